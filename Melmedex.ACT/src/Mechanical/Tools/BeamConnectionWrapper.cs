/*
 * Extends DataObjectWrapper for beam connection objects and casts the same underlying object to
 * the beam interface to describe the reference end and the mobile end. Each end's selection type
 * maps the interop define-by value onto GeometrySelectionTypeEnum. The geometry getters build a
 * RemotePoint only when that type is RemotePoint. Coordinate systems are resolved through the
 * extension API's converter. Section converts the beam radius to the consistent length unit and
 * wraps it in a CircularSection.
 */
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Universal.Mechanical;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Core.Units;
using System;
using Melmedex.ACT.Mechanical.Tools.Connections;

namespace Melmedex.ACT.Mechanical.Tools
{
    /// <summary>
    /// BeamConnectionWrapper class
    /// </summary>
    public class BeamConnectionWrapper : DataObjectWrapper, IBeamConnectionDataObject
    {
        /// <summary>
        /// Null when the object is not a beam connection; every beam-specific member reads through
        /// it.
        /// </summary>
        Melmedex.Common.Interop.DSObjectsAuto.IDSBeamConnectionAuto _beamObj;
        /// <summary>
        /// Extension API used to build remote points, convert ids to typed wrappers, and convert
        /// units.
        /// </summary>
        private MechanicalExtensionAPI _main;

        public BeamConnectionWrapper(MechanicalExtensionAPI main, object internalObj)
            : base(main, internalObj)
        {
            _beamObj = internalObj as Melmedex.Common.Interop.DSObjectsAuto.IDSBeamConnectionAuto;
            _main = main;
        }

        public Melmedex.ACT.Core.Utilities.SelectionInfo ReferenceGeometry
        {
            get
            {
                // Each read queries the define-by value through ReferenceGeometrySelectionType
                // before deciding, and the remote point selection value is cast to int to use as
                // its id.
                if (ReferenceGeometrySelectionType == GeometrySelectionTypeEnum.RemotePoint)
                {
                    RemotePoint rPointSelection = new RemotePoint(_main, (int)_beamObj.ReferenceRemotePointSelection);
                    return rPointSelection;
                }
                else
                {
                    // Used for the GeometrySelection, NamedSelection and Unknown cases: a new
                    // SelectionInfo of geometry-entity type with nothing else set.
                    Melmedex.ACT.Core.Utilities.SelectionInfo sel = new Melmedex.ACT.Core.Utilities.SelectionInfo(Melmedex.ACT.Interfaces.Common.SelectionTypeEnum.GeometryEntities);
                    return sel;
                }
            }
        }

        public Melmedex.ACT.Core.Utilities.SelectionInfo MobileGeometry
        {
            get
            {
                if (MobileGeometrySelectionType == GeometrySelectionTypeEnum.RemotePoint)
                {
                    RemotePoint rPointSelection = new RemotePoint(_main, (int)_beamObj.MobileRemotePointSelection);
                    return rPointSelection;
                }
                else
                {
                    Melmedex.ACT.Core.Utilities.SelectionInfo sel = new Melmedex.ACT.Core.Utilities.SelectionInfo(Melmedex.ACT.Interfaces.Common.SelectionTypeEnum.GeometryEntities);
                    return sel;
                }
            }
        }

        /// <summary>
        /// Selection maps to GeometrySelection, Setup maps to NamedSelection, RemotePoint maps to
        /// RemotePoint, and any other value maps to Unknown.
        /// </summary>
        public GeometrySelectionTypeEnum ReferenceGeometrySelectionType
        {
            get
            {
                Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType geoType = _beamObj.ReferenceGeometryDefineBy;
                switch (geoType)
                {
                    case Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.DSGeometryDefineByType_Selection:
                        {
                            return GeometrySelectionTypeEnum.GeometrySelection;
                        }
                    case Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.DSGeometryDefineByType_Setup:
                        {
                            return GeometrySelectionTypeEnum.NamedSelection;
                        }
                    case Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.DSGeometryDefineByType_RemotePoint:
                        {
                            return GeometrySelectionTypeEnum.RemotePoint;
                        }
                    default:
                        {
                            return GeometrySelectionTypeEnum.Unknown;
                        }
                }
            }
        }

        /// <summary>
        /// Same mapping as the reference end, applied to the mobile end's define-by value.
        /// </summary>
        public GeometrySelectionTypeEnum MobileGeometrySelectionType
        {
            get
            {
                Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType geoType = _beamObj.MobileGeometryDefineBy;
                switch (geoType)
                {
                    case Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.DSGeometryDefineByType_Selection:
                        {
                            return GeometrySelectionTypeEnum.GeometrySelection;
                        }
                    case Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.DSGeometryDefineByType_Setup:
                        {
                            return GeometrySelectionTypeEnum.NamedSelection;
                        }
                    case Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.DSGeometryDefineByType_RemotePoint:
                        {
                            return GeometrySelectionTypeEnum.RemotePoint;
                        }
                    default:
                        {
                            return GeometrySelectionTypeEnum.Unknown;
                        }
                }
            }
        }

        public CoordinateSystem ReferenceCoordinateSystem
        {
            get
            {
                object id = _beamObj.ReferenceCoordinateSystemSelection;
                // The selection value is passed to the converter unchanged, as an object, and a
                // CoordinateSystem wrapper is requested.
                return _main.Converter.ConvertToTypedWrapperFromId<CoordinateSystem>(id);
            }
        }

        public CoordinateSystem MobileCoordinateSystem
        {
            get
            {
                object id = _beamObj.MobileCoordinateSystemSelection;
                return _main.Converter.ConvertToTypedWrapperFromId<CoordinateSystem>(id);
            }
        }

        public string MaterialName
        {
            get
            {
                return _beamObj.MaterialName;
            }
        }

        /// <summary>
        /// The radius number is converted to the consistent unit system for length and then paired
        /// with the current consistent length unit string, so the number and its unit match. The
        /// section is built from the Quantity alone, so its InternalObject is null and Radius
        /// returns exactly this quantity.
        /// </summary>
        public IAAPBeamSection Section
        {
            get
            {
                var lengthunit = Melmedex.Common.Interop.WBUnitTypes.WBUnitCategoryType.WBUC_LENGTH;
                double value = UnitsLayer.ConvertToConsistentUnitSystem(_beamObj.Radius, _main, lengthunit);

                string unitString = UnitsLayer.CurrentConsistentUnitString(this._main, lengthunit);
                Melmedex.Core.Units.Quantity radius = new Quantity(value, unitString);
                return new CircularSection(radius);
            }
        }
    }
}
