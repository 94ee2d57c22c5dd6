// Declarations 012 (simulation remote helper and add-in handler) needs from DSPartMgr that 014 lacks.
namespace Melmedex.Common.Interop.DSPartMgr
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("B9B704E5-369A-4512-A76F-34060AF2E865"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface IPmPartMgr
    {
        /// <summary>
        /// IPmPartMgr takes its Guid and DispIds 1 to 6 from here, and _DSPartMgrClass implements
        /// these six members by declaring them with the same signatures.
        /// </summary>
        [DispId(1)] IPmAssemblyColl Assemblies { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2)] void Initialize();
        [DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] IPmAssembly CreateAndAddRootAssembly();
        [DispId(4)] [return: MarshalAs(UnmanagedType.Interface)] IPmPart get_PartById([In] uint ulPartId);
        /// <summary>
        /// eEntityState is written in full because DSPartMgrTypes is not imported in this file.
        /// </summary>
        [DispId(5)] void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string bsFile, [In] int lFlags, [In] Melmedex.Common.Interop.DSPartMgrTypes.eEntityState eState);
        [DispId(6)] void LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string bsFile);
    }
}
