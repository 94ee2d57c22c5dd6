/*
 * Checks what scripts read through the example program: geometry parts, bodies, faces, edges and
 * vertices; mesh nodes, elements and regions; values from result files; and what selections,
 * loads, model folders, an edge evaluator and beam sections give back. Model builds the text of a
 * two-part model with its mesh. Run pairs that model with a small result file and a script prefix
 * that loads the interfaces assembly. Tests needing other files call ExampleProgram.Run directly
 * with their own model or result text.
 */
using System;
using System.IO;
using System.Text;
using Xunit;

namespace Melmedex.ACT.Tests
{
    /// <summary>Scripts read the geometry, mesh and results of a model through the example program (ACTConsole).</summary>
    public class DataAccessTests
    {
        // Two parts, each one body with a triangular face (3 edges, 3 vertices) meshed by one triangle.
        static string Model()
        {
            var pmdb = new StringBuilder("PMDB 1\nASSEMBLY 0 1 0 Assembly CAD\n");
            var mesh = new StringBuilder("MESH 1\n");
            for (int p = 1; p <= 2; p++)
            {
                // o = 10p numbers the model lines and r = 100 + o the topology references, so
                // Part1 uses 11 to 18 and 111 to 118, and Part2 uses 21 to 28 and 121 to 128.
                int o = 10 * p, r = 100 + o;
                pmdb.Append($"PART {p} 0 1 {p} Part{p} CAD\n");
                // t picks the kind: 1 the body, 2 the face, 3 to 5 the edges and 6 to 8 the
                // vertices. For p = 2 that gives body 121, face 122, edges 123 to 125 and vertices
                // 126 to 128, the ids the tests query.
                for (int t = 1; t <= 8; t++) pmdb.Append($"TOPO {o + t} {(t == 1 ? 3 : t == 2 ? 2 : t <= 5 ? 1 : 0)} {r + t} 1 k{t}\n");
                // Each GEOM line ends with the ids that bound it: the body by the face, the face
                // by three edges, each edge by two vertices. Edge o+3 takes o+6 and o+7, so face
                // 122's first edge gives vertices [126, 127].
                pmdb.Append($"GEOM {o + 1} {p} {p} 0.3 0 {o + 2}\nGEOM {o + 2} 0.5 {p} 0.3 0 {o + 3},{o + 4},{o + 5}\n");
                pmdb.Append($"GEOM {o + 3} 1 0 0 0 {o + 6},{o + 7}\nGEOM {o + 4} 1.4 0 0 0 {o + 7},{o + 8}\nGEOM {o + 5} 1 0 0 0 {o + 8},{o + 6}\n");
                // Vertices sit at (p, 0), (p+1, 0) and (p, 1), so Part1's are (1, 0), (2, 0) and
                // (1, 1).
                pmdb.Append($"GEOM {o + 6} 0 {p} 0 0 \nGEOM {o + 7} 0 {p + 1} 0 0 \nGEOM {o + 8} 0 {p} 1 0 \n");
                // Each part gets one triangle: element p on body r+1 with nodes o+1 to o+3. Each
                // node sits at its vertex's position and is tied to that vertex's topology id, so
                // node 22 lies at (3, 0) on vertex 127.
                mesh.Append($"PART {p} 0\nN {o + 1} {p} 0 0 {r + 6}\nN {o + 2} {p + 1} 0 0 {r + 7}\nN {o + 3} {p} 1 0 {r + 8}\nE {p} {r + 1} 3 {o + 1} {o + 2} {o + 3}\n");
            }
            // The mesh text follows all parts and begins at the single 'MESH 1' line, which
            // FaceAndEdgeRegionsOfASolidHoldTheElementsOnThem replaces to slip in a third part.
            return pmdb.ToString() + mesh;
        }

        static string Run(params string[] script)
        {
            // The result file gives two sets, at 0.5 and 2, and one nodal result T whose only
            // value, 42 on node 12, is in the second set. Each script string becomes its own line
            // after the prefix.
            return ExampleProgram.Run("model.mechdb s.py", "model.mechdb", Model(),
                "result.rst", "u 0\ns 0.5\ns 2\nn 11 1 0 0\nn 12 2 0 0\nt 1 2 0 0 188\ne 1 1 11 12\nr T NODE SCALAR 4 T\nv T 2 12 42\n",
                "s.py", "import clr, System\nclr.AddReference('Melmedex.ACT.Interfaces')\n" + string.Join("\n", script) + "\n");
        }

