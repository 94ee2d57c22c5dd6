/*
 * Adapts the serializable AssemblyOptions data to the IModelAssemblyOptions interface. It reads
 * the wrapped object on every access, so later changes to that object show through.
 */
using System;
using Melviren.ModelConverter.RemoteLib;
using Melmedex.Common.Interop.ModelAssembly;
using Melmedex.Common.Interop.DSPartMgr;

namespace Melviren.ModelConverter.RemoteLib
{
    public class AssemblyOptionsWrapper : IModelAssemblyOptions
    {
        private readonly AssemblyOptions _modelAssemblyOptions;

        public AssemblyOptionsWrapper(AssemblyOptions modelAssemblyOptions)
        {
            _modelAssemblyOptions = modelAssemblyOptions;
        }

        #region IModelAssemblyOptions Members

        public eUnitType UnitSystem
        {
            // The unit system is stored as a string and is converted to eUnitType by
            // ModelConverterHelper on each read.
            get { return ModelConverterHelper.ConvertToUnitType(_modelAssemblyOptions.TargetUnitSystem); }
        }

        public bool GroupObjectsBySource
        {
            get { return _modelAssemblyOptions.GroupObjectsBySource; }
        }

        public bool PreviewMode
        {
            get { return _modelAssemblyOptions.Preview; }
        }

        #endregion IModelAssemblyOptions Members
    }

    /// <summary>
    /// Plain serializable settings; the wrapper above exposes only TargetUnitSystem, Preview and
    /// GroupObjectsBySource from these.
    /// </summary>
    [Serializable]
    public class AssemblyOptions
    {
        public string TargetUnitSystem { get; set; }
        public bool Preview { get; set; }
        public bool GroupObjectsBySource { get; set; }
        public bool AssembleGeometry { get; set; }
        public bool AssembleMesh { get; set; }
        public string OutputPmdbFilePath { get; set; }
        public string OutputMeshFilePath { get; set; }
    }
}
