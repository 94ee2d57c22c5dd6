/*
 * Test helper that starts the built Solver Manager as a child process and hands tests a remoting
 * proxy to it. The constructor finds the install tree, gives the child a private temp folder
 * through TMPDIR, and builds the TCP URL from the port text it polls for. Dispose kills the child
 * if it is still running and deletes the folder, so every instance must be disposed.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.Threading;
using Melmedex.SolverManager.ServerLib.ClientApi;
using ServerLibManager = Melmedex.SolverManager.ServerLib.SolverManager;

namespace Melmedex.SolverManager.Tests
{
    /// <summary>
    /// Starts the built Melmedex.SolverManager.exe under Mono from the install tree (as the README does)
    /// with its own temp folder, and connects to it as a client does: port file, then TCP remoting.
    /// </summary>
    public sealed class SolverManagerProcess : IDisposable
    {
        static SolverManagerProcess()
        {
            // A static constructor runs once per AppDomain, so the client channel is registered
            // once however many instances the tests create.
            ChannelServices.RegisterChannel(new TcpClientChannel(), false);
        }

        public SolverManagerProcess()
        {
            string root = Path.GetDirectoryName(typeof(SolverManagerProcess).Assembly.Location);
            // Walks up from the test assembly's folder, one parent at a time, until a folder
            // containing out/aisol is found. TrimEnd drops a trailing slash so that
            // GetDirectoryName moves up a level.
            while (!Directory.Exists(Path.Combine(root, "out", "aisol")))
                root = Path.GetDirectoryName(root.TrimEnd('/'));
            InstallRoot = Path.Combine(root, "out");
            TempDir = Path.Combine(Path.GetTempPath(), "smtest-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(TempDir);
            var start = new ProcessStartInfo("mono", Path.Combine(InstallRoot, "aisol/bin/linx64/Melmedex.SolverManager.exe"))
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
            };
            start.EnvironmentVariables["AWP_ROOT182"] = InstallRoot;
            start.EnvironmentVariables["TMPDIR"] = TempDir;
            Process = Process.Start(start);
            // Only the file name of the client's port path is used, rebased onto TempDir, where
            // the child's TMPDIR points.
            string portFile = Path.Combine(TempDir, Path.GetFileName(SolverManagerClient.GetPortSpecifierPath()));
            // Polls every 50 ms up to 200 times, about 10 seconds; a missing or empty file counts
            // as not yet written.
            for (int i = 0; i < 200 && Port == null; i++)
            {
                Thread.Sleep(50);
                Port = File.Exists(portFile) ? File.ReadAllText(portFile) : null;
                Port = string.IsNullOrEmpty(Port) ? null : Port;
            }
            // Activator.GetObject only builds the proxy; the first call on Manager is what
            // contacts the manager.
            Manager = (ServerLibManager)Activator.GetObject(typeof(ServerLibManager), "tcp://127.0.0.1:" + Port + "/SolverManager.rem");
        }

        public string InstallRoot { get; }
        public string TempDir { get; }
        public Process Process { get; }
        public string Port { get; }
        public ServerLibManager Manager { get; }

        public void Dispose()
        {
            // WaitForExit(0) tests without blocking, so only a still-running manager is killed,
            // such as one a test did not Exit.
            if (!Process.WaitForExit(0))
                Process.Kill();
            Process.Dispose();
            Directory.Delete(TempDir, true);
        }
    }
}
