namespace Melviren.ModelConverter.RemoteLib
{
    #region Using Directives

    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading;
    using System.Xml;
    using Melviren.ModelAssembly.Core;
    using Melviren.ModelConversion.Managed;
    using Melviren.ModelConverter.RemoteLib.ModelConverter.Model_Assembly;
    using Melmedex.Common.Interop.AnsCoreObjects;
    using Melmedex.Common.Interop.AnsStdObjects;
    using Melmedex.Common.Interop.MelmedexBRep;
    using Melmedex.Common.Interop.DSPartMgr;
    using Melmedex.Common.Interop.DSPartMgrTypes;
    using Melmedex.Common.Interop.SimulationUIHandlers;
    using Melmedex.Common.Interop.WBUnitTypes;
    using Melmedex.Common.Interop.WBUtils;
    using Melmedex.Core.Commands;
    using Melmedex.Core.Units;

    #endregion

    /// <summary>
    /// Provides methods to convert external files and assemble them.
    /// </summary>
    public class ModelConverterHelper
    {
        #region Private Fields

        /// <summary>
        /// The WBStringTable handler usd for translating messages.
        /// </summary>
        private readonly IWBStringTable _stringTable;

        private readonly ISimulationWB2APIHandler _simulationWb2ApiHandler;

        #endregion
        #region Constructor

