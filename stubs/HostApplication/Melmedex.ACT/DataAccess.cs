// Stands in for the simulation editor's model objects made from the model file: its geometry group (bodies of the part manager's
// parts, read from the same file), coordinate systems (the global one and those added, keeping
// the transformations added to them, the axes their rotations give and their type), the connections group with the contact
// regions, joints and springs (with their boundary condition; a spring's stiffness kept in SI) added to it, and the mesh control group (the model's tree object "Mesh", with the mesh controls added),
// whose assembly mesh is the model file's (read by the assembly-mesh stand-in, created for the class id of the 014 wrapper
// AssemblyMesh); and for the geometry selection its scripting add-in keeps: the ids the API selects are held and handed back as
// the current selection, a named selection (a component of the model's component group) made from it keeps them as its
// references, and so does a load or mesh control whose geometry selection is set.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Linq;
using System.Text.RegularExpressions;
using Melmedex.Common.Interop.AnsCoreObjects;
using Melmedex.Common.Interop.AnsStdObjects;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Common.Interop.DSObjectTypes;
using Melmedex.Common.Interop.DSPartMgr;
using Melmedex.Common.Interop.MelmedexBRep;
using Melmedex.Common.Interop.WBUnitTypes;

namespace HostApplication
{
    public static class DataAccess
    {
        public static void Attach(DSTree tree, HeldObject addin, string modelFile, DSPartMgr partManager)
        {
            var selected = new List<int>();
            Action<DSNode> scoped = null;
            AddGeometry(tree, partManager);
            var systems = tree.AddNode(tree.Model, 0, "Coordinate Systems", typeof(IDSCoordinateSystemGroupAuto));
            tree.Model["get_CoordinateSystemGroup"] = systems.Object;
            // A coordinate system is at the origin until moved (dispatch ids 90 to 92) and not suppressed (38).
            Func<string, DSNode> addSystem = name =>
            {
                var system = tree.AddNode(systems, 0, name, typeof(IDSCoordinateSystemAuto));
                system.Dispatch[38] = false;
                system.Dispatch[90] = system.Dispatch[91] = system.Dispatch[92] = 0.0;
                // Its transformations (type, axis, value) are kept in the order added, numbered from 1.
                var transforms = new List<object[]>();
                var helper = new HeldObject(typeof(IDSCSTransformsHelperAuto));
                helper["get_Count"] = DSNode.Call(a => (uint)transforms.Count);
                helper["AddTransform"] = DSNode.Call(a => { transforms.Add(new[] { a[0], a[1], null, null }); return null; });
                helper["RemoveTransform"] = DSNode.Call(a => { transforms.RemoveAt((int)(uint)a[0] - 1); return null; });
                // A value is in the angle unit the editor has when it is set; its factor to radians is kept with it.
                helper["set_TransformValue"] = DSNode.Call(a => { transforms[(int)(uint)a[0] - 1][3] = tree.AnglesInDegrees ? Math.PI / 180 : 1.0; return transforms[(int)(uint)a[0] - 1][2] = a[1]; });
                helper["get_TransformValue"] = DSNode.Call(a => transforms[(int)(uint)a[0] - 1][2]);
                helper["MoveTransformUp"] = DSNode.Call(a => { transforms.Reverse((int)(uint)a[0] - 2, 2); return null; });
                helper["MoveTransformDown"] = DSNode.Call(a => { transforms.Reverse((int)(uint)a[0] - 1, 2); return null; });
                system["get_TransformsHelper"] = helper.Object;
                // Its type (dispatch id 16, set as the API names it) is read as the host's type (rectangular until set).
                system["get_CoordinateSystemType"] = DSNode.Call(a =>
                {
                    object set;
                    DSCoordinateSystemType type;
                    system.Dispatch.TryGetValue(16, out set);
                    return Enum.TryParse("DSCST_" + Convert.ToString(set).ToUpperInvariant(), out type) ? type : DSCoordinateSystemType.DSCST_RECTANGULAR;
                });
                // Its axes are the global ones turned by the rotations (type 2) in the order added, each about the turned axis it
                // names (1 to 3 the positive X to Z axes, 4 to 6 the negative ones); its origin is the one set (90 to 92).
                Func<double[][]> axes = () =>
                {
                    var turned = new[] { new[] { 1.0, 0, 0 }, new[] { 0, 1.0, 0 }, new[] { 0, 0, 1.0 } };
                    foreach (var t in transforms.Where(t => Convert.ToInt32(t[0]) == 2 && t[2] != null))
                    {
                        int axis = Convert.ToInt32(t[1]), k = (axis - 1) % 3;
                        double angle = (axis > 3 ? -1 : 1) * Convert.ToDouble(t[2]) * (double)t[3];
                        double[] p = turned[(k + 1) % 3], q = turned[(k + 2) % 3];
                        turned[(k + 1) % 3] = p.Select((v, i) => v * Math.Cos(angle) + q[i] * Math.Sin(angle)).ToArray();
                        turned[(k + 2) % 3] = q.Select((v, i) => v * Math.Cos(angle) - p[i] * Math.Sin(angle)).ToArray();
                    }
                    return turned;
                };
                for (int i = 0; i < 3; i++)
                {
                    int axis = i, dispId = 90 + i;
                    system["get_Origin" + "XYZ"[i] + "Location"] = DSNode.Call(a => system.Dispatch[dispId]);
                    system["set_Origin" + "XYZ"[i] + "Location"] = DSNode.Call(a => system.Dispatch[dispId] = a[0]);
                    for (int j = 0; j < 3; j++)
                    {
                        int component = j;
                        system["get_" + "XYZ"[i] + "Direction" + "XYZ"[j] + "Value"] = DSNode.Call(a => axes()[axis][component]);
                    }
                }
                return system;
            };
            addSystem("Global Coordinate System")["get_IsGlobal"] = true;
            systems["AddCoordinateSystem"] = DSNode.Call(a => addSystem("Coordinate System").Object);
            tree.Model["AddContactGroup"] = DSNode.Call(a =>
            {
                var connections = tree.AddNode(tree.Model, 0, "Connections", typeof(IDSContactGroupAuto));
                tree.Model["get_ContactGroup"] = connections.Object;
                // Contact regions, joints and springs, not suppressed (dispatch ids 31, 11, 30) until set.
                connections["AddContactRegion"] = DSNode.Call(b => Unsuppressed(tree.AddNode(connections, 0, "Contact Region", typeof(IDSContactRegionAuto), typeof(IDSAttached)), 31));
                connections["AddJoint"] = DSNode.Call(b => Unsuppressed(tree.AddNode(connections, 0, "Joint", typeof(IDSJointAuto)), 11));
                connections["AddSpring"] = DSNode.Call(b =>
                {
                    var spring = tree.AddNode(connections, 0, "Spring", typeof(IDSSpringAuto));
                    var bc = new AnsBCStandIn();   // its force-deflection table
                    spring["getAnsBC"] = DSNode.Call(c => c[0] = bc);
                    spring.Dispatch[(int)DSSpringProperty.LongitudinalStiffness] = tree.KeptInUnitSystem(WBUnitCategoryType.Stiffness);
                    return Unsuppressed(spring, 30);
                });
                return connections.Object;
            });

            var mesh = new AssemblyMesh();
            mesh.Resume(modelFile);
            var group = tree.AddNode(tree.Model, 0, "Mesh", typeof(IDSMeshControlGroupAuto));
            group["get_AssemblyMesh"] = mesh;
            tree.Model["get_MeshControlGroup"] = group.Object;
            // A mesh control is named after the control type passed; its kind is that type less 9 (DSAutomaticControlType is
            // DSAutomaticMesh's), face meshing's a swept mesh; it is active (dispatch id 16) and of the default element size (35) until set.
            group["AddMeshControl"] = DSNode.Call(a =>
            {
                var type = (DSMeshControls)a[1];
                var kind = type == DSMeshControls.DSFaceMeshingControlType ? DSMeshControls.DSSweptMesh : (DSMeshControls)((int)type - 9);
                var control = tree.AddNode(group, 0, Regex.Replace(type.ToString().Substring(2).Replace("ControlType", ""), "(?<=[a-z])(?=[A-Z])", " "), typeof(IDSMeshControlAuto), typeof(IDSAttached));
                control["get_ControlType"] = kind;
                control.Dispatch[16] = true;
                control.Suppressed = () => Equals(control.Dispatch[16], false);
                control.Dispatch[35] = 0.0;
                scoped(control);
                return control.Object;
            });

            addin["ClearSelection"] = DSNode.Call(a => { selected.Clear(); return null; });
            addin["AddGeometrySelection"] = DSNode.Call(a => { selected.AddRange((int[])a[1]); return null; });
            addin["GetSelectedRefId"] = DSNode.Call(a =>
            {
                a[0] = selected.Count;
                var ids = Marshal.AllocCoTaskMem(4 * Math.Max(1, selected.Count));
                Marshal.Copy(selected.ToArray(), 0, ids, selected.Count);
                Marshal.WriteIntPtr((IntPtr)a[1], ids);
                return null;
            });

            tree.Model["AddComponentGroup"] = DSNode.Call(a =>
            {
                var group = tree.AddNode(tree.Model, 0, "Named Selections", typeof(IDSComponentGroupAuto));
                tree.Model["get_ComponentGroup"] = group.Object;
                group["AddComponent"] = DSNode.Call(b =>
                {
                    var component = tree.AddNode(group, 0, "Selection", typeof(IDSComponentAuto), typeof(IDSAttached));
                    component["get_GeometryDefineBy"] = DSGeometryDefineByType.eGDByEntityList;
                    component["GetReferences"] = References(selected);
                    return component.Object;
                });
                return group.Object;
            });

            // A load or mesh control is scoped by geometry at first; it keeps the ids selected when its geometry selection is set, none before.
            scoped = node =>
            {
                node["get_GeometryDefineBy"] = DSGeometryDefineByType.Geometry;
                node["GetReferences"] = References(new List<int>());
                node["set_GeometrySelection"] = DSNode.Call(a => node["GetReferences"] = References(selected));
            };
            tree.LoadMade = scoped;
        }

