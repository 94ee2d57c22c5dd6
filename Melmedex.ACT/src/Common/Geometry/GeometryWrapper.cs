/*
 * Acts as the root of the geometry wrappers. It holds the part manager, reports the length unit,
 * lists assemblies, saves to file and registers itself with the field engine. GeoEntityById
 * resolves a reference id in three steps: it finds which part verifies the id, remembers that part
 * in a cache, then reads the topology cell and picks a wrapper by the cell's class. Every wrapper
 * created here receives this instance as its geometry root.
 */
using System.Collections.Generic;
using System.Runtime.Remoting.Lifetime;
using Melmedex.ACT.Common.FieldEngine;
using Melmedex.ACT.Core.Extensibility;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Geometry;
using Melmedex.ACT.Mechanical;
using Melmedex.Common.Interop.AAPWBAddin;
using Melmedex.Common.Interop.MelmedexBRep;
using Melmedex.Common.Interop.DSPartMgr;
using Melmedex.Common.Interop.DSPartMgrTypes;
using FieldEngineEngine = Melmedex.ACT.FieldEngine.Core.FieldEngine;

namespace Melmedex.ACT.Common.Geometry
{
    public class GeometryWrapper : ACTMarshalByRefObject, IGeoData
    {
        public GeometryWrapper(IPmPartMgr partMgr, IAAPWBAddin addin = null)
        {
            Addin = addin;
            PartManager = partMgr;
        }

        public IAAPWBAddin Addin { get; private set; }

        internal IPmPartMgr PartManager { get; private set; }

        public object InternalObject { get { return PartManager; } }

        public void SaveToFile(string filename)
        {
            PartManager.SaveToFile(filename, 0, eEntityState.eEntityActive);
        }

        public string Unit
        {
            get
            {
                // Without a part manager the unit falls back to "m". Otherwise the length unit of
                // the first assembly picks the unit system whose unit string is returned; the
                // collection is 1-based, so the first assembly is index 1.
                if (PartManager == null) return "m";

                var assembly = PartManager.Assemblies[1];
                var unitSystem = MechanicalHelper.GetUnitSystem(assembly.LengthUnit);
                return unitSystem.getCUEUnitString(26);
            }
        }

        public void RegisterToFieldEngine(string name)
        {
            // Gets the shared field engine, creating it if needed, and registers a new
            // GeometryModel over this wrapper under the given name.
            var fe = FieldEngineEngine.GetOrCreate();
            var model = new GeometryModel(this, name);
            fe.RegisterModel(model);
        }

        /// <summary>
        /// Maps an entity reference id to the id of the part that verified it. GeoEntityById fills
        /// it. Entries are removed only by ClearPartIdCache or when a cached check throws.
        /// </summary>
        private readonly Dictionary<int, uint> _quickPartIdCache = new Dictionary<int, uint>(); 
        public void ClearPartIdCache()
        {
            _quickPartIdCache.Clear();
        }

        public IGeoPart GeoPartById(int partId)
        {
            var part = PartManager.get_PartById((uint)partId);
            if (part == null) return null;
            return new GeoPartWrapper(this, part);
        }

        public IGeoEntity GeoEntityById(int id)
        {
            uint pmId = 0;
            var foundPart = false;
            // Fast path that checks only the cached part. If the check throws, the entry is
            // dropped. If it returns zero or less, the entry stays, but the full scan below runs
            // and overwrites it.
            if (_quickPartIdCache.ContainsKey(id))
            {
                pmId = _quickPartIdCache[id];
                try
                {
                    foundPart = PartManager.VerifyReference(pmId, (uint)id) > 0;
                }
                catch
                {
                    foundPart = false;
                    _quickPartIdCache.Remove(id);
                }
            }

            if (!foundPart)
            {
                // find topocell with this id
                var asms = PartManager.Assemblies;
                var ac = asms.Count;
                // Scans every part of every assembly and treats an exception from VerifyReference
                // as no match. The scan does not stop at a match, so if several parts verify the
                // id, the last one checked wins and is cached.
                for (uint i = 1; i <= ac; i++)
                {
                    var parts = asms[i].get_Parts(1);
                    var pc = parts.Count;
                    for (uint j = 1; j <= pc; j++)
                    {
                        var part = parts[j];
                        bool found;
                        try
                        {
                            found = PartManager.VerifyReference(part.Id, (uint)id) > 0;
                        }
                        catch
                        {
                            found = false;
                        }
                        if (found)
                        {
                            foundPart = true;
                            pmId = part.Id;
                            _quickPartIdCache[id] = pmId;
                        }
                    }
                }
            }

            if (foundPart)
            {
                // Translates the reference id into the part's topology id, then fetches that cell
                // from the part's BRep.
                var iPart = PartManager.get_PartById(pmId);
                var pmTopoId = iPart.GetTopoId((uint)id);
                var topo = ((IABrBRep)iPart.BRep).get_Cell(pmTopoId);
                

                // Picks the wrapper by cell class in this order: the body class, the three face
                // classes, the four edge classes, then the four vertex classes.
                if (topo.CellClass == eABrCellClass.eABrBody)
                {
                    return new GeoBodyWrapper(this, iPart, topo as IABrSurfaceBody);
                }
                if (topo.CellClass == eABrCellClass.eABrFace
                    || topo.CellClass == eABrCellClass.eABrShellFace
                    || topo.CellClass == eABrCellClass.eABrOpenShellFace)
                {
                    return new GeoFaceWrapper(this, iPart, topo as IABrFace);
                }
                if (topo.CellClass == eABrCellClass.eABrEdge
                    || topo.CellClass == eABrCellClass.eABrCoEdge
                    || topo.CellClass == eABrCellClass.eABrTolCoEdge
                    || topo.CellClass == eABrCellClass.eABrFlatSewnEdge)
                {
                    return new GeoEdgeWrapper(this, iPart, topo as IABrEdge);
                }
                if (topo.CellClass == eABrCellClass.eABrVertex
                    || topo.CellClass == eABrCellClass.eABrSharedVertex
                    || topo.CellClass == eABrCellClass.eABrVirtualVertex
                    || topo.CellClass == eABrCellClass.eABrConnectVertex)
                {
                    return new GeoVertexWrapper(this, iPart, topo as IABrVertex);
                }
                // undocumented topocell types exists...
                var ibs = topo as IABrSurfaceBody;
                // For cell classes not listed above, falls back to interface casts in the order
                // body, face, edge, vertex. If none fits, or no part verified the id, the method
                // returns null.
                if (ibs != null) return new GeoBodyWrapper(this, iPart, ibs);
                var ifc = topo as IABrFace;
                if (ifc != null) return new GeoFaceWrapper(this, iPart, ifc);
                var ied = topo as IABrEdge;
                if (ied != null) return new GeoEdgeWrapper(this, iPart, ied);
                var iv = topo as IABrVertex;
                if (iv != null) return new GeoVertexWrapper(this, iPart, iv);
            }
            return null;
        }

        public IList<IGeoAssembly> Assemblies
        {
            get
            {
                // Builds a new list of new assembly wrappers on each read, walking the 1-based
                // assembly collection.
                var asms = PartManager.Assemblies;
                var count = asms.Count;
                var list = new List<IGeoAssembly>();
                for (uint i = 1; i <= count; i++)
                {
                    list.Add(new GeoAssemblyWrapper(this, asms[i]));
                }
                return list;
            }
        }
    }
}
