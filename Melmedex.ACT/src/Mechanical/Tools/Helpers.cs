/*
 * Static helpers that move geometry and mesh between data models and edit mesh entities through
 * interop objects. AddGeometry copies parts into a model's part manager under a scaled transform,
 * and AddGeometryAndMesh builds on it: it renumbers the source mesh, remaps topology references
 * and moves each part mesh into the model's "Global" mesh, returning id maps keyed by name.
 * InitImport sets static state that switches AddGeometryAndMesh to explicit id ranges, while
 * NodeOffset and ElementOffset widen its default gap. SaveBodiesData writes body-group and
 * prototype settings into part attributes, and ResumeBodiesData reads them back and then clears
 * them through ClearBodiesData. Other methods add, move or delete nodes and elements, build
 * geometry from a mesh, from files or from tessellation, query or redraw mesh parts, and create
 * transforms and legends.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Melmedex.Common.Interop;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.Common.Interop.DSPartMgr;
using Melmedex.Common.Interop.MelmedexBRep;
using Melmedex.ACT.Common.Mesh;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Common.Geometry;
using AnsCoreObjects = Melmedex.Common.Interop.AnsCoreObjects;
using AnsStdObjects = Melmedex.Common.Interop.AnsStdObjects;
using AAPWBAddin = Melmedex.Common.Interop.AAPWBAddin;
using DSObjectsAuto = Melmedex.Common.Interop.DSObjectsAuto;
using DSObjectTypes = Melmedex.Common.Interop.DSObjectTypes;
using DSPartMgr = Melmedex.Common.Interop.DSPartMgr;
using DSPartMgrTypes = Melmedex.Common.Interop.DSPartMgrTypes;
using MelmedexBRep = Melmedex.Common.Interop.MelmedexBRep;
using idlDSLibrary = Melmedex.Common.Interop.idlDSLibrary;
using idldsgelib = Melmedex.Common.Interop.idldsgelib;
using WBGfxControls = Melmedex.Common.Interop.WBGfxControls;


namespace Melmedex.ACT.Mechanical.Tools
{
    /// <summary>
    /// Holds no instance state; every member is static, and the private fields below carry settings
    /// from InitImport into later AddGeometryAndMesh calls.
    /// </summary>
    public class Helpers
    {
	    /// <summary>
	    /// Set by InitImport; when true, AddGeometryAndMesh takes the explicit-range renumbering
	    /// branch. Nothing in this class resets it, so it stays in effect for every later call.
	    /// </summary>
	    private static bool _withInit;
        /// <summary>
        /// Part ids of the Global mesh that keep their current first node and element ids in the
        /// explicit-range branch; every other Global part is shifted past the end ids.
        /// </summary>
        private static List<UInt32> _previousSEPartIds;
        /// <summary>
        /// Target for the smallest first-node id among the imported parts; the other parts keep
        /// their distance from it.
        /// </summary>
        private static int _startNodeId;
        /// <summary>
        /// Target for the smallest first-element id among the imported parts, used the same way as
        /// _startNodeId.
        /// </summary>
        private static int _startElementId;
        /// <summary>
        /// Passed as the end value for the imported part with the highest first-node id, and one
        /// past it is where the shifted Global parts start.
        /// </summary>
        private static int _endNodeId;
        /// <summary>
        /// Passed as the end value for the imported part with the highest first-element id, and one
        /// past it is where shifted Global part elements start.
        /// </summary>
        private static int _endElementId;

        /// <summary>
        /// Builds a 4x4 transform whose upper-left 3x3 block has the system's X, Y and Z axes as
        /// its columns and whose column 3 holds the origin. A null system is replaced by a default
        /// Cartesian one. Example: an X axis of (0, 1, 0) sets entries (0,0)=0, (1,0)=1 and
        /// (2,0)=0. Row 3 is never written here, so it keeps whatever a new AnsTransform starts
        /// with.
        /// </summary>
        public static AnsCoreObjects.IAnsTransform CreateTransform(Interfaces.Analysis.ICoordinateSystem csys)
		{
		    if (csys == null)
		    {
                csys = new Melmedex.ACT.Common.CoordinateSystem(Interfaces.Analysis.CoordinateSystemTypeEnum.CARTESIAN);
		    }

			AnsCoreObjects.AnsTransform trans = new AnsCoreObjects.AnsTransform();
			
			// Flattened row by row, so m[i*3+j] is component i of axis j; the nested loop below
			// writes it to entry (i, j), which puts each axis in a column.
			List<double> m = new List<double>
			{
				csys.XAxis.ElementAt(0), csys.YAxis.ElementAt(0), csys.ZAxis.ElementAt(0), 
				csys.XAxis.ElementAt(1), csys.YAxis.ElementAt(1), csys.ZAxis.ElementAt(1), 
				csys.XAxis.ElementAt(2), csys.YAxis.ElementAt(2), csys.ZAxis.ElementAt(2),
			};

			// Origin must have at least three entries; the first three become the translation in
			// column 3.
			double[] M = csys.Origin.ToArray();
			trans.set_At(0, 3, M[0]);
            trans.set_At(1, 3, M[1]);
            trans.set_At(2, 3, M[2]);
            for (int i = 0; i < 3; ++i)
            {
			    for (int j = 0; j < 3; ++j)
			    {
                    trans.set_At(i, j, m[i * 3 + j]);
			    }
            }

            return trans;
		}
        
        /// <summary>
        /// Copies every part of geoData into the model's part manager and returns a map whose only
        /// key, "partIds", maps each source part id to the id of its copy. The unit factor converts
        /// one unit of the source's first assembly into the unit of the model's first assembly and
        /// is written into trans(3,3), so the caller's transform is changed in place. Progress runs
        /// from 0 to pctMax; its return value is ignored.
        /// </summary>
        public static DictionaryHelper<string, DictionaryHelper<int, int>> AddGeometry(IMechanicalExtAPI api, Interfaces.Geometry.IGeoData geoData, IMechanicalDataModel imodel, AnsCoreObjects.IAnsTransform trans, Func<int, string, bool> progress, int pctMax)
        {
	        string from = geoData.Assemblies[0].Unit;
            string to = imodel.GeoData.Assemblies[0].Unit;

		    // Example: if one source unit equals 1000 model units, the factor is 1000 and ends up
		    // as entry (3,3) of every transform applied below.
		    double factor = Melmedex.Core.Units.UnitsManager.ConvertUnit(1.0, from, to);

			// Get models
			var prtMgrMdl = ((Melmedex.ACT.Common.Geometry.GeometryWrapper)imodel.GeoData).PartManager;
			var prtMgrNew = ((Melmedex.ACT.Common.Geometry.GeometryWrapper)geoData).PartManager;

			// Get assemblies
			var asmMdl = prtMgrNew.Assemblies[1];
			var parts = asmMdl.get_Parts(0);

			// Part count
			UInt32 partCount = parts.Count;

			// Process
			Func<int, string, bool> actProgress = progress;
			actProgress(0, "Create new parts...");

			// Map to attribute data
            var mapping = new DictionaryHelper<string, DictionaryHelper<int, int>>();
            var refMap = new DictionaryHelper<int, int>();

			// The part collection is walked from 1 to partCount inclusive.
			for (UInt32 k = 1; k <= partCount; k++)
			{
			    var pOrig = parts[k];

			    IPmPart part = null;
			    // Copies the source part into the model's part manager under the model's assembly;
			    // the new part comes back through the ref argument, and its id becomes the value
			    // stored in refMap.
			    pOrig.CopyAndAddPart(prtMgrMdl, prtMgrMdl.Assemblies[1], ref part, "", 1);
                if (trans != null)
                {
					// Each pass writes the same value, so the factor is already part of trans
					// before it is applied to any part.
					trans.set_At(3, 3, factor);
					// A part that already has a transform keeps it, composed with trans: the clone
					// is post-multiplied and the product copied entry by entry back into the
					// clone, which then replaces the part's transform. A part without one is given
					// trans itself.
					if (part.Transform != null)
					{
						var trn = part.Transform.Clone();
						var curTrans = trn.PostMultiply(trans);
						for (int ii = 0; ii < 4; ii++)
						{
							for (int jj = 0; jj < 4; jj++)
							{
								trn.set_At(ii, jj, curTrans.get_At(ii, jj));
							}
						}

						part.Transform = trn;
					}
					else
					{
						part.Transform = trans;
					}
                }

				((IPmPartIUO)part).IsPersistent = 1;
				// Unsigned ids are cast to int; keys are source part ids and values are ids of the
				// copies.
				refMap.Add((int)pOrig.Id, (int)part.Id);

				// Multiplies in long before dividing so k * pctMax can't overflow int. Example: k
				// = 3, pctMax = 25 and partCount = 10 give 75 / 10 = 7. An empty part collection
				// skips the loop, so no division by zero happens.
				actProgress((int)((long)k * pctMax / partCount), "Create new parts...");
			}

			mapping.Add("partIds", refMap);
			return mapping;
        }

        /// <summary>
        /// Extra gap, added together with 1 to the highest existing node id, that sets where
        /// AddGeometryAndMesh places imported nodes when InitImport has not been called.
        /// </summary>
        public static int NodeOffset { get; set; }
        /// <summary>
        /// Same gap for element ids in the branch without InitImport.
        /// </summary>
        public static int ElementOffset { get; set; }

        /// <summary>
        /// Stores id ranges and preserved part ids for AddGeometryAndMesh and switches it to the
        /// explicit-range branch. The part id sequence is copied into a new list, so later changes
        /// to the caller's sequence have no effect.
        /// </summary>
        public static void InitImport(IEnumerable<UInt32> previousSEPartIds, int startNodeId, int startElementId, int endNodeId, int endElementId)
        {
	        _withInit = true;
            _previousSEPartIds = new List<UInt32>(previousSEPartIds);
            _startNodeId = startNodeId;
            _startElementId = startElementId;
            _endElementId = endElementId;
            _endNodeId = endNodeId;
        } 

        /// <summary>
        /// Copies the geometry and mesh in geoData and meshData into the model and merges each
        /// copied part mesh into the model's "Global" mesh. The returned map holds "partIds",
        /// "nodeIds" and "elementIds" (old id to id after renumbering), "extraNodeIds" and
        /// "extraElementIds" (pairs whose new id was not reached during the transfer), and "refIds"
        /// (source to target topology reference ids).
        /// </summary>
        public static DictionaryHelper<string, DictionaryHelper<int, int>> AddGeometryAndMesh(IMechanicalExtAPI api, Interfaces.Geometry.IGeoData geoData, Interfaces.Mesh.IMeshData meshData, IMechanicalDataModel imodel, AnsCoreObjects.IAnsTransform trans, Func<int, string, bool> progress, DictionaryHelper<string, DictionaryHelper<int, int>> mappingInitial)
        {
	        // imodel must be a MechanicalDataModel and both mesh objects MeshWrapper instances;
	        // the casts throw otherwise.
	        MechanicalDataModel mdl = (MechanicalDataModel) imodel;
            var globalMeshData = mdl.MeshDataByName("Global");
            var globalAsmMesh = ((MeshWrapper)globalMeshData).AssemblyMesh;
			var asmMesh = ((MeshWrapper)meshData).AssemblyMesh;

			var prtMgrMdl = ((Melmedex.ACT.Common.Geometry.GeometryWrapper)mdl.GeoData).PartManager;
			var prtMgrNew = ((Melmedex.ACT.Common.Geometry.GeometryWrapper)geoData).PartManager;

			Func<int, string, bool> actProgress = progress;
			// Progress is reported here and again from AddGeometry, then at 25, 50, 75 and 100 as
			// each stage begins.
			actProgress(0, "Create new parts...");

            DictionaryHelper<string, DictionaryHelper<int, int>> mapping;
            if (mappingInitial == null)
            {
                // Without mappingInitial the parts are copied first, with progress up to 25; this
                // also writes the unit factor into trans(3,3).
                mapping = AddGeometry(api, geoData, mdl, trans, progress, 25);
            }
            else
            {
                mapping = new DictionaryHelper<string, DictionaryHelper<int, int>>();
                // Only "partIds" is taken from mappingInitial, so no parts are copied and every
                // other key is rebuilt in the fresh map.
                mapping.Add("partIds", mappingInitial["partIds"]);
            }
			var refMap = mapping["partIds"];

			// Clears the Suppressed flag on every body of each source part mesh before renumbering
			// and transfer. A part whose mesh lookup or body access throws is skipped by the empty
			// catch.
			foreach (var k in refMap)
			{
				try
				{
				    var meshPart = asmMesh.GetPart(k.Key, 0);
					int nBod1 = meshPart.NumBodies;
					for (var l = 0; l < nBod1; ++l)
					{
						var bodMsh = meshPart.GetBody(l, 1);
						if (bodMsh.Suppressed == 1)
						    bodMsh.Suppressed = 0;
					}
				}
				catch
				{
				}
			}
			// Process
			actProgress(25, "Mesh renumbering...");
			// Takes the highest node id across the Global mesh and its independent mesh, the
			// latter queried with two different flag values, then adds NodeOffset + 1. Example:
			// maxima 5000, 4200 and 0 with NodeOffset 0 give 5001. The result is only read by the
			// branch without InitImport.
			int maxMeshNodeId = globalAsmMesh.GetMaxNodeId(0, 0);
			AnsStdObjects.IAssemblyMesh iMsh1 = globalAsmMesh.GetIndependentMesh().Part.Assembly;
			int maxNodeId = iMsh1.GetMaxNodeId(16384, 0);
			int maxNodeId1 = iMsh1.GetMaxNodeId(0, 0);
			if (maxNodeId > maxMeshNodeId)
			{
				maxMeshNodeId = maxNodeId;
			}
			if (maxNodeId1 > maxMeshNodeId)
			{
				maxMeshNodeId = maxNodeId1;
			}

			maxMeshNodeId += NodeOffset + 1;

			// Same maximum and offset for element ids, using ElementOffset.
			int maxMeshElemId = globalAsmMesh.GetMaxElementId(0, 0);
			int maxElemId = iMsh1.GetMaxElementId(16384, 0);
			int maxElemId1 = iMsh1.GetMaxElementId(0, 0);
			if (maxElemId > maxMeshElemId)
			{
				maxMeshElemId = maxElemId;
			}
			if (maxElemId1 > maxMeshElemId)
			{
				maxMeshElemId = maxElemId1;
			}

			maxMeshElemId += ElementOffset + 1;

			//step 1 - change the user ID to iternal Ids
			var assemblyMesh = ((AnsStdObjects.IMeshQuery)asmMesh);
			
			// n1 and e1 record each source node and element id by index before renumbering, so
			// reading the same index afterwards pairs the old id with the new one.
			List<int> n1 = new List<int>();
			List<int> e1 = new List<int>();
			int nrofNodes = assemblyMesh.GetNumNodes(0, 0, 0);
            n1.Capacity = nrofNodes;
			int id1 = 0;

            for (int j = 0; j < nrofNodes; j++)
			{
                assemblyMesh.GetNodeId(j, 1, 0, 0, ref id1);
				n1.Add((int)id1);
			}
			int nrofElements = assemblyMesh.GetNumElements(0, 0, 0, -1);
            e1.Capacity = nrofElements;
            
			for (int k = 0; k < nrofElements; k++)
			{
			    try
			    {
                    assemblyMesh.GetElementId(k, 1, 0, 0, -1, ref id1);
                    e1.Add((int)id1);
			    }
			    catch
			    {
			        // A failing element read stores int.MinValue instead of skipping, which keeps
			        // e1 aligned with element indexes; the pairing loop later leaves these entries
			        // out.
			        e1.Add(int.MinValue);
			    }
			}

			AnsStdObjects.ILongs iln1 = new AnsStdObjects.Longs();
			AnsStdObjects.ILongs iln2 = new AnsStdObjects.Longs();
			
			// Explicit-range branch, used after InitImport. Each RenumberIds list entry is a
			// triple: part id, new id for the part's first node or element, and an end id or 0.
			if (_withInit)
			{
				// First pass over the imported parts: finds the smallest first-node and
				// first-element id and the part whose first id is largest. Only the id at index 0
				// of each part is read.
				int partNodeId = 0;
				int partMinNodeId = Int32.MaxValue;
				int partMaxNodeId = 0;
				int partEleId = 0;
				int partMinEleId = Int32.MaxValue;
				int partMaxEleId = 0;

				foreach (var k in refMap)
				{
					AnsStdObjects.IPartMesh imsh;
					try
                    {
                        imsh = asmMesh.GetPart(k.Key, 0);
					}
					catch
					{
						// Parts with no mesh in the source are skipped here and in each loop
						// below.
						continue;
					}
				
                    AnsStdObjects.IMeshQuery iMshQuery = (AnsStdObjects.IMeshQuery)imsh;
					iMshQuery.GetNodeId(0, 1, 0, 0, ref id1);
					if (id1 < partMinNodeId)
					{
						partMinNodeId = (int)id1;
					}

					if (id1 > partMaxNodeId)
					{
						partMaxNodeId = (int)id1;
						partNodeId = k.Key;
					}

                    iMshQuery.GetElementId(0, 1, 0, 0, -1, ref id1);
					if (id1 < partMinEleId)
					{
						partMinEleId = (int)id1;
					}

					if (id1 > partMaxEleId)
					{
						partMaxEleId = (int)id1;
						partEleId = k.Key;
					}
				}

				// Second pass: shifts each part so the smallest first id lands on _startNodeId.
				// Example: first ids 100 and 500 with _startNodeId 1000 give new starts 1000 and
				// 1400, and the part starting at 500 receives _endNodeId as its end value while
				// the other gets 0. Elements use _startElementId and _endElementId the same way.
				foreach (var k in refMap)
				{
                    AnsStdObjects.IPartMesh imsh;
                    try
                    {
                        imsh = asmMesh.GetPart(k.Key, 0);
                    }
                    catch
                    {
                        continue;
                    }

                    AnsStdObjects.IMeshQuery iMshQuery = (AnsStdObjects.IMeshQuery)imsh;
					iMshQuery.GetNodeId(0, 1, 0, 0, ref id1);
					iln1.Add((uint)k.Key);
					iln1.Add((uint)(_startNodeId + id1 - partMinNodeId));
					if (k.Key == partNodeId)
					{
						iln1.Add((uint)_endNodeId);
					}
					else
					{
						iln1.Add(0);
					}

					iMshQuery.GetElementId(0, 1, 0, 0, -1, ref id1);
					iln2.Add((uint)(k.Key));
					iln2.Add((uint)(_startElementId + id1 - partMinEleId));
					if (k.Key == partEleId)
					{
						iln2.Add((uint)_endElementId);
					}
					else
					{
						iln2.Add(0);
					}
				}
				// Applies both triple lists to the source mesh, passing 0 for the first two
				// arguments.
				asmMesh.RenumberIds(0, 0, iln1, iln2, null, null, null, null, null);

				//next + other parts
				iln1.Clear();
				iln2.Clear();
				partMinNodeId = Int32.MaxValue;
				partMinEleId = Int32.MaxValue;
				// Walks the Global mesh parts by position, from 0 to NumParts - 1.
				for (int k = 0; k < globalAsmMesh.NumParts; k++)
				{
					var prt = globalAsmMesh.GetPart(k, 1);
					var iMshQurey = (AnsStdObjects.IMeshQuery) prt;
					iMshQurey.GetNodeId(0, 1, 0, 0, ref id1);
					if (id1 < partMinNodeId)
					{
						partMinNodeId = (int) id1;
					}

					iMshQurey.GetElementId(0, 1, 0, 0, -1, ref id1);
					if (id1 < partMinEleId)
					{
						partMinEleId = (int) id1;
					}
				}

				// Parts listed in _previousSEPartIds keep their first ids; every other Global part
				// is shifted to start just past the end id. Example: global smallest first node id
				// 1, a part starting at 51 and _endNodeId 2000 give 2000 + 1 + 51 - 1 = 2051. The
				// third value of each triple is 0 here.
				for (int k = 0; k < globalAsmMesh.NumParts; k++)
				{
					var prt = globalAsmMesh.GetPart(k, 1);
					var iMshQurey = (AnsStdObjects.IMeshQuery) prt;
					iMshQurey.GetNodeId(0, 1, 0, 0, ref id1);
					iln1.Add((uint)prt.Id);
					if (_previousSEPartIds.Contains((uint)prt.Id))
					{
						iln1.Add((uint)id1);
					}
					else
					{
						iln1.Add((uint)(_endNodeId + 1 + id1 - partMinNodeId));
					}

					iln1.Add(0);

					iMshQurey.GetElementId(0, 1, 0, 0, -1, ref id1);
					iln2.Add((uint)prt.Id);
					if (_previousSEPartIds.Contains((uint)prt.Id))
					{
						iln2.Add((uint)id1);
					}
					else
					{
						iln2.Add((uint)(_endElementId + 1 + id1 - partMinEleId));
					}

					iln2.Add(0);
				}
				// Renumbers the Global mesh before any imported part is added to it, so these
				// shifts only touch parts already present.
				globalAsmMesh.RenumberIds(0, 0, iln1, iln2, null, null, null, null, null);
			}
			else
            {
				// Default branch: each part's new first id is maxMeshNodeId plus the smallest id
				// found by scanning all of its nodes, and likewise for elements. Example:
				// maxMeshNodeId 5001 and a part whose smallest node id is 1 give 5002.
				foreach (var k in refMap)
				{
                    AnsStdObjects.IPartMesh imsh;
                    try
                    {
                        imsh = asmMesh.GetPart(k.Key, 0);
                    }
                    catch
                    {
                        continue;
                    }

                    AnsStdObjects.IMeshQuery iMshQuery = (AnsStdObjects.IMeshQuery)imsh;
					int nn = iMshQuery.GetNumNodes(1, 0, 0);
					var uid2 = int.MaxValue;
					for (var l = 0; l < nn; ++l)
					{
						iMshQuery.GetNodeId(l, 1, 0, 0, ref id1);
						if (id1 < uid2)
						{
							uid2 = (int)id1;
						}
					}

					iln1.Add((uint) k.Key);
					iln1.Add((uint)(maxMeshNodeId + uid2));
					iln1.Add(0);

					var nE = iMshQuery.GetNumElements(1, 0, 0, -1);
					var uid3 = int.MaxValue;
					for (var l = 0; l < nE; ++l)
					{
                        iMshQuery.GetElementId(l, 1, 0, 0, -1, ref id1);
						if (id1 < uid3)
						{
							uid3 = (int)id1;
						}
					}

					iln2.Add((uint)k.Key);
					iln2.Add((uint)(maxMeshElemId + uid3));
					iln2.Add(0);
				}

				// Unlike the explicit branch, this call passes maxMeshNodeId and maxMeshElemId as
				// its first two arguments.
				asmMesh.RenumberIds(maxMeshNodeId, maxMeshElemId, iln1, iln2, null, null, null, null, null);
            }

			//get id references
			DictionaryHelper<int, int> nodeIds = null;
			// However mapping was built above, it holds only "partIds" at this point, so these
			// four maps are created and added here.
			if (!mapping.ContainsKey("nodeIds"))
			{
				nodeIds = new DictionaryHelper<int, int>();
				mapping.Add("nodeIds", nodeIds);
			}
			else
			{
				nodeIds = mapping["nodeIds"];
			}

			DictionaryHelper<int, int> elementIds = null;
			if (!mapping.ContainsKey("elementIds"))
			{
				elementIds = new DictionaryHelper<int, int>();
				mapping.Add("elementIds", elementIds);
			}
			else
			{
				elementIds = mapping["elementIds"];
			}

			DictionaryHelper<int, int> extraNodeIds = null;
			if (!mapping.ContainsKey("extraNodeIds"))
			{
				extraNodeIds = new DictionaryHelper<int, int>();
				mapping.Add("extraNodeIds", extraNodeIds);
			}
			else
			{
				extraNodeIds = mapping["extraNodeIds"];
			}

			DictionaryHelper<int, int> extraElementIds = null;
			if (!mapping.ContainsKey("extraElementIds"))
			{
				extraElementIds = new DictionaryHelper<int, int>();
				mapping.Add("extraElementIds", extraElementIds);
			}
			else
			{
				extraElementIds = mapping["extraElementIds"];
			}

			// Reads the renumbered ids by the same indexes as n1 and e1, so nodeIds maps old id to
			// new id; this pairing needs the renumbering to keep node and element order.
			for (int k = 0; k < nrofNodes; k++)
			{
				assemblyMesh.GetNodeId(k, 1, 0, 0, ref id1);
				nodeIds.Add(n1[k], (int)id1);
			}

			// The element count is read again; an index beyond e1 makes e1[k] throw inside the
			// try, so that element gets no entry.
			nrofElements = assemblyMesh.GetNumElements(0, 0, 0, -1);
			for (int k = 0; k < nrofElements; k++)
			{
			    try
			    {
                    assemblyMesh.GetElementId(k, 1, 0, 0, -1, ref id1);
                    if (e1[k] != int.MinValue)
                        elementIds.Add(e1[k], (int)id1);
			    }
			    catch
			    {
			    }
			}

			//step 2 - update ref ids of the parts
			progress.Invoke(50, "Reset mesh/geometry connectivity...");

			//all attribute of the solid
			DictionaryHelper<int, int> refIds = new DictionaryHelper<int, int>();
			// refIds maps each topology reference id in a source part to the reference id of the
			// same topology id in its copy.
			mapping.Add("refIds", refIds);

			// For each copied part, every body and its vertices, edges and faces are visited, and
			// the same topology id is passed to GetReferenceId on both the source part and the
			// copy.
			foreach (var k in refMap)
			{
			    var part1 = prtMgrNew.Assemblies[1].get_PartById((uint) k.Key);
			    var part2 = prtMgrMdl.Assemblies[1].get_PartById((uint) k.Value);
                var brep1 = (part1.BRep as IABrBRep);
			    var bodies1 = brep1.Bodies;
			    var count1 = bodies1.Count;

			    for (uint ii = 1; ii <= count1; ii++)
			    {
			        var body1 = bodies1[ii];
					var ref1 = part1.GetReferenceId(body1.Id);
			        var ref2 = part2.GetReferenceId(body1.Id);
			        // Body entries use Add directly, while vertex, edge and face entries are
			        // skipped when the source reference id is already present, so a reference id
			        // met through several bodies keeps its first mapping.
			        refIds.Add((int) ref1, (int) ref2);
					var vertices1 = body1.Vertices;
                    var vcount1 = vertices1.Count;
                    for (uint jj = 1; jj <= vcount1; jj++)
                    {
                        var ver = vertices1[jj];
                        var ref1a = part1.GetReferenceId(ver.Id);
                        var ref2a = part2.GetReferenceId(ver.Id);
                        if (!refIds.ContainsKey((int)ref1a))
					        refIds.Add((int)ref1a, (int)ref2a);
                    }

					var edges1 = body1.Edges;
					var ecount1 = edges1.Count;
					for (uint jj = 1; jj <= ecount1; jj++)
					{
						var ver = edges1[jj];
						var ref1a = part1.GetReferenceId(ver.Id);
						var ref2a = part2.GetReferenceId(ver.Id);
						if (!refIds.ContainsKey((int)ref1a))
							refIds.Add((int)ref1a, (int)ref2a);
					}

					var faces1 = body1.Faces;
					var fcount1 = faces1.Count;
					for (uint jj = 1; jj <= fcount1; jj++)
					{
						var ver = faces1[jj];
						var ref1a = part1.GetReferenceId(ver.Id);
						var ref2a = part2.GetReferenceId(ver.Id);
						if (!refIds.ContainsKey((int)ref1a))
							refIds.Add((int)ref1a, (int)ref2a);
					}
			    }
			}

		    // Copies trans row by row into a 16-entry matrix. trans must be non-null here, even
		    // though AddGeometry accepts null, because its entries are read directly; entry (3,3)
		    // holds the unit factor only if AddGeometry ran in this call.
		    idldsgelib.idlDSGeMatrix3d newTrans = new idldsgelib.idlDSGeMatrix3d();
			newTrans.m_entry = new double[16];
			for (int ii = 0; ii < 4; ii++)
			{
				for (int jj = 0; jj < 4; jj++)
				{
					newTrans.m_entry[ii * 4 + jj] = trans.get_At(ii, jj);
				}
			}

		    HashSet<int> nIds = new HashSet<int>();
		    HashSet<int> eIds = new HashSet<int>();

			// curI counts parts from 1 and is only used to name the part in the commit error
			// message.
			int curI = 0;
			foreach (var k in refMap)
			{
				curI++;

				AnsStdObjects.IPartMesh part;
                try
                {
                    part = asmMesh.GetPart(k.Key, 0);
                }
                catch
                {
                    continue;
                }

                // Gives the source part mesh the id of its geometry copy, then transforms its
                // nodes with newTrans.
                part.Id = k.Value;
				var ifc = part as AnsStdObjects.IMeshConstruct;
				var nodes = part.GetNodes(0, 0, 0);
				var nfc = nodes.Count;
				ifc.TransformNodes(newTrans);
				// Rebuilds each node's topology list as (reference id, type) int pairs, mapping
				// ids through refIds and keeping unmapped ones; iNumTopos is the number of pairs,
				// half the array length. The node collection is indexed from 1.
				for (int jj = 0; jj < nfc; jj++)
				{
                    var topt1 = new List<int>();
					var nd1 = nodes[jj + 1];
					int numTops = nd1.NumTopos;
					for (int kk = 0; kk < numTops; kk++)
					{
                        int refid = nd1.get_TopologyId(kk);
                        if (refIds.ContainsKey(refid))
                            refid = refIds[refid];
					    topt1.Add(refid);
						topt1.Add((int)nd1.get_TopologyType(kk));
					}
                    AnsStdObjects._sTopologyList topoList1 = new AnsStdObjects._sTopologyList();
                    topoList1.psTopos = System.Runtime.InteropServices.Marshal.AllocCoTaskMem(sizeof(int) * topt1.Count);
                    System.Runtime.InteropServices.Marshal.Copy(topt1.ToArray(), 0, topoList1.psTopos, topt1.Count);
                    topoList1.iNumTopos = topt1.Count / 2;

				    ifc.UpdateNodeTopology(nd1.Id, topoList1);

                    // nIds collects node ids as they stand after renumbering; nodeIds pairs whose
                    // new id never reaches this set end up in extraNodeIds.
                    nIds.Add(nd1.Id);
				}

				var numBodies = part.NumBodies;
				for (int jj = 0; jj < numBodies; jj++)
				{
					// Body ids found in refIds are replaced and others keep their id; each
					// element's topology id is remapped the same way and written back with
					// secondary id 0.
					var bod = part.GetBody(jj, 1);

                    int refBod;
                    if (refIds.ContainsKey(bod.Id))
                    {
                        refBod = refIds[bod.Id];
                        bod.Id = refBod;
                    }

				    var ifc1 = bod as AnsStdObjects.IMeshConstruct;
					var ebod = bod.GetElements(0, 0, 0, -1);
					var nele = ebod.Count;
					for (int kk = 0; kk < nele; kk++)
					{
						var elem = ebod[kk + 1];
						var topoI = elem.TopologyId;
                        if (refIds.ContainsKey(topoI))
                            topoI = refIds[topoI];

                        idlDSLibrary.DSRefData reftopo;
					    reftopo.m_id = (uint) topoI;
					    reftopo.m_secondaryId = 0;
					    reftopo.m_type = (idlDSLibrary.DSRefType)elem.TopologyType;
					    ifc1.UpdateElementTopology(elem.Id, reftopo);

                        eIds.Add(elem.Id);
					}
				}

				// Commits the source mesh and runs an algorithm on the new part id before
				// DetachPart takes the part out of the source mesh.
				asmMesh.Commit(2048);
				asmMesh.RunAlgorithm(0, 16777216u, (uint)k.Value);


				// The detached part replaces any part with the same id in the Global mesh. A
				// failing lookup or removal is swallowed, and a failing commit is logged with curI
				// without stopping the loop.
				var iip = asmMesh.DetachPart(k.Value, 0);
                try
                {
                    var tmp = globalAsmMesh.GetPart(k.Value, 0);
                    if (tmp != null)
                        globalAsmMesh.RemovePart(k.Value, 0);
                }
                catch
                {}

                globalAsmMesh.AddPart(iip, 0);
                try
                {
                    globalAsmMesh.Commit(2048);
                }
                catch
                {
                    api.Log.WriteError("Mesh commit failed for part index " + curI);
                }
            }

            //converge node/elements ids
            progress.Invoke(75, "Update mesh...");

            // Pairs whose new id was not visited during the transfer are copied to the extra maps;
            // each id costs one set lookup.
            foreach (var vv in nodeIds.Where(o => !nIds.Contains(o.Value)))
            {
                extraNodeIds.Add(vv.Key, vv.Value);
            }

            foreach (var vv in elementIds.Where(o => !eIds.Contains(o.Value)))
            {
                extraElementIds.Add(vv.Key, vv.Value);
            }

            progress.Invoke(100, "Process terminated.");

			// Adds a named attribute to the model's assembly once the transfer is done; no value
			// is passed.
			prtMgrMdl.CreateAttribute(prtMgrMdl.Assemblies[1], "GeometryUpdateWithMesh", 0, null);

			return mapping;
        }

        /// <summary>
        /// Deletes the given parts from the model's Global mesh and then from its geometry. Body
        /// ids of every part are gathered first and removed in one RemoveBodiesAndCommit call; the
        /// parts themselves are removed next and the mesh committed. Mesh lookups and removals that
        /// throw are ignored, while the geometry removal at the end has no try block.
        /// </summary>
        public static void RemoveParts(IMechanicalDataModel imodel, IEnumerable<int> partIds)
        {
            var imodelnew = (MechanicalDataModel)imodel;

            var asmPartMesh = new AnsStdObjects.Longs();
            var partMgr = ((Melmedex.ACT.Common.Geometry.GeometryWrapper)imodelnew.GeoData).PartManager;
            var globalMeshData = imodelnew.MeshDataByName("Global");
            var globalAsmMesh = ((MeshWrapper)globalMeshData).AssemblyMesh;
            
            if (globalAsmMesh != null)
            {
                foreach (var uid in partIds)
                {
                    try
                    {
                        var iip = globalAsmMesh.GetPart(uid, 0);
                        int ibdy = 0;
                        if (iip != null)
                        {
                            ibdy = iip.NumBodies;
                        }
                        // ibdy stays 0 when GetPart returns null, so such a part adds no bodies.
                        for (int j = 0; j < ibdy; j++)
                        {
                            var ibd = iip.GetBody(j, 1);
                            asmPartMesh.Add((uint)ibd.Id);
                        }
                    }
                    catch
                    {
                    }
                }

                try
                {
                    globalAsmMesh.RemoveBodiesAndCommit(0, asmPartMesh, partMgr);
                }
                catch
                {
                }


                foreach (var uid in partIds)
                {
                    try
                    {
                        var iip = globalAsmMesh.GetPart(uid, 0);
                        if (iip != null)
                        {
                            globalAsmMesh.RemovePart(uid, 0);
                        }
                    }
                    catch
                    {
                    }
                }

                globalAsmMesh.Commit(2048);
            }

            var asmGeo = partMgr.Assemblies[1];
            foreach (var uid in partIds)
            {
                var oip = asmGeo.get_PartById((uint) uid);
                asmGeo.RemComponent(oip);
            }
        }

        /// <summary>
        /// Removes, from each part of the model's first geometry assembly, the topology attributes
        /// returned by get_AttributesByName for "ACT_*". The native part object is taken from the
        /// wrapper's internal dictionary under the key "part".
        /// </summary>
        public static void ClearBodiesData(IMechanicalDataModel idataModel)
        {
	        var data = (MechanicalDataModel)idataModel;
            var geoData = data.GeoData;
            foreach (var part in geoData.Assemblies[0].Parts)
            {
                var partx = (IPmPart) ((IDictionary<string, object>)((Melmedex.ACT.Common.Geometry.GeoPartWrapper) part).InternalObject)["part"];
                var iatts1 = partx.get_AttributesByName(DSPartMgrTypes.ePMAttributeType.ePMAttTopology, "ACT_*");
                var attcount1 = iatts1.Count;
                for (uint j = 1; j <= attcount1; j++)
                {
                    var att1 = iatts1[j];
                    partx.RemAttribute(DSPartMgrTypes.ePMAttributeType.ePMAttTopology, att1.Name, att1.TopoId);
                }
            }
        }

        /// <summary>
        /// Reads the attributes written by SaveBodiesData back into the model: the part name goes
        /// to the body group found by part id; body name, material, thickness, suppression and
        /// stiffness behavior go to the prototype found by reference id. Attribute topology ids
        /// become reference ids through GetReferenceId, matching the GetTopoId step in
        /// SaveBodiesData. The attributes are cleared at the end, so a second call finds nothing to
        /// restore.
        /// </summary>
        public static void ResumeBodiesData(IMechanicalDataModel idataModel)
        {
	        var data = (MechanicalDataModel)idataModel;

            var doc = data.Model;
			// Each part may own at most one body group, because Dictionary.Add throws on a
			// repeated part id; the collection is indexed from 1 to Count.
			var bgType1 = new Dictionary<uint, DSObjectsAuto.IDSBodyGroupAuto>();
            var ibgs1 = (DSObjectsAuto.IDSCollectionAuto)((DSObjectsAuto.IDSPrototypeGroupAuto)doc.PrototypeGroup).BodyGroups;
			var ibgCount1 = ibgs1.Count;
			for (var i = 1; i <= ibgCount1; i++)
			{
				var ibg1 = (DSObjectsAuto.IDSBodyGroupAuto)ibgs1[i];
				bgType1.Add(((IPmPart)ibg1.Part).Id, ibg1);
			}

            var pgType1 = new Dictionary<uint, DSObjectsAuto.IDSPrototypeAuto>();
            var ips1 = (DSObjectsAuto.IDSCollectionAuto)doc.Prototypes;
            var ipCount1 = ips1.Count;
            for (var i = 1; i <= ipCount1; i++)
            {
                var ip1 = (DSObjectsAuto.IDSPrototypeAuto)ips1[i];
                // Prototypes are keyed by the reference id of their topology id within their own
                // part.
                pgType1.Add(((IPmPart)ip1.Part).GetReferenceId((uint)ip1.TopoId), ip1);
            }

            var geoData = data.GeoData;
            foreach (var part in geoData.Assemblies[0].Parts)
            {
                var partx = (IPmPart)((IDictionary<string, object>)((Melmedex.ACT.Common.Geometry.GeoPartWrapper)part).InternalObject)["part"];
                var iatts1 = partx.get_AttributesByName(DSPartMgrTypes.ePMAttributeType.ePMAttTopology, "ACT_PartName");
                var attcount1 = iatts1.Count;
                for (uint j = 1; j <= attcount1; j++)
                {
                    var att1 = iatts1[j];
                    if (bgType1.ContainsKey((uint) part.Id))
                    {
                        var bgType2 = bgType1[(uint) part.Id];
                        bgType2.Name = att1.String;
                    }
                }

                iatts1 = partx.get_AttributesByName(DSPartMgrTypes.ePMAttributeType.ePMAttTopology, "ACT_BodyName");
                attcount1 = iatts1.Count;
                for (uint j = 1; j <= attcount1; j++)
                {
                    var att1 = iatts1[j];
                    uint refId2 = partx.GetReferenceId(att1.TopoId);
                    if (pgType1.ContainsKey(refId2))
                    {
                        var pgType2 = pgType1[refId2];
                        pgType2.Name = att1.String;
                    }
                }

                iatts1 = partx.get_AttributesByName(DSPartMgrTypes.ePMAttributeType.ePMAttTopology, "ACT_MaterialName");
                attcount1 = iatts1.Count;
                for (uint j = 1; j <= attcount1; j++)
                {
                    var att1 = iatts1[j];
                    uint refId2 = partx.GetReferenceId(att1.TopoId);
                    if (pgType1.ContainsKey(refId2))
                    {
                        var pgType2 = pgType1[refId2];
                        // An exception when setting the material name is swallowed and the loop
                        // goes on.
                        try
                        {
                            pgType2.MaterialName = att1.String;
                        }
                        catch
                        { }
                    }
                }

                iatts1 = partx.get_AttributesByName(DSPartMgrTypes.ePMAttributeType.ePMAttTopology, "ACT_BodyThickness");
                attcount1 = iatts1.Count;
                for (uint j = 1; j <= attcount1; j++)
                {
                    var att1 = iatts1[j];
                    var refId2 = partx.GetReferenceId(att1.TopoId);
                    if (pgType1.ContainsKey(refId2))
                    {
                        var pgType2 = pgType1[refId2];
                        pgType2.Thickness = att1.Double;
                    }
                }

                iatts1 = partx.get_AttributesByName(DSPartMgrTypes.ePMAttributeType.ePMAttTopology, "ACT_BodySuppressed");
                attcount1 = iatts1.Count;
                for (uint j = 1; j <= attcount1; j++)
                {
                    var att1 = iatts1[j];
                    var refId2 = partx.GetReferenceId(att1.TopoId);
                    if (pgType1.ContainsKey(refId2))
                    {
                        var pgType2 = pgType1[refId2];
                        // Only the value 1 suppresses; any other integer, including 0,
                        // unsuppresses.
                        if (att1.Integer == 1)
                            pgType2.Suppressed = true;
                        else
                            pgType2.Suppressed = false;
                    }
                }

                iatts1 = partx.get_AttributesByName(DSPartMgrTypes.ePMAttributeType.ePMAttTopology, "ACT_StiffnessBehavior");
                attcount1 = iatts1.Count;
                for (uint j = 1; j <= attcount1; j++)
                {
                    var att1 = iatts1[j];
                    var refId2 = partx.GetReferenceId(att1.TopoId);
                    if (pgType1.ContainsKey(refId2))
                    {
                        var pgType2 = pgType1[refId2];
                        // The stored integer is cast straight back to the enum, undoing the int
                        // cast in SaveBodiesData.
                        pgType2.StiffnessBehavior = (DSObjectTypes.DSStiffnessBehavior) att1.Integer;
                    }
                }
            }

	        ClearBodiesData(data);
        }

        /// <summary>
        /// Each of these three setters creates a topology attribute with the given name on topoId
        /// and sets one typed value; SaveBodiesData uses topoId 0 for the part-level name.
        /// </summary>
        internal static void SetPartAttributeAsString(DSPartMgr.IPmPart pp, string attrName, UInt32 topoId, string value)
        {
            DSPartMgr.IPmAttribute attr = pp.CreateAndAddAttribute(DSPartMgrTypes.ePMAttributeType.ePMAttTopology, attrName, topoId);
            attr.String = value;
        }

        internal static void SetPartAttributeAsInteger(DSPartMgr.IPmPart pp, string attrName, UInt32 topoId, int value)
        {
            DSPartMgr.IPmAttribute attr = pp.CreateAndAddAttribute(DSPartMgrTypes.ePMAttributeType.ePMAttTopology, attrName, topoId);
            attr.Integer = value;
        }

        internal static void SetPartAttributeAsDouble(DSPartMgr.IPmPart pp, string attrName, UInt32 topoId, double value)
        {
            DSPartMgr.IPmAttribute attr = pp.CreateAndAddAttribute(DSPartMgrTypes.ePMAttributeType.ePMAttTopology, attrName, topoId);
            attr.Double = value;
        }

        /// <summary>
        /// Writes each part's body-group name and each body's prototype settings as topology
        /// attributes on the geometry part, for ResumeBodiesData to read back. A body is matched to
        /// a prototype by using body.Id directly as a reference id, and the attribute goes on the
        /// topology id returned by GetTopoId.
        /// </summary>
        public static void SaveBodiesData(IMechanicalDataModel idataModel)
        {
	        var data = (MechanicalDataModel)idataModel;

            var doc = data.Model;
			var bgType1 = new Dictionary<uint, DSObjectsAuto.IDSBodyGroupAuto>();
            var ibgs1 = (DSObjectsAuto.IDSCollectionAuto)((DSObjectsAuto.IDSPrototypeGroupAuto)doc.PrototypeGroup).BodyGroups;
			var ibgCount1 = ibgs1.Count;
			for (var i = 1; i <= ibgCount1; i++)
			{
				var ibg1 = (DSObjectsAuto.IDSBodyGroupAuto)ibgs1[i];
				bgType1.Add(((IPmPart)ibg1.Part).Id, ibg1);
			}

            var pgType1 = new Dictionary<uint, DSObjectsAuto.IDSPrototypeAuto>();
            var ips1 = (DSObjectsAuto.IDSCollectionAuto)doc.Prototypes;
            var ipCount1 = ips1.Count;
            for (var i = 1; i <= ipCount1; i++)
            {
                var ip1 = (DSObjectsAuto.IDSPrototypeAuto)ips1[i];
                pgType1.Add(((IPmPart)ip1.Part).GetReferenceId((uint)ip1.TopoId), ip1);
            }

            var geoData = data.GeoData;
            foreach (var part in geoData.Assemblies[0].Parts)
            {
                var partx = (IPmPart)((IDictionary<string, object>)((Melmedex.ACT.Common.Geometry.GeoPartWrapper)part).InternalObject)["part"];
                if (bgType1.ContainsKey((uint) part.Id))
                {
                    var bgType2 = bgType1[(uint)part.Id];
                    SetPartAttributeAsString(partx, "ACT_PartName", 0, bgType2.Name);
                }

                foreach (var body in part.Bodies)
                {
                    uint refId1 = (uint)body.Id;
                    if (pgType1.ContainsKey(refId1))
                    {
                        var pgType2 = pgType1[refId1];
                        var topoId = partx.GetTopoId((uint) body.Id);

                        SetPartAttributeAsString(partx, "ACT_BodyName", topoId, pgType2.Name);
                        SetPartAttributeAsString(partx, "ACT_MaterialName", topoId, pgType2.MaterialName);
                        SetPartAttributeAsDouble(partx, "ACT_BodyThickness", topoId, pgType2.Thickness);
                        // Suppression is stored as 1 or 0, the value ResumeBodiesData tests.
                        var value = 0;
                        if (pgType2.Suppressed)
                            value = 1;
                        SetPartAttributeAsInteger(partx, "ACT_BodySuppressed", topoId, value);
                        SetPartAttributeAsInteger(partx, "ACT_StiffnessBehavior", topoId, (int) pgType2.StiffnessBehavior);
                    }
                }
            }
        }

        /// <summary>
        /// Deletes from geoData's assembly, and then from meshData's mesh, every part whose id is
        /// not in partIdsToKeep. partsToRemove is a deferred query over listOfPart, a list filled
        /// before any removal, so both loops see the same ids; partIdsToKeep is searched once per
        /// candidate.
        /// </summary>
        public static void RemoveAllOtherParts(IMechanicalExtAPI api, Interfaces.Geometry.IGeoData geoData, Interfaces.Mesh.IMeshData meshData, IEnumerable<int> partIdsToKeep)
        {
            var partMgr = ((Melmedex.ACT.Common.Geometry.GeometryWrapper)geoData).PartManager;
            var asmGeo = partMgr.Assemblies[1];
            var fullPartsId = asmGeo.GetPartIds(1);

            var listOfPart = new List<int>();

            // The id collection is walked from 1 to Count inclusive.
            for (uint i = 1; i <= fullPartsId.Count; ++i)
            {
                listOfPart.Add((int)fullPartsId[i]);
            }

            var partsToRemove = listOfPart.Where(o => !partIdsToKeep.Contains(o));
            foreach (var uid in partsToRemove)
            {
                var oip = asmGeo.get_PartById((uint)uid);
                asmGeo.RemComponent(oip);
            }

            var meshWrapper = (Melmedex.ACT.Common.Mesh.MeshWrapper)meshData;
            var globalAsmMesh = meshWrapper.AssemblyMesh;
            if (globalAsmMesh != null)
			{
				foreach (var uid in partsToRemove)
				{
				    try
				    {
				        var iip = globalAsmMesh.GetPart(uid, 0);
                        if (iip != null)
                           globalAsmMesh.RemovePart(uid, 0);
				    }
				    catch
				    {
				    }
				}

                globalAsmMesh.Commit(2048);
			}
        }

        /// <summary>
        /// Turns a mesh into new geometry with the skin-detection converter and returns a two-item
        /// array: a GeometryWrapper over the resulting part manager, then a MeshWrapper over the
        /// resulting assembly mesh. Without uvspace the converter gets node-type skin components
        /// and, when any exist, the user's node and element components, with UV space and automatic
        /// face split off. With uvspace an angle algorithm runs on the mesh first and the converter
        /// keeps its default settings.
        /// </summary>
        public static object[] CreateGeometryFromMesh(IMechanicalExtAPI api, Interfaces.Mesh.IMeshData meshData, bool uvspace)
        {
            var mesh = ((MeshWrapper)meshData).AssemblyMesh;

            var meshConverter = new Melmedex.Common.Interop.AnsSkinDetectionToolObjects.Mesh2Geometry();
            object detectionSolution = default(object);

            if (!uvspace)
            {
                var userDefinedComponents = GetUserComponents(mesh);
                var sdtComponents = GetUserDefinedSkinComponents(mesh, AnsStdObjects._eComponentType.eNode, null);

			    meshConverter.Settings.CreateUVSpace = false;
			    meshConverter.SetSDTComponentsOnAssemblyMesh(mesh, sdtComponents);
				if (userDefinedComponents.Count != 0)
			    {
                    meshConverter.Settings.UseNodesComponents = true;
                    meshConverter.SetUserComponents(userDefinedComponents);
			    }

			    meshConverter.Settings.AutomaticFaceSplit = false;
            }
            else
            {
                var sdtAngleAlgorithm = new Melmedex.Common.Interop.AnsSkinDetectionToolObjects.SDTAngleAlgorithm();
                sdtAngleAlgorithm.AssemblyMesh = (object)mesh;
                sdtAngleAlgorithm.SetParams(3, new[] { 15.0, 15.0, 180.0 });
                sdtAngleAlgorithm.Run();
            }

            object oMechInterface = null;
            meshConverter.Run(mesh, ref detectionSolution, ref oMechInterface);

            var addin = (AAPWBAddin.IAAPWBAddin)((MechanicalExtensionAPI)api).InternalObject;
            var mW = new MeshWrapper((AnsStdObjects.IAssemblyMesh) oMechInterface, addin);

            var gW = new GeometryWrapper((DSPartMgr.IPmPartMgr) detectionSolution, addin);
            return new object[] {gW, mW};
        }

        /// <summary>
        /// Copies each node or element component whose lower-cased name does not start with
        /// "_skin_" into a new collection; lower-casing makes the test ignore case. Components are
        /// indexed from 1 to Count.
        /// </summary>
        private static AnsStdObjects.IAnsComponentCollection GetUserComponents(AnsStdObjects.IAssemblyMesh inputAssemblyMesh)
        {
            var userDefinedComponents = new AnsStdObjects.AnsComponentCollection();

            var components = inputAssemblyMesh.GetComponents(AnsStdObjects._eComponentClass.eNode);

            for (int i = 1; i <= components.Count; i++)
            {
                AnsStdObjects.IAnsComponent component = components[i];
                AnsStdObjects._eComponentType type = component.GetType();

                if (type == AnsStdObjects._eComponentType.eNode || type == AnsStdObjects._eComponentType.eElement)
                {
                    var name = component.GetName().ToLower(System.Globalization.CultureInfo.InvariantCulture);

                    if (!name.StartsWith("_skin_"))
                    {
                        AnsStdObjects.IAnsComponent newComponent = userDefinedComponents.Create();
                        newComponent.Copy(component);
                        userDefinedComponents.Add(newComponent);
                    }
                }
            }

            return userDefinedComponents;
        }

        /// <summary>
        /// Copies node or element components that also pass the optional type and name-prefix
        /// filters, renaming each copy "SDTFACE". A null type, or a null or empty prefix, turns
        /// that filter off. Names are lower-cased before the prefix test, so a prefix containing
        /// upper-case letters never matches. CreateGeometryFromMesh passes eNode and no prefix.
        /// </summary>
        private static AnsStdObjects.IAnsComponentCollection GetUserDefinedSkinComponents(AnsStdObjects.IAssemblyMesh inputAssemblyMesh, AnsStdObjects._eComponentType? expectedComponentType, string expectedComponentNamePrefix)
        {
			var newComps = new AnsStdObjects.AnsComponentCollection();
            var components = inputAssemblyMesh.GetComponents(AnsStdObjects._eComponentClass.eNode);

            for (int i = 1; i <= components.Count; i++)
            {
                AnsStdObjects.IAnsComponent component = components[i];
                AnsStdObjects._eComponentType type = component.GetType();

                var name = component.GetName().ToLower(System.Globalization.CultureInfo.InvariantCulture);
                if ((type == AnsStdObjects._eComponentType.eNode || type == AnsStdObjects._eComponentType.eElement) && (!expectedComponentType.HasValue || type == expectedComponentType.GetValueOrDefault()) && (string.IsNullOrEmpty(expectedComponentNamePrefix) || name.StartsWith(expectedComponentNamePrefix)))
                {
                    AnsStdObjects.IAnsComponent newComponent = newComps.Create();
                    newComponent.Copy(component);
                    newComponent.SetName("SDTFACE");
                    newComps.Add(newComponent);
                }
            }
            return newComps;
        }

        /// <summary>
        /// Reads nodes from each file and builds one new part in a fresh part manager, with a wire
        /// body per file whose edges each start and end at one node's position. All files feed the
        /// same BRep creator, which gets DoneVolume per file and Done once, and the single part is
        /// added to a new root assembly. A missing file throws FileNotFoundException before it is
        /// opened.
        /// </summary>
        public static GeometryWrapper CreateGeometryFromSub(IMechanicalExtAPI api, IEnumerable<string> filenames)
        {
			var mgrx = new DSPartMgr.DSPartMgr();
            mgrx.Initialize();

            var asmx = mgrx.CreateAndAddRootAssembly();

            var evalx = new BRepEvaluator();
            var brepx = new MelmedexBRep.MelmedexBRep();
            var creatorx = (MelmedexBRep.IABrBRepCreator)brepx;

            foreach (var fn in filenames)
            {
                if (!System.IO.File.Exists(fn))
                    throw new System.IO.FileNotFoundException();
				
                // If the first byte is not 100, the stream is closed and the file reopened with
                // BinaryReader2, whose first byte is read again; the using block then owns
                // whichever reader is left.
                var files1 = new System.IO.BinaryReader(new System.IO.FileStream(fn, System.IO.FileMode.Open));
			    var fileType1 = files1.ReadByte();
                if (fileType1 != 100)
                {
                    files1.Close();
                    files1 = new BinaryReader2(new System.IO.FileStream(fn, System.IO.FileMode.Open));
                    fileType1 = files1.ReadByte();
                }

                using (files1)
                {
                    MelmedexBRep.IABrTopoCell outBox1;
                    creatorx.CreateTopoCell(MelmedexBRep.eABrTopoType.eABrWireBody, 0, null, 0, null, evalx, out outBox1);

                    // After a fixed header, a table of int words gives the layout: entry 8 is the
                    // node count for both loops, entry 34 locates the node numbers and entry 35
                    // the node records, all in 4-byte units. Example: an entry 34 of 10 seeks to
                    // byte 48, and an entry 35 of 20 to byte 80.
                    files1.ReadBytes(411);
                    var bitWord = files1.ReadInt32();
                    var bitInt = files1.ReadInt32();

                    var ssim1 = new List<int>();
                    for (var i = 0; i < bitWord; i++)
                        ssim1.Add(files1.ReadInt32());

                    var sZTopE = ssim1[8];
                    var sZBGC = ssim1[34];
                    var sZNOD = ssim1[35];

                    // Node numbers are read in order, and the i-th number labels the i-th node
                    // record.
                    var nodeNumbers = new List<int>();
                    files1.BaseStream.Seek((sZBGC + 2) * 4, System.IO.SeekOrigin.Begin);
                    for (var i = 0; i < sZTopE; i++)
                        nodeNumbers.Add(files1.ReadInt32());

                    var kid1 = new Dictionary<int, double[]>();
                    var kid2 = new Dictionary<int, MelmedexBRep.IABrTopoCell>();
                
                    files1.BaseStream.Seek(sZNOD * 4, System.IO.SeekOrigin.Begin);

                    double minX = 0, minY = 0, minZ = 0;
                    double maxX = 0, maxY = 0, maxZ = 0;

                    var first = true;

                    // Each node record is read as two ints, three coordinates, three more doubles
                    // and one int; only the coordinates are used. A repeated node number makes
                    // Dictionary.Add throw.
                    for (var ii = 0; ii < sZTopE; ii++)
                    {
                        files1.ReadInt32();
                        files1.ReadInt32();

                        var c1 = new double[3];

                        c1[0] = files1.ReadDouble();
                        c1[1] = files1.ReadDouble();
                        c1[2] = files1.ReadDouble();

                        // The first record seeds both minimum and maximum, so the box holds only
                        // coordinates read from the file; with no records every bound stays 0.
                        if (first)
                        {
                            first = false;

                            minX = maxX = c1[0];
                            minY = maxY = c1[1];
                            minZ = maxZ = c1[2];
                        }
                        else
                        {
                            if (c1[0] < minX)
                                minX = c1[0];
                            if (c1[1] < minY)
                                minY = c1[1];
                            if (c1[2] < minZ)
                                minZ = c1[2];

                            if (c1[0] > maxX)
                                maxX = c1[0];
                            if (c1[1] > maxY)
                                maxY = c1[1];
                            if (c1[2] > maxZ)
                                maxZ = c1[2];
                        }

                        kid1.Add(nodeNumbers[ii], c1);

                        //get other data - here dummy link data
                        files1.ReadDouble();
                        files1.ReadDouble();
                        files1.ReadDouble();
                        files1.ReadInt32();

                        MelmedexBRep.IABrTopoCell outPoint1 = null;
                        brepx.CreateTopoCell(MelmedexBRep.eABrTopoType.eABrVertex, 0, null, 3, c1, evalx, ref outPoint1);
                        kid2.Add(nodeNumbers[ii], outPoint1);
                    }

                    // cg is the middle of the bounding box. Example: x from -2 to 6 gives 2.
                    var cg = new[] { (minX + maxX) / 2, (minY + maxY) / 2, (minZ + maxZ) / 2 };
                
                    MelmedexBRep.IABrTopoCell cbg = null;
                    brepx.CreateTopoCell(MelmedexBRep.eABrTopoType.eABrVertex, 0, null, 3, cg, evalx, ref cbg);

                    // For each node vertex an edge is created whose data repeats the vertex
                    // position for both ends; the vertex is then used by the edge, and the edge by
                    // the wire body.
                    foreach (var kp in kid2.Values)
                    {
                        MelmedexBRep.IABrTopoCell edge = null;

                        var i1 = new[] { 1 };
                        var c1 = new double[8];

                        var vertex = kp as MelmedexBRep.IABrVertex;
                        if (vertex != null)
                        {
                            var c = vertex.Point;

                            double x = c.X;
                            double y = c.Y;
                            double z = c.Z;

                            c1[1] = 1;
                            c1[2] = x;
                            c1[3] = y;
                            c1[4] = z;
                            c1[5] = x;
                            c1[6] = y;
                            c1[7] = z;

                            brepx.CreateTopoCell(MelmedexBRep.eABrTopoType.eABrEdge, 1, i1, 2, c1, evalx, ref edge);
                        }

                        MelmedexBRep.IABrTopoUse useok1 = null;
                        brepx.CreateTopoUse(edge, kp, null, 1, MelmedexBRep.eABrUseClass.eABrPositiveUse, ref useok1, 0);

                        MelmedexBRep.IABrTopoUse useok2 = null;
                        brepx.CreateTopoUse(outBox1, edge, null, 1, MelmedexBRep.eABrUseClass.eABrHighSideUse, ref useok2, 1);
                    }

                    creatorx.DoneVolume();
                }
            }

            creatorx.Done(MelmedexBRep.eABrBRepDoneOptions.eABrNoChecks);
            
            mgrx.CreateAndAddPart(asmx, (object)creatorx);

            var global = new GeometryWrapper(mgrx, (AAPWBAddin.IAAPWBAddin)((MechanicalExtensionAPI)api).InternalObject);
            return global;
        }

        /// <summary>
        /// Fills a mesh from face tessellations: one mesh part per geometry part, one mesh body per
        /// body, and for each face its points as nodes and its facets as three-node elements. Node
        /// and element ids run on from 1 across all faces, so a point shared by two faces becomes
        /// two nodes. Example: a face with 4 points and 2 facets gets nodes 1-4 and elements 1-2,
        /// and the next face starts at node 5 and element 3.
        /// </summary>
        public static void MeshFromTessellation(Interfaces.Geometry.IGeoData geo, Interfaces.Mesh.IMeshData mesh)
        {
            var meshWrapper = (MeshWrapper) mesh;

            var meshData = meshWrapper.AssemblyMesh;

			int nid1 = 1;
			int eid1 = 1;
            foreach (var part in geo.Assemblies[0].Parts)
            {
                var mPart = meshData.CreateEmptyPart(part.Id, 0);
                var iconstruct2 = mPart as AnsStdObjects.IMeshConstruct;

                foreach (var body in part.Bodies)
                {
                    var mBody = mPart.CreateEmptyBody(body.Id, 0);
                    var iconstruct = mBody as AnsStdObjects.IMeshConstruct;

                    foreach (var face in body.Faces)
                    {
                        var gTess = (Interfaces.Geometry.IGeoTessellation)face;
                        var points = gTess.Points;
                        // Points are flat x, y, z triples; integer division drops a trailing
                        // partial triple.
                        var pcount = points.Count()/3;
                        for (var i = 0; i < pcount; ++i)
                        {
                            AnsStdObjects._sNode node1;
                            node1.x = points[i * 3 + 0];
                            node1.y = points[i * 3 + 1];
                            node1.z = points[i * 3 + 2];

                            var topo = new AnsStdObjects._sTopologyList();
                            topo.iNumTopos = 2;
                            // Each node carries two (id, code) pairs: the face with 32 and the
                            // body with 1048576, the codes AddNodes uses for FACE and for a POINT
                            // body.
                            var topoArr = new int[] {face.Id, 32, body.Id, 1048576};
                            topo.psTopos = System.Runtime.InteropServices.Marshal.AllocCoTaskMem(sizeof(int) * topoArr.Length);
                            System.Runtime.InteropServices.Marshal.Copy(topoArr, 0, topo.psTopos,
                                4);
                            iconstruct2.AddNode(nid1 + i, 0, node1, topo, 0);
                        }

                        var nfaces = gTess.FacetCount;
                        for (var i1 = 0; i1 < nfaces; ++i1)
                        {
                            idlDSLibrary.DSRefData topoInfo;
                            topoInfo.m_id = (uint)body.Id;
                            topoInfo.m_secondaryId = 0;
                            topoInfo.m_type = idlDSLibrary.DSRefType.eDSFluidBody;

                            AnsStdObjects._sElement element1;

                            element1.piNodes = System.Runtime.InteropServices.Marshal.AllocCoTaskMem(sizeof(int) * 3);
                            // Each facet takes four index entries; entries 1, 3 and 2 are used in
                            // that order and offset by nid1 to reach this face's nodes. Type 14 is
                            // the code AddElements gives TRI_3 when Is2d is false.
                            System.Runtime.InteropServices.Marshal.Copy(new[]
                            {
                                gTess.Indices[i1*4 + 1]+nid1, gTess.Indices[i1*4 + 3]+nid1, gTess.Indices[i1*4 + 2]+nid1
                            }, 0, element1.piNodes, 3);
                            iconstruct.AddElement(eid1 + i1, 0, 14, element1, topoInfo);
                        }

                        nid1 += pcount;
                        eid1 += nfaces;
                    }
                }
            }

            // Commits once after all parts, then computes per-topology data for the whole mesh.
            meshData.Commit(2048);
            meshData.RunAlgorithm(AnsStdObjects._eMeshAlgorithm.eCalcPerTopology, 0, 0);
        }

        /// <summary>
        /// Creates a separate part manager with a root assembly and adds one part whose BRep holds
        /// a single surface body with no faces; the manager is local to the call.
        /// </summary>
        public static void CreateSheetGeometryFromFaces(Interfaces.Geometry.IGeoData geo, Interfaces.Mesh.IMeshData mesh, IEnumerable<int> faceIds)
        {
            var mgr = new DSPartMgr.DSPartMgr();
            mgr.Initialize();

            var asm = mgr.CreateAndAddRootAssembly();

            var eval = new BRepEvaluator();
            var brep = new MelmedexBRep.MelmedexBRep();
            var creator = (MelmedexBRep.IABrBRepCreator) brep;

            MelmedexBRep.IABrTopoCell outBox1;
            creator.CreateTopoCell(MelmedexBRep.eABrTopoType.eABrSurfaceBody, 0, null, 0, null, eval, out outBox1);
            creator.Done(MelmedexBRep.eABrBRepDoneOptions.eABrNoChecks);
            
            mgr.CreateAndAddPart(asm, (object)creator);
        }

        /// <summary>
        /// Moves one node by wrapping its id in a one-item list for MoveNodesByBody.
        /// </summary>
        public static void MoveNodeByBody(Interfaces.Mesh.IMeshData mesh, int bodyId, int nId, IEnumerable<double> pt)
        {
		    MoveNodesByBody(mesh, bodyId, new List<int> {nId}, pt);
        }

        /// <summary>
        /// Sets new coordinates for nodes of one body, taking three values per id from pt in order.
        /// Any mismatch returns quietly: pt must hold exactly three values per id (2 ids need 6
        /// values), mesh must be a MeshWrapper over an IAssemblyMesh, and the body mesh must offer
        /// IBodyMeshDirect. The mesh is committed once after all updates.
        /// </summary>
        public static void MoveNodesByBody(Interfaces.Mesh.IMeshData mesh, int bodyId, IEnumerable<int> ids, IEnumerable<double> pt)
        {
            var xs = pt.ToArray();
            if (pt.Count() != ids.Count()*3)
            {
                return;
            }

            if (mesh == null)
            {
                return;
            }

            var wrap = mesh as Melmedex.ACT.Common.Mesh.MeshWrapper;
            if (wrap == null) 
            {
                return;
            }

            var iasmMsh = wrap.InternalObject as AnsStdObjects.IAssemblyMesh;
            if (iasmMsh == null) 
            {
                return;
            }

            var iBdMsh = iasmMsh.GetBody(bodyId, 0);
            var ibdUp = iBdMsh as AnsStdObjects.IBodyMeshDirect;
            if (ibdUp == null) {
                return;
            }

            var i = 0;
            foreach (var id in ids)
            {
                // Each id is turned into its index within this body, which UpdateNodeFromIndex2
                // takes.
                var nidEle1 = iBdMsh.get_NodeIndexFromId(id);
                ibdUp.UpdateNodeFromIndex2(nidEle1, xs[i], xs[i + 1], xs[i + 2], 0);
                i += 3;
            }
            iasmMsh.Commit(2048);

            var node = iasmMsh.GetNode(0, 1, 0, 0);
        }

        /// <summary>
        /// Adds the node to its own part through AddNodes.
        /// </summary>
        public static void AddNode(Interfaces.Mesh.IMeshData mesh, Node node)
        {
            AddNodes(mesh, node.Part.Id, new List<Node>{node});
        }

        /// <summary>
        /// Adds nodes to one part mesh and commits once. A node with Id 0 gets the next free id
        /// above the higher of two GetMaxNodeId results, and that id is written back into the node.
        /// Example: maxima 120 and 90 give ids 121 and 122 to two zero-id nodes, while a node with
        /// id 50 keeps it. Returns quietly if the mesh, wrapper, assembly mesh or part construct
        /// interface is missing.
        /// </summary>
        public static void AddNodes(Interfaces.Mesh.IMeshData mesh, int partId, IEnumerable<Node> nodes)
        {
            if (mesh == null)
            {
                return;
            }

            var wrap = mesh as Melmedex.ACT.Common.Mesh.MeshWrapper;
            if (wrap == null)
            {
                return;
            }

            var iasmMsh = wrap.InternalObject as AnsStdObjects.IAssemblyMesh;
            if (iasmMsh == null)
            {
                return;
            }

            var ipartMsh = iasmMsh.GetPart(partId, 0);
            var iconstruct = ipartMsh as AnsStdObjects.IMeshConstruct;
            if (iconstruct == null)
            {
                return;
            }

            var maxMeshNodeId = iasmMsh.GetMaxNodeId(0, 0);
            var maxNodeId = iasmMsh.GetMaxNodeId(16384, 0);
            if (maxNodeId > maxMeshNodeId)
            {
                maxMeshNodeId = maxNodeId;
            }
            maxMeshNodeId++;

            foreach (var node in nodes)
            {
                if (node.Id == 0)
                {
                    node.Id = maxMeshNodeId;
                    maxMeshNodeId++;
                }

                AnsStdObjects._sNode node1;
                node1.x = node.X;
                node1.y = node.Y;
                node1.z = node.Z;

                AnsStdObjects._sTopologyList topo = new AnsStdObjects._sTopologyList();
                topo.iNumTopos = node.Topologies.Count();

                // Topologies become (id, code) int pairs. A BODY whose type is not FLUID, POINT or
                // SOLID, or a cell of any other type, leaves its code at 0, the array's default.
                var topoArr = new int[2*topo.iNumTopos];
                for (var ii = 0; ii < topo.iNumTopos; ii++)
                {
                    topoArr[2*ii] = node.Topologies[ii].Id;
                    if (node.Topologies[ii].Type == Interfaces.Geometry.GeoCellTypeEnum.VERTEX)
                    {
                        topoArr[2*ii + 1] = 8;
                    }
                    else if (node.Topologies[ii].Type == Interfaces.Geometry.GeoCellTypeEnum.EDGE)
                    {
                        topoArr[2*ii + 1] = 16384;
                    }
                    else if (node.Topologies[ii].Type == Interfaces.Geometry.GeoCellTypeEnum.FACE)
                    {
                        topoArr[2*ii + 1] = 32;
                    }
                    else if (node.Topologies[ii].Type == Interfaces.Geometry.GeoCellTypeEnum.BODY)
                    {
                        var t = ((Interfaces.Geometry.IGeoBody)node.Topologies[ii]).BodyType;
                        if (t == Interfaces.Geometry.GeoBodyTypeEnum.FLUID)
                        {
                            topoArr[2 * ii + 1] = 2097152;
                        } 
                        else if (t == Interfaces.Geometry.GeoBodyTypeEnum.POINT)
                        {
                            topoArr[2 * ii + 1] = 1048576;
                        }
                        else if (t == Interfaces.Geometry.GeoBodyTypeEnum.SOLID)
                        {
                            topoArr[2 * ii + 1] = 33554432;
                        }
                    }
                }

                topo.psTopos = System.Runtime.InteropServices.Marshal.AllocCoTaskMem(sizeof(int) * topoArr.Length);
                System.Runtime.InteropServices.Marshal.Copy(topoArr, 0, topo.psTopos, topoArr.Length);

                iconstruct.AddNode(node.Id, 0, node1, topo, 0);
            }

            iasmMsh.Commit(2048);
        }

        /// <summary>
        /// Adds the element to its own body through AddElements.
        /// </summary>
        public static void AddElement(Interfaces.Mesh.IMeshData mesh, Element elem)
        {
            AddElements(mesh, elem.Body.Id, new List<Element> {elem});
        }

        /// <summary>
        /// Adds elements to one body mesh, giving zero-id elements new ids the same way AddNodes
        /// does for nodes, then commits and recomputes per-topology data. Node ids are passed as
        /// given. The reference type follows the topology cell type, and the element code follows
        /// ElementType, with Is2d choosing between two codes for SHELL and TRI types; unlisted
        /// types keep code 20.
        /// </summary>
        public static void AddElements(Interfaces.Mesh.IMeshData mesh, int bodyId, IEnumerable<Element> elements)
        {
            if (mesh == null)
            {
                return;
            }

            var wrap = mesh as Melmedex.ACT.Common.Mesh.MeshWrapper;
            if (wrap == null)
            {
                return;
            }

            var iasmMsh = wrap.InternalObject as AnsStdObjects.IAssemblyMesh;
            if (iasmMsh == null)
            {
                return;
            }

            var ipartMsh = iasmMsh.GetBody(bodyId, 0);
            var iconstruct = ipartMsh as AnsStdObjects.IMeshConstruct;
            if (iconstruct == null)
            {
                return;
            }

            var maxMeshElID = iasmMsh.GetMaxElementId(0, 0);
            var maxelE = iasmMsh.GetMaxElementId(16384, 0);
            if (maxelE > maxMeshElID)
            {
                maxMeshElID = maxelE;
            }
            maxMeshElID++;

            foreach (var elem in elements)
            {
                if (elem.Id == 0)
                {
                    elem.Id = maxMeshElID;
                    maxMeshElID++;
                }

                // m_type stays 0 for a cell type not listed below or a body type other than FLUID,
                // POINT or SOLID.
                idlDSLibrary.DSRefData topo = new idlDSLibrary.DSRefData();
                topo.m_id = (uint)elem.Topology.Id;
                topo.m_secondaryId = 0;
                topo.m_type = 0;

                if (elem.Topology.Type == Interfaces.Geometry.GeoCellTypeEnum.VERTEX)
                {
                    topo.m_type = idlDSLibrary.DSRefType.eDSVertex;
                }
                else if (elem.Topology.Type == Interfaces.Geometry.GeoCellTypeEnum.EDGE)
                {
                    topo.m_type = idlDSLibrary.DSRefType.eDSEdge;
                }
                else if (elem.Topology.Type == Interfaces.Geometry.GeoCellTypeEnum.FACE)
                {
					if (elem.Is2d)
                        topo.m_type = idlDSLibrary.DSRefType.eDSHighSideFace;
                    else
                        topo.m_type = idlDSLibrary.DSRefType.eDSFace;
                }
                else if (elem.Topology.Type == Interfaces.Geometry.GeoCellTypeEnum.BODY)
                {
                    var t = ((Interfaces.Geometry.IGeoBody)elem.Topology).BodyType;
                    if (t == Interfaces.Geometry.GeoBodyTypeEnum.FLUID)
                    {
                        topo.m_type = idlDSLibrary.DSRefType.eDSFluidBody;
                    }
                    else if (t == Interfaces.Geometry.GeoBodyTypeEnum.POINT)
                    {
                        topo.m_type = idlDSLibrary.DSRefType.eDSPointBody;
                    }
                    else if (t == Interfaces.Geometry.GeoBodyTypeEnum.SOLID)
                    {
                        topo.m_type = idlDSLibrary.DSRefType.eDSSolidBody;
                    }
                }

                var nodeArr = elem.NodeIds.ToArray();
                AnsStdObjects._sElement elem1;
                elem1.piNodes = System.Runtime.InteropServices.Marshal.AllocCoTaskMem(sizeof(int) * nodeArr.Length);
                System.Runtime.InteropServices.Marshal.Copy(nodeArr, 0, elem1.piNodes, nodeArr.Length);

                var tp = 20;
                if (elem.ElementType == Melmedex.ACT.Interfaces.Mesh.ElementTypeEnum.HEXA_20)
                {
                    tp = 30;
                }
                else if (elem.ElementType == Melmedex.ACT.Interfaces.Mesh.ElementTypeEnum.HEXA_8)
                {
                    tp = 31;
                }
                else if (elem.ElementType == Melmedex.ACT.Interfaces.Mesh.ElementTypeEnum.BEAM_3)
                {
                    tp = 1;
                }
                else if (elem.ElementType == Melmedex.ACT.Interfaces.Mesh.ElementTypeEnum.BEAM_2)
                {
                    tp = 11;
                }
                else if (elem.ElementType == ACT.Interfaces.Mesh.ElementTypeEnum.TETRA_10)
                {
                    tp = 18;
                }
                else if (elem.ElementType == ACT.Interfaces.Mesh.ElementTypeEnum.TETRA_4)
                {
                    tp = 8;
                }
                else if (elem.ElementType == ACT.Interfaces.Mesh.ElementTypeEnum.POINT)
                {
                    tp = 9;
                }
                else if (elem.ElementType == ACT.Interfaces.Mesh.ElementTypeEnum.WEDGE_15)
                {
                    tp = 3;
                }
                else if (elem.ElementType == ACT.Interfaces.Mesh.ElementTypeEnum.WEDGE_6)
                {
                    tp = 13;
                }
                else if (elem.ElementType == ACT.Interfaces.Mesh.ElementTypeEnum.SHELL_8)
                {
                    if (elem.Is2d)
                        tp = 17;
                    else
                        tp = 16;
                }
                else if (elem.ElementType == ACT.Interfaces.Mesh.ElementTypeEnum.SHELL_4)
                {
                    if (elem.Is2d)
                        tp = 7;
                    else
                        tp = 6;
                }
                else if (elem.ElementType == ACT.Interfaces.Mesh.ElementTypeEnum.PYRAMID_13)
                {
                    tp = 0;
                }
                else if (elem.ElementType == ACT.Interfaces.Mesh.ElementTypeEnum.PYRAMID_5)
                {
                    tp = 10;
                }
                else if (elem.ElementType == ACT.Interfaces.Mesh.ElementTypeEnum.TRI_3)
                {
                    if (elem.Is2d)
                        tp = 15;
                    else
                        tp = 14;
                }
                else if (elem.ElementType == ACT.Interfaces.Mesh.ElementTypeEnum.TRI_6)
                {
                    if (elem.Is2d)
                        tp = 5;
                    else
                        tp = 4;
                }
                else if (elem.ElementType == ACT.Interfaces.Mesh.ElementTypeEnum.LINE)
                {
                    tp = 2;
                }
                else if (elem.ElementType == ACT.Interfaces.Mesh.ElementTypeEnum.MASS)
                {
                    tp = 12;
                }

                iconstruct.AddElement(elem.Id, 0, tp, elem1, topo);
            }

            iasmMsh.Commit(2048);
            iasmMsh.RunAlgorithm(AnsStdObjects._eMeshAlgorithm.eCalcPerTopology, 0, 0);
        }

        /// <summary>
        /// Removes one node through RemoveNodes.
        /// </summary>
        public static void RemoveNode(Melmedex.ACT.Interfaces.Mesh.IMeshData mesh, int partId, int nodeId)
        {
            RemoveNodes(mesh, partId, new List<int> { nodeId });
        }

        /// <summary>
        /// Runs the sweep of nodes not used by any element over the whole assembly mesh; returns
        /// quietly if mesh is not a MeshWrapper over an IAssemblyMesh.
        /// </summary>
        public static void RemoveAllUnusedNodes(Melmedex.ACT.Interfaces.Mesh.IMeshData mesh)
        {
            if (mesh == null)
            {
                return;
            }

            var wrap = mesh as Melmedex.ACT.Common.Mesh.MeshWrapper;
            if (wrap == null)
            {
                return;
            }

            var iasmMsh = wrap.InternalObject as AnsStdObjects.IAssemblyMesh;
            if (iasmMsh == null)
            {
                return;
            }

            iasmMsh.RunAlgorithm(AnsStdObjects._eMeshAlgorithm.eMarkAndSweepNodesUnusedByElements, 0, 0);
        }

        /// <summary>
        /// Deletes the given node ids from one part mesh, one DeleteNode call each with the same
        /// flags, then commits once. Returns quietly if any wrapper or interface is missing.
        /// </summary>
        public static void RemoveNodes(Melmedex.ACT.Interfaces.Mesh.IMeshData mesh, int partId, IEnumerable<int> nodeIds)
        {
            if (mesh == null)
            {
                return;
            }

            var wrap = mesh as Melmedex.ACT.Common.Mesh.MeshWrapper;
            if (wrap == null)
            {
                return;
            }

            var iasmMsh = wrap.InternalObject as AnsStdObjects.IAssemblyMesh;
            if (iasmMsh == null)
            {
                return;
            }

            var ipartMsh = iasmMsh.GetPart(partId, 0);
            var iconstruct = ipartMsh as AnsStdObjects.IMeshConstruct;
            if (iconstruct == null)
            {
                return;
            }

            foreach (var node in nodeIds)
            {
                iconstruct.DeleteNode(node, 8192u, 0u, 0);
            }

            iasmMsh.Commit(2048);
        }

        /// <summary>
        /// Removes one element through RemoveElements.
        /// </summary>
        public static void RemoveElement(Interfaces.Mesh.IMeshData mesh, int bodyId, Interfaces.Mesh.IElement elem)
        {
            RemoveElements(mesh, bodyId, new List<Interfaces.Mesh.IElement> { elem});
        }

        /// <summary>
        /// Deletes elements from one body mesh, passing each element's type code to DeleteElement.
        /// The codes match AddElements, except that the SHELL and TRI cases here take the code
        /// AddElements uses when Is2d is false; unlisted types use 20.
        /// </summary>
        public static void RemoveElements(Interfaces.Mesh.IMeshData mesh, int bodyId, IEnumerable<Interfaces.Mesh.IElement> elements)
        {
            if (mesh == null)
            {
                return;
            }

            var wrap = mesh as Melmedex.ACT.Common.Mesh.MeshWrapper;
            if (wrap == null)
            {
                return;
            }

            var iasmMsh = wrap.InternalObject as AnsStdObjects.IAssemblyMesh;
            if (iasmMsh == null)
            {
                return;
            }

            var iBdMsh = iasmMsh.GetBody(bodyId, 0);
            var iconstruct = iBdMsh as AnsStdObjects.IMeshConstruct;
            if (iconstruct == null)
            {
                return;
            }

            foreach (var elem in elements)
            {
                var tp = 20;
                if (elem.Type == Melmedex.ACT.Interfaces.Mesh.ElementTypeEnum.HEXA_20)
                {
                    tp = 30;
                }
                else if (elem.Type == Melmedex.ACT.Interfaces.Mesh.ElementTypeEnum.HEXA_8)
                {
                    tp = 31;
                }
                else if (elem.Type == Melmedex.ACT.Interfaces.Mesh.ElementTypeEnum.BEAM_3)
                {
                    tp = 1;
                }
                else if (elem.Type == Melmedex.ACT.Interfaces.Mesh.ElementTypeEnum.BEAM_2)
                {
                    tp = 11;
                }
                else if (elem.Type == ACT.Interfaces.Mesh.ElementTypeEnum.TETRA_10)
                {
                    tp = 18;
                }
                else if (elem.Type == ACT.Interfaces.Mesh.ElementTypeEnum.TETRA_4)
                {
                    tp = 8;
                }
                else if (elem.Type == ACT.Interfaces.Mesh.ElementTypeEnum.POINT)
                {
                    tp = 9;
                }
                else if (elem.Type == ACT.Interfaces.Mesh.ElementTypeEnum.WEDGE_15)
                {
                    tp = 3;
                }
                else if (elem.Type == ACT.Interfaces.Mesh.ElementTypeEnum.WEDGE_6)
                {
                    tp = 13;
                }
                else if (elem.Type == ACT.Interfaces.Mesh.ElementTypeEnum.SHELL_8)
                {
                    tp = 16;
                }
                else if (elem.Type == ACT.Interfaces.Mesh.ElementTypeEnum.SHELL_4)
                {
                    tp = 6;
                }
                else if (elem.Type == ACT.Interfaces.Mesh.ElementTypeEnum.PYRAMID_13)
                {
                    tp = 0;
                }
                else if (elem.Type == ACT.Interfaces.Mesh.ElementTypeEnum.PYRAMID_5)
                {
                    tp = 10;
                }
                else if (elem.Type == ACT.Interfaces.Mesh.ElementTypeEnum.TRI_3)
                {
                    tp = 14;
                }
                else if (elem.Type == ACT.Interfaces.Mesh.ElementTypeEnum.TRI_6)
                {
                    tp = 4;
                }
                else if (elem.Type == ACT.Interfaces.Mesh.ElementTypeEnum.LINE)
                {
                    tp = 2;
                }
                else if (elem.Type == ACT.Interfaces.Mesh.ElementTypeEnum.MASS)
                {
                    tp = 12;
                }

                iconstruct.DeleteElement(elem.Id, 0, 0, 0, tp);
            }
        }

        public static Melmedex.ACT.Interfaces.Graphics.IDraw3DContext DrawSub(IMechanicalExtAPI api, string filename, ACT.Common.CoordinateSystem csys, IEnumerable<double> orig, IEnumerable<double> trans, string csUnit, double length)
        {
            return null;
        }

        /// <summary>
        /// Builds a text summary of one element: id, node count, type, topology id and type, then
        /// its attributes, indexed from 1. Returns an empty string when mesh is null or not a
        /// MeshWrapper; the element is looked up by id through get_ElementEZ.
        /// </summary>
        public static string ElementInfo(Interfaces.Mesh.IMeshData mesh, int id)
        {
            string info = "";
            if (mesh == null)
            {
                return "";
            }

            var wrap = mesh as Melmedex.ACT.Common.Mesh.MeshWrapper;
            if (wrap == null)
            {
                return "";
            }

            var iasmMsh = wrap.AssemblyMesh;
            var elem = iasmMsh.get_ElementEZ(id);

            info += string.Format("Element Id: {0}\n", id);
            info += string.Format("Num. Nodes: {0}\n", elem.NumNodes);
            info += string.Format("Type:       {0}\n", elem.Type);
            info += string.Format("Topology:   {0} / {1}\n", elem.TopologyId, elem.TopologyType);

            int nattr = elem.Attributes.Count;
            info += string.Format("Num. Attr:  {0}\n", nattr);

            for (int kk = 1; kk <= nattr; kk++)
            {
                var attr = elem.Attributes[kk];
                info += string.Format("Attribute: {0} - {1}", attr.Id, attr.Description);
            }

            return info;
        }

        /// <summary>
        /// Adds a transient attribute (id 40046, value 1) to every body of the part in the Global
        /// mesh and, when updateMeshState is set, passes state 2 for the part to the model's mesh
        /// control group. Returns quietly if the Global mesh or its interfaces are missing.
        /// </summary>
        public static void RedrawPartMesh(IMechanicalDataModel imodel, int partId, bool updateMeshState= false)
        {
            MechanicalDataModel mdl = (MechanicalDataModel)imodel;
            var globalMeshData = mdl.MeshDataByName("Global");
            if (globalMeshData == null)
            {
                return;
            }

            var wrap = globalMeshData as Melmedex.ACT.Common.Mesh.MeshWrapper;
            if (wrap == null)
            {
                return;
            }

            var iasmMsh = wrap.InternalObject as AnsStdObjects.IAssemblyMesh;
            if (iasmMsh == null)
            {
                return;
            }


            var iprt = iasmMsh.GetPart(partId, 0);

            // One attribute struct is built once and added to each body.
            AnsStdObjects._sAttribute attrib;
            attrib.vData = 1;
            attrib.id = 40046;
            attrib.szDescription = null;
            attrib.bTransient = 1;
            for (var k = 0; k < iprt.NumBodies; ++k)
            {
                var body = (AnsStdObjects.IMeshConstruct)(iprt.GetBody(k, 1));
                body.AddAttribute(attrib);
            }

            if (updateMeshState)
            {
                //now the mesh state of part must be changed
				var m = (DSObjectsAuto.IDSMeshControlGroupAuto)mdl.Model.MeshControlGroup;
                m.SetACTMeshingState(2, partId);
            }
        }

        /// <summary>
        /// Creates a visible legend bound to win and stream with the given title, worst-case mode
        /// and a fixed result range of 0 to 1, and recalculates it before returning. Visibility and
        /// window are set through the IWBActiveLegend view of the same object.
        /// </summary>
        public static WBGfxControls.IWBLegend CreateLegend(object stream, WBGfxControls.IWBGfxWindow win, string title)
            {
            var legend = new WBGfxControls.WBLegend();
            WBGfxControls.IWBActiveLegend legend2 = (WBGfxControls.IWBActiveLegend)legend;

            legend2.Visible = true;
            legend2.Window = win;
            legend.Stream = stream;
            legend.Title = title;

            legend.Mode = AnsCoreObjects.LegendMode.legmodeWorstCase;
            legend.resultMin = 0.0;
            legend.resultMax = 1.0;
            legend.Recalculate();

            return legend;
            }
        }
    }
