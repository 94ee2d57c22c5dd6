/*
 * Exercises the MBD proxy by copying CAE reps from the Reps folder into a started manager's temp
 * folder and loading them as "MBD". The tests read the written inputfile.mbd record by record,
 * check commands.xml and SecInput.txt, and run the rigid-body solver on the written input. They
 * also follow the chains to the Contact and AUTODYN proxies and check how a loader error surfaces.
 * The rigid-flexible chain depends on WB_RIGID_FLEXIBLE being set before the manager process
 * starts.
 */
using System;
using System.IO;
using System.Linq;
using Melmedex.SolverManager.ServerLib;
using Melmedex.SolverManager.Tests;
using Xunit;

namespace Melmedex.SolverManager.Proxies.MBD.Tests
{
    /// <summary>Jobs of the MBD proxy, each through a started Solver Manager loading a CAE rep from Reps/.</summary>
    public class MBDProxyTests
    {
        /// <summary>
        /// The copy lives in the manager's temp folder, which is where the tests then look for
        /// everything the load writes.
        /// </summary>
        static string Rep(SolverManagerProcess sm, string name)
        {
            string file = Path.Combine(sm.TempDir, name);
            File.Copy(Path.Combine(Path.GetDirectoryName(typeof(MBDProxyTests).Assembly.Location), "Reps", name), file);
            return file;
        }

        /// <summary>
        /// Matching on the kind plus a space keeps "joint" from also picking up "jointcondition"
        /// lines. The result keeps file order, so index 0 is the first record of that kind.
        /// </summary>
        static string[] Records(string file, string kind)
        {
            return File.ReadAllLines(file).Where(l => l.StartsWith(kind + " ")).ToArray();
        }

        // Every loader runs and the solver input holds the rep's bodies, joints, driver, gravity and settings.
        [Fact]
        public void LoadWritesSolverInputAndCommandFiles()
        {
            using (var sm = new SolverManagerProcess())
            {
                sm.Manager.Load("MBD", new SMCAERep(Rep(sm, "TwoLinks.xml")));
                string mbd = Path.Combine(sm.TempDir, "inputfile.mbd");
                string[] lines = File.ReadAllLines(mbd);
                Assert.Equal("MBD 1", lines[0]);
                Assert.Contains("unitsystem 1", lines);
                Assert.Contains("server licence-server-stand-in rbd", lines);
                Assert.Contains("endtime 2", lines);
                Assert.Contains("timestep 0.05", lines);
                Assert.Equal(2, Records(mbd, "body").Length);
                // Index 1 is the second body record, Link2.
                Assert.Contains("Name=\"Link2\" Mass=2.5", Records(mbd, "body")[1]);
                Assert.Contains("Body1Id=1 Body2Id=2", Records(mbd, "joint")[1]);
                Assert.Equal(2, Records(mbd, "jointcondition").Length);
                Assert.Contains("FuncExp=\"6.28*time\"", Records(mbd, "jointcondition")[0]);
                Assert.Contains("acceleration [0,9806.6,0] 1 [0,0,0,0,0,0,0,0,0]", lines);
                Assert.Equal(2, Records(mbd, "loadstep").Length);
                Assert.Contains("TimeStep=0.02", Records(mbd, "loadstep")[1]);
                Assert.Contains("print('solve starts')", File.ReadAllText(Path.Combine(sm.TempDir, "filepre.py")));
                Assert.Contains("<PARM ID=", File.ReadAllText(Path.Combine(sm.TempDir, "filepost.py")));
                // TwoLinks has no contacts, so no Contact solver input is expected.
                Assert.False(File.Exists(Path.Combine(sm.TempDir, "file.cmbd")));
            }
        }

        // A driver's function step after a table step is passed as a function, not as table data.
        [Fact]
        public void DriverStepAfterTableStepKeepsItsFunction()
        {
            using (var sm = new SolverManagerProcess())
            {
                string file = Rep(sm, "TwoLinks.xml");
                // The first Function element is removed, and a constant 3.14 function is inserted
                // before the step holding the table's Independent values. The test expects the
                // first condition to keep table data and the second to carry the function with
                // CheckTabData=0.
                File.WriteAllText(file, File.ReadAllText(file).Replace("<Function>6.28*time</Function>", "")
                    .Replace("<Independent>0.5 2</Independent>", "<Function>3.14</Function><Independent>0.5 2</Independent>"));
                sm.Manager.Load("MBD", new SMCAERep(file));
                string[] conditions = Records(Path.Combine(sm.TempDir, "inputfile.mbd"), "jointcondition");
                Assert.Contains("CheckTabData=1", conditions[0]);
                Assert.Contains("FuncExp=\"3.14\" Scale=1 CheckTabData=0", conditions[1]);
            }
        }

