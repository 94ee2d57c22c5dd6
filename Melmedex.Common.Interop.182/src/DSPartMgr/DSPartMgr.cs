/*
 * Declares managed views of COM interfaces so .NET code can call a native component that hands out
 * parts, planes, parameters and selections. Four IUnknown-based enumerators return items one call
 * at a time through Next, with Skip, Reset and Clone. Four dual interfaces describe named
 * selections, parameters and their collections, and both collections also support foreach through
 * a COM enumerator. No member has a managed body: the runtime routes each call to the native
 * object, so the order of members in each interface must match the native vtable order.
 */
namespace Melmedex.Common.Interop.DSPartMgr
{
    using Melmedex.Common.Interop.DSPartMgrTypes;
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID must equal the native interface IID, because the runtime passes it to
    /// QueryInterface when a COM object is cast to this type. Since the interface is IUnknown-only,
    /// calls go through the vtable, so the declared position of each member, not its DispId,
    /// selects the native slot.
    /// </summary>
    [Guid("05B1D6A3-65BB-49F2-AC08-F6AEFAD788E0"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPmEnumParameters
    {
        /// <summary>
        /// PreserveSig is not set, so a failing HRESULT throws a COMException while a success code
        /// such as S_FALSE returns normally. The end of enumeration therefore shows up in
        /// pcFetched, which carries the count the native side reports, rather than as an exception.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Next([In] uint ulNum, [MarshalAs(UnmanagedType.Interface)] out IPmParameter ppiParams, out uint pcFetched);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void Skip([In] uint ulNum);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void Reset();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clone([MarshalAs(UnmanagedType.Interface)] out IPmEnumParameters ppEnumParams);
    }

    /// <summary>
    /// Uses the same Next, Skip, Reset and Clone slot layout as IPmEnumParameters but yields
    /// IPmPart items, and the four slots must stay in that order.
    /// </summary>
    [Guid("00F727A3-1940-41ED-A0C3-350E1E537540"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPmEnumParts
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Next([In] uint ulNum, [MarshalAs(UnmanagedType.Interface)] out IPmPart piPart, out uint pcFetch);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void Skip([In] uint ulNum);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void Reset();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clone([MarshalAs(UnmanagedType.Interface)] out IPmEnumParts pEnumParts);
    }

    /// <summary>
    /// Same four-slot enumerator layout, yielding IPmPlane items.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("40B5EC3B-65B6-4F91-8386-5922B319DE5A")]
    public interface IPmEnumPlanes
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Next([In] uint ulNum, [MarshalAs(UnmanagedType.Interface)] out IPmPlane piPlane, out uint pcFetch);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void Skip([In] uint ulNum);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void Reset();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clone([MarshalAs(UnmanagedType.Interface)] out IPmEnumPlanes pEnumPlanes);
    }

    /// <summary>
    /// Same four-slot enumerator layout, yielding IPmSelection items through the pdVals out
    /// parameter.
    /// </summary>
    [Guid("381C8CBC-358C-42AD-B91D-D65A54E93AE8"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPmEnumSelections
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Next([In] uint ulNum, [MarshalAs(UnmanagedType.Interface)] out IPmSelection pdVals, out uint pcFetched);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void Skip([In] uint ulNum);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void Reset();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void Clone([MarshalAs(UnmanagedType.Interface)] out IPmEnumSelections ppEnumSels);
    }

    /// <summary>
    /// Dual interface, so callers can bind early through the vtable or late through IDispatch by
    /// DispId. Both the member order and the DispId values must match the native type.
    /// </summary>
    [Guid("BBDF0B51-D764-4ECF-92EA-BAD405EAC098"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IPmNamedSelection
    {
        /// <summary>
        /// The BStr marshaling converts the native string to and from a managed string in both
        /// directions of the property.
        /// </summary>
        [DispId(1)]
        string Name { [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Adds an entry identified only by the two uint ids passed in. The new entry can then be
        /// seen through Selections.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void AddSelection([In] uint ulPartId, [In] uint ulTopoId);
        [DispId(3)]
        IPmSelectionColl Selections { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(4)]
        int Dimension { [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }

    /// <summary>
    /// Deriving from IEnumerable lets foreach run directly on the COM collection object.
    /// </summary>
    [Guid("708B6565-AD5A-4308-A581-C3FC1CC6BB4E"), InterfaceType(ComInterfaceType.InterfaceIsDual), ComImport]
    public interface IPmNamedSelectionColl : IEnumerable
    {
        [DispId(1)]
        uint Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] get; }
        /// <summary>
        /// DispId 0 marks the default member, so late-bound callers can index the collection
        /// without naming the member. The index is a uint.
        /// </summary>
        [DispId(0)]
        IPmNamedSelection this[[In] uint lNum] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The native side returns an IEnumVARIANT, which
        /// EnumeratorToEnumVariantMarshaler wraps as an IEnumerator, and 'new' hides
        /// IEnumerable.GetEnumerator so foreach on this type reaches the COM slot. Items come back
        /// as object and need a cast to IPmNamedSelection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] IPmNamedSelection dNewVal);
        /// <summary>
        /// Looks up an entry by name, passed as a BSTR. The native side decides what comes back
        /// when no entry matches.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPmNamedSelection Find([MarshalAs(UnmanagedType.BStr), In] string bsSelName);
    }

    [Guid("D8298EDA-66D5-4C17-8DEB-836733DBC80A"), InterfaceType(ComInterfaceType.InterfaceIsDual), ComImport]
    public interface IPmParameter
    {
        [DispId(1)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Value, MaxValue and MinValue travel as VARIANTs (UnmanagedType.Struct). The runtime type
        /// of the managed object assigned, such as double or string, sets the VARIANT type that is
        /// sent, and a getter may return any boxed type.
        /// </summary>
        [DispId(2)]
        object Value { [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] [param: MarshalAs(UnmanagedType.Struct), In] set; }
        [DispId(3)]
        object MaxValue { [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] [param: MarshalAs(UnmanagedType.Struct), In] set; }
        [DispId(4)]
        object MinValue { [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// eParameterType and eEntityState come from DSPartMgrTypes and cross the boundary as their
        /// underlying integer values.
        /// </summary>
        [DispId(5)]
        eParameterType Type { [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// IsModified has only a getter, so managed code can read it but cannot set it.
        /// </summary>
        [DispId(6)]
        int IsModified { [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(7)]
        int AllowEdit { [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)] [param: In] set; }
        [DispId(8)]
        eEntityState EntityState { [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)] [param: In] set; }
    }

    /// <summary>
    /// Same dual collection shape as IPmNamedSelectionColl, extended with Remove, Clear and a
    /// lookup by name. The slot order must stay as declared.
    /// </summary>
    [ComImport, Guid("291D9B91-62E3-4F4F-AA19-31F54B04D0C5"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IPmParameterColl : IEnumerable
    {
        [DispId(1)]
        uint Count { [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0)]
        IPmParameter this[[In] uint lNum] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Same DISPID_NEWENUM bridge as in IPmNamedSelectionColl, so foreach yields objects to
        /// cast to IPmParameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] IPmParameter piParam);
        /// <summary>
        /// Remove takes the parameter interface itself rather than an index or a name.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([In, MarshalAs(UnmanagedType.Interface)] IPmParameter piParam);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear();
        /// <summary>
        /// Declared as a plain method rather than as a named indexed property, so callers write
        /// get_Parameter(name). It holds the vtable slot after Clear, and moving it would shift
        /// which native method is called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPmParameter get_Parameter([MarshalAs(UnmanagedType.BStr), In] string bsName);
    }
}
