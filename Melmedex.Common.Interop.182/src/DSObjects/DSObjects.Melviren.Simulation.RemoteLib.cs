// Declarations 012 (simulation remote helper and add-in handler) needs from DSObjects that 014 lacks.
namespace Melmedex.Common.Interop.DSObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Melmedex.Common.Interop.MelvirenCoreObjects;
    using Melmedex.Common.Interop.DSObjectTypes;

    [ComImport, Guid("217DE3DD-66EA-4A0C-B1B6-B4E83920E013"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSHierarchyObject
    {
        /// <summary>
        /// Each getter returns nothing and hands its answer back by overwriting the caller's uint,
        /// which is sent in and out.
        /// </summary>
        [DispId(1)] void getId([In, Out] ref uint pId);
        [DispId(2)] void getClsid([In, Out] ref uint pClsid);
        [DispId(3)] void getParent([In, Out] ref uint pParentId);
        /// <summary>
        /// relation goes in only, and the value found is written to pId.
        /// </summary>
        [DispId(4)] void getRelative([In] uint relation, [In, Out] ref uint pId);
    }

    [ComImport, Guid("73202040-A1BB-4E02-8550-EA239C2EDE19"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface IDSTreeRoot
    {
        /// <summary>
        /// Read-only and a single member, so this part adds no vtable slot beyond it.
        /// </summary>
        [DispId(1)] IMelvirenDelegate OnEnvironmentDeleted { get; }
    }

    [ComImport, Guid("750D4B2A-6CC9-4540-9A53-F20A9A5BA08C"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAnsProcessingStateEventArgs
    {
        /// <summary>
        /// Both properties are read-only and cross the COM boundary as the integer values of their
        /// enums.
        /// </summary>
        [DispId(1)] DSProcessingStateType Type { get; }
        [DispId(2)] DSProcessingStateSubType SubType { get; }
    }

    [ComImport, Guid("F17635CA-A8EE-4C13-B896-9D8041BA6F04"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface IAnsObjectChangedEventArgs
    {
        /// <summary>
        /// Read-only 32-bit unsigned value, with no setter declared.
        /// </summary>
        [DispId(1)] uint ObjectCLSID { get; }
    }

    [ComImport, Guid("7F103027-52DA-4F08-ADDC-97441ACC39EB"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAnsPropertyChangeEventArgs
    {
        /// <summary>
        /// This DispID property is a plain int value read from the event arguments and is separate
        /// from the DispId attribute that tags it.
        /// </summary>
        [DispId(1)] int DispID { get; }
    }
}
