/*
 * Gives vtable-only access to faceted curve data: GetFacetedCurveInfo reports two counts,
 * GetFacetedCurveData takes two counts as inputs alongside its output parameters, and a projection
 * flag can be set and read back.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Melmedex.Common.Interop.MelmedexBRep
{
  [ComImport]
  [Guid("43a8bc73-f38f-49b5-a9df-a3c0f5f41759")]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IABrFacetedCurve
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetFacetedCurveInfo(out int numVertices, out int numTopoIds);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetFacetedCurveData([In] int numVertices, [In] int numTopoIds, out double pVertices, out double pTangents, out uint pTopoIds, out int pNumTopoIds);

    /// <summary>
    /// The flag travels as an int rather than a bool, matching the out int of the Get method below.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetProjectToUnderlyingGeometry([In] int bVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetProjectToUnderlyingGeometry(out int pbVal);
  }
}
