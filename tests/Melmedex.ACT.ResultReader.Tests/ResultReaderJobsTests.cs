/*
 * Starts the result reader executable under mono as a TCP server for each test, then queries a
 * small text result file through the client class and, in one test, straight through the WCF
 * service contract. The constructor writes the file, picks a free port and waits for the server's
 * first output line. Only then does it build the client from the same transport, machine, process
 * id and port. Dispose kills the process and deletes the file; xUnit makes a new instance per
 * test, so each test gets its own process and file.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Melmedex.ACT.Common.Post;
using Melmedex.ACT.Wcf.ClientServer;
using Melmedex.ACT.Wcf.ClientServer.Core.Network;
using Xunit;

namespace Melmedex.ACT.ResultReader.Tests
{
    // The reader process as 032's RecordActReader starts it (mono <install>/Addins/ACT/bin/linx64/... "<pid>" "TCP"
    // "<port>"), reached through 032's own client at the address both sides build.
    public sealed class ResultReaderJobsTests : IDisposable
    {
        /// <summary>
        /// Four folders up from the test assembly's folder, then out; it locates the reader
        /// executable and is handed to it as AWP_ROOT182.
        /// </summary>
        static readonly string Root = Path.GetFullPath(Path.Combine(Path.GetDirectoryName(typeof(ResultReaderJobsTests).Assembly.Location), "../../../../out"));
        readonly Process _reader;
        readonly ResultReaderActReader _client;
        readonly string _file = Path.Combine(Path.GetTempPath(), "035_" + Guid.NewGuid() + ".rst");

        public ResultReaderJobsTests()
        {
            File.WriteAllText(_file, "u 0\ns 0.5\ns 1\nn 1 0 0 0\nn 2 1 0 0\nn 3 0 1 0\nt 1 3 0 0 181\ne 1 1 1 2 3\n" +
                "r U NODE VECTOR 3 X Y Z\nv U 1 2 0.1 0.2 0.3\nv U 2 2 1 2 3\n");
            // Searched in the dynamic port range 49152–65535.
            int port = new AvailableTcpPortScanner().GetAvailablePort(49152, 65535);
            var start = new ProcessStartInfo("mono", $"\"{Root}/Addins/ACT/bin/linx64/Melmedex.ACT.ResultReader.exe\" \"{Process.GetCurrentProcess().Id}\" \"TCP\" \"{port}\"")
            { UseShellExecute = false, RedirectStandardOutput = true };
            start.EnvironmentVariables["AWP_ROOT182"] = Root;
            _reader = Process.Start(start);
            // ReadLine blocks until the server prints, so the client is never built before the
            // server listens; any other first line fails the constructor.
            Assert.StartsWith("Server listens", _reader.StandardOutput.ReadLine());
            _client = new ResultReaderActReader(ServiceBaseAddressCreator.CreateBaseAddress("TCP", Environment.MachineName, _reader.Id, port));
        }

        public void Dispose()
        {
            _reader.Kill();
            _reader.Dispose();
            File.Delete(_file);
        }

        [Fact]
        public void Reader_AnswersQueriesAboutTheOpenedFile()
        {
            _client.Open(_file);
            // The expected values read v lines as result, set, node and components. Set 2 (time 1,
            // the second s line) holds 1, 2, 3 for node 2, and node 1, which no v line names,
            // reads as zeros.
            Assert.Equal(new[] { "U" }, _client.ResultNames);
            Assert.Equal(2, _client.ResultSetCount);
            _client.CurrentResultSet = 2;
            Assert.Equal(1.0, _client.CurrentTimeFreq);
            Assert.Equal(new[] { 0.0, 0.0, 0.0, 1, 2, 3 }, _client.GetResult("U").GetNodeValues(new[] { 1, 2 }));
        }

        [Fact]
        public void Service_ServesResultsAgainAfterClose()
        {
            // Bypasses the client class to check that Close followed by a second Open leaves the
            // service answering; the second GetResult gives the id used for node 2 in set 2.
            var client = new WcfClient<IResultQueryService>();
            client.ConnectToService(_client.BaseAddress(), "ResultQueryServiceMelmedex");
            client.Service.Open(_file);
            client.Service.GetResult("U", -1);
            client.Service.Close();
            client.Service.Open(_file);
            int id = client.Service.GetResult("U", -1);
            client.Service.SetCurrentResultSet(2);
            Assert.Equal(new[] { 1.0, 2, 3 }, client.Service.GetNodalResults(id, new[] { 2 }));
        }

        [Fact]
        public void Open_MissingFile_ReportsTheFileToTheClient()
        {
            var error = Assert.ThrowsAny<Exception>(() => _client.Open(_file + ".missing"));
            Assert.Contains("failed to open the result file", error.Message);
        }
    }
}