        /// <summary>
        /// Constructor for ModelConverterHelper
        /// </summary>
        /// <param name="stringTable">Interface pointer to parameters service, use to obtain string for translation support</param>
        /// <param name="simulationWb2ApiHandler">Interface pointer to provide progress display and cancellation support</param>
        public ModelConverterHelper(IWBStringTable stringTable, ISimulationWB2APIHandler simulationWb2ApiHandler)
        {
            // Either handler may be null. TranslateMessage tolerates a null string table.
            _stringTable = stringTable;
            _simulationWb2ApiHandler = simulationWb2ApiHandler;
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Converts the list of external files to a list of output files
        /// The output contains a list of object which store paths to the output pmdb/mesh files
        /// </summary>
        /// <param name="meshFileOptions">list of external files to be converted</param>
        /// <param name="conversionOptions">Defines the conversion related options</param>
        /// <returns>Assembled Mesh converter output file options which defines the pmdb and mesh databases of each of the input files</returns>
        public ModelAssemblyFileOptions Convert(MeshFileOptions meshFileOptions, ConversionOptions conversionOptions)
        {
            var modelAssemblyFileOptions = new ModelAssemblyFileOptions();
            foreach (MeshFileOption file in meshFileOptions.MeshFileOptionList)
            {
                BaseModelAssemblyFile modelAssemblyFileOption = null;
                using (var progressProvider = new SimulationProgressProvider(_simulationWb2ApiHandler))
                {
                    // Each iteration gets its own variable, so the lambda captures this file and
                    // not a shared one.
                    MeshFileOption meshFileOptionCaptured = file;
                    progressProvider.RunWithProgress(() => modelAssemblyFileOption = Convert(meshFileOptionCaptured, conversionOptions, progressProvider));
                }

                // Null means the run produced no result, for example after a cancel. Such files
                // are left out of the output.
                if (modelAssemblyFileOption != null)
                {
                    modelAssemblyFileOptions.AssemblyFileOptions.Add(modelAssemblyFileOption);
                }
            }
            return modelAssemblyFileOptions;
        }

        private PmdbAcmoFileOption Convert(MeshFileOption meshFileOption, ConversionOptions conversionOptions, IProvideProgressAndCancellation progressProvider)
        {
            var fileName = meshFileOption.FilePath;
            var wbUnitSystem = ConvertToWBUnitSystemType(meshFileOption.UnitSystem);
            var unitType = ConvertFromWBUnitSystemType(wbUnitSystem);

            string lengthUnit = string.Empty;
            lengthUnit = GetLengtUnitStringFromPmUnitType(unitType);

            // If TransformProperties is absent, or lacks these keys, there are no copies and the
            // original is not transformed. The stored values must be an int and a bool, or the
            // casts throw.
            var numberOfCopies = 0;
            var transformOriginal = false;
            if (meshFileOption.TransformProperties != null)
            {
                if (meshFileOption.TransformProperties.ContainsKey("NumberOfCopies"))
                {
                    numberOfCopies = (int)meshFileOption.TransformProperties["NumberOfCopies"];
                }
                if (meshFileOption.TransformProperties.ContainsKey("TransformOriginal"))
                {
                    transformOriginal = (bool)meshFileOption.TransformProperties["TransformOriginal"];
                }
            }

            bool isModeXYPlanarkeeponlyplanarElements = conversionOptions.AnalysisType == AnalysisType.Mode_XY_Planar;
            IAnsTransform transformPassedInToModelConverter = null;
            // In XY planar mode with no copies, the rigid transform is handed to the converter
            // itself. It is then marked as processed so that the later assembly step does not
            // apply it a second time.
            if (isModeXYPlanarkeeponlyplanarElements && numberOfCopies == 0 && meshFileOption.TransformProperties != null)
            {
                transformPassedInToModelConverter = ProcessTransform(meshFileOption.TransformProperties, lengthUnit, 1);
                // GetTransform reads this flag when ignoreProcessedTransforms is true. The
                // caller's dictionary is changed in place, so the flag stays with the option that
                // is returned.
                meshFileOption.TransformProperties["TransformProcessed"] = true;
            }

            if (meshFileOption.Convert)
            {
                //The import has been sent by ACP and we need to allow superpose elements, and not try to consolidate all elements into one part
                var isFromAcp = meshFileOption.Source == "ACP";
                var isMaterialExtractionNeeded = false;

                var processingInstructions = new List<string>();

                switch (meshFileOption.MeshBodyGrouping)
                {
                    case MeshImportBodyGrouping.None:
                        // With no body grouping, material properties are extracted unless the file
                        // comes from ACP. The Thickness case below extracts them whenever it
                        // applies.
                        isMaterialExtractionNeeded = !isFromAcp;
                        break;
                    case MeshImportBodyGrouping.Material:
                        processingInstructions.Add("MATERIAL");
                        break;
                    case MeshImportBodyGrouping.Thickness:
                        isMaterialExtractionNeeded = true;
                        processingInstructions.Add("SHELLTHICKNESS");
                        break;
                    case MeshImportBodyGrouping.MaterialThickness:
                        processingInstructions.Add("MATERIAL");
                        processingInstructions.Add("SHELLTHICKNESS");
                        break;
                    default:
                        throw new UserReadableFailureException("Unsupported MeshBodyGrouping: " + meshFileOption.MeshBodyGrouping.ToString());
                }

                PartGrouping partGrouping;
                switch (meshFileOption.MeshPartGrouping)
                {
                    case MeshImportPartGrouping.None:
                        partGrouping = PartGrouping.None;
                        break;
                    case MeshImportPartGrouping.ByElementConnectivity:
                        partGrouping = PartGrouping.ByElementConnectivity;
                        break;
                    default:
                        throw new UserReadableFailureException("Unsupported MeshImportPartGrouping: " + meshFileOption.MeshPartGrouping.ToString());
                }

                if (conversionOptions.ProcessLineBodies)
                {
                    processingInstructions.Add("BEAMPROPERTIES");
                }

                string supportFilePrefix = string.Format("{0}::{1}::", meshFileOption.ComponentId, meshFileOption.FileIdentifier);
                using (var modelConverter = new ModelConversion.Managed.ModelConverter(meshFileOption.OutputPmdbFilePath, unitType))
                {
                    modelConverter.SetFaceAngle(conversionOptions.ToleranceAngle);
                    modelConverter.SetEdgeAngle(conversionOptions.VertexInsertionAngle);
                    modelConverter.SetKeepOnlyXYPlanarElements(isModeXYPlanarkeeponlyplanarElements);
                    modelConverter.SetUseSkinComponents(!meshFileOption.GenerateSdtComponents);
                    modelConverter.SetCreateGeometryWithoutExterior(meshFileOption.CreateGeometryWithoutExteriorCells);
                    modelConverter.SetProcessMesh200FromCdb(meshFileOption.ProcessMesh200FromCdb);

                    // ACP imports must keep superposed elements rather than consolidating them
                    // into one part.
                    if (isFromAcp)
                    {
                        modelConverter.SetAllowSuperPosedElements(true);
                    }

                    if (isModeXYPlanarkeeponlyplanarElements)
                    {
                        modelConverter.SetTransformForXYPlanarElements(transformPassedInToModelConverter);
                    }

                    ModelConversionProgress modelConversionProgress = modelConverter.Progress;
                    modelConversionProgress.ProgressChanged += (s, a) =>
                    {
                        // The converter reports 0–100, which is scaled into 0–90 so the two save
                        // steps below can report 100 without the bar going backwards. For example,
                        // a converter value of 50 is shown as 45.
                        int progressPercentage = (int)(a.Progress * .9);
                        progressProvider.Progress.Report(new ModelAssemblerProgressArgs(progressPercentage, a.ProgressMessage, progressPercentage, string.Empty));
                    };

                    // Cancelling the provider's token forwards the cancel to the running
                    // converter.
                    progressProvider.CancellationToken.Register(() => modelConverter.Progress.Cancel());

                    // Converter failures are rethrown as user-readable failures with the original
                    // message.
                    try
                    {
                        modelConverter.CreatePartManagerAndAssociatedAcmoFromMeshFile(fileName, meshFileOption.SupportFiles, meshFileOption.UnitSystem, partGrouping, processingInstructions.ToArray());
                    }
                    catch (Exception ex)
                    {
                        throw new UserReadableFailureException(ex.Message, ex);
                    }

                    GeometryNamedSelectionType nsTypes = 0;
                    if (conversionOptions.CreateGeometryFaceComponents)
                    {
                        nsTypes |= GeometryNamedSelectionType.Face;
                    }
                    if (conversionOptions.CreateGeometryEdgeComponents)
                    {
                        nsTypes |= GeometryNamedSelectionType.Edge;
                    }
                    if (conversionOptions.CreateGeometryVertexComponents)
                    {
                        nsTypes |= GeometryNamedSelectionType.Vertex;
                    }
                    // Named selections are only created when at least one entity type was
                    // requested.
                    if (nsTypes != 0)
                    {
                        // The key may list several prefixes separated by spaces or semicolons, and
                        // empty entries are dropped.
                        string[] componentIdPrefix = conversionOptions.NodalComponentKey.Split(new char[] { ' ', ';' }, StringSplitOptions.RemoveEmptyEntries);
                        modelConverter.CreateGeometryNamedSelections(nsTypes, componentIdPrefix);
                    }

                    //Include Ext file Externded
                    var newNeutralFileName = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(fileName), System.IO.Path.GetFileNameWithoutExtension(fileName) + "_ext.h5");
                    // The _ext.h5 side file is written next to the input file only when something
                    // is requested for it.
                    if (meshFileOption.ProcessNodalComponents || meshFileOption.ProcessElementComponents || meshFileOption.ProcessFaceComponents || meshFileOption.ProcessModelData || meshFileOption.ProcessThicknessData || isMaterialExtractionNeeded)
                    {
                        MechanicalHdf5FileEntityType mechanicalHdf5FileEntityType = 0;

                        if (meshFileOption.ProcessNodalComponents)
                        {
                            mechanicalHdf5FileEntityType |= MechanicalHdf5FileEntityType.NamedSelectionsNodeIds;
                        }

                        if (meshFileOption.ProcessElementComponents)
                        {
                            mechanicalHdf5FileEntityType |= MechanicalHdf5FileEntityType.NamedSelectionsElementIds;
                        }

                        if (meshFileOption.ProcessFaceComponents)
                        {
                            mechanicalHdf5FileEntityType |= MechanicalHdf5FileEntityType.NamedSelectionsFaces;
                        }

                        if (meshFileOption.ProcessModelData)
                        {
                            mechanicalHdf5FileEntityType |= MechanicalHdf5FileEntityType.MaterialAssignments;
                        }

                        if (meshFileOption.ProcessThicknessData)
                        {
                            mechanicalHdf5FileEntityType |= MechanicalHdf5FileEntityType.ElementThicknesses;
                        }

                        if (isMaterialExtractionNeeded)
                        {
                            mechanicalHdf5FileEntityType |= MechanicalHdf5FileEntityType.MaterialProperties;
                        }

                        modelConverter.WriteMechanicalHdf5File(newNeutralFileName, mechanicalHdf5FileEntityType, meshFileOption.NodalComponentKey, meshFileOption.ElementComponentKey, meshFileOption.FaceComponentKey);
                    }
                    else if (System.IO.File.Exists(newNeutralFileName))
                    {
                        System.IO.File.Delete(newNeutralFileName);
                    }

                    var pmPartMgr = modelConverter.GetPmPartMgr();
                    // Part manager collections are 1-based, so this is the first assembly.
                    IPmAssembly pmAssembly = pmPartMgr.Assemblies[1];

                    pmAssembly.Name = "Initial Geometry";
                    pmAssembly.CADSource = meshFileOption.Source;
                    IPmAttribute pmTransformScaleFactorAttribute = null;
                    pmAssembly.CreateAndAddAttribute(ePMAttributeType.ePMAttributeType_String, "WBUnitSystem", out pmTransformScaleFactorAttribute, 0);
                    pmTransformScaleFactorAttribute.Integer = (int)wbUnitSystem;
                    FixPmAttributes(pmAssembly, supportFilePrefix);
                    // Cancellation is checked before each save, so a cancel stops the run before
                    // the next database is written.
                    progressProvider.CancellationToken.ThrowIfCancellationRequested();

                    progressProvider.Progress.Report(new ModelAssemblerProgressArgs(100, "Saving geometry database", 50, string.Empty));
                    pmPartMgr.SaveToFile(meshFileOption.OutputPmdbFilePath, 0, eEntityState.eEntityState_ALL);
                    progressProvider.CancellationToken.ThrowIfCancellationRequested();

                    progressProvider.Progress.Report(new ModelAssemblerProgressArgs(100, "Saving mesh database", 100, string.Empty));
                    IAssemblyMesh assemblyMesh = modelConverter.GetAssemblyMesh();
                    assemblyMesh.Save(meshFileOption.OutputMeshFilePath);
                }
            }

            // The option is returned even when Convert is false. In that case it points at output
            // paths that were not produced here.
            return new PmdbAcmoFileOption(meshFileOption.Id, meshFileOption.PersistanceId, meshFileOption.OutputPmdbFilePath, meshFileOption.OutputMeshFilePath, meshFileOption.FileIdentifier, meshFileOption.Source, meshFileOption.TransformProperties, numberOfCopies, transformOriginal, meshFileOption.MeshIdRenumbering, meshFileOption.InputSourceType, meshFileOption.NodeOffset, meshFileOption.ElementOffset)
            {
                TransferDirectory = System.IO.Path.GetDirectoryName(meshFileOption.FilePath),
                UnitSystem = ConvertToWBUnitSystemType(meshFileOption.UnitSystem),
                UnconsumedChanges = meshFileOption.UnconsumedChanges
            };
        }

