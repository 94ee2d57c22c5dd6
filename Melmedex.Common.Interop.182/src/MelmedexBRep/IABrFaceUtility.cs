/*
 * Declares an IUnknown-only COM interface, so calls go through the vtable alone and cannot be
 * late-bound; its three methods return results through out parameters rather than return values.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Melmedex.Common.Interop.MelmedexBRep
{
  [ComImport]
  [Guid("57b302d2-8106-4cf4-b9f0-37802d5de5b1")]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IABrFaceUtility
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    void CalculateCentroidPointForThisFaceCellBaseOnTesselation(out double pdCentroid);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void FindPointOnAxisCloseToCentroidOfThisFaceCell(out int pbPointFound, out double ppdPointOnAxis);

    /// <summary>
    /// When considerVertices is omitted, the compiler passes 1.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetNeighboringFaces([MarshalAs(UnmanagedType.Interface)] out IABrTopoCellColl faceColl, [In] int considerVertices = 1);
  }
}
