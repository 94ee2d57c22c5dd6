// Stand-in for the host application's objects that a client hands the mapping-interpolator settings:
// the unit service (IDSUnited), the coordinate-system group and the parent mapping settings.
// The client (or test) gives them their state, as the host would.
using System.Collections.Generic;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Common.Interop.MappingWrapper;
using Melmedex.Common.Interop.WBUnitTypes;
using Melmedex.Core.Units;

namespace MappingHost
{
    /// <summary>The host's unit service: the user's unit system, the current quantity category and conversions.</summary>
    public class DSUnited : IDSUnited
    {
        static readonly Dictionary<WBUnitSystemType, string> lengthUnits = new Dictionary<WBUnitSystemType, string>
        {
            { WBUnitSystemType.WB_UNIT_SYSTEM_SI, "m" }, { WBUnitSystemType.WB_UNIT_SYSTEM_UMKS, "um" }, { WBUnitSystemType.MKS, "m" },
            { WBUnitSystemType.NMM, "mm" }, { WBUnitSystemType.CGS, "cm" }, { WBUnitSystemType.BIN, "in" }, { WBUnitSystemType.BFT, "ft" },
        };

        static readonly Dictionary<WBUnitSystemType, string> angleUnits = new Dictionary<WBUnitSystemType, string>
        {
            { WBUnitSystemType.WB_UNIT_SYSTEM_SI, "rad" }, { WBUnitSystemType.WB_UNIT_SYSTEM_UMKS, "rad" }, { WBUnitSystemType.WB_UNIT_SYSTEM_DEGREE, "deg" },
            { WBUnitSystemType.MKS, "rad" }, { WBUnitSystemType.MKS_Deg, "deg" }, { WBUnitSystemType.NMM, "rad" }, { WBUnitSystemType.NMM_Deg, "deg" },
        };

        public WBUnitSystemType UserSystem { get; set; }

        public WBUnitCategoryType Category { get; set; }

        public void convertUtility(WBUnitCategoryType category, WBUnitSystemType from, double value, WBUnitSystemType to, ref double result)
        {
            result = UnitsManager.ConvertUnit(value, Unit(category, from), Unit(category, to));
        }

        public void getBSTR(ref string unit, WBUnitCategoryType category)
        {
            unit = Unit(category, UserSystem);
        }

        public void getType(ref WBUnitCategoryType category)
        {
            category = Category;
        }

        public void getUserSystem(ref WBUnitSystemType system)
        {
            system = UserSystem;
        }

        static string Unit(WBUnitCategoryType category, WBUnitSystemType system)
        {
            return (category == WBUnitCategoryType.WB_UNIT_CATEGORY_ANGLE ? angleUnits : lengthUnits)[system];
        }
    }

    public partial class CoordinateSystem : IDSCoordinateSystemAuto
    {
        public CoordinateSystem(int id, string name)
        {
            ID = id;
            Name = name;
        }

        public int ID { get; }
        public string Name { get; }
        public bool Suppressed { get; set; }
    }

    /// <summary>The model's coordinate systems; the group is its own 1-based collection.</summary>
    public partial class CoordinateSystemGroup : IDSCoordinateSystemGroupAuto, IDSCollectionAuto
    {
        public List<CoordinateSystem> Items { get; } = new List<CoordinateSystem>();
        public object CoordinateSystems => this;
        public int Count => Items.Count;
        public object this[int index] => Items[index - 1];
    }

    /// <summary>The parent mapping settings of a validation object, per mesh (source, target).</summary>
    public class HostMappingSettings : IAnsMappingSettings, IUVMapping
    {
        public WeightingType Weighting { get; set; }
        public MappingInterpolationType Mapping { get; set; }
        public string UVNamedSelection { get; set; }
        public MappingMeshData[] MeshCanProvide { get; } = new MappingMeshData[2];
        public MappingThicknessType[] MeshThicknessType { get; } = new MappingThicknessType[2];
        public MappingMeshData get_MeshCanProvide(MappingMeshType meshType) => MeshCanProvide[(int)meshType];
        public MappingThicknessType get_MeshThicknessType(MappingMeshType meshType) => MeshThicknessType[(int)meshType];
    }
}
