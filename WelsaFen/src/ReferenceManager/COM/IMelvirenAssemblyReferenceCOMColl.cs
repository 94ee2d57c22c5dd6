/*
 * Declares a COM collection of assembly references that grows through Add and is read through
 * get_Item and Count, both of which use unsigned 32-bit values.
 */
using System;
using System.Runtime.InteropServices;

namespace WelsaFen.ReferenceManager.COM
{
  [ComImport, ComVisible(true), Guid("0917a7e4-f338-4ae2-afcc-a61207d925b6")]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IMelvirenAssemblyReferenceCOMColl
  {
    [DispId(0x0000a001)]
    void GetHandle(IntPtr DONOTUSE);

    [DispId(0x0000a002)]
    void Add([MarshalAs(UnmanagedType.Interface), In] IMelvirenAssemblyReferenceCOM assemblyRef);

    /// <summary>
    /// get_Item is declared as a method, not an indexer, so C# callers must call it by name.
    /// </summary>
    [DispId(0x0000a003)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IMelvirenAssemblyReferenceCOM get_Item([In] uint index);

    [DispId(0x0000a007)]
    uint Count { [DispId(0x0000a007)] get; }

    [DispId(0x00006002)]
    void AddConcrete(IntPtr DONOTUSE);
  }
}
