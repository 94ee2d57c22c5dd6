/*
 * Runs the solver executable under mono in a fresh temporary folder laid out as the proxy
 * arguments expect, then checks what it leaves there: the output model file, the progress and log
 * files and the XML report. The constructor writes a small two-body input model before each test,
 * and Dispose deletes the whole folder, so no test sees another's files. Run is the one place the
 * solver is started, and Report and Property read the report after a run. Listen and Received set
 * up loopback TCP listeners that play the contact, SC and cosimulation partners and capture
 * everything the solver sends them.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading.Tasks;
using System.Xml.Linq;
using Xunit;

namespace Melmedex.Solvers.RBD.Tests
{
    // Each test lays out a solver folder as the MBD proxy (006) does and starts the solver exe there.
    public class SolverRunTests : IDisposable
    {
        /// <summary>
        /// The install root comes from an assembly metadata entry keyed "InstallRoot"; First throws
        /// during type initialization if there is no such entry, which fails every test in the
        /// class.
        /// </summary>
        static readonly string installRoot = typeof(SolverRunTests).Assembly.GetCustomAttributes<AssemblyMetadataAttribute>().First(a => a.Key == "InstallRoot").Value;
        /// <summary>
        /// A new GUID for each instance; xUnit builds a new class instance for each test, so each
        /// test gets its own folder.
        /// </summary>
        readonly string dir = Path.Combine(Path.GetTempPath(), "rbd-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Input, output and both script names are relative paths, so they resolve inside dir,
        /// which Run makes the working directory.
        /// </summary>
        const string ProxyArgs = "/inputfile:inputfile.mbd /outputfile:file.mbd /commandfilepre:filepre.py /commandfilepost:filepost.py";

        public SolverRunTests()
        {
            Directory.CreateDirectory(dir);
            // Two bodies joined by one revolute joint, with end time 0.5 and step 0.02, so a full
            // solve covers 25 steps; tests that need more append lines to this file.
            Write("inputfile.mbd", "MBD 1\n# written for the test in the .mbd format\nunitsystem 3\nendtime 0.5\ntimestep 0.02\nbody 1 Part1\nbody 2 Part2\njoint 1 revolute 1 2 Revolute1\n");
        }

        public void Dispose() => Directory.Delete(dir, true);

        void Write(string name, string text) => File.WriteAllText(Path.Combine(dir, name), text);
        string Read(string name) => File.ReadAllText(Path.Combine(dir, name));

        /// <summary>
        /// Returns the solver's exit code; stdout and stderr are redirected and drained so the
        /// child cannot block on a full pipe.
        /// </summary>
        int Run(string args)
        {
            var psi = new ProcessStartInfo("mono", "\"" + Path.Combine(installRoot, "aisol", "bin", "linx64", "Melmedex.Solvers.RBD.exe") + "\" " + args)
            {
                WorkingDirectory = dir, UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true
            };
            // The child gets the install root under AWP_ROOT182 as well as the exe path built from
            // it.
            psi.EnvironmentVariables["AWP_ROOT182"] = installRoot;
            using (var p = Process.Start(psi))
            {
                var output = p.StandardOutput.ReadToEndAsync();
                // Error output is drained but never looked at, so a solver that writes a lot to
                // stderr cannot stall before exiting.
                p.StandardError.ReadToEndAsync();
                // Sixty-second limit, so a solver that never ends fails the test instead of
                // hanging the run.
                Assert.True(p.WaitForExit(60000), "solver did not end");
                // Makes sure stdout has been read to the end before the exit code is taken.
                output.Wait();
                return p.ExitCode;
            }
        }

        XElement Report() => XDocument.Load(Path.Combine(dir, "CAERepOutput.xml")).Root;
        /// <summary>
        /// Single throws if the named Property child is missing or repeated, so a duplicated report
        /// entry also fails the test.
        /// </summary>
        static string Property(XElement e, string name) => e.Elements("Property").Single(p => (string)p.Attribute("name") == name).Value;

        [Fact]
        public void SolvesToEndTimeAndWritesOutputs()
        {
            Assert.Equal(0, Run(ProxyArgs));

            string db = Read("file.mbd");
            Assert.StartsWith("MBD 1\n", db);
            Assert.Contains("joint 1 revolute 1 2 Revolute1\n", db);
            Assert.Contains("result 0.459\n", db);
            Assert.EndsWith("outcome finished 0.5\n", db);
            // The progress file is compared after trimming, so a trailing newline does not matter.
            Assert.Equal("91", Read("SolverProgress.stat").Trim());
            Assert.Contains("Solve finished at time 0.5", Read("solve.out"));
            var report = Report();
            Assert.Equal("FENoError", Property(report, "ReturnCode"));
            Assert.Equal("FEOutcome_Pass", Property(report, "PartialCode"));
            Assert.Equal("file.mbd", Property(report.Element("PostRep").Element("ResultRep"), "resultFilename"));
            Assert.Equal("3", Property(report.Element("PostRep").Element("ResultRep"), "rstUnitSystem"));
            // The finish message must carry exactly one Item, and it must hold the end time.
            Assert.Contains(report.Elements("Message"), m => (string)m.Element("Text") == "IDS_MBD_DYNAMIC_FINISHED" && m.Descendants("Item").Single().Value == "0.5");
        }

        /// <summary>
        /// Only a positive number aborts: "0" and a non-numeric word both let the solve reach 0.5.
        /// </summary>
        [Theory]
        [InlineData("1", true)]
        [InlineData("0", false)]
        [InlineData("stop", false)]
        public void PositiveNumberInInterruptFileAbortsTheSolve(string interrupt, bool aborts)
        {
            Write("interrupt.dat", interrupt + "\n");

            Assert.Equal(0, Run(ProxyArgs));

            // An abort is reported at 0.02, one timestep of the input model, while a normal run
            // ends at the model's end time of 0.5.
            Assert.EndsWith(aborts ? "outcome aborted 0.02\n" : "outcome finished 0.5\n", Read("file.mbd"));
            Assert.Equal(aborts ? "FEOutcome_Aborted" : "FEOutcome_Pass", Property(Report(), "PartialCode"));
            Assert.Equal(aborts, Read("solve.out").Contains("Event Abort Key ended the simulation"));
        }

        [Fact]
        public void PreAndPostScriptsRunAroundTheSolve()
        {
            // The pre-script lowers the end time from 0.5 to 0.2, and the post-script writes
            // FinalTime to post.txt, so both the outcome line and the post file must show 0.2.
            Write("filepre.py", "env = CS_Environment.GetDefault()\nenv.AlterSimulationEndTime(0.2)\n");
            Write("filepost.py", "f = open('post.txt', 'w')\nf.write('final %g' % FinalTime)\nf.close()\n");

            Assert.Equal(0, Run(ProxyArgs));

            Assert.EndsWith("outcome finished 0.2\n", Read("file.mbd"));
            Assert.Equal("final 0.2", Read("post.txt"));
        }

        [Fact]
        public void FailingPreScriptFailsTheRun()
        {
            Write("filepre.py", "raise Exception('bad model edit')\n");

            // 255 is how an exit code of -1 shows on Linux, where exit statuses are kept modulo
            // 256.
            Assert.Equal(255, Run(ProxyArgs));

            Assert.Contains("bad model edit", Read("solve.out"));
            // A failing pre-script stops the run before any output model is written.
            Assert.False(File.Exists(Path.Combine(dir, "file.mbd")));
        }

        [Fact]
        public void FailedSolveIsNotReportedAsNoError()
        {
            // Appends a python command that raises to the model, so the failure happens inside the
            // solve rather than in a script file.
            Write("inputfile.mbd", Read("inputfile.mbd") + "python raise Exception('bad command')\n");

            // The exit code is not checked here; only the log and the report are.
            Run(ProxyArgs);

            Assert.Contains("Python command failed", Read("solve.out"));
            // ReturnCode itself, not just PartialCode, must carry FEOutcome_Aborted, so a failed
            // solve is never reported as FENoError.
            Assert.Equal("FEOutcome_Aborted", Property(Report(), "ReturnCode"));
        }

        [Fact]
        public void MissingInputFileOptionGivesMinusTwo()
        {
            // Without /inputfile the solver exits with -2, which shows as 254 under the same
            // modulo 256 rule; the missing solve.out shows it quits before opening its log.
            Assert.Equal(254, Run("/outputfile:file.mbd"));
            Assert.False(File.Exists(Path.Combine(dir, "solve.out")));
        }

        static (TcpListener, Task<string>) Listen()
        {
            // Port 0 lets the OS pick a free loopback port, which callers read back from
            // LocalEndpoint.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            // Accepts one client and reads until that client closes its side, so the text is
            // complete only once the solver disconnects.
            return (listener, Task.Run(async () =>
            {
                using (var client = await listener.AcceptTcpClientAsync())
                using (var reader = new StreamReader(client.GetStream()))
                    return await reader.ReadToEndAsync();
            }));
        }

        static string Received(TcpListener listener, Task<string> text)
        {
            // Waits up to 30 seconds for the reader, then stops the listener; Result rethrows any
            // accept or read failure wrapped in an AggregateException.
            Assert.True(text.Wait(30000), "nothing received");
            listener.Stop();
            return text.Result;
        }

        [Fact]
        public void ContactAndSCServersReceiveTheModel()
        {
            Write("inputfile.mbd", Read("inputfile.mbd") + "contact 1 Face1 Face2\n");
            var (contact, contactText) = Listen();
            var (sc, scText) = Listen();

            // Both servers are given as port@host on the loopback address.
            Assert.Equal(0, Run(ProxyArgs + " /contactport=" + ((IPEndPoint)contact.LocalEndpoint).Port + "@127.0.0.1 /SCServer=" + ((IPEndPoint)sc.LocalEndpoint).Port + "@127.0.0.1"));

            // The contact server must get the unit system and the contact line, followed by "end".
            Assert.Equal("unitsystem 3\ncontact 1 Face1 Face2\nend\n", Received(contact, contactText));
            string scLines = Received(sc, scText);
            Assert.StartsWith("endtime 0.5\ntime 0\n", scLines);
            Assert.EndsWith("time 0.5\nend\n", scLines);
        }

        [Fact]
        public void CosimulationRunsAgainstThePartnerOnPort()
        {
            // One listener serves as the partner for both /port and /cosimulationport, which are
            // given the same number.
            var (partner, partnerText) = Listen();
            int port = ((IPEndPoint)partner.LocalEndpoint).Port;

            Assert.Equal(0, Run(ProxyArgs + " /cosimulation /port=" + port + " /cosimulationport=" + port + "@127.0.0.1"));

            Assert.EndsWith("time 0.5\nend\n", Received(partner, partnerText));
            Assert.EndsWith("outcome finished 0.5\n", Read("file.mbd"));
        }

        [Fact]
        public void UnreachableContactServerFallsBackToSolvingWithoutContact()
        {
            Write("inputfile.mbd", Read("inputfile.mbd") + "contact 1 Face1 Face2\n");
            // Takes a free port and closes it at once, so the solver's connection attempt is
            // refused.
            var (closed, _) = Listen();
            int port = ((IPEndPoint)closed.LocalEndpoint).Port;
            closed.Stop();

            Assert.Equal(0, Run(ProxyArgs + " /contactport=" + port + "@127.0.0.1"));

            // The solve still finishes at 0.5 after logging that the contact server was not
            // reached.
            Assert.Contains("not reached", Read("solve.out"));
            Assert.EndsWith("outcome finished 0.5\n", Read("file.mbd"));
        }
    }
}
