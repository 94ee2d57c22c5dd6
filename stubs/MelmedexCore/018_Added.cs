// Stand-in for the platform framework's units manager (added for 018): the quantity a unit measures, and conversion into a unit system.
using System.Collections.Generic;

namespace Melmedex.Core.Units
{
    public static partial class UnitsManager
    {
        public static IEnumerable<string> GetQuantityNamesForUnit(string unit)
        {
            return new[] { units[unit].Item1 };
        }

        public static double ConvertToUnitSystem(double value, string fromUnit, string unitSystem, string quantityName)
        {
            return ConvertUnit(value, fromUnit, GetQuantityUnitForUnitSystem(unitSystem, quantityName));
        }
    }
}