        [Fact]
        public void GeometryGivesPartsBodiesAndEntities()
        {
            string output = Run(
                "geo = ExtAPI.DataModel.GeoData",
                "unit = geo.Assemblies[0].Unit",
                "for b in [b for a in geo.Assemblies for p in a.Parts for b in p.Bodies]:",
                "    print(b.Part.Name, b.Id, b.Volume, b.BodyType, len(b.Faces), len(b.Edges), [(v.Id, v.X, v.Y) for v in b.Vertices])",
                "face = geo.GeoEntityById(122)",
                "print([p.Name for p in ExtAPI.DataModel.GeoParts], face.Type, face.Area, face.Part.Name, [v.Id for v in face.Edges[0].Vertices], unit)");
            // Each body has one face and three edges; face 122 belongs to Part2, and the
            // assembly's unit prints as m.
            Assert.Contains("Part1 111 1.0 Solid 1 3 [(116, 1.0, 0.0), (117, 2.0, 0.0), (118, 1.0, 1.0)]\n"
                + "Part2 121 2.0 Solid 1 3 [(126, 2.0, 0.0), (127, 3.0, 0.0), (128, 2.0, 1.0)]\n"
                + "['Part1', 'Part2'] Face 0.5 Part2 [126, 127] m\n", output);
        }

        [Fact]
        public void MeshGivesNodesElementsAndBodyRegions()
        {
            string output = Run(
                "m = ExtAPI.DataModel.MeshDataByName('Global')",
                "n, e, r = m.NodeById(22), m.ElementById(2), m.MeshRegionById(121)",
                "print(m.NodeCount, m.ElementCount, list(m.NodeIds), (n.X, n.Y), list(n.ConnectedElementIds), e.Type, list(e.NodeIds))",
                "print(r.NodeCount, list(r.NodeIds), list(r.ElementIds))",
                "f = m.MeshRegionById(122)",
                "print('face', f.NodeCount, list(f.NodeIds), list(f.ElementIds), 'edge', list(m.MeshRegionById(123).NodeIds))",
                "print('at nodes', list(m.ElementIdsFromNodeIds([12, 22, 23])))");
            // The mesh holds six nodes and two elements over both parts. Node 22 at (3, 0) is on
            // element 2 only, and body region 121 holds Part2's three nodes and its one element.
            Assert.Contains("6 2 [11, 12, 13, 21, 22, 23] (3.0, 0.0) [2] kTri3 [21, 22, 23]\n3 [21, 22, 23] [2]\n", output);
            // Face 122 takes all three nodes even though they are tied to vertices, and edge 123
            // takes the nodes of vertices 126 and 127.
            Assert.Contains("face 3 [21, 22, 23] [2] edge [21, 22]\n", output);
            // Node 12 is on element 1 and nodes 22 and 23 are on element 2, so an element comes
            // back when any of the given nodes is on it.
            Assert.Contains("at nodes [1, 2]\n", output);
        }

        // A third part, a body meshed by three tetrahedra: 3, 4 and 5 have three, two and one of their nodes on its face 302, none, one and two on its edge 303.
        [Fact]
        public void FaceAndEdgeRegionsOfASolidHoldTheElementsOnThem()
        {
            // Each of Part3's nodes is tied to exactly one of face 302, body 301 or edge 303, and
            // its element lines go after Part2's at the end of the mesh text.
            string model = Model().Replace("MESH 1\n", "PART 3 0 1 1 Part3 CAD\nTOPO 31 3 301 1 b\nTOPO 32 2 302 1 f\nTOPO 33 1 303 1 e\nGEOM 31 1 0 0 0 32,33\nMESH 1\n")
                + "PART 3 0\nN 31 0 0 0 302\nN 32 1 0 0 302\nN 33 0 1 0 302\nN 34 0 0 1 301\nN 35 1 0 1 303\nN 36 0 1 1 303\n"
                + "E 3 301 4 31 32 33 34\nE 4 301 4 32 33 34 35\nE 5 301 4 33 34 35 36\n";
            string output = ExampleProgram.Run("model.mechdb s.py", "model.mechdb", model, "s.py",
                "m = ExtAPI.DataModel.MeshDataByName('Global')\nprint([list(m.MeshRegionById(r).ElementIds) for r in (302, 303, 301, 123)])\n");
            // The face region keeps elements 3 and 4 but not element 5 with its one face node,
            // while the edge region keeps element 4 with its one edge node. The body region has
            // all three, and Part2's edge 123 is unchanged.
            Assert.Contains("[[3, 4], [4, 5], [3, 4, 5], [2]]\n", output);
        }

