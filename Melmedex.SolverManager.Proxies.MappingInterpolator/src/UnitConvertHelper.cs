using Melmedex.SolverManager.ServerLib;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.WBUnitTypes;
using Melmedex.Core.Units;


namespace Melmedex.SolverManager.Proxies.MappingInterpolator
{
    /// <summary>
    /// Converts single values between the user's unit system and the base metric system used for
    /// mesh-to-mesh mapping. Every conversion except dimensionless, percent and radian angles goes
    /// through the IDSUnited object, so it must be set before use.
    /// </summary>
    [System.Serializable]
    public class UnitConvertHelper : IUnitConvertHelper
    {
        /// <summary>
        /// Stays null until the DSUnited setter runs, and IsInitialized reports exactly that.
        /// </summary>
        private IDSUnited _dsUnited;
        public UnitConvertHelper()
        {
            _dsUnited = null;
        }

        /// <summary>
        /// Write-only, so callers can attach the unit provider but never read it back from here.
        /// </summary>
        public IDSUnited DSUnited
        {
            set { _dsUnited = value; }
        }

        /// <summary>
        /// Converts a value in the user's unit system to the base metric system. An empty or null
        /// quantityName returns the value unchanged with no unit.
        /// </summary>
        public Quantity UnitConvertToMKS(double dValue, string quantityName, bool angleInDegrees, bool metricTemperatureInCelsius)
        {
            Quantity q = null;

            double convertedValue = 0;
            string convertedUnit = "";

            // Dimensionless values pass through unchanged, and the empty unit makes the result a
            // unitless Quantity below.
            if (string.IsNullOrEmpty(quantityName) || quantityName == "Dimensionless")
            {
                convertedUnit = "";
                convertedValue = dValue;
            }
            else if (quantityName == "percent")
            {
                convertedUnit = "%"; //The percent is a DSU unit so this may be handled by the below else block.
                convertedValue = dValue;
            }
            else if (quantityName == "Angle")
            {
                // Degrees go through convertUtility from the degree system to micro-MKS, while
                // radians are already in the base system and are copied as they are.
                if (angleInDegrees)
                {
                    convertedUnit = UnitsManager.GetQuantityUnitForUnitSystem("microMKS", "Angle"); //Angle is dimensionless all MKS units are deg.
                    
                    WBUnitCategoryType wUnitCategoryType = WBUnitCategoryType.WB_UNIT_CATEGORY_ANGLE;
                    WBUnitSystemType wFrom = WBUnitSystemType.WB_UNIT_SYSTEM_DEGREE;//Angle.
                    WBUnitSystemType wTo = WBUnitSystemType.WB_UNIT_SYSTEM_UMKS;
                    _dsUnited.convertUtility(wUnitCategoryType, wFrom, dValue, wTo, ref convertedValue);
                }
                else
                {
                    convertedUnit = UnitsManager.GetQuantityUnitForUnitSystem("DS_SOLV_MKS", "Angle");
                    convertedValue = dValue; //radians are in mks
                }
            }
            else
            {

                // The target system is fixed to SI and the source is whatever user system the
                // provider reports.
                WBUnitCategoryType unitCategoryType = WBUnitCategoryType.WB_UNIT_CATEGORY_UNKNOWN;
                WBUnitSystemType uiTo = WBUnitSystemType.WB_UNIT_SYSTEM_SI;
                WBUnitSystemType uiFrom = WBUnitSystemType.WB_UNIT_SYSTEM_UNKNOWN;

                // Length is set explicitly, and every other quantity takes its category from the
                // provider's current type. That means the provider must already be set to the
                // category matching quantityName.
                if (quantityName == "Length")
                {
                    unitCategoryType = WBUnitCategoryType.WB_UNIT_CATEGORY_LENGTH;
                }
                else
                {
                    _dsUnited.getType(ref unitCategoryType);
                }
                _dsUnited.getBSTR(ref convertedUnit, unitCategoryType);
                _dsUnited.getUserSystem(ref uiFrom);

                _dsUnited.convertUtility(unitCategoryType, uiFrom, dValue, uiTo, ref convertedValue);
            }

            if (string.IsNullOrEmpty(convertedUnit))
            {
                q = new Quantity(convertedValue, "");
            }
            else if (quantityName == "Temperature")
            {
                //All other quantities have a MKS at the lowest level.
                //SI temperature is Kelvin while the MKS temperature is Celsius.  So the correction below must be applied for temperature. 
                if (metricTemperatureInCelsius)
                {
                    // Adds the Celsius-to-Kelvin offset, for example 20 becomes 293.15 K.
                    q = new Quantity(convertedValue + 273.15, "K");
                }
                else
                {
                    q = new Quantity(convertedValue, "K");
                }
            }
            else
            {
                q = new Quantity(convertedValue, UnitsManager.GetQuantityUnitForUnitSystem("DS_SOLV_MKS", quantityName));
            }
            return q;
        }

