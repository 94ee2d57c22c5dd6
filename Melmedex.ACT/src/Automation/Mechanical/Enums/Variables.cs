/*
 * Names the dispatch ids for bodies, passed as dispId to GetPropertyValue and SetPropertyValue.
 * The converter either resolves each id through COM late binding or IReflect, or matches it
 * against a DispIdAttribute on the host type or its interfaces. Bodies use these ids in place of
 * the ids in PropertyEnum or MeshControlPropertyIndex.
 */
namespace Melmedex.ACT.Automation.Mechanical.Enums
{
    /// <summary>Dispatch ids of body members read and written through the converter (ids of the body interface where it has the member).</summary>
    public static class Variables
    {
        /// <summary>
        /// Assignment through Volume take 2001 to 2052 with no gaps, in alphabetical order of their
        /// names, skipping the members with 10xx ids.
        /// </summary>
        public const int Assignment = 2001;
        public const int AxisymmetricDrivingCondition = 2002;
        /// <summary>
        /// BeamSection, Children, MeshMetric, ModelType, StiffnessBehavior, Thickness and
        /// Suppressed sit between 1001 and 1021 and are not consecutive.
        /// </summary>
        public const int BeamSection = 1003;
        public const int BodyCommentCommentFolder = 2003;
        public const int BodyFigureCommentFolder = 2004;
        public const int BoundingBoxX = 2005;
        public const int BoundingBoxY = 2006;
        public const int BoundingBoxZ = 2007;
        public const int CenterOfMassX = 2008;
        public const int CenterOfMassY = 2009;
        public const int CenterOfMassZ = 2010;
        public const int ChangeReferenceTemperature = 2011;
        public const int Children = 1005;
        public const int ConsiderThermalStrain = 2012;
        public const int CoordinateSystemID = 2013;
        public const int CrossSectionArea = 2014;
        public const int CrossSectionIYY = 2015;
        public const int CrossSectionIZZ = 2016;
        public const int Elements = 2017;
        public const int FlagForUserNameChange = 2018;
        public const int FluidCrossArea = 2019;
        public const int FluidDiscretization = 2020;
        public const int FluidSolidPhase = 2021;
        public const int IsWindingBody = 2022;
        public const int LayeredBrickStiffForm = 2023;
        public const int Length = 2024;
        public const int ManualThicknessMode = 2025;
        public const int Mass = 2026;
        public const int MeshMetric = 1001;
        public const int MeshOptionAverage = 2027;
        public const int MeshOptionMaximum = 2028;
        public const int MeshOptionMinimum = 2029;
        public const int MeshOptionStandardDeviation = 2030;
        public const int MeshVersion = 2031;
        public const int ModelType = 1015;
        public const int MomentOfInertiaIp1 = 2032;
        public const int MomentOfInertiaIp2 = 2033;
        public const int MomentOfInertiaIp3 = 2034;
        public const int Nodes = 2035;
        public const int NonlinearEffects = 2036;
        public const int NumberOfTurns = 2037;
        public const int OffsetMode = 2038;
        public const int OffsetType = 2039;
        public const int PipeExternalDiameter = 2040;
        public const int PipeInternalDiameter = 2041;
        public const int PipeThickness = 2042;
        public const int ReadOnly = 2043;
        public const int ReferenceFrame = 2044;
        public const int ReferenceTemperature = 2045;
        public const int ShellOffsetType = 2046;
        public const int ShellOffsetValueX = 2047;
        public const int ShellOffsetValueY = 2048;
        public const int StiffnessBehavior = 1011;
        /// <summary>
        /// The same member name has a different id per object kind, 1021 here, 2602 in PropertyEnum
        /// and 2510 in MeshControlPropertyIndex, so the class must match the object being read or
        /// written.
        /// </summary>
        public const int Suppressed = 1021;
        public const int SurfaceArea = 2049;
        public const int Thickness = 1020;
        public const int ThicknessMode = 2050;
        public const int Visible = 2051;
        public const int Volume = 2052;
    }
}
