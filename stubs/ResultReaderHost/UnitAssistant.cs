// Stand-in for the host's unit assistant (COM class WBUnitAssistant of WBUtils, handed out by MiniCom for its
// class id): unit systems in the order of WBUnitSystemType (item = type + 1), each naming its units by category;
// the unit categories are those of WBUnitCategoryType under their own names, words spaced ("Angular Velocity"), a few under
// the names 032 asks for ("Moment of Inertia of Mass"). A unit system's length, mass, force, stress and
// temperature units follow its type's name; angles are in degrees for the "_Deg" systems; time is in seconds. Other categories' units
// are made of those (a moment is the force times the length). Units are written as the core
// units name them ("m s^-1"), which convert a value from one system's unit to another's.
namespace ResultReaderHost
{
    using System;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.InteropServices;
    using Melmedex.Common.Interop.WBUnitTypes;
    using Melmedex.Common.Interop.WBUtils;

    [Guid("8B6D3F89-0ED2-488B-B55C-321A53A0D509")]
    public class WBUnitAssistant : Melmedex.Common.Interop.WBUtils.WBUnitAssistant
    {
        private static readonly int SystemCount = Enum.GetValues(typeof(WBUnitSystemType)).Cast<int>().Max() + 1;

        public dynamic UnitSystems { get; } = new OneBasedItems(SystemCount, i => new UnitSystem((WBUnitSystemType)(i - 1)));
    }

    /// <summary>A host collection: Count, and Item[index] or Item(ref index) from 1 to Count; null past its ends.</summary>
    public sealed class OneBasedItems : DynamicObject
    {
        private readonly Func<int, object> _item;

        public OneBasedItems(int count, Func<int, object> item) { Count = count; _item = item; }

        public int Count { get; }

        public object this[object index] => (int)index >= 1 && (int)index <= Count ? _item((int)index) : null;

        public override bool TryGetMember(GetMemberBinder binder, out object result) { result = this; return binder.Name == "Item"; }

        public override bool TryInvokeMember(InvokeMemberBinder binder, object[] args, out object result) { result = this[args[0]]; return binder.Name == "Item"; }
    }

    public class UnitSystem : IWBUnitSystem, IWBUnitCategories
    {
        private static readonly WBUnitCategoryType[] Categories = Enum.GetValues(typeof(WBUnitCategoryType)).Cast<WBUnitCategoryType>().ToArray();
        private static readonly (string[] names, string length, string mass, string temperature, string force, string stress)[] Families =
        {
            (new[] { "UMKS", "MICROMETER" }, "um", "kg", "C", "uN", "MPa"),
            (new[] { "NMM", "_MM", "MILLIMETER" }, "mm", "t", "C", "N", "MPa"),
            (new[] { "CGS", "CENTIMETER", "GRAM" }, "cm", "g", "C", "dyne", "dyne cm^-2"),
            (new[] { "BFT", "FOOT", "POUNDSFEET" }, "ft", "lbm", "F", "lbf", "psf"),
            (new[] { "BIN", "INCH", "IPM" }, "in", "lbm", "F", "lbf", "psi"),
            (new[] { "MKS", "METER", "_SI", "_KG", "METRICM" }, "m", "kg", "C", "N", "Pa"),
        };
        private readonly string _length, _mass, _temperature, _force, _stress, _angle;

        public UnitSystem(WBUnitSystemType type)
        {
            Type = type;
            string name = type.ToString().ToUpperInvariant();
            var family = Families.FirstOrDefault(f => f.names.Any(name.Contains));
            (_length, _mass, _temperature, _force, _stress) = (family.length ?? "", family.mass ?? "", family.temperature ?? "", family.force ?? "", family.stress ?? "");
            _angle = family.names == null ? "" : name.EndsWith("_DEG") ? "degree" : "rad";
        }

        public WBUnitSystemType Type { get; }

        public IWBUnitCategories UnitCategories => this;

        int IWBUnitCategories.Count => Categories.Length;

        dynamic IWBUnitCategories.Item => new OneBasedItems(Categories.Length, i => new UnitCategory(Categories[i - 1]));