        /// <summary>
        /// Fixes the pm attributes.
        /// </summary>
        /// <param name="pmAssembly">The pm assembly.</param>
        /// <param name="materialAttributesPrefix">The material attributes prefix.</param>
        /// <exception cref="System.InvalidOperationException">A part references a material that is not known at the assembly level.</exception>
        private static void FixPmAttributes(IPmAssembly pmAssembly, string materialAttributesPrefix)
        {
            // Material assignment names are made unique per component and file. For example,
            // "Material Property:Steel" with prefix "C::F::" becomes "Material
            // Property:C::F::Steel".
            string materialNamePrefix = "Material Property" + ":" + materialAttributesPrefix;
            Dictionary<string, string> materialNameMap = new Dictionary<string, string>();

            // Fix material attribute names at the assembly level
            IPmAttributeColl assemblyMaterialAttributes = pmAssembly.get_AttributesByType(ePMAttributeType.ePMAttributeType_MaterialAssignment);
            uint i;
            for (i = 1U; i <= assemblyMaterialAttributes.Count; i++)
            {
                IPmAttribute pmMaterialAttribute = assemblyMaterialAttributes[i];
                string materialAttributeName = pmMaterialAttribute.Name;
                // The name acts both as the lookup key and as the payload. A repeated name means
                // that material already exists, so the repeat is removed and the first assignment
                // is kept.
                if (!string.IsNullOrEmpty(materialAttributeName) && materialAttributeName.StartsWith("Material Property"))
                {
                    // Sometimes if materials from 2 different components have the same name, they come with the same attribute name leading to the other material being dropped
                    // Note that Name attribute is both the key is as well as a payload
                    //      if the name already exists, a material with the same name is already present so remove
                    if (materialNameMap.ContainsKey(materialAttributeName))
                    {
                        //Remove both from the mat names and the geom
                        pmAssembly.RemAttribute(ePMAttributeType.ePMAttributeType_MaterialAssignment, materialAttributeName);
                    }
                    else
                    {
                        //If not add to new map to check for this during Part creation
                        //Change attribute name to make Material association unique
                        string materialName = materialAttributeName.Substring("Material Property".Length + 1);
                        // The Substring call drops "Material Property" plus one separator
                        // character, leaving the bare material name.
                        string newName = materialNamePrefix + materialName;
                        ((IDSAssembly)pmAssembly).ModifyAttributeName(pmMaterialAttribute.Id, newName);
                        // The map is keyed by the original name, because part-level attributes
                        // still hold that name and are looked up in the next loop.
                        materialNameMap.Add(materialAttributeName, newName);
                    }
                }
            }

            // Fix material attribute names at the part level
            IPmPartColl pmPartColl = pmAssembly.get_Parts(1);
            for (i = 1U; i <= pmPartColl.Count; i++)
            {
                IPmPart pmPart = pmPartColl[i];
                IPmAttributeColl materialAttributes = pmPart.get_AttributesByType(ePMAttributeType.ePMAttributeType_MaterialAssignment);

                for (uint j = 1U; j <= materialAttributes.Count; j++)
                {
                    IPmAttribute pmMaterialAttribute = materialAttributes[j];
                    // Part-level attributes keep the material name in String, unlike the assembly
                    // level, which uses Name.
                    string materialAttributeName = pmMaterialAttribute.String;
                    if (!string.IsNullOrEmpty(materialAttributeName) && materialAttributeName.StartsWith("Material Property"))
                    {
                        string correctMaterialAttributeName;
                        if (materialNameMap.TryGetValue(materialAttributeName, out correctMaterialAttributeName))
                        {
                            pmMaterialAttribute.String = correctMaterialAttributeName;
                        }
                        else
                        {
                            // Every part-level material must have been seen at the assembly level.
                            // If not, conversion stops with this exception rather than leaving a
                            // dangling reference.
                            throw new System.InvalidOperationException(string.Format("Unexpected Material={0} on PmPart Id={1}", materialAttributeName, pmPart.Id));
                        }
                    }
                }

                // Transfer IDs are only added where missing, so IDs already present are kept.
                AssignTransferId(pmPartColl[i]);
            }
        }

        /// <summary>
        /// Assembles a file into an pmdb/mesh database
        /// </summary>
        /// <param name="modelAssemblyFileOptions">Defines the input files that need to be assembled</param>
        /// <param name="options">Defines the options to be used while assembling the input files</param>
        /// <returns>Model assembler output that defines the assembled output, which could be these possible outputs, a) assembled pmdb&amp;mesh db file paths b) assembled CFD/EM entity data </returns>
        /// <exception cref="System.ArgumentException">If arguments passed in to be converted is empty</exception>
        public ModelAssemblyOutput Assemble(ModelAssemblyFileOptions modelAssemblyFileOptions, AssemblyOptions options)
        {
            ModelAssemblyOutput modelAssemblyOutput = null;

            using (var progressProvider = new SimulationProgressProvider(_simulationWb2ApiHandler))
            {
                progressProvider.RunWithProgress(() => modelAssemblyOutput = Assemble(modelAssemblyFileOptions, options, progressProvider));
            }

            return modelAssemblyOutput;
        }

