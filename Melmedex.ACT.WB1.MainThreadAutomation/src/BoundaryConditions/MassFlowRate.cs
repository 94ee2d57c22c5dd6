/*
 * Exposes a mass flow rate object by overriding each member it redeclares so that the inherited
 * implementation runs inside a lambda handed to
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Getters declare a local holding the type's
 * default, let the lambda copy the base value into it, and return that local once UICallDelegate
 * returns. Setters and void methods only forward the value or call. No state is added beyond the
 * base class, and no call order is imposed here. The class carries the Serializable attribute and
 * a Wrapper attribute naming an interop interface type.
 */
using Melmedex.ACT.BC;
using Melmedex.ACT.Common.WB1.UI;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.BC;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.WB1.Automation.Mechanical;
using Melmedex.AWB.Common;
using Melmedex.Core.Interaction;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSReportTool;
using Melmedex.Core.Geometry.BrepUtils;
using Melmedex.Core.Geometry.Module;
using Melmedex.Core.Geometry.SelectionUtils;
using Melmedex.ACT.WB1;
using Melmedex.Core.Interaction.CommunicationUtilities;
using Melmedex.Core.Interaction.Model;
using Melmedex.Core.UpgradeService;
using Melmedex.UI.UserInteraction;
using Melmedex.UI.UserInteraction.ObjectModel;
using AWBAutFramework.Model.ACTPackages;
using SVWebTypes;
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions
{
    /// <summary>
    /// Object type Mass Flow Rate
    /// </summary>
    /// 
    [Serializable]
    [Melmedex.ACT.Core.Utilities.Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))]
    public class MassFlowRate : Melmedex.ACT.Automation.Mechanical.BoundaryConditions.MassFlowRate
    {
        #region Constructors
        /// <summary>
        /// Passes the internal object and converter straight to the base constructor; the class
        /// keeps no fields, so nothing else needs setting up.
        /// </summary>
        public MassFlowRate(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Has the (SerializationInfo, StreamingContext) signature that .NET serialization uses to
        /// rebuild an ISerializable object; with no fields of its own, the base constructor
        /// restores all the data.
        /// </summary>
        public MassFlowRate(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        #endregion

        /// <summary>
        /// Returns the API base object
        /// </summary>
        /// 
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                // The local starts as null, so if the delegate has not run by the time
                // UICallDelegate returns, the getter yields null.
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
                    // Inside the lambda, base.BaseObject calls the inherited getter rather than
                    // this override; writing BaseObject without base would re-enter this getter
                    // and recurse without end.
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.BaseObject);
                return returnedValue;
            }
        }

        /// <summary>
        /// Delete, Duplicate and Activate return nothing, so the lambda only forwards the call and
        /// no local is needed.
        /// </summary>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Delete());
        }

        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Duplicate());
        }

        /// <summary>
        /// Both arguments are passed to the base method unchanged, including a null children list
        /// when the caller omits it; the list the base returns is handed back as is.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.GetChildren<ChildrenType>(recurses, children));
            return returnedValue;
        }

        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.AddComment());
            return returnedValue;
        }

        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.AddFigure());
            return returnedValue;
        }

        /// <summary>
        /// Acviate  the Data model Object. For example, double clicking an object in the Outline is equivalent to activating the object in the Outline.
        /// </summary>
        /// 
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Activate());
        }

        #region Public Properties

        /// <summary>
        /// Gets the mass flow magnitude.
        /// </summary>
        /// 
        public override Melmedex.ACT.Mechanical.Fields.Field Magnitude
        {
            // Only a getter is overridden, so Magnitude is read through the delegate, and the
            // returned Field is whatever object the base getter yields.
            get
            {
                Melmedex.ACT.Mechanical.Fields.Field returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Magnitude);
                return returnedValue;
            }
        }

        /// <summary>
        /// Sets/gets Location of the Boundary Condition.
        /// </summary>
        /// 
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Location);
                return returnedValue;
            }
            // The lambda captures the value given to this setter, so the base setter receives
            // exactly what the caller assigned, null included.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Location = value);
            }
        }

        /// <summary>
        /// Returns the BC category
        /// </summary>
        /// 
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // default(...) gives the enum's zero value, which is what the getter returns if
                // the lambda does not assign the base category.
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.DataModelObjectCategory);
                return returnedValue;
            }
        }

        /// <summary>
        /// Sets/gets the suppression status of a boundary condition.
        /// </summary>
        /// 
        public override bool Suppressed
        {
            // Both accessors go through the delegate, and this class keeps no copy of the flag, so
            // a value written by the setter is read back from the base object.
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Suppressed);
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Suppressed = value);
            }
        }

        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                // The list comes straight from the base getter; its items are not rewrapped here,
                // so each child is whatever object the base returns.
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Children);
                return returnedValue;
            }
        }

        /// <summary>
        /// Comments that describe Data model Object. A Comment object must be a child of the Data model object. Comments cannot have children of their own.
        /// </summary>
        /// 
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                // The sequence is obtained inside the delegate. If it is lazily evaluated,
                // enumerating it later happens in the caller, outside the delegate.
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Comments);
                return returnedValue;
            }
        }

        /// <summary>
        /// Images that display in the Details or Graph view when this object is selected in the tree. A Figure object must be a child of the Data model object. Figures cannot have children of their own.
        /// </summary>
        /// 
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Figures);
                return returnedValue;
            }
        }

        public override uint ObjectId
        {
            get
            {
                // ObjectId falls back to 0 when the lambda does not assign the base value.
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.ObjectId);
                return returnedValue;
            }
        }

        public override string Name
        {
            get
            {
                // Name has both accessors, and each goes through UICallDelegate on its own, so a
                // read right after a write makes two delegate calls.
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Name);
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Name = value);
            }
        }

        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Parent);
                return returnedValue;
            }
        }

        public override string Path
        {
            get
            {
                // Path, like Parent, is read-only and is returned exactly as the base getter
                // supplies it, null included.
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Path);
                return returnedValue;
            }
        }
        #endregion
    }
}
