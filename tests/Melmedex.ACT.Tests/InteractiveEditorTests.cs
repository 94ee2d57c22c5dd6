/*
 * Checks the example program's visible editor: an extension's toolbar buttons and wizard clicked
 * from the command line, the graphics scene, camera and draw contexts, and logging from a script.
 * Run passes the extension and any clicks after -visible. At its end the editor prints a summary
 * of toolbars, viewport and panes, which the expected outputs include. Some tests reach non-public
 * graphics members by reflection.
 */
using System;
using Xunit;

namespace Melmedex.ACT.Tests
{
    /// <summary>The visible editor of the example program: ACTConsole.exe model.pmdb s.py -visible ext.xml [clicks and page messages].</summary>
    public class InteractiveEditorTests
    {
        /// <summary>
        /// Each entry's callback names a function the script defines, and the wizard's two steps
        /// are what Wizard:next moves between.
        /// </summary>
        const string Extension = "<extension name='Tools'><toolbar name='MyTools' caption='My tools'>" +
            "<entry name='AddForce' caption='Add force' icon='force' callback='add_force'/><entry name='Count' caption='Count' callback='count'/></toolbar>" +
            "<wizard name='Setup'><step name='Geometry'/><step name='Loads'/></wizard></extension>";

        static string Run(string script, string clicks = "")
        {
            // Clicks go after ext.xml, one argument each; a caption with a space is quoted, as in
            // "MyTools/Add force".
            return ExampleProgram.Run("model.pmdb s.py -visible ext.xml " + clicks, "model.pmdb", "PMDB 1\nASSEMBLY 0 1 0 Assembly CAD\nPART 1 0 1 1 Part1 CAD\n", "s.py", script, "ext.xml", Extension);
        }

        [Fact]
        public void ExtensionToolbarButtonRunsItsCallback()
        {
            string output = Run("model = ExtAPI.DataModel.Project.Model\nmodel.AddStaticStructuralAnalysis()\n" +
                "def add_force(analysis):\n    analysis.AddForce()\n    print([c.Name for c in analysis.Children])\n" +
                "def count(analysis):\n    print(len(model.Analyses[0].Children))\n", "\"MyTools/Add force\" MyTools/Count");
            // Clicks run in order, so add_force's ['Force'] prints before count's 1. The summary
            // then lists a Wizards toolbar that the extension XML does not declare.
            Assert.Contains("['Force']\n1\ntoolbars: MyTools[Add force, Count], Wizards[Open Wizard]\n", output);
        }

        [Fact]
        public void SceneKeepsEntitiesTransformationsAndCamera()
        {
            string output = Run("g = ExtAPI.Graphics\ns = g.Scene\nbox = s.Factory3D.CreateBox(1., 2., 3.)\n" +
                "line = s.Factory3D.CreatePolyline([g.CreateWorldPoint(0., 0., 0.), g.CreateWorldPoint(4., 0., 0.)])\n" +
                "text = s.Factory2D.CreateText(g.CreatePixelPoint(10, 20), 'hello')\n" +
                "box.Transformation3D.Translate(10., 0., 0.)\nline.Visible = False\ng.ModelViewManager.SetFrontView()\nt = g.Camera.GetTarget()\n" +
                "print([e.GetType().Name for e in s.Entities], box.Visible, line.Visible, box.Transformation3D[0, 3], line.Length, text.Text)\n" +
                "print(t.X, t.Y, t.Z, g.Camera.GetLocation().X, g.Camera.ZoomFactor)\n");
            // Translate puts 10 in matrix entry [0, 3]. After SetFrontView the expected target
            // equals the translated box's centre, (10 + 1/2, 2/2, 3/2).
            Assert.Contains("['Box3D', 'Polyline3D', 'Text2D'] True False 10.0 4.0 hello\n10.5 1.0 1.5 10.5 1.0\n", output);
            Assert.Contains("viewport: 1 shown, texts: hello@10,20", output);
        }

        [Fact]
        public void WizardsButtonOpensPanelAndLauncherMovesToSecondStep()
        {
            // The three clicks open the wizard pane, start Setup on its first step and move it to
            // Loads; the ending summary marks Open Wizard with *.
            string output = Run("", "\"Wizards/Open Wizard\" \"Wizard:start Setup\" Wizard:next");
            Assert.Contains("/html/wizard.html?wizard=Setup&step=Geometry\nWizard pane shows file:", output);
            Assert.Contains("/html/wizard.html?wizard=Setup&step=Loads\ntoolbars: ", output);
            Assert.Contains("Wizards[Open Wizard*]\nviewport: 0 shown, texts: \npanes shown: Wizard\nwizard: Setup, step Loads\n", output);
        }