        /// <summary>
        /// Assembles a file into an pmdb/mesh database
        /// </summary>
        /// <param name="modelAssemblyFileOptions">Defines the input files that need to be assembled</param>
        /// <param name="options">Defines the options to be used while assembling the input files</param>
        /// <param name="progressProvider">Provides progress display and cancellation support</param>
        /// <returns>Model assembler output that defines the assembled output, which could be these possible outputs, a) assembled pmdb&amp;mesh db file paths b) assembled CFD/EM entity data </returns>
        /// <exception cref="System.ArgumentException">
        /// If arguments passed in to be converted is empty
        /// or
        /// If the pmdb argument passed in is empty
        /// or
        /// if the mesh database argument passed in is empty
        /// or
        /// if the assembly of the files fails
        /// </exception>
        private ModelAssemblyOutput Assemble(ModelAssemblyFileOptions modelAssemblyFileOptions, AssemblyOptions options, IProvideProgressAndCancellation progressProvider)
        {
            // The three argument checks run before any work, so failures are reported before
            // progress starts.
            if (modelAssemblyFileOptions.AssemblyFileOptions.Count == 0)
            {
                throw new ArgumentException(TranslateMessage("ID_AtleastOneFileNeedsToBePassedForTheConversion"));
            }

            if (string.IsNullOrEmpty(options.OutputPmdbFilePath))
            {
                throw new ArgumentException(TranslateMessage("ID_FilePathOfTheOutputPartManagerIsNullOrEmpty"));
            }

            if (string.IsNullOrEmpty(options.OutputMeshFilePath))
            {
                throw new ArgumentException(TranslateMessage("ID_FilePathOfTheOutputMeshIsNullOrEmpty"));
            }

            var supportFilesFullPath = new List<string>();
            var listOfAssemblierInput = new List<ModelAssemblerInputBase>();
            var unitType = ConvertToUnitType(options.TargetUnitSystem);

            string targetLengthUnitString = GetLengtUnitStringFromPmUnitType(unitType);

            foreach (var modelAssemblyFileOption in modelAssemblyFileOptions.AssemblyFileOptions)
            {
                // Generic options take no part in assembly and add no support file.
                if (modelAssemblyFileOption is GenericModelAssemblyFileOption)
                {
                    continue;
                }

                // With no copies, a transform already applied during conversion is skipped.
                if (modelAssemblyFileOption.NumberOfCopies == 0)
                {
                    var transform = GetTransform(modelAssemblyFileOption, targetLengthUnitString, 1, true);
                    this.AddAssemblerSetting(listOfAssemblierInput, modelAssemblyFileOption, transform, 0);
                }
                else if (modelAssemblyFileOption.TransformOriginal)
                {
                    // With TransformOriginal set, the original is moved as well, so NumberOfCopies
                    // + 1 inputs are added. Copy index k gets the transform applied k + 1 times.
                    // For example, NumberOfCopies = 2 gives three inputs carrying one, two and
                    // three transforms.
                    for (int copyIndex = 0; copyIndex <= modelAssemblyFileOption.NumberOfCopies; copyIndex++)
                    {
                        var transform = GetTransform(modelAssemblyFileOption, targetLengthUnitString, copyIndex + 1, false);
                        this.AddAssemblerSetting(listOfAssemblierInput, modelAssemblyFileOption, transform, copyIndex);
                    }
                }
                else
                {
                    // Without TransformOriginal, the original is added untransformed at copy index
                    // 0. The copies follow at indices 1..NumberOfCopies, each shifted once more
                    // than the one before.
                    AddAssemblerSetting(listOfAssemblierInput, modelAssemblyFileOption, new AnsTransform(), 0);
                    for (int copyIndex = 0; copyIndex < modelAssemblyFileOption.NumberOfCopies; copyIndex++)
                    {
                        var transform = GetTransform(modelAssemblyFileOption, targetLengthUnitString, copyIndex + 1, false);
                        this.AddAssemblerSetting(listOfAssemblierInput, modelAssemblyFileOption, transform, copyIndex + 1);
                    }
                }

                //Support files
                var pmdbAcmoFileOption = modelAssemblyFileOption as PmdbAcmoFileOption;
                if (pmdbAcmoFileOption != null)
                {
                    supportFilesFullPath.Add(pmdbAcmoFileOption.PmdbFilePath);
                }
            }

            IPmPartMgr partMgr = null;
            IAssemblyMesh assemblyMesh = null;
            WBUnitSystemType unitSystemReturned = default(WBUnitSystemType);
            // A single input takes the lighter single-model path. It carries no ID mappings and
            // applies only the unit and rigid transform.
            if (listOfAssemblierInput.Count == 1)
            {
                try
                {
                    progressProvider.CancellationToken.ThrowIfCancellationRequested();
                    progressProvider.Progress.Report(new ModelAssemblerProgressArgs(90, "Applying unit and/or rigid transformation", 90, string.Empty));

                    ModelAssembler.TransformSingleModel(listOfAssemblierInput[0], unitType, out partMgr, out assemblyMesh, out unitSystemReturned);
                    // This path updates the first non-generic option directly.
                    var singleFileOption = modelAssemblyFileOptions.AssemblyFileOptions.First(o => !(o is GenericModelAssemblyFileOption));
                    singleFileOption.AddModelAssemblyIdMappings(null);
                    singleFileOption.UnitSystem = unitSystemReturned;
                }
                catch (Exception ex)
                {
                    throw new ArgumentException(TranslateMessage("ID_AcmoPmdbAssemblerFailedDuringAssemblyOfFiles") + " : " + ex.Message, ex);
                }
            }
            else
            {
                var proeModelAssembler = new ModelAssembler(listOfAssemblierInput);
                ModelAssemblerMethod method = 0;

                if (options.AssembleGeometry == true)
                {
                    method |= ModelAssemblerMethod.Geometry;
                }
                // Preview assembles geometry only; the mesh is neither assembled nor saved.
                if (options.AssembleMesh == true && !options.Preview)
                {
                    method |= ModelAssemblerMethod.Mesh;
                }

                var progress = new Progress<ModelAssemblerProgressArgs>();
                progress.ProgressChanged += (s, a) =>
                {
                    // This applies the same 0–90 scaling as during conversion; the save steps
                    // after assembly report the final 100.
                    int progressPercentage = (int)(a.Progress * .9);
                    progressProvider.Progress.Report(new ModelAssemblerProgressArgs(progressPercentage, a.ProgressMessage, progressPercentage, string.Empty));
                };

                try
                {
                    proeModelAssembler.Assemble(unitType, method, progress, progressProvider.CancellationToken);
                }
                catch (Exception ex)
                {
                    throw new ArgumentException(TranslateMessage("ID_AcmoPmdbAssemblerFailedDuringAssemblyOfFiles") + " : " + ex.Message, ex);
                }

                int inputIndex = 0;
                foreach (BaseModelAssemblyFile modelAssemblyFileOption in modelAssemblyFileOptions.AssemblyFileOptions)
                {
                    // Old mappings are cleared on every option, generic ones included, before any
                    // new mappings are added.
                    modelAssemblyFileOption.CleanModelAssemblyIdMappings();

                    if (modelAssemblyFileOption is GenericModelAssemblyFileOption)
                    {
                        continue;
                    }

                    // This runs NumberOfCopies + 1 times per file, one for each input added in the
                    // first loop, including the NumberOfCopies == 0 case. Generic options are
                    // skipped in both loops, so inputIndex stays aligned only while both loops
                    // walk the same list in the same order.
                    for (int i = 0; i <= modelAssemblyFileOption.NumberOfCopies; i++)
                    {
                        modelAssemblyFileOption.AddModelAssemblyIdMappings(proeModelAssembler.GetIdMappingForInputAtIndex(inputIndex));
                        modelAssemblyFileOption.UnitSystem = proeModelAssembler.GetWBUnitUnitSystemTypeForInputAtIndex(inputIndex++);
                    }
                }

                partMgr = proeModelAssembler.PartMgr;
                assemblyMesh = proeModelAssembler.AssemblyMesh;
            }

            // When this environment variable is set to a non-empty value, nothing is written to
            // disk here. The in-memory part manager and mesh are still returned.
            var modelAssembler_Ans_Xfer_Dir = Environment.GetEnvironmentVariable("Model_Assembly_Transfer");
            if (string.IsNullOrEmpty(modelAssembler_Ans_Xfer_Dir))
            {
                if (partMgr != null)
                {
                    try
                    {
                        var directory = System.IO.Path.GetDirectoryName(options.OutputPmdbFilePath);

                        // A missing output directory is created before saving.
                        if (!System.IO.Directory.Exists(directory))
                        {
                            System.IO.Directory.CreateDirectory(directory);
                        }

                        progressProvider.CancellationToken.ThrowIfCancellationRequested();
                        progressProvider.Progress.Report(new ModelAssemblerProgressArgs(100, "Saving geometry database", 50, string.Empty));
                        partMgr.SaveToFile(options.OutputPmdbFilePath, 0, eEntityState.eEntityState_ALL);
                    }
                    catch (Exception ex)
                    {
                        throw new UserReadableFailureException(TranslateMessage("ID_ErrorWhileSavingTheGeometry") + " : " + ex.Message, ex);
                    }
                }

                if (assemblyMesh != null && !options.Preview)
                {
                    try
                    {
                        var directory = System.IO.Path.GetDirectoryName(options.OutputMeshFilePath);

                        if (!System.IO.Directory.Exists(directory))
                        {
                            System.IO.Directory.CreateDirectory(directory);
                        }

                        progressProvider.CancellationToken.ThrowIfCancellationRequested();
                        progressProvider.Progress.Report(new ModelAssemblerProgressArgs(100, "Saving mesh database", 100, string.Empty));
                        assemblyMesh.Save(options.OutputMeshFilePath);
                    }
                    catch (Exception ex)
                    {
                        throw new UserReadableFailureException(TranslateMessage("ID_ErrorWhileSavingTheMesh") + " : " + ex.Message, ex);
                    }
                }
            }

            // Property files are merged whenever any exist, even when the save step above is
            // bypassed.
            MergeProtoPropertiesFiles(supportFilesFullPath, options.OutputPmdbFilePath);

            return new ModelAssemblyOutput(new ModelAssemblyOutputInternal(partMgr, assemblyMesh));
        }

