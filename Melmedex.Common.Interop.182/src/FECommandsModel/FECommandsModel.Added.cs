/*
 * Declares a command interface with no members here and a command collection that callers index by
 * uint.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Melmedex.Common.Interop.FECommandsModel
{
    [ComImport, Guid("1bba68d3-2fe8-441a-a736-2282e648924c"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface ICommand
    {

    }

    [ComImport, Guid("7fed2efc-2507-4570-a250-a9c441a4aae6"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface ICommandColl
    {
        [DispId(1)] uint Count { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// DispId 0 makes the indexer the default member, so late-bound callers can use item syntax
        /// directly.
        /// </summary>
        [DispId(0)] ICommand this[[In] uint lNum] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
