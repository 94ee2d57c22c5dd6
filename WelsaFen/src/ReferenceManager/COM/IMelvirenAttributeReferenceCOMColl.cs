/*
 * Declares a COM collection of attribute references that is built with Add and read by index
 * through get_Item, bounded by the unsigned Count property.
 */
using System;
using System.Runtime.InteropServices;

namespace WelsaFen.ReferenceManager.COM
{
  [ComImport, ComVisible(true), Guid("f0e17d9e-2085-4ff9-92c5-cb1e1ad8c127")]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IMelvirenAttributeReferenceCOMColl
  {
    [DispId(0x0000a001)]
    void GetHandle(IntPtr DONOTUSE);

    /// <summary>
    /// Add takes a marshalled interface pointer, while AddConcrete takes a raw IntPtr.
    /// </summary>
    [DispId(0x0000a002)]
    void Add([MarshalAs(UnmanagedType.Interface), In] IMelvirenAttributeReferenceCOM attributeRef);
    
    [DispId(0x0000a003)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IMelvirenAttributeReferenceCOM get_Item([In] uint index);

    [DispId(0x0000a007)]
    uint Count { [DispId(0x0000a007)] get; }

    [DispId(0x00006002)]
    void AddConcrete(IntPtr DONOTUSE);
  }
}
