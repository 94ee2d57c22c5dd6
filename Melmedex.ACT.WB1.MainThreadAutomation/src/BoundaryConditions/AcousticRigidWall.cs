namespace Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Mechanical;
    using Melmedex.ACT.Interfaces.Common;
    using Melmedex.ACT.Automation.Mechanical;
    using Melmedex.ACT.Automation.Mechanical.Enums;
    using DSCommon = Melmedex.Common.Interop.DSObjectsAuto;
    using DSObjects = Melmedex.Common.Interop.DSObjects;
    /// <summary>
    /// The AcousticRigidWall object represents a rigid surface boundary condition for use in a Harmonic Acoustics analysis.
    /// </summary>
    [Serializable()]
    [Wrapper(typeof(DSCommon.IDSLoadAuto))]
    public class AcousticRigidWall : Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticRigidWall
    {
        /// <summary>
        /// Constructor for internal implementation.
        /// </summary>
        /// <param name="internalObject">The internal object that is being wrapped by ACT</param>
        /// <param name="converter">The MechanicalDataModelConverter.</param>
        public AcousticRigidWall(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }

        /// <summary>
        /// Constructor used for serialization.
        /// </summary>
        public AcousticRigidWall(SerializationInfo info, StreamingContext context) : base(info, context) { }

        /// <summary>
        /// Base Object
        /// </summary>
        protected override DSObjects.IDSHierarchyObject BaseObject { get { DSObjects.IDSHierarchyObject returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action( () => { returnedValue = BaseObject_(); return; } )); return returnedValue; } }

        /// <summary>
        /// Deletes the AcousticRigidWall.
        /// </summary>
        public override void Delete() { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action( () => { Delete_(); return; } )); }

        /// <summary>
        /// Creates a new @AcousticRigidWall object by duplicating the specified one.
        /// </summary>
        public override void Duplicate() { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action( () => { Duplicate_(); return; } )); }

        /// <summary>
        /// Gets a list of all children DataModelObjects.
        /// </summary>
        /// <typeparam name="ChildrenType">Type of child objects to retrieve.</typeparam>
        /// <param name="recurses">Boolean flag for whether to return all recursive children objects.</param>
        /// <param name="children">A list to store all returned entities.</param>
        /// <returns>List of all children objects.</returns>
        public override IList<ChildrenType> GetChildren<ChildrenType>
