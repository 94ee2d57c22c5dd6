/*
 * Declares a COM parameter reference. It extends the modeler reference with a second handle call,
 * an equality test against another parameter reference, and a parameter type query.
 */
namespace WelsaFen.ReferenceManager.COM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("ee8051a5-a947-45eb-8987-f93171403293"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMelvirenParameterReferenceCOM : IMelvirenModelerReferenceCOM
    {
        /// <summary>
        /// This and Id repeat the base members so they fill the first slots after IUnknown's three.
        /// A ComImport interface does not inherit its base's slots, so removing or reordering them
        /// would shift every later call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetHandle(IntPtr DONOTUSE);

        uint Id { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetHandle_1(IntPtr DONOTUSE);
        /// <summary>
        /// The equality test takes a parameter reference, not a modeler reference, and returns a
        /// one-byte boolean.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.I1)]
        bool IsEqual([In, MarshalAs(UnmanagedType.Interface)] IMelvirenParameterReferenceCOM reference);
        [MethodImpl(MethodImplOptions.InternalCall)]
        melvirenParameterType GetParameterType();
    }
}
