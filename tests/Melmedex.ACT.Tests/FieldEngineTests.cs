/*
 * Drives the field engine through ACTConsole with a text model and a text result file, building
 * operators from Python and checking the printed values. Run writes the model, the result file and
 * a script of Prelude plus the test's lines into a fresh folder. Prelude's make takes the last
 * registered operator definition with the given name in the given category or Generic,
 * instantiates it and sets its inputs. Its ids builds a selection of given ids in a model, typed
 * like another operator's output. Geometry tests walk faces to edges to vertices; result tests
 * register a result model over the mesh and read, extract and average values.
 */
using System;
using System.IO;
using Xunit;

namespace Melmedex.ACT.Tests
{
    /// <summary>The field engine's jobs, run as the README runs them: ACTConsole.exe model.mechdb script.py, on a plate of two quad
    /// faces (refs 102, 103), meshed by two triangles sharing nodes 2 and 3, and a result file of a nodal vector U, an element-node S and a per-element T.</summary>
    public class FieldEngineTests
    {
        const string Model = "PMDB 1\nASSEMBLY 1 1 0 A f\nPART 1 1 1 0 P f\nTOPO 1 3 101 1 b\nTOPO 2 2 102 1 f\nTOPO 3 2 103 1 f\n" +
            "TOPO 4 1 104 1 e\nTOPO 5 1 105 1 e\nTOPO 6 1 106 1 e\nTOPO 7 1 107 1 e\nTOPO 8 1 108 1 e\nTOPO 9 1 109 1 e\nTOPO 10 1 110 1 e\n" +
            "TOPO 11 0 111 1 v\nTOPO 12 0 112 1 v\nTOPO 13 0 113 1 v\nTOPO 14 0 114 1 v\nTOPO 15 0 115 1 v\nTOPO 16 0 116 1 v\n" +
            "GEOM 1 0 1 .5 0 2,3\nGEOM 2 1 .5 .5 0 4,9,6,8\nGEOM 3 1 1.5 .5 0 5,10,7,9\nGEOM 4 1 .5 0 0 11,12\nGEOM 5 1 1.5 0 0 12,13\n" +
            "GEOM 6 1 .5 1 0 14,15\nGEOM 7 1 1.5 1 0 15,16\nGEOM 8 1 0 .5 0 11,14\nGEOM 9 1 1 .5 0 12,15\nGEOM 10 1 2 .5 0 13,16\n" +
            "MESH 1\nPART 1 0\nN 1 0 0 0 0\nN 2 1 0 0 0\nN 3 0 1 0 0\nN 4 1 1 0 0\nE 1 101 3 1 2 3\nE 2 101 3 2 4 3\n";

        /// <summary>
        /// One result set at time 1: U holds vectors for nodes 1–4, S three values for each of
        /// elements 1 and 2 (element-node), and T one value per element.
        /// </summary>
        const string Results = "u 0\ns 1\nt 1 3 0 0 181\ne 1 1 1 2 3\ne 2 1 2 4 3\nr U NODE VECTOR 1 X Y Z\nv U 1 1 0 0 0\nv U 1 2 1 2 3\n" +
            "v U 1 3 4 5 6\nv U 1 4 7 8 9\nr S ELEM SCALAR 4 S\nv S 1 1 1 2 3\nv S 1 2 4 5 6\n" +
            "r T ELEMENT SCALAR 4 T\nv T 1 1 7\nv T 1 2 8\n";

        // Operators are made from the definitions the models registered: make("Faces2Edges", Faces=...) evaluates with .GetValue().
        const string Prelude = "import clr, System\nclr.AddReference('Melmedex.ACT.Runtime')\n" +
            "from Melmedex.ACT.Language.Core import Repository\nfrom Melmedex.ACT.FieldEngine.SelectionSets import ArraySelectionSet\n" +
            "from Melmedex.ACT.Common import ApiHelpers\nh = ApiHelpers()\n" +
            "def make(category, name, **inputs):\n" +
            "    d = [o for o in Repository.GetOrCreate().Operators if o.Name == name and o.Category.Identifier in (category, 'Generic')][-1]\n" +
            "    x = System.Activator.CreateInstance(d.OperatorInstanceType, d, 1, 'script')\n" +
            "    for k in inputs: x.SetInput(k, inputs[k])\n    return x\n" +
            "def ids(model, like, values): return ArraySelectionSet[System.Int64](model, like.ReturnType, System.Array[System.Int64](values))\n";

        static string Run(string script)
        {
            // Files are given as name, text pairs.
            return ExampleProgram.Run("model.mechdb s.py", "model.mechdb", Model, "r.rst", Results, "s.py", Prelude + script);
        }

