namespace Melmedex.ACT.Automation.Mechanical.MainThread.Connections
{
    // With UI thread dispatch
    
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Melmedex.Common.Interop;
    using Melmedex.Common.Interop.DSObjects;
    using Melmedex.Common.Interop.DSObjectsAuto;
    using Melmedex.ACT.Core;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Interfaces.Common;
    using Melmedex.ACT.Mechanical;
    using Melmedex.ACT.Mechanical.Fields;
    using Melmedex.ACT.Automation.Mechanical;
    using Melmedex.ACT.Automation.Mechanical.Connections;
    using Melmedex.ACT.Automation.Mechanical.Enums;
    using Melmedex.ACT.Automation.Mechanical.Materials;
    using Melmedex.Core.Units;

    /// <summary>
    /// This subclass changes no behaviour of the base bearing. Each override sends the same base
    /// member to the application's UI thread through UICallDelegate, so scripts on other threads
    /// can use the bearing.
    /// </summary>
    [WrapperAttribute(typeof(IDSBearingAuto))]
    [Serializable()]
    public class Bearing : Melmedex.ACT.Automation.Mechanical.Connections.Bearing
    {
        #region Constructor
        /// <summary>
        /// The UI-thread wrapper is built just like the base wrapper. Only member access differs,
        /// so both constructors forward their arguments to the base unchanged.
        /// </summary>
        public Bearing(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// This is the deserialization constructor that goes with the [Serializable] attribute. It
        /// is needed so a serialized bearing can be rebuilt as this UI-thread subclass and not as
        /// the plain base type.
        /// </summary>
        public Bearing(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        #endregion

        #region Protected properties
        /// <summary>
        /// Even the internal handle is read on the UI thread. Derived or base code that reaches the
        /// underlying object through this property then gets it the same way as every public
        /// member.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                // The result is captured in a local that the lambda writes. The caller can read
                // the captured value only because UICallDelegate waits for the action to finish
                // before it returns. If the action never ran, the caller would get null.
                IDSHierarchyObject returnedValue = null;
                // Every member below follows this pattern: capture a result variable, run the base
                // member inside an Action on the UI thread, then return the captured value. A new
                // member added to the base class needs the same wrapping, or it will run on the
                // caller's thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                {
                    returnedValue = base.BaseObject;
                    return;
                }));
                // Whatever the base getter produced is returned as is. Any later use of the
                // returned object is not sent to the UI thread by this class.
                return returnedValue;
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Deletes an object (the object may not be recoverable)
        /// </summary>
        public override void Delete()
        {
            // Deleting changes the model tree, so it is done on the UI thread like every other
            // change. After this returns, the wrapper may refer to an object that no longer
            // exists.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                () =>
                {
                    base.Delete();
                    return;
                }));
        }

        /// <summary>
        /// Duplicates an object
        /// </summary>
        public override void Duplicate()
        {
            // Duplicate returns nothing here, so a caller cannot get the new copy from this call.
            // It has to look it up afterwards, for example through the parent's children.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                () =>
                {
                    base.Duplicate();
                    return;
                }));
        }

        /// <summary>
        /// Gets the children of a certain type, by giving the C# type
        /// </summary>
        /// <typeparam name="ChildrenType"></typeparam>
        /// <param name="recurses"></param>
        /// <param name="children"></param>
        /// <returns></returns>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            // This stays null unless the base call sets it, so a null result can only come from
            // the base member itself.
            IList<ChildrenType> returnedValue = null;
            // The optional children list is handed to the base call, which runs on the UI thread.
            // The caller should not use that list from another thread until this method returns.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                () =>
                {
                    // The generic type argument and the recurses flag are captured by the closure
                    // and passed through unchanged. Filtering and recursion are done entirely by
                    // the base implementation.
                    returnedValue = base.GetChildren<ChildrenType>(recurses, children);
                    return;
                }));
            return returnedValue;
        }

        /// <summary>
        /// Creates a new comment in the upcomming comment section.
        /// </summary>
        /// <returns></returns>
        public override Comment AddComment()
        {
            Comment returnedValue = null;
            // Adding a comment creates a new tree object, so it must happen on the UI thread. The
            // returned Comment is whatever object the base created.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                () =>
                {
                    returnedValue = base.AddComment();
                    return;
                }));
            return returnedValue;
        }

        /// <summary>
        /// Creates a new figure in the upcomming text section.
        /// </summary>
        /// <returns></returns>
        public override Figure AddFigure()
        {
            Figure returnedValue = null;
            // Adding a figure follows the same rule as adding a comment: the tree is changed only
            // from the UI thread.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                () =>
                {
                    returnedValue = base.AddFigure();
                    return;
                }));
            return returnedValue;
        }

        /// <summary>
        /// Makes the Mechanical Tree Object active (selected in the Outline).
        /// </summary>
        public override void Activate()
        {
            // Selecting a node in the Outline is a UI action. Running it on the UI thread keeps
            // the tree view and the selection in step.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                () =>
                {
                    base.Activate();
                    return;
                }));
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// AnsBCType flag.  <para>Property type: int</para>
        /// </summary>
        public override int AnsBCType
        {
            get
            {
                // Zero is only the starting value. The caller sees whatever the base property
                // returned on the UI thread.
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                {
                    returnedValue = base.AnsBCType;
                    return;
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Get the name of the body that is mobile. Could be a part name
        /// <para>Property type: string</para>
        /// </summary>
        public override string MobileBody
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                {
                    returnedValue = base.MobileBody;
                    return;
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// The reference body name. Can be null, which means ground. Could be a part name
        /// <para>Property type: string</para>
        /// </summary>
        public override string ReferenceBodyName
        {
            get
            {
                string returnedValue = null;
                // A null result here means ground, as the summary notes, and not a failed call.
                // The wrapper passes the base value through without changing it.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                {
                    returnedValue = base.ReferenceBodyName;
                    return;
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Get the damping condition. Read only.
        /// <para>Property type: <see cref="Field&lt;Quantity,NumericValueFieldRenderer&gt;">Field&lt;Quantity,NumericValueFieldRenderer&gt;</see></para>
        /// </summary>
        public override Melmedex.ACT.Mechanical.Fields.Field DampingC11
        {
            get
            {
                // The Field object is fetched on the UI thread. Reading its values later from a
                // script thread is not sent to the UI thread by this class.
                Melmedex.ACT.Mechanical.Fields.Field returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                {
                    returnedValue = base.DampingC11;
                    return;
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Get the damping condition. Read only.
        /// <para>Property type: <see cref="Field&lt;Quantity,NumericValueFieldRenderer&gt;">Field&lt;Quantity,NumericValueFieldRenderer&gt;</see></para>
        /// </summary>
        public override Melmedex.ACT.Mechanical.Fields.Field DampingC12
        {
            get
            {
                Melmedex.ACT.Mechanical.Fields.Field returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                {
                    returnedValue = base.DampingC12;
                    return;
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Get the damping condition. Read only.
        /// <para>Property type: <see cref="Field&lt;Quantity,NumericValueFieldRenderer&gt;">Field&lt;Quantity,NumericValueFieldRenderer&gt;</see></para>
        /// </summary>
        public override Melmedex.ACT.Mechanical.Fields.Field DampingC21
        {
            get
            {
                Melmedex.ACT.Mechanical.Fields.Field returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                {
                    returnedValue = base.DampingC21;
                    return;
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Get the damping condition. Read only.
        /// <para>Property type: <see cref="Field&lt;Quantity,NumericValueFieldRenderer&gt;">Field&lt;Quantity,NumericValueFieldRenderer&gt;</see></para>
        /// </summary>
        public override Melmedex.ACT.Mechanical.Fields.Field DampingC22
        {
            get
            {
                Melmedex.ACT.Mechanical.Fields.Field returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                {
                    returnedValue = base.DampingC22;
                    return;
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Get the stiffness condition. Read only.
        /// <para>Property type: <see cref="Field&lt;Quantity,NumericValueFieldRenderer&gt;">Field&lt;Quantity,NumericValueFieldRenderer&gt;</see></para>
        /// </summary>
        public override Melmedex.ACT.Mechanical.Fields.Field StiffnessK11
        {
            get
            {
                Melmedex.ACT.Mechanical.Fields.Field returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                {
                    returnedValue = base.StiffnessK11;
                    return;
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Get the stiffness condition. Read only.
        /// <para>Property type: <see cref="Field&lt;Quantity,NumericValueFieldRenderer&gt;">Field&lt;Quantity,NumericValueFieldRenderer&gt;</see></para>
        /// </summary>
        public override Melmedex.ACT.Mechanical.Fields.Field StiffnessK12
        {
            get
            {
                Melmedex.ACT.Mechanical.Fields.Field returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                {
                    returnedValue = base.StiffnessK12;
                    return;
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Get the stiffness condition. Read only.
        /// <para>Property type: <see cref="Field&lt;Quantity,NumericValueFieldRenderer&gt;">Field&lt;Quantity,NumericValueFieldRenderer&gt;</see></para>
        /// </summary>
        public override Melmedex.ACT.Mechanical.Fields.Field StiffnessK21
        {
            get
            {
                Melmedex.ACT.Mechanical.Fields.Field returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                {
                    returnedValue = base.StiffnessK21;
                    return;
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Get the stiffness condition. Read only.
        /// <para>Property type: <see cref="Field&lt;Quantity,NumericValueFieldRenderer&gt;">Field&lt;Quantity,NumericValueFieldRenderer&gt;</see></para>
        /// </summary>
        public override Melmedex.ACT.Mechanical.Fields.Field StiffnessK22
        {
            get
            {
                Melmedex.ACT.Mechanical.Fields.Field returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                {
                    returnedValue = base.StiffnessK22;
                    return;
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Get the X coordinate of the mobile part, when the body type is a line. Read only.
        /// <para>Property type: <see cref="Melmedex.Core.Units.Quantity">Melmedex.Core.Units.Quantity</see></para>
        /// </summary>
        public override Quantity MobileXCoordinate
        {
            get
            {
                // The Quantity is returned as the base gives it. Its unit is not converted here.
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                {
                    returnedValue = base.MobileXCoordinate;
                    return;
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Get the Y coordinate of the mobile part, when the body type is a line. Read only.
        /// <para>Property type: <see cref="Melmedex.Core.Units.Quantity">Melmedex.Core.Units.Quantity</see></para>
        /// </summary>
        public override Quantity MobileYCoordinate
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                {
                    returnedValue = base.MobileYCoordinate;
                    return;
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Get the Z coordinate of the mobile part, when the body type is a line. Read only.
        /// <para>Property type: <see cref="Melmedex.Core.Units.Quantity">Melmedex.Core.Units.Quantity</see></para>
        /// </summary>
        public override Quantity MobileZCoordinate
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                {
                    returnedValue = base.MobileZCoordinate;
                    return;
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Option to specify a pinball region value. Either a length or a '-1', which means to write out as',PBALL'<para>Property type: <see cref="Melmedex.Core.Units.Quantity">Melmedex.Core.Units.Quantity</see></para>
        /// </summary>
        public override Quantity MobilePinballSize
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                {
                    returnedValue = base.MobilePinballSize;
                    return;
                }));
                return returnedValue;
            }
            set
            {
                // The new value is captured by the closure and assigned on the UI thread. This
                // includes the special -1 value that the summary describes.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                {
                    base.MobilePinballSize = value;
                    return;
                }));
            }
        }

        /// <summary>
        /// Option to specify a pinball region value. Either a length or a '-1', which means to write out as ',PBALL'.
        /// <para>Property type: <see cref="Melmedex.Core.Units.Quantity">Melmedex.Core.Units.Quantity</see></para>
        /// </summary>
        public override Quantity ReferencePinballRegion
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                {
                    returnedValue = base.ReferencePinballRegion;
                    return;
                }));
                return returnedValue;
            }
            set
            {
                // Assignment happens inside the UI call, so any checks or side effects in the base
                // setter also run on the UI thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                {
                    base.ReferencePinballRegion = value;
                    return;
                }));
            }
        }

        /// <summary>
        /// Get or set the behavior of the mobile body <para>Property type: <see cref="Melmedex.ACT.Automation.Mechanical.Enums.LoadBehavior">Melmedex.ACT.Automation.Mechanical.Enums.LoadBehavior</see></para>
        /// </summary>
        public override LoadBehavior MobileBehavior
        {
            get
            {
                // An enum result starts at its default, but a completed UI call always overwrites
                // it with the base value.
                LoadBehavior returnedValue = default(LoadBehavior);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                {
                    returnedValue = base.MobileBehavior;
                    return;
                }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                {
                    base.MobileBehavior = value;
                    return;
                }));
            }
        }

        /// <summary>
        /// Get or set the behavior of the reference body, on body to ground bearings this is always rigid
        /// <para>Property type: <see cref="Melmedex.ACT.Automation.Mechanical.Enums.LoadBehavior">Melmedex.ACT.Automation.Mechanical.Enums.LoadBehavior</see></para>
        /// </summary>
        public override LoadBehavior ReferenceBehavior
        {
            get
            {
                LoadBehavior returnedValue = default(LoadBehavior);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                {
                    returnedValue = base.ReferenceBehavior;
                    return;
                }));
                return returnedValue;
            }
            set
            {
                // On body-to-ground bearings the base may keep this as rigid whatever value is
                // set. The wrapper only forwards the value.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                {
                    base.ReferenceBehavior = value;
                    return;
                }));
            }
        }

        /// <summary>
        /// Get or set the rotation plane <para>Property type: <see cref="Melmedex.ACT.Automation.Mechanical.Enums.RotationPlane">Melmedex.ACT.Automation.Mechanical.Enums.RotationPlane</see></para>
        /// </summary>
        public override RotationPlane ReferenceRotationPlane
        {
            get
            {
                RotationPlane returnedValue = default(RotationPlane);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                {
                    returnedValue = base.ReferenceRotationPlane;
                    return;
                }));
                return returnedValue;
            }
            set
            {
                // The value is passed through unchanged. Whether a given plane is accepted is
                // decided by the base setter.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                {
                    base.ReferenceRotationPlane = value;
                    return;
                }));
            }
        }

        /// <summary>
        /// Get the scoping type. Read Only <para>Property type: <see cref="Melmedex.ACT.Automation.Mechanical.Enums.ConnectionScopingType">Melmedex.ACT.Automation.Mechanical.Enums.ConnectionScopingType</see></para>
        /// </summary>
        public override ConnectionScopingType ConnectionType
        {
            get
            {
                ConnectionScopingType returnedValue = default(ConnectionScopingType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                {
                    returnedValue = base.ConnectionType;
                    return;
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Get or set whether the object is suppressed or not.
        /// <para>Property type: bool</para>
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = false;
                // Reading and writing suppression each make their own UI call. A read followed by
                // a write from a script is therefore two separate UI-thread steps, not one atomic
                // update.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                {
                    returnedValue = base.Suppressed;
                    return;
                }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                {
                    base.Suppressed = value;
                    return;
                }));
            }
        }

        /// <summary>
        /// The coordinate system for the mobile objects
        /// <para>Property type:  <see cref="ACT.Automation.Mechanical.CoordinateSystem">ACT.Automation.Mechanical.CoordinateSystem</see></para>
        /// </summary>
        public override CoordinateSystem MobileCoordinateSystem
        {
            get
            {
                CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                {
                    returnedValue = base.MobileCoordinateSystem;
                    return;
                }));
                return returnedValue;
            }
            set
            {
                // The coordinate system object passed in is assigned on the UI thread as given.
                // This class does not check it.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                {
                    base.MobileCoordinateSystem = value;
                    return;
                }));
            }
        }

        /// <summary>
        /// The coordinate system for the reference objects
        /// <para>Property type:  <see cref="ACT.Automation.Mechanical.CoordinateSystem">ACT.Automation.Mechanical.CoordinateSystem</see></para>
        /// </summary>
        public override CoordinateSystem ReferenceCoordinateSystem
        {
            get
            {
                CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                {
                    returnedValue = base.ReferenceCoordinateSystem;
                    return;
                }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                {
                    base.ReferenceCoordinateSystem = value;
                    return;
                }));
            }
        }

        /// <summary>
        /// The selection location for the mobile objects
        /// <para>Property type:  <see cref="ISelectionInfo">ISelectionInfo</see></para>
        /// </summary>
        public override ISelectionInfo MobileLocation
        {
            get
            {
                ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                {
                    returnedValue = base.MobileLocation;
                    return;
                }));
                return returnedValue;
            }
            set
            {
                // The selection is set on the UI thread because selection data belongs to the
                // application's UI state.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                {
                    base.MobileLocation = value;
                    return;
                }));
            }
        }

        /// <summary>
        /// The reference set for the reference objects
        /// <para>Property type:  <see cref="ISelectionInfo">ISelectionInfo</see></para>
        /// </summary>
        public override ISelectionInfo ReferenceSet
        {
            get
            {
                ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                {
                    returnedValue = base.ReferenceSet;
                    return;
                }));
                return returnedValue;
            }
            set
            {
                // This works the same way as MobileLocation: the ISelectionInfo passed in is
                // forwarded to the base setter on the UI thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                {
                    base.ReferenceSet = value;
                    return;
                }));
            }
        }

        /// <summary>
        /// Returns the recognized dataModel Category.
        /// <para>Property type: <see cref="DataModelObjectCategory">DataModelObjectCategory</see></para>
        /// </summary>
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                DataModelObjectCategory returnedValue = default(DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                {
                    returnedValue = base.DataModelObjectCategory;
                    return;
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// The children nodes
        /// <para>Property type: <see cref="IList&lt;&gt;">IList&lt;DataModelObject&gt;</see></para>
        /// </summary>
        public override IList<DataModelObject> Children
        {
            get
            {
                IList<DataModelObject> returnedValue = null;
                // The list is taken on the UI thread, but it is returned to the caller's thread.
                // Any later reading of it happens outside the UI call.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                {
                    returnedValue = base.Children;
                    return;
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// The collection of comments
        /// <para>Property type: <see cref="System.Collections.Generic.IEnumerable&lt;&gt;">System.Collections.Generic.IEnumerable&lt;Comment&gt;</see></para>
        /// </summary>
        public override IEnumerable<Comment> Comments
        {
            get
            {
                IEnumerable<Comment> returnedValue = null;
                // Only the getter runs on the UI thread. If the returned sequence is enumerated
                // later, that enumeration runs on the caller's thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                {
                    returnedValue = base.Comments;
                    return;
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// The collection of full figures
        /// <para>Property type: System.Collections.Generic.IEnumerable&lt;Figure&gt;</para>
        /// </summary>
        public override IEnumerable<Figure> Figures
        {
            get
            {
                IEnumerable<Figure> returnedValue = null;
                // The same rule as Comments applies: enumerating the returned sequence is not sent
                // to the UI thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                {
                    returnedValue = base.Figures;
                    return;
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// The object ID.
        /// <para>Property type: uint</para>
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = 0;
                // Zero is only the starting value. A completed call always replaces it with the
                // base object's ID.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                {
                    returnedValue = base.ObjectId;
                    return;
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// The name of the tree object.
        /// <para>Property type: string</para>
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                {
                    returnedValue = base.Name;
                    return;
                }));
                return returnedValue;
            }
            set
            {
                // Renaming goes through the UI thread, so the tree label and the stored name are
                // updated from that thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                {
                    base.Name = value;
                    return;
                }));
            }
        }

        /// <summary>
        /// Returns the parent object.
        /// <para>Property type: DataModelObject</para>
        /// </summary>
        public override DataModelObject Parent
        {
            get
            {
                DataModelObject returnedValue = null;
                // The parent is returned as the base provides it. Calls made on it afterwards are
                // sent to the UI thread only if that object's own type does so.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                {
                    returnedValue = base.Parent;
                    return;
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// The path of the tree object.
        /// <para>Property type: string</para>
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = null;
                // The path is worked out on the UI thread from the tree as it is at that moment. A
                // later rename or move is not reflected in a string that was already returned.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                {
                    returnedValue = base.Path;
                    return;
                }));
                return returnedValue;
            }
        }
        #endregion
    }
}
