// Declarations 019/020/010 (model assembly, converter, meshing contract) need from ModelAssembly that 014 lacks.
namespace Melmedex.Common.Interop.ModelAssembly
{
    using System;
    using System.Runtime.InteropServices;
    using Melmedex.Common.Interop.AnsCoreObjects;
    using Melmedex.Common.Interop.DSPartMgr;
    using Melmedex.Common.Interop.WBUnitTypes;

    /// <summary>
    /// Each Get method maps a single old id to a new id, and all ids are unsigned 32-bit values.
    /// </summary>
    [ComImport, Guid("A31F6C84-2D7B-4E59-B8C0-6F4E1D93A725"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IModelAssemblyIdMapping
    {
        [DispId(1)] uint GetNewPartId([In] uint iOldPartId);
        [DispId(2)] uint GetNewReferenceId([In] uint iOldRefId);
        [DispId(3)] uint GetNewNodeId([In] uint iOldNodeId);
        [DispId(4)] uint GetNewElementId([In] uint iOldElementId);
        /// <summary>
        /// The bulk getters return a count plus two raw pointers. The declaration gives the
        /// marshaller no array length, so callers must read pNumIds elements themselves, for
        /// example with Marshal.Copy.
        /// </summary>
        [DispId(5)] void GetPartIdMapAsArray(out int pNumIds, out IntPtr pOldIds, out IntPtr pNewIds);
        [DispId(6)] void GetRefIdMapAsArray(out int pNumIds, out IntPtr pOldIds, out IntPtr pNewIds);
        [DispId(7)] void GetNodeIdMapAsArray(out int pNumIds, out IntPtr pOldIds, out IntPtr pNewIds);
        [DispId(8)] void GetElementIdMapAsArray(out int pNumIds, out IntPtr pOldIds, out IntPtr pNewIds);
    }

    [ComImport, Guid("6C9E2B17-F4A8-4D3C-95E1-B70D3A6F8C42"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IModelAssemblerIdMappingManager
    {
        /// <summary>
        /// GetMapping and WriteMapping key a mapping by a file path passed as a BSTR, while
        /// CleanModelAssemblyIdMapping takes the mapping object itself.
        /// </summary>
        [DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] IModelAssemblyIdMapping GetMapping([In, MarshalAs(UnmanagedType.BStr)] string bsFilePath);
        [DispId(2)] void WriteMapping([In, MarshalAs(UnmanagedType.BStr)] string bsFilePath, [In, MarshalAs(UnmanagedType.Interface)] IModelAssemblyIdMapping ppIModelAssemblyMapping);
        [DispId(3)] void CleanModelAssemblyIdMapping([In, MarshalAs(UnmanagedType.Interface)] IModelAssemblyIdMapping piMapping);
    }

    [ComImport, Guid("D4A7E935-1B6C-4F28-8E3D-C59F0B2A7E16"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IModelAssemblerIdMappingReaderWriter
    {
        [DispId(1)] void Serialize([In, MarshalAs(UnmanagedType.BStr)] string filePath, [In, MarshalAs(UnmanagedType.Interface)] IModelAssemblyIdMapping graph);
        [DispId(2)] [return: MarshalAs(UnmanagedType.Interface)] IModelAssemblyIdMapping Deserialize([In, MarshalAs(UnmanagedType.BStr)] string filePath);
    }

    /// <summary>
    /// Member order fixes the vtable layout that early-bound callers use, so any new member belongs
    /// at the end. Late-bound callers go by the DispIds 1 to 15.
    /// </summary>
    [ComImport, Guid("F2B85D31-7C49-4A6E-A0D2-3E8B6C1F9D57"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IModelAssemblyFileOption
    {
        [DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] IModelAssemblyIdMapping TryGetModelAssemblyIdMapping([In] int copyIdx);
        [DispId(2)] [return: MarshalAs(UnmanagedType.Interface)] IModelAssemblyIdMapping GetModelAssemblyIdMapping([In] int copyIdx);
        /// <summary>
        /// GetTransform takes a DSPartMgr eUnitType, whereas UnitSystem below reports a WBUnitTypes
        /// WBUnitSystemType; the declarations provide no conversion between the two.
        /// </summary>
        [DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] IAnsTransformColl GetTransform([In] eUnitType unitSystem, [In] int copyIdx);
        [DispId(4)] void CleanModelAssemblyIdMappings();
        [DispId(5)] string FilePath { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(6)] string TransferDirectory { [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Returns another IModelAssemblyFileOption, so options can be chained; nothing in the
        /// declaration bounds that chain or says where it ends.
        /// </summary>
        [DispId(7)] IModelAssemblyFileOption SlaveModelAssemblyFileOption { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(8)] string Source { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(9)] string SourcePersistenceId { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(10)] int NumberOfCopies { get; }
        [DispId(11)] bool TransformOriginal { get; }
        [DispId(12)] WBUnitSystemType UnitSystem { get; }
        [DispId(13)] ModelAssemblyInputSourceType SourceType { get; }
        [DispId(14)] int LastAssemblyVersion { get; }
        [DispId(15)] string FileIdentifier { [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    // 019 and 020 spell the input sources two ways; equal values join them.
    [Flags]
    public enum ModelAssemblyInputSourceType
    {
        /// <summary>
        /// Each name has a twin with the same value, so AIM_IS_Pmdb == ParasolidDB is true, and
        /// ToString on a duplicated value may print either name. As flags, ParasolidDB |
        /// AssemblerInput is 5. Because the zero members carry no bit, HasFlag(Unknown) is true for
        /// every value.
        /// </summary>
        Unknown = 0,
        AIM_IS_Undefined = 0,
        ParasolidDB = 1,
        AIM_IS_Pmdb = 1,
        MechanicalDB = 2,
        AIM_IS_Mechdb = 2,
        AssemblerInput = 4,
        AIM_IS_Acmo = 4,
        User = 8,
        AIM_IS_External = 8,
    }

    /// <summary>
    /// Unlike the enum above, this one has no Flags attribute, so its values 0 to 2 are compared as
    /// whole values, not combined as bits.
    /// </summary>
    public enum ModelAssemblyAlignmentAction
    {
        AAGIS_ALIGN_BASED_ON_DAG = 0,
        AAGIS_ALIGN_FORCE_USER = 1,
        AAGIS_IDENTITY = 2,
    }
}
