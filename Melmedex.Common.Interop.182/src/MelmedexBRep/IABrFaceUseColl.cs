/*
 * Wraps a native collection of face uses as a dual COM interface that callers can count, index or
 * enumerate.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Melmedex.Common.Interop.MelmedexBRep
{
  [ComImport]
  [Guid("87def421-e434-4ebb-bd61-a7adb33af92f")]
  [InterfaceType(ComInterfaceType.InterfaceIsDual)]
  public interface IABrFaceUseColl : IEnumerable
  {
    [DispId(1)]
    uint Count
    {
      [DispId(1)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }

    [DispId(0)]
    IABrFaceUse this[[In] uint lNum]
    {
      [DispId(0)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    /// <summary>
    /// DispId -4 marks the standard new-enum member, and the custom marshaler turns the returned
    /// IEnumVARIANT into a .NET IEnumerator; the new modifier hides the inherited IEnumerable
    /// method, so foreach binds to this one.
    /// </summary>
    [DispId(-4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();
  }
}
