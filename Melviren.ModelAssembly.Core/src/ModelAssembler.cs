/*
 * Combines two or more models into one IPmPartMgr and one IAssemblyMesh, converting each to a
 * target length unit and applying its transform. The constructor checks the inputs and sorts them
 * by mesh renumbering mode; Assemble runs a geometry pass (AddPartMgr per input) and then a mesh
 * pass (AddAssemblyMesh per input). The geometry pass fills each input's part and reference id
 * mappings, which the mesh pass uses to rename mesh parts and remap topology; without it, mappings
 * come from files read by LoadIdMappings. Instance fields carry results, name counters and running
 * id maxima across one run; static helpers transform single or already assembled models in place.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using Melmedex.ACMO;
using Melmedex.Common.Interop.AnsCoreObjects;
using Melmedex.Common.Interop.AnsStdObjects;
using Melmedex.Common.Interop.MelmedexBRep;
using Melmedex.Common.Interop.DSPartMgr;
using Melmedex.Common.Interop.DSPartMgrTypes;
using Melmedex.Common.Interop.idlDSLibrary;
using Melmedex.Common.Interop.ModelAssembly;
using Melmedex.Common.Interop.WBUnitTypes;

namespace Melviren.ModelAssembly.Core
{
    /// <summary>
    /// Static members work only on the objects passed to them; instance members read and write the
    /// fields below, which Assemble resets at its start, except the name counters, which AddPartMgr
    /// recreates when it builds a new result part manager, and the id maxima, which AddAssemblyMesh
    /// zeroes when it builds a new result mesh.
    /// </summary>
    public class ModelAssembler
    {
        /// <summary>
        /// Inputs in the order they are processed, sorted by MeshIdRenumbering; each keeps its
        /// position in the caller's sequence as OriginalIndex, so index lookups refer to the
        /// caller's order rather than this list's order.
        /// </summary>
        private readonly List<ModelAssemblerInputInternal> _assemblerInputsInternal;
        /// <summary>
        /// Result part manager, created by the first AddPartMgr call of a run; null after Assemble
        /// starts and stays null when the Geometry flag is not set.
        /// </summary>
        private IPmPartMgr _partMgr;
        /// <summary>
        /// Result mesh, created by the first AddAssemblyMesh call of a run; null after Assemble
        /// starts and stays null when the Mesh flag is not set.
        /// </summary>
        private IAssemblyMesh _assemblyMesh;
        /// <summary>
        /// Highest node id reached so far, taken as the larger of itself and offset plus the
        /// input's maximum node id; Automatic renumbering shifts each later input by this value.
        /// Example: maxima 500 then 300 under Automatic give 500, then 500 + 300 = 800.
        /// </summary>
        private int _iAccumulatedMaxNodeId;
        /// <summary>
        /// Same running maximum for element ids; both values are written onto the result mesh once
        /// all inputs have been added.
        /// </summary>
        private int _iAccumulatedMaxElemId;
        // this is to remember original name of protos in GTT and make these unique
        private IDictionary<string, int> _protosCountMap;
        // this is to remember original name of coordsys in GTT and make these unique
        private IDictionary<string, int> _coordSysCountMap;

        /// <summary>
        /// Enumerates the inputs once, rejecting a null input or a null ModelId with
        /// InvalidOperationException, logging each and wrapping it with its position, a new empty
        /// id mapping and the caller's file identifier, component id and unit system. Fewer than
        /// two inputs throw only after the whole sequence has been read and logged.
        /// </summary>
        public ModelAssembler(IEnumerable<ModelAssemblerInputBase> modelAssemblerInputs)
        {
            ModelAssemblyLogger.Instance.CloseLogFile();

            if (modelAssemblerInputs == null)
            {
                throw new ArgumentNullException("modelAssemblerInputs");
            }

            var internalInputs = new List<ModelAssemblerInputInternal>();

            // Position in the caller's sequence, stored as OriginalIndex and later used by
            // GetModelAssemblerInputInternalAtIndex and ValidateAgainstPreviousMeshes.
            int i = 0;
            foreach (ModelAssemblerInputBase modelAssemblerInput in modelAssemblerInputs)
            {
                if (modelAssemblerInput == null)
                {
                    throw new InvalidOperationException("one of the model assembler input is null");
                }

                if (modelAssemblerInput.ModelId == null)
                {
                    throw new InvalidOperationException("one of the model assembler input's ModelId is null");
                }

                ModelAssemblyLogger.Instance.LogMinimal("modelAssemblerInput {0}:{1}{2}", i, Environment.NewLine, modelAssemblerInput);

                internalInputs.Add(new ModelAssemblerInputInternal(modelAssemblerInput)
                {
                    OriginalIndex = i,
                    FileIdentifier = modelAssemblerInput.FileIdentifier,
                    ComponentId = modelAssemblerInput.ComponentId,
                    IdMapping = new ModelAssemblerIdMapping(),
                    UnitSystem = modelAssemblerInput.UnitSystem
                }
                                      );

                i++;
            }

            if (internalInputs.Count < 2)
            {
                // we should have at least 2 internal inputs
                throw new InvalidOperationException("At least 2 model assembler inputs must be passed");
            }

            // Sorting by the MeshIdRenumbering enum value sets the processing order and so decides
            // which inputs count as earlier in ValidateAgainstPreviousMeshes; LINQ orderby is
            // stable, so inputs with the same mode keep the caller's order.
            _assemblerInputsInternal = (from x in internalInputs
                                        orderby x.MeshIdRenumbering
                                        select x).ToList();
        }

        /// <summary>
        /// Runs Assemble without progress reporting and with a token that is never canceled.
        /// </summary>
        public void Assemble(eUnitType targetUnitType, ModelAssemblerMethod modelAssemblerMethod)
        {
            Assemble(targetUnitType, modelAssemblerMethod, null, CancellationToken.None);
        }

        /// <summary>
        /// Runs Assemble with the given progress sink and no cancellation.
        /// </summary>
        public void Assemble(eUnitType targetUnitType, ModelAssemblerMethod modelAssemblerMethod, IProgress<ModelAssemblerProgressArgs> progress)
        {
            Assemble(targetUnitType, modelAssemblerMethod, progress, CancellationToken.None);
        }

        /// <summary>
        /// Resets the results and per-input mappings, then runs the geometry pass, the mesh pass or
        /// both as the flags request, and commits the mesh. When both run, geometry reports from 0
        /// up to 30, the mesh from 30 up to 70, and the commit reports 70 and 100; geometry alone
        /// reports steps of 100 divided by the input count starting at 0. Any exception is logged
        /// and rethrown, and the log is closed in every case.
        /// </summary>
        public void Assemble(eUnitType targetUnitType, ModelAssemblerMethod modelAssemblerMethod, IProgress<ModelAssemblerProgressArgs> progress, CancellationToken ct)
        {
            using (ModelAssemblyLogger.Instance.NewTimingBlock("Assemble Total time"))
            {
                try
                {
                    // ensure IPmPartMgr and IAssemblyMesh are always null when we start (important when this funtion is called twice without
                    // calling constructor)
                    _partMgr = null;
                    // Without this reset a second call on the same instance would add parts and
                    // meshes to the previous results, since AddPartMgr and AddAssemblyMesh create
                    // new result objects only when these fields are null.
                    _assemblyMesh = null;

                    // do not load old mappings
                    _assemblerInputsInternal.ForEach(x => x.IdMapping = new ModelAssemblerIdMapping());

                    ModelAssemblyLogger.Instance.LogMinimal("Assemble targetUnitType={0}, modelAssemblerMethod={1}{2}", targetUnitType, modelAssemblerMethod,
                                                            Environment.NewLine);

                    // The unit is checked after the reset, so a rejected call still leaves empty
                    // mappings and null results behind.
                    if (targetUnitType == eUnitType.pmUTUndefined)
                    {
                        throw new ArgumentException("targetUnitType");
                    }

                    // only load Geometry mappings when we are assembling Mesh
                    if (!modelAssemblerMethod.HasFlag(ModelAssemblerMethod.Geometry))
                    {
                        // Loaded files replace the empty mappings of inputs that have one; passing
                        // the Mesh flag clears their mesh mapping through ClearMeshMapping so the
                        // mesh pass can record node and element ids afresh. With the Geometry flag
                        // set, the geometry pass rebuilds the mappings instead and no file is
                        // read.
                        LoadIdMappings(modelAssemblerMethod.HasFlag(ModelAssemblerMethod.Mesh));
                    }

                    // Both progress and ct go through this helper; progress may be null, as the
                    // shorter overloads pass it.
                    var progressHelper = new ProgressHelper(progress, ct);

                    // geometry takes 30% of the overall progress when mesh is assembled as well
                    int meshProgressOffset = modelAssemblerMethod.HasFlag(ModelAssemblerMethod.Mesh) ? 30 : 100;

                    if (modelAssemblerMethod.HasFlag(ModelAssemblerMethod.Geometry))
                    {
                        // add out part mgr first (we need partMgr before we can add be AssemblyMesh
                        using (ModelAssemblyLogger.Instance.NewTimingBlock("Add PartMgrs"))
                        {
                            var i = 0;
                            foreach (ModelAssemblerInputInternal modelAssemblerInput in _assemblerInputsInternal)
                            {
                                // The percentage uses i before the ++i in the message argument,
                                // since arguments are evaluated left to right. Example: four
                                // inputs with the Mesh flag report 0, 7, 15 and 22 (30 × 1 / 4 =
                                // 7.5 truncated) with messages 1 / 4 to 4 / 4.
                                progressHelper.ReportProgressOrCancel((int)(1.0 * meshProgressOffset * i / _assemblerInputsInternal.Count), string.Format("Assembling geometry ({0} / {1})", ++i, _assemblerInputsInternal.Count));
                                // Each call creates or extends _partMgr and fills the input's part
                                // and reference id mappings, which AddAssemblyMesh needs later, so
                                // this whole loop finishes before any mesh is added.
                                AddPartMgr(modelAssemblerInput, targetUnitType, progressHelper);
                            }
                        }
                    }
                    else
                    {
                        // It is requested to load unit system of each assembler input from corresponding model
                        using (ModelAssemblyLogger.Instance.NewTimingBlock("Load Unit System from PartMgrs"))
                        {
                            foreach (var modelAssemblerInput in _assemblerInputsInternal)
                            {
                                // The value -1 asks for the unit system to be read from the
                                // input's own part manager; any other value set by the caller is
                                // kept and used by AddAssemblyMesh for unit scaling. In the
                                // geometry branch, AddPartMgr overwrites UnitSystem from the part
                                // manager unconditionally.
                                if (modelAssemblerInput.UnitSystem == (WBUnitSystemType)(-1))
                                {
                                    modelAssemblerInput.UnitSystem = UnitSystemFromPartMgr(modelAssemblerInput.GetPartMgr());
                                }
                            }
                        }
                    }

                    // add the assembly mesh (we don't touch node and element ids)
                    if (modelAssemblerMethod.HasFlag(ModelAssemblerMethod.Mesh))
                    {
                        using (ModelAssemblyLogger.Instance.NewTimingBlock("Add AssemblyMeshes"))
                        {
                            var i = 0;
                            foreach (ModelAssemblerInputInternal modelAssemblerInput in _assemblerInputsInternal)
                            {
                                // Mesh progress runs from the offset up to 70. Example: offset 30
                                // and four inputs give 30, 40, 50 and 60.
                                progressHelper.ReportProgressOrCancel((int)(
                                                              meshProgressOffset + (1.0 * (70 - meshProgressOffset) * i / _assemblerInputsInternal.Count)),
                                                              string.Format("Assembling mesh ({0} / {1})", ++i, _assemblerInputsInternal.Count));

                                AddAssemblyMesh(modelAssemblerInput, targetUnitType, progressHelper);
                            }
                            // After all inputs, the running maxima of node and element ids are
                            // written onto the result mesh with attribute ids 700001 and 700002;
                            // at least two inputs guarantee _assemblyMesh exists here.
                            AcmoHelper.AddOrUpdateMeshAttributeValue(_assemblyMesh, 700001, _iAccumulatedMaxNodeId);
                            AcmoHelper.AddOrUpdateMeshAttributeValue(_assemblyMesh, 700002, _iAccumulatedMaxElemId);
                        }


                        using (ModelAssemblyLogger.Instance.NewTimingBlock("Commit AssemblyMesh"))
                        {
                            // commit the assembly mesh object
                            progressHelper.ReportProgressOrCancel(70, string.Format("Committing mesh"));
                            // Mappings are dumped before the commit, so the log holds them even
                            // when Commit throws.
                            ModelAssemblyLogger.Instance.DumpIdMappings(_assemblerInputsInternal);
                            _assemblyMesh.Commit(2048u);
                            progressHelper.ReportProgressOrCancel(100, string.Format("Committing mesh"));
                        }
                        // AddAssemblyMesh sets IgnoreSuppressed to 1 on each source mesh; the
                        // committed result is left with 0.
                        _assemblyMesh.IgnoreSuppressed = 0;
                    }
                    // When a pass was not requested, the matching property is still null when it
                    // is dumped here.
                    ModelAssemblyLogger.Instance.DumpPartMgr(PartMgr, "Assembled");
                    ModelAssemblyLogger.Instance.DumpAssemblyMesh(AssemblyMesh, "Assembled");
                }
                catch (Exception ex)
                {
                    ModelAssemblyLogger.Instance.LogMinimal("Exception caught :{0}{1}", Environment.NewLine, ex);
                    // A bare throw keeps the original stack trace after logging.
                    throw;
                }
                finally
                {
                    // Runs on success and on failure, so the log file is closed whichever way
                    // Assemble ends.
                    ModelAssemblyLogger.Instance.CloseLogFile();
                }
            }
        }

        /// <summary>
        /// Prefers the integer attribute named WBUnitSystem of type 1 on the root assembly and,
        /// when none exists, converts the root assembly's LengthUnit instead. Collections here are
        /// indexed from 1, as the loops from 1 to Count throughout show.
        /// CreateOrUpdateAssemblyAttributes removes this attribute, so a caller that needs the
        /// stored value must read it before that step.
        /// </summary>
        private static WBUnitSystemType UnitSystemFromPartMgr(IPmPartMgr partMgr)
        {
            IPmAttributeColl unitSystems = partMgr.Assemblies[1].get_AttributesByName(
                    (ePMAttributeType)1, 
                    "WBUnitSystem");

            // Only the first matching attribute is read, its Integer cast to the unit system enum.
            if (unitSystems != null && unitSystems.Count > 0)
            {
                return (WBUnitSystemType)unitSystems[1].Integer;
            }

            var rootAssembly = partMgr.Assemblies[1];
            return ModelAssemblerUtils.ConvertToWBUnitSystemType(rootAssembly.LengthUnit);
        }

        /// <summary>
        /// Reads a serialized mapping for each input whose MappingFilePath names an existing file;
        /// inputs without a file keep the empty mapping Assemble gave them. With bClearMeshMapping
        /// true, each loaded mapping's mesh mapping is cleared through ClearMeshMapping.
        /// </summary>
        private void LoadIdMappings(bool bClearMeshMapping)
        {
            ModelAssemblerIdMappingReaderWriter rw;
            foreach (ModelAssemblerInputInternal modelAssemblerInput in _assemblerInputsInternal)
            {
                if (File.Exists(modelAssemblerInput.MappingFilePath))
                {
                    rw = new ModelAssemblerIdMappingReaderWriter();
                    // The deserialized object replaces the input's whole mapping, so nothing
                    // recorded before this call survives for that input.
                    modelAssemblerInput.IdMapping = (ModelAssemblerIdMapping)rw.Deserialize(modelAssemblerInput.MappingFilePath);
                    if (bClearMeshMapping)
                        modelAssemblerInput.IdMapping.ClearMeshMapping();
                }
            }
        }

        /// <summary>
        /// Apply transform to a single model (geometry and mesh) in-place
        /// The result of this transformation is assembly of single item
        /// </summary>
        /// <param name="modelAssemblerInput">datacontainer of information required to execute the task</param>
        /// <param name="targetUnitType"></param>
        /// <param name="partMgr">[OUT]IPmPartMgr</param>
        /// <param name="assemblyMesh">[OUT]IAssemblyMesh</param>
        public static void TransformSingleModel(ModelAssemblerInputBase modelAssemblerInput, eUnitType targetUnitType, out IPmPartMgr partMgr, out IAssemblyMesh assemblyMesh)
        {
            // Runs the full overload and discards the previous unit system.
            WBUnitSystemType unit;
            TransformSingleModel(modelAssemblerInput, targetUnitType, out partMgr, out assemblyMesh, out unit);
        }

        /// <summary>
        /// Works on the input's own part manager and mesh instead of building new ones: converts
        /// the root assembly to targetUnitType, applies the input's transform, prefixes reference
        /// keys with the model id, tags assembly and parts as model-assembly output and sets
        /// CADSource, then transforms the mesh. Both objects are returned through out parameters,
        /// and previousUnit reports the unit system found before anything was changed.
        /// </summary>
        public static void TransformSingleModel(ModelAssemblerInputBase modelAssemblerInput, eUnitType targetUnitType, out IPmPartMgr partMgr, out IAssemblyMesh assemblyMesh, out WBUnitSystemType previousUnit)
        {
            try
            {
                // the model assembler input object
                // It has the transform, the source, etc etc.
                if (modelAssemblerInput == null)
                {
                    throw new ArgumentNullException("modelAssemblerInput");
                }

                ModelAssemblyLogger.Instance.CloseLogFile();

                ModelAssemblyLogger.Instance.LogMinimal("TransformSingleModel:{0}{1}{2}targetUnitType={3}{4}",
                                                        Environment.NewLine, modelAssemblerInput, Environment.NewLine, targetUnitType, Environment.NewLine);

                // the thing to return
                partMgr = modelAssemblerInput.GetPartMgr();
                // The first assembly in the collection is used as the root that holds all parts
                // and attributes.
                IPmAssembly pmAssembly = partMgr.Assemblies[1];

                // Read first: TransformPmAssembly may change LengthUnit and
                // CreateOrUpdateAssemblyAttributes removes the WBUnitSystem attribute, either of
                // which would change what UnitSystemFromPartMgr returns afterwards.
                previousUnit = UnitSystemFromPartMgr(partMgr);
                // Geometry size changes go through the assembly's ScaleFactor rather than through
                // each part's BRep, unlike the multi-input path in AddPartMgr.
                TransformPmAssembly(pmAssembly, modelAssemblerInput.Transform, targetUnitType);

                // Uses the same prefix format that AddPartMgr passes to CopyAndAddPart, so both
                // paths key references by "<model id>,".
                UpdatePmAssemblyRefKeys(pmAssembly, modelAssemblerInput.ModelId);

                double dUnitScaleFactor;
                // Only inputs whose source type has the AssemblerInput flag get their coordinate
                // systems and cross sections scaled, transformed and renamed with
                // GetNameSuffix(0).
                if (modelAssemblerInput.SourceType.HasFlag(ModelAssemblyInputSourceType.AssemblerInput))
                {
                    dUnitScaleFactor = ModelAssemblerUtils.GetUnitScaleFactor(
                                                                              ModelAssemblerUtils.ConvertFromWBUnitSystemType(previousUnit),
                                                                              targetUnitType);
                    UpdateCoordinateSystems(pmAssembly, modelAssemblerInput, dUnitScaleFactor);
                    UpdateCrossSections(pmAssembly, dUnitScaleFactor);
                    AddCoordinateSystemsSource(pmAssembly, modelAssemblerInput);
                }

                // Adds the model-assembly flag if missing and removes WBUnitSystem; for User
                // inputs it also strips coordinate systems and cross sections from the assembly.
                CreateOrUpdateAssemblyAttributes(pmAssembly, modelAssemblerInput);

                IEnumerable<IPmPart> enumPmParts = pmAssembly.get_Parts(1).ToEnumerable();
                foreach (
                    IPmPart pmPart in enumPmParts)
                {
                    // Each part gets the source identifier attribute that
                    // ApplyTransformsToAssembledModel reads back, plus the source type.
                    CreateOrUpdatePartAttributes(pmPart, modelAssemblerInput);
                }

                string sExternalCADSource = null;
                // A CADSource given on the input wins; otherwise only the five listed assembly
                // values are carried over. Example: "ACP" becomes "Model Assembly::ACP", while any
                // unlisted value, including an earlier "Model Assembly::ACP", becomes plain "Model
                // Assembly".
                if (!string.IsNullOrEmpty(modelAssemblerInput.CADSource))
                {
                    sExternalCADSource = modelAssemblerInput.CADSource;
                }
                else
                {
                    switch (pmAssembly.CADSource)
                    {
                        case "DesignModeler":
                        case "External Model":
                        case "Deformed Mesh":
                        case "ACP":
                        case "AIM":
                            sExternalCADSource = pmAssembly.CADSource;
                            break;
                    }
                }


                if (string.IsNullOrEmpty(sExternalCADSource))
                {
                    pmAssembly.CADSource = "Model Assembly";
                }
                else
                {
                    pmAssembly.CADSource = "Model Assembly::" + sExternalCADSource;
                }


                // The mesh is scaled by the factor from previousUnit to targetUnitType, recomputed
                // here because the earlier assignment runs only for AssemblerInput sources.
                assemblyMesh = modelAssemblerInput.GetAssemblyMesh();

                {
                    dUnitScaleFactor = ModelAssemblerUtils.GetUnitScaleFactor(
                                                                              ModelAssemblerUtils.ConvertFromWBUnitSystemType(previousUnit),
                                                                              targetUnitType);
                    // Moves and scales the mesh in place with the input transform and that factor.
                    AcmoHelper.TransformAssemblyMesh(assemblyMesh, modelAssemblerInput.Transform, dUnitScaleFactor);

                    assemblyMesh.Clear(8192u, 0u);
                    ModelAssemblyLogger.Instance.DumpPartMgr(partMgr, "Assembled");
                    ModelAssemblyLogger.Instance.DumpAssemblyMesh(assemblyMesh, "Assembled");
                }
            }
            catch (Exception ex)
            {
                ModelAssemblyLogger.Instance.LogMinimal("Exception caught :{0}{1}", Environment.NewLine, ex);
                throw;
            }
            finally
            {
                ModelAssemblyLogger.Instance.CloseLogFile();
            }
        }

        /// <summary>
        /// Apply a list of transforms to a IPmPartMgr in-place. The given IPmPartMgr 
        /// must be a return value of an ModelAssembler.Assemble.
        /// Note that this functions is not designed for lumping IPmPartMgrs together with transform applied.
        /// Rather a IPmPartMgr with two or more Parts and/or Assemblies with child parts that shares a single
        /// modelIdentifier ouside the IPmPartMgr.
        /// </summary>
        /// <param name="assembledPartMgr">ModelAssembler assembled IPmPartMgr</param>
        /// <param name="assembledAssemblyMesh"></param>
        /// <param name="transformDefinitions"></param>
        public static void ApplyTransformsToAssembledModel(IPmPartMgr assembledPartMgr, IAssemblyMesh assembledAssemblyMesh, IList<ModelAssemblyTransformDefinition> transformDefinitions)
        {
            // Moves parts of a model-assembly result to new placements: parts are grouped by their
            // source identifier attribute, and for each definition the change from its previous to
            // its new transform is applied to that model's parts and, when a mesh is given, to the
            // same part ids in the mesh. No unit scaling happens. Definitions are applied in list
            // order, so one naming an unknown modelId throws after the earlier ones have already
            // been applied.
            if (assembledPartMgr == null)
            {
                throw new ArgumentNullException("assembledPartMgr");
            }

            if ((transformDefinitions == null) || (transformDefinitions.Count == 0))
            {
                throw new ArgumentException("transformDefinitions");
            }

            IPmAssemblyColl ppAssemblies = assembledPartMgr.Assemblies;
            IPmAssembly rootAssembly = ppAssemblies[1];
            // Type 50 is the attribute CreateOrUpdateAssemblyAttributes adds as ModelAssemblyFlag;
            // its absence means the part manager did not come out of this class.
            var attributesByType = rootAssembly.get_AttributesByType((ePMAttributeType)50);
            if (attributesByType == null || attributesByType.Count == 0)
            {
                // this IPmPartMgr was not created by ModelAssember
                throw new InvalidOperationException("The given IPmPartMgr was not created by model assembly");
            }

            // get mapping of modelId to partId
            var dictModelsToParts = new Dictionary<ModelIdentifier, List<uint>>();
            IEnumerable<IPmPart> enumPmParts = rootAssembly.get_Parts(1).ToEnumerable();
            foreach (IPmPart pmPart in enumPmParts)
            {
                // Each part must carry exactly one type 51 attribute, the identifier string
                // CreateOrUpdatePartAttributes writes from ModelId.ToString, which TryParse turns
                // back into the dictionary key.
                IPmAttributeColl identifierAttribs = pmPart.get_AttributesByType((ePMAttributeType)51);

                if ((identifierAttribs == null) || (identifierAttribs.Count != 1))
                {
                    // there must be one source identifier per part
                    throw new InvalidOperationException("A part in the given IPmPartMgr has no identifier attribute");
                }

                ModelIdentifier modelId;
                if (!ModelIdentifier.TryParse(identifierAttribs[1].String, out modelId))
                {
                    throw new InvalidOperationException("A part model identifier is not in the correct format");
                }

                if (dictModelsToParts.ContainsKey(modelId))
                {
                    // there can be more then one part per assembled model (when transferid is used)
                    dictModelsToParts[modelId].Add(pmPart.Id);
                }
                else
                {
                    dictModelsToParts.Add(modelId, new List<uint>() { pmPart.Id });
                }
            }

            // Apply transforms
            foreach (ModelAssemblyTransformDefinition transformDefinition in transformDefinitions)
            {
                ModelIdentifier modelId = transformDefinition.ModelId;
                List<uint> references;
                if (!dictModelsToParts.TryGetValue(modelId, out references))
                {
                    throw new InvalidOperationException(string.Format("One of the given modelId {0} was not found in the given IPmPartMgr", modelId));
                }

                // Compute the relative transform
                IAnsTransform transformToApply = transformDefinition.PreviousTransform.Inverse().Then(transformDefinition.NewTransform);

                // This is if there is "actual transformations" by the user (not only to update transform data in metadata (transformDefinition.NewTransform - Identity))
                // then it will search through all the parts and apply the user-specific Transform
                if (!transformToApply.IsIdentity())
                {
                    // Apply the relative transform to all the parts that the references refers
                    foreach (uint partId in references)
                    {
                        // Part transforms already include PreviousTransform, so only the step from
                        // it to NewTransform is added. Example: previous translation +10 along X
                        // and new +15 give a relative +5, taking the parts from +10 to +15; equal
                        // transforms give identity and leave parts and mesh untouched.
                        var part = assembledPartMgr.get_PartById(partId);
                        // A scale of 1.0 skips length-dependent attribute scaling but still marks
                        // the part dirty and runs the 2D planarity check.
                        TransformPmPartNoScale(part, transformToApply, 1.0);
                    }

                    // no scaling is supported here, so we call the NOSCALE version of the AssemblyMesh transform
                    if (assembledAssemblyMesh != null)
                    {
                        // Mesh parts are addressed by the geometry part ids cast to int; the mesh
                        // pass renames each mesh part to its result part id from PartIds, which
                        // makes these ids match.
                        AcmoHelper.TransformAssemblyMeshParts(assembledAssemblyMesh, references.Select(x=> (int)(x) ), transformToApply, 1.0);
                    }
                }
            }
        }

        /// <summary>
        /// Null until the geometry pass of Assemble creates it.
        /// </summary>
        public IPmPartMgr PartMgr
        {
            get { return _partMgr; }
        }

        /// <summary>
        /// Null until the mesh pass of Assemble creates it.
        /// </summary>
        public IAssemblyMesh AssemblyMesh
        {
            get { return _assemblyMesh; }
        }

        /// <summary>
        /// index is the input's position in the sequence given to the constructor, not its place
        /// after sorting.
        /// </summary>
        public ModelAssemblerIdMapping GetIdMappingForInputAtIndex(int index)
        {
            ModelAssemblerInputInternal assemblerInput = GetModelAssemblerInputInternalAtIndex(index);
            return assemblerInput.IdMapping;
        }

        /// <summary>
        /// Returns the unit system recorded for the input, which Assemble may have replaced with
        /// the one read from the input's part manager.
        /// </summary>
        public WBUnitSystemType GetWBUnitUnitSystemTypeForInputAtIndex(int index)
        {
            ModelAssemblerInputInternal assemblerInput = GetModelAssemblerInputInternalAtIndex(index);
            return assemblerInput.UnitSystem;
        }

        /// <summary>
        /// Checks the range, then searches by OriginalIndex because the stored list is sorted.
        /// Example: if sorting puts the caller's second input first, index 1 still returns that
        /// input, not the list's second entry.
        /// </summary>
        private ModelAssemblerInputInternal GetModelAssemblerInputInternalAtIndex(int index)
        {
            if (index < 0 || index >= _assemblerInputsInternal.Count)
            {
                throw new InvalidOperationException("Given index is out of range");
            }

            var modelAssemblerInput = _assemblerInputsInternal.FirstOrDefault(x => x.OriginalIndex == index);
            if (modelAssemblerInput == null)
            {
                throw new InvalidOperationException("Ids mapping object not found for this index");
            }

            return modelAssemblerInput;
        }

        /// <summary>
        /// Adds a model to the assembled PartMgr
        /// </summary>
        /// <param name="assemblerInput"></param>
        /// <param name="targetUnitType"></param>
        private void AddPartMgr(ModelAssemblerInputInternal assemblerInput, eUnitType targetUnitType, ProgressHelper progressHelper)
        {
            // Copies every part of one input's root assembly into the result: checks the scale
            // stays in range, creates the result on the first call, then copies each part with the
            // model-id reference prefix, scales and transforms it, tags it, records id mappings,
            // copies visibility and renames transfer ids. For AssemblerInput sources the source
            // assembly's coordinate systems and cross sections are updated in place and copied
            // across. Later inputs must share the first input's analysis type.
            ModelAssemblyLogger.Instance.LogMinimal("AddPartMgr ({0})", assemblerInput.FilePath);

            IAnsTransform inputTransform = assemblerInput.Transform;
            ModelAssemblerIdMapping idMapping = assemblerInput.IdMapping;
            ModelIdentifier modelId = assemblerInput.ModelId;


            IPmPartMgr partMgrSrc = assemblerInput.GetPartMgr();
            IPmAssembly pmAssemblySrc = partMgrSrc.Assemblies[1];
            // The analysis type stored in the source root's preferences; the first input fixes it
            // for the result.
            eAnalysisType analysisTypeSrc = (eAnalysisType)(short)pmAssemblySrc.GetPref(ePrefType.pmPrefANALYSIS_TYPE);

            string sRefKeyPrefix = MakeRefKeyPrefix(modelId);

            IPmPartColl partsSrc = pmAssemblySrc.get_Parts(1);

            // The unit system from the input's own part manager overwrites any value the caller
            // set, and AddAssemblyMesh later scales the mesh with it, so geometry and mesh take
            // their unit from one source.
            WBUnitSystemType wbUnitSystemSrc = UnitSystemFromPartMgr(partMgrSrc);
            assemblerInput.UnitSystem = wbUnitSystemSrc;

            double dUnitScaleFactor = ModelAssemblerUtils.GetUnitScaleFactor(
                                                                                 ModelAssemblerUtils.ConvertFromWBUnitSystemType(wbUnitSystemSrc),
                                                                                 targetUnitType);

            // Throws when this factor times the source assembly's ScaleFactor falls outside [1e-3,
            // 1e3]. Example: ScaleFactor 2 and factor 1000 give 2000 and throw.
            EnsurePmAssemblyCombinedScaleFactorWillBeInRange(pmAssemblySrc, dUnitScaleFactor);

            IPmAssembly pmAssemblyDst;


            // The first input creates the result part manager and its root assembly with the first
            // input's analysis type and flag attributes, plus fresh name counters, so prototype
            // and coordinate system names stay unique across all inputs of this run.
            if (_partMgr == null)
            {
                _partMgr = new DSPartMgr();
                _partMgr.Initialize();

                pmAssemblyDst = _partMgr.CreateAndAddRootAssembly();

                pmAssemblyDst.SetPref(ePrefType.pmPrefANALYSIS_TYPE, analysisTypeSrc);

                CreateOrUpdateAssemblyAttributes(pmAssemblyDst, assemblerInput);


                // Created per run here, so name counters restart at 0 on every Assemble.
                _protosCountMap = new Dictionary<string, int>();
                _coordSysCountMap = new Dictionary<string, int>();
            }
            else
            {
                // Later inputs reuse the root assembly; a 2D and a 3D input cannot be combined.
                pmAssemblyDst = _partMgr.Assemblies[1];
                var analysisTypeDst = (eAnalysisType)(short)pmAssemblyDst.GetPref(ePrefType.pmPrefANALYSIS_TYPE);
                if (analysisTypeDst != analysisTypeSrc)
                {
                    throw new InvalidOperationException(
                                                        "Mixing assemblies that have 2D and 3D analysis type is not supported");
                }
            }

            IPmPart partDst = null;
            // Parts are indexed from 1; sub-progress is the share of parts reached. Example: four
            // parts report 25, 50, 75 and 100.
            for (uint i = 1; i <= partsSrc.Count; i++)
            {
                progressHelper.ReportSubProgressOrCancel((int)(100.0 * i / partsSrc.Count));

                IPmPart partSrc = partsSrc[i];

                // Every type 61 attribute of the part must have bit 0 of its Integer set, or the
                // whole run stops with an exception.
                var exteriorGeomAttribs = partSrc.get_AttributesByType((ePMAttributeType)61).ToEnumerable();

                foreach (IPmAttribute exteriorGeomAttrib in exteriorGeomAttribs)
                {
                    if ((exteriorGeomAttrib.Integer & 1) == 0)
                    {
                        throw new InvalidOperationException(
                                                            "Assembling parts with no exterior geometry is not supported");
                    }
                }

                // partDst receives the new copy, whose reference keys carry the "<model id>,"
                // prefix built above.
                partSrc.CopyAndAddPart(_partMgr, pmAssemblyDst, ref partDst, sRefKeyPrefix, 1);

                //geometry transformation should happen before transformations to engineering data
                TransformPmPart(partDst, inputTransform, dUnitScaleFactor);

                // Name, length unit and CADSource are set after scaling; LengthUnit becomes the
                // target because the BRep now holds target-unit values.
                partDst.Name = partSrc.Name;

                partDst.LengthUnit = targetUnitType;

                partDst.CADSource = "Model Assembly";

                CreateOrUpdatePartAttributes(partDst, assemblerInput);


                // Records the source to destination part id and each topology's reference id; the
                // mesh pass looks up these part ids and builds its topology provider from this
                // mapping.
                FillIdMap(partSrc, partDst, idMapping);

                // Runs after the copy and copies part and body visibility from the source.
                UpdatePartBodiesVisibility(partSrc, partDst);

                // Update Prototype transfer IDs
                UpdatePartBodiesTransferId(partDst);
            }

            // The source assembly's coordinate systems and cross sections are scaled and
            // transformed in place first, so the copies made into the result already hold
            // target-unit, transformed values.
            if (assemblerInput.SourceType.HasFlag(ModelAssemblyInputSourceType.AssemblerInput))
            {
                UpdateCoordinateSystems(pmAssemblySrc, assemblerInput, dUnitScaleFactor);
                UpdateCrossSections(pmAssemblySrc, dUnitScaleFactor);
                CopyPmAssemblyAttributes(pmAssemblySrc, pmAssemblyDst, assemblerInput);
            }

            // Keeps partMgrSrc reachable until here, so the runtime cannot finalize it while parts
            // and assemblies obtained from it are still in use above.
            GC.KeepAlive(partMgrSrc);
        }

        /// <summary>
        /// Converts a whole assembly in place for TransformSingleModel: sets its ScaleFactor and
        /// LengthUnit when the combined factor differs from 1, then applies the transform to each
        /// part without touching BRep data, passing that factor only for length-dependent part
        /// attributes. ThrowIfNotWellDefined validates the transform before anything changes.
        /// </summary>
        private static void TransformPmAssembly(IPmAssembly pmAssembly, IAnsTransform transform, eUnitType targetUnitType)
        {
            transform.ThrowIfNotWellDefined();

            double dPmAssemblyCombinedScaleFactor = GetPmAssemblyCombinedScaleFactorToUnit(pmAssembly, targetUnitType);
            if (!DblEqualityComparer.Default.Equals(dPmAssemblyCombinedScaleFactor, 1.0))
            {
                pmAssembly.ScaleFactor = dPmAssemblyCombinedScaleFactor;
                pmAssembly.LengthUnit = targetUnitType;
            }

            IEnumerable<IPmPart> enumPmParts = pmAssembly.get_Parts(1).ToEnumerable();
            foreach (IPmPart pmPart in enumPmParts)
            {
                TransformPmPartNoScale(pmPart, transform, dPmAssemblyCombinedScaleFactor);
            }
        }

        /// <summary>
        /// Returns 1.0 without a range check when the assembly already uses targetUnitType;
        /// otherwise the unit factor times the current ScaleFactor, range checked. Example:
        /// ScaleFactor 1 and unit factor 0.001 give 0.001, the lowest accepted value.
        /// </summary>
        private static double GetPmAssemblyCombinedScaleFactorToUnit(IPmAssembly pmAssembly, eUnitType targetUnitType)
        {
            double dPmAssemblyCombinedUnit = 1.0;
            if (pmAssembly.LengthUnit != targetUnitType)
            {
                double dUnitScaleFactor = ModelAssemblerUtils.GetUnitScaleFactor(pmAssembly.LengthUnit, targetUnitType);
                dPmAssemblyCombinedUnit = GetPmAssemblyCombinedScaleFactor(pmAssembly, dUnitScaleFactor);
            }

            return dPmAssemblyCombinedUnit;
        }

        private static void EnsurePmAssemblyCombinedScaleFactorWillBeInRange(IPmAssembly pmAssembly, double scaleFactorToCombine)
        {
            GetPmAssemblyCombinedScaleFactor(pmAssembly, scaleFactorToCombine);
        }

        /// <summary>
        /// Multiplies and rejects products outside [1e-3, 1e3], both bounds accepted. Example: 0.5
        /// × 0.001 = 0.0005 throws, 0.5 × 2 = 1 passes.
        /// </summary>
        private static double GetPmAssemblyCombinedScaleFactor(IPmAssembly pmAssembly, double scaleFactorToCombine)
        {
            double pmAssemblyScaleFactor = pmAssembly.ScaleFactor;
            const double c_dKernelMinScaleFactor = 1e-3;
            const double c_dKernelMaxScaleFactor = 1e3;
            double dCombinedScaleFactor = scaleFactorToCombine * pmAssemblyScaleFactor;

            if (dCombinedScaleFactor < c_dKernelMinScaleFactor || dCombinedScaleFactor > c_dKernelMaxScaleFactor)
            {
                throw new InvalidOperationException("Combined scale factor is out of the supported range [1e-3, 1e+3]");
            }

            return dCombinedScaleFactor;
        }

        /// <summary>
        /// Used by the assembly pass: scales the BRep and the translation entries (0,3), (1,3) and
        /// (2,3) of the part's own transform by the same factor, so placement and geometry use one
        /// unit, then applies the input transform. Example: factor 1000 turns a translation (0.01,
        /// 0, 0.005) into (10, 0, 5). At factor 1 the scaling step is skipped.
        /// </summary>
        private static void TransformPmPart(IPmPart pmPart, IAnsTransform transform, double scaleFactor)
        {
            if (!DblEqualityComparer.Default.Equals(scaleFactor, 1.0))
            {
                var brep = (IABrBRep)pmPart.BRep;
                brep.ScaleBy(scaleFactor);

                IAnsTransform inputPartTransform = pmPart.Transform;
                inputPartTransform.set_At(0, 3, inputPartTransform.get_At(0, 3) * scaleFactor);
                inputPartTransform.set_At(1, 3, inputPartTransform.get_At(1, 3) * scaleFactor);
                inputPartTransform.set_At(2, 3, inputPartTransform.get_At(2, 3) * scaleFactor);
                SetPmPartTransform(pmPart, inputPartTransform);
            }

            TransformPmPartNoScale(pmPart, transform, scaleFactor);
        }

        /// <summary>
        /// Composes the given transform after the part's current one and marks the part dirty,
        /// skipping both for an identity transform; length-dependent attributes are scaled by
        /// scaleFactor either way, and the 2D planarity check runs every time.
        /// </summary>
        private static void TransformPmPartNoScale(IPmPart pmPart, IAnsTransform transform, double scaleFactor)
        {
            bool bTransformIsIdentity = transform.IsIdentity();
            if (!bTransformIsIdentity)
            {
                IAnsTransform inputPartTransform = pmPart.Transform;
                IAnsTransform newTransformUni = inputPartTransform.Then(transform);
                SetPmPartTransform(pmPart, newTransformUni);
            }

            // even if the transform is identity, the part may be dirty because it was tranformed previously
            UpdatePartLengthDependantAttributes(pmPart, scaleFactor);

            EnsurePmPartRespectAnalysisType(pmPart);
        }


        /// <summary>
        /// Every transform set through this helper also dirties the part, which a plain Transform
        /// assignment does not.
        /// </summary>
        private static void SetPmPartTransform(IPmPart pmPart, IAnsTransform transform)
        {
            pmPart.Transform = transform;

            // PM has its own dirtiness flag that is not triggered when Transform is changed. so we do it manually
            MakePmPartDirty(pmPart);
        }

        /// <summary>
        /// Assigns a copy with entry (0,1) increased by 1.0, which is certain to differ, then puts
        /// the saved transform back, so the part sees two real changes yet ends with its original
        /// transform.
        /// </summary>
        private static void MakePmPartDirty(IPmPart pmPart)
        {
            var savedTransform = pmPart.Transform;
            {
                var tempTransform = (IAnsTransform)savedTransform.Clone(); // clone
                tempTransform.set_At(0, 1, savedTransform.get_At(0, 1) + 1.0); // modify
                pmPart.Transform = tempTransform; // apply modified
            }

            pmPart.Transform = savedTransform; // set (Dirty part)                        

            // volume property is used to dirty because volume is a drivative of the geometry, if something
            // change geomtrically a cheap to do the volume should be zero so it will get recomputed next time someone expect it to be right.
            pmPart.Volume = 0.000;
        }

        /// <summary>
        /// Applies only when the assembly's analysis type preference is 2D: the part's bounding box
        /// must have both minimum and maximum Z equal to 0 by DblEqualityComparer. Example: a
        /// 90-degree rotation about X lifts an XY-planar part out of the plane and throws.
        /// </summary>
        private static void EnsurePmPartRespectAnalysisType(IPmPart pmPart)
        {
            var analysisType = (eAnalysisType)(short)pmPart.Assembly.GetPref(ePrefType.pmPrefANALYSIS_TYPE);
            if (analysisType == eAnalysisType.pmAnalType2D)
            {
                // must be planar (xy plane)
                IAnsBoundingBox bb = pmPart.get_Box(1, 0);
                if (!DblEqualityComparer.Default.Equals(bb.Min.Z, 0) || !DblEqualityComparer.Default.Equals(bb.Max.Z, 0))
                {
                    throw new InvalidOperationException(string.Format("A geometry part is in an assembly that is flagged as 2D but its bounding box is not planar.{0}" +
                        "Most likely the transformation you provided made this part non-planar", Environment.NewLine));
                }
            }
        }

        /// <summary>
        /// For iDim from 3 down to 0, asks the source BRep for its cell ids through an unmanaged
        /// buffer and, for each topology id, maps the source reference id to the destination
        /// reference id and type found for the same topology id, relying on the copy keeping
        /// topology ids. A zero reference id on either side throws. The part id pair is recorded
        /// first.
        /// </summary>
        private static void FillIdMap(IPmPart pmPartSrc, IPmPart pmPartDst, ModelAssemblerIdMapping idMapping)
        {
            ModelAssemblyLogger.Instance.LogMinimal("FillIdMap pmPartSrc.Id={0}, pmPartDst.Id={1}", pmPartSrc.Id,
                                                    pmPartDst.Id);

            idMapping.PartIds.Add(pmPartSrc.Id, pmPartDst.Id);

            var brepSrc = (IABrBRepIUO)pmPartSrc.BRep;
            int n = 0;
            uint iRefIdDst = 0;
            epmRefType refType = default(epmRefType);
            // n and iRefIdDst are reused across iterations; each GetCellIds and GetReference call
            // overwrites them.
            for (int iDim = 3; iDim >= 0; iDim--)
            {
                IntPtr pRefIdsIntPtr = IntPtr.Zero;

                try
                {
                    // GetCellIds sets n and points pRefIdsIntPtr at n uint values; the finally
                    // block frees the buffer after each iDim, and FreeCoTaskMem on IntPtr.Zero
                    // does nothing.
                    brepSrc.GetCellIds(iDim, ref n, ref pRefIdsIntPtr);

                    unsafe
                    {
                        var topIds = (uint*)(void*)pRefIdsIntPtr;
                        for (int index = 0; index < n; index++)
                        {
                            uint iTopId = topIds[index];
                            uint iRefIdSrc = pmPartSrc.GetReferenceId(iTopId);
                            if (iRefIdSrc == 0)
                            {
                                throw new InvalidOperationException(string.Format("Source Part Id={0}, TopoId={1} has RefId==0", pmPartSrc.Id, iTopId));
                            }

                            // The same topology id is looked up on the destination part.
                            pmPartDst.GetReference(iTopId, ref iRefIdDst, ref refType);
                            if (iRefIdDst == 0)
                            {
                                throw new InvalidOperationException(string.Format("Destination Part Id={0}, TopoId={1} has RefId==0", pmPartDst.Id, iTopId));
                            }

                            var refData = new DSRefData
                            {
                                m_id = iRefIdDst,
                                m_type = (DSRefType)refType
                            };
                            // Keyed by source reference id; the value carries the destination id
                            // and its reference type.
                            idMapping.RefIds.Add(iRefIdSrc, refData);

                            // The lambda captures this copy instead of iDim, since one for-loop
                            // variable is shared by all iterations. At Full level every entry is
                            // logged, at Minimal only those with iDim 3.
                            int iDimTmp = iDim;

                            ModelAssemblyLogger.Instance.LogIf(() => ModelAssemblyLogger.Instance.LoggingLevel == ModelAssemblerLoggingLevel.Full || (iDimTmp == 3 && ModelAssemblyLogger.Instance.LoggingLevel == ModelAssemblerLoggingLevel.Minimal),
                                                               "    [iDim={0}] iRefIdSrc={1}, iRefIdDst={2}", iDim,
                                                               iRefIdSrc, iRefIdDst);
                        }
                    }
                }
                finally
                {
                    Marshal.FreeCoTaskMem(pRefIdsIntPtr);
                }
            }

            ModelAssemblyLogger.Instance.LogMinimal(string.Empty);
        }

        /// <summary>
        /// Purges the destination first, then copies the part's visibility and, body by body, each
        /// body's visibility from the source. Body ids come from the destination BRep and are used
        /// on both parts, relying on the copy keeping body topology ids; each is turned into that
        /// part's reference id before visibility is read or set.
        /// </summary>
        private static void UpdatePartBodiesVisibility(IPmPart pmPartSrc, IPmPart pmPartDst)
        {
            pmPartDst.Purge(); // This is here to ensure that the persistent attribute iBodyMask contain ids that exists in the related BRep.

            int iPartVisibilitySrc = pmPartSrc.IsVisible;
            int iPartVisibilityDst = pmPartDst.IsVisible;
            if (iPartVisibilityDst != iPartVisibilitySrc)
            {
                pmPartDst.IsVisible = iPartVisibilitySrc;
            }

            IEnumerable<uint> bodyIdsDst = ((IABrBRep)(object)pmPartDst.BRep).BodyIds.ToEnumerable();
            foreach (uint iBodyIdDst in bodyIdsDst)
            {
                uint iBodyIdSrc = pmPartSrc.GetReferenceId(iBodyIdDst);
                uint iBodyIdDst2 = pmPartDst.GetReferenceId(iBodyIdDst);

                int iBodyVisibilitySrc = pmPartSrc.get_BodyVisible(iBodyIdSrc);
                int iBodyVisibilityDst = pmPartDst.get_BodyVisible(iBodyIdDst2);
                if (iBodyVisibilityDst != iBodyVisibilitySrc)
                {
                    pmPartDst.set_BodyVisible(iBodyIdDst2, iBodyVisibilitySrc);
                }
            }
        }

        /// <summary>
        /// Scales length-valued attribute data in place and returns at once for a factor of 1.
        /// Attributes of types 58, 10 and 8 are changed only when they hold exactly 2, 14 or 6
        /// values; any other count is left as it is.
        /// </summary>
        private static void UpdatePartLengthDependantAttributes(IPmPart pmPart, double dScale)
        {
            if (DblEqualityComparer.Default.Equals(dScale, 1.0))
            {
                return;
            }

            // Type 14 attributes hold one double each, all scaled.
            IEnumerable<IPmAttribute> pmAttributes1 = pmPart.get_AttributesByType((ePMAttributeType)14).ToEnumerable();
            foreach (IPmAttribute attribute in pmAttributes1)
            {
                double dNewValue = attribute.Double * dScale;
                attribute.Double = dNewValue;
            }

            {
                IEnumerable<IPmAttribute> pmAttributes = pmPart.get_AttributesByType((ePMAttributeType)58).ToEnumerable();
                foreach (IPmAttribute pmAttribute in pmAttributes)
                {
                    // Of two values, the first is kept and the second scaled.
                    if (pmAttribute.DoubleColl.Count == 2)
                    {
                        var newValue = new AnsDoubleColl();
                        newValue.Add(pmAttribute.DoubleColl[1]);
                        newValue.Add(pmAttribute.DoubleColl[2] * dScale);

                        pmAttribute.DoubleColl = newValue;
                    }
                }

                {
                    // Type 10 is the kind RemoveCrossSectionOrientations removes by the name
                    // Alignment2:*; of 14 values, 1 to 4 and 14 are kept and 5 to 13 scaled.
                    IEnumerable<IPmAttribute> pmAttributesDm = pmPart.get_AttributesByType((ePMAttributeType)10).ToEnumerable();
                    foreach (IPmAttribute pmAttribute in pmAttributesDm)
                    {
                        if (pmAttribute.DoubleColl.Count == 14)
                        {
                            var newValue = new AnsDoubleColl();
                            for (uint i = 1; i <= 4; ++i)
                            {
                                newValue.Add(pmAttribute.DoubleColl[i]);
                            }

                            for (uint i = 5; i <= 13; ++i)
                            {
                                newValue.Add(pmAttribute.DoubleColl[i] * dScale);
                            }

                            for (uint i = 14; i <= 14; ++i)
                            {
                                newValue.Add(pmAttribute.DoubleColl[i]);
                            }

                            pmAttribute.DoubleColl = newValue;
                        }
                    }

                    // Type 8 is the kind RemoveCrossSectionOffsets removes by the name Offset2:*;
                    // of 6 values only 3 and 4 are scaled. Example: (a, b, 2, 3, e, f) with factor
                    // 1000 becomes (a, b, 2000, 3000, e, f).
                    IEnumerable<IPmAttribute> pmAttribbutes2 = pmPart.get_AttributesByType((ePMAttributeType)8).ToEnumerable();

                    foreach (IPmAttribute pmAttribute in pmAttribbutes2)
                    {
                        if (pmAttribute.DoubleColl.Count == 6)
                        {
                            var newValue = new AnsDoubleColl();
                            for (uint i = 1; i <= 2; ++i)
                            {
                                newValue.Add(pmAttribute.DoubleColl[i]);
                            }

                            for (uint i = 3; i <= 4; ++i)
                            {
                                newValue.Add(pmAttribute.DoubleColl[i] * dScale);
                            }

                            for (uint i = 5; i <= 6; ++i)
                            {
                                newValue.Add(pmAttribute.DoubleColl[i]);
                            }

                            pmAttribute.DoubleColl = newValue;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Renames the transfer id strings of attribute types 55 and 54 on a copied part so that
        /// equal names coming from different parts and inputs become distinct.
        /// </summary>
        private void UpdatePartBodiesTransferId(IPmPart pmPartDst)
        {
            UpdateTransferId(pmPartDst, (ePMAttributeType)55);
            UpdateTransferId(pmPartDst, (ePMAttributeType)54);
        }

        /// <summary>
        /// Each non-empty string value gets ":n" appended, n counting earlier uses of the same name
        /// in this run, starting at 0. Example: three parts with "P" become "P:0", "P:1" and "P:2".
        /// Type 54 attributes with TopoId 0 keep their value. Needs _protosCountMap, which
        /// AddPartMgr creates before its first part.
        /// </summary>
        private void UpdateTransferId(IPmPart pmPartDst, ePMAttributeType attrType)
        {
            IEnumerable<IPmAttribute> prototypTransferIds = pmPartDst.get_AttributesByType(attrType).ToEnumerable();
            foreach (IPmAttribute prototypTransferId in prototypTransferIds)
            {
                if (prototypTransferId != null)
                {
                    string protoName = prototypTransferId.Value as string;
                    if (!string.IsNullOrEmpty(protoName))
                    {
                        // do not touch part attribute that is NULL or in the body attribute when NULL_TopoId
                        if (attrType != (ePMAttributeType)54 ||
                            prototypTransferId.TopoId != 0)
                        {
                            if (_protosCountMap.ContainsKey(protoName))
                            {
                                _protosCountMap[protoName]++;
                            }
                            else
                            {
                                _protosCountMap.Add(protoName, 0);
                            }
                            prototypTransferId.String = protoName + ":" + _protosCountMap[protoName];
                        }
                    }
                }
            }
        }

        #region Assemble Utilities

        /// <summary>
        /// The flag attribute is created once with the current UTC time in invariant format, and
        /// later calls keep the existing one; User inputs lose coordinate systems and cross
        /// sections; WBUnitSystem is removed on every call, so the assembly's unit is afterwards
        /// read from LengthUnit.
        /// </summary>
        private static void CreateOrUpdateAssemblyAttributes(IPmAssembly pmAssembly, ModelAssemblerInputBase assemblerInput)
        {
            //  Often we want to further process the assembled part
            // therefore its a good idea to check that the model we are dealing with was created by Melmedex.ModelAssembler
            // by adding parts to an IPmPartMgr has a string attribute with time stamp.
            IPmAttributeColl collAttributes = pmAssembly.get_AttributesByType((ePMAttributeType)50);
            if (collAttributes.Count == 0)
            {
                IPmAttribute attribute;
                pmAssembly.CreateAndAddAttribute((ePMAttributeType)50, "ModelAssemblyFlag", out attribute, 0u);
                attribute.String = DateTime.UtcNow.ToString(CultureInfo.InvariantCulture);
            }

            if (assemblerInput.SourceType.HasFlag(ModelAssemblyInputSourceType.User))
            {
                RemoveCoordinateSystems(pmAssembly);
                RemoveCrossSections(pmAssembly);
            }

            RemoveWBUnitSystem(pmAssembly);
        }


        /// <summary>
        /// Writes the model id string as type 51 and the source type as an integer as type 52,
        /// creating or updating each; User inputs also lose named selections, cross sections and
        /// their orientation, offset and face thickness data.
        /// </summary>
        private static void CreateOrUpdatePartAttributes(IPmPart pmPart, ModelAssemblerInputBase assemblerInput)
        {
            ModelIdentifier modelId = assemblerInput.ModelId;
            ModelAssemblyInputSourceType sourceType = assemblerInput.SourceType;

            // It is crucial to track "owner ids" of parts
            if (null != modelId)
            {
                AddOrUpdateAttribute(pmPart, (ePMAttributeType)51, "ModelAssemblySourceIdentifier",
                                     modelId.ToString());
            }

            AddOrUpdateAttribute(pmPart, (ePMAttributeType)52, "ModelAssemblySourceType", (int)sourceType);

            if (((int)sourceType & (int)ModelAssemblyInputSourceType.User) != 0)
            {
                RemoveNamedSelections(pmPart);
                RemoveCrossSections(pmPart);
                RemoveCrossSectionOrientations(pmPart);
                RemoveCrossSectionOffsets(pmPart);
                RemoveFaceThicknesses(pmPart);
            }
        }

        private static void RemoveFaceThicknesses(IPmPart pmPart)
        {
            RemoveAttributes(pmPart, (ePMAttributeType)32, "FaceThickness*");
        }

        private static void RemoveNamedSelections(IPmPart pmPart)
        {
            RemoveAttributes(pmPart, (ePMAttributeType)12, "NamedSelection:*");
        }

        private static void RemoveCrossSectionOrientations(IPmPart pmPart)
        {
            RemoveAttributes(pmPart, (ePMAttributeType)10, "Alignment2:*");
        }

        private static void RemoveCrossSectionOffsets(IPmPart pmPart)
        {
            RemoveAttributes(pmPart, (ePMAttributeType)8, "Offset2:*");
        }

        private static void RemoveCoordinateSystems(IPmAssembly pmAssembly)
        {
            string attrNamePattern = "CoordinateSystem:*";
            RemoveAttributes(pmAssembly, (ePMAttributeType)3, attrNamePattern);

            attrNamePattern = "CoordinateSystemCylindrical:*";
            RemoveAttributes(pmAssembly, (ePMAttributeType)5, attrNamePattern);
        }

        private static void RemoveCrossSections(IPmAssembly pmAssembly)
        {
            // Make no assumption of the type of the attribute. 
            string attrNamePattern = "CrossSection:*";
            RemoveAttributes(pmAssembly, (ePMAttributeType)6, attrNamePattern);
        }

        private static void RemoveCrossSections(IPmPart pmPart)
        {
            string attrNamePattern = "CrossSection:*";
            RemoveAttributes(pmPart, (ePMAttributeType)6, attrNamePattern);
        }

        private static void RemoveWBUnitSystem(IPmAssembly pmAssembly)
        {
            var attrNamePattern = "WBUnitSystem";
            RemoveAttributes(pmAssembly, (ePMAttributeType)1, attrNamePattern);
        }

        /// <summary>
        /// Deletes each attribute of the given type whose name matches the pattern, passing its
        /// TopoId so attributes on individual topologies are addressed; a null part is ignored.
        /// </summary>
        private static void RemoveAttributes(IPmPart pmPart, ePMAttributeType attributeType, string attrNamePattern)
        {
            if (pmPart == null)
            {
                // just for sanity check
                return;
            }

            // Make no assumptions of attribute type
            IEnumerable<IPmAttribute> pmAttributes = pmPart.get_AttributesByName(attributeType, attrNamePattern).ToEnumerable();
            foreach (IPmAttribute pmAttribute in pmAttributes)
            {
                if (pmAttribute != null)
                {
                    pmPart.RemAttribute(attributeType, pmAttribute.Name, pmAttribute.TopoId); // remove the source info
                }
            }
        }

        /// <summary>
        /// Assembly attributes are removed by type and name only.
        /// </summary>
        private static void RemoveAttributes(IPmAssembly pmAssembly, ePMAttributeType attributeType, string attrNamePattern)
        {
            // Make no assumptions of attribute type
            IEnumerable<IPmAttribute> pmAttributes = pmAssembly.get_AttributesByName(attributeType, attrNamePattern).ToEnumerable();
            foreach (IPmAttribute pmAttribute in pmAttributes)
            {
                if (pmAttribute != null)
                {
                    pmAssembly.RemAttribute(attributeType, pmAttribute.Name); // remove the source info
                }
            }
        }

        /// <summary>
        /// Creates the attribute with the given name when the lookup returns none; otherwise writes
        /// the value into every non-null entry the lookup returned.
        /// </summary>
        private static void AddOrUpdateAttribute(IPmPart pmPart, ePMAttributeType attributeType, string attrName, object attrValue)
        {
            IPmAttributeColl attrColl = pmPart.get_AttributesByName(attributeType, attrName);
            if (attrColl.Count == 0)
            {
                IPmAttribute pmAttribute = pmPart.CreateAndAddAttribute(attributeType, attrName, 0u);
                pmAttribute.Value = attrValue;
            }
            else
            {
                // this is for the case where the attribute name holds more then one attribute
                // when I look up thw attribute is returns an empty attribute
                // but the attribute count is 1 when in fact count should be 0
                // we cannot really use attrlib.count to avoid this we really need to 
                // update actual attributes
                foreach (IPmAttribute pmAttribute in attrColl.ToEnumerable())
                {
                    if (pmAttribute != null)
                    {
                        pmAttribute.Value = attrValue;
                    }
                }
            }
        }

        /// <summary>
        /// Prefixes the reference keys of each part of the assembly with "&lt;model id&gt;,"
        /// through the part's IPmPartIUO interface; a null modelId throws.
        /// </summary>
        private static void UpdatePmAssemblyRefKeys(IPmAssembly pmAssemblySrc, ModelIdentifier modelId)
        {
            if (modelId == null)
            {
                throw new ArgumentNullException("modelId");
            }

            string sRefKeyPrefix = MakeRefKeyPrefix(modelId);
            IEnumerable<IPmPart> pmParts = pmAssemblySrc.get_Parts(1).ToEnumerable();
            foreach (IPmPart pmPart in pmParts)
            {
                var idStuffing = (IPmPartIUO)pmPart;
                idStuffing.UpdatePartRefKeys(pmPart, sRefKeyPrefix);
            }
        }

        private static string MakeRefKeyPrefix(ModelIdentifier modelId)
        {
            // Example: a model id that prints as M1 gives "M1,".
            return string.Format("{0},", modelId);
        }

        /// <summary>
        /// Scales and transforms the assembly's coordinate system attributes in place, returning
        /// early when the factor is 1 and the transform is identity. Values 1 to 3 are placed in
        /// the translation column and 4 to 6 and 7 to 9 in the first and third columns of a matrix;
        /// every stored value is first multiplied by the factor.
        /// </summary>
        private static void UpdateCoordinateSystems(IPmAssembly pmAssembly, ModelAssemblerInputBase assemblerInput, double unitScaleFactor)
        {
            bool bNoUnitScale = DblEqualityComparer.Default.Equals(unitScaleFactor, 1.0);
            bool bTransformIsIdentity = assemblerInput.Transform.IsIdentity();

            if (bNoUnitScale & bTransformIsIdentity)
            {
                return;
            }

            IEnumerable<IPmAttribute> csAttrs = GetPmAssemblyCoordinateSystemAttributes(pmAssembly);

            foreach (IPmAttribute csAttr in csAttrs)
            {
                // Units are converted to the new units after the import, but the UCS can specified in any unit (for RCS for example)
                IAnsDoubleColl doubles = csAttr.DoubleColl;
                if (!bNoUnitScale)
                {
                    // A new collection is built so the scaled values do not overwrite the
                    // originals while they are read.
                    doubles = new AnsDoubleColl();
                    for (uint i = 1; i <= csAttr.DoubleColl.Count; ++i)
                    {
                        doubles.Add(csAttr.DoubleColl[i] * unitScaleFactor);
                    }
                }

                // Transforms are specified in the same units as the coordinate system. Only if the unit changes, else the axes vectors are normazlied while reading from gtt and then no transform to apply
                if (!bTransformIsIdentity)
                {
                    // The middle column is the cross product of the third-column values with the
                    // first. Example: first (1,0,0) and third (0,0,1) give (0,1,0).
                    double crossX = doubles[8] * doubles[6] - doubles[9] * doubles[5];
                    double crossY = doubles[9] * doubles[4] - doubles[7] * doubles[6];
                    double crossZ = doubles[7] * doubles[5] - doubles[8] * doubles[4];
                    var csTransform = new AnsTransform();

                    csTransform.set_At(0, 0, doubles[4]);
                    csTransform.set_At(0, 1, crossX);
                    csTransform.set_At(0, 2, doubles[7]);
                    csTransform.set_At(0, 3, doubles[1]);
                    csTransform.set_At(1, 0, doubles[5]);
                    csTransform.set_At(1, 1, crossY);
                    csTransform.set_At(1, 2, doubles[8]);
                    csTransform.set_At(1, 3, doubles[2]);
                    csTransform.set_At(2, 0, doubles[6]);
                    csTransform.set_At(2, 1, crossZ);
                    csTransform.set_At(2, 2, doubles[9]);
                    csTransform.set_At(2, 3, doubles[3]);
                    csTransform.set_At(3, 0, 0);
                    csTransform.set_At(3, 1, 0);
                    csTransform.set_At(3, 2, 0);
                    csTransform.set_At(3, 3, 1);


                    // The system's matrix is followed by the input transform, then the values are
                    // rebuilt from Doubles entries 4, 8, 12, then 1, 5, 9, then 3, 7, 11;
                    // afterwards the collection holds just these nine values.
                    IAnsTransform newTransform = csTransform.Then(assemblerInput.Transform);
                    IAnsDoubleColl newdoubles = newTransform.Doubles;
                    doubles.Clear();

                    doubles.Add(newdoubles[4]);
                    doubles.Add(newdoubles[8]);
                    doubles.Add(newdoubles[12]);
                    doubles.Add(newdoubles[1]);
                    doubles.Add(newdoubles[5]);
                    doubles.Add(newdoubles[9]);
                    doubles.Add(newdoubles[3]);
                    doubles.Add(newdoubles[7]);
                    doubles.Add(newdoubles[11]);
                }

                csAttr.DoubleColl = doubles;
            }
        }

        /// <summary>
        /// Converts each assembly cross section with CrossSectionUnitConverter; a factor of 1 skips
        /// the work.
        /// </summary>
        private static void UpdateCrossSections(IPmAssembly pmAssembly, double unitScaleFactor)
        {
            // The unit conversion happens when we read the gtt after the import. hence no need
            // to take unit into account. Geometry unit is in the state when cs were first defined.
            if (DblEqualityComparer.Default.Equals(unitScaleFactor, 1.0))
            {
                return;
            }

            var csAttrs = GetPmAssemblyCrossSectionAttributes(pmAssembly);
            foreach (var csAttr in csAttrs)
            {
                var unitConverter = new CrossSectionUnitConverter(csAttr);
                unitConverter.Convert(unitScaleFactor);
            }
        }

        /// <summary>
        /// Copies the source assembly's coordinate systems and cross sections into the result.
        /// Coordinate systems get unique names from a per-run counter; cross sections get new ids
        /// continuing after those already in the result, and the copied parts' cross-section
        /// references are rewritten to the new ids.
        /// </summary>
        private void CopyPmAssemblyAttributes(IPmAssembly pmAssemblySrc, IPmAssembly pmAssemblyDst, ModelAssemblerInputInternal assemblerInput)
        {
            var idsAssemblyDst = (IDSAssembly)pmAssemblyDst;

            #region coordsys

            // Coordinate systems
            string strName;
            IEnumerable<IPmAttribute> csAttrs = GetPmAssemblyCoordinateSystemAttributes(pmAssemblySrc);

            // The counter is keyed by name plus GetNameSuffix(); its value, 0 for the first use
            // and one more for each repeat, goes into GetNameSuffix for the copy's new name.
            foreach (IPmAttribute csAttr in csAttrs)
            {
                // Initial name is based on the coordinate system's name
                strName = csAttr.Name + assemblerInput.GetNameSuffix();
                int iCoordSysCount;
                if (_coordSysCountMap.TryGetValue(strName, out iCoordSysCount))
                {
                    ++iCoordSysCount;
                }
                else
                {
                    iCoordSysCount = 0;
                }
                _coordSysCountMap[strName] = iCoordSysCount;

                // The copy keeps the source name until ModifyAttributeName applies the suffixed
                // one.
                IPmAttribute attribute = pmAssemblyDst.CopyAndAddAttribute(csAttr);
                string strNameNew = csAttr.Name + assemblerInput.GetNameSuffix(iCoordSysCount);
                idsAssemblyDst.ModifyAttributeName(attribute.Id, strNameNew);
            }
            #endregion

            #region crossections

            // Update Cross Sections
            {
                IPmAttributeColl csAttributesAssemblySrc = pmAssemblySrc.get_AttributesByType((ePMAttributeType)6);
                if (csAttributesAssemblySrc.Count > 0)
                {
                    var dictCrossSections = new Dictionary<uint, uint>(); //src index, dst index

                    // New ids start after the count of cross sections already in the result.
                    // Example: with three present, source ids 1 and 5 become 4 and 5, stored as 1
                    // to 4 and 5 to 5; a repeated source id makes Dictionary.Add throw.
                    uint csIdDstNext = pmAssemblyDst.get_AttributesByType((ePMAttributeType)6).Count;

                    // Copy cross-sections on pmAssemblyDst
                    foreach (IPmAttribute csAttributeAssemblySrc in csAttributesAssemblySrc.ToEnumerable())
                    {
                        if (csAttributeAssemblySrc != null)
                        {
                            // The source data is rebuilt into a new attribute carrying the
                            // renumbered id and the name derived from it.
                            var csAttributeData = AssemblyCrossSectionAttributeData.CreateFromAttribute(csAttributeAssemblySrc);

                            uint csIdSrc = csAttributeData.CrossSectionId;
                            ++csIdDstNext;
                            dictCrossSections.Add(csIdSrc, csIdDstNext);
                            csAttributeData.CrossSectionId = csIdDstNext;

                            var csName = csAttributeData.GetCrossSectionName();
                            IPmAttribute csAttributeDst;
                            pmAssemblyDst.CreateAndAddAttribute((ePMAttributeType)6, csName, out csAttributeDst, 0u);
                            csAttributeDst.XMLString = csAttributeData.ToXmlString();
                        }
                    }

                    ModelAssemblerIdMapping idMapping = assemblerInput.IdMapping;

                    // Update Cross Section Data on all Parts
                    IEnumerable<IPmPart> pmPartsSrc =
                        pmAssemblySrc.get_Parts(1).ToEnumerable();
                    foreach (IPmPart pmPartSrc in pmPartsSrc)
                    {
                        uint partIdSrc = pmPartSrc.Id;
                        // FillIdMap recorded this part earlier in the same AddPartMgr call, so the
                        // copy is found by its new id; its cross-section attributes are then
                        // looked up by source id in the dictionary.
                        uint partIdDst = idMapping.GetNewPartId(partIdSrc);

                        IPmPart pmPartDst = pmAssemblyDst.get_PartById(partIdDst);

                        IEnumerable<IPmAttribute> pmAttributesSrc =
                            pmPartDst.get_AttributesByType((ePMAttributeType)6).ToEnumerable();
                        foreach (IPmAttribute pmAttributeSrc in pmAttributesSrc)
                        {
                            var pmAttributeData = PartCrossSectionAttributeData.CreateFromAttribute(pmAttributeSrc);

                            uint partCsIdSrc = pmAttributeData.CrossSectionId;
                            uint partIdDst2;
                            // References to ids not in the dictionary stay unchanged; matches get
                            // the new name and value.
                            if (dictCrossSections.TryGetValue(partCsIdSrc, out partIdDst2))
                            {
                                pmAttributeData.CrossSectionId = partIdDst2;

                                var csName = pmAttributeData.GetCrossSectionName();
                                var idsPart = (IDSPart)pmPartDst;
                                idsPart.ModifyAttributeName(pmAttributeSrc.Id, csName);
                                idsPart.ModifyAttributeValue(pmAttributeSrc.Id, partIdDst2);
                            }
                        }

                        // Offset and alignment data of types 8 and 10 also hold a cross-section
                        // id, rewritten the same way.
                        ePMAttributeType[] enumCsUnitDataTypes =
                            {
                                (ePMAttributeType)8, (ePMAttributeType)10
                            };
                        foreach (ePMAttributeType enumCsUnitDataType in enumCsUnitDataTypes)
                        {
                            IEnumerable<IPmAttribute> pmAttributesData = pmPartDst.get_AttributesByType(enumCsUnitDataType).ToEnumerable();

                            foreach (IPmAttribute pmAttributeSrc in pmAttributesData) {
                                var pmAttributeData = PartDblCollAttributeData.CreateFromAttribute(
                                    pmAttributeSrc,
                                    enumCsUnitDataType);

                                uint partCsIdSrc = pmAttributeData.CrossSectionId;

                                uint partIdDst2;
                                if (dictCrossSections.TryGetValue(partCsIdSrc, out partIdDst2)) {
                                    pmAttributeData.SetCrossSectionId(partIdDst2);

                                    var idsPart = (IDSPart)pmPartDst;
                                    idsPart.ModifyAttributeValue(pmAttributeSrc.Id, pmAttributeData.Doubles);
                                }
                            }
                        }
                    }
                }
            }
            #endregion
        }

        /// <summary>
        /// Renames each coordinate system with GetNameSuffix(0); TransformSingleModel handles one
        /// input, so no counter is needed.
        /// </summary>
        private static void AddCoordinateSystemsSource(IPmAssembly pmAssembly, ModelAssemblerInputBase assemblerInput)
        {
            IEnumerable<IPmAttribute> csAttrs = GetPmAssemblyCoordinateSystemAttributes(pmAssembly);
            var idsAssembly = (IDSAssembly)pmAssembly;
            foreach (IPmAttribute csAttr in csAttrs)
            {
                string strName = csAttr.Name + assemblerInput.GetNameSuffix(0);
                idsAssembly.ModifyAttributeName(csAttr.Id, strName);
            }
        }

        private static IEnumerable<IPmAttribute> GetPmAssemblyCoordinateSystemAttributes(IPmAssembly pmAssembly)
        {
            ePMAttributeType[] enumCoordsysAttribTypes =
                {
                    (ePMAttributeType)3, (ePMAttributeType)5
                };
            return GetPmAssemblyAttributesOfTypes(pmAssembly, enumCoordsysAttribTypes);
        }

        private static IEnumerable<IPmAttribute> GetPmAssemblyCrossSectionAttributes(IPmAssembly pmAssembly)
        {
            ePMAttributeType[] enumCrossSectionTypes = { (ePMAttributeType)6 };
            return GetPmAssemblyAttributesOfTypes(pmAssembly, enumCrossSectionTypes);
        }

        /// <summary>
        /// Lazily yields the non-null attributes of each type in the order given, reading each
        /// collection from 1 to Count; the collection for a type is fetched only when enumeration
        /// reaches it.
        /// </summary>
        private static IEnumerable<IPmAttribute> GetPmAssemblyAttributesOfTypes(IPmAssembly pmAssembly, IEnumerable<ePMAttributeType> attribTypes)
        {
            foreach (ePMAttributeType attribType in attribTypes)
            {
                IPmAttributeColl pmAttributeColl = pmAssembly.get_AttributesByType(attribType);
                for (uint i = 1; i <= pmAttributeColl.Count; i++)
                {
                    IPmAttribute pmAttribute = pmAttributeColl[i];
                    if (pmAttribute != null)
                    {
                        yield return pmAttribute;
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Extract MESH from the IAssemblyMesh objects that resides on disk.
        /// We need to perfom all those boundary check since
        /// we cannot for sure know how a input mesh model was set up (overriden refkeys,partids).
        /// </summary>
        /// <param name="assemblerInput"></param>
        /// <param name="targetUnitType"></param>
        /// <param name="progressHelper"></param>
        private void AddAssemblyMesh(ModelAssemblerInputInternal assemblerInput, eUnitType targetUnitType, ProgressHelper progressHelper)
        {
            // Moves each unsuppressed part of one input's mesh into the result: transforms and
            // unit-scales the source mesh in place, picks node and element id offsets from the
            // renumbering mode, then moves each part or shared-node group, renames it to its
            // result part id, shifts or validates its ids and records old-to-new ids. Needs the
            // input's PartIds mapping from the geometry pass or a loaded file.
            ModelAssemblyLogger.Instance.LogMinimal("AddAssemblyMesh ({0})", assemblerInput.FilePath);

            IAnsTransform transform = assemblerInput.Transform;
            ModelAssemblerIdMapping idMapping = assemblerInput.IdMapping;
            MeshRenumberingType renumberType = assemblerInput.MeshIdRenumbering;
            WBUnitSystemType unitSystem = assemblerInput.UnitSystem;

            IAssemblyMesh assemblyMeshSrc = assemblerInput.GetAssemblyMesh();

            // Set before the part ids are listed, so suppressed parts are left out.
            assemblyMeshSrc.IgnoreSuppressed = 1;

            double unit = ModelAssemblerUtils.GetUnitScaleFactor(
                                                                      ModelAssemblerUtils.ConvertFromWBUnitSystemType(unitSystem),
                                                                      targetUnitType);
            // Uses the unit system recorded on the input, set by the caller, by Assemble or by
            // AddPartMgr.
            AcmoHelper.TransformAssemblyMesh(assemblyMeshSrc, transform, unit);

            List<int> partIdsSrc = AcmoHelper.GetUnsuppressedPartMeshIds(assemblyMeshSrc).ToList();

            bool bIsFirstInputToAssemble = false;
            // The first input of a run creates the result mesh and zeroes the running maxima; the
            // flag changes how renumbering applies below.
            if (_assemblyMesh == null)
            {
                // set this flag so we know we are in the first call
                bIsFirstInputToAssemble = true;

                _assemblyMesh = new AssemblyMesh();

                _iAccumulatedMaxNodeId = _iAccumulatedMaxElemId = 0;
            }

            int nodeIdOffsetNext;
            int elementIdOffsetNext;

            // None keeps ids, Offset uses the caller's offsets, Automatic starts after the running
            // maxima. Example: the first input's maximum node id is 500; a second Automatic input
            // is then shifted by 500, so its node 1 is recorded as 501.
            switch (renumberType)
            {
                case MeshRenumberingType.None:
                    nodeIdOffsetNext = 0;
                    elementIdOffsetNext = 0;
                    break;
                case MeshRenumberingType.Offset:
                    nodeIdOffsetNext = assemblerInput.NodeOffet;
                    elementIdOffsetNext = assemblerInput.ElementOffset;
                    break;
                case MeshRenumberingType.Automatic:
                    nodeIdOffsetNext = _iAccumulatedMaxNodeId;
                    elementIdOffsetNext = _iAccumulatedMaxElemId;
                    break;
                default:
                    throw new InvalidOperationException("Unknown MeshRenumberingType value");
            }

            int iMaxNodeIdAttr;
            bool iMaxNodeIdAttrInMesh;
            int iMaxElemIdAttr;
            bool iMaxElemIdAttrInMesh;
            // Reads the source mesh's maximum node and element ids plus the two flags
            // StoreNodeIdAndElementIdMapping tests before recording independent id entries.
            AcmoHelper.GetMaxNodeAndElementIds(assemblyMeshSrc, out iMaxNodeIdAttr, out iMaxNodeIdAttrInMesh,
                                               out iMaxElemIdAttr, out iMaxElemIdAttrInMesh, true);

            // The provider reads this input's id mapping, filled earlier, and UpdateTopology below
            // works from it.
            var partTopoProvider = new PartTopologyProvider(idMapping);

            int i = 0;
            // Part ids already moved as members of a shared-node group; later entries for them are
            // skipped so each group moves once.
            var processedPartNodes = new HashSet<int>();
            foreach (int iPartIdSrcTmp in partIdsSrc)
            {
                // Example: three parts report 33, 66 and 100.
                progressHelper.ReportSubProgressOrCancel(100 * (++i) / partIdsSrc.Count);

                do // this hack allow us to break out of the do-while loop instead of using goto.
                {
                    // ensure that the part has not been added by way of another part.                        
                    if (processedPartNodes.Contains(iPartIdSrcTmp))
                    {
                        break;
                    }

                    var partMesh = (IPartMesh)assemblyMeshSrc.GetPart(iPartIdSrcTmp, 0);

                    bool bHasSharedNodesSrc = false;
                    int bHasSharedNodesVar = 0;
                    // HasSharedNodes reports through an int, 1 meaning true.
                    partMesh.HasSharedNodes(ref bHasSharedNodesVar);
                    bHasSharedNodesSrc = 1 == bHasSharedNodesVar;


                    IPartMeshCollection ppPartToAdd;
                    // A part sharing nodes with others is moved together with the group
                    // CollectPartWithSharedNodes returns; otherwise a one-part collection lets
                    // both cases share the loop below.
                    if (bHasSharedNodesSrc)
                    {
                        ppPartToAdd = assemblyMeshSrc.CollectPartWithSharedNodes(iPartIdSrcTmp, 0);
                    }
                    else
                    {
                        ppPartToAdd = new PartMeshCollection();
                        ppPartToAdd.Add(partMesh);
                    }

                    //Since Node moved to part, we have to cache the Node id first before they being changed by mapping table.
                    int[][] nodeIdsSrcArr = new int[ppPartToAdd.Count][], elementIdsSrcArr = new int[ppPartToAdd.Count][];

                    // Collection entries start at 1, so ids go into array slot nIndex-1. A
                    // topology update failure is logged and rethrown with the component id in the
                    // message.
                    for (int nIndex = 1; nIndex <= ppPartToAdd.Count; ++nIndex)
                    {
                        var partMesh_Child = (IPartMesh)ppPartToAdd[nIndex];
                        processedPartNodes.Add(partMesh_Child.Id);

                        var m3MeshDirect = (IPartMeshDirect)partMesh_Child;
                        m3MeshDirect.ImposeLegacyTopologies();

                        var m3MeshUpdateTopo = (IPartTopologyUpdater)partMesh_Child;
                        try
                        {
                            var partProvider = (IPartTopologyProvider)partTopoProvider;
                            m3MeshUpdateTopo.UpdateTopology(partProvider);
                        }
                        catch (Exception ex)
                        {
                            ModelAssemblyLogger.Instance.LogMinimal("Failed to update topology on partId={0}", partMesh_Child.Id);
                            throw new InvalidOperationException(string.Format(
                                "Some topologies in a source mesh were corrupt or missing. Try to remesh geometry in '{0}'",
                                assemblerInput.ComponentId), ex);
                        }
                        // Node and element ids are read here, before the part is detached, renamed
                        // and shifted.
                        AcmoHelper.GetAllNodeAndElementsIds(partMesh_Child, out nodeIdsSrcArr[nIndex-1], out elementIdsSrcArr[nIndex-1]);
                    }

                    IPartMeshCollection ppParts;
                    if (bHasSharedNodesSrc)
                    {
                        var arrNodeIdsSrc = new AnsIntColl();

                        // The group is detached from the source; each part's current Id goes into
                        // arrNodeIdsSrc before being replaced by its result part id, and both
                        // reach AddPartWithSharedNodes. A part missing from PartIds throws.
                        ppParts = assemblyMeshSrc.DetachPartWithSharedNodes(iPartIdSrcTmp, 0);

                        for (int iNodeCt = 1; iNodeCt <= ppParts.Count; iNodeCt++)
                        {
                            IPartMesh ppPart_temp = ppParts[iNodeCt];
                            arrNodeIdsSrc.Add(ppPart_temp.Id);

                            uint ppPart_id;
                            if (!idMapping.PartIds.TryGetValue((uint)ppPart_temp.Id, out ppPart_id))
                            {
                                throw new InvalidOperationException("a partId was not found");
                            }
                            ppPart_temp.Id = (int)ppPart_id;
                        }

                        _assemblyMesh.AddPartWithSharedNodes(ppParts, 0, arrNodeIdsSrc);
                    }
                    else
                    {
                        // The single part is detached, renamed if its result id differs, added,
                        // then wrapped in a collection for the shared loop below.
                        IPartMesh ppPart = assemblyMeshSrc.DetachPart((int)iPartIdSrcTmp, 0);

                        uint newId;
                        if (!idMapping.PartIds.TryGetValue((uint)iPartIdSrcTmp, out newId))
                        {
                            throw new InvalidOperationException("a partId was not found");
                        }

                        if (iPartIdSrcTmp != newId)
                        {
                            ppPart.Id = (int)newId;
                        }
                        _assemblyMesh.AddPart(ppPart, 0);

                        ppParts = new PartMeshCollection();
                        ppParts.Add(ppPart);
                    }

                    // Each moved part is paired with the ids captured at the same position, slot
                    // j-1.
                    for (int j = 1; j <= ppParts.Count; j++)
                    {
                        IPartMesh partMesh_Child = ppParts[j];

                        if (bIsFirstInputToAssemble)
                        {
                            // We cannot really do the offsets in PRO since to activate these we need to re-save the model causeing
                            // the scoping information to be destroyed.
                            // we want to do the minimum amount of modification to all the mesh away that is not the rule unless specified
                            // in properties
                            if (renumberType == MeshRenumberingType.Offset)
                            {
                                partMesh_Child.ShiftDecoupledNodesAndElements(nodeIdOffsetNext, elementIdOffsetNext);
                            }
                        }
                        else
                        {
                            // For later inputs, None only checks for clashes, Offset checks and
                            // then shifts, and Automatic only shifts, its offsets starting past
                            // the running maxima of the inputs before it.
                            switch (renumberType)
                            {
                                case MeshRenumberingType.None:
                                    ValidateAgainstPreviousMeshes(assemblerInput, nodeIdsSrcArr[j-1], nodeIdOffsetNext, elementIdsSrcArr[j-1], elementIdOffsetNext);
                                    break;
                                case MeshRenumberingType.Offset:
                                    ValidateAgainstPreviousMeshes(assemblerInput, nodeIdsSrcArr[j-1], nodeIdOffsetNext, elementIdsSrcArr[j-1], elementIdOffsetNext);
                                    partMesh_Child.ShiftDecoupledNodesAndElements(nodeIdOffsetNext, elementIdOffsetNext);
                                    break;
                                case MeshRenumberingType.Automatic:
                                    partMesh_Child.ShiftDecoupledNodesAndElements(nodeIdOffsetNext, elementIdOffsetNext);
                                    break;
                            }
                        }

                        #region AMlib.Metadata

                        // Records old to new ids for this part; duplicates are skipped for
                        // shared-node groups, where one node can appear in several parts.
                        StoreNodeIdAndElementIdMapping(nodeIdsSrcArr[j-1], nodeIdOffsetNext,
                            iMaxNodeIdAttrInMesh, iMaxNodeIdAttr,
                            elementIdsSrcArr[j-1], elementIdOffsetNext,
                            iMaxElemIdAttrInMesh, iMaxElemIdAttr,
                            idMapping, bHasSharedNodesSrc);

                        #endregion
                    }
                }
                while (false);
            }

            // Keep a count of Increasing node and element counts.
            // Note: This might be a little too high because we have bad estimation of
            // actual ids used but providing high counts is better than provoding low counts
            _iAccumulatedMaxNodeId = Math.Max(_iAccumulatedMaxNodeId, nodeIdOffsetNext + iMaxNodeIdAttr);
            _iAccumulatedMaxElemId = Math.Max(_iAccumulatedMaxElemId, elementIdOffsetNext + iMaxElemIdAttr);

            // Keeps the source mesh reachable until every part has been moved out of it.
            GC.KeepAlive(assemblyMeshSrc);
        }

        /// <summary>
        /// Walks the sorted list up to the current input and checks each shifted node and element
        /// id against every earlier input's mapping, passing whether that earlier input used None
        /// renumbering. Example: node 12 with offset 100 is checked as 112.
        /// </summary>
        private void ValidateAgainstPreviousMeshes(ModelAssemblerInputInternal assemblerInput, int[] nodeIdsSrcArr, int iNodeIdOffset, int[] elementIdsSrcArr, int iElementIdOffset)
        {
            // Validate node indices and elements indices not to overlap those of previous assemblyMesh objects
            foreach (ModelAssemblerInputInternal modelAssemblerInputPrev in _assemblerInputsInternal)
            {
                if (modelAssemblerInputPrev.OriginalIndex == assemblerInput.OriginalIndex)
                {
                    break;
                }

                MeshRenumberingType renumberTypePrev = modelAssemblerInputPrev.MeshIdRenumbering;

                foreach (int iNodeId in nodeIdsSrcArr)
                {
                    bool bDuplicateNodeFound = modelAssemblerInputPrev.IdMapping.IsDuplicateNodeId(iNodeId + iNodeIdOffset, renumberTypePrev ==
                                                                                                                             MeshRenumberingType.None);
                    if (bDuplicateNodeFound)
                    {
                        // The message names each input as "component:file" when its file
                        // identifier exists, otherwise by component id alone.
                        if (assemblerInput.FileIdentifier != null && modelAssemblerInputPrev.FileIdentifier != null)
                        {
                            throw new InvalidOperationException(string.Format(
                                "Duplicate node id {0} found in the ACMO files for {1} and {2}",
                                iNodeId + iNodeIdOffset,
                                assemblerInput.ComponentId + ":" + assemblerInput.FileIdentifier,
                                modelAssemblerInputPrev.ComponentId + ":" + modelAssemblerInputPrev.FileIdentifier));
                        }
                        else
                        {
                            string msg = assemblerInput.ComponentId;
                            string msgPrev = modelAssemblerInputPrev.ComponentId;

                            if (assemblerInput.FileIdentifier != null)
                            {
                                msg += ":" + assemblerInput.FileIdentifier;
                            }

                            if (modelAssemblerInputPrev.FileIdentifier != null)
                            {
                                msgPrev += ":" + modelAssemblerInputPrev.FileIdentifier;
                            }

                            throw new InvalidOperationException(
                                string.Format("Duplicate node id {0} found in the ACMO files for {1} and {2}",
                                              iNodeId + iNodeIdOffset, msg, msgPrev));
                        }
                    }
                }

                foreach (int iElementId in elementIdsSrcArr)
                {
                    bool bDuplicateNodeFound = modelAssemblerInputPrev.IdMapping.IsDuplicateElemId(iElementId + iElementIdOffset, renumberTypePrev ==
                                                                                                                                  MeshRenumberingType.None);
                    if (bDuplicateNodeFound)
                    {
                        throw new InvalidOperationException(
                            string.Format("Duplicate element id {0} found in the ACMO files for {1}", iElementId + iElementIdOffset,
                                          assemblerInput.ComponentId + ":" + assemblerInput.FileIdentifier));
                    }
                }
            }
        }

        /// <summary>
        /// Maps each old id to old plus offset. Example: nodes 1, 2, 3 with offset 1000 map to
        /// 1001, 1002, 1003. With skipDuplicates, ids already mapped by an earlier part of the same
        /// group keep their first entry; without it each id is added directly.
        /// </summary>
        private static void StoreNodeIdAndElementIdMapping(int[] nodeIds, int nodeIdOffset,
            bool iMaxNodeIdAttrInMesh, int iMaxNodeIdAttr,
            int[] elementIds, int elementIdOffset,
            bool iMaxElemIdAttrInMesh, int iMaxElemIdAttr,
            ModelAssemblerIdMapping idMapping, bool skipDuplicates)
        {
            if (skipDuplicates)
            {
                foreach (int oldNodeId in nodeIds)
                {
                    if (!idMapping.NodeIds.ContainsKey(oldNodeId))
                    {
                        idMapping.NodeIds.Add(oldNodeId, oldNodeId + nodeIdOffset);
                    }
                }

                foreach (int oldElementId in elementIds)
                {
                    if (!idMapping.ElementIds.ContainsKey(oldElementId))
                    {
                        idMapping.ElementIds.Add(oldElementId, oldElementId + elementIdOffset);
                    }
                }
            }
            else
            {
                Array.ForEach(nodeIds, x => idMapping.NodeIds.Add(x, x + nodeIdOffset));
                Array.ForEach(elementIds, x => idMapping.ElementIds.Add(x, x + elementIdOffset));
            }

            // When the node flag from GetMaxNodeAndElementIds is false, the maximum is also stored
            // as an independent id, at most once per mapping. Example: maximum 500 with offset
            // 1000 stores 500 to 1500.
            if (!iMaxNodeIdAttrInMesh && !idMapping.IndependantNodeIds.ContainsKey(iMaxNodeIdAttr))
            {
                idMapping.IndependantNodeIds.Add(iMaxNodeIdAttr,
                                                 iMaxNodeIdAttr +
                                                 nodeIdOffset); // this will only happen once (indexAttr of IndependantNodeIds has constant value)
            }
            if (!iMaxElemIdAttrInMesh && !idMapping.IndependantElementIds.ContainsKey(iMaxElemIdAttr))
            {
                idMapping.IndependantElementIds.Add(iMaxElemIdAttr,
                                                    iMaxElemIdAttr +
                                                    elementIdOffset); // this will only happen once (indexAttr of IndependantElementIds has constant value)
            }
        }
    }
}