        /// <summary>
        /// The model's geometry group: the bodies of the model file's parts, a part of several bodies as a group of them; a body's
        /// name is its part's, its volume and surface area (dispatch ids 2052, 2049) its cell's; the group counts the bodies, those
        /// not suppressed (1021) and their volume (46, 47, 19), a part its bodies' suppression (2317) and volume (2322); volumes and areas are
        /// kept in SI and read in the editor's unit system. The model finds a body by its reference id and a part's group by the part's id.
        /// </summary>
        static void AddGeometry(DSTree tree, DSPartMgr partManager)
        {
            var geometry = tree.AddNode(tree.Model, 0, "Geometry", typeof(IDSPrototypeGroupAuto));
            tree.Model["get_PrototypeGroup"] = geometry.Object;
            var bodies = new Dictionary<uint, DSNode>();
            var groups = new Dictionary<uint, DSNode>();
            var volumes = new Dictionary<DSNode, double>();
            for (uint i = 1; i <= partManager.Assemblies.Count; i++)
                for (uint j = 1; j <= partManager.Assemblies[i].get_Parts(0).Count; j++)
                {
                    IPmPart part = partManager.Assemblies[i].get_Parts(0)[j];
                    IABrSurfaceBodyColl cells = part.BRep.Bodies;
                    var parent = geometry;
                    if (cells.Count > 1)
                    {
                        var inPart = parent = groups[part.Id] = tree.AddNode(geometry, 0, part.Name, typeof(IDSBodyGroupAuto));
                        inPart["get_Part"] = part;
                        // A part is suppressed when all its bodies are; suppressing it suppresses them (dispatch id 2317).
                        inPart.Dispatch[2317] = DSNode.Call(a => a.Length == 0 ? inPart.Children.Items.All(b => (bool)DSNode.Of(b).Dispatch[1021])
                            : inPart.Children.Items.Select(DSNode.Of).Select(b => b.Dispatch[1021] = a[0]).ToList());
                        inPart.Suppressed = () => inPart.Children.Items.All(b => DSNode.Of(b).Suppressed());
                        inPart.Dispatch[2322] = tree.InUnitSystem(() => inPart.Children.Items.Sum(b => volumes[DSNode.Of(b)]), WBUnitCategoryType.Volume);
                    }
                    for (uint k = 1; k <= cells.Count; k++)
                    {
                        var body = tree.AddNode(parent, 0, part.Name, typeof(IDSPrototypeAuto), typeof(IDSPrototype));
                        uint refId = part.GetReferenceId(cells[k].Id);
                        body["getRefIdOfBody"] = DSNode.Call(a => a[0] = refId);
                        body["get_Part"] = part;
                        double area = cells[k].SurfaceArea;
                        volumes[body] = cells[k].Volume;
                        body.Dispatch[2052] = tree.InUnitSystem(() => volumes[body], WBUnitCategoryType.Volume);
                        body.Dispatch[2049] = tree.InUnitSystem(() => area, WBUnitCategoryType.Area);
                        body.Dispatch[1021] = false;
                        body.Suppressed = () => Equals(body.Dispatch[1021], true);
                        bodies[refId] = body;
                    }
                }
            geometry.Dispatch[46] = bodies.Count;
            geometry.Dispatch[47] = DSNode.Call(a => bodies.Values.Count(b => !(bool)b.Dispatch[1021]));
            geometry.Dispatch[19] = tree.InUnitSystem(() => volumes.Values.Sum(), WBUnitCategoryType.Volume);
            tree.Model["convertBodyReferenceToProtoId"] = DSNode.Call(a => a[1] = bodies.ContainsKey((uint)a[0]) ? bodies[(uint)a[0]].Id : 0u);
            tree.Model["convertPartIdToBodyGroupId"] = DSNode.Call(a => groups.ContainsKey((uint)a[0]) ? groups[(uint)a[0]].Id : 0u);
        }

