/*
 * Runs a fixed pipeline whose steps subclasses supply: open a connection, transfer mesh and model
 * files, build both option sets, convert meshes into extra assembly file options, then decide what
 * to assemble. The decision is passed on by setting AssembleGeometry and AssembleMesh on the
 * shared assembly options provider, which the abstract Assemble overload then receives. Virtual
 * hooks report file changes and decide on conversion or assembly, and their base versions report
 * no changes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using Ans.Core.Data_Structures;
using Melviren.ModelAssembly.Core;
using Melviren.ModelConversion.Managed;
using Melviren.ModelConverter.RemoteLib.Exceptions;
using Melviren.ModelConverter.RemoteLib.ModelConverter.Model_Assembly;

namespace Melviren.ModelConverter.RemoteLib.AddinWorkflow
{
    [Serializable]
    public abstract class AssemblyBase
    {
        protected abstract void OpenConnection(Melmedex.Core.Commands.IFullContext context);
        protected abstract ModelAssemblyFileOptions GenerateAssemblyFileOptions(Melmedex.Core.Commands.IFullContext context);
        protected abstract MeshFileOptions GenerateMeshToGeometryFileOptions(Melmedex.Core.Commands.IFullContext context);
        protected abstract AssemblyOutput Assemble(
            Melmedex.Core.Commands.IFullContext context,
            ModelAssemblyFileOptions modelAssemblyFileOptions,
            IAssemblyOptionsProvider assemblyOptionProviderProvider);
        protected abstract ModelAssemblyFileOptions Convert(
            Melmedex.Core.Commands.IFullContext context,
            MeshFileOptions meshToGeometryFileOptions,
            IMeshToGeometryOptionsProvider assemblyOptionProviderProvider);

        /// <summary>
        /// This provider is shared with the abstract Assemble overload, and every public Assemble
        /// call overwrites its AssembleGeometry and AssembleMesh flags.
        /// </summary>
        protected readonly IAssemblyOptionsProvider _assemblyOptionsProviderProvider;
        protected readonly IMeshToGeometryOptionsProvider _meshToGeometryOptionsProvider;

        protected AssemblyBase(IAssemblyOptionsProvider assemblyOptionsProviderProvider,
            IMeshToGeometryOptionsProvider meshToGeometryOptionsProvider)
        {
            _assemblyOptionsProviderProvider = assemblyOptionsProviderProvider;
            _meshToGeometryOptionsProvider = meshToGeometryOptionsProvider;
        }

        /// <summary>
        /// With the base hooks both transfers report false, so neither flag is set and the call
        /// returns Success = false without assembling.
        /// </summary>
        public virtual AssemblyOutput Assemble(Melmedex.Core.Commands.IFullContext context)
        {
            OpenConnection(context);

            var bMeshFilesModified = TransferMeshToGeometryFiles(context);

            var bModelFilesModified = TransferModelFiles(context);

            MeshFileOptions meshToGeometryFileOptions;
            ModelAssemblyFileOptions modelAssemblyFileOptions;

            meshToGeometryFileOptions = GenerateMeshToGeometryFileOptions(context);

            modelAssemblyFileOptions = GenerateAssemblyFileOptions(context);

            // Conversion runs on every call, even when ShouldConvert later returns false.
            var modelAssemblyFilesFromConversion = Convert(context, meshToGeometryFileOptions, _meshToGeometryOptionsProvider);
            // The generated options and the conversion result must both have non-null
            // AssemblyFileOptions lists, because this runs before the null checks in
            // ShouldAssemble.
            modelAssemblyFileOptions.AssemblyFileOptions.AddRange(modelAssemblyFilesFromConversion.AssemblyFileOptions);

            // Changed mesh files count as changed model files, so they also reach ShouldAssemble
            // and the final gate below.
            bModelFilesModified = bModelFilesModified || bMeshFilesModified;

            // Changed mesh files with at least one mesh option force both geometry and mesh
            // assembly; otherwise ShouldAssemble sets each flag.
            if (ShouldConvert(context, bMeshFilesModified, meshToGeometryFileOptions))
            {
                _assemblyOptionsProviderProvider.AssembleGeometry = true;
                _assemblyOptionsProviderProvider.AssembleMesh = true;
            }
            else
            {
                bool bAssembleGeometryFromSettings, bAssembleMeshFromSettings;

                ShouldAssemble(context, bModelFilesModified, modelAssemblyFileOptions, out bAssembleGeometryFromSettings, out bAssembleMeshFromSettings);

                _assemblyOptionsProviderProvider.AssembleGeometry = bAssembleGeometryFromSettings;
                _assemblyOptionsProviderProvider.AssembleMesh = bAssembleMeshFromSettings;
            }

            // Assembly still runs when files changed but both flags are false, for example when an
            // override of ShouldAssemble clears them.
            if (_assemblyOptionsProviderProvider.AssembleGeometry || _assemblyOptionsProviderProvider.AssembleMesh || bModelFilesModified)
            {
                return Assemble(context, modelAssemblyFileOptions,
                    _assemblyOptionsProviderProvider);
            }
            return new AssemblyOutput() { Success = false };
        }
        /// <summary>
        /// The result feeds ShouldConvert and, merged with the model flag, ShouldAssemble.
        /// </summary>
        protected virtual bool TransferMeshToGeometryFiles(Melmedex.Core.Commands.IFullContext context)
        {
            return false;
        }

        protected virtual bool TransferModelFiles(Melmedex.Core.Commands.IFullContext context)
        {
            return false;
        }

        protected virtual bool ShouldAssemble(Melmedex.Core.Commands.IFullContext context,
            bool sourcesModified,
            ModelAssemblyFileOptions modelAssemblyFileOptions,
            out bool bAssembleGeometry,
            out bool bAssembleMesh)
        {
            // Both outputs and the return value get the same value; for example, sourcesModified
            // true with an empty AssemblyFileOptions list gives false for all three.
            return bAssembleGeometry = bAssembleMesh = sourcesModified
                && modelAssemblyFileOptions != null
                && modelAssemblyFileOptions.AssemblyFileOptions != null
                && modelAssemblyFileOptions.AssemblyFileOptions.Count > 0;
        }

        protected virtual bool ShouldConvert(Melmedex.Core.Commands.IFullContext context,
            bool sourcesModified,
            MeshFileOptions meshToGeometryFileOptions)
        {
            // The result is true only when sources changed and there is at least one mesh option;
            // a null options object or list gives false.
            return sourcesModified
                && meshToGeometryFileOptions != null
                && meshToGeometryFileOptions.MeshFileOptionList != null
                && meshToGeometryFileOptions.MeshFileOptionList.Count > 0;
        }

    }
    /// <summary>
    /// When nothing is assembled, the base class sets only Success, to false, and leaves the other
    /// properties null.
    /// </summary>
    [Serializable]
    public class AssemblyOutput
    {
        public bool Success { get; set; }

        public ModelAssemblyOutput ModelAssemblyOutput { get; set; }

        public ModelAssemblyFileOptions ModelAssemblyFileOptions { get; set; }

        public AssemblyOptions AssemblyOptions { get; set; }
    }
}
