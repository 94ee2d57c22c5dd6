namespace Melmedex.ACT.Common
{
    using Melmedex.ACT.Common.FieldEngine;
    using Melmedex.ACT.Common.Geometry;
    using Melmedex.ACT.Common.Mesh;
    using Melmedex.ACT.FieldEngine.Core;
    using Melmedex.ACT.Interfaces.Common;
    using Melmedex.ACT.Interfaces.Geometry;
    using Melmedex.ACT.Interfaces.Mesh;
    using Melmedex.ACT.Interfaces.Post;
    using Melmedex.ACT.Language.Core;
    using Melmedex.Common.Interop.AnsStdObjects;
    using Melmedex.Common.Interop.DSPartMgr;
    using Melmedex.Common.Interop.MeshingController;
    using System;
    using System.IO;

    /// <summary>
    /// Entry points for scripts: loading results, meshes and geometry from files, meshing a
    /// geometry, and registering result models with the field engine.
    /// </summary>
    public class ApiHelpers : ITools
    {
        /// <summary>
        /// Gets Results Data from a file.
        /// </summary>
        /// <param name="filename">The filename of the file to import.</param>
        /// <returns>The imported result.</returns>
        public IResultReader GetResultsDataFromFile(string filename)
        {
            // A new helper is created on each call, so no reader is cached between calls.
            ResultRepositoryHelper resultRepository = new ResultRepositoryHelper();
            IResultReader resultReader = resultRepository.GetResultReader(filename);

            return resultReader;
        }

        /// <summary>
        /// Gets Mesh Data from a .mechdb file or from a supported mesh format.
        /// </summary>
        /// <param name="filename">The filename of the file to import.</param>
        /// <param name="bodyGrouping">"none" to not group bodies.
        /// "assembly" to group the bodies by assembly on multi-body parts only.
        /// "partBody" to group the bodies by part property and body names.
        /// If no string or an incorrect string is entered, the default is "none".</param>
        /// <returns>The imported mesh</returns>
        public IMeshData GetMeshDataFromFile(string filename, string bodyGrouping = "none")
        {
            IMeshData importedMesh = new MeshWrapper(filename, bodyGrouping);
            return importedMesh;
        }

        /// <summary>
        /// Gets Geo Data from a file.
        /// </summary>
        /// <param name="filename">The filename of the file to import.</param>
        /// <returns>The imported geometry.</returns>
        public IGeoData GetGeoDataFromFile(string filename)
        {
            var driver = new DSPartMgr();
            var fileInfo = new FileInfo(filename);
            // The extension comparison is case-sensitive, so ".PMDB" takes the attach-assembly
            // path.
            if (fileInfo.Extension == ".pmdb")
            {
                driver.LoadFromFile(filename);

            }
            else
            {
                driver.Initialize();
                driver.AttachAssembly(filename);
            }

            return new GeometryWrapper(driver);
        }
        
        /// <summary>
        /// Generates mesh for the given geometry.
        /// </summary>
        /// <param name="geoData">The geometry.</param>
        /// <param name="assemblyMesh">The mesh.</param>
        public void GenerateMesh(IGeoData geoData, IAssemblyMesh assemblyMesh)
        {
            var meshingDriver = new MeshingDriver();
            meshingDriver.AssemblyMesh = assemblyMesh;
            // Only the first assembly is meshed; an empty Assemblies list or a geometry that is
            // not a GeometryWrapper makes this throw.
            var rootAssemblyId = (geoData.Assemblies[0] as GeoAssemblyWrapper).InternalObject.Id;
            meshingDriver.AddAssembly(rootAssemblyId);
            meshingDriver.ActiveAssembly = rootAssemblyId;

            // A single element-size control applied at full entity depth through the global canned
            // lookup reference.
            var controls = new AnsMeshControlColl();
            var control = controls.CreateNewControl();
            control.SetType(Melmedex.Common.Interop.DSObjectTypes.DSMeshControls.DSElementSizeMeshControlType);
            control.AddTopology(3, (uint) Melmedex.Common.Interop.idlDSLibrary.DSRefingDepth.DSRefDepFullEntities);
            Melmedex.Common.Interop.idlDSLibrary.DSRefData refData;
            refData.m_id = (uint) Melmedex.Common.Interop.idlDSLibrary.DSRefCannedType.DSRcentityLookup;
            refData.m_secondaryId = (uint) 0;
            refData.m_type = Melmedex.Common.Interop.idlDSLibrary.DSRefType.DSRtGlobalCanned;
            control.AddReference(refData);
            // This sets integer data slot 0 to 1 on the control.
            control.SetDataI4(0, 1);


            // Set the mesh control.
            meshingDriver.MeshingControls = controls;

            // Initialize driver.
            meshingDriver.InitializePart(3, false, false);
            // Must be a GeometryWrapper (for example, one returned by GetGeoDataFromFile); any
            // other IGeoData causes a null dereference.
            meshingDriver.PartManager = (geoData as GeometryWrapper).InternalObject;

            // Do not set any security - just leave it
            meshingDriver.Security = null;

            // Create progress monitor - we does not want to do anything
            ProgressHandler ph = new ProgressHandler();
            meshingDriver.Progress = ph;

            // Run. We asumes that Nodes3D and Element3D 
            // exist in ID_CLASS (default behavior). else
            // call meshingDriver.ClassManager to set it.
            meshingDriver.Run();
        }

        /// <summary>
        /// Returns the shared instance, created on first use.
        /// </summary>
        public Melmedex.ACT.FieldEngine.Core.FieldEngine FieldEngine
        {
            get { return Melmedex.ACT.FieldEngine.Core.FieldEngine.GetOrCreate(); }
        }

        public Repository Repository
        {
            get { return Repository.GetOrCreate(); }
        }

        /// <summary>
        /// The model is registered before being returned, so callers get one that the field engine
        /// already knows about.
        /// </summary>
        public Melmedex.ACT.FieldEngine.Core.Model CreateAndRegisterResultModel(IMeshData meshData, IResultReader reader)
        {
            ResultModel resultModel = new ResultModel(meshData, reader);
            this.FieldEngine.RegisterModel(resultModel);
            return resultModel;
        }
    }
}
