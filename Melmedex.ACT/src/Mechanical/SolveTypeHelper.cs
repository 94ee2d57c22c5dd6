/*
 * Translates solve type values from the addin interop enum into the public SolveTypeEnum through
 * one static lookup table, built the first time the class is used and only read after that.
 * GetPublicSolveType is an extension method on the interop enum, so callers write
 * solveType.GetPublicSolveType(). It checks whether the table holds the value and returns the
 * paired public member, or the NONETYPE default when it does not. The table is a static readonly
 * field, so every caller shares the same instance, and no call order is required beyond the
 * class's own static initialization.
 */
using System.Collections.Generic;

using Melmedex.ACT.Interfaces.Analysis;

namespace Melmedex.ACT.Mechanical
{
    /// <summary>
    /// Maps the addin's solve types to the public SolveTypeEnum. Each key is paired with the public
    /// member of the same name, so the public enum must contain every name listed here.
    /// </summary>
    public static class SolveTypeHelper
    {
        /// <summary>
        /// The dictionary initializer throws if a key appears twice, which fails the first use of
        /// this class. Any solve type left out of this table is reported as NONETYPE.
        /// </summary>
        private static readonly Dictionary<Melmedex.Common.Interop.AAPWBAddin.SolveType, SolveTypeEnum> _solveTypes = new Dictionary<Melmedex.Common.Interop.AAPWBAddin.SolveType, SolveTypeEnum>
                                                            {
                                                                {Melmedex.Common.Interop.AAPWBAddin.SolveType.NONETYPE,          SolveTypeEnum.NONETYPE},      
                                                                {Melmedex.Common.Interop.AAPWBAddin.SolveType.AC_MAG,            SolveTypeEnum.AC_MAG},      
                                                                {Melmedex.Common.Interop.AAPWBAddin.SolveType.ANHARM_FLUID,      SolveTypeEnum.ANHARM_FLUID},      
                                                                {Melmedex.Common.Interop.AAPWBAddin.SolveType.ANSOFT,            SolveTypeEnum.ANSOFT},      
                                                                {Melmedex.Common.Interop.AAPWBAddin.SolveType.BIO,               SolveTypeEnum.BIO},      
                                                                {Melmedex.Common.Interop.AAPWBAddin.SolveType.BIO_POST,          SolveTypeEnum.BIO_POST},      
                                                                {Melmedex.Common.Interop.AAPWBAddin.SolveType.CEL,               SolveTypeEnum.CEL},      
                                                                {Melmedex.Common.Interop.AAPWBAddin.SolveType.CEL_THERM,         SolveTypeEnum.CEL_THERM},      
                                                                {Melmedex.Common.Interop.AAPWBAddin.SolveType.CFX,               SolveTypeEnum.CFX},      
                                                                {Melmedex.Common.Interop.AAPWBAddin.SolveType.CIVIL_GEO,         SolveTypeEnum.CIVIL_GEO},      
                                                                {Melmedex.Common.Interop.AAPWBAddin.SolveType.CONVERGENCE,       SolveTypeEnum.CONVERGENCE},      
                                                                {Melmedex.Common.Interop.AAPWBAddin.SolveType.COUNTRY_CODE_CHK,  SolveTypeEnum.COUNTRY_CODE_CHK},      
                                                                {Melmedex.Common.Interop.AAPWBAddin.SolveType.CSR,               SolveTypeEnum.CSR},      
                                                                {Melmedex.Common.Interop.AAPWBAddin.SolveType.CT_THERMAL,        SolveTypeEnum.CT_THERMAL},      
                                                                {Melmedex.Common.Interop.AAPWBAddin.SolveType.CT_THERMAL_SEC,    SolveTypeEnum.CT_THERMAL_SEC},      
                                                                {Melmedex.Common.Interop.AAPWBAddin.SolveType.CUSTOM,            SolveTypeEnum.CUSTOM},      
                                                                {Melmedex.Common.Interop.AAPWBAddin.SolveType.DEFORMABLE_DONE,    SolveTypeEnum.DEFORMABLE_DONE},      
                                                                {Melmedex.Common.Interop.AAPWBAddin.SolveType.DIST,              SolveTypeEnum.DIST},      
                                                                {Melmedex.Common.Interop.AAPWBAddin.SolveType.DISTRIBUTEDSTIFFNESS, SolveTypeEnum.DISTRIBUTEDSTIFFNESS},      
                                                                {Melmedex.Common.Interop.AAPWBAddin.SolveType.DISTRIBUTEDTENSILE,SolveTypeEnum.DISTRIBUTEDTENSILE},      
                                                                {Melmedex.Common.Interop.AAPWBAddin.SolveType.DPLL,              SolveTypeEnum.DPLL},      
                                                                {Melmedex.Common.Interop.AAPWBAddin.SolveType.DYNAMIC,           SolveTypeEnum.DYNAMIC},      
                                                                {Melmedex.Common.Interop.AAPWBAddin.SolveType.ELASTICTENSOR,     SolveTypeEnum.ELASTICTENSOR},      
                                                                {Melmedex.Common.Interop.AAPWBAddin.SolveType.ELECTROMAGNETIC,   SolveTypeEnum.ELECTROMAGNETIC},      
                                                                {Melmedex.Common.Interop.AAPWBAddin.SolveType.ELECTROSTATIC,     SolveTypeEnum.ELECTROSTATIC},      
                                                                {Melmedex.Common.Interop.AAPWBAddin.SolveType.EVALUATE,          SolveTypeEnum.EVALUATE},      
                                                                {Melmedex.Common.Interop.AAPWBAddin.SolveType.FAT_STT,           SolveTypeEnum.FAT_STT},      
                                                                {Melmedex.Common.Interop.AAPWBAddin.SolveType.FC_MAG,            SolveTypeEnum.FC_MAG},      
                                                                {Melmedex.Common.Interop.AAPWBAddin.SolveType.FC_STRUCTURAL,     SolveTypeEnum.FC_STRUCTURAL},      
                                                                {Melmedex.Common.Interop.AAPWBAddin.SolveType.FE_TEMPERATURE,    SolveTypeEnum.FE_TEMPERATURE},      
                                                                {Melmedex.Common.Interop.AAPWBAddin.SolveType.FLUENT,            SolveTypeEnum.FLUENT},      
                                                                {Melmedex.Common.Interop.AAPWBAddin.SolveType.FORCELT_STT,       SolveTypeEnum.FORCELT_STT},      
                                                                {Melmedex.Common.Interop.AAPWBAddin.SolveType.FREQUENCY,         SolveTypeEnum.FREQUENCY},      
                                                                {Melmedex.Common.Interop.AAPWBAddin.SolveType.FSSELEKTRO,        SolveTypeEnum.FSSELEKTRO},      
                                                                {Melmedex.Common.Interop.AAPWBAddin.SolveType.GEOSYSVERIFIER,    SolveTypeEnum.GEOSYSVERIFIER},      
                                                                {Melmedex.Common.Interop.AAPWBAddin.SolveType.GEOSYSVERIFIER_DONE, SolveTypeEnum.GEOSYSVERIFIER_DONE},      
                                                                {Melmedex.Common.Interop.AAPWBAddin.SolveType.HARMONIC,          SolveTypeEnum.HARMONIC},      
                                                                {Melmedex.Common.Interop.AAPWBAddin.SolveType.HARMONIC_FLUID,    SolveTypeEnum.HARMONIC_FLUID},      
                                                                {Melmedex.Common.Interop.AAPWBAddin.SolveType.HARMONIC_STRUCTURAL,SolveTypeEnum.HARMONIC_STRUCTURAL},      
                                                                {Melmedex.Common.Interop.AAPWBAddin.SolveType.HEAT_ELEMENT,      SolveTypeEnum.HEAT_ELEMENT},      
                                                                {Melmedex.Common.Interop.AAPWBAddin.SolveType.HEAT_PARTICLE,     SolveTypeEnum.HEAT_PARTICLE},      
                                                                {Melmedex.Common.Interop.AAPWBAddin.SolveType.HEAT_TRANS,        SolveTypeEnum.HEAT_TRANS},      
                                                                {Melmedex.Common.Interop.AAPWBAddin.SolveType.IJKHEATFLUX,       SolveTypeEnum.IJKHEATFLUX},      
                                                                {Melmedex.Common.Interop.AAPWBAddin.SolveType.INTERIM,           SolveTypeEnum.INTERIM},      
                                                                {Melmedex.Common.Interop.AAPWBAddin.SolveType.INTERMEDIATE_POST, SolveTypeEnum.INTERMEDIATE_POST},      
                                                                {Melmedex.Common.Interop.AAPWBAddin.SolveType.KMESHRUPTURE,      SolveTypeEnum.KMESHRUPTURE}
                                                            };

        /// <summary>
        /// The result is found by key lookup, not by casting or parsing names, so the numeric
        /// values of the two enums never need to line up. For example, SolveType.FREQUENCY is in
        /// the table and returns SolveTypeEnum.FREQUENCY. A value with no entry, such as an integer
        /// cast to SolveType that matches none of the listed keys, takes the early return below.
        /// </summary>
        public static SolveTypeEnum GetPublicSolveType(this Melmedex.Common.Interop.AAPWBAddin.SolveType AAPSolveType)
        {
            // Unknown or unmapped solve types fall back to NONETYPE instead of throwing.
            if (!_solveTypes.ContainsKey(AAPSolveType))
            {
                // The table also maps NONETYPE to NONETYPE, so this return gives the same result
                // as an explicit NONETYPE input. A caller therefore cannot tell a missing mapping
                // from a real NONETYPE.
                return SolveTypeEnum.NONETYPE;
            }

            // This line is reached only after ContainsKey has confirmed the key, so the indexer
            // cannot throw KeyNotFoundException here. For example, SolveType.HEAT_TRANS reaches
            // this line and returns SolveTypeEnum.HEAT_TRANS.
            return _solveTypes[AAPSolveType]; 
        }
    }
}
