/*
 * Presents faceted surface data through a dual COM interface: three unsigned counts sit beside
 * four collection properties, where indices and topology ids come back as unsigned-integer
 * collections and vertices and normals as double collections.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Melmedex.Common.Interop.MelmedexBRep
{
  /// <summary>
  /// Because the interface is dual, both the Guid and the order of member declarations must match
  /// the native definition; the runtime calls through vtable slots in declaration order, so moving
  /// a property breaks early-bound calls.
  /// </summary>
  [ComImport]
  [Guid("0df8a4fb-6094-4a47-babb-d9e7413c9b1d")]
  [InterfaceType(ComInterfaceType.InterfaceIsDual)]
  public interface IABrFacetedSurfaceAuto
  {
    [DispId(1)]
    uint NumberOfIndices
    {
      [DispId(1)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }

    [DispId(2)]
    uint NumberOfVertices
    {
      [DispId(2)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }

    [DispId(3)]
    uint NumberOfTopoIds
    {
      [DispId(3)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }

    [DispId(4)]
    Melmedex.Common.Interop.AnsCoreObjects.IAnsUINTColl Indices
    {
      [DispId(4)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    [DispId(5)]
    Melmedex.Common.Interop.AnsCoreObjects.IAnsDoubleColl Vertices
    {
      [DispId(5)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    [DispId(6)]
    Melmedex.Common.Interop.AnsCoreObjects.IAnsDoubleColl Normals
    {
      [DispId(6)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    [DispId(7)]
    Melmedex.Common.Interop.AnsCoreObjects.IAnsUINTColl TopoIds
    {
      [DispId(7)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
  }
}
