// Stand-in for the platform component system's BSTR custom marshaler: managed string <-> BSTR.
using System;
using System.Runtime.InteropServices;

namespace Melviren.ComponentSystem.Interop
{
    public class BSTRMarshaler : ICustomMarshaler
    {
        static readonly BSTRMarshaler instance = new BSTRMarshaler();

        public static ICustomMarshaler GetInstance(string cookie) => instance;

        public IntPtr MarshalManagedToNative(object managedObj) =>
            managedObj == null ? IntPtr.Zero : Marshal.StringToBSTR((string)managedObj);

        public object MarshalNativeToManaged(IntPtr pNativeData) =>
            pNativeData == IntPtr.Zero ? null : Marshal.PtrToStringBSTR(pNativeData);

        public void CleanUpNativeData(IntPtr pNativeData)
        {
            if (pNativeData != IntPtr.Zero) Marshal.FreeBSTR(pNativeData);
        }

        public void CleanUpManagedData(object managedObj) { }

        public int GetNativeDataSize() => IntPtr.Size;
    }
}