        static object Unsuppressed(DSNode node, int suppressedDispId)
        {
            node.Dispatch[suppressedDispId] = false;
            node.Suppressed = () => Equals(node.Dispatch[suppressedDispId], true);
            return node.Object;
        }

        /// <summary>The references (1-based) to the entities of the ids, as they are now.</summary>
        static object References(List<int> ids)
        {
            var references = ids.Select(id => { var r = new HeldObject(typeof(IAnsReference)); r["get_GeomReferenceId"] = id; return r.Object; }).ToList();
            var collection = new HeldObject(typeof(IAnsReferenceColl));
            collection["get_Count"] = (uint)references.Count;
            collection["get_Item"] = DSNode.Call(c => references[(int)(uint)c[0] - 1]);
            return collection.Object;
        }
    }

    public partial class DSTree
    {
        /// <summary>Whether the editor's angles are in degrees: its unit system is one of the "_Deg" ones.</summary>
        public bool AnglesInDegrees { get { return ((Melmedex.Common.Interop.WBUnitTypes.WBUnitSystemType)(int)editor["get_UnitSystemID"]).ToString().EndsWith("_Deg"); } }

        /// <summary>A value set that the host keeps in SI, read and written in the editor's unit system.</summary>
        public Func<object[], object> KeptInUnitSystem(WBUnitCategoryType category)
        {
            double si = 0;
            Func<object[], object> read = InUnitSystem(() => si, category);
            return a => a.Length == 0 ? read(a) : si = HostUnits.Convert(Convert.ToDouble(a[0]), category, (WBUnitSystemType)(int)editor["get_UnitSystemID"], WBUnitSystemType.MKS);
        }

        /// <summary>A value the host keeps in SI (the MKS system's unit of its category), read in the editor's unit system.</summary>
        public Func<object[], object> InUnitSystem(Func<double> si, WBUnitCategoryType category)
        {
            return a => HostUnits.Convert(si(), category, WBUnitSystemType.MKS, (WBUnitSystemType)(int)editor["get_UnitSystemID"]);
        }
    }
}
