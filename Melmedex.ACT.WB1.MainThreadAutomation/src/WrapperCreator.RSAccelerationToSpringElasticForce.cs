/*
 * Converts raw data model objects into typed API wrapper objects, with one static factory for each
 * wrapper type. Each factory first tests obj against the DS automation interface shared by its
 * wrapper family. Most factories then pass the object and a kind name to IsWrapperOfType on the
 * WrapperCreator in the Mechanical namespace, and return null if either test fails. After that
 * they read the object's numeric id through IDSHierarchyObject.getId and hand the id, the object
 * and the converter to converter.Wrapper.GetWrapper. The shown methods keep no fields, so
 * everything they use arrives as arguments.
 */
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Automation;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.Core.Units;
using Melmedex.Common.Interop;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.ACT.Automation.Mechanical.MainThread;
using Melmedex.Common.Interop.DSObjectsAuto;

namespace Melmedex.ACT.Automation.Mechanical.MainThread
{
	/// <summary>
	/// Provides methods for creating API wrapper objects for the specified data model object.
    /// </summary>
    public partial class WrapperCreator
    {
		/// <summary>
		/// A null obj also yields null, because the is test is false for null. IDSLoadAuto is
		/// shared with the RemoteForce, RotatingForce and SimplySupported factories, so the
		/// interface test alone cannot tell these kinds apart; the name check below does that.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.RemoteDisplacement CreateWrapperRemoteDisplacement(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))
			{
				return null;
			}
			// The fully qualified name reaches the WrapperCreator in the Mechanical namespace,
			// because an unqualified WrapperCreator here would bind to this class. The as cast
			// cannot give null at this point, since the is test above has already passed.
			if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto, "RemoteDisplacement"))
			{
				return null;
			}
			// id starts at 0 only because C# requires a ref argument to be definitely assigned
			// before the call; getId writes the object's id into it.
			uint id = 0;
			// obj is expected to implement IDSHierarchyObject in addition to the load interface,
			// because the id is read through this second interface.
			Melmedex.Common.Interop.DSObjects.IDSHierarchyObject idsHierarchyObject = obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject;
			idsHierarchyObject.getId(ref id);
			// The id, the original obj and the converter all go to the converter's Wrapper member.
			// Its result is returned as is, and the type argument matches the declared return
			// type, so no cast is needed.
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.RemoteDisplacement>(id, obj, converter);
		}

		/// <summary>
		/// Uses the same two tests as CreateWrapperRemoteDisplacement, but with the kind name
		/// RemoteForce. An IDSLoadAuto object of another kind, such as a remote displacement, gets
		/// null here and must be handled by its own factory.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.RemoteForce CreateWrapperRemoteForce(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))
			{
				return null;
			}
			if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto, "RemoteForce"))
			{
				return null;
			}
			uint id = 0;
			Melmedex.Common.Interop.DSObjects.IDSHierarchyObject idsHierarchyObject = obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject;
			idsHierarchyObject.getId(ref id);
			// Only an object that passed both tests gets this far, so GetWrapper is never reached
			// with an object of the wrong kind from this method.
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.RemoteForce>(id, obj, converter);
		}

		/// <summary>
		/// Unlike the load factories, this one has no kind-name check, so the
		/// IDSRemotePointGroupAuto test alone decides. Any object implementing that interface gets
		/// a RemotePoints wrapper, while null and every other object get null.
		/// </summary>
		public static RemotePoints CreateWrapperRemotePoints(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSRemotePointGroupAuto))
			{
				return null;
			}
			uint id = 0;
			Melmedex.Common.Interop.DSObjects.IDSHierarchyObject idsHierarchyObject = obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject;
			idsHierarchyObject.getId(ref id);
			// The generic argument is the short name RemotePoints, resolved through the using
			// directives rather than written out like most return types in this class.
			return converter.Wrapper.GetWrapper<RemotePoints>(id, obj, converter);
		}

		/// <summary>
		/// Like CreateWrapperRemotePoints, this is decided by a single interface test, here
		/// IDSRemotePointAuto, with no IsWrapperOfType call.
		/// </summary>
		public static RemotePoint CreateWrapperRemotePoint(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSRemotePointAuto))
			{
				return null;
			}
			uint id = 0;
			Melmedex.Common.Interop.DSObjects.IDSHierarchyObject idsHierarchyObject = obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject;
			idsHierarchyObject.getId(ref id);
			return converter.Wrapper.GetWrapper<RemotePoint>(id, obj, converter);
		}

		/// <summary>
		/// IDSProbeResultAuto is shared with the ResultProbe and RotationProbe factories. The name
		/// ResponsePSD is therefore what selects this wrapper among probe results.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.ProbeResults.ResponsePSD CreateWrapperResponsePSD(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto))
			{
				return null;
			}
			// The second test uses the same IDSProbeResultAuto cast as the first. Because that
			// cast has already succeeded, IsWrapperOfType always receives a non-null object here.
			if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto, "ResponsePSD"))
			{
				return null;
			}
			uint id = 0;
			Melmedex.Common.Interop.DSObjects.IDSHierarchyObject idsHierarchyObject = obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject;
			idsHierarchyObject.getId(ref id);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.ProbeResults.ResponsePSD>(id, obj, converter);
		}

		/// <summary>
		/// IDSResultChartAuto objects also back the two spring force tracker factories at the end
		/// of the class. The name ResultChart is what separates this wrapper from those trackers.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultChart CreateWrapperResultChart(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto))
			{
				return null;
			}
			if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto, "ResultChart"))
			{
				return null;
			}
			uint id = 0;
			Melmedex.Common.Interop.DSObjects.IDSHierarchyObject idsHierarchyObject = obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject;
			idsHierarchyObject.getId(ref id);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultChart>(id, obj, converter);
		}

		/// <summary>
		/// Uses the same probe interface as CreateWrapperResponsePSD and
		/// CreateWrapperRotationProbe, and differs from them only in the kind name ResultProbe and
		/// in the wrapper type requested.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.ProbeResults.ResultProbe CreateWrapperResultProbe(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto))
			{
				return null;
			}
			if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto, "ResultProbe"))
			{
				return null;
			}
			uint id = 0;
			Melmedex.Common.Interop.DSObjects.IDSHierarchyObject idsHierarchyObject = obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject;
			idsHierarchyObject.getId(ref id);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.ProbeResults.ResultProbe>(id, obj, converter);
		}

		/// <summary>
		/// Applies the IDSResultAuto test shared by the shape finder, damage, strain, gasket and
		/// stress factories, then the name Result. This code does not decide whether objects of
		/// those other kinds also pass the Result name test; IsWrapperOfType does.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.Result CreateWrapperResult(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
			{
				return null;
			}
			if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "Result"))
			{
				return null;
			}
			uint id = 0;
			Melmedex.Common.Interop.DSObjects.IDSHierarchyObject idsHierarchyObject = obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject;
			idsHierarchyObject.getId(ref id);
			// The wrapper type here is the general Results.Result, while the sibling result
			// factories request more specific types from sub-namespaces such as StressResults or
			// GasketResults.
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.Result>(id, obj, converter);
		}

		/// <summary>
		/// Rotating forces are tested as IDSLoadAuto objects, the same interface used for remote
		/// displacements, remote forces and simple supports. The name RotatingForce narrows the
		/// match.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.RotatingForce CreateWrapperRotatingForce(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))
			{
				return null;
			}
			if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto, "RotatingForce"))
			{
				return null;
			}
			uint id = 0;
			Melmedex.Common.Interop.DSObjects.IDSHierarchyObject idsHierarchyObject = obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject;
			idsHierarchyObject.getId(ref id);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.RotatingForce>(id, obj, converter);
		}

		/// <summary>
		/// IDSRotationAuto is shared with the RotationalVelocity and RotationBoundaryCondition
		/// factories, so all three depend on the kind name to choose between them.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.RotationalAcceleration CreateWrapperRotationalAcceleration(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSRotationAuto))
			{
				return null;
			}
			if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSRotationAuto, "RotationalAcceleration"))
			{
				return null;
			}
			uint id = 0;
			Melmedex.Common.Interop.DSObjects.IDSHierarchyObject idsHierarchyObject = obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject;
			idsHierarchyObject.getId(ref id);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.RotationalAcceleration>(id, obj, converter);
		}

		/// <summary>
		/// Same pattern as CreateWrapperRotationalAcceleration. Only the kind name
		/// RotationalVelocity and the wrapper type differ.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.RotationalVelocity CreateWrapperRotationalVelocity(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSRotationAuto))
			{
				return null;
			}
			if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSRotationAuto, "RotationalVelocity"))
			{
				return null;
			}
			uint id = 0;
			Melmedex.Common.Interop.DSObjects.IDSHierarchyObject idsHierarchyObject = obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject;
			idsHierarchyObject.getId(ref id);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.RotationalVelocity>(id, obj, converter);
		}

		/// <summary>
		/// Also accepts IDSRotationAuto objects, but only those that IsWrapperOfType accepts under
		/// the name RotationBoundaryCondition.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.RotationBoundaryCondition CreateWrapperRotationBoundaryCondition(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSRotationAuto))
			{
				return null;
			}
			if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSRotationAuto, "RotationBoundaryCondition"))
			{
				return null;
			}
			uint id = 0;
			Melmedex.Common.Interop.DSObjects.IDSHierarchyObject idsHierarchyObject = obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject;
			idsHierarchyObject.getId(ref id);
			// The request goes to the same converter.Wrapper used by every factory here, so all
			// wrappers created for one converter come from one source.
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.RotationBoundaryCondition>(id, obj, converter);
		}

		/// <summary>
		/// This is the third factory on IDSProbeResultAuto. An object that fails the RotationProbe
		/// name test here may still be accepted by CreateWrapperResponsePSD or
		/// CreateWrapperResultProbe.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.ProbeResults.RotationProbe CreateWrapperRotationProbe(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto))
			{
				return null;
			}
			if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto, "RotationProbe"))
			{
				return null;
			}
			uint id = 0;
			Melmedex.Common.Interop.DSObjects.IDSHierarchyObject idsHierarchyObject = obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject;
			idsHierarchyObject.getId(ref id);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.ProbeResults.RotationProbe>(id, obj, converter);
		}

		/// <summary>
		/// IDSRSLoadAuto is shared by the RSAcceleration, RSDisplacement, RSLoad and RSVelocity
		/// factories. Each of the four relies only on its kind name to pick its own objects.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.RSAcceleration CreateWrapperRSAcceleration(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSRSLoadAuto))
			{
				return null;
			}
			if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSRSLoadAuto, "RSAcceleration"))
			{
				return null;
			}
			uint id = 0;
			Melmedex.Common.Interop.DSObjects.IDSHierarchyObject idsHierarchyObject = obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject;
			// getId is called on the hierarchy interface, not the IDSRSLoadAuto interface, so the
			// id source is the same for every factory in this class.
			idsHierarchyObject.getId(ref id);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.RSAcceleration>(id, obj, converter);
		}

		/// <summary>
		/// Same as CreateWrapperRSAcceleration except for the kind name RSDisplacement and the
		/// wrapper type requested.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.RSDisplacement CreateWrapperRSDisplacement(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSRSLoadAuto))
			{
				return null;
			}
			if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSRSLoadAuto, "RSDisplacement"))
			{
				return null;
			}
			uint id = 0;
			Melmedex.Common.Interop.DSObjects.IDSHierarchyObject idsHierarchyObject = obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject;
			idsHierarchyObject.getId(ref id);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.RSDisplacement>(id, obj, converter);
		}

		/// <summary>
		/// Passes the name RSLoad, which is also the leading part of the other three RS kind names.
		/// Whether those kinds also count as RSLoad is decided by IsWrapperOfType, not by this
		/// method.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.RSLoad CreateWrapperRSLoad(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSRSLoadAuto))
			{
				return null;
			}
			if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSRSLoadAuto, "RSLoad"))
			{
				return null;
			}
			uint id = 0;
			Melmedex.Common.Interop.DSObjects.IDSHierarchyObject idsHierarchyObject = obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject;
			idsHierarchyObject.getId(ref id);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.RSLoad>(id, obj, converter);
		}

		/// <summary>
		/// The fourth factory on IDSRSLoadAuto. It uses the kind name RSVelocity and otherwise
		/// follows the same steps as the other three.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.RSVelocity CreateWrapperRSVelocity(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSRSLoadAuto))
			{
				return null;
			}
			if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSRSLoadAuto, "RSVelocity"))
			{
				return null;
			}
			uint id = 0;
			Melmedex.Common.Interop.DSObjects.IDSHierarchyObject idsHierarchyObject = obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject;
			idsHierarchyObject.getId(ref id);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.RSVelocity>(id, obj, converter);
		}

		/// <summary>
		/// This is the only factory here tested against IDSCrackAuto. It still narrows the match by
		/// the name SemiEllipticalCrack before any id is read.
		/// </summary>
		public static SemiEllipticalCrack CreateWrapperSemiEllipticalCrack(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSCrackAuto))
			{
				return null;
			}
			if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSCrackAuto, "SemiEllipticalCrack"))
			{
				return null;
			}
			uint id = 0;
			Melmedex.Common.Interop.DSObjects.IDSHierarchyObject idsHierarchyObject = obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject;
			idsHierarchyObject.getId(ref id);
			// The short type name SemiEllipticalCrack is resolved through the using directives, as
			// with RemotePoints and the solution wrappers below.
			return converter.Wrapper.GetWrapper<SemiEllipticalCrack>(id, obj, converter);
		}

		/// <summary>
		/// Tested against IDSResultAuto like the other result factories. ShapeFinder, the name used
		/// by the next factory, is a prefix of ShapeFinderElemental, so telling the two apart rests
		/// on how IsWrapperOfType compares names.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.ShapeFinderElemental CreateWrapperShapeFinderElemental(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
			{
				return null;
			}
			if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "ShapeFinderElemental"))
			{
				return null;
			}
			uint id = 0;
			Melmedex.Common.Interop.DSObjects.IDSHierarchyObject idsHierarchyObject = obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject;
			idsHierarchyObject.getId(ref id);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.ShapeFinderElemental>(id, obj, converter);
		}

		/// <summary>
		/// Shares its interface with CreateWrapperShapeFinderElemental, and its kind name is the
		/// shorter of the two. An elemental shape finder object can reach this method and is kept
		/// out only if IsWrapperOfType rejects it under this name.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.ShapeFinder CreateWrapperShapeFinder(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
			{
				return null;
			}
			if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "ShapeFinder"))
			{
				return null;
			}
			uint id = 0;
			Melmedex.Common.Interop.DSObjects.IDSHierarchyObject idsHierarchyObject = obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject;
			idsHierarchyObject.getId(ref id);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.ShapeFinder>(id, obj, converter);
		}

		/// <summary>
		/// This is a damage result taken from the IDSResultAuto family. The name
		/// ShearDamageVariable selects it, and the wrapper type lives under Results.DamageResults.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.DamageResults.ShearDamageVariable CreateWrapperShearDamageVariable(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
			{
				return null;
			}
			if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "ShearDamageVariable"))
			{
				return null;
			}
			uint id = 0;
			Melmedex.Common.Interop.DSObjects.IDSHierarchyObject idsHierarchyObject = obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject;
			idsHierarchyObject.getId(ref id);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.DamageResults.ShearDamageVariable>(id, obj, converter);
		}

		/// <summary>
		/// This is a strain result from the same IDSResultAuto family. Only the kind name
		/// ShearElasticStrain and the StrainResults wrapper type set it apart from the stress and
		/// gasket factories.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.StrainResults.ShearElasticStrain CreateWrapperShearElasticStrain(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
			{
				return null;
			}
			if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "ShearElasticStrain"))
			{
				return null;
			}
			uint id = 0;
			Melmedex.Common.Interop.DSObjects.IDSHierarchyObject idsHierarchyObject = obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject;
			idsHierarchyObject.getId(ref id);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.StrainResults.ShearElasticStrain>(id, obj, converter);
		}

		/// <summary>
		/// This is one of two gasket result factories. It accepts IDSResultAuto objects named
		/// ShearGasketPressure and requests the GasketResults wrapper of that name.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.GasketResults.ShearGasketPressure CreateWrapperShearGasketPressure(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
			{
				return null;
			}
			if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "ShearGasketPressure"))
			{
				return null;
			}
			uint id = 0;
			Melmedex.Common.Interop.DSObjects.IDSHierarchyObject idsHierarchyObject = obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject;
			idsHierarchyObject.getId(ref id);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.GasketResults.ShearGasketPressure>(id, obj, converter);
		}

		/// <summary>
		/// This is the second gasket factory. It differs from CreateWrapperShearGasketPressure only
		/// in the kind name ShearGasketTotalClosure and in the wrapper type.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.GasketResults.ShearGasketTotalClosure CreateWrapperShearGasketTotalClosure(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
			{
				return null;
			}
			if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "ShearGasketTotalClosure"))
			{
				return null;
			}
			uint id = 0;
			Melmedex.Common.Interop.DSObjects.IDSHierarchyObject idsHierarchyObject = obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject;
			idsHierarchyObject.getId(ref id);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.GasketResults.ShearGasketTotalClosure>(id, obj, converter);
		}

		/// <summary>
		/// This is the first of five stress result factories, each gated by IDSResultAuto and a
		/// distinct kind name, here ShearStress.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.StressResults.ShearStress CreateWrapperShearStress(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
			{
				return null;
			}
			if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "ShearStress"))
			{
				return null;
			}
			uint id = 0;
			Melmedex.Common.Interop.DSObjects.IDSHierarchyObject idsHierarchyObject = obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject;
			idsHierarchyObject.getId(ref id);
			// As in every factory here, the returned object comes directly from GetWrapper without
			// further checks or changes.
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.StressResults.ShearStress>(id, obj, converter);
		}

		/// <summary>
		/// This is a shell stress result selected by the name ShellBendingStress. Its steps are the
		/// same as the other StressResults factories.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.StressResults.ShellBendingStress CreateWrapperShellBendingStress(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
			{
				return null;
			}
			if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "ShellBendingStress"))
			{
				return null;
			}
			uint id = 0;
			Melmedex.Common.Interop.DSObjects.IDSHierarchyObject idsHierarchyObject = obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject;
			idsHierarchyObject.getId(ref id);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.StressResults.ShellBendingStress>(id, obj, converter);
		}

		/// <summary>
		/// Selected by the name ShellBottomPeakStress. The top-surface counterpart,
		/// ShellTopPeakStress, has its own factory below.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.StressResults.ShellBottomPeakStress CreateWrapperShellBottomPeakStress(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
			{
				return null;
			}
			if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "ShellBottomPeakStress"))
			{
				return null;
			}
			uint id = 0;
			Melmedex.Common.Interop.DSObjects.IDSHierarchyObject idsHierarchyObject = obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject;
			idsHierarchyObject.getId(ref id);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.StressResults.ShellBottomPeakStress>(id, obj, converter);
		}

		/// <summary>
		/// Selected by the name ShellMembraneStress from IDSResultAuto objects. Its wrapper type is
		/// also in StressResults.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.StressResults.ShellMembraneStress CreateWrapperShellMembraneStress(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
			{
				return null;
			}
			if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "ShellMembraneStress"))
			{
				return null;
			}
			uint id = 0;
			Melmedex.Common.Interop.DSObjects.IDSHierarchyObject idsHierarchyObject = obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject;
			idsHierarchyObject.getId(ref id);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.StressResults.ShellMembraneStress>(id, obj, converter);
		}

		/// <summary>
		/// Selected by the name ShellTopPeakStress, and it mirrors
		/// CreateWrapperShellBottomPeakStress.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.StressResults.ShellTopPeakStress CreateWrapperShellTopPeakStress(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
			{
				return null;
			}
			if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "ShellTopPeakStress"))
			{
				return null;
			}
			uint id = 0;
			Melmedex.Common.Interop.DSObjects.IDSHierarchyObject idsHierarchyObject = obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject;
			idsHierarchyObject.getId(ref id);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.StressResults.ShellTopPeakStress>(id, obj, converter);
		}

		/// <summary>
		/// Simple supports are tested as IDSLoadAuto objects, the same interface used for remote
		/// and rotating forces. The name SimplySupported is what keeps those kinds out.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.SimplySupported CreateWrapperSimplySupported(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))
			{
				return null;
			}
			if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto, "SimplySupported"))
			{
				return null;
			}
			uint id = 0;
			Melmedex.Common.Interop.DSObjects.IDSHierarchyObject idsHierarchyObject = obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject;
			idsHierarchyObject.getId(ref id);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.SimplySupported>(id, obj, converter);
		}

		/// <summary>
		/// This is the only factory here on IDSMeshControlAuto. Mesh control objects are narrowed
		/// by the name Sizing and wrapped in the MeshControls namespace type.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.MainThread.MeshControls.Sizing CreateWrapperSizing(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSMeshControlAuto))
			{
				return null;
			}
			if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSMeshControlAuto, "Sizing"))
			{
				return null;
			}
			uint id = 0;
			Melmedex.Common.Interop.DSObjects.IDSHierarchyObject idsHierarchyObject = obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject;
			idsHierarchyObject.getId(ref id);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.MeshControls.Sizing>(id, obj, converter);
		}

		/// <summary>
		/// There is no kind-name check here. Any IDSSolutionCombinationAuto object becomes a
		/// SolutionCombination wrapper, and anything else, null included, yields null.
		/// </summary>
		public static SolutionCombination CreateWrapperSolutionCombination(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSSolutionCombinationAuto))
			{
				return null;
			}
			uint id = 0;
			Melmedex.Common.Interop.DSObjects.IDSHierarchyObject idsHierarchyObject = obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject;
			idsHierarchyObject.getId(ref id);
			return converter.Wrapper.GetWrapper<SolutionCombination>(id, obj, converter);
		}

		/// <summary>
		/// This is gated only by IDSSolutionInfoToolAuto. The interface name differs from the
		/// wrapper name SolutionInformation, so searches by one name will not find the other.
		/// </summary>
		public static SolutionInformation CreateWrapperSolutionInformation(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSSolutionInfoToolAuto))
			{
				return null;
			}
			uint id = 0;
			Melmedex.Common.Interop.DSObjects.IDSHierarchyObject idsHierarchyObject = obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject;
			idsHierarchyObject.getId(ref id);
			return converter.Wrapper.GetWrapper<SolutionInformation>(id, obj, converter);
		}

		/// <summary>
		/// Solution wrappers are built from IDSAnswerSetAuto objects, going by the interface test,
		/// with no kind-name check.
		/// </summary>
		public static Solution CreateWrapperSolution(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSAnswerSetAuto))
			{
				return null;
			}
			uint id = 0;
			Melmedex.Common.Interop.DSObjects.IDSHierarchyObject idsHierarchyObject = obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject;
			idsHierarchyObject.getId(ref id);
			return converter.Wrapper.GetWrapper<Solution>(id, obj, converter);
		}

		/// <summary>
		/// This is the first of two tracker factories on IDSResultChartAuto. Objects of this
		/// interface are split between it, the elastic force tracker and CreateWrapperResultChart
		/// only by kind name.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers.SpringDampingForceTracker CreateWrapperSpringDampingForceTracker(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto))
			{
				return null;
			}
			if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto, "SpringDampingForceTracker"))
			{
				return null;
			}
			uint id = 0;
			Melmedex.Common.Interop.DSObjects.IDSHierarchyObject idsHierarchyObject = obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject;
			idsHierarchyObject.getId(ref id);
			// The wrapper type is in Results.ResultTrackers, unlike ResultChart, which sits
			// directly in Results although it is built from the same interface.
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers.SpringDampingForceTracker>(id, obj, converter);
		}

		/// <summary>
		/// This mirrors CreateWrapperSpringDampingForceTracker with the name
		/// SpringElasticForceTracker. An object rejected here may still match one of the other two
		/// IDSResultChartAuto factories.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers.SpringElasticForceTracker CreateWrapperSpringElasticForceTracker(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto))
			{
				return null;
			}
			if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto, "SpringElasticForceTracker"))
			{
				return null;
			}
			uint id = 0;
			Melmedex.Common.Interop.DSObjects.IDSHierarchyObject idsHierarchyObject = obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject;
			idsHierarchyObject.getId(ref id);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers.SpringElasticForceTracker>(id, obj, converter);
		}
	}
}
