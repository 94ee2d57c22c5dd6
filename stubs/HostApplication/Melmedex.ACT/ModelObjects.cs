// Stands in for the simulation editor's objects that the scripting API (032) inserts under the model and its folders besides
// those of Melmedex.ACT/DataAccess.cs: the model's construction geometry (paths, surfaces), fracture (cracks of the shape asked for,
// contact debondings, interface delaminations), mesh edit (node merge groups and their node merges, node moves), mesh
// numbering (numbering controls), symmetry (regions of the kind asked for, as a 3D model has them), virtual topology, solution
// combination and remote points (the folder made when the model is first asked for it); the connections' beams, bearings
// (with a boundary condition whose stiffnesses and dampings are of their unit categories), body interactions, connection groups, contact tools (their results, with
// convergences, and initial information) and end releases; the geometry's thicknesses and layered sections (with their layers), point masses,
// distributed masses and element orientations; the mesh's gap tools; and the UI manager's geometry handler, which adds a node
// merge group to the model's mesh edit (made when there is none), or a node merge to the active group (else to a new one).
// Each is inserted under the object that adds it and named as the editor names it; the model reads a folder back.
using System;
using System.Linq;
using Melmedex.Common.Interop.AnsStdObjects;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Common.Interop.DSObjectTypes;
using Melmedex.Common.Interop.SimulationUIHandlers;
using Melmedex.Common.Interop.WBUnitTypes;

namespace HostApplication
{
    public partial class DSTree
    {
        class Insert { public Type Parent; public string Method, Name; public Type[] Kind; public Action<DSNode, object[]> Made; }

        /// <summary>An object of kind TParent inserts one of kind TKind (and more) with the method, named so.</summary>
        static Insert In<TParent, TKind>(string method, string name, Action<DSNode, object[]> made = null, params Type[] more)
        {
            return new Insert { Parent = typeof(TParent), Method = method, Name = name, Made = made, Kind = new[] { typeof(TKind) }.Concat(more).ToArray() };
        }

        static Action<DSNode, object[]> Set(string property, object value) { return (n, a) => n[property] = value; }

        /// <summary>The object is named and typed by the argument at that index: for each value it may have, its name and the property's value.</summary>
        static Action<DSNode, object[]> By(int arg, string property, params object[] kinds)
        {
            return (n, a) =>
            {
                for (int i = 0; i < kinds.Length; i += 3)
                    if (Equals(kinds[i], a[arg])) { n.Name = (string)kinds[i + 1]; n[property] = kinds[i + 2]; }
            };
        }

