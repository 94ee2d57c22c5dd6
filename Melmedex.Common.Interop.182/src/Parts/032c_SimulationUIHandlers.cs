// Declarations 032 (scripting API) needs from SimulationUIHandlers that 014 lacks.
namespace Melmedex.Common.Interop.SimulationUIHandlers
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("A9555BEF-41FD-46A3-86FD-03803A7B904F"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ISimulationGeometryHandler
    {
        [DispId(1)] void DoAddMeshConnectionsGroup(int p1);
        [DispId(2)] void DoAddMeshConnection(int p1);
    }
}
