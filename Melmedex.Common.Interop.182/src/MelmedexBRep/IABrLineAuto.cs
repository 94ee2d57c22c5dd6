/*
 * Reads a line's direction, start point and end point as AnsCoreObjects point objects through a
 * dual COM interface; unlike the array-based GetLineData call, each value arrives as its own COM
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Melmedex.Common.Interop.AnsCoreObjects;

namespace Melmedex.Common.Interop.MelmedexBRep
{
  [ComImport]
  [Guid("b427d32c-af7a-40d6-a7a9-b4c31aa83604")]
  [InterfaceType(ComInterfaceType.InterfaceIsDual)]
  public interface IABrLineAuto
  {
    /// <summary>
    /// Each getter is marshaled as an interface pointer, so the caller receives a runtime callable
    /// wrapper around the native object.
    /// </summary>
    [DispId(1)]
    Melmedex.Common.Interop.AnsCoreObjects.IAnsXYZ Direction
    {
      [DispId(1)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    [DispId(2)]
    Melmedex.Common.Interop.AnsCoreObjects.IAnsXYZ StartPoint
    {
      [DispId(2)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    [DispId(3)]
    Melmedex.Common.Interop.AnsCoreObjects.IAnsXYZ EndPoint
    {
      [DispId(3)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
  }
}
