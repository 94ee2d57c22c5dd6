/*
 * Declares the COM interface for an assembly reference, extending the component reference
 * interface with an unsigned 64-bit AssemblyId, equality testing and the component type.
 */
using System;
using System.Runtime.InteropServices;

namespace WelsaFen.ReferenceManager.COM
{
  [ComImport]
  [Guid("63bbd83f-3ec4-4f94-86a5-579210f0681d")]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IMelvirenAssemblyReferenceCOM : IMelvirenComponentReferenceCOM
  {
    [DispId(0x0000a001)]
    void GetHandle(IntPtr DONOTUSE);

    /// <summary>
    /// IsEqual accepts any component reference, and I1 makes its result a one-byte bool.
    /// </summary>
    [DispId(0x0000a002)]
    [return: MarshalAs(UnmanagedType.I1)]
    bool IsEqual([MarshalAs(UnmanagedType.Interface), In] IMelvirenComponentReferenceCOM reference);

    [DispId(0x0000a007)]
    melvirenComponentType ComponentType
    {
      [DispId(0x0000a007)]
      get;
    }

    [DispId(0x00006002)]
    void GetHandle_1(IntPtr DONOTUSE);

    [DispId(0x00006001)]
    UInt64 AssemblyId
    {
      [DispId(0x00006001)]
      get;
    }
  }
}
