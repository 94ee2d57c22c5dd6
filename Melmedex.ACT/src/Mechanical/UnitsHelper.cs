using System;
using System.Collections.Generic;
using System.Linq;
using Melmedex.Core.Units;
using Melmedex.ACT.Interfaces.UserObject;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Core;
using Melmedex.ACT.Core.Math;
using Melmedex.ACT.Core.Messages;
using Melmedex.Core.Locale;
using Melmedex.ACT.Core.Data.Variables;
using Melmedex.ACT.Core.Units;
using Melmedex.ACT.Interfaces.Data;
using Melmedex.ACT.Interfaces.Native;

namespace Melmedex.ACT.Mechanical
{
    /// <summary>
    /// Translates unit strings from Mechanical's naming to Core's naming; any unit not handled is
    /// passed through unchanged.
    /// </summary>
    public class UnitsHelper
    {
        /// <summary>
        /// The registered functions are static and shared by the whole process. They are tried in
        /// the order they were registered.
        /// </summary>
        private static readonly List<Func<string, string, string>> _convertionFunctions = new List<Func<string, string, string>>();

        /// <summary>
        /// Registers a function to convert a unit from Mechanical to Core.
        /// The function returns null if it can not handle the provided unit.
        /// </summary>
        /// <param name="fct"></param>
        public static void RegisterConvertionFunction(Func<string, string, string> fct)
        {
            _convertionFunctions.Add(fct);
        }

        /// <summary>
        /// Convert a unit representation from Mechanical to Core.
        /// </summary>
        /// <param name="unit">The unit as kown by Mechanical</param>
        /// <param name="quantityName">The name of the quantity of the unit</param>
        /// <returns>The unit as known by Core.</returns>
        public static string ConvertMechanicalUnitToCoreUnit(string unit, string quantityName)
        {
            // The first registered function that gives a non-null answer wins, and it overrides
            // even the built-in mappings below.
            foreach (Func<string, string, string>  fct in _convertionFunctions)
            {
                string res = fct(unit, quantityName);
                if (res != null)
                    return res;
            }

            // The built-in names only apply when the quantity name matches exactly. For example,
            // "uF" becomes "microfarad" only under "Capacitance"; under any other quantity, or
            // with another unit, the text comes back as it was.
            if (quantityName == "Electric Charge")
            {
                if (unit == "C")
                    return "coulomb";
                if (unit == "mC")
                    return "mcoulomb";
                if (unit == "pC")
                    return "picocoulomb";
            }
            else if (quantityName == "Capacitance")
            {
                if (unit == "F")
                    return "farad";
                if (unit == "uF")
                    return "microfarad";
                if (unit == "pF")
                    return "picofarad";
            }

            return unit;
        }

        public static void Test2(object sender, object args)
        {
            
        }

        public static void Test()
        {
            Melmedex.Common.Interop.AnsCoreObjects.AnsDelegate pDelegate = new Melmedex.Common.Interop.AnsCoreObjects.AnsDelegate();
            
            var d = new DSEventAttacher(pDelegate);
            d.Attach(Test2);
            
            Melmedex.Common.Interop.WBUtils.AnsUIWorkItemQueue a = new Melmedex.Common.Interop.WBUtils.AnsUIWorkItemQueue();
            a.QueueUIWorkItem(pDelegate, "My arg", true);
        }
    }
}