        [Fact]
        public void ScriptSeesToolbarsAndLogsToTheMessages()
        {
            string output = Run("ExtAPI.Application.LogWarning('check mesh')\nprint([(t.Name, [e.Caption for e in t.Entries]) for t in ExtAPI.UserInterface.Toolbars])\n");
            // LogWarning writes its line straight away, before the toolbar list, which includes
            // the editor's own Wizards toolbar.
            Assert.Contains("Warning message: check mesh\n[('MyTools', ['Add force', 'Count']), ('Wizards', ['Open Wizard'])]\n", output);
        }

        // The editor's clean-up at its end disposes every context drawn, each of which takes itself off the graphics' list.
        [Fact]
        public void CleanUpDisposesEveryDrawContext()
        {
            // Each CreateBox adds one draw context, and CleanUp is non-public, hence the
            // reflection call.
            string output = Run("from System.Reflection import BindingFlags\ng = ExtAPI.Graphics\ng.Scene.Factory3D.CreateBox(1., 2., 3.)\n" +
                "g.Scene.Factory3D.CreateBox(1., 1., 1.)\nprint(len(g.DrawContexts))\n" +
                "g.GetType().GetMethod('CleanUp', BindingFlags.NonPublic | BindingFlags.Instance).Invoke(g, None)\nprint(len(g.DrawContexts))\n");
            Assert.Contains("2\n0\n", output);
        }

        [Fact]
        public void ShellWithWrongCoordinateCountIsRefused()
        {
            // Four coordinates cannot make whole points of three, so the shell is refused with an
            // ArgumentException.
            string output = Run("ExtAPI.Graphics.Scene.Factory3D.CreateShell([0., 0., 0., 1.], [0., 0., 1., 0.], [0, 1, 2])\n");
            Assert.Contains("ArgumentException: The given tessellation is not supported (wrong format).\n", output);
        }

        /// <summary>
        /// This prefix is shared by the stream tests: GetStream is non-public, so it is invoked by
        /// reflection and bound to stream.
        /// </summary>
        const string StreamOfGraphics = "from System.Reflection import BindingFlags\ng = ExtAPI.Graphics\n" +
            "stream = g.GetType().GetMethod('GetStream', BindingFlags.NonPublic | BindingFlags.Instance).Invoke(g, None)\n";

        // Each context saves the shared stream's state before drawing and puts it back after.
        [Fact]
        public void DrawingContextsLeaveTheStreamLineWeightAsTheyFoundIt()
        {
            // Two draws in a row check that the first context's restore still leaves 1 for the
            // second and after it.
            string output = Run(StreamOfGraphics + "print(stream.lineweight)\ng.Scene.Factory3D.CreateBox(1., 2., 3.)\n" +
                "g.Scene.Factory3D.CreateBox(1., 1., 1.)\nprint('after', stream.lineweight)\n");
            Assert.Contains("1\nafter 1\n", output);
        }

        // A mesh of two triangles: its drawable holds one shell of both, six points.
        [Fact]
        public void MeshDrawsEachElementOnce()
        {
            string output = ExampleProgram.Run("model.mechdb s.py", "model.mechdb", "PMDB 1\nASSEMBLY 0 1 0 Assembly CAD\nPART 1 0 1 1 Part1 CAD\n" +
                "TOPO 1 3 101 1 b\nTOPO 2 2 102 1 f\nGEOM 1 1 0 0 0 2\nGEOM 2 1 0 0 0 \nMESH 1\nPART 1 0\n" +
                "N 1 0 0 0 102\nN 2 1 0 0 102\nN 3 0 1 0 102\nN 4 1 1 0 102\nE 1 101 3 1 2 3\nE 2 101 3 2 4 3\n",
                "s.py", StreamOfGraphics + "g.Scene.Factory3D.CreateMesh(ExtAPI.DataModel.MeshDataByName('Global'))\n" +
                "print([(p.Kind, len(p.Points)) for d in stream.Drawables for p in d.Primitives])\n");
            // The 18 entries are six points of three coordinates each. Each triangle gives its own
            // three corners, so nodes 2 and 3, shared by both triangles, appear twice.
            Assert.Contains("[('shell', 18)]\n", output);
        }
    }
}
