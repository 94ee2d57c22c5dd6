// The program's own WCF plumbing (absent from the first commit): service addresses and free ports.
using System;
using System.Net;
using System.Net.Sockets;

namespace Melmedex.ACT.Wcf.ClientServer.Core.Network
{
    public static class ServiceBaseAddressCreator
    {
        /// <summary>"TCP": net.tcp on the loopback address and port; any other type: a named pipe. The process id
        /// keeps the addresses of several servers apart.</summary>
        public static string CreateBaseAddress(string connectionType, string machineName, int processId, int port)
        {
            return string.Equals(connectionType, "TCP", StringComparison.OrdinalIgnoreCase)
                ? $"net.tcp://127.0.0.1:{port}/{processId}/"
                : $"net.pipe://{machineName}/{processId}/";
        }
    }

    public class AvailableTcpPortScanner
    {
        /// <summary>The first port in [first, last] that can be listened on at the loopback address.</summary>
        public int GetAvailablePort(int first, int last)
        {
            for (int port = first; port <= last; port++)
            {
                var listener = new TcpListener(IPAddress.Loopback, port);
                try
                {
                    listener.Start();
                    return port;
                }
                catch (SocketException)
                {
                }
                finally
                {
                    listener.Stop();
                }
            }
            throw new InvalidOperationException($"No free TCP port between {first} and {last}.");
        }
    }
}
