/*
 * Declares managed views of native COM interfaces and creatable coclasses. With them .NET code can
 * walk reference, transform and proximity-pair enumerations, configure proximity detection, read
 * error text, and use string collections, bounding boxes and cancel arguments. Every interface
 * member is an InternalCall stub that the runtime turns into a vtable call on the native object,
 * so declaration order must match the native slot order. Members return void or a value rather
 * than an HRESULT, so a failing HRESULT surfaces as an exception while success codes pass
 * silently. The legend enums supply fixed integer values exchanged with the native side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace Melmedex.Common.Interop.AnsCoreObjects
{
    /// <summary>
    /// Enumerator over references with the usual COM shape. Next hands out items, Skip advances,
    /// Reset rewinds and Clone copies the cursor. The interface is IUnknown-only, so calls bind by
    /// slot order and the DispIds take no part.
    /// </summary>
    [ComImport]
    [Guid("0797c881-d4f8-49fb-98ca-992982262617")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEnumAnsReferences
    {
        /// <summary>
        /// The out parameter holds a single interface, so each call receives one item; pass 1 for
        /// ulNum. Under the usual IEnum convention the end is reported by a success code with
        /// pcFetched 0, not by an exception, so a loop must test pcFetched.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void Next([In] uint ulNum, [MarshalAs(UnmanagedType.Interface)] out IAnsReference piNext, out uint pcFetched);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Skip([In] uint ulNum);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Reset();

        /// <summary>
        /// Under the usual enumerator convention this returns a separate enumerator at the current
        /// position, so a caller can look ahead without moving this one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void Clone([MarshalAs(UnmanagedType.Interface)] out IEnumAnsReferences pEnum);
    }

    /// <summary>
    /// Same enumerator protocol as IEnumAnsReferences, yielding transforms; the Next rules there
    /// apply unchanged.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("66ec03cb-80b7-4026-95d0-058f86c8e926")]
    public interface IEnumAnsTransforms
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void Next([In] uint ulNum, [MarshalAs(UnmanagedType.Interface)] out IAnsTransform piNext, out uint pcFetched);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Skip([In] uint ulNum);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Reset();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void Clone([MarshalAs(UnmanagedType.Interface)] out IEnumAnsTransforms pEnum);
    }

    /// <summary>
    /// Enumerator over proximity pairs: Next delivers one pair per call through pdVals, and a loop
    /// stops when pcFetched comes back 0.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("a1d3e294-08e4-4dd9-b013-0f9f34e9812c")]
    public interface IEnumProximityPairs
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void Next([In] uint ulNum, [MarshalAs(UnmanagedType.Interface)] out IProximityPair pdVals, out uint pcFetched);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Skip([In] uint ulNum);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Reset();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void Clone([MarshalAs(UnmanagedType.Interface)] out IEnumProximityPairs ppEnumSels);
    }

    [ComImport]
    [Guid("9a7ed3c3-880b-4607-b64f-62329abebcde")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IHasDSStream
    {
        /// <summary>
        /// Hands back a raw pointer, and the managed side neither keeps its target alive nor frees
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDSStreamAsLONG(out IntPtr pSt);
    }

    [ComImport]
    [Guid("504d9569-bf90-41c1-a228-1ae5a1d8947b")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface INoMarshalAnsDelegate
    {
        /// <summary>
        /// If the pointer comes from Marshal.GetFunctionPointerForDelegate, keep that delegate
        /// referenced until RemoveCFncPtr. Otherwise the garbage collector may reclaim it while
        /// native code still holds the pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddCFncPtr([In] IntPtr fncPtr);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveCFncPtr([In] IntPtr fncPtr);
    }

    /// <summary>
    /// Dual interface with typed properties and a generic mask-keyed get/set pair. Early-bound
    /// calls go through vtable slots that follow the IDispatch methods.
    /// </summary>
    [ComImport]
    [Guid("cbaf1f8d-200c-4cb0-8388-7a161ed2d89c")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IProximityDetectionSettings
    {
        /// <summary>
        /// Reads one setting chosen by propertyMask and returns it as an int.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetPropertyValue([In] int propertyMask);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPropertyValue([In] int propertyMask, [In] int propertyValue);

        [DispId(3)]
        int SelfContact { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(4)]
        _eProximityGrouping EntityGrouping { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(5)]
        int ShellThickness { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(6)]
        IAnsUINTColl ConfigurationId { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(7)]
        double FaceAngleTolerance { [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// This property and the next carry no DispId and are bound purely by vtable position, so
        /// keep them after FaceAngleTolerance in this order.
        /// </summary>
        double EdgeOverlapTolerance { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        double FaceOverlapTolerance { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }

    /// <summary>
    /// Dual interface for one pair. It holds a name and a distance, and each of its source and
    /// target sides has part ids and reference ids.
    /// </summary>
    [ComImport]
    [Guid("bf63a01d-6cc1-4650-810e-034c70371ca7")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IProximityPair
    {
        [DispId(1)]
        string Name { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(2)]
        IAnsUINTColl SourceReferenceIdList { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(3)]
        IAnsUINTColl TargetReferenceIdList { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(4)]
        double Distance { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(5)]
        uint SourcePartId { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; }

        [DispId(6)]
        uint TargetPartId { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Declared as a method because it takes three arguments. When iRefType is omitted it
        /// defaults to 0, so set_SourceReferenceId(5, 12) sends part 5, reference 12, type 0.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_SourceReferenceId([In] uint iPartId, [In] uint iRefId, [In] int iRefType = 0);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_TargetReferenceId([In] uint iPartId, [In] uint iRefId, [In] int iRefType = 0);

        [DispId(9)]
        IAnsUINTColl SourcePartIdList { [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(10)]
        IAnsUINTColl TargetPartIdList { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Takes a reference id, not an index.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_ReferenceType([In] uint iRefId);

        /// <summary>
        /// Pairs with get_SourceReferenceIdByIndex to read ids one at a time instead of fetching
        /// SourceReferenceIdList.
        /// </summary>
        [DispId(12)]
        uint SourceReferencesCount { [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        uint get_SourceReferenceIdByIndex([In] uint index);

        [DispId(14)]
        uint TargetReferencesCount { [DispId(14), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        uint get_TargetReferenceIdByIndex([In] uint index);
    }

    /// <summary>
    /// Collection of pairs that works with foreach. DispId 0 makes the indexer the default member,
    /// and DispId -4 marks GetEnumerator as the new-enum member.
    /// </summary>
    [ComImport]
    [Guid("a99c2fb6-ae52-4469-834b-efae2b4f95fe")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IProximityPairColl : System.Collections.IEnumerable
    {
        [DispId(1)]
        uint Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }

        [DispId(0)]
        IProximityPair this[[In] uint lNum] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The custom marshaler wraps the native IEnumVARIANT in a managed IEnumerator. 'new' hides
        /// IEnumerable.GetEnumerator so that this marshaled version is the one called.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In][MarshalAs(UnmanagedType.Interface)] IProximityPair dNewVal);

        /// <summary>
        /// Searches by name string rather than by index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProximityPair Find([In][MarshalAs(UnmanagedType.BStr)] string bsSelName);
    }

    [ComImport]
    [Guid("ba87a955-bfc1-4831-a415-580e91d09338")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IWBErrorInfo
    {
        /// <summary>
        /// Error text held as a read/write BSTR string.
        /// </summary>
        string LastError { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }

    /// <summary>
    /// Type of legend colors.
    /// </summary>
    public enum LegendColorMode
    {
        /// <summary>
        /// Implicit values are 0, 1 and 2, then ReverseGrayscale is set to 4, so casting 3 yields
        /// no named member.
        /// </summary>
        eLegendColorsRainbow,
        eLegendColorsReverseRainbow,
        eLegendColorsGrayscale,
        eLegendColorsReverseGrayscale = 4
    }

    /// <summary>
    /// A type of hard color.
    /// </summary>
    public enum LegendColors
    {
        /// <summary>
        /// Values are fixed color integers, not ordinals: Black is 0 and White is 16777215. Always
        /// send the member's value, never its position in the declaration.
        /// </summary>
        eLegendColorRed = 255,
        eLegendColorBlue = 16711680,
        eLegendColorTan = 10405883,
        eLegendColorMagenta = 16711935,
        eLegendColorBlack = 0,
        eLegendColorWhite = 16777215
    }

    /// <summary>
    /// The indicated result bands.
    /// </summary>
    public enum LegendIndBands
    {
        /// <summary>
        /// Implicit values run 0 to 3, so Both equals Top plus Bottom.
        /// </summary>
        eLegendIndBandsNone,
        eLegendIndBandsTop,
        eLegendIndBandsBottom,
        eLegendIndBandsBoth
    }

    /// <summary>
    /// Type of legend mode.
    /// </summary>
    public enum LegendMode
    {
        /// <summary>
        /// Starts at 1, so Key is 2 and legmodeWorstCase is 3. default(LegendMode) is 0 and names
        /// no member.
        /// </summary>
        eLegendModeContour = 1,
        eLegendModeKey,
        legmodeWorstCase
    }

    /// <summary>
    /// Location of a legend.
    /// </summary>
    public enum LegendOrientation
    {
        /// <summary>
        /// Values 1, 2, 4 and 8 are distinct single bits. HorizontalLeft gets 2 implicitly by
        /// following 1.
        /// </summary>
        eLegendOrientationVerticalLeft = 1,
        eLegendOrientationHorizontalLeft,
        eLegendOrientationVerticalRight = 4,
        eLegendOrientationHorizontalRight = 8
    }

    /// <summary>
    /// Type of legend rule.
    /// </summary>
    public enum LegendRuleType
    {
        /// <summary>
        /// Starts at 1, so Type takes 2.
        /// </summary>
        eLegendRuleTypeName = 1,
        eLegendRuleTypeType,
    }

    /// <summary>
    /// Creatable coclass: 'new _AnsBSTRCollClass()' asks COM to create the object by this class
    /// GUID. Each extern member forwards to the native IAnsBSTRColl implementation.
    /// </summary>
    [ComImport]
    [Guid("8f8b5d09-8809-42f8-8100-7e62e3817ee7")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class _AnsBSTRCollClass : IAnsBSTRColl, System.Collections.IEnumerable
    {
        [DispId(1)]
        public virtual extern uint Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }

        [DispId(0)]
        public virtual extern string this[[In] uint lNum] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Same IEnumVARIANT wrapping as IProximityPairColl.GetEnumerator, so foreach yields the
        /// strings.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add([In][MarshalAs(UnmanagedType.BStr)] string bsNewVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void RemoveAt(uint Index);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern uint get_FindItem([In][MarshalAs(UnmanagedType.BStr)] string bszItem);
    }

    /// <summary>
    /// Creatable coclass that pairs a Min and a Max point, both exchanged as IAnsXYZ interfaces.
    /// </summary>
    [Guid("e16212d3-51dc-4536-b6e9-ac7d63a084c6")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class _AnsBoundingBoxClass : IAnsBoundingBox
    {
        [DispId(1)]
        public virtual extern IAnsXYZ Min { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(2)]
        public virtual extern IAnsXYZ Max { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
    }

    /// <summary>
    /// Creatable coclass that holds one read/write Cancel flag.
    /// </summary>
    [Guid("3245cf32-e326-47e5-be92-73e0cc35f3c6")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class _AnsCancelEventArgsClass : IAnsCancelEventArgs
    {
        /// <summary>
        /// A bool member on a COM type marshals by default as VARIANT_BOOL.
        /// </summary>
        [DispId(1)]
        public virtual extern bool Cancel { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }
}
