/*
 * Wraps a result object from the base class so that each public member other than the constructors
 * is run through MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Each override builds a
 * lambda that calls a matching private __doMechanicalAPIInteractions_ helper, and that helper does
 * the real work by calling the base member. Results come back by assignment to a local captured by
 * the lambda, which the override reads once UICallDelegate returns. Setter values and method
 * arguments reach the helpers as captured variables. The class keeps no state of its own, and both
 * constructors only forward to the base class.
 */
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.BoundaryConditions;
using Melmedex.ACT.Automation.Mechanical.Environments;
using Melmedex.ACT.Automation.Mechanical.Loads;
using Melmedex.ACT.Automation.Mechanical.Materials;
using Melmedex.ACT.Automation.Mechanical.Metadata;
using Melmedex.ACT.Automation.Mechanical.Results;
using Melmedex.ACT.Automation.Mechanical.Tools;
using Melmedex.ACT.Automation.Mechanical.Tools.Extensions;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.UserObject;
using Melmedex.ACT.Mechanical;
using Melmedex.Core.Units;
using Melmedex.ACT.Interfaces.Common;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Melmedex.ACT.Automation.Mechanical.MainThread
{
	namespace Results.StrainResults
	{
		/// <summary>
		/// The class declares no fields, so the base class handles everything that serialization
		/// writes or restores. The SerializationInfo constructor below only forwards to base and
		/// adds nothing.
		/// </summary>
		[Serializable()]
		[Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
		public class ElasticStrainIntensity : Melmedex.ACT.Automation.Mechanical.Results.StrainResults.ElasticStrainIntensity
		{
#region "Constructor(s)"
			/// <summary>
			/// Initializes a new instance of the ACT Wrapper class that wraps/encapsulates the internal object.
			/// Before casting the object, the object (the "internal object") is checked to ensure it is of the specific type 
			/// this wrapper class represents. 
			/// </summary>
			/// <param name="internalObject">The internal object to be wrapped by this wrapping class (i.e. this one)</param>
			/// <param name="converter">The wrappers conversion object that will be used when necessary to produce other wrapping classes as needed</param>
			public ElasticStrainIntensity(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
			{	
			}

			/// <summary>
			/// Initializes a new instance of the ACT Wrapper class from Serialization data
			/// </summary>
			/// <param name="info">Serialization info</param>
			/// <param name="context">Serialization context</param>
			public ElasticStrainIntensity(SerializationInfo info, StreamingContext context) : base(info, context)
			{
				
			}
#endregion


#region "Properties"
			/// <summary>
			/// Even the base object lookup goes through UICallDelegate instead of being read
			/// directly. The lambda calls the private helper, which reads base.BaseObject. Reading
			/// this.BaseObject inside the lambda would call this override again and recurse without
			/// end.
			/// </summary>
			protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
			{
				get
				{
					// C# requires the local to be definitely assigned before the return reads it,
					// and the assignment inside the lambda does not count. If the lambda has not
					// run by the time UICallDelegate returns, this null is what the caller gets.
					Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
					// The lambda writes into the captured local, so the caller receives whatever
					// that assignment stored. The read on the next line must stay after this call.
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = BaseObject__doMechanicalAPIInteractions_());
					return returnedValue;
				}
			}
#endregion

#region "Method(s)"
			/// <summary>
			/// No arguments and no result. All the work happens in base.ClearGeneratedData, which
			/// is reached through the helper so that this virtual override is not entered again.
			/// </summary>
			public override void ClearGeneratedData()
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => ClearGeneratedData__doMechanicalAPIInteractions_());
			}
			/// <summary>
			/// The lambda captures both arguments and passes them to base.ExportToTextFile
			/// unchanged. Nothing here checks filePath, so a null or empty path reaches the base
			/// call as given.
			/// </summary>
			public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => ExportToTextFile__doMechanicalAPIInteractions_(bIgnoreExcelPreference, filePath));
			}
			/// <summary>
			/// Same capture pattern with a single argument. The path is forwarded as is, and this
			/// wrapper does no file handling of its own.
			/// </summary>
			public override void ExportToSTLFile(string filePath)
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => ExportToSTLFile__doMechanicalAPIInteractions_(filePath));
			}
			/// <summary>
			/// The Convergence returned is exactly the object base.AddConvergence produced, with no
			/// wrapping or copying in this layer. Callers see the null start value only if the
			/// lambda never assigns.
			/// </summary>
			public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
			{
				Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = AddConvergence__doMechanicalAPIInteractions_());
				return returnedValue;
			}
			/// <summary>
			/// Routed like the other void operations. The wrapper caches no values, so nothing here
			/// needs refreshing once base.CreateResultsAtAllSets has run.
			/// </summary>
			public override void CreateResultsAtAllSets()
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => CreateResultsAtAllSets__doMechanicalAPIInteractions_());
			}
			/// <summary>
			/// This wrapper has no fields of its own to clear after base.Delete runs. Any later
			/// call on it still takes the same UICallDelegate path to the base member.
			/// </summary>
			public override void Delete()
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => Delete__doMechanicalAPIInteractions_());
			}
			/// <summary>
			/// Returns nothing, so this wrapper gives callers no handle to whatever base.Duplicate
			/// produces.
			/// </summary>
			public override void Duplicate()
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => Duplicate__doMechanicalAPIInteractions_());
			}
			/// <summary>
			/// The base method does all of the evaluation. This override adds only the
			/// UICallDelegate routing and captures no arguments.
			/// </summary>
			public override void EvaluateAllResults()
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => EvaluateAllResults__doMechanicalAPIInteractions_());
			}
			/// <summary>
			/// An override inherits its type parameter constraint from the base declaration and
			/// cannot restate it. The lambda captures both recurses and the optional children list,
			/// and passes them through unchanged, including a null list when the caller omits it.
			/// </summary>
			public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
			{
				System.Collections.Generic.IList<ChildrenType> returnedValue = null;
				// The type argument is given explicitly because the helper is a separate generic
				// method. The list reference comes back exactly as the base returned it.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.GetChildren__doMechanicalAPIInteractions_<ChildrenType>(recurses, children));
				return returnedValue;
			}
			/// <summary>
			/// The Comment returned is the base result, handed back through the captured local
			/// without conversion.
			/// </summary>
			public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
			{
				Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = AddComment__doMechanicalAPIInteractions_());
				return returnedValue;
			}
			/// <summary>
			/// Follows the AddComment pattern. The Figure reference from base.AddFigure is returned
			/// unchanged, or null if the lambda has not assigned it.
			/// </summary>
			public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
			{
				Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = AddFigure__doMechanicalAPIInteractions_());
				return returnedValue;
			}
			/// <summary>
			/// Activation is left entirely to base.Activate. This override contributes only the
			/// routed call.
			/// </summary>
			public override void Activate()
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => Activate__doMechanicalAPIInteractions_());
			}
