/*
 * Exposes a managed host object to native code through a COM dual interface. A native caller runs
 * the static Initialize with a function pointer written as a decimal string, and the method
 * creates the single host instance and passes it back through that pointer. The host forwards
 * lifecycle and remoting calls to an IManagedEntry loaded by name, creates objects from type
 * names, and builds remoting proxies over a TCP channel, starting a given executable when the
 * first proxy call fails. Instance Initialize must run before Terminate, Close or the remoting
 * methods, because they use the entry it loads.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Lifetime;
using Melviren.Common.Utilities;


namespace Melviren.Common.CLRHostManaged
{
    // Managed CLR Host DLL.
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("CEA7944F-644C-47a5-870F-30AC0B125F54")]
    interface IMelvirenCLRHost
    {
        void Initialize();

        void Close();

        void Terminate();

        void SetWB([MarshalAs(UnmanagedType.IDispatch)]Object wb);

        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetRemoteObject([MarshalAs(UnmanagedType.BStr)] String type, [MarshalAs(UnmanagedType.BStr)] String uri, [MarshalAs(UnmanagedType.BStr)] String exe);

        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetObject([MarshalAs(UnmanagedType.BStr)] String type);

        void InitializeCLR();

        void RunManagedExecutable([MarshalAs(UnmanagedType.BStr)] String managedExecutableName, [MarshalAs(UnmanagedType.IUnknown)] Object managedExecutableArguments);

        void InitializeRemotingConnection();

        void InitializeRemotingInterfaces();
    }

    public class MelvirenCLRHostManaged : IMelvirenCLRHost
    {
        /// <summary>
        /// Set by the static Initialize, so the instance handed to native code stays referenced
        /// from managed code.
        /// </summary>
        private static MelvirenCLRHostManaged _host;

        private Assembly managedHostEntry;

        private IManagedEntry managedEntry;

        public MelvirenCLRHostManaged()
        {
        }

        /// <summary>
        /// Does no work and returns 0; native callers enter through the static Initialize instead.
        /// </summary>
        public static int Main(string[] args)
        {
            return 0;
        }

        public static int Initialize(string str)
        {
            ResolveHelper.Initialize();
            _host = new MelvirenCLRHostManaged();
            // The text is parsed as a 64-bit integer, so "12345" becomes the address 0x3039.
            // Non-numeric text throws before the callback is reached.
            IntPtr ptr = new IntPtr(Int64.Parse(str));
            CLRHostInit init = (CLRHostInit)Marshal.GetDelegateForFunctionPointer(ptr, typeof(CLRHostInit));
            init(_host);
            return 0;
        }

        public void SetWB(Object wb)
        {
            try
            {
                // Other code in the same domain can read the value back with GetData("WB").
                // Failures are only traced.
                AppDomain.CurrentDomain.SetData("WB", wb);
            }
            catch(Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex.ToString());
            }


        }

        public Object GetRemoteObject(String type, String uri, String exe)
        {
            BinaryServerFormatterSinkProvider server = new BinaryServerFormatterSinkProvider();
            server.TypeFilterLevel = System.Runtime.Serialization.Formatters.TypeFilterLevel.Low;
#pragma warning disable SYSLIB0011, SYSLIB0051 // Type or member is obsolete
            BinaryClientFormatterSinkProvider client = new BinaryClientFormatterSinkProvider();
#pragma warning restore SYSLIB0011, SYSLIB0051 // Type or member is obsolete

            IDictionary settings = new Hashtable();

            // Port 0 lets the system choose any free port for the channel.
            settings["port"] = 0;

            var tcpChannel = new System.Runtime.Remoting.Channels.Tcp.TcpChannel(settings, client, server);

            try
            {
                // A second call registers another channel under the same default name, which
                // throws. The error is only printed, and the method goes on using the channel
                // already registered.
                ChannelServices.RegisterChannel(tcpChannel, false);
            }
            catch (Exception e)
            {
                Console.WriteLine(e.ToString());
            }

            Type t = Type.GetType(type);

            if (t == null)
            {
                Console.WriteLine("Failed to find type {0}", type);
                return null;
            }
            
            // GetObject only builds a proxy and does not contact the server. The ToString call
            // below is the first real round trip, so an exception there means the server did not
            // answer.
            Object obj = Activator.GetObject(t, uri);

            string output = string.Empty;

            try
            {
                output = obj.ToString();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.ToString());
            
                // The executable is started and a new proxy is made at once, without waiting for
                // the process to listen. If the second ToString also fails, that proxy is still
                // returned.
                var process = new System.Diagnostics.Process();
                var startInfo = new System.Diagnostics.ProcessStartInfo(exe);

                process.StartInfo = startInfo;
                process.Start();

                obj = Activator.GetObject(t, uri);
                try
                {
                    output = obj.ToString();
                }
                catch (Exception)
                {
                }                
            }

            return obj;
             
        }

        public Object GetObject(String type)
        {
            Type t = null;

            try
            {
                // With throwOnError true, an unknown name throws instead of returning null. The
                // exception is printed and rethrown.
                t = Type.GetType(type, true);
            }
            catch (Exception e)
            {
                Console.WriteLine(e);
                throw e;
            }
            Object obj = null;

            try
            {
                // Needs a public parameterless constructor on the type.
                obj = Activator.CreateInstance(t);
                
            }
            catch (Exception e)
            {
                Console.WriteLine(e);
                throw e;
            }

            return obj;            
        }

        public void Initialize()
        {
            // load the Melviren Common managed entry
            try
            {
                // The assembly is loaded by display name, and the type is created by its full
                // name. Any exception leaves managedEntry null, and so does a created object that
                // does not implement IManagedEntry.
                managedHostEntry = AppDomain.CurrentDomain.Load("Melviren.Common.ManagedEntry");
                managedEntry = managedHostEntry.CreateInstance("Melviren.Common.ManagedEntry") as IManagedEntry;
            }
            catch (Exception)
            {
            }
        }

        public void Terminate()
        {
            managedEntry.Terminate();
        }

        public void Close()
        {
            managedEntry.Close();
        }

        public void InitializeCLR()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void RunManagedExecutable(String managedExecutableName, Object managedExecutableArguments)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// This method and Terminate, Close and InitializeRemotingInterfaces pass the call straight
        /// to the entry loaded in Initialize.
        /// </summary>
        public void InitializeRemotingConnection()
        {
            managedEntry.InitializeRemotingConnection();
        }

        public void InitializeRemotingInterfaces()
        {
            managedEntry.InitializeRemotingInterfaces();
        }

        /// <summary>
        /// The native callback's signature. The host is marshaled as a COM interface pointer.
        /// </summary>
        private delegate int CLRHostInit([MarshalAs(UnmanagedType.Interface)]IMelvirenCLRHost host);
    }

}