        [Fact]
        public void ResultFileIsReadThroughTheReader()
        {
            string output = Run(
                "r = ExtAPI.Tools.GetResultsDataFromFile(System.IO.Path.GetFullPath('result.rst'))",
                "r.CurrentResultSet = 2",
                "print(list(r.ResultNames), list(r.ListTimeFreq), list(r.GetResult('T').GetNodeValues(12)))");
            // CurrentResultSet = 2 chooses the set at time 2, the only one holding node 12's
            // value.
            Assert.Contains("['T'] [0.5, 2.0] [42.0]\n", output);
        }

        // A hexahedron of the result file whose nodes 13 and 16 repeat: the reader's own mesh takes it as a wedge, so a second read drops the repeated values.
        [Fact]
        public void CollapsedElementOfTheResultFileReadsAsItsLowerType()
        {
            // The hexahedron's values follow its nodes, repeats included: 1 2 3 3 4 5 6 6. The
            // first GetElementValues result is discarded and the second is printed, where 3 and 6
            // each appear once. The standalone reader is switched on before the file is opened,
            // and CleanUpResultReaders runs at the end.
            string output = ExampleProgram.Run("model.mechdb s.py", "model.mechdb", Model(), "r.rst", "u 0\ns 1\nn 11 0 0 0\nn 12 1 0 0\nn 13 0 1 0\nn 14 0 0 1\nn 15 1 0 1\n" +
                "n 16 0 1 1\nt 1 6 0 0 185\ne 1 1 11 12 13 13 14 15 16 16\nr S ELEMENT SCALAR 4 S\nv S 1 1 1 2 3 3 4 5 6 6\n", "s.py", "import clr, System\n" +
                "clr.AddReference('Melmedex.ACT.Interfaces')\nfrom Melmedex.ACT.Interfaces.Post import IResult\nExtAPI.UsesStandaloneResultReaderImplementation = True\n" +
                "r = ExtAPI.Tools.GetResultsDataFromFile(System.IO.Path.GetFullPath('r.rst'))\ns, l = r.GetResult('S'), System.Collections.Generic.List[System.Int32]([1])\n" +
                "IResult.GetElementValues(s, l, False)\nprint(list(IResult.GetElementValues(s, l, False)))\nExtAPI.CleanUpResultReaders()\n");
            Assert.Contains("[1.0, 2.0, 3.0, 4.0, 5.0, 6.0]\n", output);
        }

        // An element-node result the file holds for element 1 only: a read of elements 1 and 2 gives element 2 the missing marker.
        [Fact]
        public void ElementTheFileHoldsNoValueForReadsTheMissingMarker()
        {
            string output = ExampleProgram.Run("model.mechdb s.py", "model.mechdb", Model(), "r.rst", "u 0\ns 1\nn 11 0 0 0\nn 12 1 0 0\nn 13 0 1 0\n" +
                "t 1 3 0 0 181\ne 1 1 11 12 13\ne 2 1 11 13 12\nr S ELEM SCALAR 4 S\nv S 1 1 7 8 9\n", "s.py", "import clr, System\n" +
                "clr.AddReference('Melmedex.ACT.Interfaces')\nfrom Melmedex.ACT.Interfaces.Post import IResult\n" +
                "r = ExtAPI.Tools.GetResultsDataFromFile(System.IO.Path.GetFullPath('r.rst'))\n" +
                "print(list(IResult.GetElementValues(r.GetResult('S'), System.Collections.Generic.List[System.Int32]([1, 2]), False)))\n");
            // 1.7976931348623157e+308 is Double.MaxValue as Python prints it; element 2 is in the
            // file's mesh but has no value line.
            Assert.Contains("[7.0, 1.7976931348623157e+308]\n", output);
        }

