/*
 * Runs the motion solver's embedded Python through IPRun, and the FMU export of CS_System, inside
 * the test process. Each test gets a fresh temporary directory set as the current directory,
 * because scripts are written and ExportFMU packs files by relative name. Dispose ends the solver,
 * restores the old current directory and deletes the directory. The assembly-level attribute turns
 * off parallel test runs, because the current directory is process-wide state.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using Melviren.MotionSolver.MSolverLib.CSMotion;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Melviren.MotionSolver.MSolverLib.CSMotion.Tests
{
    // IPRun and the solver's model are per process, and ExportFMU works in the current directory.
    public class ScriptAndFmuTests : IDisposable
    {
        /// <summary>
        /// The "N" format gives 32 hex digits without dashes.
        /// </summary>
        readonly string dir = Path.Combine(Path.GetTempPath(), "csmotion-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Captured as a field initializer, before the constructor changes the directory.
        /// </summary>
        readonly string oldCwd = Directory.GetCurrentDirectory();

        public ScriptAndFmuTests()
        {
            Directory.CreateDirectory(dir);
            Directory.SetCurrentDirectory(dir);
        }

        public void Dispose()
        {
            // Ends the solver even when a test failed before its own MotionSolverEnd.
            IPRun.MotionSolverEnd();
            Directory.SetCurrentDirectory(oldCwd);
            Directory.Delete(dir, true);
        }

        /// <summary>
        /// Starts the solver with solve.out as its log and sends Python's console output there. The
        /// tests look for their print output and error text in this file.
        /// </summary>
        string StartPython()
        {
            string log = Path.Combine(dir, "solve.out");
            Assert.Equal(E_MS_Status.E_MS_Success, IPRun.MotionSolverInitialize(log, true, false));
            Assert.Equal(E_MS_Status.E_MS_Success, IPRun.RedirectPythonConsoleToMessageTool());
            return log;
        }

        [Fact]
        public void ScriptReadsAndSetsModelValueThroughTheApi()
        {
            string log = StartPython();
            // The script stores the old end time in a Python variable, before, and raises the end
            // time by 0.25.
            File.WriteAllText("filepre.py",
                "env = CS_Environment.GetDefault()\n" +
                "before = env.EndTime\n" +
                "env.AlterSimulationEndTime(before + 0.25)\n" +
                "print('end time now %g' % env.EndTime)\n");

            Assert.Equal(E_MS_Status.E_MS_Success, IPRun.Execute("filepre.py"));

            var before = new Scalar();
            // Reading "before" after Execute shows that the script's variables stay in the
            // interpreter.
            Assert.Equal(E_MS_Status.E_MS_Success, IPRun.GetScalarVariable("before", before));
            Assert.Equal(E_Type.E_Double, before.Type);
            // Compared to 9 decimal places.
            Assert.Equal(before.Double + 0.25, CS_Environment.GetDefault().EndTime, 9);
            Assert.False(IPRun.IsCalledFromPython);
            IPRun.MotionSolverEnd();
            Assert.Contains("end time now", File.ReadAllText(log));
        }

        [Fact]
        public void ScriptErrorFailsAndIsLogged()
        {
            string log = StartPython();
            File.WriteAllText("bad.py", "x = 1\nundefined_name.call()\n");

            // The first line runs before the error, so x keeps the value 1 even though Execute
            // fails.
            Assert.Equal(E_MS_Status.E_MS_Fail, IPRun.Execute("bad.py"));
            var x = new Scalar();
            Assert.Equal(E_MS_Status.E_MS_Success, IPRun.GetScalarVariable("x", x));
            Assert.Equal(1, x.Int);
            IPRun.MotionSolverEnd();
            Assert.Contains("undefined_name", File.ReadAllText(log));
        }

        [Fact]
        public void SolverSetsScalarForCommandsToRead()
        {
            StartPython();
            // steps = 7 set from C#, so the command yields doubled = 14.
            var v = new Scalar { Type = E_Type.E_Int, Int = 7 };
            Assert.Equal(E_MS_Status.E_MS_Success, IPRun.SetScalarVariable("steps", v));
            Assert.Equal(E_MS_Status.E_MS_Success, IPRun.ExectuteCommands("doubled = steps * 2"));
            var r = new Scalar();
            IPRun.GetScalarVariable("doubled", r);
            Assert.Equal(14, r.Int);
            // A name that was never set returns Fail.
            Assert.Equal(E_MS_Status.E_MS_Fail, IPRun.GetScalarVariable("missing", r));
        }

        /// <summary>
        /// Creates aisol/bin/linx64/Melviren.MotionSolver.FMU.dll under a new root and points
        /// AWP_ROOT182 at that root. The variable is process-wide and stays set after the test.
        /// </summary>
        string FakeInstall()
        {
            string root = Path.Combine(dir, "awp");
            string bin = Path.Combine(root, "aisol", "bin", "linx64");
            Directory.CreateDirectory(bin);
            File.WriteAllText(Path.Combine(bin, "Melviren.MotionSolver.FMU.dll"), "fmu binary");
            Environment.SetEnvironmentVariable("AWP_ROOT182", root);
            return root;
        }

        /// <summary>
        /// FMI 2 expects the file placed by FakeInstall under binaries/linux64 and fmiVersion 2.0.
        /// FMI 1 expects RBD.dll there and fmiVersion 1.0.
        /// </summary>
        [Theory]
        [InlineData(CS_System.E_FMIVersion.E_FMI2, "binaries/linux64/Melviren.MotionSolver.FMU.dll", "2.0")]
        [InlineData(CS_System.E_FMIVersion.E_FMI1, "binaries/linux64/RBD.dll", "1.0")]
        public void ExportFMU_PackagesModelFiles(CS_System.E_FMIVersion version, string binary, string fmiVersion)
        {
            FakeInstall();
            File.WriteAllText("inputfile.mbd", "MBD 1\nendtime 0.5\n");
            File.WriteAllText("filepost.py", "pass\n");
            File.WriteAllText("part1.cms_rbd", "cms");
            // The binaries folder exists before export. Its absence afterwards shows the export
            // removes the whole folder, including this subfolder.
            Directory.CreateDirectory("binaries/other");

            var system = CS_Environment.GetDefault().System;
            Assert.Equal(E_MS_Status.E_MS_Success, system.ExportFMU("model", version));

            using (var zip = ZipFile.OpenRead(Path.Combine(dir, "model.fmu")))
            {
                var names = zip.Entries.Select(e => e.FullName).OrderBy(n => n).ToArray();
                // Sorted entry names: one binary, the description, and the three model files under
                // resources/. The empty binaries/other folder is not packed.
                Assert.Equal(new[] { binary, "modelDescription.xml", "resources/filepost.py", "resources/inputfile.mbd", "resources/part1.cms_rbd" }, names);
                using (var reader = new StreamReader(zip.GetEntry("modelDescription.xml").Open()))
                    Assert.Contains("fmiVersion=\"" + fmiVersion + "\" modelName=\"model\"", reader.ReadToEnd());
            }
            // The export leaves no resources, binaries or modelDescription.xml behind in the
            // current directory.
            Assert.False(Directory.Exists("resources"));
            Assert.False(Directory.Exists("binaries"));
            Assert.False(File.Exists("modelDescription.xml"));
        }

        [Fact]
        public void ExportFMU_WithoutInputFileFails()
        {
            FakeInstall();
            var system = CS_Environment.GetDefault().System;
            // With no inputfile.mbd in the current directory, the export fails and writes no
            // archive.
            Assert.Equal(E_MS_Status.E_MS_Fail, system.ExportFMU("model", CS_System.E_FMIVersion.E_FMI2));
            Assert.False(File.Exists("model.fmu"));
        }
    }
}
