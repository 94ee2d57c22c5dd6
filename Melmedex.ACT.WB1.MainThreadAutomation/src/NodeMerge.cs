/*
 * Subclass of the mechanical-automation NodeMerge that overrides each shown member so the
 * inherited implementation runs inside Ctx.Instance.ApplicationAPI.UICallDelegate. Every override
 * has one shape. It declares a local set to null or default, then passes a lambda that calls the
 * base member and stores the result in that local, then returns the local once the UI call comes
 * back. Setters capture the incoming value the same way and assign it through the base member. The
 * constructors only forward to the base, so this class keeps no state of its own and all data
 * stays in the parent object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using Melmedex.ACT.Automation.Mechanical;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Ctx = Melmedex.ACT.Mechanical.MechanicalAPI;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.Core.Units;
using Melviren.UI.Toolkit;

namespace Melmedex.ACT.Automation.Mechanical.MainThread
{
    /// <summary>
    /// A merge belongs on the main thread and must be run on the main thread.  This class
    /// is a simple wrapper around the class in the
    /// <see cref="Melmedex.ACT.Automation.Mechanical">Melmedex.ACT.Automation.Mechanical</see>
    /// namespace.  For more documentation on the parent class as well as properties and methods,
    /// please see that class.  The class here is an identical wrapper around that object to allow
    /// the add-in to call potentially sensitive methods on the main thread as is required.
    /// </summary>
    [WrapperAttribute(typeof(IDSMeshConnectionAuto))]
    [Serializable()]
    public class NodeMerge : Melmedex.ACT.Automation.Mechanical.NodeMerge
    {
        /// <summary>
        /// Passes the wrapped interop object and the converter to the base unchanged; constructing
        /// the wrapper makes no UI call.
        /// </summary>
        public NodeMerge(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter) { }

        /// <summary>
        /// Deserialization constructor for the [Serializable] type; all restoring is left to the
        /// base, since this class declares no fields.
        /// </summary>
        public NodeMerge(SerializationInfo info, StreamingContext context) : base(info, context) { }

        #region Method overrides

        /// <summary>
        /// Even this protected accessor goes through the UI call, so any parent code that reads
        /// BaseObject virtually lands in this override and dispatches too.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                // Starts at null, so if the delegate never assigns it, null is what the caller
                // receives.
                IDSHierarchyObject returnedValue = null;
                // The lambda closes over returnedValue, which is read only after UICallDelegate
                // returns; the result is correct only if the delegate has run by then.
                Ctx.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
                    // The base. access reaches the parent's getter; reading BaseObject here
                    // without it would call this override again, dispatching on every pass and
                    // never reaching the parent.
                    returnedValue = base.BaseObject;
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// There is no result to capture, so the whole base deletion simply executes inside the
        /// delegate.
        /// </summary>
        public override void Delete()
        {
            Ctx.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
            {
                base.Delete();
            }));
        }

        /// <summary>
        /// Both arguments go into the lambda unchanged: recurses as given, and children as the
        /// caller's list or null when omitted. Whatever the base does with a supplied list
        /// therefore happens during the UI call.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = null;
            Ctx.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
            {
                returnedValue = base.GetChildren<ChildrenType>(recurses, children);
            }));
            return returnedValue;
        }

        /// <summary>
        /// The Comment the base creates is handed out through the captured local, which stays null
        /// if the delegate does not run.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            Ctx.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
            {
                returnedValue = base.AddComment();
            }));
            return returnedValue;
        }

        /// <summary>
        /// Same capture pattern as AddComment, returning the Figure produced by the base.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            Ctx.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
            {
                returnedValue = base.AddFigure();
            }));
            return returnedValue;
        }

        /// <summary>
        /// A void call wrapped whole in the UI call, like Delete.
        /// </summary>
        public override void Activate()
        {
            Ctx.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
            {
                base.Activate();
            }));
        }
        #endregion

        #region Property overrides

        /// <summary>
        /// The getter and setter dispatch separately, so a read-then-write by a caller is two
        /// distinct UI calls rather than one.
        /// </summary>
        public override Quantity ToleranceValue
        {
            get
            {
                Quantity returnedValue = null;
                Ctx.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
                    returnedValue = base.ToleranceValue;
                }));
                return returnedValue;
            }
            set
            {
                Ctx.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
                    // value is captured by the closure, so the base receives the Quantity passed
                    // to this setter.
                    base.ToleranceValue = value;
                }));
            }
        }

        public override Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // An enum's default is its zero value, which is what callers get if the delegate
                // makes no assignment.
                Enums.DataModelObjectCategory returnedValue = default;
                Ctx.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
                    returnedValue = base.DataModelObjectCategory;
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// The int local starts at 0. The setter forwards the number unchanged, so any range
        /// checking is left to the base.
        /// </summary>
        public override int ToleranceSlider
        {
            get
            {
                int returnedValue = default;
                Ctx.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
                    returnedValue = base.ToleranceSlider;
                }));
                return returnedValue;
            }
            set
            {
                Ctx.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
                    base.ToleranceSlider = value;
                }));
            }
        }

        /// <summary>
        /// Only the getter is overridden here; the string local starts at null.
        /// </summary>
        public override string MasterBodies
        {
            get
            {
                string returnedValue = default;
                Ctx.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
                    returnedValue = base.MasterBodies;
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Mirrors MasterBodies: a string read through the same captured local.
        /// </summary>
        public override string SlaveBodies
        {
            get
            {
                string returnedValue = default;
                Ctx.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
                    returnedValue = base.SlaveBodies;
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// A Quantity getter and setter in the same form as ToleranceValue, each dispatched on its
        /// own.
        /// </summary>
        public override Quantity SnapTolerance
        {
            get
            {
                Quantity returnedValue = null;
                Ctx.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
                    returnedValue = base.SnapTolerance;
                }));
                return returnedValue;
            }
            set
            {
                Ctx.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
                    base.SnapTolerance = value;
                }));
            }
        }

        /// <summary>
        /// Only the getter is overridden; if the delegate does not assign, callers see the enum's
        /// zero value.
        /// </summary>
        public override Enums.AutomaticOrManual ScopeMode
        {
            get
            {
                Enums.AutomaticOrManual returnedValue = default;
                Ctx.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
                    returnedValue = base.ScopeMode;
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// The enum value passed to the setter reaches the base unchanged through the closure.
        /// </summary>
        public override Enums.SnapType SnapType
        {
            get
            {
                Enums.SnapType returnedValue = default;
                Ctx.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
                    returnedValue = base.SnapType;
                }));
                return returnedValue;
            }
            set
            {
                Ctx.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
                    base.SnapType = value;
                }));
            }
        }

        /// <summary>
        /// Same get/set dispatch as SnapType, for the contact tolerance enum.
        /// </summary>
        public override Enums.ContactToleranceType ToleranceType
        {
            get
            {
                Enums.ContactToleranceType returnedValue = default;
                Ctx.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
                    returnedValue = base.ToleranceType;
                }));
                return returnedValue;
            }
            set
            {
                Ctx.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
                    base.ToleranceType = value;
                }));
            }
        }

        /// <summary>
        /// Because the local starts false, a delegate that never ran cannot be told apart from a
        /// real false.
        /// </summary>
        public override bool SnapToBoundary
        {
            get
            {
                bool returnedValue = default;
                Ctx.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
                    returnedValue = base.SnapToBoundary;
                }));
                return returnedValue;
            }
            set
            {
                Ctx.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
                    base.SnapToBoundary = value;
                }));
            }
        }

        /// <summary>
        /// Same bool pattern as SnapToBoundary; the setter passes the flag through unchanged.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = default;
                Ctx.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
                    returnedValue = base.Suppressed;
                }));
                return returnedValue;
            }
            set
            {
                Ctx.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
                    base.Suppressed = value;
                }));
            }
        }

        /// <summary>
        /// The ISelectionInfo reference is passed through as is, with no copy made here.
        /// </summary>
        public override ISelectionInfo MasterLocation
        {
            get
            {
                ISelectionInfo returnedValue = null;
                Ctx.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
                    returnedValue = base.MasterLocation;
                }));
                return returnedValue;
            }
            set
            {
                Ctx.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
                    base.MasterLocation = value;
                }));
            }
        }

        /// <summary>
        /// Same reference pass-through as MasterLocation.
        /// </summary>
        public override ISelectionInfo SlaveLocation
        {
            get
            {
                ISelectionInfo returnedValue = null;
                Ctx.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
                    returnedValue = base.SlaveLocation;
                }));
                return returnedValue;
            }
            set
            {
                Ctx.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
                    base.SlaveLocation = value;
                }));
            }
        }

        /// <summary>
        /// Only fetching the list runs inside the UI call; indexing or iterating the returned IList
        /// later happens on the caller's thread.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                Ctx.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
                    returnedValue = base.Children;
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// If the base returns a lazily evaluated sequence, it is evaluated when the caller
        /// enumerates it, outside UICallDelegate.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                Ctx.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
                    returnedValue = base.Comments;
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Same caveat as Comments: only obtaining the sequence is dispatched.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                Ctx.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
                    returnedValue = base.Figures;
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// The uint local starts at 0, the value returned if no assignment happens.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = default;
                Ctx.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
                    returnedValue = base.ObjectId;
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Both accessors dispatch; the setter's string is captured and assigned through base.Name.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = default;
                Ctx.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
                    returnedValue = base.Name;
                }));
                return returnedValue;
            }
            set
            {
                Ctx.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
                    base.Name = value;
                }));
            }
        }

        /// <summary>
        /// Members called on the returned parent run through that object's own implementation, not
        /// through this wrapper.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                Ctx.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
                    returnedValue = base.Parent;
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// The string local starts at null until the base getter's result is stored.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = default;
                Ctx.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
                    returnedValue = base.Path;
                }));
                return returnedValue;
            }
        }
        #endregion
    }
}
