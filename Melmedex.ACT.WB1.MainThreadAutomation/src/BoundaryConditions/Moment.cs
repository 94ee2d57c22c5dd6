/*
 * Wraps a Moment boundary-condition object so that every member it overrides runs through
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate instead of calling the base directly.
 * Getters and methods with a result capture it in a local variable that the lambda assigns, then
 * return that variable after UICallDelegate returns. Setters and void methods just forward the
 * call inside the lambda. The two constructors add nothing of their own. Only the calls marshalled
 * here go through the delegate, so anything a caller later does with a returned object or sequence
 * runs outside it.
 */
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Mechanical.Fields;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Core.Units;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions
{
    /// <summary>
    /// The Wrapper attribute ties this class to IDSLoadAuto, and Serializable pairs with the
    /// (SerializationInfo, StreamingContext) constructor below so instances can be rebuilt by .NET
    /// serialization.
    /// </summary>
    [Serializable]
    [Wrapper(typeof(IDSLoadAuto))]
    public class Moment : Automation.Mechanical.BoundaryConditions.Moment
    {
        /// <summary>
        /// Passes the wrapped object and converter straight to the base. Construction itself is not
        /// routed through UICallDelegate, unlike every member override.
        /// </summary>
        public Moment(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Deserialization constructor that only forwards to the base, so any state restored from
        /// info is whatever the base stores and reads.
        /// </summary>
        public Moment(SerializationInfo info, StreamingContext context)
            : base(info, context) { }

        /// <summary>
        /// Even the protected underlying hierarchy object is fetched through UICallDelegate, so
        /// base-class logic that reads BaseObject also goes through the delegate.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                // Starts as null so that, if the lambda never assigns it, the getter returns null
                // rather than a stale value. The other getters follow the same pattern with their
                // own default.
                IDSHierarchyObject returnedValue = null;
                // The lambda writes into the captured local. The value returned on the next line
                // is whatever the lambda stored by the time UICallDelegate returned.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.BaseObject;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Deletion is forwarded unchanged. Nothing here checks whether the object still exists, so
        /// repeated calls behave as the base does.
        /// </summary>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.Delete();
            });
        }
        /// <summary>
        /// Duplicate returns nothing, so a caller cannot get the copy from this call.
        /// </summary>
        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.Duplicate();
            });
        }
        /// <summary>
        /// Both arguments reach the base unchanged, including a null children list when the caller
        /// omits it. The list the base returns is handed back as is.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            // Null is returned if the lambda does not run. Otherwise the result is the base's
            // list, which may be the same instance passed in as children.
            IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = base.GetChildren<ChildrenType>(recurses, children);
            });
            return returnedValue;
        }
        /// <summary>
        /// Creates the comment inside the delegate and returns the new Comment wrapper, or null if
        /// nothing was assigned.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = base.AddComment();
            });
            return returnedValue;
        }
        /// <summary>
        /// Same capture pattern as AddComment, but for a new Figure.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = base.AddFigure();
            });
            return returnedValue;
        }
        /// <summary>
        /// Activation is only forwarded, with no result and no extra state kept in this class.
        /// </summary>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.Activate();
            });
        }
        /// <summary>
        /// Read-only here: only the getter is overridden, so the remote point cannot be replaced
        /// through this wrapper.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.RemotePoint RemotePoint
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.RemotePoint returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.RemotePoint;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Location is one of the read-write members. The getter and setter each make their own
        /// UICallDelegate call, so reading and then writing is two separate marshalled calls.
        /// </summary>
        public override ISelectionInfo Location
        {
            get
            {
                ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Location;
                });
                return returnedValue;
            }
            // The incoming selection is passed to the base as given, with no null or content
            // checks.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Location = value;
                });
            }
        }
        /// <summary>
        /// X, Y and Z components and Magnitude are exposed only as Field getters. Changing their
        /// values means working on the returned Field object, outside UICallDelegate.
        /// </summary>
        public override Field XComponent
        {
            get
            {
                Field returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.XComponent;
                });
                return returnedValue;
            }
        }
        public override Field YComponent
        {
            get
            {
                Field returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.YComponent;
                });
                return returnedValue;
            }
        }
        public override Field ZComponent
        {
            get
            {
                Field returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ZComponent;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Magnitude follows the same read-only Field pattern as the component getters above.
        /// </summary>
        public override Field Magnitude
        {
            get
            {
                Field returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Magnitude;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// PhaseAngle and PinballRegion are Quantity values with both accessors wrapped. The setter
        /// forwards the Quantity without unit conversion or validation.
        /// </summary>
        public override Quantity PhaseAngle
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.PhaseAngle;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.PhaseAngle = value;
                });
            }
        }
        /// <summary>
        /// Same read-write Quantity pattern as PhaseAngle.
        /// </summary>
        public override Quantity PinballRegion
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.PinballRegion;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.PinballRegion = value;
                });
            }
        }
        /// <summary>
        /// Behavior is an enum property that is read and written through the delegate.
        /// </summary>
        public override LoadBehavior Behavior
        {
            get
            {
                // Starts at 0, the enum's zero value, which is what the getter returns if the
                // lambda never assigns it. That value need not match a named LoadBehavior member.
                LoadBehavior returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Behavior;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Behavior = value;
                });
            }
        }
        /// <summary>
        /// DefineBy follows the Behavior pattern, including the zero-valued default in its getter.
        /// </summary>
        public override LoadDefineBy DefineBy
        {
            get
            {
                LoadDefineBy returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.DefineBy;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.DefineBy = value;
                });
            }
        }
        /// <summary>
        /// The coordinate system is forwarded in both directions. The setter passes null through to
        /// the base unchanged.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.CoordinateSystem;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.CoordinateSystem = value;
                });
            }
        }
        /// <summary>
        /// Read-only category. Its getter also defaults to the enum's zero value.
        /// </summary>
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                DataModelObjectCategory returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.DataModelObjectCategory;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Suppressed is read and written through the delegate like the other flags.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                // Defaults to false, so an unassigned result reads as not suppressed.
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Suppressed;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Suppressed = value;
                });
            }
        }
        /// <summary>
        /// Returns the base's child list reference. Reading or changing that list afterward happens
        /// outside UICallDelegate.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Children;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Only obtaining the sequence is wrapped. If the base returns a deferred enumerable,
        /// iterating Comments or Figures runs in the caller's context, not inside the delegate.
        /// </summary>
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
        /// <summary>
        /// Figures is obtained with the same capture pattern as Comments.
        /// </summary>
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
        /// <summary>
        /// Defaults to 0, so 0 comes back if the delegate stored nothing.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ObjectId;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Name is read-write. The setter forwards the string, including null, to the base
        /// unchanged.
        /// </summary>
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
                    base.Name = value;
                });
            }
        }
        /// <summary>
        /// Read-only parent lookup, returning null if nothing was assigned.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Parent;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only path string, wrapped like the other getters and null when unassigned.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Path;
                });
                return returnedValue;
            }
        }
    }
}
