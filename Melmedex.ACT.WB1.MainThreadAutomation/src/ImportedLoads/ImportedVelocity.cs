/*
 * Every overridden member of the base imported velocity class is reached only through
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate, which is handed an Action that calls the
 * same base member. Getters and value-returning methods write the base result into a local
 * captured by that Action, then return that local after UICallDelegate returns. The two
 * constructors skip the delegate and pass their arguments straight to the base class. The class
 * adds no fields, so nothing is cached between calls and the calls need no particular order.
 */
using System;
using System.Collections.Generic;
using Melmedex.Core.Math;
using Melmedex.Core.Units;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Wrappers;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Core.Utilities;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.ACT.Common.Graphics;
using Melmedex.ACT.Interfaces.Graphics;
using Melmedex.ACT.Mechanical;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.ImportedLoads
{
    /// <summary>
    /// Marked Serializable, with a SerializationInfo/StreamingContext constructor whose empty body
    /// leaves restoring the stored data to the base class.
    /// </summary>
    [Serializable]
    [WrapperAttribute(typeof(IDSExternalLoadAuto))]
    public class ImportedVelocity : Melmedex.ACT.Automation.Mechanical.ImportedLoads.ImportedVelocity
    {
        /// <summary>
        /// For internal use only.
        /// </summary>
        public ImportedVelocity(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
        /// <summary>
        /// For viewing and debugging only.
        /// </summary>
        public ImportedVelocity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

        /// <summary>
        /// Because this is an override, base-class code that reads BaseObject also lands here. A
        /// base member already running inside UICallDelegate may therefore call UICallDelegate
        /// again from within its own Action.
        /// </summary>
        protected override IDSHierarchyObject BaseObject 
        { 
            get 
            { 
                // Starts as null, so null is what the caller gets if UICallDelegate returns before
                // running the Action.
                IDSHierarchyObject returnedValue = null;
                // An Action returns nothing, so the base value comes back through the captured
                // local rather than as a return value.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => 
                {
                    returnedValue = base.BaseObject;
                }
                ));
                return returnedValue;
            } 
        }
        /// <summary>
        /// Only the base Delete runs inside the delegate; this override does nothing before or
        /// after it.
        /// </summary>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
            {
                base.Delete();
            }
            ));
        }
        /// <summary>
        /// Returns void, so this override hands back no reference to any copy the base makes.
        /// </summary>
        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
            {
                base.Duplicate();
            }
            ));
        }
        /// <summary>
        /// Both recurses and the optional children list go to the base unchanged, and the list the
        /// base returns is passed back without being copied.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
            {
                returnedValue = base.GetChildren<ChildrenType>(recurses, children);
            }
            ));
            return returnedValue;
        }
        /// <summary>
        /// Yields the Comment the base creates, or null if the Action has not run by the time
        /// UICallDelegate returns.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
            {
                returnedValue = base.AddComment();
            }
            ));
            return returnedValue;
        }
        /// <summary>
        /// Follows the same pattern as AddComment, with null as the fallback Figure.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
            {
                returnedValue = base.AddFigure();
            }
            ));
            return returnedValue;
        }
        /// <summary>
        /// Runs base Activate inside the delegate and reports nothing back.
        /// </summary>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
            {
                base.Activate();
            }
            ));
        }

        #region Properties
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // Falls back to the type's default value, which cannot be told apart from a real
                // result of that same value.
                DataModelObjectCategory returnedValue = default(DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
                    returnedValue = base.DataModelObjectCategory;
                }
                ));
                return returnedValue;
            }
        }
        /// <summary>
        /// The getter and the setter each make their own UICallDelegate call, so a read after a
        /// write sees what the base now holds rather than anything stored here.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
                    returnedValue = base.Suppressed;
                }
                ));
                return returnedValue;
            }
            set
            {
                // The setter's value is captured by the lambda and assigned to the base inside the
                // delegate, with no check or conversion first.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
                    base.Suppressed = value;
                }
                ));
            }
        }
        /// <summary>
        /// Uses the same getter/setter pattern as Suppressed, with null as the fallback selection.
        /// </summary>
        public override ISelectionInfo Location
        {
            get
            {
                ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
                    returnedValue = base.Location;
                }
                ));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
                    base.Location = value;
                }
                ));
            }
        }
        /// <summary>
        /// Returns the base's list reference as is, so the caller's later reads of that list happen
        /// outside UICallDelegate.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
                    returnedValue = base.Children;
                }
                ));
                return returnedValue;
            }
        }
        /// <summary>
        /// If the base sequence is lazy, it is enumerated after UICallDelegate has returned, and so
        /// outside the delegate.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
                    returnedValue = base.Comments;
                }
                ));
                return returnedValue;
            }
        }
        /// <summary>
        /// Behaves like Comments: the sequence is fetched inside the delegate but enumerated
        /// outside it.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
                    returnedValue = base.Figures;
                }
                ));
                return returnedValue;
            }
        }
        public override uint ObjectId
        {
            get
            {
                // Starts at 0, so 0 comes back when the Action did not run, which cannot be told
                // apart from an id of 0.
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
                    returnedValue = base.ObjectId;
                }
                ));
                return returnedValue;
            }
        }
        /// <summary>
        /// Reading and writing each go through their own UICallDelegate call, and a null name is
        /// passed to the base unchanged.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
                    returnedValue = base.Name;
                }
                ));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
                    base.Name = value;
                }
                ));
            }
        }
        /// <summary>
        /// Read-only here; null comes back either when the base reports no parent or when the
        /// Action did not run.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
                    returnedValue = base.Parent;
                }
                ));
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only here, with null as the fallback path.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
                    returnedValue = base.Path;
                }
                ));
                return returnedValue;
            }
        }
        #endregion
    }
}
