/*
 * Runs as a child process that serves a result file to its parent over WCF and stops when that
 * parent exits. The static constructor runs before Main, so the assembly resolver and the PATH
 * entries for the install's Framework and aisol binary folders are in place before StartReader
 * first touches the interop and WCF types. Main reads the parent process id and the connection
 * settings from the command line, starts the server, then polls the parent until it has exited.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Threading;
using Melmedex.ACT.Wcf.ClientServer;
using Melmedex.Common.Interop.WBResultReaderPlugIn;
using Melmedex.Common.Interop.WBResultReaderPlugInMgr;
using Melmedex.ACT.Wcf.ClientServer.Core;

namespace Melmedex.ACT.ResultReader
{
    public class Program
    {
        private static WcfServer _server;
        private static AssemblyResolveHandler _resolveHandler;
        private static int _port;
        private static string _connectionType;
        private static int _mechanicalProcId;

        /// <summary>
        /// Walks four levels up from the executable's folder to find the install root; for
        /// X/a/b/c/d/Reader.exe the root is X. If the tree is not that deep, no folders are
        /// registered and no resolver is hooked.
        /// </summary>
        static Program()
        {
            _resolveHandler = AssemblyResolveHandler.Default;
            string sFrameworkBinFolder = string.Empty;
            string sAISOLBinFolder = string.Empty;

            string codeBase = Assembly.GetExecutingAssembly().Location;
            DirectoryInfo da = new FileInfo(codeBase).Directory;

            if (da.Parent != null)
            {
                da = da.Parent;
                if (da.Parent!=null)
                {
                    da = da.Parent;
                    if (da.Parent!=null)
                    {
                        da = da.Parent;

                        if (da.Parent!=null)
                        {
                            da = da.Parent;
                            var installLocation = da.FullName;
                            // The Windows folder names are the default, and only a Unix platform
                            // switches to the Linux ones.
                            string sBinOS = "Win64";
                            string sBinOSPlatform = "winx64";
                            if (Environment.OSVersion.Platform == PlatformID.Unix)
                            {
                                sBinOS = "Linux64";
                                sBinOSPlatform = "linx64";
                            }

                            if (installLocation != null)
                            {
                                sAISOLBinFolder = Path.Combine(installLocation, "aisol", "bin", sBinOSPlatform);
                                sFrameworkBinFolder =
                                    Path.Combine(installLocation, "Framework", "bin", sBinOS);

                                // Framework is added before aisol, so it is searched first.
                                _resolveHandler.AddSearchDirectory(sFrameworkBinFolder);
                                _resolveHandler.AddSearchDirectory(sAISOLBinFolder);
                            }

                            AppDomain.CurrentDomain.AssemblyResolve +=
                                new ResolveEventHandler(_resolveHandler.ResolveEventHandler);

                            if (installLocation != null)
                            {
                                // Native libraries loaded by the interop layer are found through
                                // PATH, so both folders are appended for this process only, using
                                // the platform's path separator.
                                string path = Environment.GetEnvironmentVariable("PATH");
                                path += Path.PathSeparator + sFrameworkBinFolder + Path.PathSeparator + sAISOLBinFolder;
                                Environment.SetEnvironmentVariable("PATH", path, EnvironmentVariableTarget.Process);
                            }
                        }
                    }
                }
            }
        }

        private static void StartReader()
        {
            List<IServiceContract> serviceContracts = new List<IServiceContract>();

            var resultQueryService = new ResultQueryServiceMelmedex();
            serviceContracts.Add(resultQueryService);

            _server = new WcfServer();
            _server.Init(serviceContracts);

            // The connection type is compared case-insensitively, and any value other than TCP
            // selects the non-TCP mode with port 0.
            if (_connectionType.ToUpper() == "TCP")
                _server.Start(true, _port);
            else
                _server.Start(false, 0);

            // Read after Start, so the service reports the address that Start set up.
            resultQueryService.BaseAddress = _server.BaseAddress;
            Console.Out.WriteLine("Server listens: \" {0} \" ", _server.BaseAddress);
        }
        
        private static void Main(string[] args)
        {
            try
            {
                // Pass the Mechanical Process Id
                // The reader will shut down itself if the parent process (Mechanical) is closed!
                _mechanicalProcId = int.Parse(args[0]);

                // Pass the connection type(TCP or Named Pipe)
                _connectionType = args[1];
                // The arguments are the process id, the connection type, and a port only for TCP;
                // a missing or non-numeric argument throws and lands in the catch below without
                // starting the server.
                _port = 0;
                if (_connectionType.ToUpper() == "TCP")
                    _port = int.Parse(args[2]);

                //Start the server
                var mechanicalProc = Process.GetProcessById(_mechanicalProcId);
                // The parent is looked up before the server starts, so an id with no running
                // process throws and no server is started.
                StartReader();

                // If Mechanical exits for any reason the reader will shut itself down also.
                do
                {
                    // Polls every 100 ms, and Main returns once the parent has exited.
                    Thread.Sleep(100);
                }
                while (!mechanicalProc.HasExited);
            }
            catch (Exception ex)
            {
                // Every failure, from argument parsing to server start, is reported only on
                // stdout, and Main then returns.
                Console.Out.WriteLine(string.Format("Melmedex.ACT.ResultReader.exe has encountered the following problem: {0} The execution is interrupted.", ex.Message));
            }
        }
    }
}
