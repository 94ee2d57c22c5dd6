/*
 * Declares two option contracts for workflow code: one for assembling geometry and mesh into PMDB
 * and mesh output files, and one for turning a mesh into geometry with angle tolerances and
 * per-topology component creation.
 */
namespace Melviren.ModelConverter.RemoteLib.AddinWorkflow
{
    public interface IAssemblyOptionsProvider
    {
        string TargetUnitSystem { get; }
        bool Preview { get; }
        bool GroupObjectsBySource { get; }
        string OutputPmdbFilePath { get; }
        string OutputMeshFilePath { get; }
        /// <summary>
        /// Unlike every other member here, these two flags can also be set through the interface.
        /// </summary>
        bool AssembleGeometry { get; set; }
        bool AssembleMesh { get; set; }
    }

    public interface IMeshToGeometryOptionsProvider
    {
        string TargetUnitSystem { get; }
        double ToleranceAngle { get; }
        string NodalComponentKey { get; }
        bool CreateGeometryFaceComponents { get; }
        bool CreateGeometryEdgeComponents { get; }
        bool CreateGeometryVertexComponents { get; }
        int AnalysisType { get; }
        bool ProcessLineBodies { get; }
        bool CreateGeometry { get; }
        double VertexInsertionAngle { get; }
    }
}
