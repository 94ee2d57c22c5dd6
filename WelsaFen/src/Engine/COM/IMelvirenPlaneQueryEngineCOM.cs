using System;
using System.Runtime.InteropServices;
using WelsaFen.ReferenceManager;
using WelsaFen.ReferenceManager.COM;
using Melmedex.Common.Interop.DSPartMgrTypes;


namespace WelsaFen.Engine.COM
{
  /// <summary>
  /// Unlike the other query interfaces, this one omits ComVisible. Slot order still defines the
  /// vtable.
  /// </summary>
  [ComImport]
  [Guid("d4d31958-bb66-4056-a02a-2e26c4d9485c")]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IMelvirenPlaneQueryEngineCOM
  {
    [DispId(0x0000a001)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetDisplayName
      ([MarshalAs(UnmanagedType.Interface), In] IMelvirenPlaneReferenceCOM planeReference);

    [DispId(0x0000a002)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetPersistenceKey
      ([MarshalAs(UnmanagedType.Interface), In] IMelvirenPlaneReferenceCOM planeReference);

    /// <summary>
    /// Origin and normal are written through out parameters rather than returned, so the struct
    /// layout of MelvirenPlaneVector must match the native side.
    /// </summary>
    [DispId(0x0000a003)]
    void GetOrigin
      ([MarshalAs(UnmanagedType.Interface), In] IMelvirenPlaneReferenceCOM planeReference, out MelvirenPlaneVector origin);

    [DispId(0x0000a004)]
    void GetNormal
      ([MarshalAs(UnmanagedType.Interface), In] IMelvirenPlaneReferenceCOM planeReference, out MelvirenPlaneVector normal);

    [DispId(0x0000a005)]
    UInt32 GetPlaneId([MarshalAs(UnmanagedType.Interface), In] IMelvirenPlaneReferenceCOM planeReference);

    /// <summary>
    /// The result is one of the melvirenEntityState flag values.
    /// </summary>
    [DispId(0x0000a006)]
    melvirenEntityState GetEntityState([MarshalAs(UnmanagedType.Interface), In] IMelvirenPlaneReferenceCOM planeReference);

  }
  
}
