/*
 * Exposes a dual COM interface for reading a face use's Face, Shell and Next members and an
 * integer IsOpposedToFace; Next yields the same interface type, so repeated reads step from one
 * use to another.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Melmedex.Common.Interop.MelmedexBRep
{
  [ComImport]
  [Guid("87aa016e-87a3-47f4-9f55-7d5ffab166dc")]
  [InterfaceType(ComInterfaceType.InterfaceIsDual)]
  public interface IABrFaceUse
  {
    [DispId(1)]
    IABrFace Face
    {
      [DispId(1)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    [DispId(2)]
    IABrShell Shell
    {
      [DispId(2)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    [DispId(3)]
    IABrFaceUse Next
    {
      [DispId(3)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    /// <summary>
    /// IsOpposedToFace comes back as a plain int rather than a bool, so callers compare the raw
    /// value themselves.
    /// </summary>
    [DispId(6)]
    int IsOpposedToFace
    {
      [DispId(6)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }
  }
}
