/*
 * Declares the COM interface for an attribute reference, giving its 32-bit Id, a 64-bit attribute
 * id, the kind of value it holds and a component reference.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace WelsaFen.ReferenceManager.COM
{
  [ComImport]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  [Guid("66cbee76-a51f-43b9-a214-8113c8def876")]
  [SuppressMessage(
      "Microsoft.Naming", 
      "CA1716:IdentifiersShouldNotMatchKeywords", 
      MessageId = "Interop related issues")]
  public interface IMelvirenAttributeReferenceCOM : IMelvirenModelerReferenceCOM
  {
    [DispId(0x0000a001)]
    void GetHandle(IntPtr DONOTUSE);

    [DispId(0x0000a012)]
    uint Id { [DispId(0x0000a012)] get; }

    [DispId(0x00006002)]
    void GetHandle_1(IntPtr DONOTUSE);
    
    [DispId(0x00006002)]
    [return: MarshalAs(UnmanagedType.I1)]
     bool IsEqual([MarshalAs(UnmanagedType.Interface), In] IMelvirenAttributeReferenceCOM reference);

    [DispId(0x00006003)]
    UInt64 GetAttributeId();

    /// <summary>
    /// The returned enum crosses as its underlying int, so the native numbers must match
    /// melvirenAttributeValueType's values.
    /// </summary>
    [DispId(0x00006004)]
    melvirenAttributeValueType GetAttributeValueType();

    [DispId(0x00006005)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IMelvirenComponentReferenceCOM GetComponentReference();
  }
}
