/*
 * Presents a point mass through IPointMassDataObject by combining the raw COM object, which gives
 * the define-by mode and the named selection and remote point ids, with its typed scripting
 * wrapper, which gives the coordinate system, mass and inertia moments. GeometrySelection computes
 * GeometrySelectionType first and builds a fresh selection object for that mode on every read.
 * Beyond the two object references set in the constructor, nothing is cached.
 */
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.Geometry;
using Melmedex.Common.Interop.DSObjectTypes;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Core.Units;

namespace Melmedex.ACT.Mechanical.Tools
{
    /// <summary>
    /// Adapts a point mass object to IPointMassDataObject, reading it through the scripting wrapper
    /// of the same object.
    /// </summary>
    public class PointMassWrapper : DataObjectWrapper, IPointMassDataObject
    {
        private IDSPointMassAuto _massObj;
        private PointMass _mass;
        private MechanicalExtensionAPI _main;

        public PointMassWrapper(MechanicalExtensionAPI main, IDSPointMassAuto internalObj)
            : base(main, internalObj)
        {
            _massObj = internalObj;
            _mass = main.Converter.ConvertToTypedWrapper<PointMass>(internalObj);
            _main = main;
        }

        public ISelectionInfo GeometrySelection
        {
            get
            {
                switch (GeometrySelectionType)
                {
                    case GeometrySelectionTypeEnum.GeometrySelection:
                        // A direct cast: a null value passes as null, and a value of another type
                        // throws InvalidCastException.
                        return (SelectionInfo)PropertyValue("GeometrySelection");
                    case GeometrySelectionTypeEnum.NamedSelection:
                        // Both ids are cast to int before being passed to the constructor,
                        // NamedSelection here and RemotePoint below.
                        return new NamedSelection(_main, (int)_massObj.ComponentSelection);
                    case GeometrySelectionTypeEnum.RemotePoint:
                        return new RemotePoint(_main, (int)_massObj.RemotePointSelection);
                    default:
                        return new SelectionInfo(SelectionTypeEnum.Unknown);
                }
            }
        }

        /// <summary>
        /// The point mass object does not tell the kind of its scoped entities.
        /// </summary>
        public GeoCellTypeEnum GeometryType
        {
            get { return GeoCellTypeEnum.Unknown; }
        }

        public GeometrySelectionTypeEnum GeometrySelectionType
        {
            get
            {
                switch (_massObj.GeometryDefineBy)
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

        public CoordinateSystem CoordinateSystem
        {
            get { return _mass.CoordinateSystem; }
        }

        public Quantity Mass
        {
            get { return _mass.Mass; }
        }

        public Quantity[] PrincipalMassMoments
        {
            // A new three-element array on each read, holding the X, Y and Z moments in that
            // order; replacing an element does not change the point mass.
            get { return new[] { _mass.MassMomentOfInertiaX, _mass.MassMomentOfInertiaY, _mass.MassMomentOfInertiaZ }; }
        }
    }
}
