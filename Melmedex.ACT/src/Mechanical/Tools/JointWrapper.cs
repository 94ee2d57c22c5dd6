/*
 * Presents a joint through IJointDataObject, reading the define-by modes and component ids from
 * the raw COM object and the locations, coordinate systems and type from its typed scripting
 * wrapper. The reference and mobile sides go through the same two helpers: SelectionType turns one
 * side's define-by value into a mode, and Scoping uses that mode to return either a named
 * selection or that side's location. Nothing is cached, so every property read queries both
 * objects again.
 */
using System;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Connections;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.Common.Interop.DSObjectTypes;
using Melmedex.Common.Interop.DSObjectsAuto;

namespace Melmedex.ACT.Mechanical.Tools
{
    /// <summary>
    /// Adapts a joint object to IJointDataObject, reading it through the scripting wrapper of the
    /// same object.
    /// </summary>
    public class JointWrapper : DataObjectWrapper, IJointDataObject
    {
        private IDSJointAuto _jointObj;
        private Joint _joint;
        private MechanicalExtensionAPI _main;

        public JointWrapper(MechanicalExtensionAPI main, IDSJointAuto internalObj)
            : base(main, internalObj)
        {
            _jointObj = internalObj;
            _joint = main.Converter.ConvertToTypedWrapper<Joint>(internalObj);
            _main = main;
        }

        public SelectionInfo ReferenceGeometry
        {
            // The component id and the location are both read before Scoping decides, so the
            // location is fetched even when a named selection is returned.
            get { return Scoping(ReferenceGeometrySelectionType, _jointObj.ReferenceComponent, _joint.ReferenceLocation); }
        }

        public SelectionInfo MobileGeometry
        {
            get { return Scoping(MobileGeometrySelectionType, _jointObj.MobileComponent, _joint.MobileLocation); }
        }

        public GeometrySelectionTypeEnum ReferenceGeometrySelectionType
        {
            get { return SelectionType(_jointObj.ReferenceGeometryDefineBy); }
        }

        public GeometrySelectionTypeEnum MobileGeometrySelectionType
        {
            get { return SelectionType(_jointObj.MobileGeometryDefineBy); }
        }

        public CoordinateSystem ReferenceCoordinateSystem
        {
            get { return _joint.ReferenceCoordinateSystem; }
        }

        public CoordinateSystem MobileCoordinateSystem
        {
            get { return _joint.MobileCoordinateSystem; }
        }

        /// <summary>
        /// The joint types this interface knows keep their numbers; the gap and curve joints are Unknown.
        /// </summary>
        public JointTypeEnum JointType
        {
            get
            {
                int type = (int)_joint.Type;
                // Enum.IsDefined checks the number against the named members of JointTypeEnum; if
                // the typed joint reports a number with no member there, the result is Unknown and
                // never an unnamed enum value.
                return Enum.IsDefined(typeof(JointTypeEnum), type) ? (JointTypeEnum)type : JointTypeEnum.Unknown;
            }
        }

        /// <summary>
        /// Only NamedSelection uses componentId; for GeometrySelection, RemotePoint or Unknown the
        /// side's location is returned if it is a SelectionInfo.
        /// </summary>
        private SelectionInfo Scoping(GeometrySelectionTypeEnum type, int componentId, ISelectionInfo location)
        {
            if (type == GeometrySelectionTypeEnum.NamedSelection)
            {
                return new NamedSelection(_main, componentId);
            }
            // The as-cast gives null both for a null location and for another ISelectionInfo
            // class, and both cases become an Unknown selection, so callers never get null.
            return location as SelectionInfo ?? new SelectionInfo(SelectionTypeEnum.Unknown);
        }

        /// <summary>
        /// Unlike the initial condition mapping, this one also maps remote points; any other value
        /// becomes Unknown.
        /// </summary>
        private static GeometrySelectionTypeEnum SelectionType(DSGeometryDefineByType defineBy)
        {
            switch (defineBy)
            {
                case DSGeometryDefineByType.DS_GD_SELECTION:
                    return GeometrySelectionTypeEnum.GeometrySelection;
                case DSGeometryDefineByType.DS_GD_COMPONENT:
                    return GeometrySelectionTypeEnum.NamedSelection;
                case DSGeometryDefineByType.DS_GD_REMOTE_POINT:
                    return GeometrySelectionTypeEnum.RemotePoint;
                default:
                    return GeometrySelectionTypeEnum.Unknown;
            }
        }
    }
}
