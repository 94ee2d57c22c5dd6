// Stand-in for the scripting runtime's units access: the framework's unit systems and conversions as the
// extension APIs call them.
using System.Collections.Generic;
using FrameworkUnits = Melmedex.Core.Units.UnitsManager;

namespace Melmedex.ACT.Core.Units
{
    public static class UnitsManager
    {
        public static IEnumerable<string> GetUnitSystemNames() { return FrameworkUnits.GetUnitSystemNames(); }

        public static string GetQuantityUnitForUnitSystem(string unitSystem, string quantityName)
        {
            return FrameworkUnits.GetQuantityUnitForUnitSystem(unitSystem, quantityName);
        }

        public static void GetConversionFactors(string fromUnit, string toUnit, string quantityName, out double factor, out double offset)
        {
            FrameworkUnits.GetConversionFactors(fromUnit, toUnit, quantityName, out factor, out offset);
        }
    }
}
