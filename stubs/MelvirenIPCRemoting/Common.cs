// Stand-in for the platform's IPC library, common part: the connection contract, its result and the
// broker object the framework (server) publishes for its editor process (client) on 127.0.0.1.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.Remoting;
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

    /// <summary>The object both sides meet at: each side's objects are published under the interface they are
    /// marshalled as, and exchanged as their URLs by that interface's name.</summary>
    public class ConnectionBroker : MarshalByRefObject
    {
        readonly Dictionary<string, string> serverObjects = new Dictionary<string, string>();
        readonly Dictionary<string, string> clientObjects = new Dictionary<string, string>();
        internal IConnectionCallback Callback;
        internal event EventHandler ClientConnected;

        public override object InitializeLifetimeService() { return null; }

        public int ProcessId { get { return Process.GetCurrentProcess().Id; } }

        /// <summary>Whether a client's callback is held; the server lets go of it once its Disconnecting call has returned.</summary>
        public bool Attached { get { return Callback != null; } }

        public string GetServerObject(string typeName)
        {
            lock (serverObjects) { string url; serverObjects.TryGetValue(typeName, out url); return url; }
        }

        public void RegisterClientObject(string typeName, string url)
        {
            lock (clientObjects) clientObjects[typeName] = url;
        }

        public void Attach(IConnectionCallback callback)
        {
            Callback = callback;
            ClientConnected?.Invoke(this, EventArgs.Empty);
        }

        internal void RegisterServerObject(string typeName, string url)
        {
            lock (serverObjects) serverObjects[typeName] = url;
        }

        internal string GetClientObject(string typeName)
        {
            lock (clientObjects) { string url; clientObjects.TryGetValue(typeName, out url); return url; }
        }
    }

    public static class Channels
    {
        public const string BrokerUri = "Connection";

        /// <summary>Registers a TCP channel on 127.0.0.1 (port 0: any free port) with full type filtering, as objects travel both ways.</summary>
        /// <summary>Publishes obj on channel under type's name and returns its URL. The object keeps its own type on
        /// the wire, so a proxy reaches every interface it implements.</summary>
        public static string Publish(TcpChannel channel, object obj, Type type)
        {
            string uri = type.Name + Guid.NewGuid().ToString("N");
            RemotingServices.Marshal((MarshalByRefObject)obj, uri);
            return channel.GetUrlsForUri(uri)[0];
        }

        /// <summary>A proxy reached through the channel, for the URL published under type's name (null if none).</summary>
        public static object Reach(string url, Type type)
        {
            return url == null ? null : Activator.GetObject(type, url);
        }

        public static TcpChannel Register(string name, int port)
        {
            IDictionary props = new Hashtable { { "name", name }, { "port", port }, { "bindTo", "127.0.0.1" }, { "machineName", "127.0.0.1" } };
            TcpChannel channel = new TcpChannel(props, new BinaryClientFormatterSinkProvider(), new BinaryServerFormatterSinkProvider { TypeFilterLevel = TypeFilterLevel.Full });
            ChannelServices.RegisterChannel(channel, false);
            return channel;
        }
    }
}
