using System;
using System.Collections.Generic;
using Melmedex.Common.Interop.DSObjectsAuto;
using DSHierarchyObj = Melmedex.Common.Interop.DSObjects.IDSHierarchyObject;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Automation.Mechanical.Enums;


namespace Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions
{
    using Automation = Melmedex.ACT.Automation.Mechanical;

    // BEGIN AUTO GENERATED CODE
    // Your manual edit will be erased when re-generating the APIs.

    /// <summary>
    /// Interface to a Nodal Rotation.<p><p>Nodal Rotation applies  rotational constraints to a rigid body. The rigid body must either be a part that is rigid or a flexible body whose motion is constrained to only allow rigid body motions.</p></p>
    /// </summary>
    [Serializable()]
    [Wrapper(typeof(IDSLoadAuto))]
    public class NodalRotation : Automation.BoundaryConditions.NodalRotation
    {
        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="internalObject">internal dll object to create instance</param>
        /// <param name="converter">MechanicalDataModelConverter corresponding to the data model</param>
        public NodalRotation(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Constructor required for custom serialization
        /// </summary>
        /// <param name="info">A SerializationInfo object object to hold all the necessary data needed to serialize or deserialize an object</param>
        /// <param name="context">StreamingContext object.</param>
        public NodalRotation(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// Underlying DataModel object
        /// </summary>
        protected override DSHierarchyObj BaseObject
        {
            get
            {
                // Stays null if the delegate never runs; the value is only set from inside the
                // main-thread call.
                DSHierarchyObj returnedValue = null;
                // Every member of this class follows this shape: the work runs inside
                // UICallDelegate and the result is captured into a local. Each read and write on
                // the underlying object must go through this call, so do not read base members
                // directly from a public member.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The private helper exists because a lambda cannot refer to base members of
                    // the enclosing class directly. This hop through a named method is what lets
                    // the main-thread delegate reach the inherited implementation.
                    returnedValue = GetBaseObject();
                });
                return returnedValue;
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Deletes/removes the object from the tree.
        /// </summary>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // Delete runs on the main thread like every other member. After this returns, this
                // wrapper still exists, but the tree node is gone.
                DeleteBase();
            });
        }