        /// <summary>What each kind of tree object inserts.</summary>
        static readonly Insert[] Inserts =
        {
            In<IDSModelAuto, IDSConstructionGeometryGroupAuto>("AddConstructionGeometryGroup", "Construction Geometry"),
            In<IDSModelAuto, IDSFractureGroupAuto>("AddFractureGroup", "Fracture"),
            In<IDSModelAuto, IDSMeshConnectionsParentAuto>("AddMeshConnectionsParent", "Mesh Edit"),
            In<IDSModelAuto, IDSMeshRenumberingControlGroupAuto>("AddMeshRenumberingControlGroup", "Mesh Numbering"),
            In<IDSModelAuto, IDSSolutionCombinationAuto>("AddSolutionCombination", "Solution Combination"),
            In<IDSModelAuto, IDSSymmetryGroupAuto>("AddSymmetryGroup", "Symmetry"),
            In<IDSModelAuto, IDSVirtualCellGroupAuto>("AddVTGroup", "Virtual Topology"),
            In<IDSModelAuto, IDSRemotePointGroupAuto>("get_RemotePointGroup", "Remote Points"),
            In<IDSRemotePointGroupAuto, IDSRemotePointAuto>("AddRemotePoint", "Remote Point"),
            In<IDSConstructionGeometryGroupAuto, IDSPathAuto>("AddPath", "Path"),
            In<IDSConstructionGeometryGroupAuto, IDSSurfaceAuto>("AddSurface", "Surface"),
            // A crack is new or existing (pre-meshed) as asked; its shape is the editor's for the shape it is made with.
            In<IDSFractureGroupAuto, IDSCrackAuto>("AddCrack", "Crack", (n, a) =>
            {
                n["get_CrackSourceType"] = (bool)a[1] ? DSCrackSourceType.NewCrack : DSCrackSourceType.ExistingCrack;
                By(2, "get_CrackShapeType", DSCrackShapeType.DSArbitraryShape, "Arbitrary Crack", DSCrackShapeType.ArbitraryCrack, DSCrackShapeType.DSEllipticShape,
                    "Semi-Elliptical Crack", DSCrackShapeType.SemiEllipticalCrack, DSCrackShapeType.DSPreShape, "Pre-Meshed Crack", DSCrackShapeType.DSPreShape)(n, a);
            }),
            In<IDSFractureGroupAuto, IDSDelaminationAuto>("AddDebonding", "Contact Debonding", Set("get_DelaminationType", DSDelaminationType.Debonding)),
            In<IDSFractureGroupAuto, IDSDelaminationAuto>("AddDelamination", "Interface Delamination", Set("get_DelaminationType", DSDelaminationType.ImportedEnhancedModel)),
            // A group of node merges (mesh connection type 1) is of connection type 594.
            In<IDSMeshConnectionsParentAuto, IDSConnectionGroupAuto>("AddMeshConnectionGroup", "Mesh Connection Group", By(1, "get_ConnectionType", 1, "Node Merge Group", 594)),
            In<IDSConnectionGroupAuto, IDSMeshConnectionAuto>("AddMeshConnection", "Mesh Connection", (n, a) => { n["get_MeshConnectionType"] = a[1]; if (Equals(a[1], 1)) n.Name = "Node Merge"; }),
            In<IDSMeshConnectionsParentAuto, IDSNodeMoveAuto>("AddNodeMove", "Node Move"),
            In<IDSMeshRenumberingControlGroupAuto, IDSMeshRenumberingControlAuto>("AddMeshRenumberingControl", "Numbering Control"),
            In<IDSSymmetryGroupAuto, IDSSymmetryGeneralAuto>("AddSymmetryRegion", "Symmetry Region", By(1, "get_SymmetryType",
                DSSymmetryType.DSSymmetryType_Cyclic, "Cyclic Region", DSSymmetryType.C3DMesh, DSSymmetryType.DSSymmetryType_Periodic, "Periodic Region", DSSymmetryType.P3DXY,
                DSSymmetryType.DSSymmetryType_PreMeshedCyclic, "Pre-Meshed Cyclic Region", DSSymmetryType.PreCyclic, DSSymmetryType.DSSymmetryType_Symmetry, "Symmetry Region", DSSymmetryType.X3D)),
            In<IDSContactGroupAuto, IDSBeamConnectionAuto>("AddBeamConnection", "Beam"),
            In<IDSContactGroupAuto, IDSBearingAuto>("AddBearing", "Bearing", (n, a) =>
            {
                var bc = new AnsBCStandIn();
                for (int i = 37; i <= 44; i++)   // K11, K22, K12, K21, then C11, C22, C12, C21
                    ((LoadVariationStandIn)bc.get_LoadVariation((AnsBCLVType)i)).Value.UnitCategory = i < 41 ? WBUnitCategoryType.Stiffness : WBUnitCategoryType.TranslationalDamping;
                n["getAnsBC"] = DSNode.Call(b => b[0] = bc);
            }),
            In<IDSContactGroupAuto, IDSBodyInteractionAuto>("AddBodyInteraction", "Body Interaction"),
            In<IDSContactGroupAuto, IDSConnectionGroupAuto>("AddConnectionGroup", "Connection Group"),
            In<IDSContactGroupAuto, IDSContactToolAuto>("AddContactTool", "Contact Tool"),
            In<IDSContactGroupAuto, IDSBeamEndReleaseAuto>("AddBeamEndRelease", "End Release"),
            // A contact tool's results by the kind asked for, of the editor's result types.
            In<IDSContactToolAuto, IDSResultAuto>("AddResult", "Result", By(1, "get_ResultType", 0u, "Status", (int)DSResultType.DSContactStatus,
                1u, "Penetration", (int)DSResultType.DSStatusContactPenetration, 2u, "Gap", (int)DSResultType.DSStatusContactGap, 3u, "Pressure", (int)DSResultType.DSElasticPressure,
                4u, "Frictional Stress", (int)DSResultType.DSStatusContactFrictionalPressure, 5u, "Sliding Distance", (int)DSResultType.DSStatusContactSlidingDistance,
                6u, "Fluid Pressure", (int)DSResultType.DSStatusContactPressure)),
            In<IDSContactToolAuto, IDSContactDataTableAuto>("AddResultTable", "Initial Information"),
            In<IDSResultAuto, IDSConvergenceAuto>("AddConvergence", "Convergence"),
            In<IDSPrototypeGroupAuto, IDSThicknessAuto>("AddThickness", "Thickness", (n, a) =>
            {
                By(1, "GetThicknessType", DSThicknessType.DS_Layered, "Thickness", (int)DSThicknessType.DS_Layered,
                    DSThicknessType.DS_ShellElementSection, "Layered Section", (int)DSThicknessType.DS_ShellElementSection)(n, a);
                Layers(n);
            }, typeof(IDSThickness)),
            In<IDSPrototypeGroupAuto, IDSPointMassAuto>("AddDistributedMass", "Distributed Mass", Set("get_IsDistributedMassObject", true)),
            In<IDSPrototypeGroupAuto, IDSElementOrientationAuto>("AddElementOrientation", "Element Orientation"),
            In<IDSPrototypeGroupAuto, IDSPointMassAuto>("AddPointMass", "Point Mass", Set("get_PhysicsType", DSPhysicsType.Mechanical)),
            In<IDSMeshControlGroupAuto, IDSGapToolAuto>("AddGapTool", "Gap Tool"),
        };

