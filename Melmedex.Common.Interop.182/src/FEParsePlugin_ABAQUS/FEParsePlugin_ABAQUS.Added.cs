/*
 * Declares the ABAQUS parser's creatable COM classes, which have no members here, and a read model
 * of three parts. The parts are a collection of keyword data lines, each data line as a collection
 * of strings, and a collection of keyword arguments. Every collection exposes Count as a uint at
 * DispId 1 and an indexer at DispId 0, which is the default member that late-bound callers reach
 * through item syntax.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Melmedex.Common.Interop.FEParsePlugin_ABAQUS
{
    [ComImport, Guid("d4d939d9-4d70-4625-b272-c9c2eb8efbfe"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _ABAQUSCommandRepositoryClass
    {
    }

    [ComImport, Guid("95635e76-cefe-4d70-8415-a580263526b0"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _ABAQUSParserClass
    {
    }

    [ComImport, Guid("67b29f83-1b7d-487f-951e-32cd0b94ff71"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _ABAQUSParserSettingsClass
    {
    }

    [ComImport, Guid("dd5d03b2-0a9d-4fab-b046-f0614ab89e38"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface IAbaqusKeywordArgument
    {

    }

    [ComImport, Guid("f9f14747-ee1a-4e16-83ed-63c2db7e6b1f"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface IAbaqusKeywordArgumentColl
    {
        /// <summary>
        /// Both Count and the indexer use uint, so a negative index cannot be expressed, and an int
        /// loop variable needs a cast.
        /// </summary>
        [DispId(1)] uint Count { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0)] IAbaqusKeywordArgument this[[In] uint lNum] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    [ComImport, Guid("0469a5b8-f8fc-473b-aade-523ac6259b22"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface IAbaqusKeywordDataLine
    {
        [DispId(1)] uint Count { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Each item of a data line is returned as a BSTR string.
        /// </summary>
        [DispId(0)] string this[[In] uint lNum] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    [ComImport, Guid("3358152e-4c78-45ca-a644-5d852c338298"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface IAbaqusKeywordDataLineColl
    {
        [DispId(1)] uint Count { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0)] IAbaqusKeywordDataLine this[[In] uint lNum] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
