// Stands in for the simulation editor's mesh control group (the model's tree object "Mesh"), whose assembly mesh is the model file's (read by the
// assembly-mesh stand-in, created for the class id of the 014 wrapper AssemblyMesh), and for the geometry
// selection its scripting add-in keeps: the ids the API selects are held and handed back as the current selection,
// a named selection (a component of the model's component group) made from it keeps them as its references, and so does a load
// whose geometry selection is set.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Linq;
using Melmedex.Common.Interop.AnsCoreObjects;
using Melmedex.Common.Interop.AnsStdObjects;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Common.Interop.DSObjectTypes;

namespace HostApplication
{
    public static class DataAccess
    {
        public static void Attach(DSTree tree, HeldObject addin, string modelFile)
        {
            var mesh = new AssemblyMesh();
            mesh.Resume(modelFile);
            var group = tree.AddNode(tree.Model, 0, "Mesh", typeof(IDSMeshControlGroupAuto));
            group["get_AssemblyMesh"] = mesh;
            tree.Model["get_MeshControlGroup"] = group.Object;

            var selected = new List<int>();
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

            // A load is scoped by geometry at first; it keeps the ids selected when its geometry selection is set, none before.
            tree.LoadMade = load =>
            {
                load["get_GeometryDefineBy"] = DSGeometryDefineByType.Geometry;
                load["GetReferences"] = References(new List<int>());
                load["set_GeometrySelection"] = DSNode.Call(a => load["GetReferences"] = References(selected));
            };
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
}
