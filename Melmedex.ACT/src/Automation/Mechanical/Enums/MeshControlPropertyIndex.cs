/*
 * Names the dispatch ids that GetPropertyValue and SetPropertyValue take for a mesh control, where
 * each id becomes the "[DISPID=n]" member name or is matched against a DispIdAttribute.
 */
namespace Melmedex.ACT.Automation.Mechanical.Enums
{
    /// <summary>Dispatch ids of mesh control members read and written through the converter.</summary>
    public static class MeshControlPropertyIndex
    {
        public const int Boundary = 2501;
        /// <summary>
        /// The only id outside the consecutive run from 2501 to 2511 that the other members fill.
        /// </summary>
        public const int GeometrySelection = 5;
        public const int InfaltionFirstLayerHeight = 2502;
        public const int InfaltionMaxThickness = 2503;
        public const int InflationAlgorithm = 2504;
        public const int InflationGrowthRate = 2505;
        public const int InflationMaxNumLayers = 2506;
        public const int InflationNumLayers = 2507;
        public const int InflationOption = 2508;
        public const int MaxElementAspectRatio = 2509;
        public const int Suppressed = 2510;
        public const int TransitionRatio = 2511;
    }
}
