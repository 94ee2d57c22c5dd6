// Declarations 032 (scripting API) needs from FEControllerObjects that 014 lacks.
namespace Melmedex.Common.Interop.FEControllerObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The CoClass attribute lets C# code write new FECInputMeshImportInfo(), which the compiler
    /// turns into creating FECInputMeshImportInfoClass. FEServices and FEUtils below follow the
    /// same pattern.
    /// </summary>
    [ComImport, Guid("A7A03211-D08B-454F-8BA3-F5198883724B"), CoClass(typeof(FECInputMeshImportInfoClass))]
    public interface FECInputMeshImportInfo : IFECInputMeshImportInfo
    {
    }

    [ComImport, Guid("2C098A15-B40B-4506-B7A9-8D79E2D907E6"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _FECInputMeshImportInfoClass
    {
    }

    [Guid("9BD9F3EA-B685-4A5B-9A25-5F5D4803CD51")]
    public class FECInputMeshImportInfoClass : _FECInputMeshImportInfoClass
    {
        /// <summary>
        /// Registers the creation callback from the static constructor, as ExtensibleClassFactory
        /// requires, so every construction of this class obtains its unmanaged object from
        /// ClassFactoryCreateObjectDelegate.
        /// </summary>
        static FECInputMeshImportInfoClass()
        {
            ExtensibleClassFactory.RegisterObjectCreationCallback(new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        /// <summary>
        /// Does not use the aggregation pointer it receives; it returns whatever
        /// AnsCoCreateInstance yields for this managed type when called with a zero pointer.
        /// </summary>
        private static IntPtr ClassFactoryCreateObjectDelegate(IntPtr aggr)
        {
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(FECInputMeshImportInfoClass), IntPtr.Zero);
        }
    }

    [ComImport, Guid("A033B4E2-B71D-4EB2-871C-4C0807AF1F48"), CoClass(typeof(FEServicesClass))]
    public interface FEServices : IFEServices
    {
    }

    [ComImport, Guid("6CF98D2A-4602-418D-8F3D-A8CD9F9D9D60"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _FEServicesClass
    {
    }

    [Guid("00A3D390-D1D3-460A-8202-92CFDAE97FC5")]
    public class FEServicesClass : _FEServicesClass
    {
        /// <summary>
        /// Uses the same registration pattern as FECInputMeshImportInfoClass, but bound to
        /// FEServicesClass.
        /// </summary>
        static FEServicesClass()
        {
            ExtensibleClassFactory.RegisterObjectCreationCallback(new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        private static IntPtr ClassFactoryCreateObjectDelegate(IntPtr aggr)
        {
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(FEServicesClass), IntPtr.Zero);
        }
    }

    [ComImport, Guid("85870481-D4ED-415B-A52E-5B834BEA6FFD"), CoClass(typeof(FEUtilsClass))]
    public interface FEUtils
    {
        /// <summary>
        /// DetermineFileType returns its result as a VARIANT, so callers must unbox or cast it.
        /// </summary>
        [DispId(1)] object DetermineFileType(string p1);
    }

    [ComImport, Guid("FED56AD2-3087-49F4-9A8B-1E95436D2C0A"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _FEUtilsClass
    {
    }

    [Guid("0E0F8033-B46E-4506-97B2-1B93D9BAE5EE")]
    public class FEUtilsClass : _FEUtilsClass
    {
        static FEUtilsClass()
        {
            ExtensibleClassFactory.RegisterObjectCreationCallback(new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        private static IntPtr ClassFactoryCreateObjectDelegate(IntPtr aggr)
        {
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(FEUtilsClass), IntPtr.Zero);
        }
    }

    /// <summary>
    /// Unlike the FEApplet import info, this interface types BodyGrouping and IDHandling with the
    /// enums below, so they cross as integers. FileName has DispId 1 and ProgID has DispId 2.
    /// </summary>
    [ComImport, Guid("CA908B14-DF90-40FF-8C0E-4923C4E9C0CD"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IFECInputMeshImportInfo
    {
        [DispId(1)] string FileName { get; set; }
        [DispId(2)] string ProgID { get; set; }
        [DispId(3)] string UnitSystem { get; set; }
        [DispId(4)] _eFECBodyGrouping BodyGrouping { get; set; }
        [DispId(5)] _eFECIDHandling IDHandling { get; set; }
    }

    [ComImport, Guid("1FEA47A1-29EF-49B9-957A-D4FA6AF47BAD"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IFEServices
    {
        [DispId(1)] void Import2(IFECInputMeshImportInfo p1);
        /// <summary>
        /// Document is declared dynamic, which compiles to object and is marshaled as a VARIANT;
        /// member access on it is bound at run time.
        /// </summary>
        [DispId(2)] dynamic Document { get; }
    }

    /// <summary>
    /// Has no members, so it is usable only as an IID for casts, which succeed when the COM object
    /// answers QueryInterface for it.
    /// </summary>
    [ComImport, Guid("15F4E3E1-77E6-417B-97A3-455CD7851D33"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IMeshComputedData
    {
    }

    /// <summary>
    /// The values are explicit so they stay equal to the native constants; renumbering or inserting
    /// entries would change what Import2 receives.
    /// </summary>
    public enum _eFECBodyGrouping
    {
        eFECBodyGrouping_Component = 0,
        eFECBodyGrouping_Material = 1,
        eFECBodyGrouping_None = 2,
        eFECBodyGrouping_Thickness = 3,
        eFECBodyGrouping_Type = 4,
    }

    /// <summary>
    /// Its only value is 0, so a default-initialized field already means
    /// eFECIDHandling_UseExternalId.
    /// </summary>
    public enum _eFECIDHandling
    {
        eFECIDHandling_UseExternalId = 0,
    }

    public enum _eSourceType
    {
        eSrcType_ABAQUS = 0,
        eSrcType_MELMEDEX = 1,
        eSrcType_NASTRAN = 2,
    }
}