        /// <summary>The unit of the category in this system; empty for a category or system it has no unit for.</summary>
        public string getCUEUnitString(int category)
        {
            if (_length == "") return "";
            switch ((WBUnitCategoryType)category)
            {
                case WBUnitCategoryType.Length: case WBUnitCategoryType.WB_UNIT_CATEGORY_LENGTH: case WBUnitCategoryType.WBUC_LENGTH: case WBUnitCategoryType.Distance: return _length;
                case WBUnitCategoryType.Area: case WBUnitCategoryType.WBUC_AREA: case WBUnitCategoryType.LengthSquared: return _length + "^2";
                case WBUnitCategoryType.Volume: return _length + "^3";
                case WBUnitCategoryType.Mass: return _mass;
                case WBUnitCategoryType.Force: return _force;
                case WBUnitCategoryType.Pressure: case WBUnitCategoryType.Stress: return _stress;
                case WBUnitCategoryType.Density: return _mass + " " + _length + "^-3";
                case WBUnitCategoryType.Time: return "s";
                case WBUnitCategoryType.Velocity: return _length + " s^-1";
                case WBUnitCategoryType.Acceleration: return _length + " s^-2";
                case WBUnitCategoryType.Temperature: case WBUnitCategoryType.TemperatureDifference: return _temperature;
                case WBUnitCategoryType.Angle: case WBUnitCategoryType.WB_UNIT_CATEGORY_ANGLE: return _angle;
                case WBUnitCategoryType.AngularVelocity: return "rad s^-1";
                case WBUnitCategoryType.AngularAcceleration: return _angle + " s^-2";
                case WBUnitCategoryType.Frequency: return "Hz";
                case WBUnitCategoryType.Strain: return _length + " " + _length + "^-1";
                case WBUnitCategoryType.Moment: case WBUnitCategoryType.Energy: return _force + " " + _length;
                case WBUnitCategoryType.Stiffness: case WBUnitCategoryType.ForceIntensity: case WBUnitCategoryType.FractureEnergy: return _force + " " + _length + "^-1";
                case WBUnitCategoryType.SpecificWeight: return _force + " " + _length + "^-3";
                case WBUnitCategoryType.TranslationalDamping: return _force + " s " + _length + "^-1";
                case WBUnitCategoryType.RotationalStiffness: return _force + " " + _length + " " + _angle + "^-1";
                case WBUnitCategoryType.RotationalDamping: return _force + " " + _length + " s " + _angle + "^-1";
                case WBUnitCategoryType.Power: case WBUnitCategoryType.HeatRate: return _force + " " + _length + " s^-1";
                case WBUnitCategoryType.PowerSpectralDensity: return _force + " " + _length + " s^-1 Hz^-1";
                case WBUnitCategoryType.HeatFlux: return _force + " " + _length + "^-1 s^-1";
                case WBUnitCategoryType.FilmCoefficient: return _force + " " + _length + "^-1 s^-1 " + _temperature + "^-1";
                case WBUnitCategoryType.ConductionCoefficient: return _force + " s^-1 " + _temperature + "^-1";
                case WBUnitCategoryType.ThermalCapacitance: return _force + " " + _length + " " + _temperature + "^-1";
                case WBUnitCategoryType.SpecificHeat: return _force + " " + _length + " " + _mass + "^-1 " + _temperature + "^-1";
                case WBUnitCategoryType.ThermalExpansivity: return _temperature + "^-1";
                case WBUnitCategoryType.MassMomentOfInertia: return _mass + " " + _length + "^2";
                case WBUnitCategoryType.MomentOfInertia: return _length + "^4";
                case WBUnitCategoryType.MassPerArea: return _mass + " " + _length + "^-2";
                case WBUnitCategoryType.MassFlow: return _mass + " s^-1";
                case WBUnitCategoryType.MaterialImpedance: return _stress + " s " + _length + "^-1";
                case WBUnitCategoryType.AcousticAdmittance: return _length + "^4 s " + _mass + "^-1";
                case WBUnitCategoryType.PSDDisplacement: return _length + "^2 Hz^-1";
                case WBUnitCategoryType.PSDVelocity: return _length + "^2 s^-2 Hz^-1";
                case WBUnitCategoryType.PSDAcceleration: return _length + "^2 s^-4 Hz^-1";
                case WBUnitCategoryType.PSDAccelerationGravity: return "G^2 Hz^-1";
                case WBUnitCategoryType.Current: return "A";
                case WBUnitCategoryType.Voltage: return "V";
                case WBUnitCategoryType.MagneticFlux: return "V s";
                case WBUnitCategoryType.MagneticFluxDensity: return "V s " + _length + "^-2";
                case WBUnitCategoryType.MagneticFieldIntensity: return "A " + _length + "^-1";
                default: return "";
            }
        }

        /// <summary>A value of the category in this system's unit, in the unit of system p3 (converted by the core units).</summary>
        public double ConvertTo(double p1, WBUnitCategoryType p2, WBUnitSystemType p3) => Melmedex.Core.Units.UnitsManager.ConvertUnit(p1, getCUEUnitString((int)p2), new UnitSystem(p3).getCUEUnitString((int)p2));
    }

    public class UnitCategory : IWBUnitCategory
    {
        public UnitCategory(WBUnitCategoryType type) { Type = type; }

        private static readonly System.Collections.Generic.Dictionary<WBUnitCategoryType, string> Names = new System.Collections.Generic.Dictionary<WBUnitCategoryType, string>
        {
            { WBUnitCategoryType.MassMomentOfInertia, "Moment of Inertia of Mass" }, { WBUnitCategoryType.MomentOfInertia, "Moment of Inertia of Area" },
            { WBUnitCategoryType.MassPerArea, "Mass per Area" }, { WBUnitCategoryType.PSDAccelerationGravity, "PSD Acceleration G" },
            { WBUnitCategoryType.ThermalExpansivity, "Thermal Expansion" }, { WBUnitCategoryType.ConductionCoefficient, "Conductivity" },
        };

        public string NonLocalizedName => Names.TryGetValue(Type, out string name) ? name : System.Text.RegularExpressions.Regex.Replace(Type.ToString(), "(?<=[a-z])(?=[A-Z])|(?<=[A-Z])(?=[A-Z][a-z])", " ");

        public WBUnitCategoryType Type { get; }
    }
}
