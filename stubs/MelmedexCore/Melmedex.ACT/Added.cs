// Stand-in for the platform framework's units and locale that 032 uses: conversion naming the quantity,
// the unit systems, linear conversion factors, and formatting of user-readable messages.
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace Melmedex.Core.Units
{
    public static partial class UnitsManager
    {
        public static double ConvertUnit(double value, string fromUnit, string toUnit, string quantityName)
        {
            return ConvertUnit(value, fromUnit, toUnit);
        }

        public static IEnumerable<string> GetUnitSystemNames() { return systems.Keys.ToList(); }

        /// <summary>Factor and offset with value(toUnit) = value(fromUnit) * factor + offset.</summary>
        public static void GetConversionFactors(string fromUnit, string toUnit, string quantityName, out double factor, out double offset)
        {
            offset = ConvertUnit(0, fromUnit, toUnit);
            factor = ConvertUnit(1, fromUnit, toUnit) - offset;
        }
    }

    public partial class Quantity
    {
        public static Quantity operator *(double factor, Quantity quantity) { return new Quantity(factor * quantity.Value, quantity.Unit); }
    }

    public static class QuantityExtensions
    {
        public static Quantity ConvertUnit(this Quantity quantity, string unit, string quantityName)
        {
            return quantity.ConvertUnit(unit);
        }
    }
}

namespace Melmedex.Core.Locale
{
    /// <summary>User-readable messages; the stand-in has one language, so a message is its own text.</summary>
    public static class Message
    {
        public static string Format(string message, params object[] args)
        {
            return args.Length == 0 ? message : string.Format(CultureInfo.CurrentCulture, message, args);
        }
    }
}
