// Declarations 012 (simulation remote helper and add-in handler) needs from MelvirenHelper that 014 lacks.
namespace Melmedex.Common.Interop.MelvirenHelper
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Melmedex.Common.Interop.MelvirenCoreObjects;

    /// <summary>
    /// Neither invoke method takes a target object; SetDispatch is the only member here that
    /// accepts one. The invoke methods name the method to call as a BSTR string.
    /// </summary>
    [ComImport, Guid("7EDCEDDF-4274-4516-913D-B669598DD2F2"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDispHelper
    {
        /// <summary>
        /// The argument is marshalled as IDispatch, so the object must support late-bound calls; a
        /// managed object gets a COM-callable wrapper.
        /// </summary>
        [DispId(1)] void SetDispatch([In, MarshalAs(UnmanagedType.IDispatch)] object pDisp);
        [DispId(2)] void InvokeMethod([In, MarshalAs(UnmanagedType.BStr)] string bsMethodName);
        /// <summary>
        /// Arguments are passed as an IMelvirenVARIANTColl, built with new MelvirenVARIANTColl()
        /// and Add. The result comes back from a VARIANT as an untyped object.
        /// </summary>
        [DispId(3)] object InvokeMethodNWithO([In, MarshalAs(UnmanagedType.BStr)] string bsMethodName, [In] IMelvirenVARIANTColl pArgs);
    }

    [ComImport, Guid("707AA775-85C6-47A6-9AEC-60AD4200DC4F"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class _DispHelperClassClass : IDispHelper
    {
        [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void SetDispatch([In, MarshalAs(UnmanagedType.IDispatch)] object pDisp);
        [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void InvokeMethod([In, MarshalAs(UnmanagedType.BStr)] string bsMethodName);
        [DispId(3)] [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern object InvokeMethodNWithO([In, MarshalAs(UnmanagedType.BStr)] string bsMethodName, [In] IMelvirenVARIANTColl pArgs);
    }

    /// <summary>
    /// Same creation pattern as the Melviren collection classes: the static constructor registers
    /// the callback, and instances are created through AnsCoCreateInstance without aggregation.
    /// </summary>
    [Guid("707AA775-85C6-47A6-9AEC-60AD4200DC4F")]
    public class DispHelperClass : _DispHelperClassClass
    {
        static DispHelperClass()
        {
            ExtensibleClassFactory.RegisterObjectCreationCallback(new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        private static IntPtr ClassFactoryCreateObjectDelegate(IntPtr aggr)
        {
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(DispHelperClass), IntPtr.Zero);
        }

        public DispHelperClass() { }
    }
}
