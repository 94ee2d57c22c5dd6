/*
 * Wraps the automation-layer MinimumBendingStress result so that every overridden method and
 * property runs its base implementation inside an anonymous delegate handed to
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Getters and value-returning methods
 * declare a local set to the type's default, assign the base result to it inside the delegate, and
 * return the local after the call. Setters and void methods capture their arguments or the
 * incoming value in the delegate and forward them unchanged. The class keeps no fields of its own,
 * so all state lives in the base class, and the two constructors pass straight through without
 * going through UICallDelegate.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using Melmedex.Core.Units;

using Melmedex.Common.Interop.DSObjects;
using DSO = Melmedex.Common.Interop.DSObjects;
using DSOResults = Melmedex.Common.Interop.DSObjectsAuto;

using Melmedex.ACT.Interfaces.Mechanical;
using MechanicalApp = Melmedex.ACT.Mechanical;

using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.UserObject;

using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Mechanical.Fields;
using Melmedex.ACT.Mechanical.Utilities;

using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Automation.Mechanical.Results;
using Melmedex.ACT.Automation.Mechanical.Results.BeamToolResults;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.BeamToolResults
{
    /// <summary>
    /// Marked serializable, and paired with the (SerializationInfo, StreamingContext) constructor
    /// below so the base can rebuild the object when it is deserialized; the wrapper attribute
    /// links this class to the IDSResultAuto interop type.
    /// </summary>
    [Serializable]
    [WrapperAttribute(typeof(DSOResults.IDSResultAuto))]
    public class MinimumBendingStress : Melmedex.ACT.Automation.Mechanical.Results.BeamToolResults.MinimumBendingStress
    {
		#region Constructor

        /// <summary>
        /// Hands the raw internal object and the converter to the base constructor unchanged;
        /// nothing here is routed through UICallDelegate, so construction runs on whatever thread
        /// calls it.
        /// </summary>
        public MinimumBendingStress(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        { }

        /// <summary>
        /// Deserialization constructor: the base class restores its state from the serialization
        /// info, and this class adds no fields of its own to restore.
        /// </summary>
        public MinimumBendingStress(SerializationInfo info, StreamingContext context) : base(info, context) { }
		#endregion

		#region Protected Properties 
        /// <summary>
        /// Overrides the base accessor for the underlying hierarchy object so that even this
        /// internal lookup goes through UICallDelegate, like the public members below.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                // Starts as null, so if the delegate has not run by the time UICallDelegate
                // returns, callers receive null instead of the base object.
                IDSHierarchyObject returnedValue = null;
                // The anonymous method closes over returnedValue; the next line reads it right
                // after this call, which relies on UICallDelegate having run the delegate before
                // it returns.
                MechanicalApp.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = base.BaseObject; });
                return returnedValue;
            }
        }

		#endregion 

		#region Methods 
        /// <summary>
        /// Void operations such as this one return nothing to capture; any exception thrown by the
        /// base call surfaces wherever UICallDelegate lets it surface.
        /// </summary>
        public override void ClearGeneratedData()
        {
            MechanicalApp.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { base.ClearGeneratedData(); });
        }
        
        /// <summary>
        /// Both arguments are captured by the closure and passed on unchanged; this code does not
        /// check the path or the preference flag.
        /// </summary>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            MechanicalApp.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { base.ExportToTextFile(bIgnoreExcelPreference, filePath); });
        }

        /// <summary>
        /// Same forwarding pattern with a single captured path argument; any validation of filePath
        /// is left to the base implementation.
        /// </summary>
        public override void ExportToSTLFile(string filePath)
        {
            MechanicalApp.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { base.ExportToSTLFile(filePath); });
        }
        /// <summary>
        /// Returns whatever Convergence object the base creates, or null if the delegate did not
        /// assign one.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
            MechanicalApp.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = base.AddConvergence(); });
            return returnedValue;
        }

        /// <summary>
        /// Forwarded as a void call; any result objects created for the sets are left to the base
        /// implementation and are not returned here.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            MechanicalApp.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { base.CreateResultsAtAllSets(); });
        }

        /// <summary>
        /// Forwards the delete to the base; this wrapper keeps no reference of its own that would
        /// need clearing afterwards.
        /// </summary>
        public override void Delete()
        {
            MechanicalApp.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { base.Delete(); });
        }

        /// <summary>
        /// The duplicate made by the base is not returned to the caller; it has to be located
        /// afterwards, for example through the parent's children.
        /// </summary>
        public override void Duplicate()
        {
            MechanicalApp.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { base.Duplicate(); });
        }

        /// <summary>
        /// Void forwarding call; evaluation work and any waiting it involves happen inside the base
        /// call within the delegate.
        /// </summary>
        public override void EvaluateAllResults()
        {
            MechanicalApp.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { base.EvaluateAllResults(); });
        }

        /// <summary>
        /// Generic over the child type. The optional children list defaults to null and is passed
        /// to the base as given, so whether that list is filled or a new one is built depends on
        /// the base implementation.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            // Defaults to null, so a delegate that never runs yields null and not an empty list.
            IList<ChildrenType> returnedValue = null;
            MechanicalApp.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = base.GetChildren<ChildrenType>(recurses, children); });
            return returnedValue;
        }
		
		/// <summary>
		/// Returns the comment created by the base, captured through the closure exactly like
		/// AddFigure below.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Comment AddComment() 
        {
			Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalApp.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = base.AddComment(); });
			return returnedValue;
		}

        /// <summary>
        /// Same capture pattern: null is returned unless the delegate has assigned the base's new
        /// Figure.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            MechanicalApp.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = base.AddFigure(); });
            return returnedValue;
        }
                
		/// <summary>
		/// Forwards activation to the base with no arguments and no return value.
		/// </summary>
		public override void Activate()
		{
            MechanicalApp.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { base.Activate(); });
		}
		#endregion

		#region Public Properties 
		
			/// <summary>
			/// Read-only: only a getter is overridden, and it returns the enum's default value if
			/// the delegate did not run.
			/// </summary>
			public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
			{ 
				get
				{
                    Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                    MechanicalApp.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = base.DataModelObjectCategory; });
                    return returnedValue;
				} 
			}
			/// <summary>
			/// Read/write property. Both accessors go through UICallDelegate separately, so a read
			/// followed by a write makes two dispatched calls.
			/// </summary>
			public override Melmedex.ACT.Automation.Mechanical.Enums.BeamToolStressResultType BeamToolStressResultType
			{ 
				get
				{
                    Melmedex.ACT.Automation.Mechanical.Enums.BeamToolStressResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.BeamToolStressResultType);
                    MechanicalApp.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = base.BeamToolStressResultType; });
                    return returnedValue;
				} 
				set
				{
                    // The implicit setter parameter value is captured by the anonymous method and
                    // assigned to the base property inside the delegate.
                    MechanicalApp.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { base.BeamToolStressResultType = value; });
				} 
			}
			
			
			/// <summary>
			/// Interface-typed, so the captured local starts as null; the setter passes the
			/// incoming selection to the base property without checking it.
			/// </summary>
			public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
			{ 
				get
				{
                    Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = default(Melmedex.ACT.Interfaces.Common.ISelectionInfo);
                    MechanicalApp.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = base.Location; });
                    return returnedValue;
				} 
				set
				{
                    MechanicalApp.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { base.Location = value; });
				} 
			}
					
			
			
			
			
			
			
			
			/// <summary>
			/// Read-only times for the extreme values over time; the local defaults to
			/// default(Quantity) until the base getter assigns it.
			/// </summary>
			public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
			{ 
				get
				{
                    Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                    MechanicalApp.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = base.TimeForMinimumOfMinimumValues; });
                    return returnedValue;
				} 
			}
			public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
			{ 
				get
				{
                    Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                    MechanicalApp.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = base.TimeForMinimumOfMaximumValues; });
                    return returnedValue;
				} 
			}
			/// <summary>
			/// Load-step counterparts are uint, so an unassigned result reads as 0 and cannot be
			/// told apart here from a real step numbered 0.
			/// </summary>
			public override uint LoadStepForMinimumOfMinimumValues
			{ 
				get
				{
                    uint returnedValue = default(uint);
                    MechanicalApp.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = base.LoadStepForMinimumOfMinimumValues; });
                    return returnedValue;
				} 
			}
			public override uint LoadStepForMinimumOfMaximumValues
			{ 
				get
				{
                    uint returnedValue = default(uint);
                    MechanicalApp.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = base.LoadStepForMinimumOfMaximumValues; });
                    return returnedValue;
				} 
			}
			/// <summary>
			/// Same pattern as the minimum-over-time pair above, reading the base getter for the
			/// maximum of the minimum values.
			/// </summary>
			public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
			{ 
				get
				{
                    Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                    MechanicalApp.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = base.TimeForMaximumOfMinimumValues; });
                    return returnedValue;
				} 
			}
			public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
			{ 
				get
				{
                    Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                    MechanicalApp.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = base.TimeForMaximumOfMaximumValues; });
                    return returnedValue;
				} 
			}
			public override uint LoadStepForMaximumOfMinimumValues
			{ 
				get
				{
                    uint returnedValue = default(uint);
                    MechanicalApp.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = base.LoadStepForMaximumOfMinimumValues; });
                    return returnedValue;
				} 
			}
			public override uint LoadStepForMaximumOfMaximumValues
			{ 
				get
				{
                    uint returnedValue = default(uint);
                    MechanicalApp.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = base.LoadStepForMaximumOfMaximumValues; });
                    return returnedValue;
				} 
			}
			
			
			
			
			/// <summary>
			/// Defaults to false, so a delegate that does not run reports the result as not solved.
			/// </summary>
			public override bool IsSolved
			{ 
				get
				{
                    bool returnedValue = default(bool);
                    MechanicalApp.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = base.IsSolved; });
                    return returnedValue;
				} 
			}
			/// <summary>
			/// Read/write string forwarded in both directions; a null or empty value is passed to
			/// the base unchanged.
			/// </summary>
			public override string Identifier
			{ 
				get
				{
                    string returnedValue = default(string);
                    MechanicalApp.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = base.Identifier; });
                    return returnedValue;
				} 
				set
				{
                    MechanicalApp.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { base.Identifier = value; });
				} 
			}
			/// <summary>
			/// Exposed as a double; an unassigned result reads as 0.0.
			/// </summary>
			public override double IterationNumber
			{ 
				get
				{
                    double returnedValue = default(double);
                    MechanicalApp.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = base.IterationNumber; });
                    return returnedValue;
				} 
			}
			/// <summary>
			/// Signed int, unlike the uint load-step properties above; 0 is returned if no value is
			/// assigned.
			/// </summary>
			public override int LoadStep
			{ 
				get
				{
                    int returnedValue = default(int);
                    MechanicalApp.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = base.LoadStep; });
                    return returnedValue;
				} 
			}
			/// <summary>
			/// Descriptive strings read from the base; null is returned when nothing is assigned.
			/// </summary>
			public override string MaximumOccursOn
			{ 
				get
				{
                    string returnedValue = default(string);
                    MechanicalApp.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = base.MaximumOccursOn; });
                    return returnedValue;
				} 
			}
			public override string MinimumOccursOn
			{ 
				get
				{
                    string returnedValue = default(string);
                    MechanicalApp.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = base.MinimumOccursOn; });
                    return returnedValue;
				} 
			}
			/// <summary>
			/// Read-only int forwarded like LoadStep, with 0 as the fallback.
			/// </summary>
			public override int Substep
			{ 
				get
				{
                    int returnedValue = default(int);
                    MechanicalApp.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = base.Substep; });
                    return returnedValue;
				} 
			}
			/// <summary>
			/// Summary quantities from here through MinimumOfMinimumOverTime are all read-only and
			/// follow the same getter-only capture pattern.
			/// </summary>
			public override Melmedex.Core.Units.Quantity Average
			{ 
				get
				{
                    Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                    MechanicalApp.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = base.Average; });
                    return returnedValue;
				} 
			}
			public override Melmedex.Core.Units.Quantity Maximum
			{ 
				get
				{
                    Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                    MechanicalApp.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = base.Maximum; });
                    return returnedValue;
				} 
			}
			/// <summary>
			/// The over-time extremes are read from the base each time and not cached here, so
			/// repeated reads dispatch repeatedly.
			/// </summary>
			public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
			{ 
				get
				{
                    Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                    MechanicalApp.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = base.MaximumOfMaximumOverTime; });
                    return returnedValue;
				} 
			}
			public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
			{ 
				get
				{
                    Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                    MechanicalApp.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = base.MaximumOfMinimumOverTime; });
                    return returnedValue;
				} 
			}
			public override Melmedex.Core.Units.Quantity Minimum
			{ 
				get
				{
                    Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                    MechanicalApp.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = base.Minimum; });
                    return returnedValue;
				} 
			}
			public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
			{ 
				get
				{
                    Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                    MechanicalApp.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = base.MinimumOfMaximumOverTime; });
                    return returnedValue;
				} 
			}
			public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
			{ 
				get
				{
                    Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                    MechanicalApp.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = base.MinimumOfMinimumOverTime; });
                    return returnedValue;
				} 
			}
			/// <summary>
			/// Time is read-only, while DisplayTime below also has a setter that forwards the new
			/// quantity to the base.
			/// </summary>
			public override Melmedex.Core.Units.Quantity Time
			{ 
				get
				{
                    Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                    MechanicalApp.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = base.Time; });
                    return returnedValue;
				} 
			}
			/// <summary>
			/// Read/write quantity; the setter hands the caller's Quantity to the base inside the
			/// delegate without converting units here.
			/// </summary>
			public override Melmedex.Core.Units.Quantity DisplayTime
			{ 
				get
				{
                    Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                    MechanicalApp.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = base.DisplayTime; });
                    return returnedValue;
				} 
				set
				{
                    MechanicalApp.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { base.DisplayTime = value; });
				} 
			}
			/// <summary>
			/// Averaging option enum, forwarded in both directions through separate delegate calls.
			/// </summary>
			public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
			{ 
				get
				{
                    Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
                    MechanicalApp.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = base.DisplayOption; });
                    return returnedValue;
				} 
				set
				{
                    MechanicalApp.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { base.DisplayOption = value; });
				} 
			}
			/// <summary>
			/// Result type enum; the setter passes any enum value through, so range checks are left
			/// to the base.
			/// </summary>
			public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
			{ 
				get
				{
                    Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
                    MechanicalApp.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = base.ResultType; });
                    return returnedValue;
				} 
				set
				{
                    MechanicalApp.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { base.ResultType = value; });
				} 
			}
			/// <summary>
			/// Property named By, holding a SetDriverStyle value, forwarded in both directions like
			/// the other enum properties.
			/// </summary>
			public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
			{ 
				get
				{
                    Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
                    MechanicalApp.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = base.By; });
                    return returnedValue;
				} 
				set
				{
                    MechanicalApp.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { base.By = value; });
				} 
			}
			/// <summary>
			/// Boolean flag forwarded both ways; reads fall back to false if the delegate did not
			/// assign a value.
			/// </summary>
			public override bool CalculateTimeHistory
			{ 
				get
				{
                    bool returnedValue = default(bool);
                    MechanicalApp.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = base.CalculateTimeHistory; });
                    return returnedValue;
				} 
				set
				{
                    MechanicalApp.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { base.CalculateTimeHistory = value; });
				} 
			}
			/// <summary>
			/// Suppression flag, forwarded in both directions through separate UICallDelegate
			/// calls.
			/// </summary>
			public override bool Suppressed
			{ 
				get
				{
                    bool returnedValue = default(bool);
                    MechanicalApp.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = base.Suppressed; });
                    return returnedValue;
				} 
				set
				{
                    MechanicalApp.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { base.Suppressed = value; });
				} 
			}
			/// <summary>
			/// The coordinate system object is passed by reference both ways; null is neither
			/// rejected nor replaced here.
			/// </summary>
			public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
			{ 
				get
				{
                    Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default(Melmedex.ACT.Automation.Mechanical.CoordinateSystem);
                    MechanicalApp.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = base.CoordinateSystem; });
                    return returnedValue;
				} 
				set
				{
                    MechanicalApp.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { base.CoordinateSystem = value; });
				} 
			}
			/// <summary>
			/// Returns the list obtained from the base as is; this getter makes no copy, so the
			/// caller sees the base's list object.
			/// </summary>
			public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
			{ 
				get
				{
                    System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = default(System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject>);
                    MechanicalApp.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = base.Children; });
                    return returnedValue;
				} 
			}
						/// <summary>
						/// Only obtaining the sequence happens inside the delegate; if the base
						/// returns a lazily evaluated sequence, enumerating it later runs outside
						/// UICallDelegate on the caller's thread.
						/// </summary>
						public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
			{ 
				get
				{
                    System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = default(System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment>);
                    MechanicalApp.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = base.Comments; });
                    return returnedValue;
				} 
			}
			/// <summary>
			/// Same caveat as Comments: enumeration of the returned figures happens after
			/// UICallDelegate has returned.
			/// </summary>
			public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
			{ 
				get
				{
                    System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = default(System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure>);
                    MechanicalApp.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = base.Figures; });
                    return returnedValue;
				} 
			}
			/// <summary>
			/// Read-only identifier as uint, with 0 returned when nothing is assigned.
			/// </summary>
			public override uint ObjectId
			{ 
				get
				{
                    uint returnedValue = default(uint);
                    MechanicalApp.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = base.ObjectId; });
                    return returnedValue;
				} 
			}
			/// <summary>
			/// Read/write name; the setter forwards the string unchanged, including null.
			/// </summary>
			public override string Name
			{ 
				get
				{
                    string returnedValue = default(string);
                    MechanicalApp.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = base.Name; });
                    return returnedValue;
				} 
				set
				{
                    MechanicalApp.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { base.Name = value; });
				} 
			}
			/// <summary>
			/// Read-only parent object, null when the delegate leaves it unassigned.
			/// </summary>
			public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
			{ 
				get
				{
                    Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default(Melmedex.ACT.Automation.Mechanical.DataModelObject);
                    MechanicalApp.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = base.Parent; });
                    return returnedValue;
				} 
			}

			/// <summary>
			/// Read-only path string obtained from the base inside the delegate.
			/// </summary>
			public override string Path
			{ 
				get
				{
                    string returnedValue = default(string);
                    MechanicalApp.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = base.Path; });
                    return returnedValue;
				} 
			}
		
		#endregion
    }
}
