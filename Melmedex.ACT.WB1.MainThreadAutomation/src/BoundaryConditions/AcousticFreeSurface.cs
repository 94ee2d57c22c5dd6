/*
 * Exposes the same members as the base acoustic free surface object, but routes every call through
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate, so each base implementation runs inside a
 * delegate handed to the application. Each public override builds a lambda, the lambda calls a
 * private Base, GetBase or SetBase helper, and that helper invokes the matching base member. For
 * getters and methods with results, the lambda writes into a captured local, and the override
 * returns that local after UICallDelegate comes back. The class holds no state of its own; all
 * data lives in the base object, reached through those helpers.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Melmedex.ACT.Automation.Mechanical.Enums;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Interfaces.Common;
    using Melmedex.ACT.Mechanical;
    using Melmedex.Common.Interop.DSObjects;
    using Melmedex.Common.Interop.DSObjectsAuto;

    /// <summary>
    /// Wrapper
    /// </summary>
    [Serializable, WrapperAttribute(typeof(IDSLoadAuto))]
    public class AcousticFreeSurface : Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticFreeSurface
    {
        /// <summary>
        /// Wrapper
        /// </summary>
        public AcousticFreeSurface(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
            // Empty constructor
        }
        /// <summary>
        /// Wrapper
        /// </summary>
        public AcousticFreeSurface(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            // Empty constructor
        }

        /// <summary>
        /// Execute the command on the Main thread.
        /// </summary>
        protected override IDSHierarchyObject BaseObject 
        { 
            get 
            {
                // Starts as null; if UICallDelegate returns without having run the delegate, this
                // null is what the caller gets.
                IDSHierarchyObject returnedValue = null;
                // The delegate closes over returnedValue, and the assignment inside it is the only
                // way the base result gets back to this getter.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // GetBaseObject reads base.BaseObject; reading this.BaseObject here instead
                    // would re-enter this getter and dispatch again without end.
                    returnedValue = GetBaseObject();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Execute the command on the Main thread.
        /// </summary>
        public override void Delete() 
        { 
            // Nothing is returned, so this only hands the delete to UICallDelegate; what happens
            // to the object comes from base.Delete via BaseDelete.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                BaseDelete();
            });
        }

        /// <summary>
        /// Execute the command on the Main thread.
        /// </summary>
        public override void Duplicate() 
        { 
            // Same pattern as Delete: BaseDuplicate calls base.Duplicate inside the delegate,
            // whereas calling this.Duplicate there would recurse.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                BaseDuplicate();
            });
        }

        /// <summary>
        /// Execute the command on the Main thread.
        /// </summary>
        /// <param name="recurses">Parameter required for the 'GetChildren' method.</param>
        /// <param name="children">Parameter required for the 'GetChildren' method.</param>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null) 
        {
            // Both arguments are captured by the lambda and forwarded unchanged, including a null
            // children list when the caller omits it.
            IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // The type argument flows on to BaseGetChildren, whose constraint keeps
                // ChildrenType to DataModelObject subtypes, matching what base.GetChildren
                // accepts.
                returnedValue = this.BaseGetChildren<ChildrenType>(recurses, children);
            });
            return returnedValue;
        }

        /// <summary>
        /// Execute the command on the Main thread.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            // Null until the delegate runs BaseAddComment; the comment created by base.AddComment
            // comes back through this local.
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = BaseAddComment();
            });
            return returnedValue;
        }

        /// <summary>
        /// Execute the command on the Main thread.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            // Null until the delegate runs BaseAddFigure; the figure created by base.AddFigure
            // comes back through this local.
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = BaseAddFigure();
            });
            return returnedValue;
        }

        /// <summary>
        /// Execute the command on the Main thread.
        /// </summary>
        public override void Activate()
        {
            // Forwarded like Delete: there is no result, only the call to base.Activate made
            // inside the delegate.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                BaseActivate();
            });
        }

        /// <summary>
        /// Execute the command on the Main thread.
        /// </summary>
        public override ISelectionInfo Location 
        {
            // The getter and the setter each make their own UICallDelegate call, so reading and
            // then writing Location takes two separate dispatches.
            get 
            {
                ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseLocation();
                });
                return returnedValue;
            }
            set 
            { 
                // The incoming value is captured by the lambda and applied by SetBaseLocation to
                // base.Location.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetBaseLocation(value);
                });
            }
        }

        /// <summary>
        /// Execute the command on the Main thread.
        /// </summary>
        public override DataModelObjectCategory DataModelObjectCategory 
        { 
            get 
            {
                // default(DataModelObjectCategory) is the enum's zero value, which comes back if
                // the delegate did not run.
                DataModelObjectCategory returnedValue = default(DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseDataModelObjectCategory();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Execute the command on the Main thread.
        /// </summary>
        public override bool Suppressed 
        { 
            get 
            {
                // false is only a fallback; a true result can come only from GetBaseSuppressed
                // inside the delegate.
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseSuppressed();
                });
                return returnedValue;
            }
            set 
            { 
                // The new flag is captured and written to base.Suppressed by SetBaseSuppressed
                // within the delegate.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetBaseSuppressed(value);
                });
            }
        }

        /// <summary>
        /// Execute the command on the Main thread.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children 
        { 
            get 
            {
                // The list from base.Children is returned as received; this override adds no
                // copying of its own.
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseChildren();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Execute the command on the Main thread.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments 
        { 
            get 
            {
                // Only obtaining the enumerable happens inside the delegate; the caller enumerates
                // it later, after UICallDelegate has already returned.
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseComments();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Execute the command on the Main thread.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures 
        { 
            get 
            {
                // As with Comments, the enumerable is fetched inside the delegate but walked by
                // the caller outside it.
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseFigures();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Execute the command on the Main thread.
        /// </summary>
        /// <remarks>
        /// Gets the object id.
        /// </remarks>
        /// <value>
        /// Returns the object id.
        /// </value>
        public override uint ObjectId 
        { 
            get 
            {
                // default(uint) is 0, so an id of 0 comes back if the delegate did not run.
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseObjectId();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Execute the command on the Main thread.
        /// </summary>
        public override string Name 
        { 
            get 
            {
                string returnedValue = null;
                // Null is the fallback; otherwise the name read from base.Name by GetBaseName is
                // returned.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseName();
                });
                return returnedValue;
            }
            set 
            { 
                // The new name, including null if the caller passes it, goes unchanged to
                // base.Name through SetBaseName.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetBaseName(value);
                });
            }
        }

        /// <summary>
        /// Execute the command on the Main thread.
        /// </summary>
        /// <remarks>
        /// Gets the parent.
        /// </remarks>
        /// <value>
        /// Returns a DataModelObject.
        /// </value>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent 
        { 
            get 
            {
                // Whatever base.Parent yields is passed back as is, with null as the fallback if
                // the delegate did not run.
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseParent();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Execute the command on the Main thread.
        /// </summary>
        /// <remarks>
        /// Gets the path.
        /// </remarks>
        /// <value>
        /// Returns a string.
        /// </value>
        public override string Path 
        { 
            get 
            {
                // The path string from base.Path is returned through the captured local, with null
                // as the fallback.
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBasePath();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The helpers from here down are the only members that touch base members; each override's
        /// lambda calls one, so the work reaches the base implementation rather than looping back
        /// into the override.
        /// </summary>
        private IDSHierarchyObject GetBaseObject()
        {
            return base.BaseObject;
        }

        private void BaseDelete()
        {
            base.Delete();
        }

        private void BaseDuplicate()
        {
            base.Duplicate();
        }

        /// <summary>
        /// Repeats the DataModelObject constraint so that base.GetChildren can be called with the
        /// same type argument the override received.
        /// </summary>
        private IList<ChildrenType> BaseGetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }

        private Melmedex.ACT.Automation.Mechanical.Comment BaseAddComment()
        {
            return base.AddComment();
        }

        private Melmedex.ACT.Automation.Mechanical.Figure BaseAddFigure()
        {
            return base.AddFigure();
        }

        private void BaseActivate()
        {
            base.Activate();
        }

        private ISelectionInfo GetBaseLocation()
        {
            return base.Location;
        }

        /// <summary>
        /// Setter helpers such as this one let the override's lambda assign to the base property
        /// directly, without passing through the overriding setter again.
        /// </summary>
        private void SetBaseLocation(ISelectionInfo value)
        {
            base.Location = value;
        }

        private DataModelObjectCategory GetBaseDataModelObjectCategory()
        {
            return base.DataModelObjectCategory;
        }

        private bool GetBaseSuppressed()
        {
            return base.Suppressed;
        }

        private void SetBaseSuppressed(bool value)
        {
            base.Suppressed = value;
        }

        private IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> GetBaseChildren()
        {
            return base.Children;
        }

        private IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> GetBaseComments()
        {
            return base.Comments;
        }

        private IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> GetBaseFigures()
        {
            return base.Figures;
        }

        private uint GetBaseObjectId()
        {
            return base.ObjectId;
        }

        private string GetBaseName()
        {
            return base.Name;
        }

        private void SetBaseName(string value)
        {
            base.Name = value;
        }

        private Melmedex.ACT.Automation.Mechanical.DataModelObject GetBaseParent()
        {
            return base.Parent;
        }

        /// <summary>
        /// As with the other getters, the lambda in Path calls this helper rather than this.Path,
        /// which would re-enter the override.
        /// </summary>
        private string GetBasePath()
        {
            return base.Path;
        }
    }
}
