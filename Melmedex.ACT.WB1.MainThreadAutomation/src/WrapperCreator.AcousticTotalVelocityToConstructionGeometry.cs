/*
 * Turns native Mechanical data-model objects, passed in as plain object, into their managed
 * wrapper types, with one static factory per wrapper in this partial WrapperCreator class. Each
 * factory first tests the object against an interop interface. Where several kinds share that
 * interface (results, loads, probes, analysis settings, mesh controls, cracks, connection groups),
 * it also asks the outer-namespace IsWrapperOfType whether the object is of the named subtype. An
 * object that passes has its numeric id read through IDSHierarchyObject.getId, and that id goes to
 * converter.Wrapper.GetWrapper with the object and the converter as constructor arguments. A
 * rejected object gets null; the methods here read no fields, so the converter's wrapper store is
 * the only state they touch.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread
{
	public partial class WrapperCreator
	{
		/// <summary>
		/// Factory shared by every results wrapper below: the interface check alone is not enough,
		/// because IDSResultAuto covers many result kinds, so IsWrapperOfType must also match the
		/// name "AcousticTotalVelocityResult" before a wrapper is returned. Any other object,
		/// including null, gives null, never an exception.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.AcousticResults.AcousticTotalVelocityResult CreateWrapperAcousticTotalVelocityResult(object obj, MechanicalDataModelConverter converter)
		{
			// The "is" test is false for null, so a null obj leaves through this branch and getId
			// is never reached.
			Melmedex.ACT.Automation.Mechanical.MainThread.Results.AcousticResults.AcousticTotalVelocityResult result;
			// The interface test comes first because the later as-cast to IDSResultAuto relies on
			// it: once obj is known to implement the interface, the cast cannot yield null and
			// IsWrapperOfType receives a real object.
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
			{
				// A mismatch is reported only by this null; nothing is logged or thrown on this
				// path, so a caller has to test the return value before using it.
				result = null;
			}
			else
			{
				// The string must equal the name this subtype is registered under; if it differs
				// even in case or spelling, every such object falls through to null.
				if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "AcousticTotalVelocityResult"))
				{
					// Example: an object that IsWrapperOfType reports as "BeamResult" passes the
					// IDSResultAuto test above and fails this name test, so it ends here with
					// null. CreateWrapperBeamResult, which checks the same interface with
					// "BeamResult", wraps it instead.
					result = null;
				}
				else
				{
					// getId fills num by reference; the 0 only gives the ref argument a defined
					// value before the call.
					uint num = 0u;
					(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref num);
					// The id is the cache key, so asking twice for the same native object returns
					// the same wrapper instance. The object array holds the constructor arguments,
					// used only when no wrapper exists yet for this id.
					result = converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.AcousticResults.AcousticTotalVelocityResult>(num, new object[]
					{
						obj,
						converter
					});
				}
			}
			// Every branch only assigns result and falls through to this single return, so code
			// added here runs for all three outcomes: wrong interface, wrong name and wrapped.
			return result;
		}

		/// <summary>
		/// Loads share IDSLoadAuto, so the subtype name "AcousticTransferAdmittanceMatrix" is what
		/// keeps other load kinds from being wrapped as this type.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.AcousticTransferAdmittanceMatrix CreateWrapperAcousticTransferAdmittanceMatrix(object obj, MechanicalDataModelConverter converter)
		{
			// The local has no initial value, so C#'s definite-assignment rule makes each branch
			// below set it, and a new branch that forgot to would not compile.
			Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.AcousticTransferAdmittanceMatrix result;
			// On its own, this test admits any load kind, from supports to bearing loads; the name
			// test below is what narrows it.
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))
			{
				// A non-load object, such as a result or a probe, stops here without getId ever
				// being called on it.
				result = null;
			}
			else
			{
				// IsWrapperOfType is reached through the full outer namespace because this partial
				// class is also named WrapperCreator; an unqualified call would be looked up in
				// this class instead.
				if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto, "AcousticTransferAdmittanceMatrix"))
				{
					// Example: a BearingLoad passes the IDSLoadAuto test, but its name is
					// "BearingLoad", not "AcousticTransferAdmittanceMatrix", so it ends here with
					// null.
					result = null;
				}
				else
				{
					// getId is declared on IDSHierarchyObject, not on the load interface, so obj
					// is cast a second time. The code expects every object that passes the checks
					// to implement both interfaces; for one that did not, the as-cast would give
					// null and the call would throw NullReferenceException.
					uint num = 0u;
					(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref num);
					// The converter's Wrapper cache does the lookup, and the converter itself is passed on
					// to the wrapper.
					result = converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.AcousticTransferAdmittanceMatrix>(num, new object[]
					{
						obj,
						converter
					});
				}
			}
			// The caller gets either null or whatever GetWrapper produced; no other value can
			// reach this line.
			return result;
		}

		/// <summary>
		/// Same two-step check as the other loads: interface first, then the subtype name
		/// "AcousticWaveSource".
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.AcousticWaveSource CreateWrapperAcousticWaveSource(object obj, MechanicalDataModelConverter converter)
		{
			Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.AcousticWaveSource result;
			// A probe result or an analysis settings object fails here before IsWrapperOfType
			// runs, so the name test only ever sees loads.
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))
			{
				result = null;
			}
			else
			{
				// Four factories here test IDSLoadAuto: AcousticTransferAdmittanceMatrix,
				// AcousticWaveSource, BearingLoad and CompressionOnlySupport. They differ only in
				// this literal, so if two shared a literal, both would accept the same objects.
				if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto, "AcousticWaveSource"))
				{
					result = null;
				}
				else
				{
					// num stays a uint all the way to GetWrapper, so whatever getId writes through
					// the ref argument is used as the key unchanged.
					uint num = 0u;
					(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref num);
					// The type argument decides which wrapper class is returned. The array gives
					// obj first and converter second, the order used in every factory here, so it
					// has to match the wrapper's constructor parameters.
					result = converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.AcousticWaveSource>(num, new object[]
					{
						obj,
						converter
					});
				}
			}
			// This returns null for non-loads and for loads of another subtype, and the wrapper
			// otherwise.
			return result;
		}

		/// <summary>
		/// Only the interface is checked here, with no subtype name, so every IDSAnalysisPlyAuto
		/// object becomes an AnalysisPly.
		/// </summary>
		public static AnalysisPly CreateWrapperAnalysisPly(object obj, MechanicalDataModelConverter converter)
		{
			AnalysisPly result;
			// With no name test, this factory has two outcomes instead of three: null for an
			// object that is not a ply, or a wrapper for one that is.
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSAnalysisPlyAuto))
			{
				// No id is read for a rejected object, so getId is never called on a non-ply.
				result = null;
			}
			else
			{
				uint num = 0u;
				(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref num);
				// The factory keeps no wrapper of its own, so repeated calls for one ply all go
				// through the converter's store.
				result = converter.Wrapper.GetWrapper<AnalysisPly>(num, new object[]
				{
					obj,
					converter
				});
			}
			return result;
		}

		/// <summary>
		/// IDSAnalysisSettings is shared with MELMEDEXAnalysisSettings below. The names
		/// "AnalysisSettings" and "MELMEDEXAnalysisSettings" decide which wrapper an object gets,
		/// and one that matches neither gets null from both factories.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.MainThread.AnalysisSettings.AnalysisSettings CreateWrapperAnalysisSettings(object obj, MechanicalDataModelConverter converter)
		{
			// The type is written with its full namespace because, inside MainThread, the simple
			// name AnalysisSettings resolves to the namespace MainThread.AnalysisSettings rather
			// than to the class.
			Melmedex.ACT.Automation.Mechanical.MainThread.AnalysisSettings.AnalysisSettings result;
			// IDSAnalysisSettings is the only interface tested in this file without the Auto
			// suffix, so a search for an Auto-suffixed name will not find this factory or the
			// MELMEDEX one.
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSAnalysisSettings))
			{
				result = null;
			}
			else
			{
				// Example: an object reported as "MELMEDEXAnalysisSettings" passes the interface
				// test, fails here and gets null, and the MELMEDEX factory then wraps it. The two
				// distinct literals keep one object from being wrapped as both types.
				if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSAnalysisSettings, "AnalysisSettings"))
				{
					result = null;
				}
				else
				{
					uint num = 0u;
					(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref num);
					result = converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.AnalysisSettings.AnalysisSettings>(num, new object[]
					{
						obj,
						converter
					});
				}
			}
			return result;
		}

		/// <summary>
		/// Any IDSEnvironmentAuto object becomes an Analysis; there is no subtype filter.
		/// </summary>
		public static Analysis CreateWrapperAnalysis(object obj, MechanicalDataModelConverter converter)
		{
			Analysis result;
			// Every IDSEnvironmentAuto object passes, so this single test is the whole gate
			// between an environment object and an Analysis wrapper; the code does not look at
			// what kind of analysis it is.
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSEnvironmentAuto))
			{
				result = null;
			}
			else
			{
				uint num = 0u;
				(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref num);
				result = converter.Wrapper.GetWrapper<Analysis>(num, new object[]
				{
					obj,
					converter
				});
			}
			return result;
		}

		/// <summary>
		/// Probe results share IDSProbeResultAuto; the name "AngularAccelerationProbe" picks this
		/// wrapper out of the other probe kinds.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.ProbeResults.AngularAccelerationProbe CreateWrapperAngularAccelerationProbe(object obj, MechanicalDataModelConverter converter)
		{
			// Five probe factories here (AngularAcceleration, AngularVelocity, Beam, Bearing and
			// BoltPretension probes) share this shape and differ only in the literal and the type
			// argument.
			Melmedex.ACT.Automation.Mechanical.MainThread.Results.ProbeResults.AngularAccelerationProbe result;
			// Probes are tested against IDSProbeResultAuto, a separate interface from the
			// IDSResultAuto that the result factories such as CreateWrapperBeamResult use.
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto))
			{
				result = null;
			}
			else
			{
				// Example: an object reported as "AngularVelocityProbe" passes the probe interface
				// test, fails this literal and gets null; CreateWrapperAngularVelocityProbe wraps
				// it instead.
				if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto, "AngularAccelerationProbe"))
				{
					result = null;
				}
				else
				{
					uint num = 0u;
					(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref num);
					result = converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.ProbeResults.AngularAccelerationProbe>(num, new object[]
					{
						obj,
						converter
					});
				}
			}
			return result;
		}

		/// <summary>
		/// Same probe pattern, filtered by the name "AngularVelocityProbe".
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.ProbeResults.AngularVelocityProbe CreateWrapperAngularVelocityProbe(object obj, MechanicalDataModelConverter converter)
		{
			Melmedex.ACT.Automation.Mechanical.MainThread.Results.ProbeResults.AngularVelocityProbe result;
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto))
			{
				result = null;
			}
			else
			{
				// Example: an object reported as "AngularAccelerationProbe" reaches this test and
				// fails it, so it gets null here and its wrapper from the factory above.
				if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto, "AngularVelocityProbe"))
				{
					result = null;
				}
				else
				{
					uint num = 0u;
					(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref num);
					result = converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.ProbeResults.AngularVelocityProbe>(num, new object[]
					{
						obj,
						converter
					});
				}
			}
			return result;
		}

		/// <summary>
		/// Same interface as CreateWrapperAnalysisSettings; only the name passed to IsWrapperOfType
		/// tells the two apart.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.MainThread.AnalysisSettings.MELMEDEXAnalysisSettings CreateWrapperMELMEDEXAnalysisSettings(object obj, MechanicalDataModelConverter converter)
		{
			// The full namespace is needed for the same reason as in
			// CreateWrapperAnalysisSettings: MainThread.AnalysisSettings is a namespace, so the
			// type is reached through it.
			Melmedex.ACT.Automation.Mechanical.MainThread.AnalysisSettings.MELMEDEXAnalysisSettings result;
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSAnalysisSettings))
			{
				result = null;
			}
			else
			{
				// An object reported as "AnalysisSettings" passes the interface test, fails this
				// literal and gets null, so CreateWrapperAnalysisSettings is the only factory here
				// that wraps it.
				if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSAnalysisSettings, "MELMEDEXAnalysisSettings"))
				{
					result = null;
				}
				else
				{
					uint num = 0u;
					(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref num);
					result = converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.AnalysisSettings.MELMEDEXAnalysisSettings>(num, new object[]
					{
						obj,
						converter
					});
				}
			}
			return result;
		}

		/// <summary>
		/// Cracks are checked by interface and then by the name "ArbitraryCrack", so other
		/// IDSCrackAuto kinds give null here.
		/// </summary>
		public static ArbitraryCrack CreateWrapperArbitraryCrack(object obj, MechanicalDataModelConverter converter)
		{
			ArbitraryCrack result;
			// This is the only crack factory in this file, so an IDSCrackAuto object reported
			// under any other name gets null from all of these methods.
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSCrackAuto))
			{
				result = null;
			}
			else
			{
				if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSCrackAuto, "ArbitraryCrack"))
				{
					result = null;
				}
				else
				{
					uint num = 0u;
					(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref num);
					result = converter.Wrapper.GetWrapper<ArbitraryCrack>(num, new object[]
					{
						obj,
						converter
					});
				}
			}
			return result;
		}

		/// <summary>
		/// Mesh controls share IDSMeshControlAuto; only objects of the "AutomaticMethod" subtype
		/// are wrapped.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.MainThread.MeshControls.AutomaticMethod CreateWrapperAutomaticMethod(object obj, MechanicalDataModelConverter converter)
		{
			// The type lives in the MainThread.MeshControls namespace and is written out in full.
			Melmedex.ACT.Automation.Mechanical.MainThread.MeshControls.AutomaticMethod result;
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSMeshControlAuto))
			{
				result = null;
			}
			else
			{
				// Example: a mesh control reported under any name other than "AutomaticMethod"
				// passes the IDSMeshControlAuto test, fails here and gets null; no other factory
				// in this file accepts mesh controls.
				if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSMeshControlAuto, "AutomaticMethod"))
				{
					result = null;
				}
				else
				{
					uint num = 0u;
					(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref num);
					result = converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.MeshControls.AutomaticMethod>(num, new object[]
					{
						obj,
						converter
					});
				}
			}
			return result;
		}

		/// <summary>
		/// Filtered by the name "BeamProbe" within the probe interface.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.ProbeResults.BeamProbe CreateWrapperBeamProbe(object obj, MechanicalDataModelConverter converter)
		{
			Melmedex.ACT.Automation.Mechanical.MainThread.Results.ProbeResults.BeamProbe result;
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto))
			{
				result = null;
			}
			else
			{
				// A BeamProbe is tested against the probe interface, not IDSBeamConnectionAuto, so
				// it has nothing to do with CreateWrapperBeam despite the shared word.
				if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto, "BeamProbe"))
				{
					result = null;
				}
				else
				{
					uint num = 0u;
					(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref num);
					result = converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.ProbeResults.BeamProbe>(num, new object[]
					{
						obj,
						converter
					});
				}
			}
			return result;
		}

		/// <summary>
		/// Results filtered by the name "BeamResult". BeamToolResult is checked by its own factory,
		/// so the two names must stay distinct.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.BeamResults.BeamResult CreateWrapperBeamResult(object obj, MechanicalDataModelConverter converter)
		{
			Melmedex.ACT.Automation.Mechanical.MainThread.Results.BeamResults.BeamResult result;
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
			{
				result = null;
			}
			else
			{
				// Example: an object reported as "BeamToolResult" is an IDSResultAuto too, but it
				// fails this literal, so it gets null here and its wrapper from
				// CreateWrapperBeamToolResult.
				if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "BeamResult"))
				{
					result = null;
				}
				else
				{
					uint num = 0u;
					(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref num);
					result = converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.BeamResults.BeamResult>(num, new object[]
					{
						obj,
						converter
					});
				}
			}
			return result;
		}

		/// <summary>
		/// Result filtered by the name "BeamToolResult". It shares IDSResultAuto with BeamResult,
		/// while the beam tool object itself goes through CreateWrapperBeamTool and its own
		/// interface, IDSBeamToolAuto.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.BeamToolResults.BeamToolResult CreateWrapperBeamToolResult(object obj, MechanicalDataModelConverter converter)
		{
			Melmedex.ACT.Automation.Mechanical.MainThread.Results.BeamToolResults.BeamToolResult result;
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
			{
				result = null;
			}
			else
			{
				// Each name-checked factory in this file passes a literal equal to its wrapper
				// class name. Renaming the class would not change what this string has to be,
				// since the string is compared against the native object's subtype.
				if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "BeamToolResult"))
				{
					result = null;
				}
				else
				{
					uint num = 0u;
					(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref num);
					// The BeamToolResults namespace holds both this result and BeamTool, but they
					// come from different checks: a name on IDSResultAuto here, and an interface
					// of their own in CreateWrapperBeamTool.
					result = converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.BeamToolResults.BeamToolResult>(num, new object[]
					{
						obj,
						converter
					});
				}
			}
			return result;
		}

		/// <summary>
		/// Interface-only check: every IDSBeamToolAuto becomes a BeamTool.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.BeamToolResults.BeamTool CreateWrapperBeamTool(object obj, MechanicalDataModelConverter converter)
		{
			Melmedex.ACT.Automation.Mechanical.MainThread.Results.BeamToolResults.BeamTool result;
			// The tool passes on IDSBeamToolAuto alone; no name test separates kinds of beam tool.
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSBeamToolAuto))
			{
				result = null;
			}
			else
			{
				uint num = 0u;
				(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref num);
				result = converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.BeamToolResults.BeamTool>(num, new object[]
				{
					obj,
					converter
				});
			}
			return result;
		}

		/// <summary>
		/// Interface-only check on IDSBeamConnectionAuto.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.MainThread.Connections.Beam CreateWrapperBeam(object obj, MechanicalDataModelConverter converter)
		{
			Melmedex.ACT.Automation.Mechanical.MainThread.Connections.Beam result;
			// Beam here is the connection wrapper in MainThread.Connections, and
			// IDSBeamConnectionAuto alone decides whether it is built.
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSBeamConnectionAuto))
			{
				result = null;
			}
			else
			{
				uint num = 0u;
				(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref num);
				result = converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Connections.Beam>(num, new object[]
				{
					obj,
					converter
				});
			}
			return result;
		}

		/// <summary>
		/// Load filtered by the name "BearingLoad"; it is not the same as the Bearing connection
		/// below, which has its own interface.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.BearingLoad CreateWrapperBearingLoad(object obj, MechanicalDataModelConverter converter)
		{
			Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.BearingLoad result;
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))
			{
				result = null;
			}
			else
			{
				// Example: a load reported as "CompressionOnlySupport" fails this literal and gets
				// null, and CreateWrapperCompressionOnlySupport wraps it instead.
				if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto, "BearingLoad"))
				{
					result = null;
				}
				else
				{
					uint num = 0u;
					(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref num);
					result = converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.BearingLoad>(num, new object[]
					{
						obj,
						converter
					});
				}
			}
			return result;
		}

		/// <summary>
		/// Probe filtered by the name "BearingProbe".
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.ProbeResults.BearingProbe CreateWrapperBearingProbe(object obj, MechanicalDataModelConverter converter)
		{
			Melmedex.ACT.Automation.Mechanical.MainThread.Results.ProbeResults.BearingProbe result;
			// Bearings have three factories in this file: the load by IDSLoadAuto plus a name, the
			// probe by IDSProbeResultAuto plus this name, and the connection by IDSBearingAuto
			// alone.
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto))
			{
				result = null;
			}
			else
			{
				if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto, "BearingProbe"))
				{
					result = null;
				}
				else
				{
					uint num = 0u;
					(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref num);
					result = converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.ProbeResults.BearingProbe>(num, new object[]
					{
						obj,
						converter
					});
				}
			}
			return result;
		}

		/// <summary>
		/// Interface-only check on IDSBearingAuto.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.MainThread.Connections.Bearing CreateWrapperBearing(object obj, MechanicalDataModelConverter converter)
		{
			Melmedex.ACT.Automation.Mechanical.MainThread.Connections.Bearing result;
			// Bearing connections are accepted on IDSBearingAuto alone. A bearing load or bearing
			// probe is reached through the load or probe interface with a name instead.
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSBearingAuto))
			{
				result = null;
			}
			else
			{
				uint num = 0u;
				(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref num);
				result = converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Connections.Bearing>(num, new object[]
				{
					obj,
					converter
				});
			}
			return result;
		}

		/// <summary>
		/// Result filtered by the name "BendingStressEquivalent".
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.StressResults.BendingStressEquivalent CreateWrapperBendingStressEquivalent(object obj, MechanicalDataModelConverter converter)
		{
			Melmedex.ACT.Automation.Mechanical.MainThread.Results.StressResults.BendingStressEquivalent result;
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
			{
				result = null;
			}
			else
			{
				// Example: an object reported as "BendingStressIntensity" shares the interface and
				// the StressResults namespace with this type but fails this literal, so it gets
				// null here.
				if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "BendingStressEquivalent"))
				{
					result = null;
				}
				else
				{
					uint num = 0u;
					(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref num);
					result = converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.StressResults.BendingStressEquivalent>(num, new object[]
					{
						obj,
						converter
					});
				}
			}
			return result;
		}

		/// <summary>
		/// Result filtered by the name "BendingStressIntensity".
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.StressResults.BendingStressIntensity CreateWrapperBendingStressIntensity(object obj, MechanicalDataModelConverter converter)
		{
			Melmedex.ACT.Automation.Mechanical.MainThread.Results.StressResults.BendingStressIntensity result;
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
			{
				result = null;
			}
			else
			{
				// The two bending stress factories differ only in the literal and the type
				// argument; if both used the same literal, both would wrap the same objects.
				if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "BendingStressIntensity"))
				{
					result = null;
				}
				else
				{
					uint num = 0u;
					(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref num);
					result = converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.StressResults.BendingStressIntensity>(num, new object[]
					{
						obj,
						converter
					});
				}
			}
			return result;
		}

		/// <summary>
		/// The group interface IDSBodyInteractionGroupAuto maps to the plural wrapper. Single
		/// interactions use IDSBodyInteractionAuto below.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.MainThread.Connections.BodyInteractions CreateWrapperBodyInteractions(object obj, MechanicalDataModelConverter converter)
		{
			Melmedex.ACT.Automation.Mechanical.MainThread.Connections.BodyInteractions result;
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSBodyInteractionGroupAuto))
			{
				result = null;
			}
			else
			{
				uint num = 0u;
				(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref num);
				// BodyInteractions and BodyInteraction are two different classes in
				// MainThread.Connections, so the type argument here has to keep the plural form.
				result = converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Connections.BodyInteractions>(num, new object[]
				{
					obj,
					converter
				});
			}
			return result;
		}

		/// <summary>
		/// Interface-only check; a group object fails here and a single interaction fails the group
		/// factory, so each wrapper gets only its own kind.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.MainThread.Connections.BodyInteraction CreateWrapperBodyInteraction(object obj, MechanicalDataModelConverter converter)
		{
			Melmedex.ACT.Automation.Mechanical.MainThread.Connections.BodyInteraction result;
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSBodyInteractionAuto))
			{
				// A group object arriving as IDSBodyInteractionGroupAuto ends here with null
				// unless it also implements IDSBodyInteractionAuto.
				result = null;
			}
			else
			{
				uint num = 0u;
				(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref num);
				result = converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Connections.BodyInteraction>(num, new object[]
				{
					obj,
					converter
				});
			}
			return result;
		}

		/// <summary>
		/// Any IDSPrototypeAuto object becomes a Body, with no subtype filter.
		/// </summary>
		public static Body CreateWrapperBody(object obj, MechanicalDataModelConverter converter)
		{
			Body result;
			// IDSPrototypeAuto objects become Body wrappers, and no name test separates kinds of
			// prototype.
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSPrototypeAuto))
			{
				result = null;
			}
			else
			{
				uint num = 0u;
				(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref num);
				result = converter.Wrapper.GetWrapper<Body>(num, new object[]
				{
					obj,
					converter
				});
			}
			return result;
		}

		/// <summary>
		/// Bolt tool results share IDSResultAuto with every other result, so the name
		/// "BoltAdjustment" is required.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.BoltToolResults.BoltAdjustment CreateWrapperBoltAdjustment(object obj, MechanicalDataModelConverter converter)
		{
			Melmedex.ACT.Automation.Mechanical.MainThread.Results.BoltToolResults.BoltAdjustment result;
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
			{
				result = null;
			}
			else
			{
				// Example: an object reported as "BoltWorkingLoad" or "BoltToolResult" passes the
				// IDSResultAuto test, fails this literal and gets null here; each has its own
				// factory with its own literal.
				if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "BoltAdjustment"))
				{
					result = null;
				}
				else
				{
					uint num = 0u;
					(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref num);
					result = converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.BoltToolResults.BoltAdjustment>(num, new object[]
					{
						obj,
						converter
					});
				}
			}
			return result;
		}

		/// <summary>
		/// Probe filtered by the name "BoltPretensionProbe".
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.ProbeResults.BoltPretensionProbe CreateWrapperBoltPretensionProbe(object obj, MechanicalDataModelConverter converter)
		{
			Melmedex.ACT.Automation.Mechanical.MainThread.Results.ProbeResults.BoltPretensionProbe result;
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto))
			{
				result = null;
			}
			else
			{
				// This factory is separate from CreateWrapperBoltPretension: the probe is an
				// IDSProbeResultAuto with this literal, while the pretension itself is tested
				// against IDSPretensionBoltLoadAuto.
				if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto, "BoltPretensionProbe"))
				{
					result = null;
				}
				else
				{
					uint num = 0u;
					(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref num);
					result = converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.ProbeResults.BoltPretensionProbe>(num, new object[]
					{
						obj,
						converter
					});
				}
			}
			return result;
		}

		/// <summary>
		/// BoltPretension is matched by its own interface IDSPretensionBoltLoadAuto, not
		/// IDSLoadAuto plus a name, so no IsWrapperOfType step is needed.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.BoltPretension CreateWrapperBoltPretension(object obj, MechanicalDataModelConverter converter)
		{
			Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.BoltPretension result;
			// A pretension bolt load passes on this interface with no name test, and whether it
			// also implements IDSLoadAuto plays no part here.
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSPretensionBoltLoadAuto))
			{
				result = null;
			}
			else
			{
				uint num = 0u;
				(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref num);
				result = converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.BoltPretension>(num, new object[]
				{
					obj,
					converter
				});
			}
			return result;
		}

		/// <summary>
		/// Result filtered by the name "BoltToolResult".
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.BoltToolResults.BoltToolResult CreateWrapperBoltToolResult(object obj, MechanicalDataModelConverter converter)
		{
			Melmedex.ACT.Automation.Mechanical.MainThread.Results.BoltToolResults.BoltToolResult result;
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
			{
				result = null;
			}
			else
			{
				// Three result factories take their objects by name into the BoltToolResults
				// namespace: BoltAdjustment, BoltToolResult and BoltWorkingLoad. BoltTool, in the
				// same namespace, is picked out by interface instead.
				if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "BoltToolResult"))
				{
					result = null;
				}
				else
				{
					uint num = 0u;
					(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref num);
					result = converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.BoltToolResults.BoltToolResult>(num, new object[]
					{
						obj,
						converter
					});
				}
			}
			return result;
		}

		/// <summary>
		/// Interface-only check: every IDSBoltToolAuto becomes a BoltTool.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.BoltToolResults.BoltTool CreateWrapperBoltTool(object obj, MechanicalDataModelConverter converter)
		{
			Melmedex.ACT.Automation.Mechanical.MainThread.Results.BoltToolResults.BoltTool result;
			// IDSBoltToolAuto alone decides. A bolt tool result is tested against IDSResultAuto
			// with a name and is not accepted here unless it also implements this interface.
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSBoltToolAuto))
			{
				result = null;
			}
			else
			{
				uint num = 0u;
				(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref num);
				result = converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.BoltToolResults.BoltTool>(num, new object[]
				{
					obj,
					converter
				});
			}
			return result;
		}

		/// <summary>
		/// Result filtered by the name "BoltWorkingLoad".
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.BoltToolResults.BoltWorkingLoad CreateWrapperBoltWorkingLoad(object obj, MechanicalDataModelConverter converter)
		{
			Melmedex.ACT.Automation.Mechanical.MainThread.Results.BoltToolResults.BoltWorkingLoad result;
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
			{
				result = null;
			}
			else
			{
				// Despite the word Load in its name, BoltWorkingLoad is a result: it is tested
				// against IDSResultAuto, not IDSLoadAuto.
				if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "BoltWorkingLoad"))
				{
					result = null;
				}
				else
				{
					uint num = 0u;
					(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref num);
					result = converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.BoltToolResults.BoltWorkingLoad>(num, new object[]
					{
						obj,
						converter
					});
				}
			}
			return result;
		}

		/// <summary>
		/// Interface-only check on IDSChartAuto.
		/// </summary>
		public static Chart CreateWrapperChart(object obj, MechanicalDataModelConverter converter)
		{
			Chart result;
			// Charts have no subtypes to tell apart here, so any IDSChartAuto object goes on to
			// GetWrapper.
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSChartAuto))
			{
				result = null;
			}
			else
			{
				uint num = 0u;
				(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref num);
				result = converter.Wrapper.GetWrapper<Chart>(num, new object[]
				{
					obj,
					converter
				});
			}
			return result;
		}

		/// <summary>
		/// Objects behind IDSCommandEditorAuto are wrapped as CommandSnippet.
		/// </summary>
		public static CommandSnippet CreateWrapperCommandSnippet(object obj, MechanicalDataModelConverter converter)
		{
			CommandSnippet result;
			// IDSCommandEditorAuto is the only test, so any command editor object is wrapped as a
			// CommandSnippet whatever it contains.
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSCommandEditorAuto))
			{
				result = null;
			}
			else
			{
				uint num = 0u;
				(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref num);
				result = converter.Wrapper.GetWrapper<CommandSnippet>(num, new object[]
				{
					obj,
					converter
				});
			}
			return result;
		}

		/// <summary>
		/// Interface-only check on IDSCommentAuto.
		/// </summary>
		public static Comment CreateWrapperComment(object obj, MechanicalDataModelConverter converter)
		{
			Comment result;
			// Comment here is the wrapper class named in the return type; any IDSCommentAuto
			// object passes this single test.
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSCommentAuto))
			{
				result = null;
			}
			else
			{
				uint num = 0u;
				(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref num);
				result = converter.Wrapper.GetWrapper<Comment>(num, new object[]
				{
					obj,
					converter
				});
			}
			return result;
		}

		/// <summary>
		/// Load filtered by the name "CompressionOnlySupport".
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.CompressionOnlySupport CreateWrapperCompressionOnlySupport(object obj, MechanicalDataModelConverter converter)
		{
			Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.CompressionOnlySupport result;
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))
			{
				result = null;
			}
			else
			{
				// Example: a load reported as "BearingLoad" fails this literal and gets null. Of
				// the four IDSLoadAuto factories, only the one whose literal matches the load's
				// subtype wraps it.
				if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto, "CompressionOnlySupport"))
				{
					result = null;
				}
				else
				{
					uint num = 0u;
					(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref num);
					result = converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.CompressionOnlySupport>(num, new object[]
					{
						obj,
						converter
					});
				}
			}
			return result;
		}

		/// <summary>
		/// Interface-only check on IDSCondensedGeometryAuto.
		/// </summary>
		public static CondensedGeometry CreateWrapperCondensedGeometry(object obj, MechanicalDataModelConverter converter)
		{
			CondensedGeometry result;
			// The three condensed factories (geometry, part info tool, part) each test their own
			// interface, and none of them uses a name test.
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSCondensedGeometryAuto))
			{
				result = null;
			}
			else
			{
				uint num = 0u;
				(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref num);
				result = converter.Wrapper.GetWrapper<CondensedGeometry>(num, new object[]
				{
					obj,
					converter
				});
			}
			return result;
		}

		/// <summary>
		/// Interface-only check on IDSCondensedPartInfoToolAuto.
		/// </summary>
		public static CondensedPartInfoTool CreateWrapperCondensedPartInfoTool(object obj, MechanicalDataModelConverter converter)
		{
			CondensedPartInfoTool result;
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSCondensedPartInfoToolAuto))
			{
				result = null;
			}
			else
			{
				uint num = 0u;
				(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref num);
				result = converter.Wrapper.GetWrapper<CondensedPartInfoTool>(num, new object[]
				{
					obj,
					converter
				});
			}
			return result;
		}

		/// <summary>
		/// Interface-only check on IDSCondensedPartAuto.
		/// </summary>
		public static CondensedPart CreateWrapperCondensedPart(object obj, MechanicalDataModelConverter converter)
		{
			CondensedPart result;
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSCondensedPartAuto))
			{
				result = null;
			}
			else
			{
				uint num = 0u;
				(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref num);
				result = converter.Wrapper.GetWrapper<CondensedPart>(num, new object[]
				{
					obj,
					converter
				});
			}
			return result;
		}

		/// <summary>
		/// Unlike the other group factories, this one also requires the name "ConnectionGroup", so
		/// only that subtype of IDSConnectionGroupAuto is wrapped.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.MainThread.Connections.ConnectionGroup CreateWrapperConnectionGroup(object obj, MechanicalDataModelConverter converter)
		{
			Melmedex.ACT.Automation.Mechanical.MainThread.Connections.ConnectionGroup result;
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSConnectionGroupAuto))
			{
				result = null;
			}
			else
			{
				// Example: an IDSConnectionGroupAuto object reported under another name passes the
				// interface test, fails here and gets null; no other factory in this file tests
				// this interface.
				if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSConnectionGroupAuto, "ConnectionGroup"))
				{
					result = null;
				}
				else
				{
					uint num = 0u;
					(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref num);
					result = converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Connections.ConnectionGroup>(num, new object[]
					{
						obj,
						converter
					});
				}
			}
			return result;
		}

		/// <summary>
		/// The IDSContactGroupAuto interface maps to the Connections wrapper, with no subtype
		/// filter.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.MainThread.Connections.Connections CreateWrapperConnections(object obj, MechanicalDataModelConverter converter)
		{
			// Connections is both the namespace and the class name, so the type is written out in
			// full to reach the class.
			Melmedex.ACT.Automation.Mechanical.MainThread.Connections.Connections result;
			// The Connections wrapper is built from IDSContactGroupAuto, while ConnectionGroup
			// above tests IDSConnectionGroupAuto; the two interface names are easy to confuse.
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSContactGroupAuto))
			{
				result = null;
			}
			else
			{
				uint num = 0u;
				(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref num);
				result = converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Connections.Connections>(num, new object[]
				{
					obj,
					converter
				});
			}
			return result;
		}

		/// <summary>
		/// Objects behind IDSConstructionGeometryGroupAuto are wrapped as ConstructionGeometry,
		/// with no subtype filter.
		/// </summary>
		public static ConstructionGeometry CreateWrapperConstructionGeometry(object obj, MechanicalDataModelConverter converter)
		{
			ConstructionGeometry result;
			// The group interface IDSConstructionGeometryGroupAuto maps to the singular
			// ConstructionGeometry, the reverse of BodyInteractions, where the group got the
			// plural name.
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSConstructionGeometryGroupAuto))
			{
				result = null;
			}
			else
			{
				uint num = 0u;
				(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref num);
				result = converter.Wrapper.GetWrapper<ConstructionGeometry>(num, new object[]
				{
					obj,
					converter
				});
			}
			// Like every factory in this file, this one ends in one return after the interface
			// test, the optional name test, the getId read and the GetWrapper call, and a new
			// factory has to keep that order.
			return result;
		}
	}
}