        /// <summary>
        /// A thickness's layers (material, thickness, angle), bottom first: a layer is added on top, or inserted after the layer
        /// at the index given (-1: at the bottom); the layers are counted, removed and read by index.
        /// </summary>
        static void Layers(DSNode n)
        {
            var layers = new System.Collections.Generic.List<object[]>();
            n["ThicknessAddLayer"] = DSNode.Call(a => { layers.Add(new[] { a[0], a[1], a[2] }); return null; });
            n["ThicknessInsertLayer"] = DSNode.Call(a => { layers.Insert((int)a[3] + 1, new[] { a[0], a[1], a[2] }); return null; });
            n["get_ThicknessNumberLayers"] = DSNode.Call(a => layers.Count);
            n["ThicknessRemoveLayer"] = DSNode.Call(a => { layers.RemoveAt((int)a[0]); return null; });
            n["get_ThicknessLayerInfoMaterialByIndex"] = DSNode.Call(a => layers[(int)a[0]][0]);
            n["get_ThicknessLayerInfoThicknessByIndex"] = DSNode.Call(a => layers[(int)a[0]][1]);
            n["get_ThicknessLayerInfoAngleByIndex"] = DSNode.Call(a => layers[(int)a[0]][2]);
        }

        /// <summary>
        /// Lets a new tree object of those kinds insert what objects of its kind insert; the model reads a folder back through the
        /// property named after the method (a folder read before it is added is made then).
        /// </summary>
        void AddInserts(DSNode parent, Type[] kind)
        {
            foreach (Insert insert in Inserts.Where(i => kind.Contains(i.Parent)))
                parent[insert.Method] = DSNode.Call(a =>
                {
                    var node = AddNode(parent, 0, insert.Name, insert.Kind);
                    if (parent == Model) parent["get_" + insert.Method.Substring(insert.Method.StartsWith("get_") ? 4 : 3)] = node.Object;
                    insert.Made?.Invoke(node, a);
                    return node.Object;
                });
        }

        /// <summary>
        /// The UI manager's geometry handler: a group of mesh connections of the type asked for goes into the model's mesh edit
        /// (made when there is none); a mesh connection into the active object when it is a group, else into a new group.
        /// </summary>
        public object GeometryHandler()
        {
            var handler = new HeldObject(typeof(ISimulationGeometryHandler));
            Func<object, object> group = type => DSNode.Of(Model.Answer("get_MeshConnectionsParent", null) ?? Model.Answer("AddMeshConnectionsParent", null))
                .Answer("AddMeshConnectionGroup", new[] { null, type });
            handler["DoAddMeshConnectionsGroup"] = DSNode.Call(a => group(a[0]));
            handler["DoAddMeshConnection"] = DSNode.Call(a =>
            {
                object active;
                lock (Objects) Objects.TryGetValue((uint)Active.FirstOrDefault(), out active);
                return DSNode.Of(active is IDSConnectionGroupAuto ? active : group(a[0])).Answer("AddMeshConnection", new[] { null, a[0] });
            });
            return handler.Object;
        }
    }
}
