/*
 * Declares three map interfaces and their iterators, keyed by uint or string and based on
 * IUnknown, with no dispatch support. Each map's Find and its Begin and End properties all return
 * that map's iterator type, so a position from Find can be compared with End through IsEqual.
 * ReverseMapping ties the uint-to-string and string-to-uint maps to each other and returns the
 * uint-to-uint map's own type. Calls bind only by vtable slot, so member order must match the
 * native layout.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Melmedex.Common.Interop.AnsBoostWrapperCOM
{
    [ComImport, Guid("3620e1a5-a975-480c-9e2b-8813c4784b7d"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IAnsBoostUnMultiMapUIntToUIntCOM
    {
        /// <summary>
        /// Add takes one key and one value, both by value. How an existing key is treated is
        /// decided natively.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] void Add([In] uint key, [In] uint _value);
        /// <summary>
        /// Find returns an iterator rather than a bool or a value. Its type matches Begin and End,
        /// which is what lets IsEqual compare it with End.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] IAnsBoostUnMultiMapUIntToUIntItrCOM Find([In] uint key);
        /// <summary>
        /// Begin and End are read-only properties, and each getter occupies a vtable slot in the
        /// order shown.
        /// </summary>
        IAnsBoostUnMultiMapUIntToUIntItrCOM Begin { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        IAnsBoostUnMultiMapUIntToUIntItrCOM End { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// ReverseMapping on the uint-to-uint map returns the same interface type.
        /// </summary>
        IAnsBoostUnMultiMapUIntToUIntCOM ReverseMapping { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    [ComImport, Guid("6c7f6c29-b521-498e-9491-a518c80c2d92"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IAnsBoostUnMultiMapUIntToUIntItrCOM
    {
        /// <summary>
        /// Key and Value are read through getters on each access, and the iterator remains a COM
        /// object rather than a copied pair.
        /// </summary>
        uint Key { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        uint Value { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Increment takes nothing and returns nothing, so any advance is held in this iterator
        /// object rather than returned as a new one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] void Increment();
        /// <summary>
        /// IsEqual takes another iterator of the same type as a raw interface pointer and returns
        /// an int, not a bool, so callers test the number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] int IsEqual([MarshalAs(UnmanagedType.Interface)] IAnsBoostUnMultiMapUIntToUIntItrCOM mapItr);
    }

    [ComImport, Guid("f50a0692-366b-43cd-a497-876a6cdcdc3d"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IAnsBoostUnMultiMapUIntToWStringCOM
    {
        /// <summary>
        /// The string value crosses as a BSTR that the marshaler allocates for the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] void Add([In] uint key, [In] [MarshalAs(UnmanagedType.BStr)] string _value);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] IAnsBoostUnMultiMapUIntToWStringItrCOM Find([In] uint key);
        IAnsBoostUnMultiMapUIntToWStringItrCOM Begin { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        IAnsBoostUnMultiMapUIntToWStringItrCOM End { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// ReverseMapping here returns the string-to-uint map, whose own ReverseMapping returns
        /// this type again.
        /// </summary>
        IAnsBoostUnMultiMapWStringToUIntCOM ReverseMapping { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    [ComImport, Guid("aac4132e-d50c-476f-a6ea-009dfb0bef4d"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IAnsBoostUnMultiMapUIntToWStringItrCOM
    {
        uint Key { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Value returns a BSTR that the marshaler copies into a managed string and then frees.
        /// </summary>
        string Value { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)] void Increment();
        [MethodImpl(MethodImplOptions.InternalCall)] int IsEqual([MarshalAs(UnmanagedType.Interface)] IAnsBoostUnMultiMapUIntToWStringItrCOM mapItr);
    }

    [ComImport, Guid("42a7bc25-d1a0-4c04-9a8a-990b455877a3"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IAnsBoostUnMultiMapWStringToUIntCOM
    {
        /// <summary>
        /// The string key crosses as a BSTR in both Add and Find.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] void Add([In] [MarshalAs(UnmanagedType.BStr)] string key, [In] uint _value);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] IAnsBoostUnMultiMapWStringToUIntItrCOM Find([In] [MarshalAs(UnmanagedType.BStr)] string key);
        IAnsBoostUnMultiMapWStringToUIntItrCOM Begin { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        IAnsBoostUnMultiMapWStringToUIntItrCOM End { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        IAnsBoostUnMultiMapUIntToWStringCOM ReverseMapping { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    [ComImport, Guid("6dbea19b-a7ba-45b1-85c9-522b6f2ab69e"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IAnsBoostUnMultiMapWStringToUIntItrCOM
    {
        string Key { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        uint Value { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)] void Increment();
        [MethodImpl(MethodImplOptions.InternalCall)] int IsEqual([MarshalAs(UnmanagedType.Interface)] IAnsBoostUnMultiMapWStringToUIntItrCOM mapItr);
    }
}
