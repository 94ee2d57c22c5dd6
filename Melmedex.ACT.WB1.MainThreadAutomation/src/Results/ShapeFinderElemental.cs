/*
 * Wraps a shape finder elemental result so that every member it overrides runs inside a delegate
 * handed to MechanicalAPI.Instance.ApplicationAPI.UICallDelegate, rather than directly on the
 * calling thread. Each override builds a lambda that calls the same member on the parent class and
 * passes it to UICallDelegate. For getters and value-returning methods, the lambda writes the
 * result into a captured local, which is returned once the call comes back. No fields are added,
 * and construction, serialization and all result logic stay in the parent, so these overrides
 * change only where the work runs, not what it computes. Reading a property and then writing it
 * are two separate dispatches, not one combined step.
 */
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Mechanical;

using System;
using System.Runtime.Serialization;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results
{
    /// <summary>
    /// Marking the class serializable, together with the SerializationInfo constructor below, lets
    /// instances go through .NET serialization. The Wrapper attribute ties this class to the
    /// IDSResultAuto interop interface type.
    /// </summary>
    [global::System.Serializable]
    [Melmedex.ACT.Core.Utilities.Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
    public class ShapeFinderElemental : Melmedex.ACT.Automation.Mechanical.Results.ShapeFinderElemental
    {
        /// <summary>
        /// Hands the internal object and converter straight to the parent without any dispatch, so
        /// construction runs on whichever thread creates the wrapper.
        /// </summary>
        public ShapeFinderElemental(Object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }
        /// <summary>
        /// Deserialization constructor; restoring state is left entirely to the parent, and this
        /// call is also not routed through UICallDelegate.
        /// </summary>
        public ShapeFinderElemental(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        /// <summary>
        /// Even the protected accessor for the underlying hierarchy object is dispatched, so code
        /// in this class hierarchy that reads BaseObject through virtual dispatch gets the same
        /// treatment as the public members.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                // The local starts at its type's default and is captured by the lambda. Because it
                // is read right after UICallDelegate returns, the caller sees the base value only
                // if the delegate has run by then; otherwise the default is returned.
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = default;
                // Inside the lambda, base reaches the parent implementation. Writing BaseObject
                // without base would re-enter this override and recurse without end, and the same
                // holds for every member below.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.BaseObject);
                return returnedValue;
            }
        }
        public override void ClearGeneratedData()
        {
            // Void members need no captured local; any effect comes only from the parent call made
            // inside the delegate.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.ClearGeneratedData());
        }
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            // Both arguments are captured by the closure and passed to the parent unchanged, so
            // any checks on the path or the flag happen there.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.ExportToTextFile(bIgnoreExcelPreference, filePath));
        }
        public override void ExportToSTLFile(string filePath)
        {
            // The file path is captured and forwarded as is, like the text export above.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.ExportToSTLFile(filePath));
        }
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = default;
            // Whatever object the parent creates and returns is passed back to the caller as is; a
            // failed or skipped dispatch leaves the default.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.AddConvergence());
            return returnedValue;
        }
        public override void CreateResultsAtAllSets()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.CreateResultsAtAllSets());
        }
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Delete());
        }
        public override void Duplicate()
        {
            // Duplicate returns nothing, so a caller has no handle on the copy from this call.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Duplicate());
        }
        public override void EvaluateAllResults()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.EvaluateAllResults());
        }
        /// <summary>
        /// The optional children list defaults to null and, like recurses, is forwarded untouched;
        /// the generic type argument is carried explicitly into the parent call.
        /// </summary>
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
        {
            System.Collections.Generic.IList<ChildrenType> returnedValue = default;
            // The returned list is whatever the parent produces, possibly the same instance that
            // was passed in as children.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.GetChildren<ChildrenType>(recurses, children));
            return returnedValue;
        }
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = default;
            // Same capture-and-return pattern as AddConvergence, for a new comment object.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.AddComment());
            return returnedValue;
        }
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = default;
            // Same capture-and-return pattern, for a new figure object.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.AddFigure());
            return returnedValue;
        }
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Activate());
        }
        /// <summary>
        /// Read-only properties from here on follow the getter pattern, with no setter to dispatch.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.DataModelObjectCategory);
                return returnedValue;
            }
        }
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                // Location is read and written through separate dispatches, so a value read here
                // can differ from one written later by another caller.
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Location);
                return returnedValue;
            }
            set
            {
                // The incoming value is captured by the closure and assigned to the parent
                // property inside the delegate, not before it.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Location = value);
            }
        }
        /// <summary>
        /// The time and load-step properties for the minimum and maximum extremes share one shape:
        /// each reads a single parent value through its own dispatch. Reading several of them
        /// therefore makes several separate calls, not one consistent snapshot.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.TimeForMinimumOfMinimumValues);
                return returnedValue;
            }
        }
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.TimeForMinimumOfMaximumValues);
                return returnedValue;
            }
        }
        public override uint LoadStepForMinimumOfMinimumValues
        {
            get
            {
                // For uint load steps the fallback default is zero, which cannot be told apart
                // from a genuine zero returned by the parent.
                uint returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.LoadStepForMinimumOfMinimumValues);
                return returnedValue;
            }
        }
        public override uint LoadStepForMinimumOfMaximumValues
        {
            get
            {
                uint returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.LoadStepForMinimumOfMaximumValues);
                return returnedValue;
            }
        }
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.TimeForMaximumOfMinimumValues);
                return returnedValue;
            }
        }
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.TimeForMaximumOfMaximumValues);
                return returnedValue;
            }
        }
        public override uint LoadStepForMaximumOfMinimumValues
        {
            get
            {
                uint returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.LoadStepForMaximumOfMinimumValues);
                return returnedValue;
            }
        }
        public override uint LoadStepForMaximumOfMaximumValues
        {
            get
            {
                uint returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.LoadStepForMaximumOfMaximumValues);
                return returnedValue;
            }
        }
        public override bool IsSolved
        {
            get
            {
                // If the delegate does not run before return, IsSolved reports false whatever the
                // parent state is.
                bool returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.IsSolved);
                return returnedValue;
            }
        }
        public override string Identifier
        {
            get
            {
                // Identifier is readable and writable, and each direction is its own dispatch.
                string returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Identifier);
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Identifier = value);
            }
        }
        public override double IterationNumber
        {
            get
            {
                // IterationNumber is a double here, unlike the integer LoadStep and Substep that
                // follow.
                double returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.IterationNumber);
                return returnedValue;
            }
        }
        public override int LoadStep
        {
            get
            {
                int returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.LoadStep);
                return returnedValue;
            }
        }
        public override string MaximumOccursOn
        {
            get
            {
                // String results fall back to null, not an empty string, when nothing is written
                // into the local.
                string returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.MaximumOccursOn);
                return returnedValue;
            }
        }
        public override string MinimumOccursOn
        {
            get
            {
                string returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.MinimumOccursOn);
                return returnedValue;
            }
        }
        public override int Substep
        {
            get
            {
                int returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Substep);
                return returnedValue;
            }
        }
        /// <summary>
        /// Average, the minimum and maximum values, and their over-time variants all read one
        /// parent Quantity each, with the same default fallback.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Average
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Average);
                return returnedValue;
            }
        }
        public override Melmedex.Core.Units.Quantity Maximum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Maximum);
                return returnedValue;
            }
        }
        public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.MaximumOfMaximumOverTime);
                return returnedValue;
            }
        }
        public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.MaximumOfMinimumOverTime);
                return returnedValue;
            }
        }
        public override Melmedex.Core.Units.Quantity Minimum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Minimum);
                return returnedValue;
            }
        }
        public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.MinimumOfMaximumOverTime);
                return returnedValue;
            }
        }
        public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.MinimumOfMinimumOverTime);
                return returnedValue;
            }
        }
        /// <summary>
        /// Time is read-only here, while DisplayTime below also has a setter.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Time
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Time);
                return returnedValue;
            }
        }
        public override Melmedex.Core.Units.Quantity DisplayTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.DisplayTime);
                return returnedValue;
            }
            set
            {
                // Setting DisplayTime passes the Quantity unchanged to the parent, which handles
                // any unit or range rules.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.DisplayTime = value);
            }
        }
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.DisplayOption);
                return returnedValue;
            }
            set
            {
                // The averaging option is forwarded to the parent without any check on the enum
                // value.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.DisplayOption = value);
            }
        }
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.ResultType);
                return returnedValue;
            }
            set
            {
                // ResultType writes go straight to the parent property inside the delegate.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.ResultType = value);
            }
        }
        public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.By);
                return returnedValue;
            }
            set
            {
                // The By setter forwards the set driver style unchanged, like the other enum
                // setters.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.By = value);
            }
        }
        public override bool CalculateTimeHistory
        {
            get
            {
                bool returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.CalculateTimeHistory);
                return returnedValue;
            }
            set
            {
                // Toggling CalculateTimeHistory is a single dispatched write; any recalculation it
                // triggers belongs to the parent.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.CalculateTimeHistory = value);
            }
        }
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Suppressed);
                return returnedValue;
            }
            set
            {
                // Suppressed is written inside the delegate, so any suppression side effects run
                // where UICallDelegate runs them.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Suppressed = value);
            }
        }
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.CoordinateSystem);
                return returnedValue;
            }
            set
            {
                // This block-bodied lambda behaves the same as the expression lambdas used by the
                // other setters.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    base.CoordinateSystem = value;
                });
            }
        }
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = default;
                // The collection is returned as the parent produced it; later reads of its
                // elements do not pass through UICallDelegate in this class.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Children);
                return returnedValue;
            }
        }
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = default;
                // Comments is an IEnumerable, so any work deferred to enumeration happens after
                // the dispatch has returned, outside the delegate.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Comments);
                return returnedValue;
            }
        }
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = default;
                // The same deferred-enumeration note applies to Figures.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Figures);
                return returnedValue;
            }
        }
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = default;
                // ObjectId falls back to zero if the local is never written.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.ObjectId);
                return returnedValue;
            }
        }
        public override string Name
        {
            get
            {
                string returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Name);
                return returnedValue;
            }
            set
            {
                // Name writes are forwarded unchanged; null or duplicate names are left to the
                // parent to handle.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Name = value);
            }
        }
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default;
                // The parent object is returned as the base produced it; calls on it are
                // dispatched only if its own type does so.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Parent);
                return returnedValue;
            }
        }
        public override string Path
        {
            get
            {
                string returnedValue = default;
                // Path is read-only, and its string falls back to null like the other string
                // results.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Path);
                return returnedValue;
            }
        }
    }
}
