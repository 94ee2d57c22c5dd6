// Stand-in for the platform framework's units manager: unit systems and conversion of the quantities the code names.
using System;
using System.Collections.Generic;

namespace Melmedex.Core.Units
{
    public static partial class UnitsManager
    {
        // unit -> (dimension, factor to the SI unit, offset added after scaling)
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
            Add("Length", 1, "m"); Add("Length", 1e-2, "cm"); Add("Length", 1e-3, "mm"); Add("Length", 1e-6, "um");
            Add("Length", 0.0254, "in"); Add("Length", 0.3048, "ft");
            Add("Time", 1, "s"); Add("Time", 1e-3, "ms"); Add("Time", 1e-6, "us");
            Add("Angle", 1, "rad"); Add("Angle", 1, "radian"); Add("Angle", Math.PI / 180, "deg"); Add("Angle", Math.PI / 180, "degree"); Add("Angle", Math.PI / 180, "°");
            Add("AngularVelocity", 1, "rad s^-1");
            foreach (string length in new[] { "m", "cm", "mm", "um", "in", "ft" })
            {
                double f = units[length].Item2;
                Add("Velocity", f, length + " s^-1"); Add("Acceleration", f, length + " s^-2"); Add("Area", f * f, length + "^2"); Add("Volume", f * f * f, length + "^3");
            }
            Add("Velocity", 1e-3, "mm ms^-1");
            Add("Mass", 1, "kg"); Add("Mass", 1e-3, "g"); Add("Mass", 1e3, "t"); Add("Mass", 0.45359237, "lbm");
            Add("Force", 1, "N"); Add("Force", 1e-6, "uN"); Add("Force", 1e3, "kN"); Add("Force", 4.4482216152605, "lbf"); Add("Force", 1e-5, "dyne");
            Add("Stress", 1, "Pa"); Add("Stress", 1e6, "MPa"); Add("Stress", 1e3, "kPa"); Add("Stress", 0.1, "dyne cm^-2");
            Add("Stress", 4.4482216152605 / (0.0254 * 0.0254), "psi"); Add("Stress", 4.4482216152605 / (0.3048 * 0.3048), "psf");
            Add("Temperature", 1, "K"); units["C"] = Tuple.Create("Temperature", 1.0, 273.15); units["F"] = Tuple.Create("Temperature", 5.0 / 9, 459.67 * 5 / 9);
            Add("Dimensionless", 1, ""); Add("Dimensionless", 0.01, "%");
        }

        static void Add(string dimension, double factor, string unit)
        {
            units[unit] = Tuple.Create(dimension, factor, 0.0);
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
            var from = units[fromUnit ?? ""];
            var to = units[toUnit ?? ""];
            if (from.Item1 != to.Item1)
                throw new ArgumentException(string.Format("Cannot convert {0} to {1}.", fromUnit, toUnit));
            return value * (from.Item2 / to.Item2) + (from.Item3 - to.Item3) / to.Item2;
        }
    }
}
