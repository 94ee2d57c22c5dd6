/*
 * Declares a COM accessor that is initialised with an application object through init and then
 * loads a part manager or an assembly mesh from a file name. It also declares the creatable class
 * that implements the accessor, plus two creatable classes with no members here. Results come back
 * as plain IUnknown objects, so callers cast them to the interface they expect.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Melmedex.Common.Interop.DSCALCore
{
    [ComImport, Guid("faf3d8d1-f8a9-4b10-932c-4b6463a6390f"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface IDSCALAccessor
    {
        /// <summary>
        /// The application object crosses as a raw IUnknown pointer, so any COM object can be
        /// passed and nothing checks its type on the managed side.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] void init([In, MarshalAs(UnmanagedType.IUnknown)] object app);
        /// <summary>
        /// The file name crosses as a BSTR, and the result is an untyped IUnknown that the caller
        /// has to cast.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IUnknown)] object getPartManagerFromFile([In, MarshalAs(UnmanagedType.BStr)] string fileName);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IUnknown)] object getAssemblyMeshFromFile([In, MarshalAs(UnmanagedType.BStr)] string fileName);
    }

    [ComImport, Guid("44762ef9-0b67-402b-b6a2-ac080e2dc35e"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _DSCALAccessorClass : IDSCALAccessor
    {
        /// <summary>
        /// Each extern InternalCall member uses the same DispId as the interface, so calling the
        /// class directly or through IDSCALAccessor reaches the same COM method.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void init([In, MarshalAs(UnmanagedType.IUnknown)] object app);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IUnknown)] public virtual extern object getPartManagerFromFile([In, MarshalAs(UnmanagedType.BStr)] string fileName);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IUnknown)] public virtual extern object getAssemblyMeshFromFile([In, MarshalAs(UnmanagedType.BStr)] string fileName);
    }

    [ComImport, Guid("507255ce-f002-41d9-b4d0-f4d55083de7b"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _DSCALObjectClass
    {
    }

    [ComImport, Guid("4c2e5630-274a-407a-a1c7-2487bc9e958f"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _SolversClass
    {
    }
}
