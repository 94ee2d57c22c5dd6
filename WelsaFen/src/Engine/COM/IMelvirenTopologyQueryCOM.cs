/*
 * Declares an IUnknown-based COM interface for querying topology references. It reads their
 * topology ids and parent bodies, the vertices of an edge and the edges at a vertex, and it tests
 * whether a reference is alive and whether a body shares topology with another body. Each
 * collection comes back as IMelvirenTopologyReferenceCollCOM.
 */
using System;
using System.Runtime.InteropServices;
using WelsaFen.ReferenceManager;
using WelsaFen.ReferenceManager.COM;

namespace WelsaFen.Engine.COM
{
  [ComImport, ComVisible(true), Guid("74bd5a40-f032-4aff-a8a7-6409f866962a")]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IMelvirenTopologyQueryCOM
  {
    [DispId(0x0000a001)]
    UInt32 GetTopoId([MarshalAs(UnmanagedType.Interface), In]IMelvirenTopologyReferenceCOM topologyReference);

    [DispId(0x0000a003)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IMelvirenTopologyReferenceCollCOM GetParentBodyReferences
    ([MarshalAs(UnmanagedType.Interface), In]IMelvirenTopologyReferenceCOM topology);

    [DispId(0x0000a004)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IMelvirenTopologyReferenceCollCOM GetEdgeVertices
    ([MarshalAs(UnmanagedType.Interface), In]IMelvirenTopologyReferenceCOM edgeReference);

    [DispId(0x0000a005)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IMelvirenTopologyReferenceCollCOM GetVertexEdges
    ([MarshalAs(UnmanagedType.Interface), In]IMelvirenTopologyReferenceCOM vertexReference);
    /// <summary>
    /// I1 marshals each bool result as a single byte rather than the default four-byte Win32 BOOL,
    /// so the native methods must return a one-byte value.
    /// </summary>
    [DispId(0x0000a008)]
    [return: MarshalAs(UnmanagedType.I1)]
    bool IsReferenceAlive([MarshalAs(UnmanagedType.Interface), In] IMelvirenTopologyReferenceCOM reference);

    [DispId(0x0000a009)]
    [return: MarshalAs(UnmanagedType.I1)]
    bool IsSharingTopoWithOtherBody
    ([MarshalAs(UnmanagedType.Interface), In] IMelvirenTopologyReferenceCOM body);

  }
}
