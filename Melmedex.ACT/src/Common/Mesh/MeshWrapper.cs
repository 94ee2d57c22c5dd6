/*
 * Wraps a COM assembly mesh so that managed callers can read node and element ids, coordinates and
 * region (topology) links, and can load or save the mesh. A wrapper is built either from an
 * existing assembly mesh or from a file, whose extension picks an import handler. Each constructor
 * then looks up a separate independent mesh and wraps that too. Most queries follow one pattern:
 * allocate pointer-sized slots, let the query write the addresses of native arrays into them, copy
 * those arrays into managed arrays, call ReturnFunctionMemory, then free the slots. An optional
 * cache, built by BuildGeoMeshCache when UseCache turns on, maps region ids to node ids and to
 * element ids.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.Remoting;
using Melmedex.Common.Interop.AnsStdObjects;
using Melmedex.Common.Interop.AnsSkinDetectionToolObjects;
using Melmedex.Common.Interop.FEControllerObjects;
using Melmedex.Common.Interop.idlDSLibrary;
using Melmedex.Common.Interop.AAPWBAddin;
using Melmedex.ACT.Common.Geometry;
using Melmedex.ACT.Core;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Messages;
using Melmedex.ACT.Interfaces.Mesh;
using INode = Melmedex.ACT.Interfaces.Mesh.INode;
using IElement = Melmedex.ACT.Interfaces.Mesh.IElement;
using IFEServices = Melmedex.Common.Interop.FEControllerObjects.IFEServices;

namespace Melmedex.ACT.Common.Mesh
{
  /// <summary>
  /// A wrapper for Melmedex.Common.Interop.AnsStdObjects.IAssemblyMesh
  /// </summary>
  public class MeshWrapper : ACTMarshalByRefObject, IMeshBase, IMeshData, IMeshComputedData
  {
    /// <summary>
    /// Set only through the three-argument constructor in this class; while it stays null, Unit
    /// returns null.
    /// </summary>
    protected GeometryWrapper _geo = null;
    /// <summary>
    /// Stays null when the assembly has no independent mesh, or when the part or assembly link
    /// leading to it is null.
    /// </summary>
    private MeshWrapper _independentMesh = null;

    public MeshWrapper IndependentMesh
    {
      get { return _independentMesh; }
    }

    /// <summary>
    /// AssemblyMesh has to be assigned before InitIndependentMesh, which queries it. UseCache is
    /// set to false through its setter, which builds the cache only on true, so construction builds
    /// no cache.
    /// </summary>
    public MeshWrapper(IAssemblyMesh mesh, IAAPWBAddin addin)
    {
      Addin = addin;
      AssemblyMesh = mesh;
      UseCache = false;
      InitIndependentMesh();
    }

    /// <summary>
    /// Chains to the two-argument constructor, stores the geometry wrapper so that Unit can report
    /// its unit, and then runs the independent-mesh lookup again.
    /// </summary>
    public MeshWrapper(IAssemblyMesh mesh, IAAPWBAddin addin, GeometryWrapper geoWrapper) :
      this(mesh, addin)
    {
      _geo = geoWrapper;
      InitIndependentMesh();
    }

    // mesh imported from a file is always unattached 
    public MeshWrapper(string filename, string bodyGrouping)
    {
      // Addin is never assigned on this path, so it stays null here and in the independent-mesh
      // wrapper created during construction.
      UseCache = false;
      AssemblyMesh = InitFromFile(filename, bodyGrouping);
      InitIndependentMesh();
    }

    /// <summary>
    /// Initializes a mesh wrapper for an independent mesh
    /// </summary>
    private void InitIndependentMesh()
    {
      // Follows the chain independent body mesh, then part, then assembly, and returns silently at
      // the first null link, leaving _independentMesh as it was.
      IBodyMesh independentMesh = AssemblyMesh.GetIndependentMesh();

      if (independentMesh == null)
        return;

      IPartMesh partIndependent = independentMesh.Part;

      if (partIndependent == null)
        return;

      IAssemblyMesh assemblyIndependent = partIndependent.Assembly;

      if (assemblyIndependent == null)
        return;

      // The nested wrapper uses the two-argument constructor, so it has no geometry wrapper and
      // its Unit is null. Its own constructor repeats this lookup on the independent assembly.
      _independentMesh = new MeshWrapper(assemblyIndependent, Addin);
    }

    public IAAPWBAddin Addin { get; internal set; }

    public IAssemblyMesh AssemblyMesh { get; private set; }

    /// <summary>
    /// This is an as-cast. If the assembly mesh does not implement IMeshQuery, the property is
    /// null, and the members that query through it throw NullReferenceException.
    /// </summary>
    public IMeshQuery Query
    {
      get { return AssemblyMesh as IMeshQuery; }
    }

    public GeometryWrapper GeometryWrapper
    {
      get
      {
        return _geo;
      }
    }

    /// <summary>
    /// Returns native COM interface so that one can work on it
    /// </summary>
    public object InternalObject
    {
      get { return AssemblyMesh; }
    }

    public string Unit
    {
      get
      {
        // _geo is set only by the three-argument constructor or by a subclass, so wrappers built
        // by the other constructors report no unit.
        if (_geo == null)
          return null;
        else
          return _geo.Unit;
      }
    }

    // ----------- Mesh File Import Implementation ---------------
    #region Mesh File Import Implementation
    internal static string DetermineMeshFileType(string filePath)
    {
      // Path.GetExtension keeps the leading dot, and the switch compares case-sensitively. A name
      // such as "model.CDB", or a name with no extension, therefore falls to the default case and
      // throws.
      string extension = Path.GetExtension(filePath);
      // InitFromFile uses each returned string as the import ProgID. Most of them name a handler
      // class and end with a dot; the last three cases return short names instead.
      switch (extension)
      {
        case ".dat":
        case ".inp":
          {
            // Several solver formats share .dat and .inp, so FEUtils inspects the file itself. Any
            // result it does not recognise falls back to the generic mesh handler.
            FEUtils feUtils = new FEUtils();
            switch (feUtils.DetermineFileType(filePath))
            {
              case _eSourceType.eSrcType_NASTRAN:
                return "FEControllerPlugin_NASTRAN.NASTRANContentHandler.";
              case _eSourceType.eSrcType_MELMEDEX:
                return "FEControllerPlugin_MELMEDEX.MelmedexContentHandler.";
              case _eSourceType.eSrcType_ABAQUS:
                return "FEControllerPlugin_ABAQUS.AbaqusContentHandler.";
              default:
                return "FEControllerPlugin_Mesh.MeshContentHandler.";
            }
          }
        case ".cdb":
          return "FEControllerPlugin_MELMEDEX.MelmedexContentHandler.";
        case ".bdf":
        case ".f06":
        case ".nas":
        case ".bulk":
        case ".blk":
          return "FEControllerPlugin_NASTRAN.NASTRANContentHandler.";
        case ".stl":
          return "FEControllerPlugin_STL.STLContentHandler.";
        case ".bin":
        case ".acmo":
          return "FEControllerPlugin_Mesh.MeshContentHandler.";
        case ".rng":
        case ".rth":
        case ".rst":
          return "FEControllerPlugin_MELMEDEX.MelmedexBinaryHandler.";
        case ".res":
        case ".def":
          return "cfx";
        case ".cas":
        case ".msh":
          return "fluent";
        case ".uns":
          return "domain";
        default:
          // Any extension not listed, including an empty one, stops the import with a plain
          // Exception that names the path.
          throw new Exception("Couldn't determine mesh file type for file " + filePath);
      }
    }

    private IAssemblyMesh InitFromFile(string filename, string bodyGrouping)
    {
      var fi = new FileInfo(filename);
      // FileInfo.Extension is compared case-sensitively. A .acmo file is resumed directly into a
      // new AssemblyMesh and skips the FE import path, so bodyGrouping is ignored for it.
      if (fi.Extension == ".acmo")
      {
        var am = new AssemblyMesh();
        am.Resume((filename));
        return am;
      }

      IFECInputMeshImportInfo importInfo = new FECInputMeshImportInfo();
      importInfo.FileName = filename;
      importInfo.ProgID = DetermineMeshFileType(filename);
      // The unit system is fixed to MKS_STANDARD for every file imported on this path.
      importInfo.UnitSystem = "MKS_STANDARD";
      // bodyGrouping must not be null, or Trim throws. Matching ignores case and surrounding
      // spaces, so " Material " selects material grouping. Any unlisted word keeps the None
      // default set on the next line.
      string bgLower = bodyGrouping.Trim().ToLower(CultureInfo.InvariantCulture);
      importInfo.BodyGrouping = _eFECBodyGrouping.eFECBodyGrouping_None;
      if (bgLower == "component")
        importInfo.BodyGrouping = _eFECBodyGrouping.eFECBodyGrouping_Component;
      if (bgLower == "none")
        importInfo.BodyGrouping = _eFECBodyGrouping.eFECBodyGrouping_None;
      if (bgLower == "material")
        importInfo.BodyGrouping = _eFECBodyGrouping.eFECBodyGrouping_Material;
      if (bgLower == "thickness")
        importInfo.BodyGrouping = _eFECBodyGrouping.eFECBodyGrouping_Thickness;
      if (bgLower == "type")
        importInfo.BodyGrouping = _eFECBodyGrouping.eFECBodyGrouping_Type;
      // Imported entities keep the ids written in the file rather than being renumbered.
      importInfo.IDHandling = _eFECIDHandling.eFECIDHandling_UseExternalId;

      IFEServices feServices = new FEServices();
      // Import2 must run before Document is read. The model's assembly mesh is then cast to
      // IAssemblyMesh, which throws InvalidCastException if the COM object does not expose that
      // interface.
      feServices.Import2(importInfo);
      var doc = feServices.Document;
      var model = doc.Model;

      var assemblyMeshWrapper = model.AssemblyMesh;
      return (IAssemblyMesh)assemblyMeshWrapper;
    }

    #endregion

    /// <summary>
    /// Writes through the assembly mesh's own Save, the same call ReadFromFile uses to write its
    /// temporary copy.
    /// </summary>
    public void WriteToFile(string filename)
    {
      AssemblyMesh.Save(filename);
    }

    const int SizeDSRefData = 3; // id + secondaryId + refType

    /// <summary>
    /// Without a mapping, the file is resumed straight into the wrapped assembly. With a mapping,
    /// the file is first loaded into a scratch AssemblyMesh, and its part, body, node and element
    /// topology ids are rewritten through the mapping. That result is saved to mesh.tmp in the temp
    /// folder, and the wrapped assembly resumes the copy. Both paths end with the same commit and
    /// an algorithm run using the enum's default value.
    /// </summary>
    public void ReadFromFile(string filename, Dictionary<string, object> dataMapping)
    {
      string meshFile = filename;

      if (dataMapping != null)
      {
        //removing parts ids to match with the geom executed codee
        //then putting again the part ids in the dictionary for the attach
        var topoIds = (Dictionary<int, int>)dataMapping["refIds"];
        // Both keys must be present and must hold Dictionary<int, int>, or the indexer or cast
        // throws. The caller's refIds dictionary is changed in place: it gains the part entries,
        // and a key already present in refIds keeps its existing value.
        var partIds = (Dictionary<int, int>)dataMapping["partIds"];
        foreach (var kv in partIds)
        {
          if (!topoIds.ContainsKey(kv.Key))
            topoIds.Add(kv.Key, kv.Value);
        }

        var am = new AssemblyMesh();
        //// WE HAVE TO DO THAT FIRST TO HANDLE PART IDs CORRECTLY...
        am.Resume((filename));

        int numParts = am.NumParts;
        for (int partIndex = 0; partIndex < numParts; partIndex++)
        {
          IPartMesh pm = am.GetPart(partIndex, 1);
          // Because partIds was merged into topoIds above, any id found in partIds also resolves
          // in topoIds, so this lookup cannot miss.
          if (partIds.ContainsKey(pm.Id))
            pm.Id = topoIds[pm.Id];
          IMeshConstruct mc = (IMeshConstruct) pm;

          var nodes = pm.GetNodes(0, 0, 0);
          for (int i = 0; i < nodes.Count; i++)
          {
            //// Preparing topologies
            List<int> refIdsList = new List<int>();
            // The collection returned by GetNodes is read from index 1 to Count, so i + 1 maps the
            // zero-based loop onto it.
            var n = nodes[i + 1];
            // Each topology becomes a triple of mapped id, the node's topology type, and 0. For
            // example, with topoIds {5→42}, a node on topology 5 of type t yields (42, t, 0). Ids
            // that are not keys of topoIds pass through unchanged.
            for (int j = 0; j < n.NumTopos; j++)
            {
              int refid = n.get_TopologyId(j);
              if (topoIds.ContainsKey(refid))
                refid = topoIds[refid];
              refIdsList.Add(refid);
              refIdsList.Add(n.get_TopologyType(j));
              refIdsList.Add(0);
            }

            //// Update with new id coming from dictionary
            _sTopologyList topos = default(_sTopologyList);
            // The buffer is sized at 4 bytes per int for refIdsList, which holds one (id, type, 0)
            // triple per topology, the layout the node queries give back, so iNumTopos divides by
            // three, the SizeDSRefData triple width.
            topos.psTopos = Marshal.AllocCoTaskMem(4*refIdsList.Count);
            Marshal.Copy(refIdsList.ToArray(), 0, topos.psTopos, refIdsList.Count);
            topos.iNumTopos = refIdsList.Count/3;

            // Every topology of the node is sent, mapped or not, so the list passed keeps the
            // node's original topology count.
            mc.UpdateNodeTopology(n.Id, topos);
          }

          for (int bodyIndex = 0; bodyIndex < pm.NumBodies; bodyIndex++)
          {
            var body = pm.GetBody(bodyIndex, 1);
            // Body ids are remapped through topoIds as well; a body whose id is not a key keeps
            // it.
            if (topoIds.ContainsKey(body.Id))
              body.Id = topoIds[body.Id];
            IMeshConstruct bodyConstruct = (IMeshConstruct)body;

            // Element collections, like node collections, are read from 1 to Count, hence elems[i
            // + 1].
            var elems = body.GetElements(0, 0, 0, -1);
            for (int i = 0; i < elems.Count; i++)
            {
              var e = elems[i + 1];

              var refid = e.TopologyId;
              if (topoIds.ContainsKey(refid))
                   refid = topoIds[refid];

              // An element carries a single topology reference, so one DSRefData is filled with
              // the mapped id, secondary id 0 and the element's own topology type.
              DSRefData topo = default(DSRefData);
              topo.m_id = (uint)refid;
              topo.m_secondaryId = 0;
              topo.m_type = (DSRefType)e.TopologyType;
              
              bodyConstruct.UpdateElementTopology(e.Id, topo);
            }
          }
        }
        am.Commit(2048); // eE_ITEM_TOPOLOGY = 0x000800

       
        // The rewritten scratch mesh goes to a fixed temp path. meshFile is redirected there so
        // that the shared resume step below loads the remapped copy, not the original file.
        meshFile = Path.Combine(Path.GetTempPath(), "mesh.tmp");
        am.Save(meshFile);
      }

      // Both paths end by resuming into the assembly this wrapper already holds, then committing
      // with the same topology flag used on the scratch mesh.
      AssemblyMesh.Resume(meshFile);
      AssemblyMesh.Commit(2048); // eE_ITEM_TOPOLOGY = 0x000800
      AssemblyMesh.RunAlgorithm(default(_eMeshAlgorithm), 0, 0);
     }

    //--------- Wrapper Implementation of IMeshBase ----------------
    #region IMeshBase Members

    public IMeshRegion MeshRegionById(int id)
    {
      // With UseCache on, the region resolves through the cache-backed wrapper; otherwise it
      // resolves through the querying one. Both receive this wrapper and the id.
      return UseCache ? (IMeshRegion) new MeshRegionWrapperUsingCache(this, id) : new MeshRegionWrapper(this, id);
    }
    public double[] NodeXYZById(int nodeId)
    {
      var xyz = new double[3];
      _sNode node = new _sNode();
      _sTopologyList topologyList = new _sTopologyList();
      // GetNodeEZ fills a node struct. As in the other queries here, x, y and z are copied into a
      // new three-element array before ReturnFunctionMemory is called. The topology list output is
      // not read.
      Query.GetNodeEZ(nodeId, out node, out topologyList);
      xyz[0] = node.x;
      xyz[1] = node.y;
      xyz[2] = node.z;
      Query.ReturnFunctionMemory();
      return xyz;
    }
    public INode NodeById(int nodeId)
    {
      return new NodeWrapper(this, nodeId);
    }
    public IElement ElementById(int elementId)
    {
      return new ElementWrapper(this, elementId);
    }
    #endregion

    // ----------- Wrapper Implementation of IMeshData ---------------
    #region IMeshData Members

    public IList<int> NodeIds
    {
      get
      {
        int numNodes;

        // 15.5.1014: QueryNodes ignores the flags, it always queriesall nodes
        var topoList = Marshal.AllocCoTaskMem(IntPtr.Size);
        // The slot allocated above is one pointer wide; the query writes the address of its native
        // id array into it, and ReadIntPtr fetches that address. The other two pointer arguments
        // are IntPtr.Zero, so only ids are requested.
        Query.GetNodes(0, 0, 0, out numNodes, IntPtr.Zero, IntPtr.Zero, topoList);
        IntPtr nodeIdsPtr = Marshal.ReadIntPtr(topoList);
        var ids = new int[numNodes];
        // With zero nodes nothing is copied and an empty list is returned.
        if (numNodes > 0) Marshal.Copy(nodeIdsPtr, ids, 0, numNodes);
        Query.ReturnFunctionMemory();

        List<int> nodeIds = ids.ToList();
        //We need to clear data to avoid memory problems !
        Marshal.FreeCoTaskMem(topoList);

        return nodeIds;
      }
    }

    public IList<INode> Nodes
    {
      // Each call runs the full NodeIds query again and creates a new NodeWrapper for every id.
      get { return NodeIds.Select(id => (INode)new NodeWrapper(this, id)).ToList(); }
    }

    public IList<int> ElementIds
    {
      get
      {
        var eleIds = new List<int>();

        int[] ids;
        var topoList = Marshal.AllocCoTaskMem(IntPtr.Size);
        int numElems = 0;
        int elementSize = 0;

        // 15.5.1014: QueryElement ignores the flags, it always queries all elements
        for (int i = 0; i <= 33; i++)
        {
          // Element type codes 0 through 33 are queried one at a time, skipping 8, 9 and 18, and
          // each code's ids are appended in code order. GetElementIdsFromRegionIds and
          // BuildGeoMeshCache use the same loop and skips.
          if (i == 8 || i == 9 || i == 18) continue;
          // numElems and elementSize are passed by ref and carry over from the previous code. Only
          // a positive count leads to a copy and a ReturnFunctionMemory call.
          Query.GetElementsEZ(i, ref numElems, ref elementSize, IntPtr.Zero, IntPtr.Zero, topoList);
          if (numElems > 0)
          {
            
            IntPtr elementIdsPtr = Marshal.ReadIntPtr(topoList);
            ids = new int[numElems];
            if (numElems > 0) Marshal.Copy(elementIdsPtr, ids, 0, numElems);
            eleIds.AddRange(ids);
            Query.ReturnFunctionMemory();
          }
        }
        //We need to clear data to avoid memory problems !
        Marshal.FreeCoTaskMem(topoList);
        return eleIds;
      }
    }

    public IList<IElement> Elements
    {
      // Each call reruns the whole per-type element scan and creates a fresh ElementWrapper for
      // every id.
      get { return ElementIds.Select(id => (IElement)new ElementWrapper(this, id)).ToList(); }
    }

    public int NodeCount
    {
      // Asks the query for the count directly, whereas ElementCount below builds the full id list
      // just to count it.
      get { return Query.GetNumNodesEZ(); }
    }

    public int ElementCount
    {
      // Goes through ElementIds, so it performs the complete per-type scan and copy on every read.
      get { return ElementIds.Count; }
    }
    #endregion

    /// <summary>
    /// For each node id, the elements attached to it are appended; Distinct then keeps one copy of
    /// any element shared by several input nodes. For example, if nodes 1 and 2 both touch element
    /// 10 and node 2 also touches 11, the result holds 10 and 11.
    /// </summary>
    public IList<int> ElementIdsFromNodeIds(IEnumerable<int> nodes)
    {
      var eleIds = new List<int>();

      var topoList = Marshal.AllocCoTaskMem(IntPtr.Size);
      int index = 0;
      int numElems;
      foreach (int nid in nodes)
      {
        Query.GetNodeIndex(nid, ref index);
        // numElems is an out value set anew for each node. Memory is handed back only when at
        // least one element came back.
        Query.GetElementsAttachedToNodeEZ(nid, out numElems, topoList);
        if (numElems > 0)
        {
          IntPtr elementIdsPtr = Marshal.ReadIntPtr(topoList);
          var ids = new int[numElems];
          if (numElems > 0) Marshal.Copy(elementIdsPtr, ids, 0, numElems);
          eleIds.AddRange(ids);
          Query.ReturnFunctionMemory();
        }
      }
      //We need to clear data to avoid memory problems !
      Marshal.FreeCoTaskMem(topoList);
      return eleIds.Distinct().ToList();
    }

    /// <summary>
    /// GetElementEZ reports each element's node count in index and a pointer to its node ids in
    /// elem.piNodes. Those ids are gathered for every element, and nodes shared between elements
    /// are kept once. An element reporting zero nodes adds nothing.
    /// </summary>
    public IList<int> NodeIdsFromElementIds(IEnumerable<int> elements)
    {
      var nodeIds = new List<int>();

      var topoList = Marshal.AllocCoTaskMem(IntPtr.Size);
      int index = 0;
      _sElement elem = new _sElement();
      DSRefData refData = new DSRefData();

      foreach (int eid in elements)
      {
        Query.GetElementEZ(eid, ref index, ref elem, ref refData);
        if (index > 0)
        {
          var ids = new int[index];

          if (index > 0) Marshal.Copy(elem.piNodes, ids, 0, index);
          nodeIds.AddRange(ids);
          Query.ReturnFunctionMemory();
        }
      }
      //We need to clear data to avoid memory problems !
      Marshal.FreeCoTaskMem(topoList);
      return nodeIds.Distinct().ToList();
    }

    public object[] CreateGeoData()
    {
      return CreateGeoData(15,15,180);
    }

    /// <summary>
    /// Runs SDTAngleAlgorithm on the wrapped assembly with the three values, then converts the mesh
    /// into geometry with Mesh2Geometry. The result is a two-element array: index 0 is a
    /// GeometryWrapper over the new part manager, and index 1 is a MeshWrapper over the new
    /// assembly. Callers must cast each element.
    /// </summary>
    public object[] CreateGeoData(double c1, double c2, double c3)
    {
     
     SDTAngleAlgorithm alg = new SDTAngleAlgorithm();
      alg.AssemblyMesh = AssemblyMesh;
      alg.SetParams(3, new double[] { c1, c2, c3 });
      alg.Run();

      Mesh2Geometry m2g = new Mesh2Geometry();
      object partMgrOut = null;
      object assemblyOut = null;
      m2g.Run(AssemblyMesh, ref partMgrOut, ref assemblyOut);

      // The new MeshWrapper uses the two-argument constructor, so it is not linked to the
      // GeometryWrapper returned beside it, and its Unit is null.
      return new object[] { new GeometryWrapper((Melmedex.Common.Interop.DSPartMgr.IPmPartMgr)partMgrOut, Addin), new MeshWrapper((IAssemblyMesh)assemblyOut, Addin) };
    }

    // Reuse MeshWrapper to query mesh entity Ids based on some region Ids as input 
    public IDictionary<int, IList<int>> GetNodeIdsFromRegionIds(IEnumerable<int> refIds)
    {
      // Prepare valid region Ids 
      Dictionary<int, IList<int>> nodeIds =
        refIds.ToDictionary(refId => refId, refId => (IList<int>) new List<int>());

      // Perform one single query on whole assembly to retrieve all node Ids and region references
      int numNodes;
      // Every requested id maps to a list, which stays empty if no node refers to it; ToDictionary
      // above throws ArgumentException if refIds repeats an id. The query writes the id array
      // address into the last slot and the topology-list array address into the slot passed sixth.
      IntPtr nodeIdsPtr = Marshal.AllocCoTaskMem(IntPtr.Size);
      IntPtr nodeTopologyPtr = Marshal.AllocCoTaskMem(IntPtr.Size);
      Query.GetNodes(0, 0, 0, out numNodes, IntPtr.Zero, nodeTopologyPtr, nodeIdsPtr);
      IntPtr nodeIdsPtrItem = Marshal.ReadIntPtr(nodeIdsPtr);
      IntPtr nodeTopologyPtrItem = Marshal.ReadIntPtr(nodeTopologyPtr);
      var ids = new int[numNodes];
      if (numNodes > 0) Marshal.Copy(nodeIdsPtrItem, ids, 0, numNodes);
      for (int i = 0; i < numNodes; i++)
      {
        // Topology lists are laid out as an array of _sTopologyList structs, so the i-th one sits
        // i times the struct size past the base. The address is computed in 64-bit arithmetic.
        IntPtr item = new IntPtr(nodeTopologyPtrItem.ToInt64() + i * Marshal.SizeOf(typeof(_sTopologyList)));
        var ts = (_sTopologyList)Marshal.PtrToStructure(item, typeof(_sTopologyList));
        int numTopos = ts.iNumTopos;
        // Each list points to 3 × iNumTopos ints, one triple per topology, and only the first int
        // of each triple is compared with refIds. For example, node 4 carrying triples (7,…) and
        // (9,…), with refIds {9}, adds 4 to the list for 9 only.
        var arrays = new int[3 * numTopos];
        if (numTopos > 0)
          Marshal.Copy(ts.psTopos, arrays, 0, 3 * numTopos);
        for (int j = 0; j < numTopos; j++)
        {
          // The dictionary was built from the same refIds, so a matching id has a list ready to
          // receive the node.
          if (refIds.Contains(arrays[3 * j]))
            nodeIds[arrays[3*j]].Add(ids[i]);
        }
      }
      // Called only after the loop has finished reading the struct array and every psTopos buffer.
      Query.ReturnFunctionMemory();
      Marshal.FreeCoTaskMem(nodeIdsPtr);
      Marshal.FreeCoTaskMem(nodeTopologyPtr);
      return nodeIds;
    }

    /// <summary>
    /// Works like the node version: each requested id maps to a list that stays empty when
    /// unmatched. Elements are queried per type code, and each element brings three ints whose
    /// first is its region id. For example, two elements with triples (7,0,t) and (9,0,t) and
    /// refIds {7} put only the first element's id under 7.
    /// </summary>
    public IDictionary<int, IList<int>> GetElementIdsFromRegionIds(IEnumerable<int> refIds)
    {
      // Prepare valid region Ids 
      Dictionary<int, IList<int>> elementIds =
        refIds.ToDictionary(refId => refId, refId => (IList<int>) new List<int>());

      IntPtr elementIdsPtr = Marshal.AllocCoTaskMem(IntPtr.Size);
      IntPtr topologyPtr = Marshal.AllocCoTaskMem(IntPtr.Size);
      // Query all element ids and region references for each type of element
      int elementSize = default(int);
      int numElements = default(int);
      for (int i = 0; i <= 33; i++)
      {
        if (i == 8 || i == 9 || i == 18) continue;
        // elementIdsPtr is the last argument and receives the ids, while topologyPtr receives the
        // triples; the element-struct argument is IntPtr.Zero.
        Query.GetElementsEZ(i, ref numElements, ref elementSize, IntPtr.Zero, topologyPtr, elementIdsPtr);
        if (numElements > 0)
        {
          IntPtr elementIdsPtrItem = Marshal.ReadIntPtr(elementIdsPtr);
          IntPtr topologyPtrItem = Marshal.ReadIntPtr(topologyPtr);
          var ids = new int[numElements];
          Marshal.Copy(elementIdsPtrItem, ids, 0, numElements);
          // Each element has 3 consecutive integers id + secondary id + dsref type
          // => I cant return more for 64 bits since DS RefData brings void* pointer not defined on 32 bits
          var refIdsAndType = new int[3*numElements];
          Marshal.Copy(topologyPtrItem, refIdsAndType, 0, 3*numElements);
          for (int j = 0; j < numElements; j++)
          {
            if(refIds.Contains(refIdsAndType[3*j]))
              elementIds[refIdsAndType[3 * j]].Add(ids[j]);
          }
          Query.ReturnFunctionMemory();
        }
      }
      Marshal.FreeCoTaskMem(elementIdsPtr);
      Marshal.FreeCoTaskMem(topologyPtr);
      return elementIds;
    }


    /// <summary>
    /// Fills faces with numFaces × numNodes node ids, one run of numNodes per face, and fills
    /// elements with two ints per face. For example, 3 faces of 4 nodes give a faces array of
    /// length 12 and an elements array of length 6. When no face comes back, both outputs stay
    /// null. The try/finally frees both slots on every exit, including that early return.
    /// </summary>
    private void QueryAssemblyMeshForFaces(AcmoFacesQuery query, _eElementType type, out int[] faces, out int[] elements)
    {
      #region parameters control

      if (query == null)
        throw new ArgumentNullException();

      #endregion

      //External faces not always generated with AcmoMesh depending on the way the result file has been generated
      GenerateMissingExteriorFaces();

      int numFaces = default(int);
      int numNodes = default(int);
      elements = null;
      faces = null;
      IntPtr facesPtr = Marshal.AllocCoTaskMem(IntPtr.Size);
      IntPtr topologyPtr = Marshal.AllocCoTaskMem(IntPtr.Size);
      try
      {

      // The delegate receives IntPtr.Zero as its fifth pointer, and the per-face element data is
      // read from the slot passed sixth.
      query((int)type, out numFaces, out numNodes, facesPtr, IntPtr.Zero, topologyPtr);
      if (numFaces <= 0)
      {
        return;
      }

      int indexForCopy = 0;
      faces = new int[numFaces * numNodes];
      elements = new int[numFaces * 2];
      // facesPtr ends up holding the address of an array of per-face pointers. Each pointer is
      // read at offset i × IntPtr.Size, and numNodes ids are copied from it into the flat faces
      // array.
      var facesItem = Marshal.ReadIntPtr(facesPtr);
      for (int i = 0; i < numFaces; i++)
      {
        var ptr = Marshal.ReadIntPtr(facesItem, i * IntPtr.Size);
        Marshal.Copy(ptr, faces, indexForCopy, numNodes);
        indexForCopy += numNodes;
      }
        
      var eleIdsPtr = Marshal.ReadIntPtr(topologyPtr);
      Marshal.Copy(eleIdsPtr, elements, 0, numFaces * 2);
      Query.ReturnFunctionMemory();
      }
      finally
      {
        Marshal.FreeCoTaskMem(facesPtr);
        Marshal.FreeCoTaskMem(topologyPtr);
      }
    }

    /// <summary>
    /// Called at the start of every face query, so each such query reruns this algorithm on the
    /// whole assembly.
    /// </summary>
    private void GenerateMissingExteriorFaces()
    {
      AssemblyMesh.RunAlgorithm(_eMeshAlgorithm.eMeshAlgorithm_ExteriorFaceFacets, 0, 0);
    }

    //  Add a cache to mesh so that we always compute element ids based on node ids and vice versa
    #region Cache

    public bool UseCache
    {
      get { return _useCache; }
      // Turning the cache on builds it only if the node map is still null. Turning it off keeps
      // the built maps, so switching it back on reuses them without a rebuild.
      set
      {
        _useCache = value;
        if (_useCache && _nodeIdsPerRefId == null)
          BuildGeoMeshCache();
      }
    }

    /// <summary>
    /// Drops all four maps and disables the cache by writing the field directly, bypassing the
    /// setter. Setting UseCache to true afterwards rebuilds the maps.
    /// </summary>
    public void ClearCache()
    {
      _nodeIdsPerRefId = null;
      _elementIdsPerRefId = null;
      _elementIdsPerNodeId = null;
      _nodeIdsPerElementId = null;
      _useCache = false;
    }
    /// <summary>
    /// Hands out the dictionary itself, not a copy. A caller that sets it changes what the cache
    /// holds without touching UseCache.
    /// </summary>
    public Dictionary<int, List<int>> NodeIdsPerRefId
    {
      get
      {
        return _nodeIdsPerRefId;
      }

      set
      {
        _nodeIdsPerRefId = value;
      }
    }

    public Dictionary<int, List<int>> ElementIdsPerRefId
    {
      get
      {
        return _elementIdsPerRefId;
      }

      set
      {
        _elementIdsPerRefId = value;
      }
    }

    /// <summary>
    /// Cache maps, in order: region id to node ids, region id to element ids, node id to element
    /// ids, and element id to node ids.
    /// </summary>
    protected Dictionary<int, List<int>> _nodeIdsPerRefId;
    protected Dictionary<int, List<int>> _elementIdsPerRefId;
    protected Dictionary<int, List<int>> _elementIdsPerNodeId;
    protected Dictionary<int, int[]> _nodeIdsPerElementId;
    protected bool _useCache;

    // Tets surfaces are missing for some elements in Mesh Files... 
    public List<int[]> GetElementFaces(_eElementType et, int[] nodes)
    {
      // Faces are built from corner node positions taken from nodes, so quadratic types (Tet10,
      // Hex20, Pyr13, Pri15, Tri6, Quad8) use only their leading entries. Tetra types give 4
      // faces, hexa 6, pyramid and prism 5 each, and triangle and quad 1. Any other type gives an
      // empty list. nodes must hold at least the corner count, or indexing throws.
      var faces = new List<int[]>();

      if (et == _eElementType.Tet4 || et == _eElementType.Tet10)
      {
        faces.Add(new[] { nodes[0], nodes[1], nodes[3] });
        faces.Add(new[] { nodes[1], nodes[2], nodes[3] });
        faces.Add(new[] { nodes[2], nodes[0], nodes[3] });
        faces.Add(new[] { nodes[0], nodes[2], nodes[1] });
      }
      else if (et == _eElementType.Hex8 || et == _eElementType.Hex20)
      {
        faces.Add(new[] { nodes[0], nodes[1], nodes[5], nodes[4] });
        faces.Add(new[] { nodes[1], nodes[2], nodes[6], nodes[5] });
        faces.Add(new[] { nodes[2], nodes[3], nodes[7], nodes[6] });
        faces.Add(new[] { nodes[3], nodes[0], nodes[4], nodes[7] });
        faces.Add(new[] { nodes[0], nodes[3], nodes[2], nodes[1] });
        faces.Add(new[] { nodes[4], nodes[5], nodes[6], nodes[7] });
      }
      else if (et == _eElementType.Pyr5 || et == _eElementType.Pyr13)
      {
        faces.Add(new[] { nodes[0], nodes[3], nodes[2], nodes[1] });
        faces.Add(new[] { nodes[0], nodes[1], nodes[4] });
        faces.Add(new[] { nodes[1], nodes[2], nodes[4] });
        faces.Add(new[] { nodes[3], nodes[4], nodes[2] });
        faces.Add(new[] { nodes[0], nodes[4], nodes[3] });
      }
      else if (et == _eElementType.Pri6 || et == _eElementType.Pri15)
      {
        faces.Add(new[] { nodes[0], nodes[2], nodes[1] });
        faces.Add(new[] { nodes[3], nodes[4], nodes[5] });
        faces.Add(new[] { nodes[0], nodes[1], nodes[4], nodes[3] });
        faces.Add(new[] { nodes[1], nodes[2], nodes[5], nodes[4] });
        faces.Add(new[] { nodes[0], nodes[3], nodes[5], nodes[2] });
      }
      else if (et == _eElementType.Tri3 || et == _eElementType.Tri6)
      {
        faces.Add(new[] { nodes[0], nodes[1], nodes[2] });
      }
      else if (et == _eElementType.Quad4 || et == _eElementType.Quad8 ||
        et == _eElementType.Quad4Shell ||
        et == _eElementType.Quad8Shell)
      {
        faces.Add(new[] { nodes[0], nodes[1], nodes[2], nodes[3] });
      }
      return faces;
    }

    public List<int[]> GetElementEdges(_eElementType et, int[] nodes)
    {
      // Edges are corner-to-corner pairs drawn from nodes, so quadratic types ignore their
      // mid-side entries. Tetra types give 6 edges, hexa 12, prism 9, pyramid 8, triangle 3 and
      // quad 4. Point and beam types give at most one, and any other type gives none.
      List<int[]> edges = new List<int[]>();
      if (et == _eElementType.Tet4 || et == _eElementType.Tet10)
      {
        edges.Add(new[] { nodes[0], nodes[1] });
        edges.Add(new[] { nodes[0], nodes[2] });
        edges.Add(new[] { nodes[0], nodes[3] });
        edges.Add(new[] { nodes[1], nodes[2] });
        edges.Add(new[] { nodes[1], nodes[3] });
        edges.Add(new[] { nodes[2], nodes[3] });
      }
      else if (et == _eElementType.Hex8 || et == _eElementType.Hex20)
      {
        edges.Add(new[] { nodes[0], nodes[1] });
        edges.Add(new[] { nodes[1], nodes[2] });
        edges.Add(new[] { nodes[2], nodes[3] });
        edges.Add(new[] { nodes[3], nodes[0] });
        edges.Add(new[] { nodes[4], nodes[5] });
        edges.Add(new[] { nodes[5], nodes[6] });
        edges.Add(new[] { nodes[6], nodes[7] });
        edges.Add(new[] { nodes[7], nodes[4] });
        edges.Add(new[] { nodes[0], nodes[4] });
        edges.Add(new[] { nodes[1], nodes[5] });
        edges.Add(new[] { nodes[2], nodes[6] });
        edges.Add(new[] { nodes[3], nodes[7] });
      }
      else if (et == _eElementType.Pri6 || et == _eElementType.Pri15)
      {
        edges.Add(new[] { nodes[0], nodes[1] });
        edges.Add(new[] { nodes[1], nodes[2] });
        edges.Add(new[] { nodes[2], nodes[0] });
        edges.Add(new[] { nodes[3], nodes[4] });
        edges.Add(new[] { nodes[4], nodes[5] });
        edges.Add(new[] { nodes[5], nodes[3] });
        edges.Add(new[] { nodes[0], nodes[3] });
        edges.Add(new[] { nodes[1], nodes[4] });
        edges.Add(new[] { nodes[2], nodes[5] });
      }
      else if (et == _eElementType.Pyr5 || et == _eElementType.Pyr13)
      {
        edges.Add(new[] { nodes[0], nodes[1] });
        edges.Add(new[] { nodes[1], nodes[2] });
        edges.Add(new[] { nodes[2], nodes[3] });
        edges.Add(new[] { nodes[3], nodes[0] });
        edges.Add(new[] { nodes[0], nodes[4] });
        edges.Add(new[] { nodes[1], nodes[4] });
        edges.Add(new[] { nodes[2], nodes[4] });
        edges.Add(new[] { nodes[3], nodes[4] });
      }
      else if (et == _eElementType.Tri3 || et == _eElementType.Tri6)
      {
        edges.Add(new[] { nodes[0], nodes[1] });
        edges.Add(new[] { nodes[1], nodes[2] });
        edges.Add(new[] { nodes[2], nodes[0] });
      }
      else if (et == _eElementType.Quad4 || et == _eElementType.Quad8 ||
        et == _eElementType.Quad4Shell ||
        et == _eElementType.Quad8Shell)
      {
        edges.Add(new[] { nodes[0], nodes[1] });
        edges.Add(new[] { nodes[1], nodes[2] });
        edges.Add(new[] { nodes[2], nodes[3] });
        edges.Add(new[] { nodes[3], nodes[0] });
      }
      else if (et == _eElementType.Point || et == _eElementType.Point2 || et == _eElementType.Beam2 || et == _eElementType.Beam3)
      {
        // This branch reads nodes[1]; a single-node element has no edge.
        if (nodes.Length > 1)
          edges.Add(new[] { nodes[0], nodes[1] });
      }
      return edges;
    }

    /// <summary>
    /// Create a geometric correspondence from a mesh
    /// </summary>
    public void BuildGeoMeshCache()
    {
      // Record node ids per topology (nodeId:[topologyIds])
      Dictionary<int, int[]> topologyIdsPerNodeId = new Dictionary<int, int[]>();
      // Reusable scratch buffer for one element's node ids. An element whose examined node count
      // exceeds 1024 makes Marshal.Copy throw.
      int[] elementNodeIds = new int[1024];

      // All four maps are replaced by new empty dictionaries, so a rebuild discards any earlier
      // contents.
      _nodeIdsPerRefId = new Dictionary<int, List<int>>();
      _elementIdsPerRefId = new Dictionary<int, List<int>>();
      _nodeIdsPerElementId = new Dictionary<int, int[]>();
      _elementIdsPerNodeId = new Dictionary<int, List<int>>();

      Log.WriteMessage("Build Geo/Mesh cache");

      Stopwatch sw = new Stopwatch();
      sw.Start();

      // For thin models, like sheet bodies, node topologies are not always properly set !
      // For these configuration one need to rely on element topologies to make it consistent...

      #region Node Topologies

      Stopwatch sw1 = new Stopwatch();
      Stopwatch sw2 = new Stopwatch();
      sw1.Start();
      int numNodes;
      var topoList = Marshal.AllocCoTaskMem(IntPtr.Size);
      var nodes = Marshal.AllocCoTaskMem(IntPtr.Size);
      // Ids come back through the slot named topoList, and the per-node _sTopologyList array comes
      // back through the slot named nodes. The element pass below reuses the topoList slot.
      Query.GetNodesEZ(out numNodes, IntPtr.Zero, nodes, topoList);
      IntPtr nodeIdsPtr = Marshal.ReadIntPtr(topoList);
      IntPtr nodeTopologyPtr = Marshal.ReadIntPtr(nodes);
      var ids = new int[numNodes];
      if (numNodes > 0) Marshal.Copy(nodeIdsPtr, ids, 0, numNodes);
      for (int i = 0; i < numNodes; i++)
      {
        IntPtr item = new IntPtr(nodeTopologyPtr.ToInt64() + i * Marshal.SizeOf(typeof(_sTopologyList)));
        var ts = (_sTopologyList)Marshal.PtrToStructure(item, typeof(_sTopologyList));
        int numTopos = ts.iNumTopos;
        var arrays = new int[3 * numTopos];
        if (numTopos > 0)
          Marshal.Copy(ts.psTopos, arrays, 0, numTopos * 3);
        // topologyIdsPerNodeId keeps each node's raw triples for the element pass, and a repeated
        // node id keeps its first triples. The first int of each triple also files the node under
        // that region in _nodeIdsPerRefId.
        if (!topologyIdsPerNodeId.ContainsKey(ids[i]))
          topologyIdsPerNodeId.Add(ids[i], arrays);
        for (int j = 0; j < numTopos; j++)
        {
          if (!_nodeIdsPerRefId.ContainsKey(arrays[3 * j])) //Are there entities with no nodes ???
            _nodeIdsPerRefId.Add(arrays[3 * j], new List<int>());
          _nodeIdsPerRefId[arrays[3 * j]].Add(ids[i]);
        }
      }
      // Called once topologyIdsPerNodeId holds managed copies, which are all the element pass
      // needs later.
      Query.ReturnFunctionMemory();
      sw1.Stop();
      #endregion

      #region Element Topologies
      sw2.Start();

      // Feed a helper dictionary :: (topologyId,curentNumberOfOccurence)
      Dictionary<int, int> temp = new Dictionary<int, int>(100);
      // Feed a helper dictionary :: (topologyId,maxNumberOfOccurence)
      Dictionary<int, int> temp2 = new Dictionary<int, int>(100);
      // One pointer slot receives the address of the element struct array; ids still come back
      // through topoList.
      IntPtr elementsPtr = Marshal.AllocCoTaskMem(IntPtr.Size);

      // 15.5.1014: QueryElement ignores the flags, it always queries all elements
      int numElements = 0;
      int elementSize = 0;
      for (int type1 = 0; type1 <= 33; type1++)
      {
        if (type1 == 8 || type1 == 9 || type1 == 18) continue;
        // The pointer arguments are: element structs into elementsPtr, IntPtr.Zero for topologies,
        // and ids into topoList.
        Query.GetElementsEZ(type1, ref numElements, ref elementSize, elementsPtr, IntPtr.Zero, topoList);
        if (numElements > 0)
        {
          //structure size
          int sizeStruct = Marshal.SizeOf(typeof(_sElement));
          //element size
          int sizeItem = elementSize;
          //compare to preprocessed number of nodes to create occurence test value
          if (type1 == 1)
            sizeItem = 8;
          // For codes 0 to 7, 30 and 31, sizeItem is forced to a fixed count. Only that many
          // leading node ids are examined, and the same count is the full-match threshold in the
          // last branch below. Other codes use the elementSize the query returned.
          if (type1 == 0)
            sizeItem = 4;
          if (type1 == 2)
            sizeItem = 6;
          if (type1 == 3)
            sizeItem = 5;
          if (type1 == 4)
            sizeItem = 3;
          if (type1 == 5)
            sizeItem = 3;
          if (type1 == 6)
            sizeItem = 4;
          if (type1 == 7)
            sizeItem = 4;
          if (type1 == 31)
            sizeItem = 2;
          if (type1 == 30)
            sizeItem = 2;
          nodeIdsPtr = Marshal.ReadIntPtr(topoList);
          IntPtr elementPtr = Marshal.ReadIntPtr(elementsPtr);
          ids = new int[numElements];
          Marshal.Copy(nodeIdsPtr, ids, 0, numElements);

          // Element structs are walked in steps of Marshal.SizeOf(_sElement). The pointer at
          // offset 0 of each struct is read as the address of its node ids.
          long ptridx = elementPtr.ToInt64();
          for (int i = 0; i < numElements; i++)
          {
            IntPtr item = new IntPtr(ptridx);
            ptridx += sizeStruct;
            IntPtr nodesPtr = Marshal.ReadIntPtr(item);

            Marshal.Copy(nodesPtr, elementNodeIds, 0, sizeItem); // tracing node ids

            // For each element, temp records every region seen on the examined nodes with the
            // second int of its first triple. temp2 counts that region's occurrences across those
            // nodes.
            temp.Clear();
            temp2.Clear();
            for (int n = 0; n < sizeItem; n++)
            {
              // Retrieve topology associated to a node id
              // Save it into temporary struct to manipulate it
              int nid = elementNodeIds[n];
              // Every node id used by an element must have come back from the node query;
              // otherwise this indexer throws KeyNotFoundException.
              int[] arrays = topologyIdsPerNodeId[nid];
              int nt = arrays.Length / 3; // id_i, secondaryId_i, type_i

              for (int l = 0; l < nt; l++)
              {
                if (!temp.ContainsKey(arrays[3 * l])) //create a new element topology id occurence
                {
                  temp.Add(arrays[3 * l], arrays[3 * l + 1]); // topoId,type
                                                             //set the occurence id to 1
                  temp2.Add(arrays[3 * l], 1);                   //topoId, occurence
                }
                else //this element topology id has been already detected, increase occurence
                  temp2[arrays[3 * l]]++;
              }
            }

            //push the element if his topology id is already have all its node topology id stored
            foreach (var p in temp) //elements
            {
              // The stored int is tested as bit flags, in this order. The beam bit files the
              // element after one occurrence, the shell bit needs more than one, the solid bit
              // needs more than two, and anything else needs an occurrence on every examined node.
              // For example, with 4 examined nodes and a region on 2 of them, only a shell-flagged
              // region takes the element.
              if ((p.Value & 0x08) == 0x08) //line /beam // eE_SimpTopoBeam = 0x008
              {
                if (!_elementIdsPerRefId.ContainsKey(p.Key)) //create this node topology id with correspondat node id
                  _elementIdsPerRefId.Add(p.Key, new List<int>());
                _elementIdsPerRefId[p.Key].Add(ids[i]);
              }
              else if ((p.Value & 0x4000) == 0x4000) //surface / shell // eE_SimpTopoShell = 0x4000
              {
                if (temp2[p.Key] > 1)
                {
                  if (!_elementIdsPerRefId.ContainsKey(p.Key)) //create this node topology id with correspondat node id
                    _elementIdsPerRefId.Add(p.Key, new List<int>());

                  _elementIdsPerRefId[p.Key].Add(ids[i]);
                }
              }
              else if ((p.Value & 0x20) == 0x20) //volume // eE_SimpTopoSolid = 0x020
              {
                if (temp2[p.Key] > 2)
                {
                  if (!_elementIdsPerRefId.ContainsKey(p.Key)) //create this node topology id with correspondat node id
                    _elementIdsPerRefId.Add(p.Key, new List<int>());
                  _elementIdsPerRefId[p.Key].Add(ids[i]);
                }
              }
              else if (temp2[p.Key] == sizeItem) //everything else
              {
                if (!_elementIdsPerRefId.ContainsKey(p.Key)) //create this node topology id with correspondat node id
                  _elementIdsPerRefId.Add(p.Key, new List<int>());
                _elementIdsPerRefId[p.Key].Add(ids[i]);
              }
            }
          }
          // Memory is returned once per type code, after all of that code's elements have been
          // read.
          Query.ReturnFunctionMemory();
        }
      }
      #endregion

      Marshal.FreeCoTaskMem(topoList);
      Marshal.FreeCoTaskMem(nodes);
      Marshal.FreeCoTaskMem(elementsPtr);

      sw2.Stop();
      sw.Stop();
      Log.WriteMessage("Time to compute cache: " + (sw.ElapsedMilliseconds / 1000d) + " s");
      Log.WriteMessage("Time to compute nodes: " + (sw1.ElapsedMilliseconds / 1000d) + " s");
      Log.WriteMessage("Time to compute elements: " + (sw2.ElapsedMilliseconds / 1000d) + " s");

      // Statistics for the log. Entity counts count map keys, reference counts count stored ids,
      // and memory assumes 4 bytes per id, reported in megabytes as bytes / 1024 / 1024. For
      // example, 262144 ids give 1.
      int nodeEntities = 0;
      int nodeReferences = 0;
      int elemEntities = 0;
      int elemReferences = 0;
      int totalMemory = 0;
      foreach (var val in _nodeIdsPerRefId.Values)
      {
        nodeEntities++;
        nodeReferences += val.Count;
        totalMemory += 4 * val.Count;
      }
      foreach (var val in _elementIdsPerRefId.Values)
      {
        elemEntities++;
        elemReferences += val.Count;
        totalMemory += 4 * val.Count;
      }
      // memory1 covers the two region maps. memory2 is the node-to-element share, taken as the
      // running total minus memory1.
      int memory1 = totalMemory;
      foreach (var val in _elementIdsPerNodeId.Values)
      {
        totalMemory += 4 * val.Count;
      }
      int memory2 = totalMemory - memory1;
      foreach (var val in _nodeIdsPerElementId.Values)
      {
        totalMemory += 4 * val.Count();
      }
      Log.WriteMessage("Entity Count for nodes: " + nodeEntities);
      Log.WriteMessage("Node Reference Count: " + nodeReferences);
      Log.WriteMessage("Entity Count for elements: " + elemEntities);
      Log.WriteMessage("Element Reference Count: " + elemReferences);
      Log.WriteMessage("Geo/Mesh Memory used: " + (memory1 / 1024d / 1024.0) + " Mo");
      Log.WriteMessage("Elem/Node Memory used: " + (memory2 / 1024d / 1024.0) + " Mo");
      Log.WriteMessage("Total Memory used: " + (totalMemory / 1024d / 1024.0) + " Mo");
    }


    #endregion

    /// <summary>
    /// Signature used by QueryAssemblyMeshForFaces: an element type code, face and nodes-per-face
    /// counts as outputs, then three pointer-sized slots. As called there, the fifth is IntPtr.Zero
    /// and the sixth receives two ints per face.
    /// </summary>
    private delegate void AcmoFacesQuery(int type, out int numFaces, out int numNodes, IntPtr facesPtr, IntPtr topologyPtr,
      IntPtr idsPtr);

    #region CLOSED IMPLEMENTATION TO HANDLE SPRING ELEMENTS
    public IList<int> ContactElementIds { get; set; }

    public IList<int> LoadElementIds { get; set; }

    #endregion
  }
}
