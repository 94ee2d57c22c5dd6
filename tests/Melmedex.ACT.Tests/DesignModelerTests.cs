/*
 * Runs ACTConsole's geometry-editor mode in a separate mono process with small Python scripts and
 * checks the printed text. Run writes the generate script, prefixed with a line binding b to the
 * geometry builder, plus an optional console script into a fresh temporary folder. It returns
 * standard output, then standard error, then "exit" and the exit code. Two tests use
 * ExampleProgram.Run instead, passing their own file list. The expected strings pin the numbers
 * the scripts compute, traced at each test.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace Melmedex.ACT.Tests
{
    /// <summary>The geometry editor's jobs, run as the README runs them: ACTConsole.exe -dm generate.py [console.py].</summary>
    public class DesignModelerTests
    {
        static string Run(string generate, string console = null)
        {
            // A new folder per call, removed in finally even when the process fails to start.
            string dir = Path.Combine(Path.GetTempPath(), "dmtest" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            File.WriteAllText(Path.Combine(dir, "g.py"), "b = ExtAPI.DataModel.GeometryBuilder\n" + generate);
            // CodeBase is a file URI; LocalPath turns it into a plain path for mono's command
            // line.
            string args = "\"" + new Uri(typeof(ACTConsole.Program).Assembly.CodeBase).LocalPath + "\" -dm \"" + Path.Combine(dir, "g.py") + "\"";
            if (console != null)
            {
                File.WriteAllText(Path.Combine(dir, "c.py"), console);
                args += " \"" + Path.Combine(dir, "c.py") + "\"";
            }
            var info = new ProcessStartInfo("mono", args) { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true };
            try
            {
                using (var process = Process.Start(info))
                {
                    // The exit code is appended after all output so a test can assert on the last
                    // message and the code together with EndsWith.
                    string output = process.StandardOutput.ReadToEnd() + process.StandardError.ReadToEnd();
                    process.WaitForExit();
                    return output + "exit " + process.ExitCode;
                }
            }
            finally { Directory.Delete(dir, true); }
        }

        [Fact]
        public void StartLogsAndBindsExtAPI()
        {
            string output = Run("print(type(ExtAPI).__name__)");
            Assert.Contains("DM Application started.", output);
            // EndsWith requires the printed type name to be the last output and the exit code to
            // be 0.
            Assert.EndsWith("DMExtensionAPI\nexit 0", output);
        }

        [Fact]
        public void PrimitivesBuildBodiesAndReadBackTheirEntities()
        {
            string output = Run(
                "box = b.Primitives.Solid.CreateBox([0., 0., 0.], [1., 2., 3.])\nx = box.Generate()\n" +
                "c = b.Primitives.Solid.CreateCylinder([0., 0., 0.], [0., 0., 2.], 1.).Generate()\n" +
                "w = b.Primitives.Wire.CreatePolyline([0., 0., 0., 3., 0., 0., 3., 4., 0.]).Generate()\n" +
                "s = b.Primitives.Sheet.CreatePolygon([0., 0., 0., 2., 0., 0., 2., 1., 0.]).Generate()\n" +
                "print(list(box.Point2), list(x.GetBoundingBox()), x.BodyType, len(x.Faces), len(x.Edges), len(x.Vertices), x.Vertices[7].Z, x.Volume)\n" +
                "print(len(c.Faces), len(c.Edges), int(c.Volume * 1000), w.BodyType, len(w.Vertices), w.Length, s.BodyType, s.Area)");
            // Box (0,0,0)–(1,2,3): Point2 is the second corner, volume 1×2×3 = 6, with 6 faces, 12
            // edges and 8 vertices, and vertex 7 at Z 3. The bounding box prints each coordinate
            // times 1000, unlike Point2 and Volume. The cylinder of radius 1 and height 2 has
            // volume 2π ≈ 6.2832, so int(×1000) is 6283. The polyline is 3 + 4 = 7 long, and the
            // triangle with legs 2 and 1 has area 1.
            Assert.Contains("[1.0, 2.0, 3.0] [0.0, 0.0, 0.0, 1000.0, 2000.0, 3000.0] Solid 6 12 8 3.0 6.0\n3 2 6283 Line 3 7.0 Surface 1.0\nexit 0", output);
        }

        [Fact]
        public void UnionAndSubtractKeepTheBodiesEntities()
        {
            string output = Run(
                "p = b.Primitives.Solid\nbig = p.CreateBox([0., 0., 0.], [2., 2., 2.]).Generate()\n" +
                "u = b.Operations.CreateUnionOperation().ApplyTo([big, p.CreateBox([5., 0., 0.], [6., 1., 1.]).Generate()])\n" +
                "d = b.Operations.CreateSubtractOperation([p.CreateBox([0.5, 0.5, 0.5], [1., 1., 1.]).Generate()]).ApplyTo([big])\n" +
                "print(len(u), len(u[0].Faces), u[0].Volume, list(u[0].GetBoundingBox()), len(d), len(d[0].Faces), d[0].Volume)");
            // Uniting the 2×2×2 box (volume 8) with a separate unit box gives one body of volume 9
            // and 12 faces, whose bounding box reaches x 6 (printed 6000). Subtracting the 0.5
            // cube inside the big box leaves 8 − 0.125 = 8.875.
            Assert.Contains("1 12 9.0 [0.0, 0.0, 0.0, 6000.0, 2000.0, 2000.0] 1 18 8.875\nexit 0", output);
        }

        [Fact]
        public void RevolveGivesBackTheOriginItWasMadeWith()
        {
            string output = Run("r = b.Operations.CreateRevolveOperation([1., 2., 3.], [0., 0., 1.])\nprint(list(r.Origin))");
            Assert.Contains("[1.0, 2.0, 3.0]\nexit 0", output);
        }

        [Fact]
        public void FeatureManagerCreatesExtrusionAndNamedSelection()
        {
            string output = Run("", "fm = ExtAPI.DataModel.FeatureManager\nfm.CreateExtrusion()\nfm.CreateNamedSelection()\n" +
                "print([f.Name + ':' + f.GetType().Name for f in fm])");
            // With an empty generate script, the feature running it is still listed first as
            // ScriptedFeature1, ahead of the extrusion and named selection the console script
            // adds.
            Assert.Contains("['ScriptedFeature1:Feature', 'Extrude1:Extrusion', 'NamedSel1:NamedSelection']", output);
        }

        [Fact]
        public void EditorsUnitsSelectionAndComponentsReachScripts()
        {
            // Name, text pairs: an empty g.py and the console script. Depth set as 2.5 cm prints
            // as 25 [mm], the angle unit is degree, and the selection is empty after
            // ClearSelection, with no components.
            string output = ExampleProgram.Run("-dm g.py c.py", "g.py", "", "c.py", "e = ExtAPI.DataModel.FeatureManager.CreateExtrusion()\ne.Depth = Quantity('2.5 [cm]')\n" +
                "ExtAPI.SelectionManager.ClearSelection()\nprint(e.Depth, ExtAPI.DataModel.CurrentUnitFromQuantityName('Angle'), ExtAPI.SelectionManager.CurrentSelection.Entities.Count, len(ExtAPI.DataModel.Components))\n" +
                "print(type(ExtAPI.Graphics.Scene.Factory3D.CreateBox(1., 2., 3.)).__name__)\n");
            Assert.Contains("25 [mm] degree 0 0\nBox3D\n", output);
        }

        [Fact]
        public void GeoDataListsGeneratedBodiesForSelection()
        {
            string output = ExampleProgram.Run("-dm g.py c.py", "g.py", "ExtAPI.DataModel.GeometryBuilder.Primitives.Solid.CreateBox([0., 0., 0.], [1., 2., 3.]).Generate()\n",
                "c.py", "x = ExtAPI.DataModel.GeoData.Bodies[0]\ne = x.Edges[0]\nExtAPI.SelectionManager.NewSelection([e])\n" +
                "print(x.Volume, len(x.Faces), x.Faces[0].Area, len(e.Faces), x.Vertices[7].Z, ExtAPI.SelectionManager.CurrentSelection.Entities[0].Length)\n");
            // The box made by the generate script is body 0 of GeoData: volume 6, 6 faces, first
            // face area 6 (a 2×3 face). Its first edge borders 2 faces and, once selected, has
            // length 1.
            Assert.Contains("6.0 6 6.0 2 3.0 1.0\n", output);
        }

        [Fact]
        public void PrimitiveOutsideCreationModeIsRefused()
        {
            string output = Run("", "ExtAPI.DataModel.GeometryBuilder.Primitives.Solid.CreateBox([0., 0., 0.], [1., 1., 1.])");
            // Creating a primitive in the console script, outside the generate callback, prints
            // the refusal as the last line and ends with exit code 1.
            Assert.EndsWith("The class Box is only available under ongenerate callback.\nexit 1", output);
        }
    }
}
