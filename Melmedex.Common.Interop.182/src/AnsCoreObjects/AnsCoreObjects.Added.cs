/*
 * Declares core COM types shared by the other interop namespaces. They include a bounding box of
 * two IAnsXYZ corners, a cancel flag for events, three collections enumerable with foreach, a
 * transform with element access, setup, point mapping, chaining and copying, a transform list read
 * by index, a progress sink and several marker interfaces. The enums give transform setup its int
 * codes. Constructing an underscore-prefixed class activates a COM object by its class GUID, and
 * three of those classes expose extern members that forward to IAnsProgress, IAnsTransform and
 * IAnsTransformColl.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Melmedex.Common.Interop.AnsCoreObjects
{
    [ComImport, Guid("3c077a4f-050a-4e75-bcdd-1d00766b204f"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface IAnsBoundingBox
    {
        /// <summary>
        /// Min returns a COM object reference, not a copied struct, because IAnsXYZ is an
        /// interface. Assigning Min sends an interface pointer through the setter.
        /// </summary>
        [DispId(1)]
        IAnsXYZ Min { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(2)]
        IAnsXYZ Max { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
    }

    [ComImport, Guid("45f9de45-1485-4cc1-917a-3f5f4913ff82"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface IAnsCancelEventArgs
    {
        /// <summary>
        /// Cancel can be read and written. A bool in a COM interface signature crosses as
        /// VARIANT_BOOL, with -1 for true and 0 for false.
        /// </summary>
        [DispId(1)]
        bool Cancel { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }

    [ComImport, Guid("feca3f65-ce88-415d-a2c0-a5ca7af0c927"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface IAnsUINTColl : IEnumerable
    {
        /// <summary>
        /// Count and the indexer both use uint, so a uint loop counter avoids casts. An int counter
        /// needs explicit conversion.
        /// </summary>
        [DispId(1)] uint Count { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// DispId 0 makes the indexer the default member, so late-bound callers can index the
        /// collection directly.
        /// </summary>
        [DispId(0)] uint this[[In] uint lNum] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// DispId -4 is the standard new-enum ID. The custom marshaler wraps the native enumerator
        /// as IEnumerator, and new hides IEnumerable.GetEnumerator so that foreach binds here.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] new IEnumerator GetEnumerator();
        /// <summary>
        /// Add takes one uint by value and returns nothing.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] void Add([In] uint newVal);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] void Clear();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] uint get_FindItem([In] uint item);
    }

    [ComImport, Guid("f2da0d41-3bb1-4a9c-8391-04ad3527341e"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface IAnsIDispColl : IEnumerable
    {
        /// <summary>
        /// IAnsIDispColl follows the same Count, default indexer and enumerator pattern as
        /// IAnsUINTColl, but its items are IDispatch objects.
        /// </summary>
        [DispId(1)] uint Count { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0)] object this[[In] uint lNum] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] new IEnumerator GetEnumerator();
        /// <summary>
        /// Add marshals its argument as IDispatch, so the object passed must expose that interface.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] void Add([In] [MarshalAs(UnmanagedType.IDispatch)] object newVal);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] void Clear();
    }

    [ComImport, Guid("9b2787d6-28ab-4f12-9415-27b94260ec54"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface IAnsReferenceColl : IEnumerable
    {
        [DispId(1)] uint Count { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Items come back typed as IAnsReference. That interface declares no members, so the
        /// caller casts further, and each cast is a QueryInterface.
        /// </summary>
        [DispId(0)] IAnsReference this[[In] uint lNum] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] new IEnumerator GetEnumerator();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] void Add([In] [MarshalAs(UnmanagedType.Interface)] IAnsReference newVal);
    }

    [ComImport, Guid("abe7188e-5922-447d-8248-4b9d1685d14f"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface IAnsReference
    {

    }

    [ComImport, Guid("748bd2d4-90bd-445a-9ef5-32f8d87a5831"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface IAnsXYZ
    {
        /// <summary>
        /// X, Y and Z are independent read/write doubles, and each access is a separate COM call.
        /// </summary>
        [DispId(1)] double X { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(2)] double Y { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(3)] double Z { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }

    [ComImport, Guid("d2cded0d-5c0b-4930-af5d-811d5a7bc6b0"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IAnsMultiplatformStream
    {

    }

    [ComImport, Guid("961cbd7d-8d05-44be-84fb-b7707f2cfa01"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IAnsEnumerator
    {

    }

    [ComImport, Guid("1825162f-3afc-49b8-b458-2ab47255251d"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface IAnsLegendRule
    {

    }

    [ComImport, Guid("bc2fdf0f-9c35-4602-8cbc-a75af18b9f9f"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface IAnsUINTUINTPair
    {

    }

    [ComImport, Guid("dd42878f-65e7-4792-96c0-cc4194acab68"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface IAnsTransform
    {
        /// <summary>
        /// get_At and set_At are methods, not an indexer, and address one element by (i, j). The
        /// valid range of i and j is not fixed by these signatures.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] double get_At([In] int i, [In] int j);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] void set_At([In] int i, [In] int j, [In] double val);
        /// <summary>
        /// The two enums cross as their int numbers. For example, eAnsTransformType_Rotate with
        /// eAnsCSysData_Z and 90.0 sends 1, 2 and 90.0.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] void InitSimpleTransform([In] eAnsTransformType transformType, [In] eAnsCSysData axis, [In] double value);
        /// <summary>
        /// TransformXYZ returns the mapped point as an IAnsXYZ object, and useTranslation crosses
        /// as VARIANT_BOOL.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] IAnsXYZ TransformXYZ([In] double x, [In] double y, [In] double z, [In] bool useTranslation);
        /// <summary>
        /// PostMultiply returns an IAnsTransform, so calls can be chained as
        /// a.PostMultiply(b).PostMultiply(c).
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] IAnsTransform PostMultiply([In, MarshalAs(UnmanagedType.Interface)] IAnsTransform other);
        /// <summary>
        /// Assigning an IAnsTransform variable copies only the COM reference, so both variables
        /// reach the same native object. Clone returns a separate IAnsTransform reference.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] IAnsTransform Clone();
    }

    [ComImport, Guid("6c289fe8-1868-4dde-baf1-8d2774726eaf"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface IAnsTransformColl
    {
        /// <summary>
        /// IAnsTransformColl does not derive from IEnumerable, so foreach does not compile on it.
        /// Loop from 0 up to Count with the uint indexer instead.
        /// </summary>
        [DispId(1)] uint Count { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0)] IAnsTransform this[[In] uint lNum] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// AddTransform sends the transform as an interface pointer.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] void AddTransform([In, MarshalAs(UnmanagedType.Interface)] IAnsTransform transform);
    }

    [ComImport, Guid("5033dfe4-af2b-4541-b218-36eb1176988e"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface IAnsProgress
    {
        /// <summary>
        /// OnStop is read-only and comes back as an object wrapping an interface pointer.
        /// </summary>
        [DispId(1)] object OnStop { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Each SetProgress call sends all four values, two uint levels and two BSTR messages.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] void SetProgress([In] uint progress, [In, MarshalAs(UnmanagedType.BStr)] string message, [In] uint subProgress, [In, MarshalAs(UnmanagedType.BStr)] string subMessage);
    }

    /// <summary>
    /// Members number from 0 in declaration order: FIXED is 0, COMPONENT is 1 and LOCATION is 2.
    /// These ints are what cross COM, so inserting or reordering members changes the values native
    /// code receives.
    /// </summary>
    public enum eAnsCSysAlignType
    {
        COS_ALIGN_TYPE_FIXED,
        COS_ALIGN_TYPE_COMPONENT,
        COS_ALIGN_TYPE_LOCATION,
    }

    /// <summary>
    /// X is 0, Y is 1 and Z is 2. These are the axis numbers InitSimpleTransform sends.
    /// </summary>
    public enum eAnsCSysData
    {
        eAnsCSysData_X,
        eAnsCSysData_Y,
        eAnsCSysData_Z,
    }

    /// <summary>
    /// Trans is 0 and Rotate is 1, the transformType numbers InitSimpleTransform sends.
    /// </summary>
    public enum eAnsTransformType
    {
        eAnsTransformType_Trans,
        eAnsTransformType_Rotate,
    }

    /// <summary>
    /// _eProximityGrouping has no named members, so its values exist only as int casts.
    /// </summary>
    public enum _eProximityGrouping
    {
    }

    [ComImport, Guid("adf427c4-66e2-4f71-9abf-e3fa6bccb3a5"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _AnsEnumerableClass
    {
    }

    [ComImport, Guid("19f090cc-95c1-44d1-8f25-bc6a34b0c07d"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _AnsEnumeratorClass
    {
    }

    [ComImport, Guid("1f07d240-7d35-493e-9ea7-24153041e934"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _AnsProgressClass : IAnsProgress
    {
        /// <summary>
        /// These extern members have no managed body. The runtime supplies each one and forwards
        /// the call to the COM object created by new _AnsProgressClass(), which is activated by the
        /// class GUID.
        /// </summary>
        [DispId(1)] public virtual extern object OnStop { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void SetProgress([In] uint progress, [In, MarshalAs(UnmanagedType.BStr)] string message, [In] uint subProgress, [In, MarshalAs(UnmanagedType.BStr)] string subMessage);
    }

    [ComImport, Guid("f3dbf75b-5c5d-4b98-8cac-a85921f94363"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _AnsSingletonManagerClass
    {
    }

    [ComImport, Guid("3bde0e99-5247-448f-a15c-752739ad2bf5"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _AnsTransformClass : IAnsTransform
    {
        /// <summary>
        /// Constructing _AnsTransformClass activates the COM object by its GUID, and each extern
        /// member is forwarded by the runtime to that object's IAnsTransform implementation.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] public virtual extern double get_At([In] int i, [In] int j);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void set_At([In] int i, [In] int j, [In] double val);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void InitSimpleTransform([In] eAnsTransformType transformType, [In] eAnsCSysData axis, [In] double value);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] public virtual extern IAnsXYZ TransformXYZ([In] double x, [In] double y, [In] double z, [In] bool useTranslation);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] public virtual extern IAnsTransform PostMultiply([In, MarshalAs(UnmanagedType.Interface)] IAnsTransform other);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] public virtual extern IAnsTransform Clone();
    }

    [ComImport, Guid("57861976-b463-4257-8213-50bc088c9a47"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _AnsTransformCollClass : IAnsTransformColl
    {
        /// <summary>
        /// Constructing _AnsTransformCollClass activates the COM object by its GUID, and these
        /// extern members are forwarded by the runtime to the IAnsTransformColl interface of the
        /// created object.
        /// </summary>
        [DispId(1)] public virtual extern uint Count { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0)] public virtual extern IAnsTransform this[[In] uint lNum] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void AddTransform([In, MarshalAs(UnmanagedType.Interface)] IAnsTransform transform);
    }

    [ComImport, Guid("f5f772df-cb95-469f-86e8-151cc5293e6e"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _AnsWorksheetColumnDataClass
    {
    }

    [ComImport, Guid("0d251805-eff3-4240-8e98-931695d3df49"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _AnsWorksheetControllerClass
    {
    }

    [ComImport, Guid("8f315548-3a7f-4e9a-bb19-dc56eb456d0d"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _AnsWorksheetDataClass
    {
    }

    [ComImport, Guid("5e4bf9ef-9378-4e46-839a-e5af660a2b55"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _AnsWorksheetInitialDataClass
    {
    }

    [ComImport, Guid("6ebcc715-fdd2-4d71-943f-8e3dd48d1bc7"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _DUMMYACOClass
    {
    }

    [ComImport, Guid("8760ba1f-a5a8-4988-8fa8-077d39e3a414"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _ProximityDetectionSettingsClass
    {
    }

    [ComImport, Guid("f01c142a-6a2d-4ec0-93ab-663d11c1aa47"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _ProximityPairClass
    {
    }

    [ComImport, Guid("0cb62199-ad15-42d3-997a-3c26a840d7e8"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _ProximityPairCollClass
    {
    }
}
