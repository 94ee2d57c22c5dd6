using System;

namespace Melviren.ModelConverter.RemoteLib
{
  [Serializable]
  public class ConversionOptions
  {
    private string _nodalComponentKey;

    public String TargetUnitSystem { get; set; }

    public double ToleranceAngle { get; set; }

    public string NodalComponentKey
    {
      get { return _nodalComponentKey; }
      // Stored in upper case, so later key comparisons are not sensitive to case.
      set { _nodalComponentKey = value == null ? null : value.ToUpper(); }
    }

    public bool CreateGeometryFaceComponents { get; set; }

    public bool CreateGeometryEdgeComponents { get; set; }

    public bool CreateGeometryVertexComponents { get; set; }

    /// <summary>
    /// Used for skipping the build geomtery stage in non-cad converstion.
    /// for speeding converstion stage.
    /// </summary>
    public int AnalysisType { get; set; }

    /// <summary>
    /// If true, line body(s) will be processed by the Mesh Import.
    /// </summary>
    public bool ProcessLineBodies { get; set; }

    /// <summary>
    /// If true, geometry will be built after mesh import
    /// </summary>
    public bool CreateGeometry { get; set; }

    public double VertexInsertionAngle { get; set; }
  }
}
