/*
 * Routes every member this boundary-condition class overrides through
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate, which runs the base implementation inside
 * a lambda handed to it. Members that return a value declare a local with a fallback value, let
 * the lambda assign the base result into it, and return that local after UICallDelegate comes
 * back. Void members and setters only pass the base call in. The class keeps no state of its own,
 * and its two constructors forward straight to the base; the base type is written with its full
 * namespace because it shares this class's simple name, and the unqualified name would resolve to
 * this class itself.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    using Melmedex.ACT.Automation.Mechanical.BoundaryConditions;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Mechanical;
    using Melmedex.Common.Interop.DSObjects;
    using Melmedex.Common.Interop.DSObjectsAuto;

    /// <summary>
    /// GenericBoundaryCondition
    /// </summary>
    [Serializable]
    [Wrapper(typeof(IDSLoadAuto))]
    public class GenericBoundaryCondition : Melmedex.ACT.Automation.Mechanical.BoundaryConditions.GenericBoundaryCondition
    {
        /// <summary>
        /// Builds the wrapper from an internal object and a converter, both handed to the base
        /// unchanged; construction makes no UICallDelegate call, so the base constructor runs
        /// directly in the caller.
        /// </summary>
        public GenericBoundaryCondition(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Deserialization constructor in the SerializationInfo/StreamingContext form that
        /// formatter-based serialization of a [Serializable] type expects; it restores nothing
        /// itself and leaves all of it to the base.
        /// </summary>
        public GenericBoundaryCondition(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <inheritdoc />
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                // Null is the fallback: if UICallDelegate came back without running the lambda,
                // callers would receive null rather than an error.
                IDSHierarchyObject returnedValue = null;

                // The lambda returns nothing, so the base result can only leave it through this
                // captured local.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        // It must call base, not this: reading this.BaseObject would re-enter this
                        // getter and call UICallDelegate again without end.
                        returnedValue = base.BaseObject;
                    });

                // Returning the local right away relies on UICallDelegate having finished the
                // lambda before it returns.
                return returnedValue;
            }
        }

        /// <inheritdoc />
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // A void member has nothing to capture, so the lambda is just the base call.
                    base.Delete();
                });
        }

        /// <inheritdoc />
        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Duplicate();
                });
        }

        /// <inheritdoc />
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = null;

            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The optional children list goes to base as given, null included; this
                    // override neither creates nor inspects it.
                    returnedValue = base.GetChildren<ChildrenType>(recurses, children);
                });

            return returnedValue;
        }

        /// <inheritdoc />
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;

            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // AddComment and AddFigure follow the getter pattern: the newly created object
                    // reaches the caller only through the captured local.
                    returnedValue = base.AddComment();
                });

            return returnedValue;
        }

        /// <inheritdoc />
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;

            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.AddFigure();
                });

            return returnedValue;
        }

        /// <inheritdoc />
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Activate();
                });
        }

        /// <inheritdoc />
        public override bool Suppressed
        {
            get
            {
                // False is what Suppressed reports if the lambda never assigns, which would read
                // as not suppressed.
                bool returnedValue = false;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.Suppressed;
                    });

                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        // The closure captures the setter's value, so the base setter receives
                        // exactly what the caller assigned.
                        base.Suppressed = value;
                    });
            }
        }

        /// <inheritdoc />
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // Default here is the enum's zero value, which is the result only if the lambda
                // never runs.
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.DataModelObjectCategory;
                    });

                return returnedValue;
            }
        }

        /// <inheritdoc />
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        // The list reference that base produces is handed back as is; this
                        // override adds no wrapping or copy.
                        returnedValue = base.Children;
                    });

                return returnedValue;
            }
        }

        /// <inheritdoc />
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        // If base yields this enumerable lazily, the caller's later enumeration
                        // happens outside UICallDelegate, since only obtaining the sequence is
                        // routed.
                        returnedValue = base.Comments;
                    });

                return returnedValue;
            }
        }

        /// <inheritdoc />
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.Figures;
                    });

                return returnedValue;
            }
        }

        /// <inheritdoc />
        public override uint ObjectId
        {
            get
            {
                // The uint default is 0, so an unassigned result would look like object id 0.
                uint returnedValue = default;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.ObjectId;
                    });

                return returnedValue;
            }
        }

        /// <inheritdoc />
        public override string Name
        {
            get
            {
                string returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.Name;
                    });

                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        // Renaming takes the same route as reading the name, so both get and set
                        // reach the base inside UICallDelegate.
                        base.Name = value;
                    });
            }
        }

        /// <inheritdoc />
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.Parent;
                    });

                return returnedValue;
            }
        }

        /// <inheritdoc />
        public override string Path
        {
            get
            {
                string returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        // Path overrides only a getter here; null comes back if the lambda leaves
                        // the local unassigned.
                        returnedValue = base.Path;
                    });

                return returnedValue;
            }
        }
    }
}
