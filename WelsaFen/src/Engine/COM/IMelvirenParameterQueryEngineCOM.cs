/*
 * Declares an IUnknown-based COM interface that returns a parameter reference's name as a BSTR and
 * its value as a VARIANT.
 */
using System;
using System.Runtime.InteropServices;
using WelsaFen.ReferenceManager;
using WelsaFen.ReferenceManager.COM;

namespace WelsaFen.Engine.COM
{
  [ComImport, Guid("937e8169-16cb-4a84-88fe-b3a0c2902844"), ComVisible(true)]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IMelvirenParameterQueryEngineCOM
  {
    [DispId(0x0000a001)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetName([MarshalAs(UnmanagedType.Interface), In] IMelvirenParameterReferenceCOM parameter);

    /// <summary>
    /// The returned object's .NET type follows whatever type the VARIANT carries.
    /// </summary>
    [DispId(0x0000a002)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetValue([MarshalAs(UnmanagedType.Interface), In] IMelvirenParameterReferenceCOM parameter);

  }
}