        /// <summary>
        /// Adds the Model_Assembly inputs to the ModelAssemblerInput
        /// </summary>
        /// <param name="modelAssemblerInputs">Model_Assembly Inputs that are added to, that will be used in the Model_Assembler</param>
        /// <param name="modelAssemblyFileOption">Model_Assembly file Options to be converted to the Model_Assembler Inputs</param>
        /// <param name="transform">The transformation used for orienting the file options</param>
        /// <param name="modelCopyIndex">The copy index of the model, when array attributes are given, defines the no of copies of the Model_Assembly that needs to be created</param>
        /// <exception cref="System.ArgumentNullException">If the input collection is null</exception>
        private void AddAssemblerSetting(ICollection<ModelAssemblerInputBase> modelAssemblerInputs, BaseModelAssemblyFile modelAssemblyFileOption, IAnsTransform transform, int modelCopyIndex = 0)
        {
            if (modelAssemblerInputs == null)
            {
                throw new ArgumentNullException("modelAssemblerInputs");
            }

            ModelIdentifier modelIdentifier = null;
            Guid guid;
            // If the persistence ID is not a valid GUID, the input is added with a null ModelId.
            if (Guid.TryParse(modelAssemblyFileOption.SourcePersistenceId, out guid))
            {
                modelIdentifier = new ModelIdentifier(guid, modelCopyIndex);
            }

            ModelAssemblerInputBase modelAssemblerInput = null;
            // An exact type match is required, so derived types fall through. Any other option
            // type is silently not added.
            if (modelAssemblyFileOption.GetType() == typeof(PmdbAcmoFileOption))
            {
                var acmoPmdbFileOption = (PmdbAcmoFileOption)modelAssemblyFileOption;
                modelAssemblerInput = new ModelAssemblerInputAcmoPmdb(modelAssemblyFileOption.SourceType)
                {
                    PmdbFilePath = acmoPmdbFileOption.PmdbFilePath,
                    AcmoFilePath = acmoPmdbFileOption.AcmoFilePath
                };
            }
            else if (modelAssemblyFileOption.GetType() == typeof(MechdbFileOption))
            {
                var mechdbFileOption = (MechdbFileOption)modelAssemblyFileOption;
                modelAssemblerInput = new ModelAssemblerInputMechDb
                {
                    MechDbFilePath = mechdbFileOption.MechdbFilePath,
                };
            }

            if (modelAssemblerInput == null)
            {
                return;
            }

            modelAssemblerInput.ModelId = modelIdentifier;
            modelAssemblerInput.CADSource = modelAssemblyFileOption.CADSource;
            modelAssemblerInput.FileIdentifier = modelAssemblyFileOption.FileIdentifier;
            modelAssemblerInput.ComponentId = modelAssemblyFileOption.Source;
            // The conversion between the two enums goes by name, so both enums must have matching
            // member names.
            modelAssemblerInput.MeshIdRenumbering = (MeshRenumberingType)Enum.Parse(typeof(MeshRenumberingType), modelAssemblyFileOption.MeshIdRenumbering.ToString());
            modelAssemblerInput.NodeOffet = modelAssemblyFileOption.NodeOffset;
            modelAssemblerInput.ElementOffset = modelAssemblyFileOption.ElementOffset;
            modelAssemblerInput.Transform = transform;
            modelAssemblerInput.TransferDirectory = modelAssemblyFileOption.TransferDirectory;
            // Each copy gets its own mapping file path, chosen by copy index.
            modelAssemblerInput.MappingFilePath = modelAssemblyFileOption.MappingFilePath(modelCopyIndex);
            modelAssemblerInput.UnitSystem = modelAssemblyFileOption.UnitSystem;
            modelAssemblerInputs.Add(modelAssemblerInput);
        }

        /// <summary>
        /// Gets the transform from the input parameter <code>modelAssemblyFileOption.TransformProperties</code>
        /// </summary>
        /// <param name="modelAssemblyFileOption">Model_Assembly file Options that contains transformProperties dictionary </param>
        /// <param name="targetLengthUnitString">target Length string</param>
        /// <param name="numberOfTransformsToApply"> Value that indicates how many transforms to apply..for ex: 1/2/no of copies</param>
        /// <param name="ignoreProcessedTransforms">Flag to ignore alredy processed transformoptions</param>
        /// <returns>IAnsTransform</returns>
        private IAnsTransform GetTransform(BaseModelAssemblyFile modelAssemblyFileOption, string targetLengthUnitString, int numberOfTransformsToApply, bool ignoreProcessedTransforms)
        {
            IAnsTransform transform = new AnsTransform();
            if (modelAssemblyFileOption.TransformProperties != null)
            {
                // The transform is built unless the caller asked to skip processed transforms and
                // the TransformProcessed flag is true. A missing flag counts as not processed.
                if (!ignoreProcessedTransforms || !modelAssemblyFileOption.TransformProperties.TryGetValue("TransformProcessed", out object transformProcessed) || !(bool)transformProcessed)
                {
                    var t = ProcessTransform(modelAssemblyFileOption.TransformProperties, targetLengthUnitString, numberOfTransformsToApply);
                    // ProcessTransform returns null when every value is zero. In that case the
                    // identity transform created above is kept, so this method never returns null.
                    if (t != null)
                    {
                        transform = t;
                    }
                }
            }

            return transform;
        }

