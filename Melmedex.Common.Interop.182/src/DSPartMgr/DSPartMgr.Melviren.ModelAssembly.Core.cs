// Declarations 019/020 (model assembly, model converter) need from DSPartMgr that 014 lacks.
namespace Melmedex.Common.Interop.DSPartMgr
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Melmedex.Common.Interop.AnsCoreObjects;
    using Melmedex.Common.Interop.DSPartMgrTypes;

    public partial interface IPmPart
    {
        /// <summary>
        /// IPmPart's slots after IDispatch follow member order, and the language fixes that order
        /// only within one partial declaration. The DispId 1 to 25 block here and GetTopoId at 1001
        /// in the ACT file must therefore line up with the native interface's slots.
        /// </summary>
        [DispId(1)] uint Id { get; }
        [DispId(2)] string Name { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(3)] IPmAssembly Assembly { [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// BRep is marshaled as IUnknown, unlike the other interface-valued properties here, which
        /// marshal as typed interface pointers.
        /// </summary>
        [DispId(4)] Melmedex.Common.Interop.MelmedexBRep.IABrBRep BRep { [return: MarshalAs(UnmanagedType.IUnknown)] get; }
        [DispId(5)] IAnsTransform Transform { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(6)] double Volume { get; set; }
        [DispId(7)] int IsVisible { get; set; }
        [DispId(8)] eUnitType LengthUnit { get; set; }
        [DispId(9)] string CADSource { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(10)] IAnsXYZ CenterOfGravity { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(11)] double[,] MomentsOfInertia { get; }
        [DispId(12)] IAnsUINTColl InstanceIDs { [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// BodyVisible is read and written per body id, and C# interfaces cannot declare properties
        /// that take parameters, so it appears here as a get_ and set_ method pair.
        /// </summary>
        [DispId(13)] int get_BodyVisible([In] uint ulBodyId);
        [DispId(14)] void set_BodyVisible([In] uint ulBodyId, [In] int lVisible);
        [DispId(15)] [return: MarshalAs(UnmanagedType.Interface)] IAnsBoundingBox get_Box([In] int lWhich, [In] int lFlags);
        [DispId(16)] uint GetReferenceId([In] uint ulTopoId);
        /// <summary>
        /// Both ref arguments are read and written, so initialise them before the call. epmRefType
        /// names only None = 0, so any other type the native side writes back stays an unnamed
        /// number; for example, 3 prints as "3".
        /// </summary>
        [DispId(17)] void GetReference([In] uint ulTopoId, [In, Out] ref uint pulRefId, [In, Out] ref epmRefType peType);
        [DispId(18)] void Purge();
        [DispId(19)] void CopyAndAddPart([In, MarshalAs(UnmanagedType.Interface)] IPmPartMgr pPartMgr, [In, MarshalAs(UnmanagedType.Interface)] IPmAssembly pAssembly, [In, Out, MarshalAs(UnmanagedType.Interface)] ref IPmPart ppPart, [In, MarshalAs(UnmanagedType.BStr)] string bsRefKeyPrefix, [In] int lFlags);
        /// <summary>
        /// The four attribute queries filter by entity state, by attribute type, by type plus a
        /// name pattern, and by type plus topology id, and each returns an IPmAttributeColl.
        /// </summary>
        [DispId(20)] [return: MarshalAs(UnmanagedType.Interface)] IPmAttributeColl get_Attributes([In] eEntityState eState);
        [DispId(21)] [return: MarshalAs(UnmanagedType.Interface)] IPmAttributeColl get_AttributesByType([In] ePMAttributeType eType);
        [DispId(22)] [return: MarshalAs(UnmanagedType.Interface)] IPmAttributeColl get_AttributesByName([In] ePMAttributeType eType, [In, MarshalAs(UnmanagedType.BStr)] string bsPattern);
        [DispId(23)] [return: MarshalAs(UnmanagedType.Interface)] IPmAttributeColl get_AttributesByTopo([In] ePMAttributeType eType, [In] uint ulTopoId);
        /// <summary>
        /// Creation and removal on a part are both keyed by attribute type, name and topology id.
        /// </summary>
        [DispId(24)] [return: MarshalAs(UnmanagedType.Interface)] IPmAttribute CreateAndAddAttribute([In] ePMAttributeType eType, [In, MarshalAs(UnmanagedType.BStr)] string bsName, [In] uint ulTopoId);
        [DispId(25)] void RemAttribute([In] ePMAttributeType eType, [In, MarshalAs(UnmanagedType.BStr)] string bsName, [In] uint ulTopoId);
    }

    /// <summary>
    /// IPmAssemblyColl, IPmPartColl, IPmAttributeColl and IPmSelectionColl share one shape: a uint
    /// Count and a uint indexer at DispId 0.
    /// </summary>
    [ComImport, Guid("3D0B2C41-7E55-4F0A-9C1B-6A8E2F4D7B13"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IPmAssemblyColl
    {
        [DispId(1)] uint Count { get; }
        [DispId(0)] IPmAssembly this[[In] uint lNum] { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    [ComImport, Guid("9A4E1F62-0B3D-4C87-A5E9-2D71C84B6F05"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface IPmAssembly
    {
        [DispId(1)] string Name { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(2)] string CADSource { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(3)] double ScaleFactor { get; set; }
        [DispId(4)] eUnitType LengthUnit { get; set; }
        [DispId(5)] [return: MarshalAs(UnmanagedType.Interface)] IPmPartColl get_Parts([In] int lWhich);
        [DispId(6)] [return: MarshalAs(UnmanagedType.Interface)] IPmPart get_PartById([In] uint ulPartId);
        /// <summary>
        /// GetPref returns the VARIANT as object. Unboxing straight to an enum such as
        /// eAnalysisType works only if the boxed value is a short or that enum, so any other
        /// integer type needs a conversion such as Convert.ToInt16 before the cast.
        /// </summary>
        [DispId(7)] object GetPref([In] ePrefType eType);
        [DispId(8)] void SetPref([In] ePrefType eType, [In] object value);
        [DispId(9)] [return: MarshalAs(UnmanagedType.Interface)] IPmAttributeColl get_AttributesByType([In] ePMAttributeType eType);
        [DispId(10)] [return: MarshalAs(UnmanagedType.Interface)] IPmAttributeColl get_AttributesByName([In] ePMAttributeType eType, [In, MarshalAs(UnmanagedType.BStr)] string bsPattern);
        /// <summary>
        /// Unlike IPmPart's CreateAndAddAttribute, which returns the attribute and takes a topology
        /// id, this one hands the attribute back through an out parameter and takes a flags word.
        /// </summary>
        [DispId(11)] void CreateAndAddAttribute([In] ePMAttributeType eType, [In, MarshalAs(UnmanagedType.BStr)] string bsName, [MarshalAs(UnmanagedType.Interface)] out IPmAttribute ppAttr, [In] uint ulFlags);
        [DispId(12)] [return: MarshalAs(UnmanagedType.Interface)] IPmAttribute CopyAndAddAttribute([In, MarshalAs(UnmanagedType.Interface)] IPmAttribute pAttr);
        [DispId(13)] void RemAttribute([In] ePMAttributeType eType, [In, MarshalAs(UnmanagedType.BStr)] string bsName);
    }

    [ComImport, Guid("5C2F8A17-64D9-4E3B-B0A6-F13E7D29C584"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IPmPartColl
    {
        [DispId(1)] uint Count { get; }
        [DispId(0)] IPmPart this[[In] uint lNum] { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// An attribute exposes its value through several typed views: Value as object, plus String,
    /// Integer, Double, DoubleColl and XMLString. Its kind is reported in Type, an ePMAttributeType
    /// such as 55 for the part transfer-id type.
    /// </summary>
    [ComImport, Guid("E7B3D915-2A6C-4F48-8D0E-95C1A4F63B27"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IPmAttribute
    {
        [DispId(1)] uint Id { get; }
        [DispId(2)] string Name { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(3)] uint TopoId { get; }
        [DispId(4)] ePMAttributeType Type { get; }
        [DispId(5)] object Value { get; set; }
        [DispId(6)] string String { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(7)] int Integer { get; set; }
        [DispId(8)] double Double { get; set; }
        [DispId(9)] IAnsDoubleColl DoubleColl { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(10)] string XMLString { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// IsPersistent is a bool here but an int on IPmPartIUO.
        /// </summary>
        [DispId(11)] bool IsPersistent { get; set; }
    }

    [ComImport, Guid("0F6A2B84-C3E1-4D59-9A7B-4E82D1C5F930"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IPmAttributeColl
    {
        [DispId(1)] uint Count { get; }
        [DispId(0)] IPmAttribute this[[In] uint lNum] { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    [ComImport, Guid("B81C4E27-5F9A-4A03-8E6D-2C7F3B15A948"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IPmComponent
    {
        [DispId(1)] void RemoveAttributeById([In] uint ulAttrId);
    }

    [ComImport, Guid("47D9E3A1-8B26-4C7F-A15E-D3086F2B9C64"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IPmPartIUO
    {
        /// <summary>
        /// IPmPartIUO derives only from IUnknown, so calls reach these members by vtable slot alone
        /// and DispIds play no part. Those slots follow member order, which across this declaration
        /// and the ACT one is fixed only within each part.
        /// </summary>
        void UpdatePartRefKeys([In, MarshalAs(UnmanagedType.Interface)] IPmPart pPart, [In, MarshalAs(UnmanagedType.BStr)] string bsPrefix);
        [return: MarshalAs(UnmanagedType.BStr)] string GetReferenceStringFromReferenceId([In] uint ulRefId);
    }

    [ComImport, Guid("C2E5F7A9-1D38-4B6E-9F04-7A13B8D6E251"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSAssembly
    {
        [DispId(1)] void ModifyAttributeName([In] uint ulAttrId, [In, MarshalAs(UnmanagedType.BStr)] string bsName);
    }

    [ComImport, Guid("6E1A9C53-F07B-4D24-B8E3-5A92C4D70F18"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSPart
    {
        /// <summary>
        /// IDSPart repeats IDSAssembly's ModifyAttributeName signature and adds
        /// ModifyAttributeValue, whose object argument travels as a VARIANT.
        /// </summary>
        [DispId(1)] void ModifyAttributeName([In] uint ulAttrId, [In, MarshalAs(UnmanagedType.BStr)] string bsName);
        [DispId(2)] void ModifyAttributeValue([In] uint ulAttrId, [In] object value);
    }

    [ComImport, Guid("8D4B6F21-A93C-4E75-B2D8-1F6C0E47A395"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _DSPartMgrClass : IPmPartMgr
    {
        /// <summary>
        /// These members mirror IPmPartMgr's DispIds 1 to 6 with the same signatures, so together
        /// with the ACT file's four they implement that interface.
        /// </summary>
        [DispId(1)] public virtual extern IPmAssemblyColl Assemblies { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void Initialize();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] public virtual extern IPmAssembly CreateAndAddRootAssembly();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] public virtual extern IPmPart get_PartById([In] uint ulPartId);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string bsFile, [In] int lFlags, [In] eEntityState eState);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string bsFile);
    }

    [Guid("8D4B6F21-A93C-4E75-B2D8-1F6C0E47A395")]
    public class DSPartMgr : _DSPartMgrClass
    {
        static DSPartMgr()
        {
            // The runtime accepts this registration only from the static constructor of a managed
            // class that extends a COM class. After it, constructing a DSPartMgr gets its native
            // object from the callback instead of from the default creation by Guid.
            ExtensibleClassFactory.RegisterObjectCreationCallback(new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        private static IntPtr ClassFactoryCreateObjectDelegate(IntPtr aggr)
        {
            // The callback returns the unmanaged IUnknown pointer that the runtime wraps; it
            // passes typeof(DSPartMgr) and IntPtr.Zero to AnsCoCreateInstance and does not use
            // aggr.
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(DSPartMgr), IntPtr.Zero);
        }
    }

    // 019 and 020 spell the length units two ways; equal values join them.
    public enum eUnitType
    {
        pmUTUndefined = -1,
        /// <summary>
        /// Because names share values, ToString on a value such as 2 may give either
        /// eUNITTYPE_MILLIMETER or eUnitTypeNMM, so compare by value rather than by name.
        /// </summary>
        eUNITTYPE_METER = 0,
        eUnitTypeUnknown = 0,
        eUNITTYPE_CENTIMETER = 1,
        eUnitTypeCGS = 1,
        eUNITTYPE_MILLIMETER = 2,
        eUnitTypeNMM = 2,
        eUNITTYPE_MICROMETER = 3,
        eUnitUMKS = 3,
        eUNITTYPE_NANOMETER = 4,
        eUNITTYPE_FEET = 5,
        eUnitTypeUS = 5,
        eUNITTYPE_INCH = 6,
        eUnitTypeBIN = 6,
        eUNITTYPE_UNITLESS = 7,
        eIPmSmaus = 15,
    }

    public enum ePrefType
    {
        /// <summary>
        /// This is the only preference key declared, and it reaches IPmAssembly.GetPref and SetPref
        /// as an int.
        /// </summary>
        pmPrefANALYSIS_TYPE = 1,
    }

    /// <summary>
    /// Its underlying type is 16-bit, unlike the other enums here.
    /// </summary>
    public enum eAnalysisType : short
    {
        pmAnalType3D = 0,
        pmAnalType2D = 1,
    }

    public enum epmRefType
    {
        epmRefType_None = 0,
    }

    /// <summary>
    /// Its Edit value is 1, while eEntityState.entityState_Edit is 2 by implicit numbering, so the
    /// two cannot be swapped by a cast.
    /// </summary>
    public enum epmWhichEntityState
    {
        epmWhichEntityState_Edit = 1,
    }

    public enum AttributeLocation
    {
        ThisAssembly = 1,
    }
}
