/*
 * Exposes a Mechanical load object, held as an IDSLoadAuto, through IBoundaryLoadDataObject by
 * translating its interop enums and values into the extension's own types. The scoping properties
 * branch on GeometryDefineBy and, for direct selections, on whether a remote point id is set, and
 * return a RemotePoint, a NamedSelection or a SelectionInfo. LoadVariation is the main data path.
 * LoadVariationHelper first gathers the raw values chosen by DefineBy. Each double then becomes a
 * Quantity in the consistent unit system and each ILoadVariation is wrapped in a Variation, except
 * that vector loads are split into X, Y and Z parts scaled by the unit direction.
 */
using System.Collections.Generic;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Analysis;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.Geometry;
using Melmedex.ACT.WB1;
using Melmedex.Common.Interop.AnsMaterial;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Core.Units;

namespace Melmedex.ACT.Mechanical.Tools
{
    public class BoundaryLoadWrapper : DataObjectWrapper, IBoundaryLoadDataObject
    {
        /// <summary>
        /// Threshold at or below which the vector length in LoadVariation counts as zero, so a zero
        /// direction yields zero factors instead of 0/0, which for doubles would give NaN.
        /// </summary>
        private const double Epsilon = 1e-300;
        private IDSLoadAuto _loadObj;
        private MechanicalExtensionAPI _main;

        public BoundaryLoadWrapper(MechanicalExtensionAPI main, object internalObj)
            : base(main, internalObj)
        {
            // The as-cast leaves _loadObj null when internalObj is not an IDSLoadAuto; the base
            // class still gets the object, but every property here would then throw
            // NullReferenceException.
            _loadObj = internalObj as IDSLoadAuto;
            _main = main;
        }

        /// <summary>
        /// The branches mirror GeometrySelectionType, so the two must be changed together to keep
        /// the object and its classification consistent.
        /// </summary>
        public ISelectionInfo GeometrySelection
        {
            get
            {
                switch (_loadObj.GeometryDefineBy)
                {
                    case Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.DS_GD_SELECTION:
                        // A direct selection can still carry a remote point: any id above zero
                        // takes precedence over the geometry read through PropertyValue.
                        if (_loadObj.RemotePointSelection > 0)
                        {
                            uint id = _loadObj.RemotePointSelection;
                            // The unsigned id is cast to int for the constructor; in the default
                            // unchecked context an id above int.MaxValue would wrap to a negative
                            // value.
                            var remotePoint = new RemotePoint(_main, (int)id);

                            return remotePoint;
                        }

                        // Reads the selection through the base class's lookup by property name;
                        // the cast throws InvalidCastException if the value is some other type.
                        var selection = (SelectionInfo)PropertyValue("GeometrySelection");
                        return selection;

                    case Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.DS_GD_COMPONENT:

                        var namedSelectionId = _loadObj.ComponentSelection;
                        var namedSelection = new NamedSelection(_main, namedSelectionId);
                        return namedSelection;

                    case Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.DS_GD_REMOTE_POINT:
                        uint id2 = _loadObj.RemotePointSelection;
                        var remotePoint2 = new RemotePoint(_main, (int)id2);

                        return remotePoint2;

                    default:
                        // Other define-by modes return an Unknown-typed selection, not null, so
                        // callers can test the selection type without a null check.
                        return new SelectionInfo(SelectionTypeEnum.Unknown);
                }
            }
        }

        /// <summary>
        /// Three codes are translated explicitly, code 40 becomes Unknown, and every other code is
        /// cast straight through, which relies on the enum's numeric values matching those codes.
        /// </summary>
        public BoundaryLoadTypeEnum BoundaryLoadType
        {
            get
            {
                // 41 IDSDAN_PRESSURE
                if (_loadObj.AnsBCType == 41)
                {
                    return BoundaryLoadTypeEnum.StructuralPressure;
                }

                //IDSDAN_CONVECTION
                if (_loadObj.AnsBCType == 44)
                {
                    return BoundaryLoadTypeEnum.StructuralConvection;
                }

                //IDSDAN_TEMPERATURE
                if (_loadObj.AnsBCType == 43)
                {
                    return BoundaryLoadTypeEnum.StructuralTemperature;
                }         
                
                if (_loadObj.AnsBCType == 40)
                {
                    return BoundaryLoadTypeEnum.Unknown;
                }

                // A code with no named enum member still casts without error and produces an
                // unnamed enum value.
                return (BoundaryLoadTypeEnum)_loadObj.AnsBCType;
            }
        }

