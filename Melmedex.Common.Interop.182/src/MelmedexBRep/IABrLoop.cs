/*
 * Exposes a loop's topology through a dual COM interface: EdgeUses, Edges and OrientedEdges come
 * back as collection interfaces, Face and DegenVertex as single objects, alongside an integer
 * IsOuterLoop, a classification enum and a reorder operation.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Melmedex.Common.Interop.MelmedexBRep
{
  [ComImport]
  [InterfaceType(ComInterfaceType.InterfaceIsDual)]
  [Guid("fb863756-933e-4d33-ad76-A5f29b812609")]
  public interface IABrLoop
  {
    [DispId(1)]
    IABrEdgeUseColl EdgeUses
    {
      [DispId(1)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    [DispId(2)]
    IABrEdgeColl Edges
    {
      [DispId(2)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    [DispId(3)]
    IABrFace Face
    {
      [DispId(3)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    [DispId(4)]
    int IsOuterLoop
    {
      [DispId(4)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }

    [DispId(5)]
    eABrFrameClass Classification
    {
      [DispId(5)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }

    [DispId(6)]
    IABrVertex DegenVertex
    {
      [DispId(6)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    /// <summary>
    /// The returned IABrOrientedCellColl holds elements that pair a cell, read as an IDispatch
    /// object, with an unsigned Sense value.
    /// </summary>
    [DispId(7)]
    IABrOrientedCellColl OrientedEdges
    {
      [DispId(7)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    /// <summary>
    /// ReOrderEdgesInLoop returns a pointer-sized nint, so the width of its result follows the
    /// process bitness.
    /// </summary>
    [DispId(8)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    nint ReOrderEdgesInLoop();
  }
}