        /// <summary>
        /// Gets the IAnsTransform collection
        /// </summary>
        /// <param name="transformProperties">TransformProperties passed in to this tool</param>
        /// <param name="targetlengthUnit">Length Units to be passed in to PMDB (code-internal units) </param>
        /// <param name="copyNumber">Value that indicates how many transforms to apply..for ex: 1/2/no of copies</param>
        /// <returns> IAnsTransformColl containing transformations </returns>
        public static IAnsTransformColl GetTransformColl(Dictionary<string, object> transformProperties, string targetlengthUnit, int copyNumber)
        {
            if (NoTransform(transformProperties))
            {
                return null;
            }

            // Offsets and angles are multiplied by copyNumber, so copy n is placed n steps away
            // from the source. For example, OriginX = 10 mm with copyNumber 3 gives a 30 mm shift.
            // All six value keys and their unit keys must be present.
            var originXQuantity = new Quantity((double)transformProperties["OriginX"] * copyNumber, (string)transformProperties["OriginXUnit"]);
            var originYQuantity = new Quantity((double)transformProperties["OriginY"] * copyNumber, (string)transformProperties["OriginYUnit"]);
            var originZQuantity = new Quantity((double)transformProperties["OriginZ"] * copyNumber, (string)transformProperties["OriginZUnit"]);
            var thetxyQuantity = new Quantity((double)transformProperties["ThetaXY"] * copyNumber, (string)transformProperties["ThetaXYUnit"]);
            var thetyzQuantity = new Quantity((double)transformProperties["ThetaYZ"] * copyNumber, (string)transformProperties["ThetaYZUnit"]);
            var thetzxQuantity = new Quantity((double)transformProperties["ThetaZX"] * copyNumber, (string)transformProperties["ThetaZXUnit"]);

            var transformColl = new AnsTransformColl();
            // Translations are converted into the target length unit. Rotations are always
            // converted to radians.
            AddTransform(eAnsTransformType.eAnsTransformType_Trans, eAnsCSysData.eAnsCSysData_X, originXQuantity.ConvertUnit(targetlengthUnit).Value, ref transformColl);
            AddTransform(eAnsTransformType.eAnsTransformType_Trans, eAnsCSysData.eAnsCSysData_Y, originYQuantity.ConvertUnit(targetlengthUnit).Value, ref transformColl);
            AddTransform(eAnsTransformType.eAnsTransformType_Trans, eAnsCSysData.eAnsCSysData_Z, originZQuantity.ConvertUnit(targetlengthUnit).Value, ref transformColl);

            // The ThetaXY angle rotates about Z, ThetaYZ about X and ThetaZX about Y. The order in
            // which transforms are added here is the order in which they are composed, so
            // reordering these lines changes the result.
            AddTransform(eAnsTransformType.eAnsTransformType_Rotate, eAnsCSysData.eAnsCSysData_Z, thetxyQuantity.ConvertUnit("radian").Value, ref transformColl);
            AddTransform(eAnsTransformType.eAnsTransformType_Rotate, eAnsCSysData.eAnsCSysData_X, thetyzQuantity.ConvertUnit("radian").Value, ref transformColl);
            AddTransform(eAnsTransformType.eAnsTransformType_Rotate, eAnsCSysData.eAnsCSysData_Y, thetzxQuantity.ConvertUnit("radian").Value, ref transformColl);

            return transformColl;
        }

        /// <summary>
        /// Adds an Interop transform to an Ans Transform Coll
        /// </summary>
        /// <param name="transformType">The Ans Interop tranform Type</param>
        /// <param name="transformAxis">The Ans Interop transform axis</param>
        /// <param name="value">The Value to be transformed</param>
        /// <param name="transformColl">the Ans Interop transform collection to which the transform needs to be added</param>
        private static void AddTransform(eAnsTransformType transformType, eAnsCSysData transformAxis, double value, ref AnsTransformColl transformColl)
        {
            // Components that are exactly zero are not added. The collection can therefore hold
            // fewer than six entries, and it ends up empty only when all six values are zero.
            if ((Math.Abs(value - 0.0)) > 0.0)
            {
                var transform = new AnsTransform();
                transform.InitSimpleTransform(transformType, transformAxis, value);
                transformColl.AddTransform(transform);
            }
        }

        /// <summary>
        /// Gets the transfrom from the dictionary passed in
        /// </summary>
        /// <param name="transformProperties">Holds the transformation information</param>
        /// <param name="lengthUnit">Length Unit that needs to applied</param>
        /// <param name="copyNumber">Value that indicates how many transforms to apply..for ex: 1/2/no of copies</param>
        /// <returns> Ans transformation data </returns>
        private static IAnsTransform ProcessTransform(Dictionary<string, object> transformProperties, string lengthUnit, int copyNumber)
        {
            if (NoTransform(transformProperties))
            {
                return null;
            }

            IAnsTransformColl transformColl = GetTransformColl(transformProperties, lengthUnit, copyNumber);
            IAnsTransform transform = ConvertToTransformMatrix(transformColl);
            return transform;
        }

        /// <summary>
        /// Converts the Transform Collection to Transform matrix
        /// </summary>
        /// <param name="transformColl">Transform collection containing transformation data</param>
        /// <returns>Transformation martix in IAnsTransform</returns>
        private static IAnsTransform ConvertToTransformMatrix(IAnsTransformColl transformColl)
        {
            IAnsTransform transform = new AnsTransform();
            // The collection is 1-based. Each entry is post-multiplied onto the running matrix in
            // collection order, and an empty collection yields the identity AnsTransform.
            for (uint i = 1; i <= transformColl.Count; i++)
            {
                transform = transformColl[i].PostMultiply(transform);
            }

            return transform;
        }

