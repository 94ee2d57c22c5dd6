using System.Collections.Generic;

using Melmedex.Core.SimData;
using Melmedex.Core.Units;
using Melmedex.ACT.Mechanical.User;
using Melmedex.ACT.Common.FieldData;
using Melmedex.Common.Interop;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.WBUnitTypes;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.Common.Interop.IExternalForces;
using Melmedex.Common.Interop.AnsLoad;
using Melmedex.Common.Interop.MechanicalEnums.Analysis;
using Melmedex.Common.Interop.AnsMaterial;

namespace Melmedex.ACT.Mechanical.Tools
{
    /// <summary>
    /// This class wraps an ILoadVariation that is used in WB1
    /// </summary>
    public class Variation : IVariation
    {
        // The value contained is expressed in the current unit system
        private ILoadVariation _value;
        /// <summary>
        /// Scale applied to every dependent value that Values returns; the two-argument constructor
        /// sets it to 1.0.
        /// </summary>
        private double _factor;
        private MechanicalExtensionAPI _main;

        public Variation(ILoadVariation value, MechanicalExtensionAPI main, double factor)
        {
            _value = value;
            _factor = factor;
            _main = main;
        }

        public Variation(ILoadVariation value, MechanicalExtensionAPI main)
        {
            _value = value;
            _factor = 1.0;
            _main = main;
        }

        /// <summary>
        /// Returns a generic list of key-value pairs that are expressed in terms of WB1 consistent unit quantities. 
        /// </summary>
        public Dictionary<Quantity, Quantity> Values()
        {
            Dictionary<Quantity, Quantity> keyvalue = new Dictionary<Quantity, Quantity>();
            // Values are always read in MetricMKS, whatever the current unit system is.
            var consistentUnitSystem = WBUnitSystemType.MetricMKS;

            // The table rows are read with indices 1 through NumData inclusive. A count of zero
            // gives an empty dictionary.
            uint count = (uint)_value.NumData;
            for (int i = 1; i <= count; i++)
            {

                var currentIndependentUnitCategory = _value.PrimaryIndependent.UnitCategory;
                // Only the first dependent, at index 1, is used; any other dependents are ignored.
                var currentDependentUnitCategory = _value.Dependents[1].UnitCategory;

                double consistentIndependentValue = _value.PrimaryIndependent.get_Value(i, consistentUnitSystem, true);
                double independentConversionFactor = 1.0;
                
                // With separate units for structural and thermal examples, take into account the Independent
                // variable if it has a different UnitCategory than the Value variable
                if (currentIndependentUnitCategory != currentDependentUnitCategory)
                {
                    // When the independent and dependent categories differ, the dependent value is
                    // also multiplied by the independent variable's current conversion factor.
                    independentConversionFactor = _value.PrimaryIndependent.CurrentUnitConversionFactor;
                }

                // Example: with a stored dependent value of 2.0, a _factor of 3.0 and a conversion
                // factor of 1.0, the result is 6.0.
                double consistentDependentValue = _value.Dependents[1].get_Value(i, consistentUnitSystem, true) * this._factor * independentConversionFactor;

                string ConsistentIndependentUnitName = UnitsLayer.ConsistentUnitString(consistentUnitSystem, (WBUnitCategoryType)currentIndependentUnitCategory);
                string ConsistentDependentUnitName = UnitsLayer.ConsistentUnitString(consistentUnitSystem, (WBUnitCategoryType)currentDependentUnitCategory);   

                Quantity independent = new Quantity(consistentIndependentValue, ConsistentIndependentUnitName);
                Quantity dependent = new Quantity(consistentDependentValue, ConsistentDependentUnitName);

                // Rows are keyed by their independent Quantity, so a repeated key replaces the
                // earlier row instead of adding a second one.
                keyvalue[independent] = dependent;
            }
            
            return keyvalue;
        }

        /// <summary>
        /// Gets the name of the Independent Variable
        /// </summary>
        public string IndependentName
        {
            get
            {
                return _value.PrimaryIndependent.Name;
            }
        }

        /// <summary>
        /// Gets the name of the Dependent Variable
        /// </summary>
        public string DependentName
        {
            get
            {
                return _value.Dependents[1].Name;
            }
        }
    }

}
