/*
 * Declares the common base interface for modeler references: a raw handle call and a uint Id. The
 * parameter, plane and topology reference interfaces derive from it and redeclare both members
 * first.
 */
namespace WelsaFen.ReferenceManager.COM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("e4610f42-9081-4c4b-9f50-78663c20d57f")]
    public interface IMelvirenModelerReferenceCOM
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetHandle(IntPtr DONOTUSE);

        uint Id { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
