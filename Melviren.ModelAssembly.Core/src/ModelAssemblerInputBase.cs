using System;
using System.IO;
using System.Linq;
using System.Text;
using Melmedex.Common.Interop.AnsCoreObjects;
using Melmedex.Common.Interop.AnsStdObjects;
using Melmedex.Common.Interop.DSPartMgr;
using Melmedex.Common.Interop.DSPartMgrTypes;
using Melmedex.Common.Interop.ModelAssembly;
using Melmedex.Common.Interop.WBUnitTypes;

namespace Melviren.ModelAssembly.Core
{
    /// <summary>
    /// Base class for PMDB and MechDB based input objects.
    /// This object is used by the model assembler to specify the input object
    /// </summary>
    public abstract class ModelAssemblerInputBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ModelAssemblerInputBase"/> class.
        /// </summary>
        protected ModelAssemblerInputBase()
        {
            // Defaults: automatic renumbering, identity transform, no id offsets and an unknown
            // unit system.
            MeshIdRenumbering = MeshRenumberingType.Automatic;
            Transform = new AnsTransform();
            NodeOffet = 0;
            ElementOffset = 0;
            UnitSystem = WBUnitSystemType.Unknown;
        }

        /// <summary>
        /// Gets the type of the model assembler input
        /// </summary>
        public abstract ModelAssemblyInputSourceType SourceType { get; }

        /// <summary>
        /// Gets the file path for the specified input.
        /// </summary>
        public abstract string FilePath { get; }

        /// <summary>
        /// Option to set mesh Id renumbering options
        /// </summary>
        public MeshRenumberingType MeshIdRenumbering { get; set; }

        /// <summary>
        /// Transform operations applied to input mesh & geometry.
        /// Please note - For the Geometry only an affine transform is applied, so only direct scaling, translation, rotation are respected, not global scaling (specifying different scaling factors in X,Y,Z axes)
        /// </summary>
        public IAnsTransform Transform { get; set; }

        /// <summary>
        /// Model identifier assigned to this input, this identifier will be appended to renumbered meshes and reference Ids when assembling multiple input models
        /// </summary>
        public ModelIdentifier ModelId { get; set; }

        /// <summary>
        /// Specifies an offset that will be applied to all the node Ids in this input model.
        /// The final node Id will be {current node Id} + {node offset}.
        /// </summary>
        public int NodeOffet { get; set; }

        /// <summary>
        /// Specifies an offset that will be applied to all the elementIds in this input model.
        /// The final element Id will be {current element Id} + {element offset}.
        /// </summary>
        public int ElementOffset { get; set; }

        /// <summary>
        /// File identifier used for nameselections in assembly
        /// </summary>
        public string FileIdentifier { get; set; }

        /// <summary>
        /// Component identifier (ie for CAD - what CAD is it associated with, for example DM for DesignModeler or SpaceStudio) for remote point nameselection
        /// </summary>
        public string ComponentId { get; set; }

        /// <summary>
        /// CAD source used in assembly
        /// </summary>
        public string CADSource { get; set; }

        /// <summary>
        /// Transfer directory for the component being assembled
        /// </summary>
        public string TransferDirectory { get; set; }

        /// <summary>
        /// Mapping file path for the component
        /// </summary>
        public string MappingFilePath { get; set; }

        /// <summary>
        /// Unitsystem of the data to be assembled
        /// </summary>
        public WBUnitSystemType UnitSystem { get; set; }

        /// <summary>
        /// Retrieves the PmPartMgr object for this input.  Called internally from <see cref="ModelAssemblerMechMeshDataSource"/>. 
        /// </summary>
        /// <returns>An Melmedex.Common.Interop.DSPartMgr.IPmPartMgr object</returns>
        public abstract IPmPartMgr GetPartMgr();

        /// <summary>
        /// Retrieves the AssemblyMesh object for this input.  Called internally from <see cref="ModelAssemblerMechMeshDataSource"/>. 
        /// </summary>
        /// <returns>An an Melmedex.Common.Interop.AnsStdObjects.IAssemblyMesh object</returns>
        public abstract IAssemblyMesh GetAssemblyMesh();

        /// <summary>
        /// Returns a string representation of this object
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.AppendFormat("MeshIdRenumbering: {0}", MeshIdRenumbering).AppendLine()
              .AppendFormat("Transform: {0}", Transform.ToStringExt()).AppendLine()
              .AppendFormat("ModelId: {0}", ModelId).AppendLine()
              .AppendFormat("NodeOffet: {0}", NodeOffet).AppendLine()
              .AppendFormat("ElementOffset: {0}", ElementOffset).AppendLine()
              .AppendFormat("FileIdentifier: {0}", FileIdentifier).AppendLine()
              .AppendFormat("ComponentId: {0}", ComponentId).AppendLine()
              .AppendFormat("CADSource: {0}", CADSource).AppendLine()
              .AppendFormat("TransferDirectory: {0}", TransferDirectory).AppendLine()
              .AppendFormat("MappingFilePath: {0}", MappingFilePath).AppendLine()
              .AppendFormat("UnitSystem: {0}", UnitSystem).AppendLine();

