/*
 * Subclasses the automation-layer directional current density result and overrides each of its
 * shown members so that the inherited implementation runs only through an Action handed to
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Methods and setters forward their
 * arguments by capturing them in the lambda. Getters declare a local, let the lambda assign the
 * base value to it, and return that local once UICallDelegate comes back. The class keeps no state
 * of its own: both constructors pass everything to the base type, and the wrapped object and
 * converter live there. Callers use it exactly like the base type, and the routing stays hidden
 * behind the overrides.
 */
using Melmedex.ACT.Mechanical;
using System;
using System.Runtime.Serialization;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ElectricResults
{
    /// <summary>
    /// Serializable pairs with the SerializationInfo constructor below, which the runtime
    /// serialization machinery uses to rebuild an instance, so every field that needs restoring
    /// must be handled by the base type.
    /// </summary>
    [Serializable]
    [Melmedex.ACT.Core.Utilities.Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
    public class DirectionalCurrentDensity : Melmedex.ACT.Automation.Mechanical.Results.ElectricResults.DirectionalCurrentDensity
    {
        /// <summary>
        /// Both arguments go unchanged to the base constructor. Construction itself is not wrapped
        /// in UICallDelegate here, so this class adds no routing of its own until the first member
        /// call.
        /// </summary>
        public DirectionalCurrentDensity(object internalObject, Melmedex.ACT.Automation.Mechanical.MechanicalDataModelConverter converter) : base(internalObject, converter)
        {

        }

        /// <summary>
        /// This is the deserialization entry point. It only forwards to the base constructor, so
        /// the base type alone decides what is read back from the SerializationInfo.
        /// </summary>
        public DirectionalCurrentDensity(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// The protected accessor to the underlying hierarchy object is virtual and overridden too.
        /// If a base member reads BaseObject through this instance, it gets this routed version,
        /// and a base method already running inside UICallDelegate would then enter UICallDelegate
        /// again.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                // Starts null so the local is definitely assigned as C# requires. If the lambda
                // never assigns it, the caller receives null.
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject pReturnValue = null;
                // The lambda closes over pReturnValue, so its assignment writes the same local
                // that the next line returns. base.BaseObject inside a lambda is still a
                // non-virtual call to the inherited getter, so it does not recurse into this
                // override.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { pReturnValue = base.BaseObject; }));
                // This only reflects base.BaseObject if UICallDelegate has run the Action by the
                // time it returns; otherwise the null initializer is returned.
                return pReturnValue;
            }
        }

        public override void ClearGeneratedData()
        {
            // Void members need no captured local: the lambda just invokes the inherited method.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { base.ClearGeneratedData(); }));
        }

        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            // Both arguments are captured by the lambda, so the inherited export sees exactly the
            // flag and path the caller passed. Neither is checked in this layer; a null or empty
            // path reaches the base method as is.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { base.ExportToTextFile(bIgnoreExcelPreference, filePath); }));
        }

        public override void ExportToSTLFile(string filePath)
        {
            // The path is forwarded unvalidated to the inherited STL export through the captured
            // closure.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { base.ExportToSTLFile(filePath); }));
        }

        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            Melmedex.ACT.Automation.Mechanical.Results.Convergence pReturnValue = null;
            // The new Convergence object is produced by the base implementation inside the Action
            // and handed out through the captured local. Because of the null initializer, a caller
            // sees null whenever the lambda did not assign it.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { pReturnValue = base.AddConvergence(); }));
            return pReturnValue;
        }

        public override void CreateResultsAtAllSets()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { base.CreateResultsAtAllSets(); }));
        }

        public override void Delete()
        {
            // Only the inherited Delete runs, inside the Action. This wrapper instance itself
            // stays a live .NET object afterwards, and what later calls on it do is up to the base
            // implementation.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { base.Delete(); }));
        }

        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { base.Duplicate(); }));
        }

        public override void EvaluateAllResults()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { base.EvaluateAllResults(); }));
        }

        /// <summary>
        /// The generic override keeps the signature's optional children argument, defaulting to
        /// null. The type argument flows into the lambda unchanged.
        /// </summary>
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
        {
            System.Collections.Generic.IList<ChildrenType> pReturnValue = null;
            // The base generic method is called with the same type argument, recursion flag and
            // list. Whether a passed list is filled in place or a new one is built is decided by
            // the base implementation, and the result comes back through pReturnValue.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { pReturnValue = base.GetChildren<ChildrenType>(recurses, children); }));
            return pReturnValue;
        }

        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment pReturnValue = null;
            // Same capture-and-return shape as AddConvergence: the created Comment is whatever the
            // base returns inside the Action, or null if the lambda did not assign it.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { pReturnValue = base.AddComment(); }));
            return pReturnValue;
        }

        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure pReturnValue = null;
            // The created Figure reaches the caller only through the captured local.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { pReturnValue = base.AddFigure(); }));
            return pReturnValue;
        }

        public override void Activate()
        {
            // Activation is forwarded with no arguments and no result.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { base.Activate(); }));
        }

        public override Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType NormalOrientation
        {
            get
            {
                // default of an enum is its underlying value 0, which need not be a named member.
                // That is what callers get if the lambda leaves the local unassigned.
                Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType pReturnValue = default(Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { pReturnValue = base.NormalOrientation; }));
                return pReturnValue;
            }
            set
            {
                // The implicit value parameter is captured by the lambda, so the assignment made
                // inside the Action writes exactly the value the caller passed.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { base.NormalOrientation = value; }));
            }
        }

        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory pReturnValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                // Read-only here: only a getter is overridden, following the same
                // default-then-assign shape.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { pReturnValue = base.DataModelObjectCategory; }));
                return pReturnValue;
            }
        }

        public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional ElectricResultType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional pReturnValue = default(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional);
                // The enum starts at its zero value and is replaced by the base value once the
                // Action runs.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { pReturnValue = base.ElectricResultType; }));
                return pReturnValue;
            }
            set
            {
                // The setter hands the caller's enum value to the base setter unchanged; no range
                // check on it happens in this layer.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { base.ElectricResultType = value; }));
            }
        }

        public override bool AverageAcrossBodies
        {
            get
            {
                bool pReturnValue = false;
                // A bool local starts false, so an unassigned result is indistinguishable from a
                // genuine false.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { pReturnValue = base.AverageAcrossBodies; }));
                return pReturnValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { base.AverageAcrossBodies = value; }));
            }
        }

        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo pReturnValue = null;
                // The selection object passes through without conversion in both directions: the
                // getter returns the instance the base yields, and the setter hands the caller's
                // instance to the base setter.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { pReturnValue = base.Location; }));
                return pReturnValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { base.Location = value; }));
            }
        }

        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity pReturnValue = null;
                // The Quantity statistics getters below all start at null and return the base
                // value captured inside the Action.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { pReturnValue = base.TimeForMinimumOfMinimumValues; }));
                return pReturnValue;
            }
        }

        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity pReturnValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { pReturnValue = base.TimeForMinimumOfMaximumValues; }));
                return pReturnValue;
            }
        }

        public override uint LoadStepForMinimumOfMinimumValues
        {
            get
            {
                // The uint load-step getters start at 0, so a 0 returned here cannot be told apart
                // from a lambda that never assigned the local.
                uint pReturnValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { pReturnValue = base.LoadStepForMinimumOfMinimumValues; }));
                return pReturnValue;
            }
        }

        public override uint LoadStepForMinimumOfMaximumValues
        {
            get
            {
                uint pReturnValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { pReturnValue = base.LoadStepForMinimumOfMaximumValues; }));
                return pReturnValue;
            }
        }

        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity pReturnValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { pReturnValue = base.TimeForMaximumOfMinimumValues; }));
                return pReturnValue;
            }
        }

        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity pReturnValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { pReturnValue = base.TimeForMaximumOfMaximumValues; }));
                return pReturnValue;
            }
        }

        public override uint LoadStepForMaximumOfMinimumValues
        {
            get
            {
                uint pReturnValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { pReturnValue = base.LoadStepForMaximumOfMinimumValues; }));
                return pReturnValue;
            }
        }

        public override uint LoadStepForMaximumOfMaximumValues
        {
            get
            {
                uint pReturnValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { pReturnValue = base.LoadStepForMaximumOfMaximumValues; }));
                return pReturnValue;
            }
        }

        public override bool IsSolved
        {
            get
            {
                bool pReturnValue = false;
                // Solved state is read from the base through the Action each time; nothing is
                // cached, so two reads can differ if the model changes between them.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { pReturnValue = base.IsSolved; }));
                return pReturnValue;
            }
        }

        public override string Identifier
        {
            get
            {
                string pReturnValue = null;
                // The string local starts null, so callers should handle null both when the base
                // yields null and when the lambda never ran.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { pReturnValue = base.Identifier; }));
                return pReturnValue;
            }
            set
            {
                // The new identifier is captured and written by the base setter inside the Action;
                // no null or empty check is made here.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { base.Identifier = value; }));
            }
        }

        public override double IterationNumber
        {
            get
            {
                // The double local starts at 0, the same fallback pattern as the integer getters.
                double pReturnValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { pReturnValue = base.IterationNumber; }));
                return pReturnValue;
            }
        }

        public override int LoadStep
        {
            get
            {
                int pReturnValue = 0;
                // LoadStep is an int, while the load-step statistics getters above are uint.
                // Comparing the two needs a conversion, and both fall back to 0.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { pReturnValue = base.LoadStep; }));
                return pReturnValue;
            }
        }

        public override string MaximumOccursOn
        {
            get
            {
                string pReturnValue = null;
                // Returns the base string unchanged, or null if it was never assigned.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { pReturnValue = base.MaximumOccursOn; }));
                return pReturnValue;
            }
        }

        public override string MinimumOccursOn
        {
            get
            {
                string pReturnValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { pReturnValue = base.MinimumOccursOn; }));
                return pReturnValue;
            }
        }

        public override int Substep
        {
            get
            {
                int pReturnValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { pReturnValue = base.Substep; }));
                return pReturnValue;
            }
        }

        public override Melmedex.Core.Units.Quantity Average
        {
            get
            {
                Melmedex.Core.Units.Quantity pReturnValue = null;
                // Average is returned as the base Quantity object; any unit handling belongs to
                // that object, not to this getter.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { pReturnValue = base.Average; }));
                return pReturnValue;
            }
        }

        public override Melmedex.Core.Units.Quantity Maximum
        {
            get
            {
                Melmedex.Core.Units.Quantity pReturnValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { pReturnValue = base.Maximum; }));
                return pReturnValue;
            }
        }

        public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity pReturnValue = null;
                // Each over-time statistic is fetched separately through its own UICallDelegate
                // call. Reading several of them therefore takes several round trips, not one
                // combined snapshot.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { pReturnValue = base.MaximumOfMaximumOverTime; }));
                return pReturnValue;
            }
        }

        public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity pReturnValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { pReturnValue = base.MaximumOfMinimumOverTime; }));
                return pReturnValue;
            }
        }

        public override Melmedex.Core.Units.Quantity Minimum
        {
            get
            {
                Melmedex.Core.Units.Quantity pReturnValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { pReturnValue = base.Minimum; }));
                return pReturnValue;
            }
        }

        public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity pReturnValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { pReturnValue = base.MinimumOfMaximumOverTime; }));
                return pReturnValue;
            }
        }

        public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity pReturnValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { pReturnValue = base.MinimumOfMinimumOverTime; }));
                return pReturnValue;
            }
        }

        public override Melmedex.Core.Units.Quantity Time
        {
            get
            {
                Melmedex.Core.Units.Quantity pReturnValue = null;
                // Time is read-only here, while DisplayTime below also has a setter that routes
                // the assignment the same way.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { pReturnValue = base.Time; }));
                return pReturnValue;
            }
        }

        public override Melmedex.Core.Units.Quantity DisplayTime
        {
            get
            {
                Melmedex.Core.Units.Quantity pReturnValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { pReturnValue = base.DisplayTime; }));
                return pReturnValue;
            }
            set
            {
                // The Quantity passed by the caller is captured and assigned inside the Action.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { base.DisplayTime = value; }));
            }
        }

        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType pReturnValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { pReturnValue = base.DisplayOption; }));
                return pReturnValue;
            }
            set
            {
                // The averaging option is set through the base setter with the caller's enum value
                // as captured.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { base.DisplayOption = value; }));
            }
        }

        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultType pReturnValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { pReturnValue = base.ResultType; }));
                return pReturnValue;
            }
            set
            {
                // ResultType is settable, and the new value reaches the base only when the Action
                // runs.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { base.ResultType = value; }));
            }
        }

        public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle pReturnValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { pReturnValue = base.By; }));
                return pReturnValue;
            }
            set
            {
                // The SetDriverStyle value is forwarded unchanged to the base By setter.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { base.By = value; }));
            }
        }

        public override bool CalculateTimeHistory
        {
            get
            {
                bool pReturnValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { pReturnValue = base.CalculateTimeHistory; }));
                return pReturnValue;
            }
            set
            {
                // The flag is written through the base setter inside the Action; nothing here
                // depends on its value.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { base.CalculateTimeHistory = value; }));
            }
        }

        public override bool Suppressed
        {
            get
            {
                bool pReturnValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { pReturnValue = base.Suppressed; }));
                return pReturnValue;
            }
            set
            {
                // Suppression is applied by the base setter inside the Action; this class keeps no
                // copy of the flag.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { base.Suppressed = value; }));
            }
        }

        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem pReturnValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { pReturnValue = base.CoordinateSystem; }));
                return pReturnValue;
            }
            set
            {
                // The coordinate system object is handed to the base setter as the same instance
                // the caller passed.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { base.CoordinateSystem = value; }));
            }
        }

        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> pReturnValue = null;
                // The list is the one the base getter produces and is returned as is. Reading or
                // changing it after this getter returns happens outside UICallDelegate.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { pReturnValue = base.Children; }));
                return pReturnValue;
            }
        }

        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> pReturnValue = null;
                // If the base returns a lazily evaluated sequence, enumerating it happens later in
                // the caller, outside the Action that produced it.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { pReturnValue = base.Comments; }));
                return pReturnValue;
            }
        }

        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> pReturnValue = null;
                // Same as Comments: only obtaining the sequence is routed, not iterating over it.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { pReturnValue = base.Figures; }));
                return pReturnValue;
            }
        }

        public override uint ObjectId
        {
            get
            {
                uint pReturnValue = 0;
                // The object id starts at 0 and is replaced by the base value inside the Action.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { pReturnValue = base.ObjectId; }));
                return pReturnValue;
            }
        }

        public override string Name
        {
            get
            {
                string pReturnValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { pReturnValue = base.Name; }));
                return pReturnValue;
            }
            set
            {
                // The new name is captured and assigned by the base setter; no null check is made
                // here.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { base.Name = value; }));
            }
        }

        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject pReturnValue = null;
                // The parent is whatever the base returns, typed as DataModelObject. Whether it is
                // itself a routed wrapper is decided outside this class.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { pReturnValue = base.Parent; }));
                return pReturnValue;
            }
        }

        public override string Path
        {
            get
            {
                string pReturnValue = null;
                // Path is read-only and, like every getter here, returns null if the lambda did
                // not assign the local.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { pReturnValue = base.Path; }));
                return pReturnValue;
            }
        }
    }
}