        // The job files in the rep folder carry the RBD solver's label and arguments.
        [Fact]
        public void LoadWritesJobFiles()
        {
            using (var sm = new SolverManagerProcess())
            {
                sm.Manager.Load("MBD", new SMCAERep(Rep(sm, "TwoLinksContact.xml")));
                Assert.Contains("Label=\"Multi-Body Dynamics Solver\"", File.ReadAllText(Path.Combine(sm.TempDir, "commands.xml")));
                string[] sec = File.ReadAllLines(Path.Combine(sm.TempDir, "SecInput.txt"));
                Assert.Contains("InputData Arguments=/inputfile:inputfile.mbd /outputfile:file.mbd /commandfilepre:filepre.py /commandfilepost:filepost.py", sec);
                Assert.Contains("Modifier SolverTag=Rbd", sec);
                Assert.Contains("Modifier ExecutionMode=Serial", sec);
                Assert.Contains("Modifier EnableContactAasS=True", sec);
            }
        }

        // The rigid-body solver runs, as the job files start it, on the input this proxy wrote.
        [Fact]
        public void RigidBodySolverRunsOnWrittenInput()
        {
            using (var sm = new SolverManagerProcess())
            {
                sm.Manager.Load("MBD", new SMCAERep(Rep(sm, "TwoLinks.xml")));
                // Substring(20) drops the 20-character prefix "InputData Arguments=", leaving the
                // argument text exactly as the job files pass it.
                string args = File.ReadAllLines(Path.Combine(sm.TempDir, "SecInput.txt")).Single(l => l.StartsWith("InputData Arguments=")).Substring(20);
                // The solver runs under mono in the temp folder, so the relative file names in the
                // arguments resolve against what the load wrote.
                var psi = new System.Diagnostics.ProcessStartInfo("mono", "\"" + Path.Combine(sm.InstallRoot, "aisol/bin/linx64/Melmedex.Solvers.RBD.exe") + "\" " + args)
                { WorkingDirectory = sm.TempDir, UseShellExecute = false, RedirectStandardOutput = true };
                // This is the same install-root variable the manager is started with.
                psi.EnvironmentVariables["AWP_ROOT182"] = sm.InstallRoot;
                using (var p = System.Diagnostics.Process.Start(psi))
                {
                    // Standard output is drained before waiting, so a full redirected pipe cannot
                    // stall the solver while the test waits for it.
                    p.StandardOutput.ReadToEnd();
                    // The solver gets up to 60 seconds; a timeout fails the test rather than
                    // hanging it.
                    Assert.True(p.WaitForExit(60000));
                    Assert.Equal(0, p.ExitCode);
                }
                // The last line of file.mbd, written by the solver, must report the finished
                // outcome.
                Assert.Contains("outcome finished 2", File.ReadAllLines(Path.Combine(sm.TempDir, "file.mbd")).Last());
                Assert.True(File.Exists(Path.Combine(sm.TempDir, "CAERepOutput.xml")));
            }
        }

        // Contacts chain to the Contact proxy (file.cmbd); rigid-flexible with flexible bodies chains to AUTODYN.
        [Fact]
        public void ContactsAndFlexibleBodiesChainToTheirSolvers()
        {
            using (var sm = new SolverManagerProcess())
            {
                sm.Manager.Load("MBD", new SMCAERep(Rep(sm, "TwoLinksContact.xml")));
                Assert.Single(Records(Path.Combine(sm.TempDir, "inputfile.mbd"), "contact"));
                Assert.Single(Records(Path.Combine(sm.TempDir, "file.cmbd"), "pair"));
            }
            // The variable is set in this process so the manager started below inherits it; the
            // first block above runs without it.
            Environment.SetEnvironmentVariable("WB_RIGID_FLEXIBLE", "1");
            try
            {
                using (var sm = new SolverManagerProcess())
                {
                    // The AUTODYN proxy (033) prepares the explicit run of the same rep.
                    sm.Manager.Load("MBD", new SMCAERep(Rep(sm, "Flexible.xml")));
                    // The flexible plate keeps its rigid mass data and is marked deformable.
                    Assert.Contains("StiffnessType=Deformable", Records(Path.Combine(sm.TempDir, "inputfile.mbd"), "body").Last());
                    // precision.dat is one of the AUTODYN proxy's outputs, so its presence shows
                    // the chain reached that proxy.
                    Assert.True(File.Exists(Path.Combine(sm.TempDir, "precision.dat")));
                }
            }
            finally
            {
                // The variable is cleared even on failure, so managers started by later tests do
                // not inherit the rigid-flexible mode.
                Environment.SetEnvironmentVariable("WB_RIGID_FLEXIBLE", null);
            }
        }

        // A joint on a body the solver lacks is refused; TreatErrors turns the diagnostic into the rep's message.
        [Fact]
        public void LoaderErrorIsReportedThroughCaeRepMessages()
        {
            using (var sm = new SolverManagerProcess())
            {
                // Any exception type is accepted; only the message is checked.
                var e = Assert.ThrowsAny<Exception>(() => sm.Manager.Load("MBD", new SMCAERep(Rep(sm, "MissingBody.xml"))));
                Assert.Equal("Error Reading Solver Data", e.Message);
                // The manager is stopped first so its standard output is complete when read below.
                sm.Manager.Exit();
                Assert.True(sm.Process.WaitForExit(5000));
                Assert.Contains("Error:ID_E_MBD_MissingBodyForJointDefinition:", sm.Process.StandardOutput.ReadToEnd());
                // A failed load must leave no solver input behind.
                Assert.False(File.Exists(Path.Combine(sm.TempDir, "inputfile.mbd")));
            }
        }
    }
}
