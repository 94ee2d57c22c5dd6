/*
 * Fills caller-supplied arrays with a line's root point and direction vector through one
 * vtable-only call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Melmedex.Common.Interop.MelmedexBRep
{
  [ComImport]
  [Guid("cb5aac3f-ed6a-46ca-8107-d79e6537ebe1")]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IABrLine
  {
    /// <summary>
    /// Callers must pass two arrays that each hold at least three doubles; SizeConst fixes three
    /// elements per array.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetLineData([Out][MarshalAs(UnmanagedType.LPArray, SizeConst = 3)] double[] pRootPt, [Out][MarshalAs(UnmanagedType.LPArray, SizeConst = 3)] double[] pDirVector);
  }
}
