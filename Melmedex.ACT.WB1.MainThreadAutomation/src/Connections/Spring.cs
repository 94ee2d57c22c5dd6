/*
 * Extends the spring connection object so that each member it overrides reaches the base
 * implementation only through MechanicalAPI.Instance.ApplicationAPI.UICallDelegate, never by a
 * direct call. Each override wraps the matching base member in a lambda and hands that lambda to
 * UICallDelegate. Getters copy the base result into a captured local and return that local once
 * UICallDelegate comes back. The class keeps no state of its own, and the constructors only
 * forward their arguments. Any base member not overridden here is called directly, without passing
 * through UICallDelegate.
 */
using Melmedex.ACT.Automation.Mechanical.Connections;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.DSApplication.MechanicalUW.Helpers;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Core.Drawing;
using Melmedex.Core.Units;
using DSConnections = Melmedex.Common.Interop.DSObjectsAuto;
using ACTMechanicalEnums = Melmedex.ACT.Automation.Mechanical.Enums;
using System;
using System.Collections.Generic;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Mechanical.Fields;

#region Mechanical API Extended Objects : Spring
namespace Melmedex.ACT.Automation.Mechanical.MainThread.Connections
{
    using Melmedex.ACT.Automation.Mechanical.MainThread;

    /// <summary>
    /// Marked serializable and paired with the deserialization constructor below; the Wrapper
    /// attribute is given the IDSSpringAuto interop type.
    /// </summary>
    [Serializable()]
    [Melmedex.ACT.Core.Utilities.Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSSpringAuto))]
    public class Spring : Melmedex.ACT.Automation.Mechanical.Connections.Spring
    {

        /// <summary>
        /// Forwards the wrapped object and the data model converter straight to the base.
        /// Construction itself is not routed through UICallDelegate; only later member access is.
        /// </summary>
        public Spring(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        { }

        /// <summary>
        /// Deserialization constructor in the standard ISerializable shape, called by the
        /// serializer with the stored data. It restores nothing itself and leaves all of that to
        /// the base constructor.
        /// </summary>
        public Spring(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context) {}

        /// <summary>
        /// Protected, so only code in this class hierarchy reads it; the override makes even that
        /// inner read pass through UICallDelegate, like the public members.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                // The local must start with a value because C# does not count an assignment inside
                // a lambda as definite assignment; without this null the return below would not
                // compile.
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject tempValue = null;
                // The lambda writes the captured local, and the getter returns whatever the local
                // holds once UICallDelegate returns. The pattern therefore needs UICallDelegate to
                // have run the lambda by then; otherwise the initial null is returned.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { tempValue = base.BaseObject; return; });
                return tempValue;
            }
        }
        /// <summary>
        /// Void members need no captured local: the lambda only invokes the base member, and the
        /// explicit return inside it does nothing extra.
        /// </summary>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Delete(); return; });
        }
        /// <summary>
        /// Nothing is returned, so any copy the base creates has to be located afterwards through
        /// the tree, for example via Parent or Children, not through this call.
        /// </summary>
        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Duplicate(); return; });
        }
        /// <summary>
        /// Both arguments are captured and passed to the base unchanged, including a null children
        /// list when the caller leaves it out. The list is obtained inside UICallDelegate, but
        /// reading its items afterwards happens outside that call.
        /// </summary>
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
        {
            System.Collections.Generic.IList<ChildrenType> tempValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { tempValue = base.GetChildren<ChildrenType>(recurses, children); return; });
            return tempValue;
        }
        /// <summary>
        /// The new comment comes back exactly as the base created it; whether that object routes
        /// its own members through UICallDelegate depends on its own class.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment tempValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { tempValue = base.AddComment(); return; });
            return tempValue;
        }
        /// <summary>
        /// Same pattern as AddComment: the figure is created inside the lambda and handed out
        /// through the captured local, which stays null if the lambda has not run.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure tempValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { tempValue = base.AddFigure(); return; });
            return tempValue;
        }
        /// <summary>
        /// Activation runs entirely inside the UICallDelegate call, with no result returned to the
        /// caller.
        /// </summary>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Activate(); return; });
        }
        /// <summary>
        /// Only a getter is overridden, so the Field object is read-only at this level; it is
        /// returned as the base exposes it.
        /// </summary>
        public override Melmedex.ACT.Mechanical.Fields.Field NonLinearLongitudinalStiffness
        {
            get
            {
                Melmedex.ACT.Mechanical.Fields.Field tempValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { tempValue = base.NonLinearLongitudinalStiffness; return; });
                return tempValue;
            }
        }
        /// <summary>
        /// Quantity locals start as null. A null result means either that the base produced null or
        /// that the lambda had not run when UICallDelegate returned.
        /// </summary>
        public override Melmedex.Core.Units.Quantity LongitudinalStiffness
        {
            get
            {
                Melmedex.Core.Units.Quantity tempValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { tempValue = base.LongitudinalStiffness; return;  });
                return tempValue;
            }
            // The setter's value is captured by the lambda, so the base receives exactly the
            // Quantity the caller passed, null included. Any unit or range checks belong to the
            // base setter.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.LongitudinalStiffness = value; return; });
            }
        }
        /// <summary>
        /// Read-only string; a null return can come from the base or from the lambda not having
        /// run.
        /// </summary>
        public override string MobileBody
        {
            get
            {
                string tempValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { tempValue = base.MobileBody; return;  });
                return tempValue;
            }
        }
        /// <summary>
        /// Read-only like MobileBody, and follows the same pattern for the reference side.
        /// </summary>
        public override string ReferenceBody
        {
            get
            {
                string tempValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { tempValue = base.ReferenceBody; return; });
                return tempValue;
            }
        }
        /// <summary>
        /// Each coordinate axis is a separate property with its own UICallDelegate call. Reading or
        /// setting a full point therefore takes three calls, and nothing here groups them into one.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MobileXCoordinate
        {
            get
            {
                Melmedex.Core.Units.Quantity tempValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { tempValue = base.MobileXCoordinate; return; });
                return tempValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.MobileXCoordinate = value; return; });
            }
        }
        /// <summary>
        /// Second of the three mobile axes; it behaves like MobileXCoordinate.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MobileYCoordinate
        {
            get
            {
                Melmedex.Core.Units.Quantity tempValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { tempValue = base.MobileYCoordinate; return; });
                return tempValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.MobileYCoordinate = value; return; });
            }
        }
        /// <summary>
        /// Last mobile axis; setting all three axes in a row still means three separate
        /// UICallDelegate calls.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MobileZCoordinate
        {
            get
            {
                Melmedex.Core.Units.Quantity tempValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { tempValue = base.MobileZCoordinate; return; });
                return tempValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.MobileZCoordinate = value; return; });
            }
        }
        /// <summary>
        /// Mirrors the mobile coordinates for the reference side, at the same one-call-per-axis
        /// cost.
        /// </summary>
        public override Melmedex.Core.Units.Quantity ReferenceXCoordinate
        {
            get
            {
                Melmedex.Core.Units.Quantity tempValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { tempValue = base.ReferenceXCoordinate; return; });
                return tempValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.ReferenceXCoordinate = value; return; });
            }
        }
        /// <summary>
        /// Reference Y axis; the getter and setter each make their own UICallDelegate call.
        /// </summary>
        public override Melmedex.Core.Units.Quantity ReferenceYCoordinate
        {
            get
            {
                Melmedex.Core.Units.Quantity tempValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { tempValue = base.ReferenceYCoordinate; return;  });
                return tempValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.ReferenceYCoordinate = value; return; });
            }
        }
        /// <summary>
        /// Reference Z axis, completing the reference point in the same three-call way.
        /// </summary>
        public override Melmedex.Core.Units.Quantity ReferenceZCoordinate
        {
            get
            {
                Melmedex.Core.Units.Quantity tempValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { tempValue = base.ReferenceZCoordinate; return;  });
                return tempValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.ReferenceZCoordinate = value; return; });
            }
        }
        /// <summary>
        /// Only a getter is overridden, so SpringLength cannot be assigned at this level, whereas
        /// FreeLength below has a setter.
        /// </summary>
        public override Melmedex.Core.Units.Quantity SpringLength
        {
            get
            {
                Melmedex.Core.Units.Quantity tempValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { tempValue = base.SpringLength; return; });
                return tempValue;
            }
        }
        /// <summary>
        /// A damping Quantity is read and written through the same capture-and-return pattern as
        /// the stiffness.
        /// </summary>
        public override Melmedex.Core.Units.Quantity LongitudinalDamping
        {
            get
            {
                Melmedex.Core.Units.Quantity tempValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { tempValue = base.LongitudinalDamping; return; });
                return tempValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.LongitudinalDamping = value; return; });
            }
        }
        /// <summary>
        /// The pinball region of the mobile side; a null set is forwarded to the base unchanged.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MobilePinballRegion
        {
            get
            {
                Melmedex.Core.Units.Quantity tempValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { tempValue = base.MobilePinballRegion; return; });
                return tempValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.MobilePinballRegion = value; return; });
            }
        }
        /// <summary>
        /// Settable length, unlike the read-only SpringLength above; what the base does with the
        /// value is decided there.
        /// </summary>
        public override Melmedex.Core.Units.Quantity FreeLength
        {
            get
            {
                Melmedex.Core.Units.Quantity tempValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { tempValue = base.FreeLength; return;  });
                return tempValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.FreeLength = value; return; });
            }
        }
        /// <summary>
        /// Load and PreloadType are separate properties, each set in its own call. Changing both
        /// takes two calls in whatever order the caller chooses, and this class does not decide how
        /// the base reacts to one before the other.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Load
        {
            get
            {
                Melmedex.Core.Units.Quantity tempValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { tempValue = base.Load; return;  });
                return tempValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Load = value; return; });
            }
        }
        /// <summary>
        /// Reference counterpart of MobilePinballRegion, using the same capture pattern.
        /// </summary>
        public override Melmedex.Core.Units.Quantity ReferencePinballRegion
        {
            get
            {
                Melmedex.Core.Units.Quantity tempValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { tempValue = base.ReferencePinballRegion; return;  });
                return tempValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.ReferencePinballRegion = value; return; });
            }
        }
        /// <summary>
        /// A value-type local cannot be null, so enum properties start from default(...), the
        /// enum's zero value. That zero value is what is returned if the lambda does not assign the
        /// local.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.RemoteApplicationType MobileAppliedBy
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.RemoteApplicationType tempValue = default(Melmedex.ACT.Automation.Mechanical.Enums.RemoteApplicationType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { tempValue = base.MobileAppliedBy; return; });
                return tempValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.MobileAppliedBy = value; return; });
            }
        }
        /// <summary>
        /// Reference counterpart of MobileAppliedBy, with the same zero-value default.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.RemoteApplicationType ReferenceAppliedBy
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.RemoteApplicationType tempValue = default(Melmedex.ACT.Automation.Mechanical.Enums.RemoteApplicationType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { tempValue = base.ReferenceAppliedBy; return; });
                return tempValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.ReferenceAppliedBy = value; return; });
            }
        }
        /// <summary>
        /// The setter passes the enum value to the base without checking it. C# enums can hold any
        /// value of their underlying type, so an undefined value reaches the base as is.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.SpringBehavior SpringBehavior
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.SpringBehavior tempValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SpringBehavior);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { tempValue = base.SpringBehavior; return; });
                return tempValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.SpringBehavior = value; return; });
            }
        }
        /// <summary>
        /// Enum getter and setter for the mobile side, starting from the enum's zero value.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.LoadBehavior MobileBehavior
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.LoadBehavior tempValue = default(Melmedex.ACT.Automation.Mechanical.Enums.LoadBehavior);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { tempValue = base.MobileBehavior; return; });
                return tempValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.MobileBehavior = value; return; });
            }
        }
        /// <summary>
        /// Preload kind as an enum; the related Load quantity above is set through a separate call.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.SpringPreloadType PreloadType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.SpringPreloadType tempValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SpringPreloadType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { tempValue = base.PreloadType; return; });
                return tempValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.PreloadType = value; return; });
            }
        }
        /// <summary>
        /// Reference counterpart of MobileBehavior.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.LoadBehavior ReferenceBehavior
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.LoadBehavior tempValue = default(Melmedex.ACT.Automation.Mechanical.Enums.LoadBehavior);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { tempValue = base.ReferenceBehavior; return; });
                return tempValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.ReferenceBehavior = value; return; });
            }
        }
        /// <summary>
        /// Scoping kind as an enum, read and written in single UICallDelegate calls.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.SpringScopingType Scope
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.SpringScopingType tempValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SpringScopingType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { tempValue = base.Scope; return; });
                return tempValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Scope = value; return; });
            }
        }
        /// <summary>
        /// Spring kind as an enum; like the other enum setters, the value passes to the base
        /// unvalidated.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.SpringType SpringType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.SpringType tempValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SpringType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { tempValue = base.SpringType; return; });
                return tempValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.SpringType = value; return; });
            }
        }
        /// <summary>
        /// A bool local starts as false, so false is also what comes back if the lambda has not
        /// assigned it.
        /// </summary>
        public override bool Visible
        {
            get
            {
                bool tempValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { tempValue = base.Visible; return; });
                return tempValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Visible = value; return; });
            }
        }
        /// <summary>
        /// Same bool pattern as Visible: reading and writing each cross UICallDelegate once.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool tempValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { tempValue = base.Suppressed; return; });
                return tempValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Suppressed = value; return; });
            }
        }
        /// <summary>
        /// Returns and accepts the base's CoordinateSystem objects by reference. A null passed to
        /// the setter is forwarded to the base as well.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem MobileCoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem tempValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { tempValue = base.MobileCoordinateSystem; return; });
                return tempValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.MobileCoordinateSystem = value; return; });
            }
        }
        /// <summary>
        /// Reference-side coordinate system, following the same pass-through rules as the mobile
        /// one.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem ReferenceCoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem tempValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { tempValue = base.ReferenceCoordinateSystem; return; });
                return tempValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.ReferenceCoordinateSystem = value; return; });
            }
        }
        /// <summary>
        /// Each side has distinct location and scope location properties, and each is read or
        /// written in its own UICallDelegate call.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo MobileLocation
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo tempValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { tempValue = base.MobileLocation; return; });
                return tempValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.MobileLocation = value; return; });
            }
        }
        /// <summary>
        /// Mobile scope location; the selection object goes to and from the base unchanged.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo MobileScopeLocation
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo tempValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { tempValue = base.MobileScopeLocation; return; });
                return tempValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.MobileScopeLocation = value; return; });
            }
        }
        /// <summary>
        /// Reference location, handled like MobileLocation.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo ReferenceLocation
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo tempValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { tempValue = base.ReferenceLocation; return; });
                return tempValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.ReferenceLocation = value; return; });
            }
        }
        /// <summary>
        /// Reference scope location, and the last of the four selection properties.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo ReferenceScopeLocation
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo tempValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { tempValue = base.ReferenceScopeLocation; return; });
                return tempValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.ReferenceScopeLocation = value; return; });
            }
        }
        /// <summary>
        /// Read-only enum; its zero value is returned if the lambda does not assign the local.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory tempValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { tempValue = base.DataModelObjectCategory; return; });
                return tempValue;
            }
        }
        /// <summary>
        /// Only fetching the list runs through UICallDelegate. Indexing or iterating it later
        /// happens outside that call.
        /// </summary>
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> tempValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { tempValue = base.Children; return; });
                return tempValue;
            }
        }
        /// <summary>
        /// Only obtaining the sequence happens inside UICallDelegate. If the base returns a lazily
        /// evaluated sequence, its items are produced when the caller iterates, after
        /// UICallDelegate has returned.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> tempValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { tempValue = base.Comments; return; });
                return tempValue;
            }
        }
        /// <summary>
        /// Same as Comments: enumeration of the returned figures takes place outside the
        /// UICallDelegate call.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> tempValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { tempValue = base.Figures; return; });
                return tempValue;
            }
        }
        /// <summary>
        /// The uint local starts at 0, which is the value seen if the lambda does not assign it.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint tempValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { tempValue = base.ObjectId; return; });
                return tempValue;
            }
        }
        /// <summary>
        /// The setter forwards any string, null or empty included, to the base, which decides
        /// whether to accept it.
        /// </summary>
        public override string Name
        {
            get
            {
                string tempValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { tempValue = base.Name; return; });
                return tempValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Name = value; return; });
            }
        }
        /// <summary>
        /// Parent comes back as the base's DataModelObject. Calls made on it are routed through
        /// UICallDelegate only if that object's own class does so.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject tempValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { tempValue = base.Parent; return; });
                return tempValue;
            }
        }
        /// <summary>
        /// Read-only string; like the other reference-typed getters, it returns null if the lambda
        /// has not run.
        /// </summary>
        public override string Path
        {
            get
            {
                string tempValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { tempValue = base.Path; return;  });
                return tempValue;
            }
        }
    }
}
#endregion