        /// <summary>
        /// The scoping type is cast to int and then to DSScopingType, so the switch compares
        /// numeric values; anything other than vertex, edge, face or body maps to Unknown.
        /// </summary>
        public GeoCellTypeEnum GeometryType
        {
            get
            {
                var scopedType = _loadObj.ScopedType;
                switch ((Melmedex.Common.Interop.DSObjectTypes.DSScopingType)(int)scopedType)
                {
                    case Melmedex.Common.Interop.DSObjectTypes.DSScopingType.DS_SCOPING_VERTEX:
                        return GeoCellTypeEnum.Vertex;

                    case Melmedex.Common.Interop.DSObjectTypes.DSScopingType.DS_SCOPING_EDGE:
                        return GeoCellTypeEnum.Edge;

                    case Melmedex.Common.Interop.DSObjectTypes.DSScopingType.DS_SCOPING_FACE:
                        return GeoCellTypeEnum.Face;

                    case Melmedex.Common.Interop.DSObjectTypes.DSScopingType.DS_SCOPING_BODY:
                        return GeoCellTypeEnum.Body;

                    default:
                        return GeoCellTypeEnum.Unknown;
                }
            }
        }

        /// <summary>
        /// LoadVariation compares this result with Vector to choose its conversion path.
        /// </summary>
        public BoundaryLoadDefinitionTypeEnum BoundaryLoadDefinitionType
        {
            get
            {
                switch (_loadObj.DefineBy)
                {
                    case Melmedex.Common.Interop.DSObjectTypes.DefineByType.NormalTo:
                        return BoundaryLoadDefinitionTypeEnum.NormalTo;

                    case Melmedex.Common.Interop.DSObjectTypes.DefineByType.Vector:
                        return BoundaryLoadDefinitionTypeEnum.Vector;

                    case Melmedex.Common.Interop.DSObjectTypes.DefineByType.Components:
                        return BoundaryLoadDefinitionTypeEnum.Components;

                    case Melmedex.Common.Interop.DSObjectTypes.DefineByType.ComponentX:
                        return BoundaryLoadDefinitionTypeEnum.ComponentX;

                    case Melmedex.Common.Interop.DSObjectTypes.DefineByType.ComponentY:
                        return BoundaryLoadDefinitionTypeEnum.ComponentY;

                    case Melmedex.Common.Interop.DSObjectTypes.DefineByType.ComponentZ:
                        return BoundaryLoadDefinitionTypeEnum.ComponentZ;

                    default:
                        return BoundaryLoadDefinitionTypeEnum.Unknown;
                }
            }
        }

        /// <summary>
        /// Uses the same rules GeometrySelection uses to build its object, including the
        /// remote-point override for direct selections.
        /// </summary>
        public GeometrySelectionTypeEnum GeometrySelectionType
        {
            get
            {
                switch (_loadObj.GeometryDefineBy)
                {
                    case Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.DS_GD_SELECTION:
                        if (_loadObj.RemotePointSelection > 0)
                        {
                            return GeometrySelectionTypeEnum.RemotePoint;
                        }

                        return GeometrySelectionTypeEnum.GeometrySelection;

                    case Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.DS_GD_COMPONENT:
                        return GeometrySelectionTypeEnum.NamedSelection;

                    case Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.DS_GD_REMOTE_POINT:
                        return GeometrySelectionTypeEnum.RemotePoint;

                    default:
                        return GeometrySelectionTypeEnum.Unknown;
                }
            }
        }

        /// <summary>
        /// Maps a dictionary key from LoadVariationHelper to the dispatch id that
        /// get_UnitTypeByDispid needs for the unit category; the match is case-sensitive and
        /// unknown keys get the invalid id.
        /// </summary>
        private kDispId_Load get_DispId(string component)
        {
            switch (component)
            {
                case ("Magnitude"):
                    return kDispId_Load.kDispId_Load_Magnitude;

                case ("ComponentX"):
                    return kDispId_Load.kDispId_Load_ComponentX;

                case ("ComponentY"):
                    return kDispId_Load.kDispId_Load_ComponentY;

                case ("ComponentZ"):
                    return kDispId_Load.kDispId_Load_ComponentZ;

                case ("RotationComponentX"):
                    return kDispId_Load.kDispId_Load_RotationComponentX;

                case ("RotationComponentY"):
                    return kDispId_Load.kDispId_Load_RotationComponentY;

                case ("RotationComponentZ"):
                    return kDispId_Load.kDispId_Load_RotationComponentZ;

                default:
                    return kDispId_Load.kDispId_Load_InvalidId;
            }
        }

