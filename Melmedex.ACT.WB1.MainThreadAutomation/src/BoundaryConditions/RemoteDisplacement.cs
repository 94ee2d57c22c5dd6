/*
 * Wraps a remote-displacement data-model object so that every overridden member runs its
 * base-class behaviour inside a lambda passed to
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate instead of on the caller's own path. Each
 * public override follows the same steps: declare a local holding the type's default, hand
 * UICallDelegate a lambda that calls a private Base/GetBase/SetBase helper, then return the local.
 * The helpers at the bottom hold the only direct base-class calls. Getters return whatever the
 * lambda stored, so their result depends on UICallDelegate having run the lambda before it
 * returns. No state lives here besides what the base class holds.
 */
using Melmedex.ACT.Automation.Mechanical.BoundaryConditions;
using Melmedex.ACT.Automation.Mechanical.Environments;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Mechanical;
using Melmedex.Common.Interop;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions
{
    /// <summary>
    /// Marked serializable, and the serialization constructor below passes its arguments straight
    /// to the base class, so any serialized state is whatever the base class writes. The wrapper
    /// attribute ties this type to IDSLoadAuto; the code here never reads that type itself.
    /// </summary>
    [Serializable]
    [ACT.Core.Utilities.WrapperAttribute(typeof(IDSLoadAuto))]
    public class RemoteDisplacement : ACT.Automation.Mechanical.BoundaryConditions.RemoteDisplacement
    {
        /// <summary>
        /// Adds no setup of its own: the wrapped object and the converter go unchanged to the base
        /// constructor, which stores and interprets them.
        /// </summary>
        public RemoteDisplacement(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }
        /// <summary>
        /// Deserialization constructor; it must stay for the type to rebuild from a
        /// SerializationInfo, and it defers all field restoration to the base class.
        /// </summary>
        public RemoteDisplacement(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Exposes the same hierarchy object as the base class, but the read itself happens inside
        /// UICallDelegate through GetBaseObject.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                // Starts as null, so if the delegate never ran the lambda the caller receives null
                // rather than the base object.
                IDSHierarchyObject returnedValue = null;
                // The lambda captures returnedValue by reference; the assignment inside it is the
                // only way the base result reaches the return statement below.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseObject();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Delete goes through BaseDelete rather than calling Delete() in the lambda, because
        /// Delete() there would resolve to this override and recurse without end.
        /// </summary>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                BaseDelete();
            });
        }
        /// <summary>
        /// Same routing as Delete: BaseDuplicate reaches the base implementation, and no result is
        /// returned to the caller.
        /// </summary>
        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                BaseDuplicate();
            });
        }
        /// <summary>
        /// The optional children list is forwarded unchanged, so a caller-supplied list and the
        /// recursion flag behave exactly as in the base GetChildren.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // Type argument, recursion flag and list all pass through; only the thread of
                // execution is changed by the wrapper.
                returnedValue = BaseGetChildren<ChildrenType>(recurses, children);
            });
            return returnedValue;
        }
        /// <summary>
        /// Creates the comment through the base class inside the delegate and hands back the object
        /// it stored, or null if the lambda did not run.
        /// </summary>
        public override ACT.Automation.Mechanical.Comment AddComment()
        {
            ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = BaseAddComment();
            });
            return returnedValue;
        }
        /// <summary>
        /// Works like AddComment: the base class creates the figure, and this override only
        /// captures and returns it.
        /// </summary>
        public override ACT.Automation.Mechanical.Figure AddFigure()
        {
            ACT.Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = BaseAddFigure();
            });
            return returnedValue;
        }
        /// <summary>
        /// Activation has no result, so the lambda only forwards to BaseActivate.
        /// </summary>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                BaseActivate();
            });
        }

        // Properties
        public override ACT.Automation.Mechanical.RemotePoint RemotePoint
        {
            // Read-only here: only a getter is overridden, so RemotePoint cannot be assigned
            // through this wrapper.
            get
            {
                ACT.Automation.Mechanical.RemotePoint returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseRemotePoint();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Both accessors go through the delegate, so reading and assigning the selection each make
        /// their own separate UICallDelegate call.
        /// </summary>
        public override ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseLocation();
                });
                return returnedValue;
            }
            // The incoming value is captured by the lambda and passed to the base setter
            // unchanged; no check or conversion happens at this level.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetBaseLocation(value);
                });
            }
        }
        /// <summary>
        /// An int property; a read that never runs the lambda yields 0, which cannot be told apart
        /// from a real zero segment count.
        /// </summary>
        public override int NumberOfSegments
        {
            get
            {
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseNumberOfSegments();
                });
                return returnedValue;
            }
            set
            {
                // Any range checking on the segment count is left to the base setter; this wrapper
                // forwards negative or zero values as given.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetBaseNumberOfSegments(value);
                });
            }
        }
        /// <summary>
        /// The three component fields and the three rotation fields below are getter-only, so they
        /// can be read through the wrapper but not replaced; changes go through the returned Field
        /// objects.
        /// </summary>
        public override ACT.Mechanical.Fields.Field XComponent
        {
            get
            {
                // Default null matches the other reference-type getters; a null here can mean
                // either a null base value or a lambda that did not run.
                ACT.Mechanical.Fields.Field returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseXComponent();
                });
                return returnedValue;
            }
        }
        public override ACT.Mechanical.Fields.Field YComponent
        {
            get
            {
                ACT.Mechanical.Fields.Field returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseYComponent();
                });
                return returnedValue;
            }
        }
        public override ACT.Mechanical.Fields.Field ZComponent
        {
            get
            {
                ACT.Mechanical.Fields.Field returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseZComponent();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Rotation getters repeat the component pattern exactly, each forwarding to its own
        /// GetBaseRotation helper.
        /// </summary>
        public override ACT.Mechanical.Fields.Field RotationX
        {
            get
            {
                ACT.Mechanical.Fields.Field returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseRotationX();
                });
                return returnedValue;
            }
        }
        public override ACT.Mechanical.Fields.Field RotationY
        {
            get
            {
                ACT.Mechanical.Fields.Field returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseRotationY();
                });
                return returnedValue;
            }
        }
        public override ACT.Mechanical.Fields.Field RotationZ
        {
            get
            {
                ACT.Mechanical.Fields.Field returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseRotationZ();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// The coordinate quantities have both accessors, and each access is a separate delegate
        /// call, so reading X, Y and Z takes three round trips.
        /// </summary>
        public override Melmedex.Core.Units.Quantity XCoordinate
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseXCoordinate();
                });
                return returnedValue;
            }
            set
            {
                // The Quantity object is passed to the base setter as given, with any unit
                // handling left to the base class.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetBaseXCoordinate(value);
                });
            }
        }
        public override Melmedex.Core.Units.Quantity YCoordinate
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseYCoordinate();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetBaseYCoordinate(value);
                });
            }
        }
        public override Melmedex.Core.Units.Quantity ZCoordinate
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseZCoordinate();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetBaseZCoordinate(value);
                });
            }
        }
        /// <summary>
        /// Same get/set pairing as the coordinates: both directions go through UICallDelegate and
        /// the matching base accessor.
        /// </summary>
        public override Melmedex.Core.Units.Quantity PinballRegion
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBasePinballRegion();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetBasePinballRegion(value);
                });
            }
        }
        /// <summary>
        /// An enum property whose fallback is default(LoadBehavior), the enum member with value 0.
        /// </summary>
        public override ACT.Automation.Mechanical.Enums.LoadBehavior Behavior
        {
            get
            {
                // If the delegate does not run the lambda, the caller sees this zero-valued enum
                // member instead of an error.
                ACT.Automation.Mechanical.Enums.LoadBehavior returnedValue = default(ACT.Automation.Mechanical.Enums.LoadBehavior);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseBehavior();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetBaseBehavior(value);
                });
            }
        }
        /// <summary>
        /// The coordinate system reference is read and assigned only through the base accessors
        /// inside the delegate; no caching happens at this level.
        /// </summary>
        public override ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseCoordinateSystem();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetBaseCoordinateSystem(value);
                });
            }
        }
        /// <summary>
        /// Getter-only; the fallback is the DataModelObjectCategory member with value 0, chosen by
        /// default(...).
        /// </summary>
        public override ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseDataModelObjectCategory();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// A suppressed flag whose fallback is false, so an unexecuted lambda reads as "not
        /// suppressed".
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseSuppressed();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetBaseSuppressed(value);
                });
            }
        }
        /// <summary>
        /// Returns the base list reference as is; whether callers may change it depends on what the
        /// base class returns.
        /// </summary>
        public override IList<ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseChildren();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Only obtaining the sequence happens inside the delegate; if the base returns a lazily
        /// evaluated sequence, its items are produced later when the caller enumerates it, outside
        /// UICallDelegate.
        /// </summary>
        public override IEnumerable<ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<ACT.Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseComments();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Same consideration as Comments: enumeration of the returned figures happens wherever the
        /// caller iterates them.
        /// </summary>
        public override IEnumerable<ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                IEnumerable<ACT.Automation.Mechanical.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseFigures();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Unsigned id with a fallback of 0 when the lambda does not assign a value.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseObjectId();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Name reads and writes both go through the delegate; a null result can come from the base
        /// or from an unexecuted lambda.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseName();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetBaseName(value);
                });
            }
        }
        /// <summary>
        /// Parent is read-only here and is returned exactly as the base class supplies it.
        /// </summary>
        public override ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseParent();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only string taken from the base Path inside the delegate.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBasePath();
                });
                return returnedValue;
            }
        }
        // Explicit methods
        #region Methods

        private IDSHierarchyObject GetBaseObject()
        {
            // The private helpers below are the only places that use base., so the lambdas above
            // reach the inherited implementation and not the overrides in this class.
            return base.BaseObject;
        }
        private void BaseDelete()
        {
            // Calling Delete() here instead of base.Delete() would invoke this class's override
            // again and recurse.
            base.Delete();
        }
        private void BaseDuplicate()
        {
            base.Duplicate();
        }
        /// <summary>
        /// The constraint restates the one the base GetChildren requires, so the type argument from
        /// the public override can be forwarded.
        /// </summary>
        private IList<ChildrenType> BaseGetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children) where ChildrenType : ACT.Automation.Mechanical.DataModelObject
        {
            // The list returned by the base is passed back unchanged to the override, which stores
            // it in its captured local.
            IList<ChildrenType> returnedValue = base.GetChildren<ChildrenType>(recurses, children);
            return returnedValue;
        }
        private ACT.Automation.Mechanical.Comment BaseAddComment()
        {
            // Whatever the base AddComment creates is returned without further setup.
            ACT.Automation.Mechanical.Comment returnedValue = base.AddComment();
            return returnedValue;
        }
        private ACT.Automation.Mechanical.Figure BaseAddFigure()
        {
            ACT.Automation.Mechanical.Figure returnedValue = base.AddFigure();
            return returnedValue;
        }
        private void BaseActivate()
        {
            // No return value, so this helper and the Activate override exist only to move the
            // call into the delegate.
            base.Activate();
        }

        #endregion
        // Explicit Properties
        #region Properties

        private ACT.Automation.Mechanical.RemotePoint GetBaseRemotePoint()
        {
            // Each GetBase helper from here on reads one base property and returns it; the
            // matching override stores the value in its captured local.
            ACT.Automation.Mechanical.RemotePoint returnedValue = base.RemotePoint;
            return returnedValue;
        }
        private ACT.Interfaces.Common.ISelectionInfo GetBaseLocation()
        {
            ACT.Interfaces.Common.ISelectionInfo returnedValue = base.Location;
            return returnedValue;
        }
        private void SetBaseLocation(ACT.Interfaces.Common.ISelectionInfo value)
        {
            // Each SetBase helper writes one base property; the value arrives from the setter
            // lambda unchanged.
            base.Location = value;
        }
        private int GetBaseNumberOfSegments()
        {
            int returnedValue = base.NumberOfSegments;
            return returnedValue;
        }
        private void SetBaseNumberOfSegments(int value)
        {
            // The segment count is written without any range or sign check at this level.
            base.NumberOfSegments = value;
        }
        private ACT.Mechanical.Fields.Field GetBaseXComponent()
        {
            // The component and rotation helpers return the base Field objects themselves, not
            // copies made here.
            ACT.Mechanical.Fields.Field returnedValue = base.XComponent;
            return returnedValue;
        }
        private ACT.Mechanical.Fields.Field GetBaseYComponent()
        {
            ACT.Mechanical.Fields.Field returnedValue = base.YComponent;
            return returnedValue;
        }
        private ACT.Mechanical.Fields.Field GetBaseZComponent()
        {
            ACT.Mechanical.Fields.Field returnedValue = base.ZComponent;
            return returnedValue;
        }
        private ACT.Mechanical.Fields.Field GetBaseRotationX()
        {
            ACT.Mechanical.Fields.Field returnedValue = base.RotationX;
            return returnedValue;
        }
        private ACT.Mechanical.Fields.Field GetBaseRotationY()
        {
            ACT.Mechanical.Fields.Field returnedValue = base.RotationY;
            return returnedValue;
        }
        private ACT.Mechanical.Fields.Field GetBaseRotationZ()
        {
            ACT.Mechanical.Fields.Field returnedValue = base.RotationZ;
            return returnedValue;
        }
        private Melmedex.Core.Units.Quantity GetBaseXCoordinate()
        {
            // The coordinate helpers move Quantity references between the overrides and the base
            // properties in both directions.
            Melmedex.Core.Units.Quantity returnedValue = base.XCoordinate;
            return returnedValue;
        }
        private void SetBaseXCoordinate(Melmedex.Core.Units.Quantity value)
        {
            base.XCoordinate = value;
        }
        private Melmedex.Core.Units.Quantity GetBaseYCoordinate()
        {
            Melmedex.Core.Units.Quantity returnedValue = base.YCoordinate;
            return returnedValue;
        }
        private void SetBaseYCoordinate(Melmedex.Core.Units.Quantity value)
        {
            base.YCoordinate = value;
        }
        private Melmedex.Core.Units.Quantity GetBaseZCoordinate()
        {
            Melmedex.Core.Units.Quantity returnedValue = base.ZCoordinate;
            return returnedValue;
        }
        private void SetBaseZCoordinate(Melmedex.Core.Units.Quantity value)
        {
            base.ZCoordinate = value;
        }
        private Melmedex.Core.Units.Quantity GetBasePinballRegion()
        {
            Melmedex.Core.Units.Quantity returnedValue = base.PinballRegion;
            return returnedValue;
        }
        private void SetBasePinballRegion(Melmedex.Core.Units.Quantity value)
        {
            // Sets the pinball region quantity on the base, using whatever value the caller
            // assigned to the override.
            base.PinballRegion = value;
        }
        private ACT.Automation.Mechanical.Enums.LoadBehavior GetBaseBehavior()
        {
            ACT.Automation.Mechanical.Enums.LoadBehavior returnedValue = base.Behavior;
            return returnedValue;
        }
        private void SetBaseBehavior(ACT.Automation.Mechanical.Enums.LoadBehavior value)
        {
            // The enum value passes straight to the base setter; out-of-range enum values are not
            // filtered here.
            base.Behavior = value;
        }
        private ACT.Automation.Mechanical.CoordinateSystem GetBaseCoordinateSystem()
        {
            ACT.Automation.Mechanical.CoordinateSystem returnedValue = base.CoordinateSystem;
            return returnedValue;
        }
        private void SetBaseCoordinateSystem(ACT.Automation.Mechanical.CoordinateSystem value)
        {
            // Assigns the coordinate system reference on the base object as given.
            base.CoordinateSystem = value;
        }
        private ACT.Automation.Mechanical.Enums.DataModelObjectCategory GetBaseDataModelObjectCategory()
        {
            ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = base.DataModelObjectCategory;
            return returnedValue;
        }
        private bool GetBaseSuppressed()
        {
            bool returnedValue = base.Suppressed;
            return returnedValue;
        }
        private void SetBaseSuppressed(bool value)
        {
            // Writes the suppressed flag through the base property, the only place this class
            // changes it.
            base.Suppressed = value;
        }
        private IList<ACT.Automation.Mechanical.DataModelObject> GetBaseChildren()
        {
            // Hands back the base children list; the Children override returns this same
            // reference.
            IList<ACT.Automation.Mechanical.DataModelObject> returnedValue = base.Children;
            return returnedValue;
        }
        private IEnumerable<ACT.Automation.Mechanical.Comment> GetBaseComments()
        {
            IEnumerable<ACT.Automation.Mechanical.Comment> returnedValue = base.Comments;
            return returnedValue;
        }
        private IEnumerable<ACT.Automation.Mechanical.Figure> GetBaseFigures()
        {
            IEnumerable<ACT.Automation.Mechanical.Figure> returnedValue = base.Figures;
            return returnedValue;
        }
        private uint GetBaseObjectId()
        {
            // Reads the base id; the override returns 0 only when this helper was not run.
            uint returnedValue = base.ObjectId;
            return returnedValue;
        }
        private string GetBaseName()
        {
            string returnedValue = base.Name;
            return returnedValue;
        }
        private void SetBaseName(string value)
        {
            // The new name goes to the base property unchanged; a null name is not checked here.
            base.Name = value;
        }
        private ACT.Automation.Mechanical.DataModelObject GetBaseParent()
        {
            ACT.Automation.Mechanical.DataModelObject returnedValue = base.Parent;
            return returnedValue;
        }
        private string GetBasePath()
        {
            // Last helper: reads the base Path so the getter above can return it from inside the
            // delegate.
            string returnedValue = base.Path;
            return returnedValue;
        }

        #endregion
    }
}
