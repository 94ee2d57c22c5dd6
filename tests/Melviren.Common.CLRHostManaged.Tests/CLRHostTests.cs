/*
 * Each test runs the clrhost-example executable from the install's bin folder with one job name,
 * then checks the lines it prints about its calls into the managed host. Host runs the simple jobs
 * and requires exit code 0 and a successful Initialize line; the remote job's output is parsed for
 * the processes that served it. The last test plays the framework instead: it waits for the editor
 * process to connect, calls its helper, then disconnects and expects the process to end cleanly.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using Melviren.FEModeler.RemoteItf;
using Melviren.IPC.Remoting.Server;
using Xunit;

namespace Melviren.Common.CLRHostManaged.Tests
{
    // Each test starts the example native host (stubs/CLRHost), which hosts Mono, hands Initialize its
    // CLRHostInit callback and calls the IMelvirenCLRHost it gets back.
    public class CLRHostTests
    {
        static readonly string Root = typeof(CLRHostTests).Assembly.GetCustomAttributes<AssemblyMetadataAttribute>().First(a => a.Key == "InstallRoot").Value;
        static readonly string Bin = Path.Combine(Root, "aisol/bin/linx64");

        /// <summary>
        /// The optional arg is appended after the job name, separated by one space.
        /// </summary>
        static string Host(string job, string arg = null)
        {
            var psi = new ProcessStartInfo(Path.Combine(Bin, "clrhost-example"), job + (arg == null ? "" : " " + arg))
            {
                UseShellExecute = false, RedirectStandardOutput = true
            };
            psi.EnvironmentVariables["AWP_ROOT182"] = Root;
            using (var p = Process.Start(psi))
            {
                // Output is read to the end before waiting, so the child cannot block on a full
                // pipe.
                string output = p.StandardOutput.ReadToEnd();
                Assert.True(p.WaitForExit(30000));
                Assert.Equal(0, p.ExitCode);
                // Every job must report Initialize returning 0, whatever else it prints.
                Assert.Matches(@"Initialize\(\d+\) returned 0", output);
                return output;
            }
        }

        [Fact]
        public void HandshakeHandsTheHostItsInterface()
        {
            Assert.Contains("QueryInterface(IMelvirenCLRHost) hr=0x00000000 same=1", Host("handshake"));
        }

        [Fact]
        public void SetWBKeepsHostObjectAsAppDomainData()
        {
            Assert.Contains("SetWB hr=0x00000000; AppDomain data WB is the host's object: 1", Host("setwb"));
        }

        [Fact]
        public void GetObjectCreatesObjectByTypeName()
        {
            Assert.Contains("GetObject hr=0x00000000 object StringBuilder", Host("getobject", "System.Text.StringBuilder"));
        }

        [Fact]
        public void GetObjectOfUnknownTypeFailsWithTypeLoadError()
        {
            // An unknown type name must give this failing HRESULT and no object.
            Assert.Contains("GetObject hr=0x80131522 object (none)", Host("getobject", "No.Such.Type"));
        }

        [Fact]
        public void GetRemoteObjectReachesServerAndStartsExeWhenNothingAnswers()
        {
            string output = Host("remote");
            // There must be exactly two answers: the first from the process the host itself
            // started, the second from a different one.
            string started = Regex.Match(output, @"started server process (\d+)").Groups[1].Value;
            var answers = Regex.Matches(output, @"answers: served by process (\d+)").Cast<Match>().Select(m => m.Groups[1].Value).ToList();
            Assert.Equal(2, answers.Count);
            Assert.Equal(started, answers[0]);
            Assert.NotEqual(started, answers[1]);
            Assert.Contains("Connection refused", output);
        }

        // An editor start: the host application object with the flag and the framework's port goes to SetWB, the
        // managed entry connects to the framework and publishes the FE modeler's helper; the host's UI thread runs
        // the framework's call, and the framework's disconnect ends the process.
        [Fact]
        public void InitializeStartsEditorThatServesFrameworkUntilItDisconnects()
        {
            using (var fw = new ServerToClientConnection(0))
            {
                var psi = new ProcessStartInfo(Path.Combine(Bin, "clrhost-example"), "initialize -FEModeler " + fw.Port) { UseShellExecute = false, RedirectStandardOutput = true };
                psi.EnvironmentVariables["AWP_ROOT182"] = Root;
                using (var p = Process.Start(psi))
                {
                    // The order matters: wait for the editor to connect, get its helper, wait
                    // until its remoting is ready, make one call, then disconnect, which is what
                    // ends the process.
                    Assert.True(fw.WaitForClient(TimeSpan.FromSeconds(30)));
                    var helper = (IFEModelerHelper)fw.Connect(typeof(IFEModelerHelper));
                    helper.WaitForRemotingInitialization();
                    helper.OpenFile("/models/in.fedb");
                    fw.Disconnect();
                    // ReadToEnd returns only once the process closes stdout, so it has to come
                    // after the disconnect.
                    string output = p.StandardOutput.ReadToEnd();
                    Assert.True(p.WaitForExit(30000));
                    Assert.Equal(0, p.ExitCode);
                    Assert.Contains("InitializeRemotingInterfaces hr=0x00000000", output);
                    Assert.Contains("Close hr=0x00000000", output);
                }
            }
        }
    }
}