        /// <summary>
        /// Values are left as the interop object returns them, a double or an ILoadVariation, and
        /// LoadVariation decides how to convert each; an unrecognised mode gives an empty
        /// dictionary.
        /// </summary>
        private Dictionary<string, object> LoadVariationHelper()
        {
            var variation = new Dictionary<string, object>();
            switch (_loadObj.DefineBy)
            {
                case Melmedex.Common.Interop.DSObjectTypes.DefineByType.NormalTo:
                    variation["Magnitude"] = _loadObj.Magnitude;
                    break;

                case Melmedex.Common.Interop.DSObjectTypes.DefineByType.Vector:
                    variation["Magnitude"] = _loadObj.Magnitude;
                    variation["ComponentX"] = _loadObj.ComponentX;
                    variation["ComponentY"] = _loadObj.ComponentY;
                    variation["ComponentZ"] = _loadObj.ComponentZ;
                    break;

                case Melmedex.Common.Interop.DSObjectTypes.DefineByType.Components:
                    variation["Magnitude"] = _loadObj.Magnitude;
                    variation["ComponentX"] = _loadObj.ComponentX;
                    variation["ComponentY"] = _loadObj.ComponentY;
                    variation["ComponentZ"] = _loadObj.ComponentZ;
                    // Rotation entries are added only when the interop value is non-null, so in
                    // this mode the dictionary holds four to seven entries.
                    if (_loadObj.RotationComponentX != null)
                    {
                        variation["RotationComponentX"] = _loadObj.RotationComponentX;
                    }
                    if (_loadObj.RotationComponentY != null)
                    {
                        variation["RotationComponentY"] = _loadObj.RotationComponentY;
                    }
                    if (_loadObj.RotationComponentZ != null)
                    {
                        variation["RotationComponentZ"] = _loadObj.RotationComponentZ;
                    }
                    break;

                case Melmedex.Common.Interop.DSObjectTypes.DefineByType.ComponentX:
                    variation["ComponentX"] = _loadObj.ComponentX;
                    break;

                case Melmedex.Common.Interop.DSObjectTypes.DefineByType.ComponentY:
                    variation["ComponentY"] = _loadObj.ComponentY;
                    break;

                case Melmedex.Common.Interop.DSObjectTypes.DefineByType.ComponentZ:
                    variation["ComponentZ"] = _loadObj.ComponentZ;
                    break;
            }

            return variation;
        }

