// Stands in for the simulation editor's side of an extension's loads and results: the general load the tree adds under
// an object (AddGeneralLoad) and the custom result an analysis's solution adds (AddCustomResultForACT), each carrying
// the scripting add-in's custom load or result (IAAPCustomLoad, IAAPCustomResult) that keeps what is set. A change of
// suppression is announced with the editor's OnObjectChanged and OnSuppressedStateChanged events, a deletion with
// OnObjectDeleted; a suppressed object's state is "suppressed", any other's "valid".
using System;
using System.Linq;
using System.Runtime.InteropServices;
using Melmedex.Common.Interop.AAPWBAddin;
using Melmedex.Common.Interop.AnsCoreObjects;
using Melmedex.Common.Interop.DSAMKSAL;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Common.Interop.DSObjectTypes;

namespace HostApplication
{
    [Guid("BD2D1410-B4A9-476F-A31B-9B55B994815E")]
    public class CustomLoadStandIn : AAPCustomLoad
    {
        public IAAPWBAddin Addin { get; set; }
        public IDSGeneralLoadAuto GeneralLoad { get; set; }
        public object AAPLoad { get; set; }
        public dynamic ApplicationLoad { get; set; }
        public int[] DefaultGeometry { get; private set; }
        public void SetDefaultGeometryBySelection(int p1, int[] p2, int[] p3) { DefaultGeometry = p2; }
    }

    [Guid("ED2C97EA-E680-404A-A719-29804DB0BEB6")]
    public class CustomResultStandIn : AAPCustomResult
    {
        public IAAPWBAddin Addin { get; set; }
        public IDSCustomResultAuto DSCustomResult { get; set; }
        public object AAPResult { get; set; }
        public dynamic ApplicationResult { get; set; }
        public int[] DefaultGeometry { get; private set; }
        public void SetDefaultGeometryBySelection(int p1, int[] p2, int[] p3) { DefaultGeometry = p2; }
    }

    [Guid("6E194670-4DE6-4717-8A47-65F6B8610ED0")]
    public class PropertyChangeStandIn : AnsPropertyChangeEventArgs
    {
        public uint DispID { get; set; }
    }

    public partial class DSTree
    {
        DSApp editor;

        /// <summary>Called with each object the tree deletes.</summary>
        public Action<object> Deleted;

        /// <summary>Lets the tree add the extension's objects; the editor's events announce their changes.</summary>
        public void ServeCustomObjects(DSApp editorApp)
        {
            editor = editorApp;
            editor["get_OnSuppressedStateChanged"] = new AnsDelegateStandIn();
            Deleted = o => editor.Event("OnObjectDeleted").Fire(null, o);
            this["SetIntelligentName"] = DSNode.Call(a => DSNode.Of(Objects[(uint)a[0]]).Name = (string)a[2]);
            this["AddGeneralLoad"] = DSNode.Call(a => AddCustomObject(DSNode.Of(Objects[(uint)(int)a[1]]), "General Load", 23, 7, new CustomLoadStandIn(), typeof(IDSGeneralLoadAuto), typeof(IDSGeneralLoad)).Object);
        }

        /// <summary>The solution of an environment, made when first asked for; what it adds is made as Melmedex.ACT/Solution.cs says.</summary>
        public object AnswerSet(DSNode environment)
        {
            var solution = environment.Children.Items.Select(DSNode.Of).FirstOrDefault(n => n.Name == "Solution");
            if (solution != null) return solution.Object;
            solution = AddNode(environment, 0, "Solution", typeof(IDSAnswerSetAuto), typeof(IDSAnswerSet));
            solution["AddCustomResultForACT"] = DSNode.Call(a => AddCustomObject(solution, "User Defined Result", (uint)kDispId.kIndex_Generic_Suppressed, (uint)kDispId.kIndex_Generic_State, new CustomResultStandIn(), typeof(IDSCustomResultAuto)).Object);
            ServeSolution(solution);
            return solution.Object;
        }

        DSNode AddCustomObject(DSNode parent, string name, uint suppressedDispId, uint stateDispId, object external, params Type[] kind)
        {
            var node = AddNode(parent, 0, name, kind.Concat(new[] { typeof(IDSObjectServiceForAddIn) }).ToArray());
            node["get_ExternalObject"] = external;
            node["get_IsExternalObjectBased"] = DSNode.Call(a => node["get_ExternalObject"] != null);
            node["get_Suppressed"] = false;
            node["set_Suppressed"] = DSNode.Call(a =>
            {
                if ((bool)node["get_Suppressed"] == (bool)a[0]) return null;
                node["get_Suppressed"] = a[0];
                editor.Event("OnObjectChanged").Fire(node.Object, new PropertyChangeStandIn { DispID = suppressedDispId });
                editor.Event("OnObjectChanged").Fire(node.Object, new PropertyChangeStandIn { DispID = stateDispId });
                ((AnsDelegateStandIn)editor["get_OnSuppressedStateChanged"]).Fire(null, node.Object);
                return null;
            });
            node.Suppressed = () => (bool)node["get_Suppressed"];
            node["get_State"] = DSNode.Call(a => (bool)node["get_Suppressed"] ? eObjectState.Suppressed : eObjectState.Valid);
            return node;
        }
    }
}
