// Stand-in for the platform's IPC library, client part: an editor process connects to the framework's
// port on 127.0.0.1, exposes its helpers and reaches the framework's objects.
using System;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.Threading;
using Melviren.IPC.Remoting.Common;

namespace Melviren.IPC.Remoting.Client
{
    public class SetupConnectionEventArgs : EventArgs { }
    public class DisconnectConnectionEventArgs : EventArgs { }
    public delegate void SetupConnectionsEventHandler(IClientToServerConnection connection, SetupConnectionEventArgs args);
    public delegate void DisconnectConnectionEventHandler(IClientToServerConnection connection, DisconnectConnectionEventArgs args);

    public interface IClientToServerConnection : IConnection
    {
        object MarshalObject(object obj, Type type);
        int ServerProcessId { get; }
        bool IsServerRunningAndConnected();
    }

    public class ClientToServerConnection : IClientToServerConnection, IDisposable
    {
        readonly int port;
        TcpChannel channel;
        ConnectionBroker broker;
        Callback callback;

        public event SetupConnectionsEventHandler OnSetupConnection;
        public event DisconnectConnectionEventHandler OnDisconnectingConnection;

        public ClientToServerConnection(int port)
        {
            this.port = port;
        }

        public int ServerProcessId { get; private set; }

        public ConnectionResult SetupConnectionAndConnect()
        {
            return SetupConnectionAndConnect(TimeSpan.FromSeconds(300));
        }

        public ConnectionResult SetupConnectionAndConnect(TimeSpan timeout)
        {
            try
            {
                channel = Channels.Register("client" + Guid.NewGuid().ToString("N"), 0);
                DateTime end = DateTime.Now + timeout;
                while (true)
                {
                    try
                    {
                        broker = (ConnectionBroker)Activator.GetObject(typeof(ConnectionBroker), string.Format("tcp://127.0.0.1:{0}/{1}", port, Channels.BrokerUri));
                        ServerProcessId = broker.ProcessId;
                        break;
                    }
                    catch (Exception)
                    {
                        if (DateTime.Now > end)
                            return ConnectionResult.Timeout;
                        Thread.Sleep(100);
                    }
                }
                OnSetupConnection?.Invoke(this, new SetupConnectionEventArgs());
                callback = new Callback(this);
                broker.Attach(callback);
                return ConnectionResult.Success;
            }
            catch (Exception e)
            {
                Console.WriteLine(e);
                return ConnectionResult.OtherFailure;
            }
        }

        public object MarshalObject(object obj, Type type)
        {
            try
            {
                broker.RegisterClientObject(type.FullName, Channels.Publish(channel, obj, type));
                return obj;
            }
            catch (Exception e)
            {
                Console.WriteLine(e);
                return null;
            }
        }

        public object Connect(Type type)
        {
            return Channels.Reach(broker.GetServerObject(type.FullName), type);
        }

        public bool IsServerRunningAndConnected()
        {
            try
            {
                return broker != null && broker.ProcessId == ServerProcessId;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public void Disconnect()
        {
            if (callback != null)
                RemotingServices.Disconnect(callback);
            callback = null;
            broker = null;
        }

        public void Dispose()
        {
            Disconnect();
            if (channel != null)
                ChannelServices.UnregisterChannel(channel);
            channel = null;
        }

        class Callback : MarshalByRefObject, IConnectionCallback
        {
            readonly ClientToServerConnection owner;
            public Callback(ClientToServerConnection owner) { this.owner = owner; }
            public override object InitializeLifetimeService() { return null; }

            public void Disconnecting()
            {
                // Answered at once; the framework lets go of this callback once it has the reply, and only then is
                // the editor asked to exit (or at once if the framework is gone).
                ConnectionBroker broker = owner.broker;
                ThreadPool.QueueUserWorkItem(_ =>
                {
                    while (Attached(broker)) Thread.Sleep(10);
                    owner.OnDisconnectingConnection?.Invoke(owner, new DisconnectConnectionEventArgs());
                });
            }

            static bool Attached(ConnectionBroker broker)
            {
                try { return broker.Attached; } catch (Exception) { return false; }
            }
        }
    }
}
