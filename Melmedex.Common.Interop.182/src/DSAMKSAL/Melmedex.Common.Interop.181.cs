/*
 * Defines one enum of integer identifiers in three explicit ranges (10–15, 1000–1006, 1100–1105),
 * followed by three members whose values are implied.
 */
namespace Melmedex.Common.Interop.DSAMKSAL
{
    //================ Enumerations ================

    public enum kDispId_SolverAddIn
    {
        DISPID_SolverAddIn = 10,
        DISPID_SolverAddInDoList = 11,
        DISPID_SolverAddInRestartList = 12,
        DISPID_SolverAddInRedrawListView = 13,
        DISPID_SolverAddInEmptyEvent = 14,
        DISPID_SolverAddInRestart = 15,
        DISPID_ExternalLoadAddInDoTree = 1000,
        DISPID_ExternalLoadAddInDoList = 1001,
        DISPID_ExternalLoadAddInDoWorksheet = 1002,
        DISPID_ExternalLoadAddinDoDependentTree = 1003,
        DISPID_ExternalLoadAddInDoListNoRedraw = 1004,
        DISPID_ExternalLoadAddInDoGraphics = 1005,
        DISPID_ExternalLoadAddInDoState = 1006,
        /// <summary>
        /// This range reuses the 1000 range's offsets 0 to 5 at base 1100.
        /// </summary>
        DISPID_MappingValidationAddInDoTree = 1100,
        DISPID_MappingValidationAddInDoList = 1101,
        DISPID_MappingValidationAddInDoWorksheet = 1102,
        DISPID_MappingValidationAddinDoDependentTree = 1103,
        DISPID_MappingValidationAddInDoListNoRedraw = 1104,
        DISPID_MappingValidationAddInDoGraphics = 1105,
        /// <summary>
        /// With no explicit value, this member takes the previous value plus one, so 1105 + 1 =
        /// 1106. The next two members become 1107 and 1108.
        /// </summary>
        DISPID_LOAD_NAME,
        DISPID_LOAD_SUPPRESSED,
        kDispId_SolverAddIn_CurrentSetChanged,
    }
}
