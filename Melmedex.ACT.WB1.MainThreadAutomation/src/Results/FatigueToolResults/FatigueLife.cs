/*
 * Wraps the base fatigue life result so that each member overridden here runs its inherited
 * implementation inside a delegate passed to MechanicalAPI.Instance.ApplicationAPI.UICallDelegate.
 * Each public override builds a lambda that calls a private FatigueLife_ helper, and that helper
 * calls the matching base member. Values come back through a local that the lambda captures, and
 * the override returns that local once UICallDelegate has returned. The helpers are needed because
 * calling the public member on this from inside the lambda would dispatch back to the override and
 * enter UICallDelegate again without end. The class declares no fields, so both constructors only
 * forward to the base.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Automation.Mechanical.Results;
using Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults;
using Melmedex.ACT.Core.Utilities;
using Melmedex.Common.Interop.DSObjects;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.FatigueToolResults
{
    /// <summary>
    /// Serialization covers only base-class state, because this class adds no fields of its own;
    /// the deserialization constructor therefore only hands info and context to the base. The
    /// WrapperAttribute links this type to the IDSResultAuto interface type named by typeof.
    /// </summary>
    [Serializable]

    //*****************************************************************************************
    // Name    : FatigueLife
    // Purpose : Automation Fatigue Life Object
    //*****************************************************************************************
    [Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
    public class FatigueLife : Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults.FatigueLife
    {
        /// <summary>
        /// Passes the internal object and the converter to the base unchanged and keeps no copy, so
        /// every later member reads its data through the base.
        /// </summary>
        public FatigueLife(object internalObject, Melmedex.ACT.Automation.Mechanical.MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        //*****************************************************************************************
        // Name    : FatigueLife
        // Purpose : Deserialization Constructor
        //*****************************************************************************************
        public FatigueLife(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
        #region

        /// <summary>
        /// This is a protected override, so through virtual dispatch any base member that reads
        /// BaseObject also lands here. Such reads then go through UICallDelegate too, nested inside
        /// the outer delegate when they happen during another wrapped call.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        { get {
                // The local starts at default because the compiler cannot see the assignment made
                // inside the lambda. Without the initializer, the return below would read a
                // variable that the compiler counts as unassigned. Every getter and
                // value-returning method below uses the same pattern.
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = default(Melmedex.Common.Interop.DSObjects.IDSHierarchyObject);
                // The lambda captures returnedValue as the same variable, not a copy, so its write
                // is what the getter returns. That holds only if UICallDelegate has run the
                // delegate by the time it returns; otherwise the default from the line above comes
                // back.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { 
                      // Calls the private helper rather than this.BaseObject, which would dispatch
                      // to this same getter and loop back into UICallDelegate.
                      returnedValue = this.FatigueLife_BaseObject(); 
                });
                // A null from the base getter is returned as is; nothing in this layer checks or
                // replaces it.
                return returnedValue; } }

        //*****************************************************************************************
        // Name    : ClearGeneratedData
        // Purpose : Inherited method from DataModelObject.ClearGeneratedData() – clears the generated data
        //*****************************************************************************************
        public override void ClearGeneratedData()
        {
            // A void member needs no captured local. The lambda only runs the inherited work, and
            // its effect can be seen only through later reads of the object.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
            () => { 
                  this.FatigueLife_ClearGeneratedData(); 
            });
        }

        //*****************************************************************************************
        // Name    : ExportToTextFile
        // Purpose : Inherited methods from DataModelObject
        //*****************************************************************************************
        public override void ExportToTextFile(System.Boolean bIgnoreExcelPreference, System.String filePath)
        {
            // Both arguments are captured and forwarded unchanged, so a null or empty filePath
            // reaches the base export exactly as given. This layer checks neither the path nor the
            // flag.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
            () => { 
                  this.FatigueLife_ExportToTextFile(bIgnoreExcelPreference, filePath); 
            });
        }
        /// <summary>
        /// Follows the same route as the text export but takes only a path. The base decides what
        /// is written, and this override only moves the call inside UICallDelegate.
        /// </summary>
        public override void ExportToSTLFile(System.String filePath)
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
            () => { 
                  this.FatigueLife_ExportToSTLFile(filePath); 
            });
        }

        //*****************************************************************************************
        // Name    : AddConvergence
        // Purpose : Adds a user defined Convergence object to the result
        //*****************************************************************************************
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            // The object created by the base travels back through the captured local. If the
            // delegate has not run, the default of the Convergence type is returned instead, which
            // is null if that type is a class.
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = default(Melmedex.ACT.Automation.Mechanical.Results.Convergence);
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
            () => { 
                  returnedValue = this.FatigueLife_AddConvergence(); 
            });
            // The caller receives the new object only after UICallDelegate has returned, never
            // while the base call is still in progress.
            return returnedValue;
        }

        //*****************************************************************************************
        // Name    : CreateResultsAtAllSets
        // Purpose : Automatically add result objects for all defined sets.
        //*****************************************************************************************
        public override void CreateResultsAtAllSets()
        {
            // The whole base operation runs as one call inside a single delegate. Nothing is
            // returned, so the result objects it adds have to be found afterwards, for example
            // through Children.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
            () => { 
                  this.FatigueLife_CreateResultsAtAllSets(); 
            });
        }

        //*****************************************************************************************
        // Name    : Delete
        // Purpose : Deletes the object
        //*****************************************************************************************
        public override void Delete()
        {
            // After the inherited delete runs, this managed wrapper still exists. This layer
            // neither marks it nor blocks further calls, so any later member access still goes to
            // the base in the usual way.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
            () => { 
                  this.FatigueLife_Delete(); 
            });
        }

        //*****************************************************************************************
        // Name    : Duplicate
        // Purpose : Inherited methods from DataModelObject class
        //*****************************************************************************************
        public override void Duplicate()
        {
            // Returns void, so this wrapper gives the caller no handle to the copy that the base
            // makes; code that needs the copy must look it up afterwards.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
            () => { 
                  this.FatigueLife_Duplicate(); 
            });
        }

        //*****************************************************************************************
        // Name    : EvaluateAllResults
        // Purpose : Evaluates the result
        //*****************************************************************************************
        public override void EvaluateAllResults()
        {
            // Takes no arguments and returns nothing. The method returns only when UICallDelegate
            // returns, with the evaluation done inside the delegate.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
            () => { 
                  this.FatigueLife_EvaluateAllResults(); 
            });
        }

        //*****************************************************************************************
        // Name    : GetChildren
        // Purpose : Inherited methods from DataModelObject class
        //*****************************************************************************************
        public override IList<ChildrenType> GetChildren<ChildrenType>(System.Boolean recurses, System.Collections.Generic.IList<ChildrenType> children = null)
        {
            // On an override, ChildrenType silently carries the base method's constraint. The
            // private helper must repeat that constraint as an explicit where clause, because
            // without it base.GetChildren<ChildrenType> would not compile.
            IList<ChildrenType> returnedValue = default(IList<ChildrenType>);
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
            () => { 
                  // Callers whose static type is this class get the null default declared on this
                  // override. The helper's own default never applies, because the helper is always
                  // called here with both recurses and children.
                  returnedValue = this.FatigueLife_GetChildren<ChildrenType>(recurses, children); 
            });
            // The list reference is returned exactly as the base produced it. Whether it is the
            // caller's children list or a new list is decided by the base, not by this wrapper.
            return returnedValue;
        }

        //*****************************************************************************************
        // Name    : AddComment
        // Purpose : Adds a user defined Comment object to the result.
        //*****************************************************************************************
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            // The new comment comes back from the base through the captured local, following the
            // same path as AddConvergence and AddFigure.
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = default(Melmedex.ACT.Automation.Mechanical.Comment);
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
            () => { 
                  returnedValue = this.FatigueLife_AddComment(); 
            });
            return returnedValue;
        }

        //*****************************************************************************************
        // Name    : AddFigure
        // Purpose : Adds a user defined Figure object to the result.
        //*****************************************************************************************
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = default(Melmedex.ACT.Automation.Mechanical.Figure);
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
            () => { 
                  returnedValue = this.FatigueLife_AddFigure(); 
            });
            return returnedValue;
        }

        //*****************************************************************************************
        // Name    : Activate
        // Purpose : Activates this object in the tree.
        //*****************************************************************************************
        public override void Activate()
        {
            // Only the inherited activation runs here. No value or status comes back, so any
            // outcome is visible only through later state of the tree.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
            () => { 
                  this.FatigueLife_Activate(); 
            });
        }
        /// <summary>
        /// Only the getter is overridden here. If the base property also had a setter, that setter
        /// would still be inherited unwrapped and would bypass UICallDelegate; the same applies to
        /// every get-only override below.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        { get {
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { 
                      returnedValue = this.FatigueLife_DataModelObjectCategory(); 
                });
                return returnedValue; } }
        /// <summary>
        /// Method comes back as a raw Int32 from the base. This layer neither interprets its values
        /// nor maps them to an enum.
        /// </summary>
        public override System.Int32 Method
        { get {
                System.Int32 returnedValue = default(System.Int32);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { 
                      returnedValue = this.FatigueLife_Method(); 
                });
                return returnedValue; } }
        /// <summary>
        /// DesignLife is the first property with both accessors wrapped. Each accessor is a
        /// separate UICallDelegate call, so a read-modify-write such as DesignLife *= 2 makes two
        /// delegate calls with nothing holding them together.
        /// </summary>
        public override System.Double DesignLife
        { get {
                System.Double returnedValue = default(System.Double);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { 
                      returnedValue = this.FatigueLife_DesignLife(); 
                });
                return returnedValue; } set {
                // The setter's value is captured by the lambda and passed to the helper overload
                // that takes a Double. No range or sign check on the value happens in this layer.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { 
                      this.FatigueLife_DesignLife(value); 
                });
                } }
        public override System.Boolean AverageAcrossBodies
        { get {
                System.Boolean returnedValue = default(System.Boolean);
                // The getter and the setter reach different overloads of the same helper name; the
                // overload without parameters reads and the one with a Boolean writes.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { 
                      returnedValue = this.FatigueLife_AverageAcrossBodies(); 
                });
                return returnedValue; } set {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { 
                      this.FatigueLife_AverageAcrossBodies(value); 
                });
                } }
        /// <summary>
        /// Location carries an ISelectionInfo reference. The setter passes the caller's own object
        /// to the base, and the getter returns whatever reference the base holds, so null travels
        /// both ways unchanged.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        { get {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = default(Melmedex.ACT.Interfaces.Common.ISelectionInfo);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { 
                      returnedValue = this.FatigueLife_Location(); 
                });
                return returnedValue; } set {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { 
                      this.FatigueLife_Location(value); 
                });
                } }
        /// <summary>
        /// The eight read-only members from here to LoadStepForMaximumOfMaximumValues give a time
        /// Quantity and a UInt32 load step for each minimum/maximum combination. Each is its own
        /// delegate call, so fetching a time together with its load step takes two calls.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
        { get {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { 
                      returnedValue = this.FatigueLife_TimeForMinimumOfMinimumValues(); 
                });
                return returnedValue; } }
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
        { get {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { 
                      returnedValue = this.FatigueLife_TimeForMinimumOfMaximumValues(); 
                });
                return returnedValue; } }
        /// <summary>
        /// UInt32 starts at 0 in the local, so 0 is also what a caller gets if the delegate has not
        /// run by the time UICallDelegate returns.
        /// </summary>
        public override System.UInt32 LoadStepForMinimumOfMinimumValues
        { get {
                System.UInt32 returnedValue = default(System.UInt32);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { 
                      returnedValue = this.FatigueLife_LoadStepForMinimumOfMinimumValues(); 
                });
                return returnedValue; } }
        public override System.UInt32 LoadStepForMinimumOfMaximumValues
        { get {
                System.UInt32 returnedValue = default(System.UInt32);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { 
                      returnedValue = this.FatigueLife_LoadStepForMinimumOfMaximumValues(); 
                });
                return returnedValue; } }
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
        { get {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { 
                      returnedValue = this.FatigueLife_TimeForMaximumOfMinimumValues(); 
                });
                return returnedValue; } }
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
        { get {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { 
                      returnedValue = this.FatigueLife_TimeForMaximumOfMaximumValues(); 
                });
                return returnedValue; } }
        public override System.UInt32 LoadStepForMaximumOfMinimumValues
        { get {
                System.UInt32 returnedValue = default(System.UInt32);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { 
                      returnedValue = this.FatigueLife_LoadStepForMaximumOfMinimumValues(); 
                });
                return returnedValue; } }
        public override System.UInt32 LoadStepForMaximumOfMaximumValues
        { get {
                System.UInt32 returnedValue = default(System.UInt32);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { 
                      returnedValue = this.FatigueLife_LoadStepForMaximumOfMaximumValues(); 
                });
                return returnedValue; } }
        /// <summary>
        /// IsSolved is read from the base on every access and nothing is cached here. A value read
        /// before a solve stays stale in the caller's hands until the property is read again.
        /// </summary>
        public override System.Boolean IsSolved
        { get {
                System.Boolean returnedValue = default(System.Boolean);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { 
                      returnedValue = this.FatigueLife_IsSolved(); 
                });
                return returnedValue; } }
        /// <summary>
        /// Identifier passes strings straight through in both directions; null or empty values are
        /// neither rejected nor normalised by this wrapper.
        /// </summary>
        public override System.String Identifier
        { get {
                System.String returnedValue = default(System.String);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { 
                      returnedValue = this.FatigueLife_Identifier(); 
                });
                return returnedValue; } set {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { 
                      this.FatigueLife_Identifier(value); 
                });
                } }
        /// <summary>
        /// IterationNumber is typed Double, while LoadStep and Substep below are Int32. These types
        /// come from the base overrides and are returned without any conversion.
        /// </summary>
        public override System.Double IterationNumber
        { get {
                System.Double returnedValue = default(System.Double);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { 
                      returnedValue = this.FatigueLife_IterationNumber(); 
                });
                return returnedValue; } }
        public override System.Int32 LoadStep
        { get {
                System.Int32 returnedValue = default(System.Int32);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { 
                      returnedValue = this.FatigueLife_LoadStep(); 
                });
                return returnedValue; } }
        /// <summary>
        /// MaximumOccursOn and MinimumOccursOn return the base's strings as they are, so an empty
        /// or null string reaches the caller unchanged.
        /// </summary>
        public override System.String MaximumOccursOn
        { get {
                System.String returnedValue = default(System.String);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { 
                      returnedValue = this.FatigueLife_MaximumOccursOn(); 
                });
                return returnedValue; } }
        public override System.String MinimumOccursOn
        { get {
                System.String returnedValue = default(System.String);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { 
                      returnedValue = this.FatigueLife_MinimumOccursOn(); 
                });
                return returnedValue; } }
        public override System.Int32 Substep
        { get {
                System.Int32 returnedValue = default(System.Int32);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { 
                      returnedValue = this.FatigueLife_Substep(); 
                });
                return returnedValue; } }
        /// <summary>
        /// Average, Maximum, Minimum and the four over-time extremes are all read-only Quantity
        /// values. Reading several of them costs one UICallDelegate round per property, and nothing
        /// groups those reads together.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Average
        { get {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { 
                      returnedValue = this.FatigueLife_Average(); 
                });
                return returnedValue; } }
        public override Melmedex.Core.Units.Quantity Maximum
        { get {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { 
                      returnedValue = this.FatigueLife_Maximum(); 
                });
                return returnedValue; } }
        public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
        { get {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { 
                      returnedValue = this.FatigueLife_MaximumOfMaximumOverTime(); 
                });
                return returnedValue; } }
        public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
        { get {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { 
                      returnedValue = this.FatigueLife_MaximumOfMinimumOverTime(); 
                });
                return returnedValue; } }
        public override Melmedex.Core.Units.Quantity Minimum
        { get {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { 
                      returnedValue = this.FatigueLife_Minimum(); 
                });
                return returnedValue; } }
        public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
        { get {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { 
                      returnedValue = this.FatigueLife_MinimumOfMaximumOverTime(); 
                });
                return returnedValue; } }
        public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
        { get {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { 
                      returnedValue = this.FatigueLife_MinimumOfMinimumOverTime(); 
                });
                return returnedValue; } }
        /// <summary>
        /// Time is read-only, while DisplayTime below is writable. Writing DisplayTime goes through
        /// its own helper overload that takes a Quantity.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Time
        { get {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { 
                      returnedValue = this.FatigueLife_Time(); 
                });
                return returnedValue; } }
        public override Melmedex.Core.Units.Quantity DisplayTime
        { get {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { 
                      returnedValue = this.FatigueLife_DisplayTime(); 
                });
                // The new display time is captured and handed to the base as given. This layer
                // does not compare it with Time or with any range of results.
                return returnedValue; } set {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { 
                      this.FatigueLife_DisplayTime(value); 
                });
                } }
        /// <summary>
        /// DisplayOption, ResultType and By all carry enum values. Their setters hand the enum to
        /// the base without checking that it is a defined member, so any integer cast to the enum
        /// type reaches the base.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
        { get {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { 
                      returnedValue = this.FatigueLife_DisplayOption(); 
                });
                return returnedValue; } set {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { 
                      this.FatigueLife_DisplayOption(value); 
                });
                } }
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
        { get {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { 
                      returnedValue = this.FatigueLife_ResultType(); 
                });
                return returnedValue; } set {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { 
                      this.FatigueLife_ResultType(value); 
                });
                } }
        public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
        { get {
                Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { 
                      returnedValue = this.FatigueLife_By(); 
                });
                return returnedValue; } set {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { 
                      this.FatigueLife_By(value); 
                });
                } }
        /// <summary>
        /// CalculateTimeHistory is a plain Boolean pair, so the getter and the setter are two
        /// independent delegate calls with no state kept between them here.
        /// </summary>
        public override System.Boolean CalculateTimeHistory
        { get {
                System.Boolean returnedValue = default(System.Boolean);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { 
                      returnedValue = this.FatigueLife_CalculateTimeHistory(); 
                });
                return returnedValue; } set {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { 
                      this.FatigueLife_CalculateTimeHistory(value); 
                });
                } }
        /// <summary>
        /// Setting Suppressed is one base property write made inside the delegate. Any effect on
        /// results or on the tree is left entirely to the base.
        /// </summary>
        public override System.Boolean Suppressed
        { get {
                System.Boolean returnedValue = default(System.Boolean);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { 
                      returnedValue = this.FatigueLife_Suppressed(); 
                });
                return returnedValue; } set {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { 
                      this.FatigueLife_Suppressed(value); 
                });
                } }
        /// <summary>
        /// The CoordinateSystem reference passes both ways unchanged. The wrapper does not check
        /// which model the coordinate system belongs to, and it does not reject null.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        { get {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default(Melmedex.ACT.Automation.Mechanical.CoordinateSystem);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { 
                      returnedValue = this.FatigueLife_CoordinateSystem(); 
                });
                return returnedValue; } set {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { 
                      this.FatigueLife_CoordinateSystem(value); 
                });
                } }
        /// <summary>
        /// Children hands on the IList reference from the base. Any reading or changing of that
        /// list after the getter returns therefore happens outside UICallDelegate.
        /// </summary>
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        { get {
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = default(System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject>);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { 
                      returnedValue = this.FatigueLife_Children(); 
                });
                return returnedValue; } }
        /// <summary>
        /// If the base returns a lazily evaluated sequence, its elements are produced when the
        /// caller enumerates. That is after UICallDelegate has returned, and outside it; the same
        /// holds for Figures below.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        { get {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = default(System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment>);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { 
                      returnedValue = this.FatigueLife_Comments(); 
                });
                return returnedValue; } }
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        { get {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = default(System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure>);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { 
                      returnedValue = this.FatigueLife_Figures(); 
                });
                return returnedValue; } }
        /// <summary>
        /// ObjectId is a read-only UInt32. The local's initial 0 is returned only if the delegate
        /// did not assign it.
        /// </summary>
        public override System.UInt32 ObjectId
        { get {
                System.UInt32 returnedValue = default(System.UInt32);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { 
                      returnedValue = this.FatigueLife_ObjectId(); 
                });
                return returnedValue; } }
        /// <summary>
        /// Name follows the same get/set split as Identifier, and both directions pass null or
        /// empty strings through untouched.
        /// </summary>
        public override System.String Name
        { get {
                System.String returnedValue = default(System.String);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { 
                      returnedValue = this.FatigueLife_Name(); 
                });
                return returnedValue; } set {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { 
                      this.FatigueLife_Name(value); 
                });
                } }
        /// <summary>
        /// Parent is a DataModelObject reference returned exactly as the base gives it, including
        /// null; no fallback value is supplied here.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        { get {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default(Melmedex.ACT.Automation.Mechanical.DataModelObject);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { 
                      returnedValue = this.FatigueLife_Parent(); 
                });
                return returnedValue; } }
        /// <summary>
        /// Path is read-only and fetched fresh on every access, so renaming this object or its
        /// parents shows up only on the next read.
        /// </summary>
        public override System.String Path
        { get {
                System.String returnedValue = default(System.String);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { 
                      returnedValue = this.FatigueLife_Path(); 
                });
                return returnedValue; } }
        #endregion

        #region

        //*****************************************************************************************
        // Name    : FatigueLife_BaseObject
        // Purpose : Internal method to avoid issues with UIThreads
        //*****************************************************************************************
        private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject FatigueLife_BaseObject()
        {
            // Each helper in this region is a private instance method that the lambdas above can
            // call. A base access here runs the inherited implementation directly and skips the
            // overrides, which keeps each wrapped call from entering UICallDelegate a second time.
            return base.BaseObject;
        }

        //*****************************************************************************************
        // Name    : FatigueLife_ClearGeneratedData
        // Purpose : Internal method to avoid issues with UIThreads
        //*****************************************************************************************
        private void FatigueLife_ClearGeneratedData()
        {
            // By the time this runs, it is already inside the delegate started by the public
            // ClearGeneratedData.
            base.ClearGeneratedData();
        }

        //*****************************************************************************************
        // Name    : FatigueLife_ExportToTextFile
        // Purpose : Internal method to avoid issues with UIThreads
        //*****************************************************************************************
        private void FatigueLife_ExportToTextFile(System.Boolean bIgnoreExcelPreference, System.String filePath)
        {
            // Keeps both arguments in the order and with the values they arrived with. Any path or
            // preference handling belongs to the base.
            base.ExportToTextFile(bIgnoreExcelPreference, filePath);
        }

        //*****************************************************************************************
        // Name    : FatigueLife_ExportToSTLFile
        // Purpose : Internal method to avoid issues with UIThreads
        //*****************************************************************************************
        private void FatigueLife_ExportToSTLFile(System.String filePath)
        {
            // Because it is private, only code in this class can reach it, and the lambda in
            // ExportToSTLFile is its sole caller.
            base.ExportToSTLFile(filePath);
        }
        /// <summary>
        /// Returns the base's new convergence object unchanged, so the public AddConvergence can
        /// pass it out through its captured local.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Results.Convergence FatigueLife_AddConvergence()
        {
            return base.AddConvergence();
        }

        //*****************************************************************************************
        // Name    : FatigueLife_CreateResultsAtAllSets
        // Purpose : Internal method to avoid issues with UIThreads
        //*****************************************************************************************
        private void FatigueLife_CreateResultsAtAllSets()
        {
            // Runs the inherited set-creation; the public CreateResultsAtAllSets is its only
            // caller in this class.
            base.CreateResultsAtAllSets();
        }

        //*****************************************************************************************
        // Name    : FatigueLife_Delete
        // Purpose : Internal method to avoid issues with UIThreads
        //*****************************************************************************************
        private void FatigueLife_Delete()
        {
            // Runs the inherited delete from within the delegate; nothing in this class touches
            // the wrapper's own state afterwards.
            base.Delete();
        }

        //*****************************************************************************************
        // Name    : FatigueLife_Duplicate
        // Purpose : Internal method to avoid issues with UIThreads
        //*****************************************************************************************
        private void FatigueLife_Duplicate()
        {
            // The inherited Duplicate returns nothing, so this helper has nothing to hand back
            // either.
            base.Duplicate();
        }

        //*****************************************************************************************
        // Name    : FatigueLife_EvaluateAllResults
        // Purpose : Internal method to avoid issues with UIThreads
        //*****************************************************************************************
        private void FatigueLife_EvaluateAllResults()
        {
            // Runs wherever UICallDelegate executes the delegate, so the evaluation happens in
            // that context rather than on the thread that called the public method.
            base.EvaluateAllResults();
        }

        //*****************************************************************************************
        // Name    : FatigueLife_GetChildren
        // Purpose : Internal method to avoid issues with UIThreads
        //*****************************************************************************************
        private IList<ChildrenType> FatigueLife_GetChildren<ChildrenType>(System.Boolean recurses, System.Collections.Generic.IList<ChildrenType> children = null) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            // Passes the type argument on explicitly. The where clause on this helper is what
            // makes ChildrenType acceptable as a type argument to the base method.
            return base.GetChildren<ChildrenType>(recurses, children);
        }
        /// <summary>
        /// Returns whatever comment object the base creates, with no further setup in this layer.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Comment FatigueLife_AddComment()
        {
            return base.AddComment();
        }
        /// <summary>
        /// Returns whatever figure object the base creates, for the public AddFigure to hand out.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Figure FatigueLife_AddFigure()
        {
            return base.AddFigure();
        }

        //*****************************************************************************************
        // Name    : FatigueLife_Activate
        // Purpose : Internal method to avoid issues with UIThreads
        //*****************************************************************************************
        private void FatigueLife_Activate()
        {
            base.Activate();
        }
        /// <summary>
        /// This helper and the getter helpers after it each read one inherited property and return
        /// it unchanged.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory FatigueLife_DataModelObjectCategory()
        {
            return base.DataModelObjectCategory;
        }
        private System.Int32 FatigueLife_Method()
        {
            return base.Method;
        }
        /// <summary>
        /// Getter and setter helpers share a name and differ only by parameter list: the overload
        /// without parameters reads the inherited property and the one-argument overload writes it.
        /// Every writable property in this class follows this pairing.
        /// </summary>
        private System.Double FatigueLife_DesignLife()
        {
            return base.DesignLife;
        }
        /// <summary>
        /// Assigns the Double to the inherited DesignLife; validation, if any, happens in the base
        /// setter.
        /// </summary>
        private void FatigueLife_DesignLife(System.Double value)
        {
            base.DesignLife = value;
        }
        /// <summary>
        /// Reads the inherited Boolean; it is paired with the setter overload just below.
        /// </summary>
        private System.Boolean FatigueLife_AverageAcrossBodies()
        {
            return base.AverageAcrossBodies;
        }
        private void FatigueLife_AverageAcrossBodies(System.Boolean value)
        {
            base.AverageAcrossBodies = value;
        }
        private Melmedex.ACT.Interfaces.Common.ISelectionInfo FatigueLife_Location()
        {
            return base.Location;
        }
        /// <summary>
        /// Stores the caller's ISelectionInfo reference in the base property without copying it in
        /// this layer.
        /// </summary>
        private void FatigueLife_Location(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
        {
            base.Location = value;
        }
        /// <summary>
        /// The eight helpers from here to FatigueLife_LoadStepForMaximumOfMaximumValues each return
        /// one inherited time or load step for the matching public getter.
        /// </summary>
        private Melmedex.Core.Units.Quantity FatigueLife_TimeForMinimumOfMinimumValues()
        {
            return base.TimeForMinimumOfMinimumValues;
        }
        private Melmedex.Core.Units.Quantity FatigueLife_TimeForMinimumOfMaximumValues()
        {
            return base.TimeForMinimumOfMaximumValues;
        }
        private System.UInt32 FatigueLife_LoadStepForMinimumOfMinimumValues()
        {
            return base.LoadStepForMinimumOfMinimumValues;
        }
        private System.UInt32 FatigueLife_LoadStepForMinimumOfMaximumValues()
        {
            return base.LoadStepForMinimumOfMaximumValues;
        }
        private Melmedex.Core.Units.Quantity FatigueLife_TimeForMaximumOfMinimumValues()
        {
            return base.TimeForMaximumOfMinimumValues;
        }
        private Melmedex.Core.Units.Quantity FatigueLife_TimeForMaximumOfMaximumValues()
        {
            return base.TimeForMaximumOfMaximumValues;
        }
        private System.UInt32 FatigueLife_LoadStepForMaximumOfMinimumValues()
        {
            return base.LoadStepForMaximumOfMinimumValues;
        }
        private System.UInt32 FatigueLife_LoadStepForMaximumOfMaximumValues()
        {
            return base.LoadStepForMaximumOfMaximumValues;
        }
        /// <summary>
        /// Gives the current inherited solve flag to the IsSolved getter; no value is remembered
        /// between calls.
        /// </summary>
        private System.Boolean FatigueLife_IsSolved()
        {
            return base.IsSolved;
        }
        private System.String FatigueLife_Identifier()
        {
            return base.Identifier;
        }
        /// <summary>
        /// Writes the inherited Identifier, so what a later read returns depends only on the base.
        /// </summary>
        private void FatigueLife_Identifier(System.String value)
        {
            base.Identifier = value;
        }
        /// <summary>
        /// Returns the inherited Double untouched; no rounding to a whole iteration count is done
        /// here.
        /// </summary>
        private System.Double FatigueLife_IterationNumber()
        {
            return base.IterationNumber;
        }
        private System.Int32 FatigueLife_LoadStep()
        {
            return base.LoadStep;
        }
        /// <summary>
        /// Returns the inherited string unchanged, and the next helper does the same for the
        /// minimum.
        /// </summary>
        private System.String FatigueLife_MaximumOccursOn()
        {
            return base.MaximumOccursOn;
        }
        private System.String FatigueLife_MinimumOccursOn()
        {
            return base.MinimumOccursOn;
        }
        private System.Int32 FatigueLife_Substep()
        {
            return base.Substep;
        }
        /// <summary>
        /// This helper and the Quantity helpers that follow each read one inherited value with no
        /// unit conversion in this layer.
        /// </summary>
        private Melmedex.Core.Units.Quantity FatigueLife_Average()
        {
            return base.Average;
        }
        private Melmedex.Core.Units.Quantity FatigueLife_Maximum()
        {
            return base.Maximum;
        }
        private Melmedex.Core.Units.Quantity FatigueLife_MaximumOfMaximumOverTime()
        {
            return base.MaximumOfMaximumOverTime;
        }
        private Melmedex.Core.Units.Quantity FatigueLife_MaximumOfMinimumOverTime()
        {
            return base.MaximumOfMinimumOverTime;
        }
        private Melmedex.Core.Units.Quantity FatigueLife_Minimum()
        {
            return base.Minimum;
        }
        private Melmedex.Core.Units.Quantity FatigueLife_MinimumOfMaximumOverTime()
        {
            return base.MinimumOfMaximumOverTime;
        }
        private Melmedex.Core.Units.Quantity FatigueLife_MinimumOfMinimumOverTime()
        {
            return base.MinimumOfMinimumOverTime;
        }
        private Melmedex.Core.Units.Quantity FatigueLife_Time()
        {
            return base.Time;
        }
        /// <summary>
        /// Reads the inherited display time; the setter overload below writes it.
        /// </summary>
        private Melmedex.Core.Units.Quantity FatigueLife_DisplayTime()
        {
            return base.DisplayTime;
        }
        /// <summary>
        /// Assigns the caller's Quantity to the inherited DisplayTime exactly as received.
        /// </summary>
        private void FatigueLife_DisplayTime(Melmedex.Core.Units.Quantity value)
        {
            base.DisplayTime = value;
        }
        /// <summary>
        /// The enum helpers from here through FatigueLife_By read or write the inherited values
        /// without mapping or range checks.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType FatigueLife_DisplayOption()
        {
            return base.DisplayOption;
        }
        private void FatigueLife_DisplayOption(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType value)
        {
            base.DisplayOption = value;
        }
        private Melmedex.ACT.Automation.Mechanical.Enums.ResultType FatigueLife_ResultType()
        {
            return base.ResultType;
        }
        private void FatigueLife_ResultType(Melmedex.ACT.Automation.Mechanical.Enums.ResultType value)
        {
            base.ResultType = value;
        }
        private Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle FatigueLife_By()
        {
            return base.By;
        }
        private void FatigueLife_By(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle value)
        {
            base.By = value;
        }
        /// <summary>
        /// Reads the inherited time-history flag; the overload below sets it.
        /// </summary>
        private System.Boolean FatigueLife_CalculateTimeHistory()
        {
            return base.CalculateTimeHistory;
        }
        private void FatigueLife_CalculateTimeHistory(System.Boolean value)
        {
            base.CalculateTimeHistory = value;
        }
        /// <summary>
        /// Reads the inherited suppression flag; the overload below writes it.
        /// </summary>
        private System.Boolean FatigueLife_Suppressed()
        {
            return base.Suppressed;
        }
        private void FatigueLife_Suppressed(System.Boolean value)
        {
            base.Suppressed = value;
        }
        /// <summary>
        /// Returns the inherited CoordinateSystem reference, null included.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem FatigueLife_CoordinateSystem()
        {
            return base.CoordinateSystem;
        }
        private void FatigueLife_CoordinateSystem(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
        {
            base.CoordinateSystem = value;
        }
        /// <summary>
        /// Returns the inherited child list reference, which the public Children getter passes on
        /// as is.
        /// </summary>
        private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> FatigueLife_Children()
        {
            return base.Children;
        }
        /// <summary>
        /// Returns the inherited sequence as is; if that sequence is lazy, it is not enumerated
        /// here.
        /// </summary>
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> FatigueLife_Comments()
        {
            return base.Comments;
        }
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> FatigueLife_Figures()
        {
            return base.Figures;
        }
        /// <summary>
        /// Returns the inherited UInt32 id unchanged.
        /// </summary>
        private System.UInt32 FatigueLife_ObjectId()
        {
            return base.ObjectId;
        }
        private System.String FatigueLife_Name()
        {
            return base.Name;
        }
        /// <summary>
        /// Writes the inherited Name; the matching getter helper sits just above.
        /// </summary>
        private void FatigueLife_Name(System.String value)
        {
            base.Name = value;
        }
        /// <summary>
        /// Returns the inherited parent reference for the public Parent getter.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.DataModelObject FatigueLife_Parent()
        {
            return base.Parent;
        }
        /// <summary>
        /// This is the last helper in the region. Wrapping a further member means adding both a
        /// public override with a UICallDelegate lambda in the first region and a private
        /// base-calling helper like this one here.
        /// </summary>
        private System.String FatigueLife_Path()
        {
            return base.Path;
        }
        #endregion
    }
}