(           bool recurses,
            IList<ChildrenType> children = null)
        { IList<ChildrenType> returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action( () => { returnedValue = GetChildren_<ChildrenType>(recurses, children); return; } )); return returnedValue; }

        /// <summary>
        /// Creates and returns a Comment.
        /// </summary>
        /// <returns>The new Comment object.</returns>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment() { Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action( () => { returnedValue = AddComment_(); return; } )); return returnedValue; }

        /// <summary>
        /// Creates and returns a Figure.
        /// </summary>
        /// <returns>The new Figure object.</returns>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure() { Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action( () => { returnedValue = AddFigure_(); return; } )); return returnedValue; }

        /// <summary>
        /// Activates the AcousticRigidWall.
        /// </summary>
        public override void Activate() { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action( () => { Activate_(); return; } )); }

        /// <summary>
        /// Gets or sets AcousticRigidWall Location.
        /// </summary>
        public override ISelectionInfo Location
        {
            // returnedValue starts as null and is only filled inside the delegate; if the delegate
            // does not run, callers see null rather than an exception from this wrapper.
            get { ISelectionInfo returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action( () => { returnedValue = Location_; return; } )); return returnedValue; }

            // The setter lambda captures value and runs synchronously on the main thread, so the
            // write has taken effect when the setter returns, assuming UICallDelegate blocks until
            // the delegate finishes.
            set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action( () => { Location_ = value; } )); }
        }

        /// <summary>
        /// Return category of the data object.
        /// </summary>
        public override DataModelObjectCategory DataModelObjectCategory
        { get { DataModelObjectCategory returnedValue = default(DataModelObjectCategory); MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action( () => { returnedValue = DataModelObjectCategory_; return; } )); return returnedValue; } }

        /// <summary>
        /// Gets or sets Boolean property to determine if an AcousticRigidWall is suppressed.
        /// </summary>
        public override bool Suppressed
        {
            // The default false is what the caller receives if the delegate never assigns the
            // result, so a read that is skipped reports the object as not suppressed.
            get { bool returnedValue = false; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action( () => { returnedValue = Suppressed_; return; } )); return returnedValue; }

            // Suppression is changed on the main thread like every other write, keeping data model
            // changes off the script thread.
            set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action( () => { Suppressed_ = value; } )); }
        }

        /// <summary>
        /// Gets a read-only list of direct children.
        /// </summary>
        public override IList<DataModelObject> Children
        { get { IList<DataModelObject> returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action( () => { returnedValue = Children_; return; } )); return returnedValue; } }

        /// <summary>
        /// Collection of associated comments.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        { get { IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action( () => { returnedValue = Comments_; return; } )); return returnedValue; } }

        /// <summary>
        /// Collection of associated figures.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        { get { IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action( () => { returnedValue = Figures_; return; } )); return returnedValue; } }

        /// <summary>
        /// Return object's id.
        /// </summary>
        public override UInt32 ObjectId
        { get { UInt32 returnedValue = 0; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action( () => { returnedValue = ObjectId_; return; } )); return returnedValue; } }

        /// <summary>
        /// Gets or sets Name property.
        /// </summary>
        public override string Name
        {
            // A null Name is returned only if the delegate does not assign the result; otherwise
            // the value is whatever the base property yields.
            get { string returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action( () => { returnedValue = Name_; return; } )); return returnedValue; }

            // The assigned name is passed through unchanged; any validation or rejection happens
            // in the base setter on the main thread.
            set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action( () => { Name_ = value; } )); }
        }

        /// <summary>
        /// Gets the Parent object.
        /// </summary>
        public override DataModelObject Parent
        { get { DataModelObject returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action( () => { returnedValue = Parent_; return; } )); return returnedValue; } }

        /// <summary>
        /// Gets the display path of the DataModelObject.
        /// </summary>
        public override string Path
        { get { string returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action( () => { returnedValue = Path_; return; } )); return returnedValue; } }

        /// <summary>
        /// The private helpers exist because a lambda cannot reach base members directly across the
        /// override; each one calls the base implementation so the public override can marshal that
        /// call onto the main thread without recursing into itself.
        /// </summary>
        private DSObjects.IDSHierarchyObject BaseObject_()
        {
            // Runs on the main thread only when called from the BaseObject override; calling it
            // directly from another thread skips that marshalling.
            return base.BaseObject;
        }
        private void Delete_()
        {
            // Deletion runs in the base class; after it returns, further calls on this wrapper act
            // on a deleted object.
            base.Delete();
        }
        private void Duplicate_()
        {
            // Duplicate returns nothing here, so the new copy must be found through the parent or
            // tree rather than from this call.
            base.Duplicate();
        }
        /// <summary>
        /// The odd parameter names are kept as they stand; they are passed through unchanged, so a
        /// null list is handed to the base call as null.
        /// </summary>
        private IList<ChildrenType> GetChildren_<ChildrenType>
(           bool @as,
            IList<ChildrenType> by) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            // The generic constraint here is what lets the base GetChildren be called; the public
            // override inherits the same constraint from the base declaration.
            return base.GetChildren<ChildrenType>(@as, by);
        }
        private Melmedex.ACT.Automation.Mechanical.Comment AddComment_()
        {
            return base.AddComment();
        }
        private Melmedex.ACT.Automation.Mechanical.Figure AddFigure_()
        {
            return base.AddFigure();
        }
        private void Activate_()
        {
            base.Activate();
        }
        /// <summary>
        /// Location reads and writes go straight to the base property; the public Location override
        /// is the only place that moves them to the main thread.
        /// </summary>
        private ISelectionInfo Location_
        {
            get
            {
                return base.Location;
            }
            set
            {
                base.Location = value;
            }
        }
        /// <summary>
        /// The category is read on the main thread even though it is read-only, to keep every
        /// access to the wrapped object on one thread.
        /// </summary>
        private DataModelObjectCategory DataModelObjectCategory_ { get { return base.DataModelObjectCategory; } }
        private bool Suppressed_
        {
            get
            {
                return base.Suppressed;
            }
            set
            {
                base.Suppressed = value;
            }
        }
        /// <summary>
        /// The list is returned as the base gives it; enumerating it later happens on the caller's
        /// thread, outside the marshalled call.
        /// </summary>
        private IList<DataModelObject> Children_ { get { return base.Children; } }
        /// <summary>
        /// Only the enumerable itself is fetched on the main thread; a lazily built sequence would
        /// be evaluated on the caller's thread when enumerated.
        /// </summary>
        private IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments_ { get { return base.Comments; } }
        private IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures_ { get { return base.Figures; } }
        /// <summary>
        /// A result of 0 from the public getter can mean either the base id or that the delegate
        /// never assigned a value.
        /// </summary>
        private UInt32 ObjectId_ { get { return base.ObjectId; } }
        private string Name_
        {
            get
            {
                return base.Name;
            }
            set
            {
                base.Name = value;
            }
        }
        private DataModelObject Parent_ { get { return base.Parent; } }
        private string Path_ { get { return base.Path; } }
    }
}