        [Fact]
        public void GeometryModelMapsFacesToEdgesAndEdgesToVertices()
        {
            string output = Run("fe = ExtAPI.DataModel.FieldEngine\ng = list(fe.Models)[0]\nfaces = make('Geometry.Geometry', 'AllFaces')\n" +
                "f2e = make('Geometry.Geometry', 'Faces2Edges', Faces=ids(g, faces, [102, 103]))\ne2v = make('Geometry.Geometry', 'Edges2Vertices', Edges=f2e)\n" +
                "print(list(faces.GetValue()), sorted(f2e.GetValue()), sorted(e2v.GetValue()))\n" +
                "print(sorted(make('Geometry.Geometry', 'Faces2Edges', Faces=ids(g, faces, [103])).GetValue()))");
            // The two faces share edge 109, so both faces together give 7 distinct edges rather
            // than 8, with 6 vertices; face 103 alone gives its four edges 105, 107, 109 and 110.
            Assert.Contains("[102, 103] [104, 105, 106, 107, 108, 109, 110] [111, 112, 113, 114, 115, 116]\n[105, 107, 109, 110]\n", output);
        }

        [Fact]
        public void ResultModelGivesComponentsNodalAveragesAndElementValues()
        {
            string output = Run("ExtAPI.UsesStandaloneResultReaderImplementation = True\nr = ExtAPI.Tools.GetResultsDataFromFile(System.IO.Path.GetFullPath('r.rst'))\n" +
                "h.CreateAndRegisterResultModel(ExtAPI.DataModel.MeshDataByName('Global'), r)\n" +
                "nodes = make('Result.Result', 'AllNodes')\nu = make('Result.Result', 'U', Location=nodes, ResultSet=1)\n" +
                "elems = make('Result.Result', 'AllElements')\ns = make('Result.Result', 'S', Location=elems, ResultSet=1)\n" +
                "print(list(make('Result.Result', 'ExtractComponent', Field=u, ComponentId=1).GetValue()), list(make('Result.Result', 'NodalAveraging', Field=s).GetValue()), " +
                "list(make('Result.Result', 'T', Location=elems, ResultSet=1).GetValue()))\n" +
                "u2 = make('Result.Result', 'U', Location=ids(u.Model, nodes, [2, 4]), ResultSet=1)\nprint(list(make('Result.Result', 'ExtractComponent', Field=u2, ComponentId=2).GetValue()))\nExtAPI.CleanUpResultReaders()");
            // ComponentId counts from zero: 1 takes Y of U for nodes 1–4 (0, 2, 5, 8), and 2 on
            // nodes 2 and 4 takes Z (3, 9). Averaging S: node 2 has 2 and 4, giving 3; node 3 has
            // 3 and 6, giving 4.5; nodes 1 and 4 keep 1 and 5. T gives 7 and 8.
            Assert.Contains("[0.0, 2.0, 5.0, 8.0] [1.0, 3.0, 4.5, 5.0] [7.0, 8.0]\n[3.0, 9.0]\n", output);
        }

        // A tetrahedron (element 3, nodes 2 4 3 5) added to the two triangles: the reader's mesh takes a body for each element dimension.
        [Fact]
        public void ResultModelAveragesElementNodeValuesOverTwoElementDimensions()
        {
            string output = ExampleProgram.Run("model.mechdb s.py", "model.mechdb", Model + "N 5 0 0 1 0\nE 3 101 4 2 4 3 5\n", "r.rst",
                Results + "t 2 5 0 0 285\ne 3 2 2 4 3 5\nv S 1 3 9 7 9 10\n", "s.py", Prelude + "ExtAPI.UsesStandaloneResultReaderImplementation = True\n" +
                "h.CreateAndRegisterResultModel(ExtAPI.DataModel.MeshDataByName('Global'), ExtAPI.Tools.GetResultsDataFromFile(System.IO.Path.GetFullPath('r.rst')))\n" +
                "s = make('Result.Result', 'S', Location=make('Result.Result', 'AllElements'), ResultSet=1)\n" +
                "print(list(make('Result.Result', 'NodalAveraging', Field=s).GetValue()))\nExtAPI.CleanUpResultReaders()");
            // The expected list is nodes 2, 4, 3, 5, 1, averaged across both element dimensions.
            // Node 2 averages 2, 4 and 9 to 5, node 4 averages 5 and 7 to 6, and node 3 averages
            // 3, 6 and 9 to 6. Node 5 has only 10, and node 1 only 1.
            Assert.Contains("[5.0, 6.0, 6.0, 10.0, 1.0]\n", output);
        }

        [Fact]
        public void NodeTheFileHoldsNoValueForReadsZero()
        {
            string output = Run("m = h.CreateAndRegisterResultModel(ExtAPI.DataModel.MeshDataByName('Global'), h.GetResultsDataFromFile(System.IO.Path.GetFullPath('r.rst')))\n" +
                "print(list(make('Result.Result', 'U', Location=ids(m, make('Result.Result', 'AllNodes'), [2, 99]), ResultSet=1).GetValue()))");
            // Values come grouped by component, X for nodes 2 and 99, then Y, then Z, so node 2's
            // 1, 2, 3 alternates with zeros for node 99, which the file does not hold.
            Assert.Contains("[1.0, 0.0, 2.0, 0.0, 3.0, 0.0]\n", output);
        }
    }
}
