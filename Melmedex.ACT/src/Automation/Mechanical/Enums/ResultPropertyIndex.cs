/*
 * Names the dispatch ids for result objects, passed as dispId to GetPropertyValue and
 * SetPropertyValue. The converter either places each id in a "[DISPID=n]" member name or matches
 * it against a DispIdAttribute. These ids apply only to result objects, and other object kinds use
 * their own classes.
 */
namespace Melmedex.ACT.Automation.Mechanical.Enums
{
    /// <summary>Dispatch ids of result members read and written through the converter.</summary>
    public static class ResultPropertyIndex
    {
        /// <summary>
        /// The ids run from 2101 to 2127 without gaps, one per constant in the order listed.
        /// Because DispProperty returns the first property that carries a matching id, two names
        /// given one id would address the same member.
        /// </summary>
        public const int ACCELERATION_DIS_in_g = 2101;
        public const int DAMAGE_DAMAGETYPE = 2102;
        public const int GRAPH_ControlsXAxis = 2103;
        public const int RESULT_ACTIVE_CONTOUR = 2104;
        public const int RESULT_ACTIVE_CONTOUR_END = 2105;
        public const int RESULT_ACTIVE_CONTOUR_START = 2106;
        public const int RESULT_CAMPBELL_LoadMultiplier = 2107;
        public const int RESULT_FREQ = 2108;
        public const int RESULT_FREQ_Amplitude = 2109;
        public const int RESULT_FREQ_SweepPhase = 2110;
        public const int RESULT_HARMONIC_Cyclic_Mode = 2111;
        public const int RESULT_HARMONIC_Harmonic_Index = 2112;
        public const int RESULT_HARMONIC_LogDecrement = 2113;
        public const int RESULT_HARMONIC_ModalDampingRatio = 2114;
        public const int RESULT_HARMONIC_Stability = 2115;
        public const int RESULT_INTEGRATIONTOOL_FRACTURE_OPTION = 2116;
        public const int RESULT_MODAL_Probability = 2117;
        public const int RESULT_NATURAL_FREQUENCY = 2118;
        public const int RESULT_ORIENTATION = 2119;
        public const int RESULT_REFERENCE = 2120;
        public const int RESULT_REPORT_FREQUENCY = 2121;
        public const int RESULT_SCALEFACTOR_ISBY = 2122;
        public const int RESULT_SURFACE = 2123;
        public const int RESULT_SWEEP_PhaseIncrement = 2124;
        public const int RESULT_SetNumber = 2125;
        public const int RESULT_TIME_HISTORY_ScaleFactor = 2126;
        public const int SHELL_Normal = 2127;
    }
}