#endregion

#region "Property(ies)"
			/// <summary>
			/// Starts at the enum's default value, which the caller sees only if the lambda has not
			/// assigned the category by the time UICallDelegate returns.
			/// </summary>
			public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
			{
				get
				{
					Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_DataModelObjectCategory__doMechanicalAPIInteractions_());
					return returnedValue;
				}
			}
			/// <summary>
			/// The getter and setter each make their own UICallDelegate call. Code that reads Mode,
			/// adjusts it and writes it back therefore makes two separate routed calls, not one.
			/// </summary>
			public override uint Mode
			{
				get
				{
					uint returnedValue = 0u;
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_Mode__doMechanicalAPIInteractions_());
					return returnedValue;
				}
				set
				{
					// The lambda captures value and passes it to the helper unchanged. Any uint,
					// including 0, reaches base.Mode without a range check in this layer.
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => set_Mode__doMechanicalAPIInteractions_(value));
				}
			}
			/// <summary>
			/// Uses the same pair of routed accessors as Mode. This layer applies no bounds to the
			/// index in either direction.
			/// </summary>
			public override uint HarmonicIndex
			{
				get
				{
					uint returnedValue = 0u;
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_HarmonicIndex__doMechanicalAPIInteractions_());
					return returnedValue;
				}
				set
				{
					// Because value is captured rather than copied into a field, the number
					// written is exactly the argument of this set call.
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => set_HarmonicIndex__doMechanicalAPIInteractions_(value));
				}
			}
			/// <summary>
			/// Another uint read/write pair. The 0u start value comes back only when the routed
			/// read does not assign.
			/// </summary>
			public override uint CyclicMode
			{
				get
				{
					uint returnedValue = 0u;
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_CyclicMode__doMechanicalAPIInteractions_());
					return returnedValue;
				}
				set
				{
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => set_CyclicMode__doMechanicalAPIInteractions_(value));
				}
			}
			/// <summary>
			/// Unlike the neighbouring uint properties this is an int, so a negative value passes
			/// through this wrapper to the base setter unchecked.
			/// </summary>
			public override int GraphControlsXAxis
			{
				get
				{
					int returnedValue = 0;
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_GraphControlsXAxis__doMechanicalAPIInteractions_());
					return returnedValue;
				}
				set
				{
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => set_GraphControlsXAxis__doMechanicalAPIInteractions_(value));
				}
			}
			/// <summary>
			/// Only a getter is overridden here. The local is a double that starts at 0 before the
			/// routed read assigns it.
			/// </summary>
			public override double LoadMultiplier
			{
				get
				{
					double returnedValue = 0;
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_LoadMultiplier__doMechanicalAPIInteractions_());
					return returnedValue;
				}
			}
			/// <summary>
			/// SetNumber is read and written through separate routed calls. Values the base derives
			/// from it are fetched only when their own getters are next called, because this class
			/// caches nothing.
			/// </summary>
			public override uint SetNumber
			{
				get
				{
					uint returnedValue = 0u;
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_SetNumber__doMechanicalAPIInteractions_());
					return returnedValue;
				}
				set
				{
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => set_SetNumber__doMechanicalAPIInteractions_(value));
				}
			}
			/// <summary>
			/// Quantity is a reference type, so null is returned if no assignment happens.
			/// Otherwise the caller receives the same Quantity instance that the base getter
			/// returned.
			/// </summary>
			public override Quantity ReportedFrequency
			{
				get
				{
					Quantity returnedValue = null;
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_ReportedFrequency__doMechanicalAPIInteractions_());
					return returnedValue;
				}
			}
			/// <summary>
			/// Both accessors carry Quantity references straight through, and this class does no
			/// unit conversion or checking.
			/// </summary>
			public override Quantity SweepingPhase
			{
				get
				{
					Quantity returnedValue = null;
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_SweepingPhase__doMechanicalAPIInteractions_());
					return returnedValue;
				}
				set
				{
					// A null Quantity passed to this setter reaches base.SweepingPhase as null,
					// because the captured value is forwarded untouched.
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => set_SweepingPhase__doMechanicalAPIInteractions_(value));
				}
			}
			/// <summary>
			/// Same Quantity pass-through as SweepingPhase. Any relation between the phase values
			/// is left to the base class.
			/// </summary>
			public override Quantity PhaseIncrement
			{
				get
				{
					Quantity returnedValue = null;
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_PhaseIncrement__doMechanicalAPIInteractions_());
					return returnedValue;
				}
				set
				{
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => set_PhaseIncrement__doMechanicalAPIInteractions_(value));
				}
			}
			/// <summary>
			/// The read returns the base instance, and the write forwards the caller's instance.
			/// The wrapper holds neither reference afterwards.
			/// </summary>
			public override Quantity Frequency
			{
				get
				{
					Quantity returnedValue = null;
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_Frequency__doMechanicalAPIInteractions_());
					return returnedValue;
				}
				set
				{
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => set_Frequency__doMechanicalAPIInteractions_(value));
				}
			}
			/// <summary>
			/// An enum read/write pair. An enum variable can hold values outside its declared
			/// names, and this layer forwards any such value as given.
			/// </summary>
			public override Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType Position
			{
				get
				{
					Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType);
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_Position__doMechanicalAPIInteractions_());
					return returnedValue;
				}
				set
				{
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => set_Position__doMechanicalAPIInteractions_(value));
				}
			}
			/// <summary>
			/// Same enum pass-through. The setter captures the value and sends it to
			/// base.StressStrainType in its own routed call.
			/// </summary>
			public override Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType StressStrainType
			{
				get
				{
					Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType);
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_StressStrainType__doMechanicalAPIInteractions_());
					return returnedValue;
				}
				set
				{
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => set_StressStrainType__doMechanicalAPIInteractions_(value));
				}
			}
			/// <summary>
			/// The bool starts false, so a read where the lambda never assigns is indistinguishable
			/// here from a real false.
			/// </summary>
			public override bool Amplitude
			{
				get
				{
					bool returnedValue = false;
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_Amplitude__doMechanicalAPIInteractions_());
					return returnedValue;
				}
				set
				{
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => set_Amplitude__doMechanicalAPIInteractions_(value));
				}
			}
			/// <summary>
			/// Same bool routing. Setting true and false each cost one routed call to
			/// base.AverageAcrossBodies.
			/// </summary>
			public override bool AverageAcrossBodies
			{
				get
				{
					bool returnedValue = false;
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_AverageAcrossBodies__doMechanicalAPIInteractions_());
					return returnedValue;
				}
				set
				{
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => set_AverageAcrossBodies__doMechanicalAPIInteractions_(value));
				}
			}
			/// <summary>
			/// The ISelectionInfo reference passes in and out unchanged. The selection object is
			/// neither copied nor validated in this wrapper.
			/// </summary>
			public override ISelectionInfo Location
			{
				get
				{
					ISelectionInfo returnedValue = null;
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_Location__doMechanicalAPIInteractions_());
					return returnedValue;
				}
				set
				{
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => set_Location__doMechanicalAPIInteractions_(value));
				}
			}
			/// <summary>
			/// This is the first of eight read-only overrides for the time and load step of the
			/// minimum and maximum values. Each one makes a single routed call per read.
			/// </summary>
			public override Quantity TimeForMinimumOfMinimumValues
			{
				get
				{
					Quantity returnedValue = null;
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_TimeForMinimumOfMinimumValues__doMechanicalAPIInteractions_());
					return returnedValue;
				}
			}
			public override Quantity TimeForMinimumOfMaximumValues
			{
				get
				{
					Quantity returnedValue = null;
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_TimeForMinimumOfMaximumValues__doMechanicalAPIInteractions_());
					return returnedValue;
				}
			}
			/// <summary>
			/// The uint load step starts at 0u, which is also what the caller gets if the routed
			/// read leaves the local unassigned.
			/// </summary>
			public override uint LoadStepForMinimumOfMinimumValues
			{
				get
				{
					uint returnedValue = 0u;
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_LoadStepForMinimumOfMinimumValues__doMechanicalAPIInteractions_());
					return returnedValue;
				}
			}
			public override uint LoadStepForMinimumOfMaximumValues
			{
				get
				{
					uint returnedValue = 0u;
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_LoadStepForMinimumOfMaximumValues__doMechanicalAPIInteractions_());
					return returnedValue;
				}
			}
			/// <summary>
			/// Same Quantity pattern as the other time-for properties. A null result means either
			/// that the base returned null or that the lambda did not assign.
			/// </summary>
			public override Quantity TimeForMaximumOfMinimumValues
			{
				get
				{
					Quantity returnedValue = null;
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_TimeForMaximumOfMinimumValues__doMechanicalAPIInteractions_());
					return returnedValue;
				}
			}
			public override Quantity TimeForMaximumOfMaximumValues
			{
				get
				{
					Quantity returnedValue = null;
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_TimeForMaximumOfMaximumValues__doMechanicalAPIInteractions_());
					return returnedValue;
				}
			}
			public override uint LoadStepForMaximumOfMinimumValues
			{
				get
				{
					uint returnedValue = 0u;
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_LoadStepForMaximumOfMinimumValues__doMechanicalAPIInteractions_());
					return returnedValue;
				}
			}
			/// <summary>
			/// This is the last of the eight read-only pairs. Like the others, it re-reads through
			/// UICallDelegate on every access instead of holding a value.
			/// </summary>
			public override uint LoadStepForMaximumOfMaximumValues
			{
				get
				{
					uint returnedValue = 0u;
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_LoadStepForMaximumOfMaximumValues__doMechanicalAPIInteractions_());
					return returnedValue;
				}
			}
			/// <summary>
			/// Starts false. Callers that poll IsSolved trigger one routed call per poll, since the
			/// value is never stored here.
			/// </summary>
			public override bool IsSolved
			{
				get
				{
					bool returnedValue = false;
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_IsSolved__doMechanicalAPIInteractions_());
					return returnedValue;
				}
			}
			/// <summary>
			/// A string read/write pair. A null set value is forwarded to base.Identifier as is,
			/// and the getter returns null if the lambda does not assign.
			/// </summary>
			public override string Identifier
			{
				get
				{
					string returnedValue = null;
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_Identifier__doMechanicalAPIInteractions_());
					return returnedValue;
				}
				set
				{
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => set_Identifier__doMechanicalAPIInteractions_(value));
				}
			}
			/// <summary>
			/// Read-only here. The result is a double starting at 0, passed back exactly as
			/// base.IterationNumber gives it.
			/// </summary>
			public override double IterationNumber
			{
				get
				{
					double returnedValue = 0;
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_IterationNumber__doMechanicalAPIInteractions_());
					return returnedValue;
				}
			}
			/// <summary>
			/// An int that starts at 0. This layer does not turn it into the uint used by the
			/// load-step min/max properties above.
			/// </summary>
			public override int LoadStep
			{
				get
				{
					int returnedValue = 0;
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_LoadStep__doMechanicalAPIInteractions_());
					return returnedValue;
				}
			}
			/// <summary>
			/// This string and MinimumOccursOn below are both read-only, and each one is fetched
			/// through its own routed call.
			/// </summary>
			public override string MaximumOccursOn
			{
				get
				{
					string returnedValue = null;
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_MaximumOccursOn__doMechanicalAPIInteractions_());
					return returnedValue;
				}
			}
			public override string MinimumOccursOn
			{
				get
				{
					string returnedValue = null;
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_MinimumOccursOn__doMechanicalAPIInteractions_());
					return returnedValue;
				}
			}
			/// <summary>
			/// Read-only int, with the same 0 default as LoadStep when no assignment happens.
			/// </summary>
			public override int Substep
			{
				get
				{
					int returnedValue = 0;
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_Substep__doMechanicalAPIInteractions_());
					return returnedValue;
				}
			}
			/// <summary>
			/// Average, Maximum and Minimum are read-only Quantity getters. Each read asks the base
			/// again instead of reusing an earlier result.
			/// </summary>
			public override Quantity Average
			{
				get
				{
					Quantity returnedValue = null;
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_Average__doMechanicalAPIInteractions_());
					return returnedValue;
				}
			}
			public override Quantity Maximum
			{
				get
				{
					Quantity returnedValue = null;
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_Maximum__doMechanicalAPIInteractions_());
					return returnedValue;
				}
			}
			/// <summary>
			/// This and the three following over-time extremes use the same routed Quantity read,
			/// with no caching between them.
			/// </summary>
			public override Quantity MaximumOfMaximumOverTime
			{
				get
				{
					Quantity returnedValue = null;
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_MaximumOfMaximumOverTime__doMechanicalAPIInteractions_());
					return returnedValue;
				}
			}
			public override Quantity MaximumOfMinimumOverTime
			{
				get
				{
					Quantity returnedValue = null;
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_MaximumOfMinimumOverTime__doMechanicalAPIInteractions_());
					return returnedValue;
				}
			}
			public override Quantity Minimum
			{
				get
				{
					Quantity returnedValue = null;
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_Minimum__doMechanicalAPIInteractions_());
					return returnedValue;
				}
			}
			public override Quantity MinimumOfMaximumOverTime
			{
				get
				{
					Quantity returnedValue = null;
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_MinimumOfMaximumOverTime__doMechanicalAPIInteractions_());
					return returnedValue;
				}
			}
			public override Quantity MinimumOfMinimumOverTime
			{
				get
				{
					Quantity returnedValue = null;
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_MinimumOfMinimumOverTime__doMechanicalAPIInteractions_());
					return returnedValue;
				}
			}
			/// <summary>
			/// Read-only, unlike DisplayTime below, which this class overrides with a routed setter
			/// as well.
			/// </summary>
			public override Quantity Time
			{
				get
				{
					Quantity returnedValue = null;
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_Time__doMechanicalAPIInteractions_());
					return returnedValue;
				}
			}
			public override Quantity DisplayTime
			{
				get
				{
					Quantity returnedValue = null;
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_DisplayTime__doMechanicalAPIInteractions_());
					return returnedValue;
				}
				// The Quantity given here is forwarded unchanged. Whether Time or the extremes
				// reflect it becomes visible only through their own routed getters.
				set
				{
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => set_DisplayTime__doMechanicalAPIInteractions_(value));
				}
			}
			/// <summary>
			/// The averaging enum is read and written through separate routed calls, and the
			/// default value is the unassigned fallback.
			/// </summary>
			public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
			{
				get
				{
					Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_DisplayOption__doMechanicalAPIInteractions_());
					return returnedValue;
				}
				set
				{
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => set_DisplayOption__doMechanicalAPIInteractions_(value));
				}
			}
			/// <summary>
			/// Same enum pattern as DisplayOption. The setter's captured value goes straight to
			/// base.ResultType.
			/// </summary>
			public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
			{
				get
				{
					Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_ResultType__doMechanicalAPIInteractions_());
					return returnedValue;
				}
				set
				{
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => set_ResultType__doMechanicalAPIInteractions_(value));
				}
			}
			/// <summary>
			/// The enum for the By property follows the same read/write routing, with no mapping
			/// between the enum and other properties in this layer.
			/// </summary>
			public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
			{
				get
				{
					Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_By__doMechanicalAPIInteractions_());
					return returnedValue;
				}
				set
				{
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => set_By__doMechanicalAPIInteractions_(value));
				}
			}
			/// <summary>
			/// A bool pair. A false read may come either from the base or from the unassigned start
			/// value.
			/// </summary>
			public override bool CalculateTimeHistory
			{
				get
				{
					bool returnedValue = false;
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_CalculateTimeHistory__doMechanicalAPIInteractions_());
					return returnedValue;
				}
				set
				{
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => set_CalculateTimeHistory__doMechanicalAPIInteractions_(value));
				}
			}
			/// <summary>
			/// Writing Suppressed makes one routed call. The wrapper records nothing, so the next
			/// read goes back to the base.
			/// </summary>
			public override bool Suppressed
			{
				get
				{
					bool returnedValue = false;
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_Suppressed__doMechanicalAPIInteractions_());
					return returnedValue;
				}
				set
				{
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => set_Suppressed__doMechanicalAPIInteractions_(value));
				}
			}
			/// <summary>
			/// The CoordinateSystem reference is forwarded in both directions, and null passes
			/// through the setter unchanged.
			/// </summary>
			public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
			{
				get
				{
					Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_CoordinateSystem__doMechanicalAPIInteractions_());
					return returnedValue;
				}
				set
				{
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => set_CoordinateSystem__doMechanicalAPIInteractions_(value));
				}
			}
			/// <summary>
			/// Returns the list reference that the base getter gives, without copying it. Changes
			/// visible through that list are therefore whatever the base list allows.
			/// </summary>
			public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
			{
				get
				{
					System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_Children__doMechanicalAPIInteractions_());
					return returnedValue;
				}
			}
			/// <summary>
			/// Only obtaining the sequence happens inside the routed call. Enumerating it later
			/// happens wherever the caller enumerates it, outside UICallDelegate.
			/// </summary>
			public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
			{
				get
				{
					System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_Comments__doMechanicalAPIInteractions_());
					return returnedValue;
				}
			}
			/// <summary>
			/// Same as Comments: the IEnumerable is fetched through the routed call, but iteration
			/// over it is not.
			/// </summary>
			public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
			{
				get
				{
					System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_Figures__doMechanicalAPIInteractions_());
					return returnedValue;
				}
			}
			/// <summary>
			/// Read-only uint that starts at 0u. This wrapper does not store the id, so each read
			/// asks the base again.
			/// </summary>
			public override uint ObjectId
			{
				get
				{
					uint returnedValue = 0u;
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_ObjectId__doMechanicalAPIInteractions_());
					return returnedValue;
				}
			}
			/// <summary>
			/// The name is read and written through separate routed calls, and a null value is
			/// forwarded to base.Name unchanged.
			/// </summary>
			public override string Name
			{
				get
				{
					string returnedValue = null;
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_Name__doMechanicalAPIInteractions_());
					return returnedValue;
				}
				set
				{
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => set_Name__doMechanicalAPIInteractions_(value));
				}
			}
			/// <summary>
			/// The parent comes back exactly as base.Parent returns it. This class does not convert
			/// it into another wrapper type.
			/// </summary>
			public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
			{
				get
				{
					Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_Parent__doMechanicalAPIInteractions_());
					return returnedValue;
				}
			}
			/// <summary>
			/// Read-only string, null when unassigned. Like every getter here it is recomputed by
			/// the base on each access.
			/// </summary>
			public override string Path
			{
				get
				{
					string returnedValue = null;
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_Path__doMechanicalAPIInteractions_());
					return returnedValue;
				}
			}