        [Fact]
        public void SelectedEntitiesMakeANamedSelection()
        {
            string output = Run(
                "from Melmedex.ACT.Interfaces.Common import SelectionTypeEnum",
                "sel = ExtAPI.SelectionManager.CreateSelectionInfo(SelectionTypeEnum.GeometryEntities)",
                "sel.Ids = [111, 122]",
                "ExtAPI.SelectionManager.NewSelection(sel)",
                "from Melmedex.ACT.Interfaces.Geometry import GeoCellTypeEnum as T",
                "print([e.Type for e in ExtAPI.SelectionManager.CurrentSelection.Entities] == [T.Body, T.Face])",
                "print(list(ExtAPI.DataModel.Project.Model.AddNamedSelection().Location.Ids))");
            // The selection holds body 111 and face 122, the current selection's entities come
            // back in that order, and AddNamedSelection takes the same ids.
            Assert.Contains("True\n[111, 122]\n", output);
        }

        [Fact]
        public void LoadIsScopedToEntitiesOrANamedSelection()
        {
            // force gets the selection itself as its Location, while support gets a named
            // selection built from the current selection, which NewSelection has just set to the
            // same two ids.
            string output = Run(
                "from Melmedex.ACT.Interfaces.Common import SelectionTypeEnum",
                "model = ExtAPI.DataModel.Project.Model",
                "model.AddStaticStructuralAnalysis()",
                "force, support = model.Analyses[0].AddForce(), model.Analyses[0].AddFixedSupport()",
                "sel = ExtAPI.SelectionManager.CreateSelectionInfo(SelectionTypeEnum.GeometryEntities)",
                "sel.Ids = [112, 122]",
                "force.Location = sel",
                "ExtAPI.SelectionManager.NewSelection(sel)",
                "support.Location = model.AddNamedSelection()",
                "print(list(force.Location.Ids), support.Location.GetType().Name, list(support.Location.Ids))",
                "a = model.Analyses[0]",
                "a.PropertyValue('Name', 'Static 2')",
                "print(list(a.PropertyNames)[-1], a.PropertyValue('Name'), list(a.DataObjectByName('Force').PropertyValue('GeometrySelection').Ids))");
            Assert.Contains("[112, 122] NamedSelection [112, 122]\n", output);
            // PropertyValue with two arguments sets the name and with one reads it back. State is
            // the analysis's last property name, and the Force data object's GeometrySelection
            // holds the ids given to force.
            Assert.Contains("State Static 2 [112, 122]\n", output);
        }

        [Fact]
        public void MistakesAnswerWithTheCodesOwnResult()
        {
            // Unknown ids and mesh names give None rather than raising. A missing result file
            // prints an error and gives None, and CloseResultReader raises, which shows as an
            // Exception line.
            string output = Run(
                "print(ExtAPI.DataModel.GeoData.GeoEntityById(999), ExtAPI.DataModel.MeshDataByName('Local'))",
                "ExtAPI.UsesStandaloneResultReaderImplementation = True",
                "print(ExtAPI.Tools.GetResultsDataFromFile(System.IO.Path.GetFullPath('missing.rst')))",
                "ExtAPI.CloseResultReader('result.rst')");
            Assert.Contains("None None\n", output);
            Assert.Contains("Error: Unable to find the specified file.\nNone\nException: Method not implemented.\n", output);
        }

        // The model's remote point, the connections', geometry's and mesh's objects and what those add in turn (Fracture.AddCrack is obsolete: no object is its Crack).
        [Fact]
        public void ModelAndItsFoldersAddTheirObjects()
        {
            // adds calls every parameterless Add method that returns a value, with set() counting
            // overloads once, and goes one level into what each gives back. It prints only results
            // that are None or raised, so the expected output, with nothing between its two lines,
            // shows that none did.
            string output = Run(
                "model = ExtAPI.DataModel.Project.Model",
                "rp = model.AddRemotePoint()",
                "model.AddConnections()",
                "c, g = model.Connections, model.Geometry",
                "print([type(o).__name__ for o in (c.AddBearing(), c.AddBeam(), c.AddConnectionGroup(), g.AddPointMass())], [o.Name for o in c.Children],",
                "    list(g.Children)[-1].Name, [p.ObjectId for p in model.RemotePoints.Children] == [rp.ObjectId])",
                "def adds(o, depth):",
                "    for m in set(m.Name for m in o.GetType().GetMethods() if m.Name.startswith('Add') and m.Name != 'AddCrack' and m.GetParameters().Length == 0 and m.ReturnType.Name != 'Void'):",
                "        try: r = getattr(o, m)()",
                "        except Exception as e: r = e",
                "        if r is None or isinstance(r, Exception): print(m, r)",
                "        elif depth == 0: adds(r, 1)",
                "for o in (model, c, g, model.Mesh, model.CoordinateSystems): adds(o, 0)",
                "model.Mesh.AddNodeMerge()",
                "print([(o.Name, [n.Name for n in o.Children]) for o in model.MeshEdit.Children][-1], type(model.MeshEdit.AddNodeMergeGroup().AddNodeMerge()).__name__)");
            // ConnectionGroup's tree name is 'Connection Group' and PointMass's is 'Point Mass';
            // the last MeshEdit child is the group from Mesh.AddNodeMerge, holding its one Node
            // Merge.
            Assert.Contains("['Bearing', 'Beam', 'ConnectionGroup', 'PointMass'] ['Bearing', 'Beam', 'Connection Group'] Point Mass True\n"
                + "('Node Merge Group', ['Node Merge']) NodeMerge\n", output);
        }

