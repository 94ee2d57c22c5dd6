/*
 * Overrides the members shown for the contact data table so that each getter, method and setter
 * runs its base implementation inside a delegate passed to
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate, copies any result out through a captured
 * local and returns it afterwards. Tree access (Children, GetChildren, Parent, Path) and the
 * annotation members (AddComment, AddFigure, Comments, Figures) all follow this one pattern. The
 * class holds no state of its own beyond its base.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results
{
    using Melmedex.ACT.Automation.Mechanical.Enums;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Mechanical;
    using Melmedex.Common.Interop.DSObjects;
    using Melmedex.Common.Interop.DSObjectsAuto;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// ContactDataTable.
    /// </summary>
    [Serializable()]
    [Wrapper(typeof(IDSContactDataTableAuto))]
    public class ContactDataTable : Automation.Mechanical.Results.ContactDataTable
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="internalObject">Internal object.</param>
        /// <param name="converter">Converter.</param>
        public ContactDataTable(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="info">Serialization info.</param>
        /// <param name="context">Streaming context.</param>
        public ContactDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Base object.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            // The protected handle is read through UICallDelegate as well; calling base.BaseObject
            // inside the lambda avoids re-entering this override.
            get
            {
                IDSHierarchyObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.BaseObject);

                return returnedValue;
            }
        }

        /// <summary>
        /// Get children.
        /// </summary>
        /// <typeparam name="ChildrenType">Child object type.</typeparam>
        /// <param name="recurses">Recursion specified.</param>
        /// <param name="children">Children in IList&lt;ChildrenType&gt;.</param>
        /// <returns>A list of children.</returns>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            // The default null on this override applies only when a call is bound at compile time
            // to this class; a call through a base-typed reference takes the default from the base
            // declaration instead.
            IList<ChildrenType> returnedValue = null;
            // Both arguments are passed explicitly, so the base method sees exactly what the
            // caller supplied, including a null list or recurses set to false.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.GetChildren(recurses, children));
            return returnedValue;
        }

        /// <summary>
        /// Add a comment.
        /// </summary>
        /// <returns>The added comment object.</returns>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            // The created comment is copied out through the captured local; null comes back if the
            // delegate has not assigned it when UICallDelegate returns.
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.AddComment());
            return returnedValue;
        }

        /// <summary>
        /// Add a figure.
        /// </summary>
        /// <returns>The added figure object.</returns>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            // Works like AddComment, but the base call creates a figure and the local carries that
            // figure out.
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.AddFigure());
            return returnedValue;
        }

        /// <summary>
        /// Activate object.
        /// </summary>
        public override void Activate()
        {
            // Forwards with no result, so no captured local is needed.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Activate());
        }

        /// <summary>
        /// DataModel object category.
        /// </summary>
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                DataModelObjectCategory returnedValue = default(DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.DataModelObjectCategory);

                return returnedValue;
            }
        }

        /// <summary>
        /// Children.
        /// </summary>
        public override IList<Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                // Only fetching the list happens inside the delegate; reading or changing it after
                // return runs outside UICallDelegate.
                IList<Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Children);

                return returnedValue;
            }
        }

        /// <summary>
        /// Comments.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                // Only the IEnumerable reference is obtained inside UICallDelegate; if the base
                // returns a lazily evaluated sequence, the caller's enumeration runs afterwards,
                // outside the delegate.
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Comments);

                return returnedValue;
            }
        }

        /// <summary>
        /// Figures.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                // The same holds for figures: enumeration by the caller is not wrapped by this
                // getter.
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Figures);

                return returnedValue;
            }
        }

        /// <summary>
        /// Object identifier.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                // default(uint) is 0, returned when the delegate has not assigned the local.
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.ObjectId);

                return returnedValue;
            }
        }

        /// <summary>
        /// Name.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Name);

                return returnedValue;
            }
            set
            {
                // The name is captured and passed to the base setter unchanged; null or empty
                // values are not checked here.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Name = value);
            }
        }

        /// <summary>
        /// Parent object.
        /// </summary>
        public override Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Automation.Mechanical.DataModelObject returnedValue = null;
                // The parent object is returned as built by the base, without being wrapped again
                // here.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Parent);

                return returnedValue;
            }
        }

        /// <summary>
        /// Path.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = null;
                // A null result can mean a null base path or a delegate that has not assigned the
                // local.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Path);

                return returnedValue;
            }
        }
    }
}
