// Declarations 032 (scripting API) needs from SimulationUIHandlers that 014 lacks.
namespace Melmedex.Common.Interop.SimulationUIHandlers
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// C# interface inheritance does not add ITreeHandler's vtable slots to a ComImport interface,
    /// so this interface's own five members start its vtable after IDispatch. ITreeHandler is
    /// empty, so no base member is lost.
    /// </summary>
    [ComImport, Guid("8906267B-6AE7-4733-8D3E-10E149C1865C"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ISimulationTreeHandler : ITreeHandler
    {
        [DispId(1)] Melmedex.Common.Interop.WBControls.IWBTreeNode GetNode(uint p1);
        [DispId(2)] void AddNodeAndChildren(object p1, Melmedex.Common.Interop.WBControls.IWBTreeNode p2);
        [DispId(3)] void RegisterImageDirectory(object p1);
        [DispId(4)] void RemoveAndFillChildObjects(uint p1);
        [DispId(5)] void ChangeActiveObject(uint p1);
    }

    [ComImport, Guid("48855CB6-E12E-41BF-97D3-84C7431B373E"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ITreeHandler
    {
    }

    public partial interface ISimulationUIMgr
    {
        /// <summary>
        /// DispIds 1001 and 1002 must stay unique within ISimulationUIMgr, because late-bound
        /// callers resolve members by DispId alone.
        /// </summary>
        [DispId(1001)] ISimulationGeometryHandler GeometryHandler { get; }
        [DispId(1002)] ISimulationTreeHandler TreeHandler { get; }
    }

    public static class AWBConstants
    {
        /// <summary>
        /// A const is copied into every assembly that uses it at compile time, so changing this
        /// string requires those assemblies to be rebuilt.
        /// </summary>
        public const string AWBUIMgr = "SimulationUIHandler";
    }

    [ComImport, Guid("A9555BEF-41FD-46A3-86FD-03803A7B904F"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ISimulationGeometryHandler
    {
        [DispId(1)] void DoAddMeshConnectionsGroup(int p1);
        [DispId(2)] void DoAddMeshConnection(int p1);
    }
}
