/*
 * A helper process that opens a result file through an interop plug-in reader and offers it over
 * .NET Remoting to the process that launched it. Main checks for six arguments, installs an
 * assembly resolver and registers a loopback TCP channel. It then connects to the host's
 * ResultRepositoryProxy, initialises MiniCom and publishes a Program object under a fixed name.
 * Finally it reports its process id and object URI to the host and polls until the host exits.
 * Program builds its reader lazily under a lock, and CloseReader disposes it.
 */
using Ans.ComponentSystem.Interop;
using Melmedex.ACT.Common.Post;
using Melmedex.ACT.Common.Post.Legacy;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Mesh;
using Melmedex.ACT.Interfaces.Post;
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.Runtime.Serialization.Formatters;

namespace Melmedex.ACT.WB1.ResultReader
{
	internal class AssemblyResolver
	{
		public AssemblyResolver(string frameworkDir, string aisolDir, int wbVersion)
		{
			_frameworkDirectory = frameworkDir;
			_aisolDirectory = aisolDir;
			_wbVersion = wbVersion;
		}

		public void UseForDomain(AppDomain domain)
		{
			domain.AssemblyResolve += Resolve;
		}

		/// <summary>
		/// Matches on the simple name before the first comma: with wbVersion 5,
		/// "Melmedex.Common.Interop.5, Version=…" loads aisolDir\Melmedex.Common.Interop.5.dll. Any
		/// name not listed returns null, so this handler leaves it unresolved.
		/// </summary>
		private Assembly Resolve(object sender, ResolveEventArgs args)
		{
			string argsName = args.Name;
			string assemblyName = argsName.Split(',')[0];
			string destination = null;
			if (assemblyName == string.Format("Melmedex.Common.Interop.{0}", _wbVersion))
			{
				destination = _aisolDirectory;
			}
			else if (assemblyName == "Ans.ComponentSystem.Interop" || assemblyName == "Ans.Utilities" || assemblyName == "Ans.Core")
			{
				destination = _frameworkDirectory;
			}
			if (destination != null)
			{
				return Assembly.LoadFrom(Path.Combine(destination, string.Format("{0}.dll", assemblyName)));
			}
			else
			{
				return null;
			}
		}

		private string _frameworkDirectory;

		private string _aisolDirectory;

		private int _wbVersion;
	}

	internal class Program : ACTMarshalByRefObject, IResultReaderProxy
	{
		public Program(string resultFileName, ResultRepositoryProxy proxy)
		{
			_resultFileName = resultFileName;
			_proxy = proxy;
			_reader = null;
		}

		/// <summary>
		/// The registry load mode is set before AnsCoInitialize. Main calls this before publishing
		/// the object, so it runs before any remote caller can reach Reader.
		/// </summary>
		public void Run()
		{
			MiniCom.AnsSetRegistryLoadConfiguration(MiniCom.ANSRegistryLoadConfig.MINICOM_REGISTRY_XML_USED_DLLONLY);
			MiniCom.AnsCoInitialize(IntPtr.Zero);
		}

		public IResultReader Reader
		{
			get
			{
				// The lock makes concurrent remote calls share one wrapper instead of each
				// building its own.
				lock (this)
				{
					if (_reader == null)
					{
						Melmedex.Common.Interop.WBResultReaderPlugInMgr.IWBReaderPlugInMgr plugInMgr = new Melmedex.Common.Interop.WBResultReaderPlugInMgr.WBReaderPlugInMgr();
						plugInMgr.setFileName(_resultFileName);
						Melmedex.Common.Interop.WBResultReaderPlugIn.IWBReaderPlugIn plugInReader = (Melmedex.Common.Interop.WBResultReaderPlugIn.IWBReaderPlugIn)plugInMgr.resultReader;
						_reader = new MarshallableResultReader(plugInReader, false, (IMeshData)null);
						// The manager is closed once the plug-in reader is wrapped; later calls
						// return the cached wrapper until CloseReader clears it.
						plugInMgr.closeReader();
					}
					return _reader;
				}
			}
		}