            return sb.ToString();
        }

        /// <summary>
        /// Computes the suffix to be applied to geometry and nodes - {compId:fileId} or {compId:fileId:index}
        /// </summary>
        /// <param name="index">The index.</param>
        /// <returns></returns>
        public string GetNameSuffix(int? index = null)
        {
            // Doubled braces emit literal braces, e.g. ComponentId "DM" and FileIdentifier "f1"
            // with index 2 give {DM:f1:2}.
            return index == null
                ? string.Format("{{{0}:{1}}}", ComponentId, FileIdentifier)
                : string.Format("{{{0}:{1}:{2}}}", ComponentId, FileIdentifier, index);
        }

        /// <summary>
        /// Moves legacy "Material Property" attributes of the form "Part Transfer ID:value" or
        /// "Body Transfer ID:value" into dedicated transfer-id attributes.
        /// </summary>
        protected static void MigratePartManagerIfNeeded(IPmPartMgr partMgr)
        {
            // The first assembly is used; COM collections here are indexed from 1.
            var assembly = partMgr.Assemblies[1];
            var attribsAssemblyRefs = assembly.get_AttributesByType(ePMAttributeType.PMAttributeTypeAssembyReferenceMatData);
            // Presence of assembly reference material data is taken as the sign that migration
            // already ran, so the step is not repeated.
            if (attribsAssemblyRefs != null && attribsAssemblyRefs.Count > 0)
            {
                // Looks like we've already migrated this data, skip it
                return;
            }

            var parts = assembly.get_Parts((int)AttributeLocation.ThisAssembly);
            if (parts == null)
            {
                // No parts in this assembly, nothing to do
                return;
            }

            var count = parts.Count;
            // Indices run from 1 to count inclusive, matching the COM collection.
            for (uint iPart = 1; iPart <= count; ++iPart)
            {
                var part = parts[iPart];

                // We need to migrate the Part & Body level transfer IDs
                var compPart = part as IPmComponent;
                // Only component parts can have attributes removed, so other parts are skipped.
                if (compPart == null)
                {
                    continue;
                }

                var attribsGlobal = part.get_AttributesByType(ePMAttributeType.PMAttributeTypeMatPropFilter);
                if (attribsGlobal != null)
                {
                    // The attribute count is read once before the loop, so the removals below do
                    // not change the loop bound.
                    for (uint iAttrib = 1, maxAttribs = attribsGlobal.Count; iAttrib <= maxAttribs; ++iAttrib)
                    {
                        var attrib = attribsGlobal[iAttrib];
                        if (attrib == null || attrib.Name != @"Material Property")
                        {
                            continue;
                        }

                        var propString = attrib.Value as string;
                        if (string.IsNullOrEmpty(propString))
                        {
                            continue;
                        }

                        var values = propString.Split(new[] { ':' }, StringSplitOptions.RemoveEmptyEntries);
                        // Values with no text after the colon are left untouched.
                        if (values.Length <= 1)
                        {
                            continue;
                        }

                        IPmAttribute newAttrib = null;
                        switch (values[0])
                        {
                            case "Part Transfer ID":
                                newAttrib = GetOrCreateFirstAttribute(part, ePMAttributeType.PMAttributeTypePartTransferID, attrib.TopoId, values[0]);
                                break;
                            case "Body Transfer ID":
                                // A body transfer id needs a body topology id; with a zero TopoId
                                // no new attribute is made, but the old one is still removed
                                // below.
                                if (attrib.TopoId != 0)
                                {
                                    newAttrib = GetOrCreateFirstAttribute(part, ePMAttributeType.PMAttributeTypeBodyTransferID, attrib.TopoId, values[0]);
                                }

                                break;
                            default:
                                // Attributes with any other prefix are kept, since continue skips
                                // the removal.
                                continue;
                        }

                        if (newAttrib != null)
                        {
                            newAttrib.String = values[1];
                            // Persistence is carried over so the migrated value is saved exactly
                            // as the old one was.
                            newAttrib.IsPersistent = attrib.IsPersistent;
                        }

                        // Removal follows the copy so the value is not lost.
                        compPart.RemoveAttributeById(attrib.Id);
                    }
                }
            }
        }

        private static IPmAttribute GetOrCreateFirstAttribute(IPmPart pmPart, ePMAttributeType eType, uint topoId, string name)
        {
            // Reuses the first existing attribute of that type on the topology, so repeated
            // migration does not add duplicates.
            var attribsTopo = pmPart.get_AttributesByTopo(eType, topoId);
            if (attribsTopo == null || attribsTopo.Count <= 0)
            {
                return pmPart.CreateAndAddAttribute(eType, name, topoId);
            }

            return attribsTopo[1];
        }
    }
}
