/*
 * Holds one readable and writable unsigned LegacyImp value behind an IUnknown-only COM interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Melmedex.Common.Interop.MelmedexBRep
{
  [ComImport]
  [Guid("9814937b-7825-4e46-90b4-53640c28f02d")]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IABrLegacy
  {
    /// <summary>
    /// The DispIds have no effect on an IUnknown-only interface, since calls go through vtable
    /// slots rather than IDispatch.
    /// </summary>
    [DispId(1)]
    uint LegacyImp
    {
      [DispId(1)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(1)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      set;
    }
  }
}
