using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace Melmedex.SolverManager.ServerLib
{
    /// <summary>
    /// The object the Solver Manager process publishes over remoting: it creates the solver proxies by
    /// name and loads CAE reps into them.
    /// </summary>
    public class SolverManager : MarshalByRefObject
    {
        private static volatile bool isExiting;
        private static Dictionary<string, Type> proxyTypes;

        /// <summary>
        /// Registers the running process as the Solver Manager: Ctrl+C ends it through IsExiting.
        /// </summary>
        public static void RegisterProcess()
        {
            Console.CancelKeyPress += (sender, e) => { e.Cancel = true; isExiting = true; };
        }

        /// <summary>
        /// True once the client asked the manager to exit (or Ctrl+C was pressed).
        /// </summary>
        public static bool IsExiting
        {
            get { return isExiting; }
        }

        /// <summary>
        /// Called by the client when it no longer needs the manager; the process then ends.
        /// </summary>
        public void Exit()
        {
            isExiting = true;
        }

        /// <summary>
        /// The solver names that proxies in the manager's folder declare.
        /// </summary>
        public string[] SolverNames
        {
            get { return ProxyTypes.Keys.ToArray(); }
        }

        /// <summary>
        /// Creates the proxy whose Name is solverName.
        /// </summary>
        public SolverProxy CreateProxy(string solverName)
        {
            Type type;
            if (!ProxyTypes.TryGetValue(solverName, out type))
                throw new ArgumentException(string.Format("No solver proxy is named {0}.", solverName), "solverName");
            SolverProxy proxy = (SolverProxy)Activator.CreateInstance(type);
            proxy.SolverManager = this;
            return proxy;
        }

        /// <summary>
        /// Loads the CAE rep into a new proxy of the named solver; the solver files go beside the CAE rep file.
        /// </summary>
        public SolverProxy Load(string solverName, SMCAERep caeRep)
        {
            SolverProxy proxy = CreateProxy(solverName);
            proxy.SolverDir = Path.GetDirectoryName(Path.GetFullPath(caeRep.FilePath));
            proxy.Load(caeRep);
            return proxy;
        }

        public override object InitializeLifetimeService()
        {
            // The published manager lives as long as the process.
            return null;
        }

        /// <summary>
        /// Proxy classes by their Name, from the Melmedex.SolverManager.Proxies.*.dll assemblies beside this one.
        /// </summary>
        private static Dictionary<string, Type> ProxyTypes
        {
            get
            {
                lock (typeof(SolverManager))
                {
                    if (proxyTypes == null)
                    {
                        proxyTypes = new Dictionary<string, Type>();
                        string dir = Path.GetDirectoryName(typeof(SolverManager).Assembly.Location);
                        foreach (string file in Directory.GetFiles(dir, "Melmedex.SolverManager.Proxies.*.dll"))
                        {
                            foreach (Type type in Assembly.LoadFrom(file).GetExportedTypes())
                            {
                                if (type.IsSubclassOf(typeof(SolverProxy)) && !type.IsAbstract)
                                    proxyTypes[((SolverProxy)Activator.CreateInstance(type)).Name] = type;
                            }
                        }
                    }
                    return proxyTypes;
                }
            }
        }
    }
}
