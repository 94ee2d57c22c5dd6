using System;
using System.Collections.Generic;
using System.Linq;
using Melmedex.Common.Interop.AnsCoreObjects;
using Melmedex.Common.Interop.AnsStdObjects;
using Melmedex.Common.Interop.DSPartMgr;

namespace Melviren.ModelConversion.Managed
{
    /// <summary>
    /// Owns one native converter handle and one progress object; the handle is freed by Dispose or,
    /// failing that, by the finalizer.
    /// </summary>
    public class ModelConverter : IDisposable
    {
        /// <summary>
        /// Zero means not created or already destroyed; Dispose relies on this to free the native
        /// object at most once.
        /// </summary>
        private IntPtr _pModelConverterPtr;

        /// <summary>
        /// Constructor for ModelConverter object.
        /// </summary>
        /// <param name="pmdbFilePath">Path of the PMDB file.</param>
        /// <param name="unitType">Type of the unit.</param>
        public ModelConverter(string pmdbFilePath, eUnitType unitType)
        {
            // Progress is created before the native converter so its pointer is ready for the
            // create calls; if native creation throws below, the progress object is left to its
            // own finalizer.
            Progress = new ModelConversionProgress();
            _pModelConverterPtr = NativeMethods.ModelConverter_Create(pmdbFilePath, (int) unitType);
            // Native errors are reported through a last-error message rather than a return code,
            // so every native call is followed by this check.
            NativeMethods.ThrowIfNativeError();
        }

        /// <summary>
        /// Finalizer for ModelConverter object.
        /// </summary>
        ~ModelConverter()
        {
            Dispose(false);
        }

        /// <summary>
        /// Public implementation of Dispose pattern callable by consumers.
        /// </summary>
        public void Dispose()
        {
            // GC.SuppressFinalize is not called, so the finalizer still runs later; it does
            // nothing because the handle is already zero.
            Dispose(true);
        }

        /// <summary>
        /// Private implementation of Dispose pattern.
        /// </summary>
        private void Dispose(bool isDisposing)
        {
            // Free any other managed objects here. None for now.

            // Free unmanaged resources
            if (_pModelConverterPtr != IntPtr.Zero)
            {
                // Clearing the handle right after destroying it makes a second Dispose, or the
                // finalizer after Dispose, a no-op.
                NativeMethods.ModelConverter_Destroy(_pModelConverterPtr);
                _pModelConverterPtr = IntPtr.Zero;
            }
        }

        /// <summary>
        /// Set face angle to compute face normal during PMDB creation.
        /// </summary>
        /// <param name="dFaceAngleInDegree">Face angle in degrees.</param>
        public void SetFaceAngle(double dFaceAngleInDegree)
        {
            NativeMethods.ModelConverter_SetFaceAngle(_pModelConverterPtr, dFaceAngleInDegree);
            NativeMethods.ThrowIfNativeError();
        }

        /// <summary>
        /// Set edge angle to compute face normal during PMDB creation.
        /// </summary>
        /// <param name="dEdgeAngleInDegree">Edge angle in degrees.</param>
        public void SetEdgeAngle(double dEdgeAngleInDegree)
        {
            NativeMethods.ModelConverter_SetEdgeAngle(_pModelConverterPtr, dEdgeAngleInDegree);
            NativeMethods.ThrowIfNativeError();
        }

        /// <summary>
        /// Set flag to keep only XY planar elements during export.
        /// </summary>
        /// <param name="bKeepOnlyXYPlanarElements">Flag to keep only XY planar elements.</param>
        public void SetKeepOnlyXYPlanarElements(bool bKeepOnlyXYPlanarElements)
        {
            NativeMethods.ModelConverter_SetKeepOnlyXYPlanarElements(_pModelConverterPtr,
                bKeepOnlyXYPlanarElements);
            NativeMethods.ThrowIfNativeError();
        }

        /// <summary>
        /// Set transform to apply on XY planar elements if filter is selected.
        /// </summary>
        /// <param name="pTransformForXyPlanarElements">Transform to apply on XY planar elements.</param>
        public void SetTransformForXYPlanarElements(IAnsTransform pTransformForXyPlanarElements)
        {
            NativeMethods.ModelConverter_SetTransformForXYPlanarElements(_pModelConverterPtr,
                pTransformForXyPlanarElements);
            NativeMethods.ThrowIfNativeError();
        }

        /// <summary>
        /// Set flag to use skin components if volume body data does not exist.
        /// </summary>
        /// <param name="bUseSkinComponents">Flag to use skin components.</param>
        public void SetUseSkinComponents(bool bUseSkinComponents)
        {
            NativeMethods.ModelConverter_SetUseSkinComponents(_pModelConverterPtr, bUseSkinComponents);
            NativeMethods.ThrowIfNativeError();
        }

        /// <summary>
        /// Set flag to create only geometry without exterior.
        /// </summary>
        /// <param name="bCreateGeometryWithoutExterior">Flag to create geometry without exterior.</param>
        public void SetCreateGeometryWithoutExterior(bool bCreateGeometryWithoutExterior)
        {
            NativeMethods.ModelConverter_SetCreateGeometryWithoutExterior(_pModelConverterPtr,
                bCreateGeometryWithoutExterior);
            NativeMethods.ThrowIfNativeError();
        }

