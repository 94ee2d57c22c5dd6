namespace Melmedex.ACT.Automation.Mechanical.Enums
{
    /// <summary>Dispatch ids of load members read and written through the converter (ids of the load interface where it has the member).</summary>
    public static class DSLoadPropertyType
    {
        public const int PropertyCheckConvEvery = 2201;
        public const int PropertyComponentSelection = 1006;
        public const int PropertyConstantValue = 2202;
        public const int PropertyConvTolerance = 2203;
        public const int PropertyCoordinateSystemID = 2204;
        public const int PropertyImaginaryAirSpecificImpedance = 2205;
        public const int PropertyInsideSurfaceBodiesScopingId = 2206;
        public const int PropertyMassDensity = 2207;
        public const int PropertyMaterialAssignment = 265;   // as the acoustic incident wave source reads its material assignment
        public const int PropertyMaxIncidentAngle = 2208;
        public const int PropertyNumDivReferenceSphere = 2209;
        public const int PropertyNumRandomSamples = 2210;
        public const int PropertyRadiusDefineBy = 2211;
        public const int PropertyRadiusOfReferenceSphere = 2212;
        public const int PropertyRandomSamplingType = 2213;
        public const int PropertyRealAirSpecificImpedance = 2214;
        public const int PropertyReferencePower = 2215;
        public const int PropertyScopingId = 2216;
        public const int PropertySoundPressureAmplitudeFlag = 2217;
        public const int PropertySoundSpeed = 2218;
        public const int PropertyStationaryAcousticMethodChangeFrequency = 2219;
    }
}
