/*
 * Applies the same main-thread wrapping to the mechanical-automation NodeMove. Each override
 * declares a local, runs the matching base member inside UICallDelegate, and returns the local
 * once that call comes back. Beyond the shared members it adds Duplicate, the read-only counters
 * NumberOfMoves and NumberOfNodes, and the Information value, all read the same way. No state is
 * held here: the constructors forward to the base, and any two consecutive member calls are
 * separate UI dispatches.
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
    /// A mesh node move belongs on the main thread and must be run on the main thread.  This class
    /// is a simple wrapper around the class in the
    /// <see cref="Melmedex.ACT.Automation.Mechanical">Melmedex.ACT.Automation.Mechanical</see>
    /// namespace.  For more documentation on the parent class as well as properties and methods,
    /// please see that class.  The class here is an identical wrapper around that object to allow
    /// the add-in to call potentially sensitive methods on the main thread as is required.
    /// </summary>
    [WrapperAttribute(typeof(IDSNodeMoveAuto))]
    [Serializable()]
    public class NodeMove : Melmedex.ACT.Automation.Mechanical.NodeMove
    {
        /// <summary>
        /// Forwards both arguments to the base; no UI call happens during construction.
        /// </summary>
        public NodeMove(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter) { }

        /// <summary>
        /// Deserialization constructor; the base restores everything, since this class adds no
        /// fields.
        /// </summary>
        public NodeMove(SerializationInfo info, StreamingContext context) : base(info, context) { }

        #region Method overrides

        /// <summary>
        /// Any parent code that reads BaseObject virtually reaches this override, so it dispatches
        /// as well.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                IDSHierarchyObject returnedValue = null;
                // The result is read from the captured local after UICallDelegate returns, so it
                // is right only if the delegate has run by then; otherwise it is null.
                Ctx.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
                    // The base. access avoids calling this override again, which would only
                    // dispatch again and never reach the parent.
                    returnedValue = base.BaseObject;
                }));
                return returnedValue;
            }
        }

        public override void Delete()
        {
            Ctx.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
            {
                base.Delete();
            }));
        }

        /// <summary>
        /// Returns void, so this wrapper hands back no reference to anything the base creates.
        /// </summary>
        public override void Duplicate()
        {
            Ctx.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
            {
                base.Duplicate();
            }));
        }

        /// <summary>
        /// recurses and the optional children list (null when omitted) are forwarded unchanged into
        /// the UI call.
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
        /// The base-created Comment travels out through the captured local and is null if the
        /// delegate does not assign it.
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
        /// Same capture as AddComment, for the Figure the base produces.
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
        /// A whole void call run inside the delegate, like Delete and Duplicate.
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
        /// The uint local starts at 0, which is also what callers see if the delegate never assigns
        /// it.
        /// </summary>
        public override uint NumberOfMoves
        {
            get
            {
                uint returnedValue = default;
                Ctx.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
                    returnedValue = base.NumberOfMoves;
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Read in its own UI call, so reading NumberOfMoves and then NumberOfNodes gives two
        /// separate reads, not one snapshot.
        /// </summary>
        public override uint NumberOfNodes
        {
            get
            {
                uint returnedValue = default;
                Ctx.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
                    returnedValue = base.NumberOfNodes;
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// The local starts at the enum's zero value until the base getter's result is stored.
        /// </summary>
        public override Enums.NodeMoveInformationType Information
        {
            get
            {
                Enums.NodeMoveInformationType returnedValue = default;
                Ctx.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
                    returnedValue = base.Information;
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Same enum-default pattern as Information.
        /// </summary>
        public override Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                Enums.DataModelObjectCategory returnedValue = default;
                Ctx.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
                    returnedValue = base.DataModelObjectCategory;
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Only fetching the list is dispatched; later use of the IList happens on the caller's
        /// thread.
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
        /// A lazily evaluated sequence from the base would be evaluated when the caller enumerates
        /// it, outside the UI call.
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
        /// Same as Comments: obtaining the sequence is the only dispatched step.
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
        /// Returns 0 if the delegate makes no assignment.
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
        /// The getter and setter each make their own UI call.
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
                    // The closure captures value, so the base receives the string passed to this
                    // setter.
                    base.Name = value;
                }));
            }
        }

        /// <summary>
        /// Calls made on the returned parent go through that object's own members, not through this
        /// wrapper.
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
        /// The string local stays null unless the base getter's result is stored in it.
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
