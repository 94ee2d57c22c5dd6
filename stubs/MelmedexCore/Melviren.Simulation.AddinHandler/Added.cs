// Stand-in for the platform framework's units manager that 018 uses: the quantity a unit measures, and conversion into a unit system.
using System.Collections.Generic;
using System.Linq;

namespace Melmedex.Core.Units
{
    public static partial class UnitsManager
    {
        public static IEnumerable<string> GetQuantityNamesForUnit(string unit)
        {
            string dimension = Parse(unit).Item1;
            return quantities.Where(q => Parse(GetQuantityUnitForUnitSystem("SI", q)).Item1 == dimension).DefaultIfEmpty("Dimensionless");
        }

        public static double ConvertToUnitSystem(double value, string fromUnit, string unitSystem, string quantityName)
        {
            return ConvertUnit(value, fromUnit, GetQuantityUnitForUnitSystem(unitSystem, quantityName));
        }
    }
}
