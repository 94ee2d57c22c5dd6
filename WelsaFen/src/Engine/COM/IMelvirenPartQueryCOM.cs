/*
 * Declares an IUnknown-based COM interface for querying a part reference. It can look up one
 * attribute by attribute type, name and topology id, or one topology reference by topology id, and
 * it returns collections of the part's bodies, faces, edges and vertices. Calls bind by vtable
 * slot, so the order in which these six methods are declared must match the native interface.
 */
using System;
using System.Runtime.InteropServices;
using WelsaFen.ReferenceManager;
using Melmedex.Common.Interop.DSPartMgrTypes;
using WelsaFen.ReferenceManager.COM;

namespace WelsaFen.Engine.COM
{
  [ComImport, ComVisible(true), Guid("905b7645-6b72-40ed-8883-40998e80d578")]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IMelvirenPartQueryCOM
  {
    /// <summary>
    /// attributeType is an external enum passed by value, name crosses as a BSTR, and topoId
    /// crosses as an unsigned 32-bit value.
    /// </summary>
    [DispId(0x0000a001)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IMelvirenAttributeReferenceCOM GetAttributeByNameAndTopoId
     ([MarshalAs(UnmanagedType.Interface), In] IMelvirenPartReferenceCOM part, [In] ePMAttributeType attributeType, 
      [MarshalAs(UnmanagedType.BStr), In] string name, [In] UInt32 topoId);

    [DispId(0x0000a002)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IMelvirenTopologyReferenceCOM GetTopologyReferenceByTopoId([MarshalAs(UnmanagedType.Interface), In]IMelvirenPartReferenceCOM part, [In]uint topoId);

    [DispId(0x0000a003)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IMelvirenTopologyReferenceCollCOM GetBodies([MarshalAs(UnmanagedType.Interface), In]IMelvirenPartReferenceCOM part);

    [DispId(0x0000a004)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IMelvirenTopologyReferenceCollCOM GetFaces([MarshalAs(UnmanagedType.Interface), In]IMelvirenPartReferenceCOM part);

    [DispId(0x0000a005)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IMelvirenTopologyReferenceCollCOM GetEdges([MarshalAs(UnmanagedType.Interface), In]IMelvirenPartReferenceCOM part);

    [DispId(0x0000a006)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IMelvirenTopologyReferenceCollCOM GetVertices([MarshalAs(UnmanagedType.Interface), In]IMelvirenPartReferenceCOM part);

  }
}