		public void CloseReader()
		{
			lock (this)
			{
				if (_reader != null)
				{
					_reader.Dispose();
					_reader = null;
				}
				// Forces a collection and waits for finalizers, so objects dropped here are
				// finalised before the call returns.
				GC.Collect();
				GC.WaitForPendingFinalizers();
			}
		}

		private string _resultFileName;

		private ResultRepositoryProxy _proxy;

		private MarshallableResultReader _reader;
	}

	internal static class Launcher
	{
		private const string ProxyObjectId = "proxy.rem";

		[STAThread]
		private static int Main(string[] arguments)
		{
			// Prints usage and exits with code 1 when the count is not exactly six.
			if (arguments.Length != 6)
			{
				Console.WriteLine("There must be exactly six arguments: " + Environment.NewLine + 
					"- the type of connection local/remote" + Environment.NewLine +
					"- the name of the result file to read" + Environment.NewLine +
					"- the URI of the remoting server to contact" + Environment.NewLine +
					"- the directory of the Melmedex Framework binaries" + Environment.NewLine +
					"- the directory of the Melmedex aisol binaries" + Environment.NewLine +
					"- the Workbench version");
				return 1;
			}
			string frameworkDir = arguments[3];
			string aisolDir = arguments[4];
			int wbVersion = int.Parse(arguments[5]);
			// Registered before Program or any interop type is loaded, so those assemblies resolve
			// from the given directories.
			_resolver = new AssemblyResolver(frameworkDir, aisolDir, wbVersion);
			_resolver.UseForDomain(AppDomain.CurrentDomain);
			System.Collections.IDictionary properties = new System.Collections.Hashtable();
			// Port 0 lets the system pick a free port, and binding to loopback accepts only local
			// connections.
			properties["port"] = 0;
			properties["name"] = "ACT Result Reader Wrapper Executable";
			properties["bindTo"] = System.Net.IPAddress.Loopback.ToString();
			IServerChannelSinkProvider serverSinkProvider = new BinaryServerFormatterSinkProvider
			{
				TypeFilterLevel = TypeFilterLevel.Low
			};
			IClientChannelSinkProvider clientSinkProvider = new BinaryClientFormatterSinkProvider();
			IChannel channel = new TcpChannel(properties, clientSinkProvider, serverSinkProvider);
			ChannelServices.RegisterChannel(channel, false);
			string resultFileName = arguments[1];
			string uri = arguments[2];
			ResultRepositoryProxy proxy = (ResultRepositoryProxy)RemotingServices.Connect(typeof(ResultRepositoryProxy), uri);
			// The host's process is looked up here so the loop below can tell when it exits.
			Process process = Process.GetProcessById(proxy.HostProcess.Id);
			_program = new Program(resultFileName, proxy);
			_program.Run();
			ChannelDataStore channelData = (ChannelDataStore)((TcpChannel)channel).ChannelData;
			Uri baseUri = new Uri(channelData.ChannelUris[0]);
			Uri objectUri = new Uri(baseUri, ProxyObjectId);
			// Published before the host is notified, so the host can connect as soon as it gets
			// the URI.
			RemotingServices.Marshal(_program, ProxyObjectId, typeof(IResultReaderProxy));
			proxy.NotifyReaderExecutableStarted(Process.GetCurrentProcess().Id, objectUri.ToString());
			// Waiting on this process itself returns at once under Mono; sleep between the checks instead.
			do
			{
				System.Threading.Thread.Sleep(1000);
			}
			while (!process.HasExited);
			// Exit code 0 means the host process ended.
			return 0;
		}

		/// <summary>
		/// Static fields keep the resolver and the published object referenced for the life of the
		/// process.
		/// </summary>
		private static AssemblyResolver _resolver;

		private static Program _program;
	}
}
