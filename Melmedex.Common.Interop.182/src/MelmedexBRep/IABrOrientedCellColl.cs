/*
 * Holds oriented cells in a dual COM collection that callers can count, index, enumerate and grow
 * through AddCell; IABrLoop.OrientedEdges returns this type.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Melmedex.Common.Interop.MelmedexBRep
{
  [ComImport]
  [InterfaceType(ComInterfaceType.InterfaceIsDual)]
  [Guid("0A507C83-0232-4bd6-B92E-4F8CBA327928")]
  public interface IABrOrientedCellColl : IEnumerable
  {
    [DispId(1)]
    uint Count
    {
      [DispId(1)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }

    [DispId(0)]
    IABrOrientedCell this[[In] uint lNum]
    {
      [DispId(0)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    [DispId(-4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();

    /// <summary>
    /// AddCell passes the cell as an interface pointer, not through IDispatch as the Cell property
    /// does, and returns nothing, so any effect must be read back through Count or the indexer.
    /// </summary>
    [DispId(11)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AddCell([MarshalAs(UnmanagedType.Interface)] IABrOrientedCell piCell);
  }
}
