namespace Melmedex.Common.Interop.HydraMesh;


/// <summary>
/// Data structure for coordinates of a point
/// </summary>
public struct PointData
{
    /// X coordinate of a point
    public double _X;

    /// Y coordinate of a point
    public double _Y;

    /// Z coordinate of a point
    public double _Z;

} // end of PointData structure 
