// Declarations 008 (DesignModeler remote lib) needs from AnsHelper that 014 lacks.
namespace Melmedex.Common.Interop.AnsHelper
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Melmedex.Common.Interop.AnsCoreObjects;

    /// <summary>
    /// Late binding by name on the IDispatch object given to SetDispatch.
    /// </summary>
    [ComImport]
    [Guid("1A06FFA1-5898-4832-92D0-CD93F8F73A86")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDispHelper
    {
        /// <summary>
        /// SetDispatch must be called first. The other members act by name on the IDispatch object
        /// stored here.
        /// </summary>
        [DispId(1)]
        void SetDispatch([In, MarshalAs(UnmanagedType.IDispatch)] object pDisp);
        /// <summary>
        /// Members are declared in the DispId order 1, 4, 5, 2, 3. The vtable follows declaration
        /// order, not DispId order, so this order must stay. InvokeMethodNWithO returns the called
        /// method's result as object.
        /// </summary>
        [DispId(4)]
        object InvokeMethodNWithO([In, MarshalAs(UnmanagedType.BStr)] string bsMethodName, [In, MarshalAs(UnmanagedType.Interface)] IAnsVARIANTColl pArgs);
        /// <summary>
        /// Reads the named property of the stored object and returns its value as object.
        /// </summary>
        [DispId(5)]
        object GetProperty([In, MarshalAs(UnmanagedType.BStr)] string bsPropertyName);
        [DispId(2)]
        void InvokeMethod([In, MarshalAs(UnmanagedType.BStr)] string bsMethodName);
        /// <summary>
        /// Takes the same name and argument collection as InvokeMethodNWithO but returns nothing.
        /// Fill an AnsVARIANTColl with Add, in parameter order, and pass it as pArgs.
        /// </summary>
        [DispId(3)]
        void InvokeMethodN([In, MarshalAs(UnmanagedType.BStr)] string bsMethodName, [In, MarshalAs(UnmanagedType.Interface)] IAnsVARIANTColl pArgs);
    }

    [ComImport]
    [Guid("1AF4521E-EC54-4D9F-B67E-87CDB9598F55")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class _DispHelperClass : IDispHelper
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetDispatch([In, MarshalAs(UnmanagedType.IDispatch)] object pDisp);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object InvokeMethodNWithO([In, MarshalAs(UnmanagedType.BStr)] string bsMethodName, [In, MarshalAs(UnmanagedType.Interface)] IAnsVARIANTColl pArgs);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetProperty([In, MarshalAs(UnmanagedType.BStr)] string bsPropertyName);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InvokeMethod([In, MarshalAs(UnmanagedType.BStr)] string bsMethodName);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InvokeMethodN([In, MarshalAs(UnmanagedType.BStr)] string bsMethodName, [In, MarshalAs(UnmanagedType.Interface)] IAnsVARIANTColl pArgs);
    }

    /// <summary>
    /// new DispHelper() runs the static constructor, and the runtime takes the unmanaged object
    /// from the callback instead of activating the class id.
    /// </summary>
    [GuidAttribute("1AF4521E-EC54-4D9F-B67E-87CDB9598F55")]
    public class DispHelper : _DispHelperClass
    {
        static DispHelper()
        {
            System.Runtime.InteropServices.ExtensibleClassFactory.RegisterObjectCreationCallback(
                new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        /// <summary>
        /// aggr is not passed on. MiniCom gets the managed type and IntPtr.Zero.
        /// </summary>
        private static System.IntPtr ClassFactoryCreateObjectDelegate(System.IntPtr aggr)
        {
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(DispHelper), System.IntPtr.Zero);
        }

        public DispHelper(){ }
    }
}
