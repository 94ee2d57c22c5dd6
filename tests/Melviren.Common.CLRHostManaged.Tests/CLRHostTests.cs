using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using Xunit;

namespace Melviren.Common.CLRHostManaged.Tests
{
    // Each test starts the example native host (stubs/CLRHost), which hosts Mono, hands Initialize its
    // CLRHostInit callback and calls the IMelvirenCLRHost it gets back.
    public class CLRHostTests
    {
        static readonly string Root = typeof(CLRHostTests).Assembly.GetCustomAttributes<AssemblyMetadataAttribute>().First(a => a.Key == "InstallRoot").Value;
        static readonly string Bin = Path.Combine(Root, "aisol/bin/linx64");

        static string Host(string job, string arg = null, string traceFile = null)
        {
            var psi = new ProcessStartInfo(Path.Combine(Bin, "clrhost-example"), job + (arg == null ? "" : " " + arg))
            {
                UseShellExecute = false, RedirectStandardOutput = true
            };
            psi.EnvironmentVariables["AWP_ROOT182"] = Root;
            if (traceFile != null)
            {
                psi.EnvironmentVariables["MELVIREN_ADDINS_TRACE_LEVEL"] = "error";
                psi.EnvironmentVariables["MELVIREN_ADDINS_TRACE_FILE"] = traceFile;
            }
            using (var p = Process.Start(psi))
            {
                string output = p.StandardOutput.ReadToEnd();
                Assert.True(p.WaitForExit(30000));
                Assert.Equal(0, p.ExitCode);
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
            Assert.Contains("GetObject hr=0x80131522 object (none)", Host("getobject", "No.Such.Type"));
        }

        [Fact]
        public void GetRemoteObjectReachesServerAndStartsExeWhenNothingAnswers()
        {
            string output = Host("remote");
            string started = Regex.Match(output, @"started server process (\d+)").Groups[1].Value;
            var answers = Regex.Matches(output, @"answers: served by process (\d+)").Cast<Match>().Select(m => m.Groups[1].Value).ToList();
            Assert.Equal(2, answers.Count);
            Assert.Equal(started, answers[0]);
            Assert.NotEqual(started, answers[1]);
            Assert.Contains("Connection refused", output);
        }

        // Initialize loads the editors' managed entry (034) from the install tree; the later calls reach it: it has
        // nothing to terminate, and its connection to the framework needs the application object that SetWB
        // gives (this job gives none, so the entry's first use of it fails).
        [Fact]
        public void InitializeLoadsManagedEntryAndLaterCallsReachIt()
        {
            string trace = Path.GetTempFileName();
            try
            {
                string output = Host("initialize", null, trace);
                Assert.Contains("Initialize hr=0x00000000", output);
                Assert.Contains("InitializeRemotingConnection hr=0x80004003", output);
                Assert.Contains("Terminate hr=0x00000000", output);
                Assert.DoesNotContain("Could Not Locate", File.ReadAllText(trace));
            }
            finally
            {
                File.Delete(trace);
            }
        }
    }
}