        /// <summary>
        /// The reverse of UnitConvertToMKS: it takes a base-system Quantity and returns it in the
        /// user's unit system.
        /// </summary>
        public Quantity UnitConvertToUserDefined(Quantity value, string quantityName, bool angleInDegrees, bool metricTemperatureInCelsius)
        {
            double valueDouble = value.Value;

            double convertedValue = 0;
            string convertedUnit = "";

            if (string.IsNullOrEmpty(quantityName) || quantityName == "Dimensionless")
            {
                convertedUnit = "";
                convertedValue = value.Value;
            }
            else if ( quantityName == "percent" && !value.HasUnit ) //percent that has unit is now defined in units.xml as "%"
            {
                convertedUnit = "%"; //The percent is a DSU unit so this may be handled by the below else block.
                convertedValue = value.Value;
            }
            else if (quantityName == "Angle")
            {
                //Coupling has degrees or radians.
                if (angleInDegrees)
                {
                    convertedUnit = UnitsManager.GetQuantityUnitForUnitSystem("microMKS", "Angle"); //Angle is dimensionless all MKS units are deg.
                }
                else
                {
                    convertedUnit = UnitsManager.GetQuantityUnitForUnitSystem("DS_SOLV_MKS", "Angle");
                }

                // Angles are converted by the Quantity itself rather than by the provider.
                convertedValue = value.ConvertUnit(convertedUnit).Value;
            }
            else
            {

                WBUnitCategoryType wUnitCategoryType = WBUnitCategoryType.WB_UNIT_CATEGORY_UNKNOWN;
                // Here the direction is reversed, from SI to the user system.
                WBUnitSystemType uiFrom = WBUnitSystemType.WB_UNIT_SYSTEM_SI;
                WBUnitSystemType uiTo = WBUnitSystemType.WB_UNIT_SYSTEM_UNKNOWN;

                if (quantityName == "Length")
                {
                    wUnitCategoryType = WBUnitCategoryType.WB_UNIT_CATEGORY_LENGTH;
                }
                else
                {
                    _dsUnited.getType(ref wUnitCategoryType);
                }

                //All other quantities have a MKS at the lowest level.
                //SI temperature is Kelvin while the MKS temperature is Celsius.  So the correction below must be applied for temperature. 
                if (quantityName == "Temperature")
                {
                    // Moves Kelvin back to Celsius before converting, for example 293.15 becomes
                    // 20. Only the local copy changes, and value stays untouched for the HasUnit
                    // check below.
                    if (metricTemperatureInCelsius)
                    {
                        valueDouble = valueDouble - 273.15;  //We can't overwrite value since it is used outside of this block.
                    }
                }

                _dsUnited.getUserSystem(ref uiTo);
                _dsUnited.convertUtility(wUnitCategoryType, uiFrom, valueDouble, uiTo, ref convertedValue);
                _dsUnited.getBSTR(ref convertedUnit, wUnitCategoryType);


            }

            Quantity q = null;
            // When neither the input nor the result has a unit, the original instance is returned
            // and convertedValue is ignored.
            if (!value.HasUnit && string.IsNullOrEmpty(convertedUnit))
            {
                q = value;
            }
            else
            {
                q = new Quantity(convertedValue, convertedUnit);
            }

            return q;
        }

        /// <summary>
        /// True once a provider has been assigned. The conversion methods will dereference a null
        /// provider if they are called before this is true.
        /// </summary>
        bool IUnitConvertHelper.IsInitialized
        {
            get { return (_dsUnited != null); }
        }
    }
}
