/*
 * Wraps the RemoteForce automation object so that every overridden member runs through
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate instead of calling the base class directly.
 * Each public override builds an anonymous delegate and hands it to UICallDelegate. The delegate
 * calls a private helper from the Base Calls region, and the helper reaches the real base member.
 * Getters send their result back through a captured local that is returned after UICallDelegate
 * comes back. Setters send the incoming value in through the same closure. The class keeps no
 * state of its own; all data comes from the base object.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    using Melmedex.ACT.Automation.Mechanical;
    using Melmedex.ACT.Automation.Mechanical.BoundaryConditions;
    using Melmedex.ACT.Automation.Mechanical.Enums;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Interfaces.Common;
    using Melmedex.ACT.Mechanical;
    using Melmedex.ACT.Mechanical.Fields;
    using Melmedex.Common.Interop.DSObjects;
    using Melmedex.Core.Units;

    /// <summary>
    /// The Wrapper attribute ties this class to the IDSLoadAuto interop type. Serializable,
    /// together with the (SerializationInfo, StreamingContext) constructor, lets .NET serialization
    /// rebuild instances.
    /// </summary>
    [Serializable, Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))]
    public class RemoteForce : Melmedex.ACT.Automation.Mechanical.BoundaryConditions.RemoteForce
    {
        #region Constructors
        /// <summary>
        /// Both constructors only forward to the base, because this class has no fields to set up.
        /// internalObject and converter are passed on exactly as given.
        /// </summary>
        public RemoteForce(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Standard deserialization constructor for a Serializable type; all restored state belongs
        /// to the base.
        /// </summary>
        public RemoteForce(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        #endregion
        #region Properties
        /// <summary>
        /// Any virtual read of BaseObject on this instance lands here, so even the underlying
        /// hierarchy object is fetched through UICallDelegate.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                // The local must be initialised because C# cannot tell that the delegate assigns
                // it. If the delegate has not run, the getter therefore returns null rather than
                // failing.
                IDSHierarchyObject returnedValue = null;
                // The delegate closes over returnedValue, so its assignment writes the same local
                // that is returned next. The result is only the base value if UICallDelegate has
                // executed the delegate by the time it returns.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = this.GetBaseObject();
                });
                return returnedValue;
            }
        }
        #endregion
        #region Public Methods
        /// <summary>
        /// Deletion takes the same delegate path as every read. The wrapper stays usable as an
        /// object afterwards, but later calls still go to the base.
        /// </summary>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                this.BaseDelete();
            });
        }

        /// <summary>
        /// Duplicate returns nothing, so this wrapper gives the caller no reference to any copy the
        /// base creates.
        /// </summary>
        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                this.BaseDuplicate();
            });
        }

        /// <summary>
        /// The override inherits the base's type constraint on ChildrenType. The private helper
        /// below has to restate it so that it can call the generic base method.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                // children is forwarded untouched, including the default null, and the base's
                // returned list comes back unchanged. For example, passing an existing list yields
                // whatever list the base returns for it.
                returnedValue = this.BaseGetChildren<ChildrenType>(recurses, children);
            });
            return returnedValue;
        }

        /// <summary>
        /// The new comment is created by the base inside the delegate. The caller gets the base's
        /// object, or null if the delegate did not run.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                returnedValue = this.BaseAddComment();
            });
            return returnedValue;
        }

        /// <summary>
        /// Same pattern as AddComment, creating a Figure through the base instead.
        /// </summary>
        public override Figure AddFigure()
        {
            Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                returnedValue = this.BaseAddFigure();
            });
            return returnedValue;
        }

        /// <summary>
        /// Activation has no result, so only the side effect of the base call is routed through the
        /// delegate.
        /// </summary>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                this.BaseActivate();
            });
        }

        #endregion
        #region Public Properties
        /// <summary>
        /// XComponent, YComponent, ZComponent and Magnitude expose getters only. The Field object
        /// the base returns is passed straight to the caller.
        /// </summary>
        public override Field XComponent
        {
            get
            {
                Field returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = this.GetBaseXComponent();
                });
                return returnedValue;
            }
        }

        public override Field YComponent
        {
            get
            {
                Field returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = this.GetBaseYComponent();
                });
                return returnedValue;
            }
        }

        public override Field ZComponent
        {
            get
            {
                Field returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = this.GetBaseZComponent();
                });
                return returnedValue;
            }
        }

        public override Field Magnitude
        {
            get
            {
                Field returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = this.GetBaseMagnitude();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The coordinate properties route both directions through the delegate. In the setter,
        /// value is captured by the closure, so whatever the caller passes, including null, reaches
        /// the base setter unchanged.
        /// </summary>
        public override Quantity XCoordinate
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = this.GetBaseXCoordinate();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    // This runs inside the delegate, so the base setter sees the value only once
                    // UICallDelegate executes it.
                    this.SetBaseXCoordinate(value);
                });
            }
        }

        public override Quantity YCoordinate
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = this.GetBaseYCoordinate();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    this.SetBaseYCoordinate(value);
                });
            }
        }

        public override Quantity ZCoordinate
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = this.GetBaseZCoordinate();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    this.SetBaseZCoordinate(value);
                });
            }
        }

        /// <summary>
        /// PhaseAngle follows the same read/write pattern as the coordinates, with a Quantity in
        /// each direction.
        /// </summary>
        public override Quantity PhaseAngle
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = this.GetBasePhaseAngle();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    this.SetBasePhaseAngle(value);
                });
            }
        }

        /// <summary>
        /// PinballRegion is likewise a Quantity passed through unchanged in both directions.
        /// </summary>
        public override Quantity PinballRegion
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = this.GetBasePinballRegion();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    this.SetBasePinballRegion(value);
                });
            }
        }

        public override Melmedex.ACT.Automation.Mechanical.Enums.LoadBehavior Behavior
        {
            get
            {
                // default(LoadBehavior) is the enum's zero value. It is returned only if the
                // delegate did not overwrite it.
                Melmedex.ACT.Automation.Mechanical.Enums.LoadBehavior returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.LoadBehavior);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = this.GetBaseBehavior();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    this.SetBaseBehavior(value);
                });
            }
        }

        /// <summary>
        /// DefineBy uses the same enum pattern as Behavior, falling back to the zero value of
        /// LoadDefineBy.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.LoadDefineBy DefineBy
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.LoadDefineBy returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.LoadDefineBy);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = this.GetBaseDefineBy();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    this.SetBaseDefineBy(value);
                });
            }
        }

        /// <summary>
        /// The CoordinateSystem reference is passed through as the base returns or accepts it; no
        /// conversion happens in this class.
        /// </summary>
        public override CoordinateSystem CoordinateSystem
        {
            get
            {
                CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = this.GetBaseCoordinateSystem();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    this.SetBaseCoordinateSystem(value);
                });
            }
        }

        /// <summary>
        /// Location carries an ISelectionInfo in both directions. A null assigned here is forwarded
        /// to the base setter as null.
        /// </summary>
        public override ISelectionInfo Location
        {
            get
            {
                ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = this.GetBaseLocation();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    this.SetBaseLocation(value);
                });
            }
        }

        /// <summary>
        /// This is read-only: the category comes from the base, with the enum's zero value as the
        /// fallback.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = this.GetBaseDataModelObjectCategory();
                });
                return returnedValue;
            }
        }

        public override bool Suppressed
        {
            get
            {
                // false is the fallback result if the delegate never assigns the local.
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = this.GetBaseSuppressed();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    this.SetBaseSuppressed(value);
                });
            }
        }

        /// <summary>
        /// The list object the base returns is handed out directly. Changes a caller makes to it
        /// are not routed through UICallDelegate.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = this.GetBaseChildren();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Only obtaining the enumerable goes through the delegate. If the base returns a lazily
        /// evaluated sequence, enumerating it later runs outside UICallDelegate.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = this.GetBaseComments();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Same as Comments: the delegate covers fetching the sequence, not iterating it.
        /// </summary>
        public override IEnumerable<Figure> Figures
        {
            get
            {
                IEnumerable<Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = this.GetBaseFigures();
                });
                return returnedValue;
            }
        }

        public override uint ObjectId
        {
            get
            {
                // 0 is the fallback if the delegate did not assign an id.
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = this.GetBaseObjectId();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Both reading and renaming go through the delegate; the string is passed through without
        /// trimming or checks.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = this.GetBaseName();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    this.SetBaseName(value);
                });
            }
        }

        /// <summary>
        /// The parent is returned exactly as the base produces it.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = this.GetBaseParent();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The path string comes straight from the base, or null if the delegate did not assign it.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = this.GetBasePath();
                });
                return returnedValue;
            }
        }

        #endregion
        #region Base Calls
        /// <summary>
        /// Each helper in this region is a named method that touches base. C# flags base access
        /// inside an anonymous method as unverifiable code, so the delegates call these helpers
        /// instead.
        /// </summary>
        IDSHierarchyObject GetBaseObject()
        {
            return base.BaseObject;
        }

        void BaseDelete()
        {
            base.Delete();
        }

        void BaseDuplicate()
        {
            base.Duplicate();
        }

        /// <summary>
        /// The where clause repeats the constraint that the public override inherits implicitly;
        /// without it the call to base.GetChildren would not compile.
        /// </summary>
        IList<ChildrenType> BaseGetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }

        Melmedex.ACT.Automation.Mechanical.Comment BaseAddComment()
        {
            return base.AddComment();
        }

        Figure BaseAddFigure()
        {
            return base.AddFigure();
        }

        void BaseActivate()
        {
            base.Activate();
        }

        /// <summary>
        /// The component getters return the base Field objects unchanged.
        /// </summary>
        Field GetBaseXComponent()
        {
            return base.XComponent;
        }

        Field GetBaseYComponent()
        {
            return base.YComponent;
        }

        Field GetBaseZComponent()
        {
            return base.ZComponent;
        }

        Field GetBaseMagnitude()
        {
            return base.Magnitude;
        }

        Quantity GetBaseXCoordinate()
        {
            return base.XCoordinate;
        }

        /// <summary>
        /// The coordinate setter helpers assign straight to the base property. Every call to them
        /// arrives from inside a delegate passed to UICallDelegate.
        /// </summary>
        void SetBaseXCoordinate(Quantity value)
        {
            base.XCoordinate = value;
        }

        Quantity GetBaseYCoordinate()
        {
            return base.YCoordinate;
        }

        void SetBaseYCoordinate(Quantity value)
        {
            base.YCoordinate = value;
        }

        Quantity GetBaseZCoordinate()
        {
            return base.ZCoordinate;
        }

        void SetBaseZCoordinate(Quantity value)
        {
            base.ZCoordinate = value;
        }

        Quantity GetBasePhaseAngle()
        {
            return base.PhaseAngle;
        }

        void SetBasePhaseAngle(Quantity value)
        {
            base.PhaseAngle = value;
        }

        Quantity GetBasePinballRegion()
        {
            return base.PinballRegion;
        }

        void SetBasePinballRegion(Quantity value)
        {
            base.PinballRegion = value;
        }

        /// <summary>
        /// The enum helpers read and write the base property with no mapping between enum values.
        /// </summary>
        Melmedex.ACT.Automation.Mechanical.Enums.LoadBehavior GetBaseBehavior()
        {
            return base.Behavior;
        }

        void SetBaseBehavior(Melmedex.ACT.Automation.Mechanical.Enums.LoadBehavior value)
        {
            base.Behavior = value;
        }

        Melmedex.ACT.Automation.Mechanical.Enums.LoadDefineBy GetBaseDefineBy()
        {
            return base.DefineBy;
        }

        void SetBaseDefineBy(Melmedex.ACT.Automation.Mechanical.Enums.LoadDefineBy value)
        {
            base.DefineBy = value;
        }

        CoordinateSystem GetBaseCoordinateSystem()
        {
            return base.CoordinateSystem;
        }

        void SetBaseCoordinateSystem(CoordinateSystem value)
        {
            base.CoordinateSystem = value;
        }

        ISelectionInfo GetBaseLocation()
        {
            return base.Location;
        }

        void SetBaseLocation(ISelectionInfo value)
        {
            base.Location = value;
        }

        Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory GetBaseDataModelObjectCategory()
        {
            return base.DataModelObjectCategory;
        }

        /// <summary>
        /// Suppression is read and written through the base property, so the base decides what
        /// suppressing means.
        /// </summary>
        bool GetBaseSuppressed()
        {
            return base.Suppressed;
        }

        void SetBaseSuppressed(bool value)
        {
            base.Suppressed = value;
        }

        IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> GetBaseChildren()
        {
            return base.Children;
        }

        IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> GetBaseComments()
        {
            return base.Comments;
        }

        IEnumerable<Figure> GetBaseFigures()
        {
            return base.Figures;
        }

        uint GetBaseObjectId()
        {
            return base.ObjectId;
        }

        string GetBaseName()
        {
            return base.Name;
        }

        void SetBaseName(string value)
        {
            base.Name = value;
        }

        Melmedex.ACT.Automation.Mechanical.DataModelObject GetBaseParent()
        {
            return base.Parent;
        }

        /// <summary>
        /// The last helper, reached only from the Path getter's delegate.
        /// </summary>
        string GetBasePath()
        {
            return base.Path;
        }

        #endregion
    }
}
