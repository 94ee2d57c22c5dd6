/*
 * Pairs a cell with an unsigned Sense value through a dual COM interface whose two properties can
 * both be read and written.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Melmedex.Common.Interop.MelmedexBRep
{
  [ComImport]
  [InterfaceType(ComInterfaceType.InterfaceIsDual)]
  [Guid("00d3d9bf-67f0-45e2-b776-ca003d224b4b")]
  public interface IABrOrientedCell
  {
    /// <summary>
    /// Cell is typed object and marshaled as IDispatch, so any dispatch object can be stored here
    /// and callers must cast whatever they read back.
    /// </summary>
    [DispId(1)]
    object Cell
    {
      [DispId(1)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      get;
      [DispId(1)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      [param: MarshalAs(UnmanagedType.IDispatch)]
      set;
    }

    [DispId(2)]
    uint Sense
    {
      [DispId(2)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(2)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      set;
    }
  }
}
