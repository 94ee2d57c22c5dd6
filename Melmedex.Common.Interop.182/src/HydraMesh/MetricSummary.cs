namespace Melmedex.Common.Interop.HydraMesh;

/// <summary>
/// Mesh Metric summary data structure
/// </summary>
public struct MetricSummary
{
    // Maximum metric value
    public double _MaxMetric;

    // Minimum metric value
    public double _MinMetric;

    // Average metric value
    public double _AvgMetric;
    
    // Standard Deviation
    public double _StdDeviation;

} // end of structure 
