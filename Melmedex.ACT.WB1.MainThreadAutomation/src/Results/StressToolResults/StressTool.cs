/*
 * Wraps a stress tool object so that every member it overrides runs the inherited implementation
 * through MechanicalAPI.Instance.ApplicationAPI.UICallDelegate instead of calling it on the
 * current thread directly. Each getter and value-returning method sets up a local holding a
 * default. It then passes a lambda that calls the base member and stores the result in that local,
 * and returns the local once UICallDelegate comes back. Setters and void methods pass the lambda
 * the same way but return nothing. No fields are added, so all state stays in the base object
 * built from the internal object and converter, and both constructors just forward to the base.
 */
using System;
using System.Runtime.Serialization;
using Melmedex.ACT.Automation.Mechanical.Results.StressToolResults;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Mechanical;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.StressToolResults
{
    /// <summary>
    /// Main Thread automation version of a StressTool tool in Mechanical.
    /// </summary>
    [Serializable]
    [WrapperAttribute(typeof(IDSStressSafetyToolAuto))]
    public class StressTool : Melmedex.ACT.Automation.Mechanical.Results.StressToolResults.StressTool
    {
        /// <summary>
        /// Instantiate the automation object.
        /// </summary>
        /// <param name="internalObject">The internal API stress tool objectt</param>
        /// <param name="converter">The conversion service.</param>
        public StressTool(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="StressTool" /> class.
        /// </summary>
        /// <param name="info">The serialization info.</param>
        /// <param name="context">The streaming context.</param>
        public StressTool(SerializationInfo info, StreamingContext context) : base(info, context) { }
        /// <inheritdoc/>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                // The local needs an initial value because the compiler does not count the
                // lambda's assignment as definitely assigning it. Null also becomes the result if
                // the lambda has not run by the time UICallDelegate returns.
                IDSHierarchyObject returnedValue = null;
                // The local is read right after this call, so the pattern depends on
                // UICallDelegate invoking the lambda before it returns. If the lambda were only
                // queued, callers would silently get the default instead of the real value.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        // This must stay base.BaseObject. Naming BaseObject without base would
                        // resolve to this override, which would call UICallDelegate again and
                        // recurse without end. The same holds for every base call in this class.
                        returnedValue = base.BaseObject;
                    });
                return returnedValue;
            }
        }
        /// <inheritdoc/>
        public override Melmedex.ACT.Automation.Mechanical.Results.StressToolResults.StressRatio AddStressRatio()
        {
            // The object created by the base method is carried out of the lambda through this
            // local. Null comes back both when the base returns null and when the lambda did not
            // run.
            Melmedex.ACT.Automation.Mechanical.Results.StressToolResults.StressRatio returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () =>
                {
                    // The whole creation step of the base method runs inside one delegate
                    // invocation, not split across threads.
                    returnedValue = base.AddStressRatio();
                });
            return returnedValue;
        }
        /// <inheritdoc/>
        public override Melmedex.ACT.Automation.Mechanical.Results.StressToolResults.StressSafetyFactor AddSafetyFactor()
        {
            // Same shape as AddStressRatio. The new safety factor object reaches the caller only
            // through the captured local.
            Melmedex.ACT.Automation.Mechanical.Results.StressToolResults.StressSafetyFactor returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () =>
                {
                    returnedValue = base.AddSafetyFactor();
                });
            return returnedValue;
        }
        /// <inheritdoc/>
        public override Melmedex.ACT.Automation.Mechanical.Results.StressToolResults.StressSafetyMargin AddSafetyMargin()
        {
            // As in the other Add methods, a null result cannot tell a base method that returned
            // null apart from a lambda that never executed.
            Melmedex.ACT.Automation.Mechanical.Results.StressToolResults.StressSafetyMargin returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () =>
                {
                    returnedValue = base.AddSafetyMargin();
                });
            return returnedValue;
        }
        /// <inheritdoc/>
        public override void Delete()
        {
            // Void members need no captured local. The lambda only has to run the base action, so
            // nothing is read back after UICallDelegate returns.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () =>
                {
                    base.Delete();
                });
        }
        /// <inheritdoc/>
        public override void Duplicate()
        {
            // Routed exactly like Delete. The base duplicate operation runs inside the delegate
            // and nothing is returned to the caller.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () =>
                {
                    base.Duplicate();
                });
        }
        /// <inheritdoc/>
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses,
            System.Collections.Generic.IList<ChildrenType> children = null)
        {
            // ChildrenType is passed on to the base call unchanged. Inside the lambda the type
            // argument is inferred from the captured parameters.
            System.Collections.Generic.IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () =>
                {
                    // Both parameters, including the optional children list, are captured and
                    // passed through as given. How a null or non-null list is handled is left to
                    // the base, and the result is whatever list the base returns.
                    returnedValue = base.GetChildren(recurses, children);
                });
            return returnedValue;
        }
        /// <inheritdoc/>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            // The new comment object is captured and returned with a null default, like the other
            // Add methods.
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () =>
                {
                    returnedValue = base.AddComment();
                });
            return returnedValue;
        }
        /// <inheritdoc/>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            // The figure created by the base method is handed out through this local after the
            // delegate completes.
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () =>
                {
                    returnedValue = base.AddFigure();
                });
            return returnedValue;
        }
        /// <inheritdoc/>
        public override void Activate()
        {
            // Activation runs entirely inside the delegate call, with no value read back.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () =>
                {
                    base.Activate();
                });
        }
        /// <inheritdoc/>
        public override double LimitFactor
        {
            get
            {
                // For a double the fallback is 0. This cannot be told apart from a real limit
                // factor of 0 returned by the base.
                double returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = base.LimitFactor;
                    });
                return returnedValue;
            }
            set
            {
                // The setter's value is captured by the lambda, so the base property is assigned
                // inside the delegate with exactly the value the caller passed.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        base.LimitFactor = value;
                    });
            }
        }
        /// <inheritdoc/>
        public override Melmedex.Core.Units.Quantity CompressiveLimit
        {
            get
            {
                // Quantity is a reference type here, so null is the fallback when the lambda does
                // not run.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = base.CompressiveLimit;
                    });
                return returnedValue;
            }
            set
            {
                // The Quantity instance passed in is handed to the base setter as-is. This
                // override neither checks nor converts it.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        base.CompressiveLimit = value;
                    });
            }
        }
        /// <inheritdoc/>
        public override Melmedex.Core.Units.Quantity StressLimit
        {
            get
            {
                // Same null-default pattern as CompressiveLimit, applied to the general stress
                // limit.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = base.StressLimit;
                    });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        base.StressLimit = value;
                    });
            }
        }
        /// <inheritdoc/>
        public override Melmedex.Core.Units.Quantity TensileLimit
        {
            get
            {
                // Tensile limit reads follow the same capture-and-return steps as the other
                // Quantity getters.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = base.TensileLimit;
                    });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        base.TensileLimit = value;
                    });
            }
        }
        /// <inheritdoc/>
        public override Melmedex.ACT.Automation.Mechanical.Enums.SafetyLimitType CompressiveLimitType
        {
            get
            {
                // The literal 0 converts implicitly to any enum type, so it can serve as the
                // fallback. It need not match a named member of SafetyLimitType.
                Melmedex.ACT.Automation.Mechanical.Enums.SafetyLimitType returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = base.CompressiveLimitType;
                    });
                return returnedValue;
            }
            set
            {
                // The enum value is captured and assigned to the base property inside the
                // delegate. Values outside the named members are not filtered here.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        base.CompressiveLimitType = value;
                    });
            }
        }
        /// <inheritdoc/>
        public override Melmedex.ACT.Automation.Mechanical.Enums.SafetyTheoryType Theory
        {
            get
            {
                // The theory getter uses the same 0 enum fallback as the limit-type getters.
                Melmedex.ACT.Automation.Mechanical.Enums.SafetyTheoryType returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = base.Theory;
                    });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        base.Theory = value;
                    });
            }
        }
        /// <inheritdoc/>
        public override Melmedex.ACT.Automation.Mechanical.Enums.SafetyLimitType StressLimitType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.SafetyLimitType returnedValue = 0;
                // Stress limit type reads are routed like the compressive and tensile limit types.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = base.StressLimitType;
                    });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        base.StressLimitType = value;
                    });
            }
        }
        /// <inheritdoc/>
        public override Melmedex.ACT.Automation.Mechanical.Enums.SafetyLimitType TensileLimitType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.SafetyLimitType returnedValue = 0;
                // Same routing as the other limit-type getters, so all three limit types are read
                // the same way.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = base.TensileLimitType;
                    });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        base.TensileLimitType = value;
                    });
            }
        }
        /// <inheritdoc/>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // Only a getter is overridden here. It is routed through the delegate like the
                // rest, with 0 as the enum fallback.
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = base.DataModelObjectCategory;
                    });
                return returnedValue;
            }
        }
        /// <inheritdoc/>
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                // Only fetching the list happens inside the delegate. Whatever the caller later
                // does with the list, such as iterating or changing it, happens outside
                // UICallDelegate.
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = base.Children;
                    });
                return returnedValue;
            }
        }
        /// <inheritdoc/>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                // The sequence is obtained inside the delegate. If the base returns a deferred
                // sequence, its items are produced only when the caller enumerates it, outside the
                // delegate.
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = base.Comments;
                    });
                return returnedValue;
            }
        }
        /// <inheritdoc/>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                // Same as Comments: only obtaining the sequence is routed, not enumerating it.
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = base.Figures;
                    });
                return returnedValue;
            }
        }
        /// <inheritdoc/>
        public override uint ObjectId
        {
            get
            {
                // For uint the fallback is 0. A caller cannot tell it apart from an object id of 0
                // returned by the base.
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = base.ObjectId;
                    });
                return returnedValue;
            }
        }
        /// <inheritdoc/>
        public override string Name
        {
            get
            {
                // A null name may mean either that the base returned null or that the lambda did
                // not run.
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = base.Name;
                    });
                return returnedValue;
            }
            set
            {
                // The new name is captured and assigned through the base setter inside the
                // delegate. This override does not check it for null or empty values.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        base.Name = value;
                    });
            }
        }
        /// <inheritdoc/>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                // Null here covers both a base that returns no parent and a lambda that did not
                // run.
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = base.Parent;
                    });
                return returnedValue;
            }
        }
        /// <inheritdoc/>
        public override string Path
        {
            get
            {
                // The path string is read inside the delegate and returned afterward, with null as
                // the fallback like Name.
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = base.Path;
                    });
                return returnedValue;
            }
        }
    }
}
