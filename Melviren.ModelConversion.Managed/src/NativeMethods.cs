/*
 * Declares the enums and string constants used across the interop boundary, and the P/Invoke entry
 * points of the unmanaged conversion library. Native objects are identified by IntPtr handles made
 * by the *_Create functions and released by the *_Destroy functions. The managed wrappers follow
 * each native call with ThrowIfNativeError, which turns the library's last error message into an
 * exception. Progress reports come back through ProgressDelegate, which is marshalled as a Cdecl
 * function pointer.
 */
using System;
using System.Runtime.InteropServices;
using Melmedex.Common.Interop.AnsCoreObjects;
using Melmedex.Common.Interop.AnsStdObjects;
using Melmedex.Common.Interop.DSPartMgr;

namespace Melviren.ModelConversion.Managed
{
    /// <summary>
    /// Values combine by bitwise OR: NodeComponent | ModelData gives 0x5. ModelConverter casts the
    /// combined value to ulong and passes it as the UInt64 argument of WriteMechanicalHdf5File.
    /// </summary>
    [Flags]
    public enum MechanicalHdf5FileEntityType : ulong
    {
        NodeComponent = 0x0000000000000001UL,
        ElementComponent = 0x0000000000000002UL,
        ModelData = 0x0000000000000004UL,
        ThicknessData = 0x0000000000000008UL,
        MaterialData = 0x0000000000000010UL,
        ElementFaceComponent = 0x0000000000000020UL,

        // 020 names the same bits by what the side file holds.
        NamedSelectionsNodeIds = NodeComponent,
        /// <summary>
        /// Each alias equals its counterpart, so both names set the same bit and the native side
        /// cannot tell them apart. Enum.ToString on such a value may print either name.
        /// </summary>
        NamedSelectionsElementIds = ElementComponent,
        MaterialAssignments = ModelData,
        ElementThicknesses = ThicknessData,
        MaterialProperties = MaterialData,
        NamedSelectionsFaces = ElementFaceComponent,
    }

    /// <summary>
    /// Cast to int and passed as the partGrouping argument when a part manager is built from a mesh
    /// file.
    /// </summary>
    public enum PartGrouping
    {
        None = 0,
        ByElementConnectivity = 1,
    }

    /// <summary>
    /// Combined by OR and passed as an int: Face | Vertex gives 5.
    /// </summary>
    [Flags]
    public enum GeometryNamedSelectionType
    {
        None = 0,
        Face = 1,
        Edge = 2,
        Vertex = 4
    }

    /// <summary>
    /// Each member is its own bit, so Geometry | Material gives 3 and all four together give 15.
    /// </summary>
    [Flags]
    public enum BodyDataType
    {
        None = 0,

        Geometry = 1 << 0,
        Material = 1 << 1,
        ShellThickness = 1 << 2,
        BeamProperties = 1 << 3
    }

    /// <summary>
    /// Compile-time constants, so their text is copied into any assembly that uses them.
    /// </summary>
    public static class FEElementAttributeDefinitionNames
    {
        public const string ElementMaterial = "MATERIAL";
        public const string ElementShellThickness = "SHELLTHICKNESS";
        public const string ElementBeamProperties = "BEAMPROPERTIES";
    }

    internal static class NativeMethods
    {
        /// <summary>
        /// The loader resolves this library on the first call to any import, not when the class
        /// loads.
        /// </summary>
        private const string DllName = "Ans.ModelConversion.Unmanaged.dll";