        /// <summary>
        /// Duplicates the item in the tree
        /// </summary>
        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // Nothing is returned, so the duplicate has to be found through the tree
                // afterwards, for example via Parent or Children.
                DuplicateBase();
            });
        }

        /// <summary>
        /// Gets the children of the tree item
        /// </summary>
        /// <param name="recurses">If true, gets children objects through the object tree. If false, gets the direct children only</param>
        /// <param name="children">A list of objects deriving from DataModelObject</param>
        /// <returns>List of <c>ChildrenType</c> from specific folder</returns>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // The optional list argument is passed on untouched; the base decides whether to
                // fill it or create a new one.
                returnedValue = GetChildrenBase<ChildrenType>(recurses, children);
            });
            return returnedValue;
        }

        /// <summary>
        /// Add a comment to this node
        /// </summary>
        public override Automation.Comment AddComment()
        {
            Automation.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // The new comment wrapper is created on the main thread and handed back to the
                // caller's thread.
                returnedValue = AddCommentBase();
            });
            return returnedValue;
        }

        /// <summary>
        /// Add an image to this node
        /// </summary>
        public override Automation.Figure AddFigure()
        {
            Automation.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = AddFigureBase();
            });
            return returnedValue;
        }

        /// <summary>
        /// Activate this node in the tree
        /// </summary>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // Changes the active tree node on the main thread, so it takes effect before this
                // call returns.
                ActivateBase();
            });
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Gets or sets the free or fixed state for the X rotation component.
        /// </summary>
        public override FixedOrFree RotationX
        {
            get
            {
                // Starts at the enum default; the caller gets this value back unchanged if the
                // delegate assigns nothing.
                FixedOrFree returnedValue = default(FixedOrFree);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetRotationX();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The value is captured by the lambda and applied on the main thread; the
                    // setter returns only after UICallDelegate returns.
                    SetRotationX(value);
                });
            }
        }

        /// <summary>
        /// Gets or sets the free or fixed state for the Y rotation component.
        /// </summary>
        public override FixedOrFree RotationY
        {
            get
            {
                FixedOrFree returnedValue = default(FixedOrFree);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetRotationY();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetRotationY(value);
                });
            }
        }

        /// <summary>
        /// Gets or sets the free or fixed state for the Z rotation component.
        /// </summary>
        public override FixedOrFree RotationZ
        {
            get
            {
                FixedOrFree returnedValue = default(FixedOrFree);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetRotationZ();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetRotationZ(value);
                });
            }
        }

        /// <summary>
        /// Gets the coordinate system. Default is the Global Coordinate System. Changing the coordinate system resets the X, Y, Z constraint values. By default the MotionPeripheral type loads use the Local Rigid Body Coordinate System.
        /// </summary>
        public override Automation.CoordinateSystem CoordinateSystem
        {
            get
            {
                Automation.CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The property has no setter here, so scripts can read the coordinate system
                    // but cannot replace it through this wrapper.
                    returnedValue = GetCoordinateSystem();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets or sets the location selection.
        /// </summary>
        public override ISelectionInfo Location
        {
            get
            {
                ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetLocation();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The selection passes through as given; any check on it happens in the base
                    // implementation.
                    SetLocation(value);
                });
            }
        }

        /// <summary>
        /// Category of data model object (used by DataModelObject Service)
        /// </summary>
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                DataModelObjectCategory returnedValue = default(DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetDataModelObjectCategory();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets or sets the suppression state. Returns True if suppressed. Setting the value to False will unsuppress the object.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                // Defaults to false, so a delegate that never assigns makes the object report as
                // not suppressed.
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetSuppressed();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetSuppressed(value);
                });
            }
        }

        /// <summary>
        /// Children of the tree item
        /// </summary>
        public override IList<Automation.DataModelObject> Children
        {
            get
            {
                IList<Automation.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The list comes from the base Children property; whether it is a copy or a
                    // live view depends on that implementation.
                    returnedValue = GetChildrenList();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Comments associated to the tree item 
        /// </summary>
        public override IEnumerable<Automation.Comment> Comments
        {
            get
            {
                IEnumerable<Automation.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Only the enumerable itself is fetched on the main thread. If the base
                    // returns a lazy sequence, enumerating it later runs on the caller's thread.
                    returnedValue = GetComments();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Figures (i.e. images) associated to the tree item 
        /// </summary>
        public override IEnumerable<Automation.Figure> Figures
        {
            get
            {
                IEnumerable<Automation.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Same as Comments: only the enumerable is fetched on the main thread, so a
                    // lazy sequence would be enumerated on the caller's thread.
                    returnedValue = GetFigures();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Internal id of tree item
        /// </summary>
        public override UInt32 ObjectId
        {
            get
            {
                UInt32 returnedValue = default(UInt32);
                // The id defaults to zero if the delegate assigns nothing.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetObjectId();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Get or sets the tree item name displayed in the tree
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetName();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The name is passed through as given, including null or an empty string.
                    SetName(value);
                });
            }
        }

        /// <summary>
        /// Parent of the tree item
        /// </summary>
        public override Automation.DataModelObject Parent
        {
            get
            {
                Automation.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetParent();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Path to the tree item as displayed in the Tree 
        /// </summary>
        public override String Path
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetPath();
                });
                return returnedValue;
            }
        }
        
        #endregion
        
        #region Private Methods

        private DSHierarchyObj GetBaseObject(
            )
        {
            // Calling base here, rather than this.BaseObject, matters: the override would route
            // back into UICallDelegate and recurse without end.
            return base.BaseObject;
        }
        
        private void DeleteBase(
            )
        {
            base.Delete();
        }

        private void DuplicateBase(
            )
        {
            base.Duplicate();
        }

        private IList<ChildrenType> GetChildrenBase<ChildrenType>(
            bool recurses, IList<ChildrenType> children)	
            where ChildrenType : Automation.DataModelObject
        {
            // The generic constraint repeats the one on the public override, because the base call
            // needs ChildrenType to be a DataModelObject.
            return base.GetChildren<ChildrenType>(recurses, children);
        }

        private Automation.Comment AddCommentBase(
            )
        {
            return base.AddComment();
        }

        private Automation.Figure AddFigureBase(
            )
        {
            return base.AddFigure();
        }

        private void ActivateBase(
            )
        {
            base.Activate();
        }

        private FixedOrFree GetRotationX(
            )
        {
            return base.RotationX;
        }

        private void SetRotationX(
            FixedOrFree value)
        {
            base.RotationX = value;
        }

        private FixedOrFree GetRotationY(
            )
        {
            return base.RotationY;
        }

        private void SetRotationY(
            FixedOrFree value)
        {
            base.RotationY = value;
        }

        private FixedOrFree GetRotationZ(
            )
        {
            return base.RotationZ;
        }

        private void SetRotationZ(
            FixedOrFree value)
        {
            base.RotationZ = value;
        }

        private Automation.CoordinateSystem GetCoordinateSystem(
            )
        {
            return base.CoordinateSystem;
        }

        private ISelectionInfo GetLocation(
            )
        {
            return base.Location;
        }
        
        private void SetLocation(
            ISelectionInfo value)
        {
            base.Location = value;
        }

        private DataModelObjectCategory GetDataModelObjectCategory(
            )
        {
            return base.DataModelObjectCategory;
        }

        private bool GetSuppressed(
            )
        {
            return base.Suppressed;
        }

        private void SetSuppressed(
            bool value)
        {
            base.Suppressed = value;
        }

        private IList<Automation.DataModelObject> GetChildrenList(
            )
        {
            return base.Children;
        }

        private IEnumerable<Automation.Comment> GetComments(
            )
        {
            return base.Comments;
        }

        private IEnumerable<Automation.Figure> GetFigures(
            )
        {
            return base.Figures;
        }

        private UInt32 GetObjectId(
            )
        {
            return base.ObjectId;
        }

        private string GetName(
            )
        {
            return base.Name;
        }
        
        private void SetName(
            string value)
        {
            base.Name = value;
        }

        private Automation.DataModelObject GetParent(
            )
        {
            return base.Parent;
        }

        private String GetPath(
            )
        {
            return base.Path;
        }
        
        #endregion
    }
    
    // END AUTO GENERATED CODE
}
