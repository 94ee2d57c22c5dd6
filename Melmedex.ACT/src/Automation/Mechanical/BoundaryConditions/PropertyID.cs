/*
 * Holds compile-time constants: integer dispatch ids of load members in PropertyID, and string
 * quantity names of load variations in PropertyType.
 */
namespace Melmedex.ACT.Automation.Mechanical.BoundaryConditions
{
    /// <summary>Dispatch ids of load members read and written through the converter.</summary>
    public static class PropertyID
    {
        /// <summary>
        /// Ids run consecutively from 2401 to 2417 in declaration order. Being const, each value is
        /// copied into the code that uses it at compile time, so a changed value reaches callers
        /// only when they are rebuilt.
        /// </summary>
        public const int BeApplyToFullBody = 2401;
        public const int GraphControlsIndependentVariable = 2402;
        public const int GraphControlsXAxis = 2403;
        public const int RETEMP_NoSeg = 2404;
        public const int RSFUNCTIONCSID = 2405;
        public const int RangeMaximum = 2406;
        public const int RangeMinimum = 2407;
        public const int ReSeedbookface = 2408;
        public const int RemoteVelocity = 2409;
        public const int Scope = 2410;
        public const int TEMP_MAGNITUDE = 2411;
        public const int VELOC_COORDSYSTEM = 2412;
        public const int VELOC_DEFINEBY = 2413;
        public const int VELOC_XCOMPONENT = 2414;
        public const int VELOC_YCOMPONENT = 2415;
        public const int VELOC_ZCOMPONENT = 2416;
        public const int VOLTS_ANGLE = 2417;
    }
}

namespace Melmedex.ACT.Automation.Mechanical.BoundaryConditions
{
    /// <summary>Quantity names of load variations.</summary>
    public static class PropertyType
    {
        /// <summary>
        /// Each string equals its member's name, for example Temperature is "Temperature".
        /// </summary>
        public const string Temperature = "Temperature";
        public const string Velocity = "Velocity";
        public const string Voltage = "Voltage";
    }
}