        /// <summary>
        /// The BSTR result is converted to a string. ThrowIfNativeError treats any non-empty result
        /// as a failure of the call just made.
        /// </summary>
        [DllImport(DllName, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public static extern string ErrorHandler_GetLastErrorMessage();


        /// <summary>
        /// The path is passed as a UTF-16 string. unitType is the eUnitType value cast to int by
        /// ModelConverter.
        /// </summary>
        [DllImport(DllName, CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr ModelConverter_Create(
            [MarshalAs(UnmanagedType.LPWStr)]string pmdbFilePath,
            int unitType);

        [DllImport(DllName, CallingConvention = CallingConvention.Cdecl)]
        public static extern void ModelConverter_Destroy(
            IntPtr pModelConverter);

        [DllImport(DllName, CallingConvention = CallingConvention.Cdecl)]
        public static extern void ModelConverter_SetFaceAngle(
            IntPtr pModelConverter,
            double dFaceAngleInDegree);

        [DllImport(DllName, CallingConvention = CallingConvention.Cdecl)]
        public static extern void ModelConverter_SetEdgeAngle(
            IntPtr pModelConverter,
            double dEdgeAngleInDegree);

        /// <summary>
        /// U1 marshals the bool as a single byte rather than the default four-byte Win32 BOOL. The
        /// other bool parameters and the IsCancelled return use the same form.
        /// </summary>
        [DllImport(DllName, CallingConvention = CallingConvention.Cdecl)]
        public static extern void ModelConverter_SetKeepOnlyXYPlanarElements(
            IntPtr pModelConverter,
            [MarshalAs(UnmanagedType.U1)]bool bKeepOnlyXYPlanarElements);

        /// <summary>
        /// The transform is passed as a COM interface pointer.
        /// </summary>
        [DllImport(DllName, CallingConvention = CallingConvention.Cdecl)]
        public static extern void ModelConverter_SetTransformForXYPlanarElements(
                IntPtr pModelConverter,
                [MarshalAs(UnmanagedType.Interface)]IAnsTransform pTransformForXyPlanarElements);

        [DllImport(DllName, CallingConvention = CallingConvention.Cdecl)]
        public static extern void ModelConverter_SetUseSkinComponents(
                IntPtr pModelConverter,
                [MarshalAs(UnmanagedType.U1)]bool bUseSkinComponents);

        [DllImport(DllName, CallingConvention = CallingConvention.Cdecl)]
        public static extern void ModelConverter_SetCreateGeometryWithoutExterior(
                IntPtr pModelConverter,
                [MarshalAs(UnmanagedType.U1)]bool bCreateGeometryWithoutExterior);

        [DllImport(DllName, CallingConvention = CallingConvention.Cdecl)]
        public static extern void ModelConverter_SetAllowSuperPosedElements(
                IntPtr pModelConverter,
                [MarshalAs(UnmanagedType.U1)]bool bAllowSuperPosedElements);

        [DllImport(DllName, CallingConvention = CallingConvention.Cdecl)]
        public static extern void ModelConverter_SetProcessMesh200FromCdb(
                IntPtr pModelConverter,
                [MarshalAs(UnmanagedType.U1)]bool bProcessMesh200FromCdb);

        /// <summary>
        /// The progress handle lets the native operation reach the callback that was set on that
        /// ModelConversionProgress instance.
        /// </summary>
        [DllImport(DllName, CallingConvention = CallingConvention.Cdecl)]
        public static extern void ModelConverter_CreatePartManagerAndAssociatedAcmoFromAcmoFile(
                    IntPtr pModelConverter,
                    [MarshalAs(UnmanagedType.LPWStr)]string meshFilePath,
                    [MarshalAs(UnmanagedType.U1)]bool bApplyDefaultGroupings,
                    IntPtr pModelConversionProgress);

        /// <summary>
        /// C arrays carry no length, so each array is preceded by its count. ModelConverter fills
        /// the two support-file arrays from a dictionary's Keys and Values, which enumerate in
        /// matching order, so index i of each array belongs to the same entry. These array elements
        /// are ANSI strings (LPStr), while the single paths are UTF-16.
        /// </summary>
        [DllImport(DllName, CallingConvention = CallingConvention.Cdecl)]
        public static extern void ModelConverter_CreatePartManagerAndAssociatedAcmoFromMeshFile(
                    IntPtr pModelConverter,
                    [MarshalAs(UnmanagedType.LPWStr)]string meshFilePath,
                    int supportFilesCount,
                    [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.LPStr)]string[] supportFilesRelativePaths,
                    [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.LPStr)]string[] supportFilesNames,
                    [MarshalAs(UnmanagedType.LPWStr)]string fileUnitString,
                    int partGrouping,
                    int elementGroupingAttributeNamesCount,
                    [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.LPStr)]string[] elementGroupingAttributeNames,
                    IntPtr pModelConversionProgress);

        /// <summary>
        /// The UInt64 parameter matches the ulong base type of MechanicalHdf5FileEntityType.
        /// </summary>
        [DllImport(DllName, CallingConvention = CallingConvention.Cdecl)]
        public static extern void ModelConverter_WriteMechanicalHdf5File(
            IntPtr pModelConverter,
            [MarshalAs(UnmanagedType.LPWStr)]string filePath,
            UInt64 iMechanicalHdf5FileEntityType,
            [MarshalAs(UnmanagedType.LPWStr)]string nodeComponentPrefix,
            [MarshalAs(UnmanagedType.LPWStr)]string elementComponentPrefix,
            [MarshalAs(UnmanagedType.LPWStr)]string faceComponentPrefix);

        /// <summary>
        /// Unlike the arrays of the mesh-file import, these array elements are marshalled as UTF-16
        /// (LPWStr).
        /// </summary>
        [DllImport(DllName, CallingConvention = CallingConvention.Cdecl)]
        public static extern void ModelConverter_CreateGeometryNamedSelections(
                IntPtr pModelConverter,
                int iNamedSelectionType,
                int nodeComponentPrefixesCount,
                [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.LPWStr)]string[] nodeComponentPrefixes);

        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper.
        /// </summary>
        [DllImport(DllName, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public static extern IPmPartMgr ModelConverter_GetPmPartMgr(IntPtr pModelConverter);

        [DllImport(DllName, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public static extern IAssemblyMesh ModelConverter_GetAssemblyMesh(IntPtr pModelConverter);

        // Progress class
        [DllImport(DllName, CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr ModelConversionProgress_Create();

        /// <summary>
        /// The shown Dispose methods zero their handle right after this call, so each handle is
        /// destroyed at most once.
        /// </summary>
        [DllImport(DllName, CallingConvention = CallingConvention.Cdecl)]
        public static extern void ModelConversionProgress_Destroy(IntPtr pModelConversionProgress);

        [DllImport(DllName, CallingConvention = CallingConvention.Cdecl)]
        public static extern void ModelConversionProgress_Cancel(IntPtr pModelConversionProgress);

        /// <summary>
        /// The one-byte return is converted to a managed bool.
        /// </summary>
        [DllImport(DllName, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U1)]
        public static extern bool ModelConversionProgress_IsCancelled(IntPtr pModelConversionProgress);

        /// <summary>
        /// The marshalled function pointer stays valid only while the delegate is alive.
        /// ModelConversionProgress keeps its delegate in a field for that reason.
        /// </summary>
        [DllImport(DllName, CallingConvention = CallingConvention.Cdecl)]
        public static extern void ModelConversionProgress_SetProgressCallback(IntPtr
                pModelConverter,
            ProgressDelegate progressFunc);

        /// <summary>
        /// Reads only the most recent error, so it must run directly after the native call it
        /// checks, before any other import is called.
        /// </summary>
        public static void ThrowIfNativeError()
        {
            var errMsg = NativeMethods.ErrorHandler_GetLastErrorMessage(); // Automatically freed, according to documentation.
            // An empty message means the last call succeeded.
            if (errMsg.Length > 0)
            {
                throw new InvalidOperationException(errMsg);
            }
        }

        // Delegates

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void ProgressDelegate([MarshalAs(UnmanagedType.LPWStr)]string progressMessage, int progress);
    }
}
