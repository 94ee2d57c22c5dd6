/*
 * Wraps a delamination object by overriding its members so that each one calls the base
 * implementation inside a lambda given to MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. A
 * member that returns a value writes the base result into a local that starts as null or default,
 * then returns that local afterwards. Void members and the Name setter forward the base call with
 * nothing to capture. The class holds no fields, its constructors only forward to the base, and
 * its set of overridden members matches GenericCrack's, including AddCommandSnippet.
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
    /// GenericDelamination
    /// </summary>
    [Serializable]
    [Wrapper(typeof(IDSDelaminationAuto))]
    public class GenericDelamination : Melmedex.ACT.Automation.Mechanical.GenericDelamination
    {
        /// <summary>
        /// The internal object and converter go to the base unchanged; the wrapper adds nothing to
        /// construction and does not route it through UICallDelegate.
        /// </summary>
        public GenericDelamination(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Deserialization path for this [Serializable] type; the base constructor reads whatever
        /// the SerializationInfo carries.
        /// </summary>
        public GenericDelamination(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <inheritdoc />
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                // BaseObject is a protected override, so by virtual dispatch any base code that
                // reads BaseObject also gets this getter and goes through UICallDelegate.
                IDSHierarchyObject returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        // Calling base.BaseObject rather than the property itself stops the lambda
                        // from dispatching back into this override.
                        returnedValue = base.BaseObject;
                    });

                return returnedValue;
            }
        }

        /// <inheritdoc />
        public override Melmedex.ACT.Automation.Mechanical.CommandSnippet AddCommandSnippet()
        {
            Melmedex.ACT.Automation.Mechanical.CommandSnippet returnedValue = null;

            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The base AddCommandSnippet runs inside the lambda, and its result reaches
                    // the caller only through returnedValue.
                    returnedValue = base.AddCommandSnippet();
                });

            return returnedValue;
        }

        /// <inheritdoc />
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Delete();
                });
        }

        /// <inheritdoc />
        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Duplicate, like Delete and Activate, forwards the base call only; whatever
                    // it creates is not returned from this method.
                    base.Duplicate();
                });
        }

        /// <inheritdoc />
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = null;

            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The generic ChildrenType and both arguments pass to base as given, null
                    // children included; the returned list is whatever base built.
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
                    // The lambda stores the created comment in returnedValue, which is returned
                    // once UICallDelegate is done.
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
                    // AddFigure uses the same capture; a null result means either that base
                    // returned null or that the lambda did not run.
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
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        // If the lambda never ran, the category read here would be the enum's zero
                        // value rather than a real category.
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
                        // The list that base.Children yields is passed back as is.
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
                        // Only getting the figure sequence runs through UICallDelegate; a lazily
                        // produced sequence would be iterated later, outside it.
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
                uint returnedValue = default;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        // An unassigned result would be the uint default, 0, which cannot be told
                        // apart here from a real id of 0.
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
                        // The name is read inside the lambda; null is returned if the lambda never
                        // ran.
                        returnedValue = base.Name;
                    });

                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        // The closure captures value, so the base setter gets the caller's string
                        // unchanged, null included.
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
                        // Parent comes back as whatever base resolves, with null as the fallback.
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
                        // Path is read through base like every other member here and returned as
                        // produced.
                        returnedValue = base.Path;
                    });

                return returnedValue;
            }
        }
    }
}
