// Stand-in for the platform's IPC library, server part: the framework listens on a port on 127.0.0.1,
// publishes its objects for the editor process and reaches the objects the editor marshals.
using System;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.Threading;
using Melviren.IPC.Remoting.Common;

namespace Melviren.IPC.Remoting.Server
{
    public class ServerToClientConnection : IConnection, IDisposable
    {
        readonly TcpChannel channel;
        readonly ConnectionBroker broker = new ConnectionBroker();
        readonly ManualResetEvent connected = new ManualResetEvent(false);

        public ServerToClientConnection(int port)
        {
            channel = Channels.Register("server" + Guid.NewGuid().ToString("N"), port);
            Port = new Uri(channel.GetUrlsForUri(Channels.BrokerUri)[0]).Port;
            broker.ClientConnected += (s, e) => connected.Set();
            RemotingServices.Marshal(broker, Channels.BrokerUri);
        }

        public int Port { get; private set; }

        public void MarshalObject(MarshalByRefObject obj, Type type)
        {
            broker.RegisterServerObject(type.FullName, Channels.Publish(channel, obj, type));
        }

        public object Connect(Type type)
        {
            return Channels.Reach(broker.GetClientObject(type.FullName), type);
        }

        public bool WaitForClient(TimeSpan timeout)
        {
            return connected.WaitOne(timeout);
        }

        public void Disconnect()
        {
            if (broker.Callback != null)
                broker.Callback.Disconnecting();
            broker.Callback = null;
        }

        public void Dispose()
        {
            RemotingServices.Disconnect(broker);
            ChannelServices.UnregisterChannel(channel);
        }
    }
}