#endregion

#region "Delegate function(s)"
			/// <summary>
			/// Each helper below calls its base member non-virtually. That is what keeps the routed
			/// override from calling itself when the lambda runs.
			/// </summary>
			private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject__doMechanicalAPIInteractions_()
			{
				return base.BaseObject;
			}
			/// <summary>
			/// No arguments are involved, so the helper is a direct call to the base operation.
			/// </summary>
			private void ClearGeneratedData__doMechanicalAPIInteractions_()
			{
				base.ClearGeneratedData();
			}
			/// <summary>
			/// Receives the captured arguments from the override and passes them to the base method
			/// in the same order.
			/// </summary>
			private void ExportToTextFile__doMechanicalAPIInteractions_(bool bIgnoreExcelPreference, string filePath)
			{
				base.ExportToTextFile(bIgnoreExcelPreference, filePath);
			}
			private void ExportToSTLFile__doMechanicalAPIInteractions_(string filePath)
			{
				base.ExportToSTLFile(filePath);
			}
			/// <summary>
			/// Returns the base result, which the override's lambda then stores in its captured
			/// local.
			/// </summary>
			private Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence__doMechanicalAPIInteractions_()
			{
				return base.AddConvergence();
			}
			private void CreateResultsAtAllSets__doMechanicalAPIInteractions_()
			{
				base.CreateResultsAtAllSets();
			}
			private void Delete__doMechanicalAPIInteractions_()
			{
				base.Delete();
			}
			private void Duplicate__doMechanicalAPIInteractions_()
			{
				base.Duplicate();
			}
			private void EvaluateAllResults__doMechanicalAPIInteractions_()
			{
				base.EvaluateAllResults();
			}
			/// <summary>
			/// Unlike the override, the helper is a new generic method, so it must restate the
			/// DataModelObject constraint for base.GetChildren to accept its type argument. Its
			/// default null for children is never used, because the override always passes the
			/// argument.
			/// </summary>
			private System.Collections.Generic.IList<ChildrenType> GetChildren__doMechanicalAPIInteractions_<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
			{
				return base.GetChildren<ChildrenType>(recurses, children);
			}
			private Melmedex.ACT.Automation.Mechanical.Comment AddComment__doMechanicalAPIInteractions_()
			{
				return base.AddComment();
			}
			private Melmedex.ACT.Automation.Mechanical.Figure AddFigure__doMechanicalAPIInteractions_()
			{
				return base.AddFigure();
			}
			private void Activate__doMechanicalAPIInteractions_()
			{
				base.Activate();
			}
			/// <summary>
			/// Getter helpers such as this one return the base value directly. The override's
			/// lambda is what stores it for the caller.
			/// </summary>
			private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory get_DataModelObjectCategory__doMechanicalAPIInteractions_()
			{
				return base.DataModelObjectCategory;
			}
			private uint get_Mode__doMechanicalAPIInteractions_()
			{
				return base.Mode;
			}
			/// <summary>
			/// Setter helpers assign the captured value to the base property. Only the setter
			/// override reaches them.
			/// </summary>
			private void set_Mode__doMechanicalAPIInteractions_(uint value)
			{
				base.Mode = value;
			}
			private uint get_HarmonicIndex__doMechanicalAPIInteractions_()
			{
				return base.HarmonicIndex;
			}
			private void set_HarmonicIndex__doMechanicalAPIInteractions_(uint value)
			{
				base.HarmonicIndex = value;
			}
			private uint get_CyclicMode__doMechanicalAPIInteractions_()
			{
				return base.CyclicMode;
			}
			private void set_CyclicMode__doMechanicalAPIInteractions_(uint value)
			{
				base.CyclicMode = value;
			}
			private int get_GraphControlsXAxis__doMechanicalAPIInteractions_()
			{
				return base.GraphControlsXAxis;
			}
			private void set_GraphControlsXAxis__doMechanicalAPIInteractions_(int value)
			{
				base.GraphControlsXAxis = value;
			}
			private double get_LoadMultiplier__doMechanicalAPIInteractions_()
			{
				return base.LoadMultiplier;
			}
			private uint get_SetNumber__doMechanicalAPIInteractions_()
			{
				return base.SetNumber;
			}
			private void set_SetNumber__doMechanicalAPIInteractions_(uint value)
			{
				base.SetNumber = value;
			}
			/// <summary>
			/// The Quantity helpers return the base reference as is, so no copy is taken between
			/// the base and the caller.
			/// </summary>
			private Melmedex.Core.Units.Quantity get_ReportedFrequency__doMechanicalAPIInteractions_()
			{
				return base.ReportedFrequency;
			}
			private Melmedex.Core.Units.Quantity get_SweepingPhase__doMechanicalAPIInteractions_()
			{
				return base.SweepingPhase;
			}
			private void set_SweepingPhase__doMechanicalAPIInteractions_(Melmedex.Core.Units.Quantity value)
			{
				base.SweepingPhase = value;
			}
			private Melmedex.Core.Units.Quantity get_PhaseIncrement__doMechanicalAPIInteractions_()
			{
				return base.PhaseIncrement;
			}
			private void set_PhaseIncrement__doMechanicalAPIInteractions_(Melmedex.Core.Units.Quantity value)
			{
				base.PhaseIncrement = value;
			}
			private Melmedex.Core.Units.Quantity get_Frequency__doMechanicalAPIInteractions_()
			{
				return base.Frequency;
			}
			private void set_Frequency__doMechanicalAPIInteractions_(Melmedex.Core.Units.Quantity value)
			{
				base.Frequency = value;
			}
			private Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType get_Position__doMechanicalAPIInteractions_()
			{
				return base.Position;
			}
			private void set_Position__doMechanicalAPIInteractions_(Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType value)
			{
				base.Position = value;
			}
			private Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType get_StressStrainType__doMechanicalAPIInteractions_()
			{
				return base.StressStrainType;
			}
			private void set_StressStrainType__doMechanicalAPIInteractions_(Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType value)
			{
				base.StressStrainType = value;
			}
			private bool get_Amplitude__doMechanicalAPIInteractions_()
			{
				return base.Amplitude;
			}
			private void set_Amplitude__doMechanicalAPIInteractions_(bool value)
			{
				base.Amplitude = value;
			}
			private bool get_AverageAcrossBodies__doMechanicalAPIInteractions_()
			{
				return base.AverageAcrossBodies;
			}
			private void set_AverageAcrossBodies__doMechanicalAPIInteractions_(bool value)
			{
				base.AverageAcrossBodies = value;
			}
			/// <summary>
			/// Passes the ISelectionInfo from the base out unchanged. Its setter partner below does
			/// the same in the other direction.
			/// </summary>
			private Melmedex.ACT.Interfaces.Common.ISelectionInfo get_Location__doMechanicalAPIInteractions_()
			{
				return base.Location;
			}
			private void set_Location__doMechanicalAPIInteractions_(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
			{
				base.Location = value;
			}
			/// <summary>
			/// These eight min/max helpers have getters only, matching the read-only overrides that
			/// call them.
			/// </summary>
			private Melmedex.Core.Units.Quantity get_TimeForMinimumOfMinimumValues__doMechanicalAPIInteractions_()
			{
				return base.TimeForMinimumOfMinimumValues;
			}
			private Melmedex.Core.Units.Quantity get_TimeForMinimumOfMaximumValues__doMechanicalAPIInteractions_()
			{
				return base.TimeForMinimumOfMaximumValues;
			}
			private uint get_LoadStepForMinimumOfMinimumValues__doMechanicalAPIInteractions_()
			{
				return base.LoadStepForMinimumOfMinimumValues;
			}
			private uint get_LoadStepForMinimumOfMaximumValues__doMechanicalAPIInteractions_()
			{
				return base.LoadStepForMinimumOfMaximumValues;
			}
			private Melmedex.Core.Units.Quantity get_TimeForMaximumOfMinimumValues__doMechanicalAPIInteractions_()
			{
				return base.TimeForMaximumOfMinimumValues;
			}
			private Melmedex.Core.Units.Quantity get_TimeForMaximumOfMaximumValues__doMechanicalAPIInteractions_()
			{
				return base.TimeForMaximumOfMaximumValues;
			}
			private uint get_LoadStepForMaximumOfMinimumValues__doMechanicalAPIInteractions_()
			{
				return base.LoadStepForMaximumOfMinimumValues;
			}
			private uint get_LoadStepForMaximumOfMaximumValues__doMechanicalAPIInteractions_()
			{
				return base.LoadStepForMaximumOfMaximumValues;
			}
			/// <summary>
			/// Returns base.IsSolved with no conversion, and the override's false start value is
			/// replaced by whatever this returns.
			/// </summary>
			private bool get_IsSolved__doMechanicalAPIInteractions_()
			{
				return base.IsSolved;
			}
			private string get_Identifier__doMechanicalAPIInteractions_()
			{
				return base.Identifier;
			}
			private void set_Identifier__doMechanicalAPIInteractions_(string value)
			{
				base.Identifier = value;
			}
			private double get_IterationNumber__doMechanicalAPIInteractions_()
			{
				return base.IterationNumber;
			}
			private int get_LoadStep__doMechanicalAPIInteractions_()
			{
				return base.LoadStep;
			}
			private string get_MaximumOccursOn__doMechanicalAPIInteractions_()
			{
				return base.MaximumOccursOn;
			}
			private string get_MinimumOccursOn__doMechanicalAPIInteractions_()
			{
				return base.MinimumOccursOn;
			}
			private int get_Substep__doMechanicalAPIInteractions_()
			{
				return base.Substep;
			}
			private Melmedex.Core.Units.Quantity get_Average__doMechanicalAPIInteractions_()
			{
				return base.Average;
			}
			private Melmedex.Core.Units.Quantity get_Maximum__doMechanicalAPIInteractions_()
			{
				return base.Maximum;
			}
			private Melmedex.Core.Units.Quantity get_MaximumOfMaximumOverTime__doMechanicalAPIInteractions_()
			{
				return base.MaximumOfMaximumOverTime;
			}
			private Melmedex.Core.Units.Quantity get_MaximumOfMinimumOverTime__doMechanicalAPIInteractions_()
			{
				return base.MaximumOfMinimumOverTime;
			}
			private Melmedex.Core.Units.Quantity get_Minimum__doMechanicalAPIInteractions_()
			{
				return base.Minimum;
			}
			private Melmedex.Core.Units.Quantity get_MinimumOfMaximumOverTime__doMechanicalAPIInteractions_()
			{
				return base.MinimumOfMaximumOverTime;
			}
			private Melmedex.Core.Units.Quantity get_MinimumOfMinimumOverTime__doMechanicalAPIInteractions_()
			{
				return base.MinimumOfMinimumOverTime;
			}
			private Melmedex.Core.Units.Quantity get_Time__doMechanicalAPIInteractions_()
			{
				return base.Time;
			}
			private Melmedex.Core.Units.Quantity get_DisplayTime__doMechanicalAPIInteractions_()
			{
				return base.DisplayTime;
			}
			private void set_DisplayTime__doMechanicalAPIInteractions_(Melmedex.Core.Units.Quantity value)
			{
				base.DisplayTime = value;
			}
			/// <summary>
			/// The enum helpers pass values in and out unchanged. This layer never checks whether a
			/// value is a declared enum member.
			/// </summary>
			private Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType get_DisplayOption__doMechanicalAPIInteractions_()
			{
				return base.DisplayOption;
			}
			private void set_DisplayOption__doMechanicalAPIInteractions_(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType value)
			{
				base.DisplayOption = value;
			}
			private Melmedex.ACT.Automation.Mechanical.Enums.ResultType get_ResultType__doMechanicalAPIInteractions_()
			{
				return base.ResultType;
			}
			private void set_ResultType__doMechanicalAPIInteractions_(Melmedex.ACT.Automation.Mechanical.Enums.ResultType value)
			{
				base.ResultType = value;
			}
			private Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle get_By__doMechanicalAPIInteractions_()
			{
				return base.By;
			}
			private void set_By__doMechanicalAPIInteractions_(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle value)
			{
				base.By = value;
			}
			private bool get_CalculateTimeHistory__doMechanicalAPIInteractions_()
			{
				return base.CalculateTimeHistory;
			}
			private void set_CalculateTimeHistory__doMechanicalAPIInteractions_(bool value)
			{
				base.CalculateTimeHistory = value;
			}
			private bool get_Suppressed__doMechanicalAPIInteractions_()
			{
				return base.Suppressed;
			}
			private void set_Suppressed__doMechanicalAPIInteractions_(bool value)
			{
				base.Suppressed = value;
			}
			private Melmedex.ACT.Automation.Mechanical.CoordinateSystem get_CoordinateSystem__doMechanicalAPIInteractions_()
			{
				return base.CoordinateSystem;
			}
			private void set_CoordinateSystem__doMechanicalAPIInteractions_(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
			{
				base.CoordinateSystem = value;
			}
			/// <summary>
			/// Returns the base list reference itself, which the Children override hands straight
			/// to the caller.
			/// </summary>
			private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> get_Children__doMechanicalAPIInteractions_()
			{
				return base.Children;
			}
			/// <summary>
			/// Returns the sequence object only. Nothing inside this helper enumerates it.
			/// </summary>
			private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> get_Comments__doMechanicalAPIInteractions_()
			{
				return base.Comments;
			}
			private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> get_Figures__doMechanicalAPIInteractions_()
			{
				return base.Figures;
			}
			private uint get_ObjectId__doMechanicalAPIInteractions_()
			{
				return base.ObjectId;
			}
			private string get_Name__doMechanicalAPIInteractions_()
			{
				return base.Name;
			}
			private void set_Name__doMechanicalAPIInteractions_(string value)
			{
				base.Name = value;
			}
			/// <summary>
			/// Gives back whatever base.Parent returns, including null, with no wrapping here.
			/// </summary>
			private Melmedex.ACT.Automation.Mechanical.DataModelObject get_Parent__doMechanicalAPIInteractions_()
			{
				return base.Parent;
			}
			/// <summary>
			/// The last helper returns the base path string. As with all the helpers, only the
			/// matching override calls it, through UICallDelegate.
			/// </summary>
			private string get_Path__doMechanicalAPIInteractions_()
			{
				return base.Path;
			}
#endregion
		}
	}
}
