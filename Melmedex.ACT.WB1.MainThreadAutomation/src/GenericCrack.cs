/*
 * Wraps a crack object so that each member it overrides runs its base implementation inside a
 * lambda passed to MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Members that yield a
 * value seed a local with null or default, let the lambda overwrite it with the base result, and
 * return it once UICallDelegate has come back. Delete, Duplicate, Activate and the Name setter
 * just hand the base call in. No fields are declared here, so all state stays with the base class,
 * which is named in full because it shares the simple name GenericCrack.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Melmedex.ACT.Automation.Mechanical;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Mechanical;
    using Melmedex.Common.Interop.DSObjects;
    using Melmedex.Common.Interop.DSObjectsAuto;

    /// <summary>
    /// GenericCrack
    /// </summary>
    [Serializable]
    [Wrapper(typeof(IDSCrackAuto))]
    public class GenericCrack : Melmedex.ACT.Automation.Mechanical.GenericCrack
    {
        /// <summary>
        /// Both arguments pass straight to the base constructor; construction itself is not routed
        /// through UICallDelegate.
        /// </summary>
        public GenericCrack(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Serialization constructor matching the SerializationInfo/StreamingContext signature;
        /// everything it reads is read by the base.
        /// </summary>
        public GenericCrack(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <inheritdoc />
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                // Seeded with null so there is a defined result even if the lambda does not run.
                IDSHierarchyObject returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        // The lambda uses base.BaseObject because this.BaseObject would land back
                        // in this override and recurse.
                        returnedValue = base.BaseObject;
                    });

                return returnedValue;
            }
        }

        /// <inheritdoc />
        public override Melmedex.ACT.Automation.Mechanical.CommandSnippet AddCommandSnippet()
        {
            // The command snippet created by base is returned through this local, since the lambda
            // passed to UICallDelegate has no return value of its own.
            Melmedex.ACT.Automation.Mechanical.CommandSnippet returnedValue = null;

            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.AddCommandSnippet();
                });

            return returnedValue;
        }

        /// <inheritdoc />
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Delete is forwarded inside the lambda like the other void members, so
                    // nothing is captured or returned.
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
                    // Both recurses and the optional children list are forwarded to base
                    // unchanged, and the list base returns is passed back without being copied or
                    // filtered here.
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
                    // The new comment comes back from base inside the lambda and is visible to the
                    // caller only through the captured local.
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
                    // This class has no try/catch, so an exception thrown by base.Activate is left
                    // to UICallDelegate and its caller.
                    base.Activate();
                });
        }

        /// <inheritdoc />
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // The enum default is its zero value, which is what callers see if the lambda
                // leaves the local untouched.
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
                        // The child list comes straight from base.Children; this override does not
                        // wrap or filter it.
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
                        // Only obtaining the comment sequence is routed; if base produces it
                        // lazily, enumerating it later runs wherever the caller iterates.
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
                // The uint default of 0 is the fallback id when the lambda does not assign.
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
                        // The closure captures the assigned name and hands it to the base setter
                        // inside UICallDelegate, so writes take the same route as reads.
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
                        // Parent is whatever base resolves; null may mean either that there is no
                        // parent or that the lambda never ran.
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
                        // The path string from base is returned as produced; this override does no
                        // formatting.
                        returnedValue = base.Path;
                    });

                return returnedValue;
            }
        }
    }
}
