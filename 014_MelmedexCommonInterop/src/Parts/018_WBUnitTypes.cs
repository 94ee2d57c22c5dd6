// Declarations 018 (simulation remote helper and add-in handler) needs from WBUnitTypes that 014 lacks.
namespace Melmedex.Common.Interop.WBUnitTypes
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public enum WBUnitSystemType
    {
        BFT = 0,
        BFT_Deg = 1,
        BIN = 2,
        BIN_Deg = 3,
        CGS = 4,
        CGS_Deg = 5,
        MKS = 6,
        MKS_Deg = 7,
        NMM = 8,
        NMM_Deg = 9,
        NmmDat = 10,
        NmmTS = 11,
        Standard_MKS = 12,
        UCS = 13,
        UMKS = 14,
        UMKS_Deg = 15,
        Undefined = 16,
        // 019 and 020 spell the unit systems two more ways; equal values join them (-1 is unknown).
        Unknown = -1,
        WBUSYST_METER = 100, WBUST_StandardMKS = 100,
        WBUSYST_KG = 101, WBUST_ConsistentMKS = 101,
        WBUSYST_CENTIMETER = 102, WBUST_StandardCGS = 102,
        WBUSYST_GRAM = 103, WBUST_ConsistentCGS = 103,
        WBUSYST_MM = 104, WBUST_StandardNMM = 104,
        WBUSYST_BRITISH_MM = 105, WBUST_StandardNMMton = 105,
        WBUSYST_CGS_MM = 106, WBUST_StandardNMMdat = 106,
        WBUSYST_MKS_MM = 107, WBUST_ConsistentNMM = 107,
        WBUSYST_FOOT = 108, WBUST_StandardBFT = 108,
        WBUSYST_POUNDSFEET = 109, WBUST_ConsistentBFT = 109,
        WBUSYST_INCH = 110, WBUST_StandardBIN = 110,
        WBUSYST_POUNDSMASSINCH = 111, WBUST_ConsistentBIN = 111,
        WBUSYST_MICROMETER = 112, WBUST_StandardUMKS = 112,
        WBUSYST_MICROMETER_TONNE = 113, WBUST_ConsistentUMKS = 113,
        UNITLESS_INVALID = 114,
        WB_UNIT_SYSTEM_UNKNOWN,
        WB_UNIT_SYSTEM_SI,
        WB_UNIT_SYSTEM_UMKS,
        WB_UNIT_SYSTEM_DEGREE
    }
}
