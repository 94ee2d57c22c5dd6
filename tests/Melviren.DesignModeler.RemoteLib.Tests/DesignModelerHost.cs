using System;
using System.Collections;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.Runtime.Serialization.Formatters;
using System.Threading.Tasks;
using HostApplication;
using Melviren.DesignModeler.RemoteItf;
using Melviren.DesignModeler.RemoteLib;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Melviren.DesignModeler.Tests
{
    /// <summary>
    /// Does the host's part of a geometry editor start: the application object with its "AGApplet"
    /// (and "BladeEditor" add-in) in AppDomain data "WB", the helper initialized and marshalled as
    /// IDesignModelerHelper on a TCP channel at 127.0.0.1, and the framework's proxy to it. The test
    /// thread is the editor's UI thread; Call runs a framework call on another thread while it pumps.
    /// </summary>
    public class DesignModelerHost : IDisposable
    {
        static string channelUri;
        static int objectCount;

        public readonly WB WB = new WB();
        public readonly AGApplet Editor = new AGApplet();
        public readonly AGMEvents Events = new AGMEvents();
        public readonly BMAddIn Blade = new BMAddIn();
        public readonly DesignModelerHelper Helper = new DesignModelerHelper();
        public readonly IDesignModelerHelper Proxy;
        readonly AnsUIWorkItemQueueStandIn uiQueue = new AnsUIWorkItemQueueStandIn();

        public DesignModelerHost()
        {
            Editor.AgmEvents = Events;
            WB.Applets.Items["AGApplet"] = new Applet(Editor);
            WB.Addins.Items["BladeEditor"] = Blade;
            AppDomain.CurrentDomain.SetData("WB", WB);
            Helper.Initialize();
            Proxy = (IDesignModelerHelper)Connect(Helper, typeof(IDesignModelerHelper));
        }

        /// <summary>Marshals obj on the loopback TCP channel and returns a proxy reached through it.</summary>
        public static object Connect(MarshalByRefObject obj, Type itf)
        {
            lock (typeof(DesignModelerHost))
            {
                if (channelUri == null)
                {
                    var props = new Hashtable { { "port", 0 }, { "bindTo", "127.0.0.1" }, { "machineName", "127.0.0.1" } };
                    var channel = new TcpChannel(props, new BinaryClientFormatterSinkProvider(), new BinaryServerFormatterSinkProvider { TypeFilterLevel = TypeFilterLevel.Full });
                    ChannelServices.RegisterChannel(channel, false);
                    channelUri = ((ChannelDataStore)channel.ChannelData).ChannelUris[0];
                }
                string name = itf.Name + (++objectCount);
                RemotingServices.Marshal(obj, name, itf);
                return Activator.GetObject(itf, channelUri + "/" + name);
            }
        }

        public T Call<T>(Func<IDesignModelerHelper, T> call)
        {
            Task<T> task = Task.Run(() => call(Proxy));
            DateTime end = DateTime.Now.AddSeconds(30);
            while (!task.Wait(1))
            {
                if (DateTime.Now > end) throw new TimeoutException();
                uiQueue.ExecuteUIWorkItem();
            }
            return task.Result;
        }

        public void Call(Action<IDesignModelerHelper> call)
        {
            Call(p => { call(p); return 0; });
        }

        public ScriptCall LastCall { get { return Editor.ScriptObject.LastCall; } }

        public void Dispose()
        {
            RemotingServices.Disconnect(Helper);
            Helper.Close();
            Helper.Terminate();
        }
    }
}