        /// <summary>
        /// A null dictionary counts as "no transform". A non-null dictionary must contain all six
        /// value keys, or the indexer throws KeyNotFoundException.
        /// </summary>
        private static bool NoTransform(Dictionary<string, object> transformProperties)
        {
            double totalOffset = 0.0;

            if (transformProperties != null)
            {
                totalOffset = Math.Abs((double)transformProperties["OriginX"]) + Math.Abs((double)transformProperties["OriginY"]) + Math.Abs((double)transformProperties["OriginZ"]) +
                          Math.Abs((double)transformProperties["ThetaXY"]) + Math.Abs((double)transformProperties["ThetaYZ"]) + Math.Abs((double)transformProperties["ThetaZX"]);
            }

            // Only an exact sum of zero counts as no transform; any non-zero value, however small,
            // produces a transform.
            if (totalOffset == 0.0)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Ensure that the given PmPart has both a part-level and body-level TransferID attribute.
        /// </summary>
        /// <param name="pmPart"></param>
        private static void AssignTransferId(IPmPart pmPart)
        {
            // An attribute with an empty or null string value is treated as absent, and a new GUID
            // is created.
            IPmAttribute transferIdAttribute = GetFirstNonEmptyStringAttribute(pmPart.get_AttributesByTopo(ePMAttributeType.ePMAttributeType_PartTransferID, 0));
            if (transferIdAttribute == null)
            {
                transferIdAttribute = pmPart.CreateAndAddAttribute(ePMAttributeType.ePMAttributeType_PartTransferID, "Part Transfer ID", 0);
                transferIdAttribute.String = System.Guid.NewGuid().ToString();
            }

            // Each body also needs its own transfer ID, keyed by its body ID as the topology
            // value.
            IAnsUINTColl bodyIds = ((IABrBRep)pmPart.BRep).BodyIds;
            for (uint iBody = 1; iBody <= bodyIds.Count; ++iBody)
            {
                uint bodyId = bodyIds[iBody];
                transferIdAttribute = GetFirstNonEmptyStringAttribute(pmPart.get_AttributesByTopo(ePMAttributeType.ePMAttributeType_BodyTransferID, bodyId));
                if (transferIdAttribute == null)
                {
                    transferIdAttribute = pmPart.CreateAndAddAttribute(ePMAttributeType.ePMAttributeType_BodyTransferID, "Body Transfer ID", bodyId);
                    transferIdAttribute.String = System.Guid.NewGuid().ToString();
                }
            }
        }

        /// <summary>
        /// Convenience method to look through a PmAttributeColl and return the first whose with a String value which is not Empty or null.
        /// </summary>
        /// <param name="pmAttributeColl">A PmAttributeColl instance upon which to call 'Value' for each attribute to retrieve its value.</param>
        /// <returns>The first attribute in pmAttributeColl for which 'Value' is a String, and not null or string.Empty</returns>
        private static IPmAttribute GetFirstNonEmptyStringAttribute(IPmAttributeColl pmAttributeColl)
        {
            IPmAttribute nonEmptyAttribute = null;
            // The collection is 1-based. Null entries and values that are not strings are skipped,
            // and null is returned if nothing matches.
            for (uint i = 1; i <= pmAttributeColl.Count; ++i)
            {
                IPmAttribute attribute = pmAttributeColl[i];
                if (attribute != null)
                {
                    string strValue = attribute.Value as string;
                    if (!string.IsNullOrEmpty(strValue))
                    {
                        nonEmptyAttribute = attribute;
                        break;
                    }
                }
            }

            return nonEmptyAttribute;
        }

        private static void MergeProtoPropertiesFiles(IEnumerable<string> protoPropertyFiles, string outputPmdbLocation)
        {
            XmlDocument document = null;
            XmlElement rootNode = null;
            foreach (string protoFilePath in protoPropertyFiles)
            {
                // The side file is expected at the pmdb path with ".xml" appended.
                string protoPropertyFile = protoFilePath + ".xml";
                if (System.IO.File.Exists(protoPropertyFile))
                {
                    var sourceDocument = new XmlDocument();
                    // With no resolver, external entities and DTDs are not fetched while loading.
                    sourceDocument.XmlResolver = null;
                    sourceDocument.Load(protoPropertyFile);
                    XmlElement sourceRootNode = sourceDocument.ChildNodes.OfType<XmlElement>().FirstOrDefault();
                    if (sourceRootNode != null)
                    {
                        // The root element name is taken from the first file that has a root. The
                        // children of every file are appended under that root.
                        if (rootNode == null)
                        {
                            document = new XmlDocument();
                            rootNode = document.CreateElement(sourceRootNode.Name);
                            document.AppendChild(rootNode);
                        }
                        // Only element names and attributes are copied, two levels deep. Text,
                        // comments and anything deeper are not carried over.
                        foreach (XmlNode tableNode in sourceRootNode.ChildNodes)
                        {
                            XmlElement tableElement = tableNode as XmlElement;
                            if (tableElement != null)
                            {
                                XmlElement newNode = document.CreateElement(tableElement.Name);
                                rootNode.AppendChild(newNode);
                                foreach (XmlAttribute attribute in tableElement.Attributes)
                                {
                                    newNode.SetAttribute(attribute.Name, attribute.Value);
                                }
                                foreach (XmlNode attributeNode in tableElement.ChildNodes)
                                {
                                    XmlElement attribElement = attributeNode as XmlElement;
                                    if (attribElement != null)
                                    {
                                        XmlElement newAttrib = document.CreateElement(attribElement.Name);
                                        newNode.AppendChild(newAttrib);
                                        foreach (XmlAttribute attribute in attribElement.Attributes)
                                        {
                                            newAttrib.SetAttribute(attribute.Name, attribute.Value);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // If no side file existed, or none had a root element, no output file is written.
            if (document != null)
            {
                document.Save(outputPmdbLocation + ".xml");
            }
        }

        /// <summary>
        /// Convert a string-representation of a unit type to a type defined by the
        /// WBUnitSystemType enumeration.
        /// </summary>
        /// <param name="unitSystem">
        /// The source unit type to convert.  This string may be anything supported by this
        /// method.  For this reason, it is preferred that callers of this method use the
        /// corresponding WBUnitSystemType enumeration name for this parameter, rather than
        /// another representation.
        /// </param>
        /// <returns>
        /// The WBUnitSystemType enumeration corresponding to the value of unitSystem.  Special
        /// conditions include:
        /// <list type="bullet">
        /// <item>
        /// <description>
        /// If unitSystem has value SI, CGS_STANDARD, NMM_STANDARD, or DS_SOLV_NMM, the return
        /// value is the corresponding type.
        /// </description>
        /// </item>
        /// <item>
        /// <description>
        /// If unitSystem has any other value, -1 is returned.
        /// </description>
        /// </item>
        /// </list>
        /// </returns>
        /// <remarks><para>
        /// This method is a helper method used to convert a string that is obtained from a
        /// string-based source into a corresponding value that may be used by internal
        /// code.
        /// </para><para>
        /// We have added support for receiving MKS string values, which is a little backwards
        /// from how it was implemented; going forward, we should require callers to provide
        /// the enum name as a parameter, rather than the Unit Name.
        /// </para></remarks>
        public static WBUnitSystemType ConvertToWBUnitSystemType(string unitSystem)
        {
            // Matching is case-sensitive. Enum names, unit names and solver names are all
            // accepted, and anything else, including null, yields -1.
            switch (unitSystem)
            {
                case "WBUST_StandardMKS":
                case "SI":
                case "MKS_STANDARD":
                    return (WBUnitSystemType.WBUST_StandardMKS);
                case "WBUST_ConsistentMKS":
                case "DS_SOLV_MKS":
                case "MKS_CONSISTENT":
                    return (WBUnitSystemType.WBUST_ConsistentMKS);
                case "WBUST_StandardCGS":
                case "CGS_STANDARD":
                    return (WBUnitSystemType.WBUST_StandardCGS);
                case "WBUST_ConsistentCGS":
                case "DS_SOLV_CGS":
                case "CGS_CONSISTENT":
                    return (WBUnitSystemType.WBUST_ConsistentCGS);
                case "WBUST_StandardNMM":
                case "NMM_STANDARD":
                    return (WBUnitSystemType.WBUST_StandardNMM);
                case "WBUST_StandardNMMton":
                case "NMMTON_STANDARD":
                    return (WBUnitSystemType.WBUST_StandardNMMton);
                case "WBUST_StandardNMMdat":
                case "NMMDAT_STANDARD":
                    return (WBUnitSystemType.WBUST_StandardNMMdat);
                case "WBUST_ConsistentNMM":
                case "DS_SOLV_NMM":
                case "NMM_CONSISTENT":
                    return (WBUnitSystemType.WBUST_ConsistentNMM);
                case "WBUST_StandardBFT":
                case "BFT_STANDARD":
                    return (WBUnitSystemType.WBUST_StandardBFT);
                case "WBUST_ConsistentBFT":
                case "DS_SOLV_BFT":
                case "BFT_CONSISTENT":
                    return (WBUnitSystemType.WBUST_ConsistentBFT);
                case "WBUST_StandardBIN":
                case "BIN_STANDARD":
                    return (WBUnitSystemType.WBUST_StandardBIN);
                case "WBUST_ConsistentBIN":
                case "DS_SOLV_BIN":
                case "BIN_CONSISTENT":
                    return (WBUnitSystemType.WBUST_ConsistentBIN);
                case "WBUST_StandardUMKS":
                case "UMKS_STANDARD":
                    return (WBUnitSystemType.WBUST_StandardUMKS);
                case "WBUST_ConsistentUMKS":
                case "DS_SOLV_UMKS":
                case "UMKS_CONSISTENT":
                    return (WBUnitSystemType.WBUST_ConsistentUMKS);
            }
            return ((WBUnitSystemType)(-1));
        }

        /// <summary>
        /// Convert from an eUnitType enum value to a WBUnitSystemType enum value.
        /// </summary>
        /// <param name="eUnitType">
        /// The input enum value of type eUnitType, to convert.
        /// </param>
        /// <returns>
        /// The corresponding value of type WBUnitSystemType if conversion possible; otherwise, (WBUnitSystemType)(-1).
        /// </returns>
        public static WBUnitSystemType ConvertToWBUnitSystemType(eUnitType eUnitType)
        {
            switch (eUnitType)
            {
                // An unknown eUnitType maps to standard MKS, which mirrors the reverse mapping of
                // MKS to eUnitTypeUnknown.
                case eUnitType.eUnitTypeUnknown:
                    return WBUnitSystemType.WBUST_StandardMKS;
                case eUnitType.eUnitTypeCGS:
                    return WBUnitSystemType.WBUST_StandardCGS;
                case eUnitType.eUnitTypeBIN:
                    return WBUnitSystemType.WBUST_StandardBIN;
                case eUnitType.eUnitTypeUS:
                    return WBUnitSystemType.WBUST_StandardBFT;
                case eUnitType.eUnitTypeNMM:
                    return WBUnitSystemType.WBUST_StandardNMM;
                case eUnitType.eUnitUMKS:
                    return WBUnitSystemType.WBUST_StandardUMKS;
                default:
                    return (WBUnitSystemType)(-1);
            }
        }
        public static eUnitType ConvertToUnitType(string unitSystem)
        {
            // Consistent and standard variants collapse to the same eUnitType, so this step cannot
            // be reversed. For example, NMMton and NMMdat both become eUnitTypeNMM.
            return ConvertFromWBUnitSystemType(ConvertToWBUnitSystemType(unitSystem));
        }
        internal static eUnitType ConvertFromWBUnitSystemType(WBUnitSystemType unitSystemType)
        {
            switch (unitSystemType)
            {
                // Both MKS systems map to eUnitTypeUnknown, and GetLengtUnitStringFromPmUnitType
                // turns that into metres.
                case WBUnitSystemType.WBUST_StandardMKS:
                case WBUnitSystemType.WBUST_ConsistentMKS:
                    return eUnitType.eUnitTypeUnknown;
                case WBUnitSystemType.WBUST_StandardCGS:
                case WBUnitSystemType.WBUST_ConsistentCGS:
                    return eUnitType.eUnitTypeCGS;
                case WBUnitSystemType.WBUST_StandardNMM:
                case WBUnitSystemType.WBUST_ConsistentNMM:
                case WBUnitSystemType.WBUST_StandardNMMton:
                case WBUnitSystemType.WBUST_StandardNMMdat:
                    return eUnitType.eUnitTypeNMM;
                case WBUnitSystemType.WBUST_StandardBFT:
                case WBUnitSystemType.WBUST_ConsistentBFT:
                    return eUnitType.eUnitTypeUS;
                case WBUnitSystemType.WBUST_StandardBIN:
                case WBUnitSystemType.WBUST_ConsistentBIN:
                    return eUnitType.eUnitTypeBIN;
                case WBUnitSystemType.WBUST_StandardUMKS:
                case WBUnitSystemType.WBUST_ConsistentUMKS:
                    return eUnitType.eUnitUMKS;
                // Unrecognised values, including the -1 produced by the string conversion, map to
                // -1 here.
                default:
                    return (eUnitType)(-1);
            }

        }

        /// <summary>
        /// Returns the string representation of length unit for the given eUnitType. This is used for extracting the transform passed in from the SchDB
        /// </summary>
        /// <param name="eType">UnitSystemType</param>
        /// <returns>lengthUnit String</returns>
        public static string GetLengtUnitStringFromPmUnitType(eUnitType eType)
        {
            string lengthUnit;
            switch (eType)
            {
                case eUnitType.eUnitTypeUnknown:
                    lengthUnit = "m";
                    break;
                case eUnitType.eUnitTypeCGS:
                    lengthUnit = "cm";
                    break;
                case eUnitType.eUnitTypeNMM:
                    lengthUnit = "mm";
                    break;
                case eUnitType.eUnitTypeUS:
                    lengthUnit = "ft";
                    break;
                case eUnitType.eUnitTypeBIN:
                    lengthUnit = "in";
                    break;
                case eUnitType.eUnitUMKS:
                    lengthUnit = "um";
                    break;
                default:
                    // For an unrecognised unit type the result is null, and any later unit
                    // conversion then receives a null target.
                    lengthUnit = null;
                    break;
            }

            return lengthUnit;
        }

        /// <summary>
        /// Translates the passed in message, to return a language specific message.
        /// </summary>
        /// <param name="strId">Input message</param>
        /// <returns>Translated message</returns>
        private string TranslateMessage(string strId)
        {
            if (_stringTable != null)
            {
                // An ID that is missing or has an empty translation falls back to the ID itself,
                // so messages are never empty.
                var localText = _stringTable.get_String(strId);
                if (!string.IsNullOrEmpty(localText))
                {
                    return localText;
                }
            }

            return strId;
        }

        private static void TraceProgress(string message)
        {
            Console.WriteLine("[{0}] {1}", DateTime.Now.ToString("hh:mm:ss.fff"), message);
        }

        #endregion
    }
}
