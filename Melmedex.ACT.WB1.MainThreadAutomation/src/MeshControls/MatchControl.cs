/*
 * Wraps a match mesh control so that each member it overrides runs its inherited implementation
 * inside a lambda passed to MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Read members
 * declare a local holding the type's default, let the lambda copy the base result into it, and
 * return it once UICallDelegate returns. Write members and void methods forward the value or call
 * inside the lambda. The high and low coordinate systems, the two geometry selections, the
 * rotation axis and the integer Transformation are each forwarded on their own, so setting one
 * member here never touches another. No fields are added and no call order is enforced.
 */
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Automation.Mechanical.MeshControls;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Common.WB1.UI;
using Melmedex.Core.Interaction;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.MechanicalEnum;
using Melmedex.Common.Interop.DSMeshing;
using Melmedex.Core.Geometry.BrepUtils;
using Melmedex.Core.Geometry.Module;
using Melmedex.Core.Geometry.SelectionUtils;
using Melmedex.ACT.WB1;
using Melmedex.Core.Interaction.CommunicationUtilities;
using Melmedex.Core.Interaction.Model;
using AWBAutFramework.Model.ACTPackages;
using SVWebTypes;
using System;
using System.Collections.Generic;
using Melmedex.ACT.WB1.Automation.Mechanical;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.WB1.Meshing;
using Melmedex.ACT.Interfaces.WB1;
using Melmedex.Core.Geometry.GeometryModificationUtils;
using Melmedex.Geometry.DesignModeler;
using System.Collections;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.MeshControls
{
    /// <summary>
    /// The Wrapper attribute takes an interop interface type as its argument; this class does not
    /// reference that type anywhere else.
    /// </summary>
    [Serializable]
    [Melmedex.ACT.Core.Utilities.Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSMeshControlAuto))]
    public class MatchControl : Melmedex.ACT.Automation.Mechanical.MeshControls.MatchControl
    {
        #region Constructors
        /// <summary>
        /// Forwards both arguments to the base constructor and does nothing else, since the class
        /// has no fields to set.
        /// </summary>
        public MatchControl(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {

        }

        /// <summary>
        /// Deserialization constructor with the (SerializationInfo, StreamingContext) signature;
        /// the base constructor restores everything.
        /// </summary>
        public MatchControl(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {

        }
        #endregion

        /// <summary>
        /// Returns the API base object
        /// </summary>
        /// 
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                IDSHierarchyObject returnedValue = null;
                    // base.BaseObject inside the lambda reaches the inherited getter, and dropping
                    // base would call this override again and recurse without end. The same holds
                    // for every base call in this class.
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.BaseObject);
                return returnedValue;
            }
        }

        /// <summary>
        /// GenerateMesh is the one action here that MassFlowRate lacks; like Delete and Duplicate
        /// it returns nothing, so only the call is forwarded.
        /// </summary>
        public override void GenerateMesh()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.GenerateMesh());
        }

        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Delete());
        }

        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Duplicate());
        }

        /// <summary>
        /// The optional children list, null when omitted, goes to the base method as given. The
        /// result is captured in the local and returned, or null if the lambda never runs.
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
        /// Transformation is a plain int here: the getter falls back to 0, and the setter forwards
        /// the caller's value unchanged with no range check in this wrapper.
        /// </summary>
        public override int Transformation
        {
            get
            {
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Transformation);
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Transformation = value);
            }
        }

        /// <summary>
        /// Only the getter is overridden here, and false is returned if the lambda does not assign
        /// the base value.
        /// </summary>
        public override bool ControlMessages
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.ControlMessages);
                return returnedValue;
            }
        }

        /// <summary>
        /// The rotation axis is a CoordinateSystem reference; null passed to the setter is
        /// forwarded as is, and the getter yields null when the lambda does not assign it.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem RotationAxis
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.RotationAxis);
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.RotationAxis = value);
            }
        }

        /// <summary>
        /// HighCoordinateSystem and LowCoordinateSystem are independent overrides, so each side is
        /// read and written in its own delegate call, and setting both takes two separate calls.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem HighCoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.HighCoordinateSystem);
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.HighCoordinateSystem = value);
            }
        }

        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem LowCoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.LowCoordinateSystem);
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.LowCoordinateSystem = value);
            }
        }

        /// <summary>
        /// The high and low geometry selections follow the same pattern as the coordinate systems:
        /// one ISelectionInfo per side, each forwarded in its own delegate call without checks
        /// here.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo HighGeometrySelection
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.HighGeometrySelection);
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.HighGeometrySelection = value);
            }
        }

        /// <summary>
        /// Assigning LowGeometrySelection here does not read or change HighGeometrySelection.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo LowGeometrySelection
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.LowGeometrySelection);
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.LowGeometrySelection = value);
            }
        }


        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // Falls back to the enum's zero value, default(DataModelObjectCategory), if the
                // lambda does not assign the base category.
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.DataModelObjectCategory);
                return returnedValue;
            }
        }

        /// <summary>
        /// Suppressed is read and written on the base object each time; this class keeps no copy,
        /// so a getter called after a setter reflects whatever the base reports.
        /// </summary>
        public override bool Suppressed
        {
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

        /// <summary>
        /// The list is returned exactly as the base getter gives it, and its items are not
        /// rewrapped here.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Children);
                return returnedValue;
            }
        }

        /// <summary>
        /// Only obtaining the sequence runs inside the delegate. If the base returns a lazily
        /// evaluated sequence, enumerating it happens later in the caller, outside the delegate.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Comments);
                return returnedValue;
            }
        }

        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Figures);
                return returnedValue;
            }
        }

        /// <summary>
        /// Returns 0 when the lambda does not assign the base id.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.ObjectId);
                return returnedValue;
            }
        }

        /// <summary>
        /// Reading and writing Name are separate delegate calls, so a write followed by a read goes
        /// through UICallDelegate twice.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Name);
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Name = value);
            }
        }

        /// <summary>
        /// Parent is returned as the base DataModelObject reference, with no rewrapping in this
        /// class.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Parent);
                return returnedValue;
            }
        }

        /// <summary>
        /// Path, the last read-only member, is returned as the base gives it, or null if the lambda
        /// does not assign it.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Path);
                return returnedValue;
            }
        }
        #endregion
    }
}
