// Stand-in for the platform's IPC library, common part: the connection contract, its result and the
// broker object the framework (server) publishes for its editor process (client) on 127.0.0.1.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.Runtime.Serialization.Formatters;

namespace Melviren.IPC.Remoting.Common
{
    public interface IConnection
    {
        object Connect(Type type);
    }

    public enum ConnectionResult
    {
        Success,
        Timeout,
        OtherFailure
    }

    /// <summary>Lets the server tell its client that the connection is going away.</summary>
    public interface IConnectionCallback
    {
        void Disconnecting();
    }

    /// <summary>The object both sides meet at: objects are exchanged by the name of the interface they are marshalled under.</summary>
    public class ConnectionBroker : MarshalByRefObject
    {
        readonly Dictionary<string, object> serverObjects = new Dictionary<string, object>();
        readonly Dictionary<string, object> clientObjects = new Dictionary<string, object>();
        internal IConnectionCallback Callback;
        internal event EventHandler ClientConnected;

        public override object InitializeLifetimeService() { return null; }

        public int ProcessId { get { return Process.GetCurrentProcess().Id; } }

        public object GetServerObject(string typeName)
        {
            lock (serverObjects) { object o; serverObjects.TryGetValue(typeName, out o); return o; }
        }

        public void RegisterClientObject(string typeName, object obj)
        {
            lock (clientObjects) clientObjects[typeName] = obj;
        }

        public void Attach(IConnectionCallback callback)
        {
            Callback = callback;
            ClientConnected?.Invoke(this, EventArgs.Empty);
        }

        internal void RegisterServerObject(string typeName, object obj)
        {
            lock (serverObjects) serverObjects[typeName] = obj;
        }

        internal object GetClientObject(string typeName)
        {
            lock (clientObjects) { object o; clientObjects.TryGetValue(typeName, out o); return o; }
        }
    }

    public static class Channels
    {
        public const string BrokerUri = "Connection";

        /// <summary>Registers a TCP channel on 127.0.0.1 (port 0: any free port) with full type filtering, as objects travel both ways.</summary>
        public static TcpChannel Register(string name, int port)
        {
            IDictionary props = new Hashtable { { "name", name }, { "port", port }, { "bindTo", "127.0.0.1" }, { "machineName", "127.0.0.1" } };
            TcpChannel channel = new TcpChannel(props, new BinaryClientFormatterSinkProvider(), new BinaryServerFormatterSinkProvider { TypeFilterLevel = TypeFilterLevel.Full });
            ChannelServices.RegisterChannel(channel, false);
            return channel;
        }
    }
}
