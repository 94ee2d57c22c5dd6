// Stand-in for the platform framework's units manager: unit systems and conversion of the quantities the code names. A unit is
// one it knows by name or a product of them with exponents ("lbf in^-1", "kg m^-3"): its dimension the sum of theirs, its
// factor the product; a temperature's offset applies only to a lone temperature unit.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Melmedex.Core.Units
{
    public static partial class UnitsManager
    {
        // unit -> (dimension in base units, "kg m^-1 s^-2", factor to the SI unit, offset added after scaling)
        static readonly Dictionary<string, Tuple<string, double, double>> units = new Dictionary<string, Tuple<string, double, double>>();

        static readonly Dictionary<string, string[]> systems = new Dictionary<string, string[]>
        {
            // Length, Time, Angle, Velocity, Mass, Force, Stress, Temperature
            { "DS_SOLV_MKS", new[] { "m", "s", "rad", "m s^-1", "kg", "N", "Pa", "K" } },
            { "SI", new[] { "m", "s", "rad", "m s^-1", "kg", "N", "Pa", "K" } },
            { "microMKS", new[] { "um", "s", "deg", "um s^-1", "kg", "uN", "MPa", "C" } },
        };

        static readonly string[] quantities = { "Length", "Time", "Angle", "Velocity", "Mass", "Force", "Stress", "Temperature" };

        static UnitsManager()
        {
            foreach (string unit in new[] { "m", "kg", "s", "K", "A", "rad" }) units[unit] = Tuple.Create(unit, 1.0, 0.0);
            Add("m", 1e-2, "cm"); Add("m", 1e-3, "mm"); Add("m", 1e-6, "um"); Add("m", 0.0254, "in"); Add("m", 0.3048, "ft");
            Add("s", 1, "sec"); Add("s", 1e-3, "ms"); Add("s", 1e-6, "us"); Add("s^-1", 1, "Hz");
            Add("rad", 1, "radian"); Add("rad", Math.PI / 180, "deg"); Add("rad", Math.PI / 180, "degree"); Add("rad", Math.PI / 180, "°");
            Add("kg", 1e-3, "g"); Add("kg", 1e3, "t"); Add("kg", 0.45359237, "lbm");
            Add("kg m s^-2", 1, "N"); Add("N", 1e-6, "uN"); Add("N", 1e3, "kN"); Add("N", 4.4482216152605, "lbf"); Add("N", 1e-5, "dyne");
            Add("N m^-2", 1, "Pa"); Add("Pa", 1e6, "MPa"); Add("Pa", 1e3, "kPa"); Add("Pa", 0.1, "dyne cm^-2");
            Add("Pa", 4.4482216152605 / (0.0254 * 0.0254), "psi"); Add("Pa", 4.4482216152605 / (0.3048 * 0.3048), "psf");
            Add("N m", 1, "J"); Add("J s^-1", 1, "W"); Add("W A^-1", 1, "V"); Add("m s^-2", 9.80665, "G");
            units["C"] = Tuple.Create("K", 1.0, 273.15); units["F"] = Tuple.Create("K", 5.0 / 9, 459.67 * 5 / 9);
            Add("", 0.01, "%");
        }

        /// <summary>A unit of the dimension and factor of those of a unit expression times factor.</summary>
        static void Add(string expression, double factor, string unit)
        {
            var of = Parse(expression);
            units[unit] = Tuple.Create(of.Item1, factor * of.Item2, 0.0);
        }

        /// <summary>(dimension, factor, offset) of a unit known by name, else of the product of the known units it names ("N m^-1").</summary>
        internal static Tuple<string, double, double> Parse(string unit)
        {
            Tuple<string, double, double> known;
            if (units.TryGetValue(unit ?? "", out known))
                return known;
            var dimension = new SortedDictionary<string, int>(StringComparer.Ordinal);
            double factor = 1;
            foreach (var term in Terms(unit))
            {
                var of = units[term.Item1];
                for (int i = 0; i < Math.Abs(term.Item2); i++)
                    factor = term.Item2 > 0 ? factor * of.Item2 : factor / of.Item2;
                foreach (var b in Terms(of.Item1))
                    dimension[b.Item1] = (dimension.ContainsKey(b.Item1) ? dimension[b.Item1] : 0) + term.Item2 * b.Item2;
            }
            return Tuple.Create(string.Join(" ", dimension.Where(d => d.Value != 0).Select(d => d.Value == 1 ? d.Key : d.Key + "^" + d.Value)), factor, 0.0);
        }

        /// <summary>The symbols and exponents of a unit expression: "kg m^-3" gives (kg, 1), (m, -3).</summary>
        static IEnumerable<Tuple<string, int>> Terms(string unit)
        {
            return (unit ?? "").Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).Select(t => t.Split('^')).Select(t => Tuple.Create(t[0], t.Length > 1 ? int.Parse(t[1]) : 1));
        }

        public static string GetQuantityUnitForUnitSystem(string unitSystem, string quantityName)
        {
            int i = Array.IndexOf(quantities, quantityName);
            if (i < 0)
                return "";
            return systems[unitSystem][i];
        }

        public static double ConvertUnit(double value, string fromUnit, string toUnit)
        {
            var from = Parse(fromUnit);
            var to = Parse(toUnit);
            if (from.Item1 != to.Item1)
                throw new ArgumentException(string.Format("Cannot convert {0} to {1}.", fromUnit, toUnit));
            return value * (from.Item2 / to.Item2) + (from.Item3 - to.Item3) / to.Item2;
        }
    }
}
