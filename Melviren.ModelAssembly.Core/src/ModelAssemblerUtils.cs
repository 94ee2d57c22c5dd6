/*
 * Converts lengths between unit enumerations and composes 4x4 transforms. Length conversion goes
 * through meters: each unit type maps to its size in meters, and a from/to factor is the ratio of
 * two such sizes. Two switch methods translate between the WBUnitTypes unit-system enumeration and
 * eUnitType. Systems that also name a mass unit are folded onto their length unit, so converting
 * there and back can land on a different system value.
 */
using Melmedex.Common.Interop.DSPartMgr;
using Melmedex.Common.Interop.idldsgelib;
using System;
using Melmedex.Common.Interop.AnsStdObjects;
using WBUnitTypes = Melmedex.Common.Interop.WBUnitTypes;

namespace Melviren.ModelAssembly.Core
{
    static class ModelAssemblerUtils
    {
        /// <summary>
        /// Returns the factor that turns a length in fromUnitType into toUnitType. For example,
        /// inch to millimeter is 0.0254 / 0.001 = 25.4. An argument that GetUnitScaleFactorToMeter
        /// does not list makes this throw.
        /// </summary>
        public static double GetUnitScaleFactor(eUnitType fromUnitType, eUnitType toUnitType)
        {
            var fromScaleFactorToMeter = GetUnitScaleFactorToMeter(fromUnitType);
            var toScaleFactorToMeter = GetUnitScaleFactorToMeter(toUnitType);

            var scaleFactor = fromScaleFactorToMeter / toScaleFactorToMeter;
            return scaleFactor;
        }

        /// <summary>
        /// Gives the size of one unit in meters. Unitless and every other unlisted value, including
        /// the result ConvertFromWBUnitSystemType gives for unmatched systems, fall to the
        /// ArgumentException.
        /// </summary>
        public static double GetUnitScaleFactorToMeter(eUnitType unitType)
        {
            switch (unitType)
            {
                case eUnitType.eUNITTYPE_METER:
                    return 1;
                case eUnitType.eUNITTYPE_CENTIMETER:
                    return 0.01;
                case eUnitType.eUNITTYPE_MILLIMETER:
                    return 0.001;
                case eUnitType.eUNITTYPE_MICROMETER:
                    return 0.000001;
                case eUnitType.eUNITTYPE_NANOMETER:
                    return 0.000000001;
                case eUnitType.eUNITTYPE_FEET:
                    return 0.3048;
                case eUnitType.eUNITTYPE_INCH:
                    return 0.0254;
                default:
                    throw new ArgumentException("Unit Type not properly defined");
            }
        }

        /// <summary>
        /// Composes first and second transforms into a combined transform. Will apply passed in
        /// second transform first, then the first transform secondly.
        /// </summary>
        public static idlDSGeMatrix3d ComposeTransforms(idlDSGeMatrix3d first, idlDSGeMatrix3d second)
        {
            // This is a row-major 4x4 product. Result entry (i, j) is the sum over k of second(i,
            // k) times first(k, j), so the result is second × first, stored in row order by
            // entryIndex. Both inputs need at least 16 entries in m_entry. If second is the
            // identity, each sum picks out first(i, j), and the result equals first.
            var array = new double[16];
            var entryIndex = 0;

            for (int i = 0; i < 4; i++)
            {
                for (int j = 0; j < 4; j++)
                {
                    double sum = 0.0;
                    for (int k = 0; k < 4; k++)
                    {
                        sum += second.m_entry[i * 4 + k] *
                                first.m_entry[k * 4 + j];
                    }

                    array[entryIndex] = sum;
                    entryIndex++;
                }
            }

            var result = new idlDSGeMatrix3d { m_entry = array };
            return result;
        }

        /// <summary>
        /// Maps each system to its length unit and ignores any mass unit in the name: WBUSYST_KG
        /// gives meters, and WBUSYST_POUNDSFEET gives feet. Unlisted systems return
        /// eUNITTYPE_UNITLESS instead of throwing.
        /// </summary>
        public static eUnitType ConvertFromWBUnitSystemType(WBUnitTypes.WBUnitSystemType unitSystemType)
        {
            switch (unitSystemType)
            {
                case WBUnitTypes.WBUnitSystemType.WBUSYST_METER:
                case WBUnitTypes.WBUnitSystemType.WBUSYST_KG:
                    return eUnitType.eUNITTYPE_METER;
                case WBUnitTypes.WBUnitSystemType.WBUSYST_CENTIMETER:
                case WBUnitTypes.WBUnitSystemType.WBUSYST_GRAM:
                    return eUnitType.eUNITTYPE_CENTIMETER;
                case WBUnitTypes.WBUnitSystemType.WBUSYST_MM:
                case WBUnitTypes.WBUnitSystemType.WBUSYST_BRITISH_MM:
                case WBUnitTypes.WBUnitSystemType.WBUSYST_CGS_MM:
                case WBUnitTypes.WBUnitSystemType.WBUSYST_MKS_MM:
                    return eUnitType.eUNITTYPE_MILLIMETER;
                case WBUnitTypes.WBUnitSystemType.WBUSYST_FOOT:
                case WBUnitTypes.WBUnitSystemType.WBUSYST_POUNDSFEET:
                    return eUnitType.eUNITTYPE_FEET;
                case WBUnitTypes.WBUnitSystemType.WBUSYST_INCH:
                case WBUnitTypes.WBUnitSystemType.WBUSYST_POUNDSMASSINCH:
                    return eUnitType.eUNITTYPE_INCH;
                case WBUnitTypes.WBUnitSystemType.WBUSYST_MICROMETER:
                case WBUnitTypes.WBUnitSystemType.WBUSYST_MICROMETER_TONNE:
                    return eUnitType.eUNITTYPE_MICROMETER;

                default:
                    return eUnitType.eUNITTYPE_UNITLESS;
            }
        }

        /// <summary>
        /// Only the base systems come back: millimeter always yields WBUSYST_MM, so WBUSYST_CGS_MM
        /// converted there and back becomes WBUSYST_MM. Nanometer has a meter factor above but no
        /// case here, so it yields UNITLESS_INVALID.
        /// </summary>
        public static WBUnitTypes.WBUnitSystemType ConvertToWBUnitSystemType(eUnitType eUnitType)
        {
            switch (eUnitType)
            {
                case eUnitType.eUNITTYPE_METER:
                    return WBUnitTypes.WBUnitSystemType.WBUSYST_METER;
                case eUnitType.eUNITTYPE_CENTIMETER:
                    return WBUnitTypes.WBUnitSystemType.WBUSYST_CENTIMETER;
                case eUnitType.eUNITTYPE_MILLIMETER:
                    return WBUnitTypes.WBUnitSystemType.WBUSYST_MM;
                case eUnitType.eUNITTYPE_FEET:
                    return WBUnitTypes.WBUnitSystemType.WBUSYST_FOOT;
                case eUnitType.eUNITTYPE_INCH:
                    return WBUnitTypes.WBUnitSystemType.WBUSYST_INCH;
                case eUnitType.eUNITTYPE_MICROMETER:
                    return WBUnitTypes.WBUnitSystemType.WBUSYST_MICROMETER;
                default:
                    return WBUnitTypes.WBUnitSystemType.UNITLESS_INVALID;
            }
        }
    }
}
