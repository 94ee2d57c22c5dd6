using Melmedex.SolverManager.ServerLib;
using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.Threading;

namespace Melmedex.SolverManager
{
    static class Program
    {
        [MTAThread]
        static void Main()
        {
            // Only RemotingException is swallowed; other exceptions still end the process.
            try
            {
                // Read Solver Manager configuration file and configure remoting.
                ConfigureRemoting();

                // Register the Solver Manager process.
                ServerLib.SolverManager.RegisterProcess();

                // Keep thread alive so that we can stay available to server requests.
                // Run until the application exits.
                while (!ServerLib.SolverManager.IsExiting)
                {
                    // Polls once a second, so exit can lag the IsExiting change by up to a second.
                    Thread.Sleep(1000);
                }
            }
            catch (RemotingException)
            {
            }
        }
        static void ConfigureRemoting()
        {
            // Configure remoting
            string config = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile;

            // Passing false leaves the config file's remoting settings without security
            // enforcement; the channel named SolverManagerChannel must be declared there.
            RemotingConfiguration.Configure(config, false);

            // Need to save the Solver Manager port so that Workbench can connect to it.
            TcpChannel serverChannel = ChannelServices.GetChannel("SolverManagerChannel") as TcpChannel;
            if (serverChannel == null)
            {
                throw new InvalidOperationException("A channel named SolverManagerChannel does not exist.");
            }

            ChannelDataStore channelData = serverChannel.ChannelData as ChannelDataStore;
            // Only the first URI is used; its port is the one written to the file, in invariant
            // culture so the client can parse it regardless of locale.
            Uri channelUri = new Uri(channelData.ChannelUris[0]);
            string portFilePath = ServerLib.ClientApi.SolverManagerClient.GetPortSpecifierPath();
            try
            {
                // A failed write is reported but not fatal: the server keeps running, though the
                // client may not find it.
                File.WriteAllText(portFilePath, channelUri.Port.ToString(CultureInfo.InvariantCulture));
            }
            catch (Exception)
            {
                Console.WriteLine("Could not write out the solver manager port file.");
            }

            // On UNIX, the Solver Manager is run as another user than Workbench so we need to open
            // up permissions on the port file so Workbench can access it
            if (Environment.OSVersion.Platform == PlatformID.Unix)
            {
                // Change permissions so Workbench can access this port file
                Process process = null;
                try
                {
                    ProcessStartInfo startInfo = new ProcessStartInfo();
                    startInfo.FileName = "chmod";
                    // The path is quoted so spaces survive; 644 lets any user read the file but
                    // only the owner write it.
                    startInfo.Arguments = string.Format("644 \"{0}\"", portFilePath);
                    // The chmod process is not waited on, so the permission change may finish
                    // after this method returns.
                    process = Process.Start(startInfo);
                }
                catch (Exception )
                {
                    Console.WriteLine("Could not chmod the solver manager port file.");
                }
                finally
                {
                    if (process != null)
                    {
                        process.Dispose();
                    }
                }
            }
        }

    }
}
