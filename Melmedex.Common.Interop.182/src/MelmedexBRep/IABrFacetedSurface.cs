/*
 * Gives vtable-only access to faceted surface data: GetFacetedSurfInfo reports three counts,
 * GetFacetedSurfData accepts three counts as inputs before its outputs, a projection flag is
 * written and read as an int, and SubdiviseLoops takes a subdivision count and an angle.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Melmedex.Common.Interop.MelmedexBRep
{
  [ComImport]
  [Guid("51037ed1-88df-484c-9af2-0cc236ae053f")]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IABrFacetedSurface
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetFacetedSurfInfo(out int numIndices, out int numVertices, out int numTopoIds);

    /// <summary>
    /// The three input counts come first, in the same indices, vertices, topology-ids order as the
    /// three outputs of GetFacetedSurfInfo.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetFacetedSurfData([In] int numIndices, [In] int numVertices, [In] int numTopos, out int pIndices, out double pVertices, out double pNormals, out uint pTopoIds, out int pNumTopoIds);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetProjectToUnderlyingGeometry([In] int bVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetProjectToUnderlyingGeometry(out int pbVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void SubdiviseLoops([In] int iNumSubdivision, [In] double dAngle);
  }
}