        public Dictionary<string, object> LoadVariation
        {
            get
            {
                var variation = new Dictionary<string, object>();

                var LoadVariationHelper1 = LoadVariationHelper();

                // Non-vector modes convert each entry on its own; a value that is neither a double
                // nor an ILoadVariation is left out of the result.
                if (BoundaryLoadDefinitionType != BoundaryLoadDefinitionTypeEnum.Vector)
                {
                    foreach (KeyValuePair<string, object> kvp in LoadVariationHelper1)
                    {
                        if (kvp.Value is double)
                        {
                            // The unit category is looked up per component, so each entry is
                            // converted with its own category.
                            var quantityType = (Melmedex.Common.Interop.WBUnitTypes.WBUnitCategoryType)_loadObj.get_UnitTypeByDispid((int)get_DispId(kvp.Key));

                            var newValue = UnitsLayer.ConvertToConsistentUnitSystem((double)kvp.Value, _main, quantityType);
                            var unit = UnitsLayer.CurrentConsistentUnitString(_main, quantityType);
                            var quantity = new Quantity(newValue, unit);
                            variation[kvp.Key] = quantity;
                        }

                        if (kvp.Value is ILoadVariation)
                        {
                            // Passes 1.0 in the factor slot that the vector branch fills with a
                            // direction factor.
                            variation[kvp.Key] = new Variation((ILoadVariation)kvp.Value, _main, 1.0);
                        }
                    }
                }
                // vector needs to be resolved
                else
                {
                    // These unboxing casts throw InvalidCastException if a direction component is
                    // a variation rather than a constant double.
                    double x = (double)LoadVariationHelper1["ComponentX"];
                    double y = (double)LoadVariationHelper1["ComponentY"];
                    double z = (double)LoadVariationHelper1["ComponentZ"];

                    // Example: components (3, 0, 4) give d = 5 and unit factors (0.6, 0, 0.8).
                    double d = System.Math.Sqrt(x * x + y * y + z * z);

                    // All factors start at zero, so a zero-length vector yields zero X, Y and Z
                    // outputs.
                    double xx = 0;
                    double zz = xx;
                    double yy = xx;
                    double xmag = xx;

                    if (System.Math.Abs(d) > Epsilon)
                    {
                        xmag = x / d;
                        yy = y / d;
                        zz = z / d;
                    }

                    // Example: a constant magnitude of 100 in the consistent unit with direction
                    // (0.6, 0, 0.8) yields 60, 0 and 80 of that unit.
                    if (LoadVariationHelper1["Magnitude"] is double)
                    {
                        var quantityType = (Melmedex.Common.Interop.WBUnitTypes.WBUnitCategoryType)_loadObj.get_UnitTypeByDispid((int)get_DispId("Magnitude"));

                        var newValue = UnitsLayer.ConvertToConsistentUnitSystem((double)LoadVariationHelper1["Magnitude"], _main, quantityType);
                        var unit = UnitsLayer.CurrentConsistentUnitString(_main, quantityType);
                        var quantity = new Quantity(newValue, unit);

                        variation["ComponentX"] = xmag * quantity;
                        variation["ComponentY"] = yy * quantity;
                        variation["ComponentZ"] = zz * quantity;
                    }

                    if (LoadVariationHelper1["Magnitude"] is ILoadVariation)
                    {

                        // A variable magnitude produces three Variation objects sharing one
                        // source, each with one direction factor; the direction itself is taken as
                        // constant.
                        variation["ComponentX"] = new Variation((ILoadVariation)LoadVariationHelper1["Magnitude"], _main, xmag);
                        variation["ComponentY"] = new Variation((ILoadVariation)LoadVariationHelper1["Magnitude"], _main, yy);
                        variation["ComponentZ"] = new Variation((ILoadVariation)LoadVariationHelper1["Magnitude"], _main, zz);

                    }
                }

                // In vector mode only the three component keys are returned; Magnitude is not
                // included.
                return variation;
            }
        }

        /// <summary>
        /// Resolves the load's coordinate-system id into a typed automation wrapper through the
        /// extension's converter.
        /// </summary>
        public Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.CoordinateSystem)_main.Converter.ConvertToTypedWrapperFromId<Automation.Mechanical.CoordinateSystem>(_loadObj.CoordinateSystemSelection);
            }
        }

        /// <summary>
        /// Rotation names are added only when the interop object has a non-null value for them; an
        /// unrecognised mode gives an empty list.
        /// </summary>
        public IList<string> Components
        {
            get
            {
                // Only the Vector and Components cases fill this list; the single-component modes
                // return new lists directly.
                var components = new List<string>();
                switch (_loadObj.DefineBy)
                {
                    case Melmedex.Common.Interop.DSObjectTypes.DefineByType.NormalTo:
                        return new List<string>() { "Magnitude" };

                    case Melmedex.Common.Interop.DSObjectTypes.DefineByType.Vector:
                        components.Add("Magnitude");
                        components.Add("ComponentX");
                        components.Add("ComponentY");
                        components.Add("ComponentZ");

                        if (_loadObj.RotationComponentX != null)
                        {
                            components.Add("RotationComponentX");
                        }
                        if (_loadObj.RotationComponentY != null)
                        {
                            components.Add("RotationComponentY");
                        }
                        if (_loadObj.RotationComponentZ != null)
                        {
                            components.Add("RotationComponentZ");
                        }

                        break;

                    case Melmedex.Common.Interop.DSObjectTypes.DefineByType.Components:
                        components.Add("ComponentX");
                        components.Add("ComponentY");
                        components.Add("ComponentZ");

                        if (_loadObj.RotationComponentX != null)
                        {
                            components.Add("RotationComponentX");
                        }
                        if (_loadObj.RotationComponentY != null)
                        {
                            components.Add("RotationComponentY");
                        }
                        if (_loadObj.RotationComponentZ != null)
                        {
                            components.Add("RotationComponentZ");
                        }

                        break;

                    case Melmedex.Common.Interop.DSObjectTypes.DefineByType.ComponentX:
                        return new List<string>() { "ComponentX" };

                    case Melmedex.Common.Interop.DSObjectTypes.DefineByType.ComponentY:
                        return new List<string>() { "ComponentY" };

                    case Melmedex.Common.Interop.DSObjectTypes.DefineByType.ComponentZ:
                        return new List<string>() { "ComponentZ" };

                    default:
                        break;
                }

                return components;
            }
        }
    }
}
