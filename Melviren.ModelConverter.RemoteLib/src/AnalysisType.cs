namespace Melviren.ModelConverter.RemoteLib
{
    /// <summary>
    /// Values of ConversionOptions.AnalysisType.
    /// </summary>
    public static class AnalysisType
    {
        public const int Mode_XY_Planar = 1;
    }
}
