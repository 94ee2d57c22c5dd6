// Declarations 028 (solver localization) needs from AnsCoreObjects that 014 lacks: the interface of _AnsBSTRCollClass.
namespace Melmedex.Common.Interop.AnsCoreObjects
{
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// 1-based collection of strings; members and DispIds as _AnsBSTRCollClass implements them.
    /// </summary>
    [ComImport]
    [Guid("16f1cb04-f48a-472f-b773-83a9e232d4fb")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAnsBSTRColl : IEnumerable
    {
        /// <summary>
        /// In a ComImport interface, declaration order fixes the vtable slots, so these members
        /// must keep this order to match the native layout.
        /// </summary>
        [DispId(1)]
        uint Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }
        /// <summary>
        /// The string comes back as a BSTR. The marshaler copies it into a managed string and frees
        /// the native copy.
        /// </summary>
        [DispId(0)]
        string this[[In] uint lNum] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The new keyword hides IEnumerable.GetEnumerator, so that this declaration carries DispId
        /// -4 and the marshaler that turns the native IEnumVARIANT into an IEnumerator.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In][MarshalAs(UnmanagedType.BStr)] string bsNewVal);
        /// <summary>
        /// Index uses the same 1-based numbering as the indexer.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAt(uint Index);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        uint get_FindItem([In][MarshalAs(UnmanagedType.BStr)] string bszItem);
    }
}