        // A straight edge's evaluator: the one parameter Project gives back places the point on the segment.
        [Fact]
        public void EdgeEvaluatorPositionsAPointOnTheSegment()
        {
            // The segment runs from (0, 0, 0) to (2, 4, 6). Projecting its midpoint (1, 2, 3)
            // writes 0.5 into st[0], and Position maps 0.5 back to (1, 2, 3).
            string output = Run(
                "clr.AddReference('Melmedex.ACT')",
                "from Melmedex.ACT.Mechanical.Tools import BRepEvaluator",
                "from System import Array",
                "ev = BRepEvaluator(Array[float]([0.0, 0.0, 0.0]), Array[float]([2.0, 4.0, 6.0]))",
                "st, p = Array[float]([0.0, 0.0]), Array[float]([0.0, 0.0, 0.0])",
                "ev.Project(Array[float]([1.0, 2.0, 3.0]), st, Array[float]([0.0, 0.0, 0.0]))",
                "ev.Position(st, p)",
                "print('position', st[0], list(p))");
            Assert.Contains("position 0.5 [1.0, 2.0, 3.0]\n", output);
        }

        // A body's beam section as the host holds it: a pipe has no section class here and comes back as it is, a rectangle as a rectangular section.
        [Fact]
        public void PipeCrossSectionComesBackAsTheHostSection()
        {
            string output = Run(
                "clr.AddReference('Melmedex.ACT')", "clr.AddReference('Melmedex.Common.Interop.182')",
                "from Melmedex.ACT.Mechanical.Tools import SimulationDataAccess",
                "from Melmedex.Common.Interop.AnsMaterial import IBeamSection, eBeamType",
                "class Section(IBeamSection):",
                "    def __init__(self, kind): self.kind = kind",
                "    @property",
                "    def Type(self): return self.kind",
                "    @property",
                "    def Input(self): return None",
                "model = ExtAPI.DataModel.Project.Model",
                "model.AddStaticStructuralAnalysis()",
                "body = ExtAPI.DataModel.GeoData.Assemblies[0].Parts[0].Bodies[0]",
                "access = SimulationDataAccess(ExtAPI, model.Analyses[0])",
                "for kind in (eBeamType.Pipe, eBeamType.RectangularSection):",
                "    body.CrossSection = Section(kind)",
                "    print(kind, type(access.GetCrossSection(body)).__name__)");
            // Section implements IBeamSection in the script. For Pipe, GetCrossSection gives back
            // that script object, whose type name is Section; for RectangularSection it gives a
            // RectangularSection.
            Assert.Contains("Pipe Section\nRectangularSection RectangularSection\n", output);
        }

        // Cleaning up the readers switches the host's reader off the result file (to a placeholder name), so the host can let the file go.
        [Fact]
        public void CleanUpSwitchesTheHostReaderOffTheResultFile()
        {
            string output = Run(
                "r = ExtAPI.Tools.GetResultsDataFromFile(System.IO.Path.GetFullPath('result.rst'))",
                "reader = r.InternalObject",
                "ExtAPI.CleanUpResultReaders()",
                "print('reader on', reader.FileName)");
            // InternalObject is held before CleanUpResultReaders runs, so its FileName shows what
            // the host's reader points at afterwards.
            Assert.Contains("reader on dummy.dummyfile\n", output);
        }
    }
}
