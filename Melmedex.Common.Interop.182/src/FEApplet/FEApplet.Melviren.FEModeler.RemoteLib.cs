// Declarations 005 (FE modeler remote lib) needs from FEApplet that 014 lacks.
namespace Melmedex.Common.Interop.FEApplet
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Melmedex.Common.Interop.AnsCoreObjects;

    /// <summary>
    /// The FE modeler applet's application object.
    /// </summary>
    [ComImport, Guid("4DB23A45-4E1A-425D-A5BF-7C7745340455"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IFEAppObject
    {
        /// <summary>
        /// WB2Handler returns the typed handler interface directly, while Script comes back as a
        /// raw IDispatch for late-bound use.
        /// </summary>
        [DispId(1)] IWB2FEAddinHandler WB2Handler { get; }
        [DispId(2)] object Script { [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(3)] void FileSaveAs([In, MarshalAs(UnmanagedType.BStr)] string bsFileName);
    }

    /// <summary>
    /// The FE modeler's command handler for the workbench; the On* members are its event delegates.
    /// </summary>
    [ComImport, Guid("67E1E61F-5B64-4170-B7FE-4C794260F981"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IWB2FEAddinHandler
    {
        /// <summary>
        /// AddOverallBusyCounter and RemoveOverallBusyCounter are declared as a pair with no
        /// arguments and no results; IsBusy is the read-only value that callers can query.
        /// </summary>
        [DispId(1)] void AddOverallBusyCounter();
        [DispId(2)] void RemoveOverallBusyCounter();
        [DispId(3)] void BringFEToFront();
        [DispId(4)] void FileClose([In] bool bSaveBeforeExiting);
        [DispId(5)] void OpenFEDB([In, MarshalAs(UnmanagedType.BStr)] string bsFileName);
        /// <summary>
        /// Import takes the assembly unit system as a BSTR and the inputs as an IAnsIDispColl,
        /// which is passed as a plain interface pointer.
        /// </summary>
        [DispId(6)] void Import([In, MarshalAs(UnmanagedType.BStr)] string bsAssemblyUnitSystem, [In, MarshalAs(UnmanagedType.Interface)] IAnsIDispColl pInputs);
        /// <summary>
        /// ImportLegacyDatabase takes the working directory, the path and the file name as three
        /// separate BSTRs rather than one joined path, and it returns a collection of strings.
        /// </summary>
        [DispId(7)] IAnsBSTRColl ImportLegacyDatabase([In, MarshalAs(UnmanagedType.BStr)] string bsWorkingDirectory, [In, MarshalAs(UnmanagedType.BStr)] string bsFilePath, [In, MarshalAs(UnmanagedType.BStr)] string bsFileName);
        [DispId(8)] void SaveResources([In, MarshalAs(UnmanagedType.BStr)] string bsFileName);
        /// <summary>
        /// vConfigurations and vMaterials are typed object, so they cross as VARIANTs; nothing in
        /// this declaration restricts which automation type they carry.
        /// </summary>
        [DispId(9)] void UpdateResources([In, MarshalAs(UnmanagedType.BStr)] string bsFileName, [In] object vConfigurations, [In] object vMaterials);
        [DispId(10)] bool IsReadOnlyMode();
        [DispId(11)] bool IsBusy { get; }
        /// <summary>
        /// These five properties have setters only. The handler can be given the cell coordinate,
        /// title, length unit and directories but cannot be asked for them, so a caller that needs
        /// a value later must keep its own copy.
        /// </summary>
        [DispId(12)] string CellCoordinate { [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(13)] string EditorTitle { [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(14)] string LengthUnit { [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(15)] string TemporaryDirectory { [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(16)] string UserFilesDirectory { [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(17)] IAnsDelegate OnModified { get; }
        [DispId(18)] IAnsDelegate OnRequestACLERelease { get; }
        [DispId(19)] IAnsDelegate OnSaveProject { get; }
        [DispId(20)] IAnsDelegate OnTemporaryFEDBSave { get; }
    }

    /// <summary>
    /// Read-only arguments for a temporary database save: two file names and a key as BSTRs, plus a
    /// bool that COM interop marshals as VARIANT_BOOL by default.
    /// </summary>
    [ComImport, Guid("78DA649D-C709-45F2-B4E1-EEE0463ED915"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ITemporaryFEDBSaveEventArgs
    {
        [DispId(1)] string FEMFilename { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(2)] string RSXFilename { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(3)] string Key { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(4)] bool Interactive { get; }
    }

    /// <summary>
    /// One input mesh to import; BodyGrouping and IDHandling take the enum values as VARIANTs.
    /// </summary>
    [ComImport, Guid("6788A51F-59AC-4C2C-8589-3703636D242F"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IFEInputMeshImportInfo
    {
        /// <summary>
        /// Here ProgID has DispId 1 and FileName has DispId 2. IFECInputMeshImportInfo in
        /// FEControllerObjects reverses these, so DispIds cannot be copied from one interface to
        /// the other.
        /// </summary>
        [DispId(1)] string ProgID { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(2)] string FileName { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(3)] string UnitSystem { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(4)] object BodyGrouping { get; set; }
        [DispId(5)] object IDHandling { get; set; }
    }

    /// <summary>
    /// Creatable ComImport class whose extern InternalCall properties have no managed body; the
    /// runtime forwards each call to the wrapped COM object. Member order and DispIds mirror
    /// IFEInputMeshImportInfo.
    /// </summary>
    [ComImport, Guid("E2E4082A-A8B3-4014-AB22-2BA25E2EE6FA"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class _FEInputMeshImportInfoClass : IFEInputMeshImportInfo
    {
        [DispId(1)] public virtual extern string ProgID { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(2)] public virtual extern string FileName { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(3)] public virtual extern string UnitSystem { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(4)] public virtual extern object BodyGrouping { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(5)] public virtual extern object IDHandling { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] set; }
    }

    [Guid("E2E4082A-A8B3-4014-AB22-2BA25E2EE6FA")]
    public class FEInputMeshImportInfo : _FEInputMeshImportInfoClass
    {
        /// <summary>
        /// A managed class that extends a ComImport class must register its creation callback in
        /// its static constructor. Once the callback is registered, constructing
        /// FEInputMeshImportInfo calls it to obtain the unmanaged object instead of using a plain
        /// CoCreateInstance.
        /// </summary>
        static FEInputMeshImportInfo()
        {
            ExtensibleClassFactory.RegisterObjectCreationCallback(new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        /// <summary>
        /// Receives the managed object's aggregation pointer and must return the IUnknown of the
        /// unmanaged object. It passes only the managed type and a zero pointer to
        /// AnsCoCreateInstance and returns that pointer unchanged.
        /// </summary>
        private static IntPtr ClassFactoryCreateObjectDelegate(IntPtr aggr)
        {
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(FEInputMeshImportInfo), IntPtr.Zero);
        }
    }
}
