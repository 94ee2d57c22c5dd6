/*
 * Reads node and element ids, attribute values and maximum ids from Melmedex meshes, and applies a
 * rigid transform with a length scale to assembly parts. GetNodeIds and GetElementIds pin a
 * managed array and hand the interop query a pointer to a pointer, so the ids are written straight
 * into that array. TransformAssemblyMesh collects unsuppressed part ids, then for each part
 * transforms its nodes, rescales and recomposes its position, and updates its length-dependent
 * attributes. The IgnoreSuppressed flag on the assembly is shared state that
 * GetUnsuppressedPartMeshIds toggles and then restores.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Melmedex.Common.Interop;
using AnsCoreObjects = Melmedex.Common.Interop.AnsCoreObjects;
using Melmedex.Common.Interop.AnsStdObjects;
using Melmedex.Common.Interop.idldsgelib;

namespace Melviren.ModelAssembly.Core
{
    /// <summary>
    /// Helpers over the Melmedex mesh interop interfaces. The casts between IBaseMesh, IMeshQuery,
    /// IMeshConstruct and IPartMeshDirect assume one object implements all of them.
    /// </summary>
    internal static class AcmoHelper
    {
        /// <summary>
        /// Using 4:AcmMeshInfoType.DS_MIT_NONE_ALLOC while calling GetNodes, result in no allocation for *nodeIds parameter. 
        /// Pass int[] by reference should be equivalent
        /// </summary>
        private const int NoAlloc = 4;//AcmMeshInfoType.DS_MIT_NONE_ALLOC

        /// <summary>
        /// GetElementIds queries each shape subtype index from 0 up to one less than this count.
        /// </summary>
        private const int ShapeSubTypeCount = 34;
        private const uint DatabaseItemsEntityType = 0;
        /// <summary>
        /// Passed as the first argument of GetMaxNodeId and GetMaxElementId to get the scene-mesh
        /// maximum, next to the plain call that passes 0.
        /// </summary>
        private const uint WantSceneMesh = 16384;

        private const int TimeIncAttributeId = 40001;
        private const int DensityAttributeId = 40003;
        private const int MaxNodeIdAttributeId = 700001;
        private const int MaxElemIdAttributeId = 700002;

        /// <summary>
        /// Get All node id in mesh object
        /// </summary>
        /// <param name="mesh">IBaseMesh object</param>
        /// <param name="nodeIds">node id array</param>
        internal static unsafe void GetNodeIds(IBaseMesh mesh, out int[] nodeIds)
        {
            // The array is sized from NumNodesEZ and pinned below; GetNodes gets the address of a
            // pointer to it, so with NoAlloc it writes ids into this array instead of allocating
            // its own.
            nodeIds = new int[mesh.NumNodesEZ];
            IMeshQuery meshQuery = (IMeshQuery)mesh;
            fixed (int* ptr = nodeIds)
            {
                int* temp = ptr;
                IntPtr pintNodes = new IntPtr((void*)&temp);
                int numNodes;
                // The count returned in numNodes is not used, because the array length already
                // comes from NumNodesEZ.
                meshQuery.GetNodes(NoAlloc, 0, 0, out numNodes, IntPtr.Zero, IntPtr.Zero, pintNodes);
            }
        }

        /// <summary>
        /// Get All element id in mesh object
        /// </summary>
        /// <param name="mesh">IBaseMesh object</param>
        /// <param name="elementIds">element id array</param>
        internal static unsafe void GetElementIds(IBaseMesh mesh, out int[] elementIds)
        {
            // Elements of all subtypes are packed one after another into a single array sized by
            // NumElementsAll, so the per-subtype counts must add up to no more than that length.
            elementIds = new int[mesh.NumElementsAll];
            IMeshQuery meshQuery = (IMeshQuery)mesh;
            int numShapes = 0, numNodesPerMember = 0;
            fixed (int* x = elementIds)
            {
                int* ptr = x;
                for (int i = 0; i < ShapeSubTypeCount; i++)
                {
                    // The pointer-to-pointer is rebuilt on each pass because ptr moves, so each
                    // call writes at the current position. Example: 10 elements of subtype 0 and 5
                    // of subtype 1 land at indices 0–9 and 10–14.
                    IntPtr pintElements = new IntPtr((void*)&ptr);
                    meshQuery.GetElements(NoAlloc, 0, 0, i, ref numShapes, ref numNodesPerMember, IntPtr.Zero, IntPtr.Zero, pintElements);
                    ptr += numShapes;
                }
            }
        }

        /// <summary>
        /// Get All node and element ids in mesh object
        /// </summary>
        /// <param name="mesh">IBaseMesh object</param>
        /// <param name="nodeIds">node id array</param>
        /// <param name="elementIds">element id array</param>
        internal static void GetAllNodeAndElementsIds(IBaseMesh mesh, out int[] nodeIds, out int[] elementIds)
        {
            GetNodeIds(mesh, out nodeIds);
            GetElementIds(mesh, out elementIds);
        }

        internal static IEnumerable<int> GetUnsuppressedPartMeshIds(IAssemblyMesh assemblyMesh)
        {
            // The caller's IgnoreSuppressed value is saved here and restored after the loop.
            var ignoreSuppressed = assemblyMesh.IgnoreSuppressed;
            assemblyMesh.IgnoreSuppressed = 1;
            List<int> partMeshIds = new List<int>();
            for (int index = 0; index < assemblyMesh.NumParts; index++)
            {
                // Each part is fetched with IgnoreSuppressed at 1. The flag is then set to 0 to
                // read Suppressed, and set back to 1 on both branches before the next GetPart.
                IPartMesh partMesh = assemblyMesh.GetPart(index, 1);

                assemblyMesh.IgnoreSuppressed = 0;
                if (partMesh.Suppressed != 1)
                {
                    assemblyMesh.IgnoreSuppressed = 1;
                    partMeshIds.Add(partMesh.Id);
                }
                else
                    assemblyMesh.IgnoreSuppressed = 1;
            }
            assemblyMesh.IgnoreSuppressed = ignoreSuppressed;
            // The ids are gathered eagerly into a list, so IgnoreSuppressed is already restored by
            // the time the caller enumerates them.
            return partMeshIds;
        }
         
        internal static bool AddOrUpdateMeshAttributeValue<T>(IMeshConstruct meshConstruct, int iAttributeId, T val)
        {
            try
            {
                // GetAttributeEZ is the existence probe: if it or the update throws, the catch
                // adds a new attribute holding val. True means the update path completed and false
                // means the attribute was added; an exception from AddAttribute propagates.
                var m = (IMeshQuery)meshConstruct;
                _sAttribute att = new _sAttribute();
                m.GetAttributeEZ(iAttributeId, ref att);
                meshConstruct.UpdateAttribute(iAttributeId, 0, val);
                return true;
            }
            catch (Exception)
            {
                var ca = new _sAttribute()
                {
                    id = iAttributeId,
                    vData = val,
                };
                meshConstruct.AddAttribute(ca);
            }
            return false;            
        }

        internal static bool TryGetMeshAttributeValue<T>(IMeshQuery meshQuery, int iAttributeId, out T val)
        {
            //Get Attribute
            try
            {
                var att = new _sAttribute();
                meshQuery.GetAttributeEZ(iAttributeId, ref att);
                // A cast that fails because vData does not hold a T is caught like a failed
                // lookup, so a type mismatch also returns false with default(T).
                val = (T)att.vData;
                return true;
            }
            catch (Exception)
            {
            }
            val = default(T);
            return false;
        }

        internal static void TransformAssemblyMesh(IAssemblyMesh assemblyMesh, AnsCoreObjects.IAnsTransform iAnsTransform, double scaleFactor)
        {
            // The transform must pass the orthonormal-rotation check before anything changes; an
            // identity transform together with a scale of 1 leaves the mesh untouched.
            iAnsTransform.ThrowIfNotWellDefined();
            var noTransformRequired = iAnsTransform.IsIdentity()
                && DblEqualityComparer.Default.Equals(scaleFactor, 1d);
            if (noTransformRequired)
                return;

            // Only parts that are not suppressed are transformed.
            var ids = GetUnsuppressedPartMeshIds(assemblyMesh);
            TransformAssemblyMeshParts(assemblyMesh, ids, iAnsTransform, scaleFactor);
        }

        internal static void TransformAssemblyMeshParts(IAssemblyMesh assemblyMesh, IEnumerable<int> partIds, AnsCoreObjects.IAnsTransform iAnsTransform, double scaleFactor)
        {
            // The validation and no-op check are repeated because this method can also be called
            // directly with an explicit list of part ids.
            iAnsTransform.ThrowIfNotWellDefined();
            var noTransformRequired = iAnsTransform.IsIdentity()
                && DblEqualityComparer.Default.Equals(scaleFactor, 1d);
            if (noTransformRequired)
                return;

            var mat = new idlDSGeMatrix3d() { m_entry = iAnsTransform.ToArray() };
            // matScaled is copied before entry 15 is multiplied, so it holds the unscaled
            // transform and is the one composed with each part position; mat, with its
            // bottom-right entry multiplied by scaleFactor, is applied to node coordinates.
            var matScaled = new idlDSGeMatrix3d() { m_entry = (double[])mat.m_entry.Clone()};
            mat.m_entry[15] *= scaleFactor;

            foreach(var partId in partIds)
            {
                var partMesh = assemblyMesh.GetPart(partId, 0);
                var meshConstruct = (IMeshConstruct)partMesh;
                meshConstruct.TransformNodes(mat);

                //Transform Part Position in parent coordinate system
                var partMeshDirect = (IPartMeshDirect)partMesh;
                idlDSGeMatrix3d matPartPosition = new idlDSGeMatrix3d();
                // Entries 3, 7 and 11 of the row-major 4x4 are the translation column, so scaling
                // them moves the part origin by the same factor. Example: an offset of 2.5 with
                // scaleFactor 10 becomes 25.
                partMeshDirect.GetPartTransform(ref matPartPosition);
                //Scale;
                matPartPosition.m_entry[3] *= scaleFactor;
                matPartPosition.m_entry[7] *= scaleFactor;
                matPartPosition.m_entry[11] *= scaleFactor;

                // The part position with its scaled translation is composed with the unscaled
                // transform and written back to the part.
                var matBlackingScaled = ModelAssemblerUtils.ComposeTransforms(matPartPosition, matScaled);
                partMeshDirect.SetPartTransform(matBlackingScaled);

                //Update Part attributes and LDAs
                AcmoHelper.UpdatePartLengthDependantAttributes(partMesh, scaleFactor);
            }
        }

        internal static void UpdatePartLengthDependantAttributes(IPartMesh partMesh, double dScale)
        {
            var mc = (IMeshConstruct)partMesh;

            //Update Time Inc For Analysis
            if (!DblEqualityComparer.Default.Equals(dScale, 1d))
            {
                var m = (IMeshQuery)partMesh;

                double dVal;
                // Attributes that are absent or not stored as double are skipped. Example of the
                // squaring: a time increment of 0.001 with dScale 10 becomes 0.1.
                if (TryGetMeshAttributeValue(m, TimeIncAttributeId, out dVal))
                {
                    dVal = dVal * dScale * dScale; //~time:^2 => l^2
                    mc.UpdateAttribute(TimeIncAttributeId, DatabaseItemsEntityType, dVal);
                }

                if (TryGetMeshAttributeValue(m, DensityAttributeId, out dVal))
                {
                    // Density is divided by dScale cubed. Example: 7850 with dScale=10 gives
                    // 7.85.
                    dVal = dVal / (dScale * dScale * dScale); //~m/L^3 => l^−3
                    mc.UpdateAttribute(DensityAttributeId, DatabaseItemsEntityType, dVal);
                }
            }

            // These 24 attribute ids, 40020 through 40043, are removed from the part every time
            // this method runs, including when dScale is 1.
            int[] attribSets = new int[]
            {
                40020, 40021, 40022, 40023, 40024, 40025,
                40026, 40027, 40028, 40029, 40030, 40031,
                40032, 40033, 40034, 40035, 40036, 40037,
                40038, 40039, 40040, 40041, 40042, 40043
            };

            foreach (var ldas in attribSets)
            {
                // Each id is removed separately and any exception is swallowed, so one failure
                // does not stop the remaining removals.
                try
                {
                    mc.RemoveAttribute(ldas, DatabaseItemsEntityType);
                }
                catch (Exception)
                {
                    ;
                }
            }
        }

        internal static void GetMaxNodeAndElementIds(
                    this IAssemblyMesh assemblyMesh,
                    out int iMaxNodeId,
                    out bool isMaxNodeIdAttributeInMesh,
                    out int iMaxElemId,
                    out bool isMaxElemIdAttributeInMesh,
                    bool throwIfNoMax)
        {
            // Each maximum is the largest of three sources: the stored attribute, the mesh and the
            // scene mesh. A missing attribute reads as 0 through the default value from
            // TryGetMeshAttributeValue.
            var meshQuery = (IMeshQuery)assemblyMesh;
            int iMaxNodeIdInAttribute;
            TryGetMeshAttributeValue(meshQuery, MaxNodeIdAttributeId, out iMaxNodeIdInAttribute);
            int iMaxNodeIdInMesh = assemblyMesh.GetMaxNodeId(0, 0);
            int iMaxNodeIdInSceneMesh = assemblyMesh.GetMaxNodeId(WantSceneMesh, 0);
            if (iMaxNodeIdInMesh < iMaxNodeIdInSceneMesh)
                iMaxNodeIdInMesh = iMaxNodeIdInSceneMesh;
            // The flag is false only when the attribute exceeds both mesh values, so ties count as
            // in-mesh. Example: attribute 500, mesh 300 and scene 450 give 500 with false;
            // attribute 400 with the same mesh values gives 450 with true.
            if (iMaxNodeIdInMesh < iMaxNodeIdInAttribute)
            {
                isMaxNodeIdAttributeInMesh = false;
                iMaxNodeId = iMaxNodeIdInAttribute;
            }
            else
            {
                isMaxNodeIdAttributeInMesh = true;
                iMaxNodeId = iMaxNodeIdInMesh;
            }
            // With throwIfNoMax, a result below 1 throws, for example 0 from an empty mesh that
            // has no attribute.
            if (throwIfNoMax && iMaxNodeId < 1)
                throw new InvalidOperationException("Max Node Id is not correct");

            int iMaxElemIdInAttribute;
            TryGetMeshAttributeValue(meshQuery, MaxElemIdAttributeId, out iMaxElemIdInAttribute);
            int iMaxElementIdInMesh = assemblyMesh.GetMaxElementId(0, 0);
            int iMaxElementIdInSceneMesh = assemblyMesh.GetMaxElementId(WantSceneMesh, 0);
            if (iMaxElementIdInMesh < iMaxElementIdInSceneMesh)
                iMaxElementIdInMesh = iMaxElementIdInSceneMesh;
            // Element ids follow the same rule as node ids.
            if (iMaxElementIdInMesh < iMaxElemIdInAttribute)
            {
                isMaxElemIdAttributeInMesh = false;
                iMaxElemId = iMaxElemIdInAttribute;
            }
            else
            {
                isMaxElemIdAttributeInMesh = true;
                iMaxElemId = iMaxElementIdInMesh;
            }

            if (throwIfNoMax && iMaxElemId < 1)
                throw new InvalidOperationException("Max Element Id is not correct");
        }
    }
}