        /// <summary>
        /// Set flag to allow superposed elements.
        /// </summary>
        /// <param name="bAllowSuperPosedElements">Flag to allow superposed elements.</param>
        public void SetAllowSuperPosedElements(bool bAllowSuperPosedElements)
        {
            NativeMethods.ModelConverter_SetAllowSuperPosedElements(_pModelConverterPtr,
                bAllowSuperPosedElements);
            NativeMethods.ThrowIfNativeError();
        }

        /// <summary>
        /// Set flag to read Elements Mesh200 files from Cdb file format.
        /// </summary>
        /// <param name="bProcessMesh200FromCdb">Flag to process Mesh200 information.</param>
        public void SetProcessMesh200FromCdb(bool bProcessMesh200FromCdb)
        {
            NativeMethods.ModelConverter_SetProcessMesh200FromCdb(_pModelConverterPtr,
                bProcessMesh200FromCdb);
            NativeMethods.ThrowIfNativeError();
        }

        /// <summary>
        /// Create pm components and associated consistency ACMO from input ACMO file.
        /// </summary>
        /// <param name="filePath">ACMO file to get mesh information</param>
        /// <param name="bApplyDefaultGroupings">Flag to group nodes and elements into parts based on FE body ids</param>
        public void CreatePartManagerAndAssociatedAcmoFromAcmoFile(string filePath,
            bool bApplyDefaultGroupings)
        {
            // The progress pointer is passed so the native side can report progress and check for
            // cancellation during the conversion.
            NativeMethods.ModelConverter_CreatePartManagerAndAssociatedAcmoFromAcmoFile(_pModelConverterPtr,
                filePath, bApplyDefaultGroupings, Progress.InstancePtr);
            NativeMethods.ThrowIfNativeError();
        }

        /// <summary>
        /// Builds parts from a mesh file plus support files; supportFiles and
        /// elementGroupingAttributeNames must not be null, since their Count and Length are read
        /// here.
        /// </summary>
        public void CreatePartManagerAndAssociatedAcmoFromMeshFile(string filePath,
            Dictionary<string, string> supportFiles,
            string fileUnitString,
            PartGrouping partGrouping,
            string[] elementGroupingAttributeNames)
        {
            // Keys and Values are copied in the same dictionary enumeration order, so the two
            // native arrays pair up by index with supportFiles.Count entries each.
            NativeMethods.ModelConverter_CreatePartManagerAndAssociatedAcmoFromMeshFile(_pModelConverterPtr,
                filePath,
                supportFiles.Count,
                supportFiles.Keys.ToArray(),
                supportFiles.Values.ToArray(),
                fileUnitString,
                (int)partGrouping,
                elementGroupingAttributeNames.Length, elementGroupingAttributeNames,
                Progress.InstancePtr);
            NativeMethods.ThrowIfNativeError();
        }

        /// <summary>
        /// The entity type is a flags value, so several kinds can be written in one call, for
        /// example NodeComponent | ElementComponent gives 0x3.
        /// </summary>
        public void WriteMechanicalHdf5File(string filePath, MechanicalHdf5FileEntityType eMechanicalHdf5FileEntityType,
            string nodeComponentPrefix, string elementComponentPrefix, string faceComponentPrefix)
        {
            NativeMethods.ModelConverter_WriteMechanicalHdf5File(_pModelConverterPtr,
                filePath, (ulong) eMechanicalHdf5FileEntityType, nodeComponentPrefix, elementComponentPrefix,
                faceComponentPrefix);
            NativeMethods.ThrowIfNativeError();
        }

        /// <summary>
        /// eNsType is a flags value, so Face | Edge passes 3; nodeComponentPrefixes must not be
        /// null because its Length is passed as the count.
        /// </summary>
        public void CreateGeometryNamedSelections(GeometryNamedSelectionType eNsType,
            string[] nodeComponentPrefixes)
        {
            NativeMethods.ModelConverter_CreateGeometryNamedSelections(_pModelConverterPtr,
                (int) eNsType, nodeComponentPrefixes.Length, nodeComponentPrefixes);
            NativeMethods.ThrowIfNativeError();
        }

        /// <summary>
        /// Returns the part manager as a COM interface wrapped by the interop marshaller.
        /// </summary>
        public IPmPartMgr GetPmPartMgr()
        {
            var pPmPartMgr = NativeMethods.ModelConverter_GetPmPartMgr(_pModelConverterPtr);
            NativeMethods.ThrowIfNativeError();
            return pPmPartMgr;
        }

        public IAssemblyMesh GetAssemblyMesh()
        {
            var pAsmMesh = NativeMethods.ModelConverter_GetAssemblyMesh(_pModelConverterPtr);
            NativeMethods.ThrowIfNativeError();
            return pAsmMesh;
        }

        /// <summary>
        /// Shared by every conversion call on this converter; it is created in the constructor and
        /// is not disposed by this class.
        /// </summary>
        public ModelConversionProgress Progress { get; private set; }
    }
}
