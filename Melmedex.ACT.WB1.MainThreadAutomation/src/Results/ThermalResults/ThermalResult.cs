/*
 * Wraps each result member of the base thermal result so that its work runs inside a delegate
 * handed to UICallDelegate of the application API, not directly in the override's own body. Each
 * public override builds a lambda and passes it to UICallDelegate. Getters and value-returning
 * methods store the lambda's result in a captured local and return that local once UICallDelegate
 * returns. The lambdas call private _internal helpers, and those helpers reach the base
 * implementation through base. access, so the dispatch never loops back into these overrides. The
 * class holds no state of its own; all data lives in the base object.
 */
using System;
using System.Collections.Generic;
using Melmedex.Common.Interop;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Core.Units;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Automation.Mechanical.Results;
using Melmedex.ACT.Automation.Mechanical.Results.ThermalResults;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ThermalResults
{
    //------------------------------------------------------------------------
    //------------------------------------------------------------------------
    [Serializable()][Wrapper(typeof(IDSResultAuto))]
    public class ThermalResult : Melmedex.ACT.Automation.Mechanical.Results.ThermalResults.ThermalResult
    {
        #region Constructor
        //--------------------------------------------------------------------
        public ThermalResult(Object internalObject, MechanicalDataModelConverter converter)
        : base(internalObject, converter)
        {
        }
        //------------------------------------------------------------------------
        public ThermalResult(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
        #endregion

        #region Members

        //--------------------------------------------------------------------
        protected override IDSHierarchyObject BaseObject
        {
            // Reading the wrapped hierarchy object goes through the same dispatch as every other
            // member, so callers that need the underlying object get it through UICallDelegate
            // rather than from base.BaseObject directly.
            get {
                // C# requires the local to be definitely assigned before the lambda captures it
                // and before the return reads it, because the compiler cannot know the lambda has
                // run; null satisfies that and is overwritten when the delegate executes.
                IDSHierarchyObject returnedValue= null;
                // The lambda captures the variable itself, not a copy of its value, so the
                // assignment made inside it is what the next line returns. BaseObject_internal is
                // used because reading this.BaseObject here would reach this same override and
                // dispatch again without end.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnedValue = BaseObject_internal(); });
                // This holds the base object only if UICallDelegate has executed the delegate
                // before returning; otherwise the null set above comes back unchanged.
                return returnedValue;
            }
        }

        //--------------------------------------------------------------------
         public override void ClearGeneratedData()
         {
             // Void members need no captured result, and the method returns as soon as
             // UICallDelegate does. Whether the generated data is gone by then depends on when
             // UICallDelegate runs the delegate.
             Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { ClearGeneratedData_internal(); });
         }
 
         //--------------------------------------------------------------------
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            // Both arguments are captured by the lambda and forwarded unchanged. Nothing here
            // checks the path or the flag, so any handling of an empty or invalid filePath happens
            // in the base export.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { ExportToTextFile_internal(bIgnoreExcelPreference, filePath); });
        }

        //--------------------------------------------------------------------
        public override void ExportToSTLFile(string filePath)
        {
            // filePath is captured and passed straight to the base STL export, with no check in
            // this override.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { ExportToSTLFile_internal(filePath); });
        }

        //--------------------------------------------------------------------
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            // Initialized to null only so that the local is definitely assigned before capture;
            // the base implementation supplies the real convergence object inside the delegate.
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue= null;
            // The new convergence object is created by base.AddConvergence through
            // AddConvergence_internal and travels back to this method through the captured local.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnedValue = AddConvergence_internal(); });
            // The returned reference is whatever the lambda last stored, so it is null unless the
            // delegate ran before UICallDelegate returned.
            return returnedValue;
        }
 
        //--------------------------------------------------------------------
        public override void CreateResultsAtAllSets()
        {
            // Creating results at every set is done entirely by the base class. This override only
            // routes the single call through UICallDelegate and returns nothing.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { CreateResultsAtAllSets_internal(); });
        }
        //--------------------------------------------------------------------
        public override void Delete()
        {
            // Deletion runs in the base class inside the delegate. This wrapper keeps no fields of
            // its own, so nothing here needs resetting afterwards.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { Delete_internal(); });
        }

        //--------------------------------------------------------------------
        public override void Duplicate()
        {
            // The method returns void, so any copy the base class makes is not handed back to the
            // caller through this override.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { Duplicate_internal(); });
        }

        //--------------------------------------------------------------------
        public override void EvaluateAllResults()
        {
            // Evaluating all results is issued as one UICallDelegate call that runs
            // base.EvaluateAllResults, not one dispatch per result.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { EvaluateAllResults_internal(); });
        }

        //--------------------------------------------------------------------
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            // The local starts as null and is replaced by the list the base method returns once
            // the delegate has run.
            IList<ChildrenType> returnedValue= null;
            // Both recurses and the optional children list are captured and forwarded unchanged,
            // so a caller-supplied list reaches the base method as is. Overrides inherit the base
            // method's type constraint, but the private helper must declare it explicitly, which
            // is why GetChildren_internal repeats the DataModelObject constraint.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnedValue = GetChildren_internal<ChildrenType>(recurses, children); });
            // The list returned is exactly what the base method produced; whether that is the
            // caller's own list or a new one is decided there.
            return returnedValue;
        }
 
        //--------------------------------------------------------------------
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            // Null until the delegate assigns the comment created by the base class.
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue= null;
            // AddComment_internal calls base.AddComment; calling AddComment here instead would
            // re-enter this override and dispatch endlessly.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnedValue = AddComment_internal(); });
            return returnedValue;
        }
        //--------------------------------------------------------------------
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            // Same pattern as AddComment: a null placeholder that is replaced by the figure the
            // base class creates.
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue= null;
            // The figure is created by base.AddFigure inside the delegate and handed back through
            // the captured local.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnedValue = AddFigure_internal(); });
            return returnedValue;
        }
        //--------------------------------------------------------------------
        public override void Activate()
        {
            // Activation is forwarded without arguments, and the override returns when
            // UICallDelegate does.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { Activate_internal(); });
        }
        //--------------------------------------------------------------------

        //--------------------------------------------------------------------
        public override int Layer
        {
            // The getter and setter of Layer each make their own UICallDelegate call, so reading
            // and then writing the layer costs two separate dispatches.
            get
            {
                // The 0 is only the placeholder needed for definite assignment; Layer_internal's
                // result replaces it when the delegate runs.
                int returnedValue= 0;
                // The parameterless Layer_internal overload is the read path; its int-taking twin
                // is the write path, so the argument count alone picks which base accessor runs.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnedValue = Layer_internal(); });
                return returnedValue;
            }
            // The implicit value parameter is captured by the lambda and passed to the
            // one-argument Layer_internal overload.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { Layer_internal(value); });
            }
        }
        //--------------------------------------------------------------------

        //--------------------------------------------------------------------
        public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional ThermalResultType
        {
            // default of an enum type is the value whose underlying number is 0, whether or not
            // the enum names such a member; here it only serves as the placeholder before the
            // delegate assigns the real type.
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue= default(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional);
                // ThermalResultType_internal reads base.ThermalResultType, so the base accessor
                // runs inside the delegate rather than in this getter.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnedValue = ThermalResultType_internal(); });
                return returnedValue;
            }
            // Writing the result type is a separate dispatch from reading it; the overload that
            // takes a TotalOrDirectional argument performs the assignment to the base property.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { ThermalResultType_internal(value); });
            }
        }
        //--------------------------------------------------------------------
        public override Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType NormalOrientation
        {
            // Like the other enum properties, the read starts from default(NormalOrientationType),
            // numerically 0, and is replaced by the base value inside the delegate.
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType returnedValue= default(Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnedValue = NormalOrientation_internal(); });
                return returnedValue;
            }
            // The assigned orientation is captured and written to base.NormalOrientation by the
            // one-argument helper overload.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { NormalOrientation_internal(value); });
            }
        }
        //--------------------------------------------------------------------
        public override Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType Position
        {
            // Position follows the same read pattern: a default ShellFaceType placeholder replaced
            // by base.Position once the delegate runs.
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType returnedValue= default(Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnedValue = Position_internal(); });
                return returnedValue;
            }
            // The new face type is forwarded through the captured value to the write overload of
            // Position_internal.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { Position_internal(value); });
            }
        }
        //--------------------------------------------------------------------
        public override bool AverageAcrossBodies
        {
            // false is the placeholder for the captured local; base.AverageAcrossBodies supplies
            // the real flag inside the delegate.
            get
            {
                bool returnedValue= false;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnedValue = AverageAcrossBodies_internal(); });
                return returnedValue;
            }
            // Setting the flag dispatches base.AverageAcrossBodies = value through UICallDelegate;
            // this override does no validation of its own.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { AverageAcrossBodies_internal(value); });
            }
        }
        //--------------------------------------------------------------------
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            // Read-only here: only a getter is overridden, so the category can be read through the
            // dispatch but not assigned through this class.
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue= default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnedValue = DataModelObjectCategory_internal(); });
                return returnedValue;
            }
        }
        //--------------------------------------------------------------------
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            // The selection is read from base.Location inside the delegate and returned as the
            // same reference the base getter gave.
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue= null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnedValue = Location_internal(); });
                return returnedValue;
            }
            // The selection passed in is captured and handed to the base setter unchanged,
            // including when it is null.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { Location_internal(value); });
            }
        }
        //--------------------------------------------------------------------
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
        {
            // The four time-at-extreme getters that follow share one shape: a null Quantity
            // placeholder, one dispatched base read, and a return of whatever the delegate stored.
            get
            {
                Melmedex.Core.Units.Quantity returnedValue= null;
                // Reads base.TimeForMinimumOfMinimumValues through its helper so the base
                // accessor, not this override, runs inside the delegate.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnedValue = TimeForMinimumOfMinimumValues_internal(); });
                return returnedValue;
            }
        }
        //--------------------------------------------------------------------
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue= null;
                // Same dispatch as the previous getter, reading the time tied to the minimum of
                // the maximum values.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnedValue = TimeForMinimumOfMaximumValues_internal(); });
                return returnedValue;
            }
        }
        //--------------------------------------------------------------------
        public override uint LoadStepForMinimumOfMinimumValues
        {
            // Load step numbers are typed uint here, so the placeholder 0 is also the smallest
            // value the type can hold.
            get
            {
                uint returnedValue= 0;
                // The base load-step value is read inside the delegate and copied into the
                // captured local; being a value type, the number itself is returned.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnedValue = LoadStepForMinimumOfMinimumValues_internal(); });
                return returnedValue;
            }
        }
        //--------------------------------------------------------------------
        public override uint LoadStepForMinimumOfMaximumValues
        {
            get
            {
                uint returnedValue= 0;
                // Identical pattern to the previous load-step getter, reading the step tied to the
                // minimum of the maximum values.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnedValue = LoadStepForMinimumOfMaximumValues_internal(); });
                return returnedValue;
            }
        }
        //--------------------------------------------------------------------
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue= null;
                // Time tied to the maximum of the minimum values, read from the base class through
                // the usual dispatch.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnedValue = TimeForMaximumOfMinimumValues_internal(); });
                return returnedValue;
            }
        }
        //--------------------------------------------------------------------
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue= null;
                // Time tied to the maximum of the maximum values, read from the base class through
                // the usual dispatch.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnedValue = TimeForMaximumOfMaximumValues_internal(); });
                return returnedValue;
            }
        }
        //--------------------------------------------------------------------
        public override uint LoadStepForMaximumOfMinimumValues
        {
            get
            {
                uint returnedValue= 0;
                // uint load step for the maximum of the minimum values, read inside the delegate
                // from the base property.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnedValue = LoadStepForMaximumOfMinimumValues_internal(); });
                return returnedValue;
            }
        }
        //--------------------------------------------------------------------
        public override uint LoadStepForMaximumOfMaximumValues
        {
            get
            {
                uint returnedValue= 0;
                // uint load step for the maximum of the maximum values, read inside the delegate
                // from the base property.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnedValue = LoadStepForMaximumOfMaximumValues_internal(); });
                return returnedValue;
            }
        }
        //--------------------------------------------------------------------
        public override bool IsSolved
        {
            get
            {
                // false is only the placeholder; whether the result is solved comes from
                // base.IsSolved inside the delegate.
                bool returnedValue= false;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnedValue = IsSolved_internal(); });
                return returnedValue;
            }
        }
        //--------------------------------------------------------------------
        public override string Identifier
        {
            // Identifier has both accessors overridden, and each accessor makes its own dispatch
            // to the matching helper overload.
            get
            {
                string returnedValue= null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnedValue = Identifier_internal(); });
                return returnedValue;
            }
            set
            {
                // The new identifier string is captured and written to base.Identifier unchanged,
                // whether null or empty.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { Identifier_internal(value); });
            }
        }
        //--------------------------------------------------------------------
        public override double IterationNumber
        {
            get
            {
                // Iteration number is typed double; the int literal 0 is converted to 0.0 for the
                // placeholder.
                double returnedValue= 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnedValue = IterationNumber_internal(); });
                return returnedValue;
            }
        }
        //--------------------------------------------------------------------
        public override int LoadStep
        {
            get
            {
                // The current load step is an int here, unlike the uint load steps reported for
                // the extreme values above.
                int returnedValue= 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnedValue = LoadStep_internal(); });
                return returnedValue;
            }
        }
        //--------------------------------------------------------------------
        public override string MaximumOccursOn
        {
            get
            {
                // The location description of the maximum is read as a string from the base class;
                // null is the placeholder before the delegate assigns it.
                string returnedValue= null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnedValue = MaximumOccursOn_internal(); });
                return returnedValue;
            }
        }
        //--------------------------------------------------------------------
        public override string MinimumOccursOn
        {
            get
            {
                // The minimum's location is read the same way as the maximum's, through a separate
                // dispatch.
                string returnedValue= null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnedValue = MinimumOccursOn_internal(); });
                return returnedValue;
            }
        }
        //--------------------------------------------------------------------
        public override int Substep
        {
            get
            {
                // Substep is read from the base class inside the delegate, with 0 as the
                // placeholder.
                int returnedValue= 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnedValue = Substep_internal(); });
                return returnedValue;
            }
        }
        //--------------------------------------------------------------------
        public override Melmedex.Core.Units.Quantity Average
        {
            // The Quantity getters from Average through DisplayTime each return the reference the
            // base property gave, with no conversion or copying here.
            get
            {
                Melmedex.Core.Units.Quantity returnedValue= null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnedValue = Average_internal(); });
                return returnedValue;
            }
        }
        //--------------------------------------------------------------------
        public override Melmedex.Core.Units.Quantity Maximum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue= null;
                // The maximum for the displayed result is read from base.Maximum inside the
                // delegate.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnedValue = Maximum_internal(); });
                return returnedValue;
            }
        }
        //--------------------------------------------------------------------
        public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue= null;
                // Maximum of the maximum values over time, read from the base class through its
                // helper.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnedValue = MaximumOfMaximumOverTime_internal(); });
                return returnedValue;
            }
        }
        //--------------------------------------------------------------------
        public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue= null;
                // Maximum of the minimum values over time, read from the base class through its
                // helper.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnedValue = MaximumOfMinimumOverTime_internal(); });
                return returnedValue;
            }
        }
        //--------------------------------------------------------------------
        public override Melmedex.Core.Units.Quantity Minimum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue= null;
                // The minimum for the displayed result is read from base.Minimum inside the
                // delegate.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnedValue = Minimum_internal(); });
                return returnedValue;
            }
        }
        //--------------------------------------------------------------------
        public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue= null;
                // Minimum of the maximum values over time, read through the dispatch like the
                // other over-time extremes.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnedValue = MinimumOfMaximumOverTime_internal(); });
                return returnedValue;
            }
        }
        //--------------------------------------------------------------------
        public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue= null;
                // Minimum of the minimum values over time, read through the dispatch like the
                // other over-time extremes.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnedValue = MinimumOfMinimumOverTime_internal(); });
                return returnedValue;
            }
        }
        //--------------------------------------------------------------------
        public override Melmedex.Core.Units.Quantity Time
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue= null;
                // Time is read-only here, while DisplayTime below can also be set.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnedValue = Time_internal(); });
                return returnedValue;
            }
        }
        //--------------------------------------------------------------------
        public override Melmedex.Core.Units.Quantity DisplayTime
        {
            // DisplayTime is readable and writable, and each direction makes its own dispatch.
            get
            {
                Melmedex.Core.Units.Quantity returnedValue= null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnedValue = DisplayTime_internal(); });
                return returnedValue;
            }
            // The Quantity passed in is captured and assigned to base.DisplayTime inside the
            // delegate; units and range are left to the base setter.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { DisplayTime_internal(value); });
            }
        }
        //--------------------------------------------------------------------
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
        {
            // The averaging option is read as a ResultAveragingType, starting from the enum's zero
            // value as placeholder.
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue= default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnedValue = DisplayOption_internal(); });
                return returnedValue;
            }
            // The chosen averaging type is forwarded to base.DisplayOption by the one-argument
            // helper overload.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { DisplayOption_internal(value); });
            }
        }
        //--------------------------------------------------------------------
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
        {
            // ResultType is read from the base class through the usual placeholder-and-dispatch
            // pattern.
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue= default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnedValue = ResultType_internal(); });
                return returnedValue;
            }
            // Writing ResultType dispatches the assignment to the base property; this override
            // adds no checks.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { ResultType_internal(value); });
            }
        }
        //--------------------------------------------------------------------
        public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
        {
            // By is read as a SetDriverStyle from the base class through the dispatch.
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue= default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnedValue = By_internal(); });
                return returnedValue;
            }
            // The new SetDriverStyle value is captured and written to base.By inside the delegate.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { By_internal(value); });
            }
        }
        //--------------------------------------------------------------------
        public override bool CalculateTimeHistory
        {
            // The time-history flag is read from the base class, with false as the placeholder.
            get
            {
                bool returnedValue= false;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnedValue = CalculateTimeHistory_internal(); });
                return returnedValue;
            }
            // Setting the flag dispatches the base assignment, and this override returns when
            // UICallDelegate does.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { CalculateTimeHistory_internal(value); });
            }
        }
        //--------------------------------------------------------------------
        public override bool Suppressed
        {
            // The suppression state is read from base.Suppressed inside the delegate.
            get
            {
                bool returnedValue= false;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnedValue = Suppressed_internal(); });
                return returnedValue;
            }
            // Suppressing or unsuppressing is a single dispatched write to the base property.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { Suppressed_internal(value); });
            }
        }
        //--------------------------------------------------------------------
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            // The coordinate system reference is read from the base class, with null as the
            // placeholder.
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue= null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnedValue = CoordinateSystem_internal(); });
                return returnedValue;
            }
            // The coordinate system passed in, null included, is captured and handed to the base
            // setter.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { CoordinateSystem_internal(value); });
            }
        }
        //--------------------------------------------------------------------
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            // The list returned is whatever base.Children returns; this override neither copies
            // nor filters it.
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue= null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnedValue = Children_internal(); });
                return returnedValue;
            }
        }
        //--------------------------------------------------------------------
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            // Comments come back as the base class's IEnumerable. If that sequence is lazy,
            // enumerating it later happens outside the delegate.
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue= null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnedValue = Comments_internal(); });
                return returnedValue;
            }
        }
        //--------------------------------------------------------------------
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            // Figures are handled like Comments: the base sequence is returned as is after the
            // dispatch.
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue= null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnedValue = Figures_internal(); });
                return returnedValue;
            }
        }
        //--------------------------------------------------------------------
        public override uint ObjectId
        {
            // ObjectId is read-only here and read as a uint from the base class.
            get
            {
                uint returnedValue= 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnedValue = ObjectId_internal(); });
                return returnedValue;
            }
        }
        //--------------------------------------------------------------------
        public override string Name
        {
            // Name has both accessors overridden, each dispatched to its own helper overload.
            get
            {
                string returnedValue= null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnedValue = Name_internal(); });
                return returnedValue;
            }
            // The new name is captured and written to base.Name unchanged.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { Name_internal(value); });
            }
        }
        //--------------------------------------------------------------------
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            // The parent is returned as the base class's DataModelObject reference, with null as
            // the placeholder.
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue= null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnedValue = Parent_internal(); });
                return returnedValue;
            }
        }
        //--------------------------------------------------------------------
        public override string Path
        {
            // Path is read-only here; the string comes from base.Path inside the delegate.
            get
            {
                string returnedValue= null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnedValue = Path_internal(); });
                return returnedValue;
            }
        }
        #endregion

        #region Actual calls

        //--------------------------------------------------------------------
        private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject_internal()
        {
            // base. access binds to the inherited implementation without virtual dispatch, so this
            // call does not come back to the BaseObject override above.
            return base.BaseObject;
        }

        //--------------------------------------------------------------------
        private void ClearGeneratedData_internal()
        {
            // Runs the inherited clear; this helper exists so the lambda in ClearGeneratedData can
            // reach the base method without calling the override again.
            base.ClearGeneratedData();
        }
        
        //--------------------------------------------------------------------
        private void ExportToTextFile_internal(bool bIgnoreExcelPreference, string filePath)
        {
            // Forwards both captured arguments to the inherited export in the same order they were
            // received.
            base.ExportToTextFile(bIgnoreExcelPreference, filePath);
        }
        
        //--------------------------------------------------------------------
        private void ExportToSTLFile_internal(string filePath)
        {
            // Forwards the captured path to the inherited STL export.
            base.ExportToSTLFile(filePath);
        }
        
        //--------------------------------------------------------------------
        private Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence_internal()
        {
            // Returns the convergence object the inherited method creates, which the caller's
            // lambda stores in its captured local.
            return base.AddConvergence();
        }
        
        //--------------------------------------------------------------------
        private void CreateResultsAtAllSets_internal()
        {
            // Runs the inherited creation of results at all sets.
            base.CreateResultsAtAllSets();
        }

        //--------------------------------------------------------------------
        private void Delete_internal()
        {
            // Runs the inherited delete.
            base.Delete();
        }

        //--------------------------------------------------------------------
        private void Duplicate_internal()
        {
            // Runs the inherited duplicate; any object it makes is not returned.
            base.Duplicate();
        }

        //--------------------------------------------------------------------
        private void EvaluateAllResults_internal()
        {
            // Runs the inherited evaluation of all results.
            base.EvaluateAllResults();
        }

        //--------------------------------------------------------------------
        private System.Collections.Generic.IList<ChildrenType> GetChildren_internal<ChildrenType>(bool recurses, IList<ChildrenType> children = null) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            // Calls the inherited generic method with the same type argument, recursion flag and
            // optional list that the override received.
            return base.GetChildren<ChildrenType>(recurses, children);
        }
        
        //--------------------------------------------------------------------
        private Melmedex.ACT.Automation.Mechanical.Comment AddComment_internal()
        {
            // Returns the comment made by the inherited AddComment.
            return base.AddComment();
        }
        //--------------------------------------------------------------------
        private Melmedex.ACT.Automation.Mechanical.Figure AddFigure_internal()
        {
            // Returns the figure made by the inherited AddFigure.
            return base.AddFigure();
        }
        //--------------------------------------------------------------------
        private void Activate_internal()
        {
            // Runs the inherited activation.
            base.Activate();
        }
        //--------------------------------------------------------------------

        //--------------------------------------------------------------------
        private int Layer_internal()
        {
            // Reads the inherited Layer getter, bypassing the override that dispatches through
            // UICallDelegate.
            return base.Layer;
        }
        //--------------------------------------------------------------------
        private void Layer_internal(int value)
        {
            // Writes the inherited Layer setter; the int parameter is what sets this overload
            // apart from the reader above.
            base.Layer = value;
        }
        //--------------------------------------------------------------------

        //--------------------------------------------------------------------
        private Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional ThermalResultType_internal()
        {
            // Reads the inherited thermal result type.
            return base.ThermalResultType;
        }
        //--------------------------------------------------------------------
        private void ThermalResultType_internal(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional value)
        {
            // Writes the inherited thermal result type.
            base.ThermalResultType = value;
        }
        //--------------------------------------------------------------------
        private Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType NormalOrientation_internal()
        {
            // Reads the inherited normal orientation.
            return base.NormalOrientation;
        }
        //--------------------------------------------------------------------
        private void NormalOrientation_internal(Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType value)
        {
            // Writes the inherited normal orientation.
            base.NormalOrientation = value;
        }
        //--------------------------------------------------------------------
        private Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType Position_internal()
        {
            // Reads the inherited shell face position.
            return base.Position;
        }
        //--------------------------------------------------------------------
        private void Position_internal(Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType value)
        {
            // Writes the inherited shell face position.
            base.Position = value;
        }
        //--------------------------------------------------------------------
        private bool AverageAcrossBodies_internal()
        {
            // Reads the inherited averaging-across-bodies flag.
            return base.AverageAcrossBodies;
        }
        //--------------------------------------------------------------------
        private void AverageAcrossBodies_internal(bool value)
        {
            // Writes the inherited averaging-across-bodies flag.
            base.AverageAcrossBodies = value;
        }
        //--------------------------------------------------------------------
        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory_internal()
        {
            // Reads the inherited category; no writer exists because the override is get-only.
            return base.DataModelObjectCategory;
        }
        //--------------------------------------------------------------------
        private Melmedex.ACT.Interfaces.Common.ISelectionInfo Location_internal()
        {
            // Reads the inherited location selection.
            return base.Location;
        }
        //--------------------------------------------------------------------
        private void Location_internal(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
        {
            // Writes the inherited location selection.
            base.Location = value;
        }
        //--------------------------------------------------------------------
        private Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues_internal()
        {
            // Each helper from here to LoadStepForMaximumOfMaximumValues_internal is a single base
            // read with no added logic.
            return base.TimeForMinimumOfMinimumValues;
        }
        //--------------------------------------------------------------------
        private Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues_internal()
        {
            return base.TimeForMinimumOfMaximumValues;
        }
        //--------------------------------------------------------------------
        private uint LoadStepForMinimumOfMinimumValues_internal()
        {
            return base.LoadStepForMinimumOfMinimumValues;
        }
        //--------------------------------------------------------------------
        private uint LoadStepForMinimumOfMaximumValues_internal()
        {
            return base.LoadStepForMinimumOfMaximumValues;
        }
        //--------------------------------------------------------------------
        private Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues_internal()
        {
            return base.TimeForMaximumOfMinimumValues;
        }
        //--------------------------------------------------------------------
        private Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues_internal()
        {
            return base.TimeForMaximumOfMaximumValues;
        }
        //--------------------------------------------------------------------
        private uint LoadStepForMaximumOfMinimumValues_internal()
        {
            return base.LoadStepForMaximumOfMinimumValues;
        }
        //--------------------------------------------------------------------
        private uint LoadStepForMaximumOfMaximumValues_internal()
        {
            return base.LoadStepForMaximumOfMaximumValues;
        }
        //--------------------------------------------------------------------
        private bool IsSolved_internal()
        {
            // Reads the inherited solved flag.
            return base.IsSolved;
        }
        //--------------------------------------------------------------------
        private string Identifier_internal()
        {
            // Reads the inherited identifier.
            return base.Identifier;
        }
        //--------------------------------------------------------------------
        private void Identifier_internal(string value)
        {
            // Writes the inherited identifier.
            base.Identifier = value;
        }
        //--------------------------------------------------------------------
        private double IterationNumber_internal()
        {
            // Reads the inherited iteration number as a double.
            return base.IterationNumber;
        }
        //--------------------------------------------------------------------
        private int LoadStep_internal()
        {
            // Reads the inherited current load step.
            return base.LoadStep;
        }
        //--------------------------------------------------------------------
        private string MaximumOccursOn_internal()
        {
            // Reads the inherited description of where the maximum occurs.
            return base.MaximumOccursOn;
        }
        //--------------------------------------------------------------------
        private string MinimumOccursOn_internal()
        {
            // Reads the inherited description of where the minimum occurs.
            return base.MinimumOccursOn;
        }
        //--------------------------------------------------------------------
        private int Substep_internal()
        {
            // Reads the inherited substep.
            return base.Substep;
        }
        //--------------------------------------------------------------------
        private Melmedex.Core.Units.Quantity Average_internal()
        {
            // The Quantity readers from here through Time_internal return the inherited values
            // unchanged.
            return base.Average;
        }
        //--------------------------------------------------------------------
        private Melmedex.Core.Units.Quantity Maximum_internal()
        {
            return base.Maximum;
        }
        //--------------------------------------------------------------------
        private Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime_internal()
        {
            return base.MaximumOfMaximumOverTime;
        }
        //--------------------------------------------------------------------
        private Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime_internal()
        {
            return base.MaximumOfMinimumOverTime;
        }
        //--------------------------------------------------------------------
        private Melmedex.Core.Units.Quantity Minimum_internal()
        {
            return base.Minimum;
        }
        //--------------------------------------------------------------------
        private Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime_internal()
        {
            return base.MinimumOfMaximumOverTime;
        }
        //--------------------------------------------------------------------
        private Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime_internal()
        {
            return base.MinimumOfMinimumOverTime;
        }
        //--------------------------------------------------------------------
        private Melmedex.Core.Units.Quantity Time_internal()
        {
            return base.Time;
        }
        //--------------------------------------------------------------------
        private Melmedex.Core.Units.Quantity DisplayTime_internal()
        {
            // Reads the inherited display time.
            return base.DisplayTime;
        }
        //--------------------------------------------------------------------
        private void DisplayTime_internal(Melmedex.Core.Units.Quantity value)
        {
            // Writes the inherited display time.
            base.DisplayTime = value;
        }
        //--------------------------------------------------------------------
        private Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption_internal()
        {
            // Reads the inherited averaging option.
            return base.DisplayOption;
        }
        //--------------------------------------------------------------------
        private void DisplayOption_internal(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType value)
        {
            // Writes the inherited averaging option.
            base.DisplayOption = value;
        }
        //--------------------------------------------------------------------
        private Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType_internal()
        {
            // Reads the inherited result type.
            return base.ResultType;
        }
        //--------------------------------------------------------------------
        private void ResultType_internal(Melmedex.ACT.Automation.Mechanical.Enums.ResultType value)
        {
            // Writes the inherited result type.
            base.ResultType = value;
        }
        //--------------------------------------------------------------------
        private Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By_internal()
        {
            // Reads the inherited By value.
            return base.By;
        }
        //--------------------------------------------------------------------
        private void By_internal(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle value)
        {
            // Writes the inherited By value.
            base.By = value;
        }
        //--------------------------------------------------------------------
        private bool CalculateTimeHistory_internal()
        {
            // Reads the inherited time-history flag.
            return base.CalculateTimeHistory;
        }
        //--------------------------------------------------------------------
        private void CalculateTimeHistory_internal(bool value)
        {
            // Writes the inherited time-history flag.
            base.CalculateTimeHistory = value;
        }
        //--------------------------------------------------------------------
        private bool Suppressed_internal()
        {
            // Reads the inherited suppression state.
            return base.Suppressed;
        }
        //--------------------------------------------------------------------
        private void Suppressed_internal(bool value)
        {
            // Writes the inherited suppression state.
            base.Suppressed = value;
        }
        //--------------------------------------------------------------------
        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem_internal()
        {
            // Reads the inherited coordinate system.
            return base.CoordinateSystem;
        }
        //--------------------------------------------------------------------
        private void CoordinateSystem_internal(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
        {
            // Writes the inherited coordinate system.
            base.CoordinateSystem = value;
        }
        //--------------------------------------------------------------------
        private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children_internal()
        {
            // Returns the inherited child list as is.
            return base.Children;
        }
        //--------------------------------------------------------------------
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments_internal()
        {
            // Returns the inherited comment sequence as is.
            return base.Comments;
        }
        //--------------------------------------------------------------------
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures_internal()
        {
            // Returns the inherited figure sequence as is.
            return base.Figures;
        }
        //--------------------------------------------------------------------
        private uint ObjectId_internal()
        {
            // Reads the inherited object id.
            return base.ObjectId;
        }
        //--------------------------------------------------------------------
        private string Name_internal()
        {
            // Reads the inherited name.
            return base.Name;
        }
        //--------------------------------------------------------------------
        private void Name_internal(string value)
        {
            // Writes the inherited name.
            base.Name = value;
        }
        //--------------------------------------------------------------------
        private Melmedex.ACT.Automation.Mechanical.DataModelObject Parent_internal()
        {
            // Reads the inherited parent.
            return base.Parent;
        }
        //--------------------------------------------------------------------
        private string Path_internal()
        {
            // Reads the inherited path string.
            return base.Path;
        }
        #endregion

    }
}
