/*
 * Locates this product's assemblies when the default load fails. The static constructor subscribes
 * to AppDomain.AssemblyResolve, and the handler maps the requested simple name, by prefix, to one
 * of PathHelper's directories and loads <Name>.dll from there with Assembly.LoadFrom. The version,
 * culture and public key of the request are ignored. Each failure is written to the trace when
 * TraceHelper.Error is on and ends in a null return, which lets the runtime report its normal load
 * failure.
 */
using System;
using System.IO;
using System.Reflection;
using System.Diagnostics;

namespace Melviren.Common.Utilities
{
    public class ResolveHelper
    {
        /// <summary>
        /// Because the handler is registered in the static constructor, it is added once per
        /// application domain, however often Initialize is called.
        /// </summary>
        static ResolveHelper ()
        {
            AppDomain.CurrentDomain.AssemblyResolve += new ResolveEventHandler (CurrentDomain_AssemblyResolve);
        }

        /// <summary>
        /// The empty body is enough: calling it forces the static constructor to run. Call it
        /// before the first assembly that needs resolving is loaded.
        /// </summary>
        public static void Initialize ()
        {
        }
        
        /// <summary>
        /// Branches are tested in order and the first prefix match wins, so a more specific prefix
        /// must come before a more general one. For example, "Melviren.Simulation.RemoteItf" must
        /// be checked before "Melviren.Simulation".
        /// </summary>
        private static Assembly CurrentDomain_AssemblyResolve (object sender, ResolveEventArgs args)
        {
            // The runtime raises this event only for names it could not bind itself, and the
            // handler receives every such name in the domain, including unrelated ones, which
            // reach the final else.
            string assemblyDirectory = null;

            AssemblyName requiredAssemblyName = new AssemblyName (args.Name);
            // StartsWith also matches longer names, so "Melviren.Common.UtilitiesX" goes here too.
            if (requiredAssemblyName.Name.StartsWith ("Melviren.Addins.Api") ||
                requiredAssemblyName.Name.StartsWith ("Melviren.AQWA.RemoteItf") ||
                requiredAssemblyName.Name.StartsWith ("Melviren.DesignModeler.RemoteItf") ||
                requiredAssemblyName.Name.StartsWith ("Melviren.FEModeler.RemoteItf") ||
                requiredAssemblyName.Name.StartsWith ("Melviren.Meshing.AddinHandler") ||
                requiredAssemblyName.Name.StartsWith ("Melviren.Meshing.RemoteItf") ||
                requiredAssemblyName.Name.StartsWith ("Melviren.Meshing.RemoteLib") ||
                requiredAssemblyName.Name.StartsWith ("Melviren.Simulation.AddinHandler") ||
                requiredAssemblyName.Name.StartsWith ("Melviren.Simulation.RemoteItf") ||
                requiredAssemblyName.Name.StartsWith ("Melviren.Simulation.RemoteLib") ||
                requiredAssemblyName.Name.StartsWith ("Melviren.OblaLio.RemoteItf") ||
                requiredAssemblyName.Name.StartsWith ("Melviren.SolverManager") ||
                requiredAssemblyName.Name.StartsWith ("Melmedex.SolverManager") ||
                requiredAssemblyName.Name.StartsWith ("Melviren.Common.Utilities"))
            {
                // This is the platform subfolder, aisol/bin/<platform>, not aisol/bin.
                assemblyDirectory = PathHelper.WorkbenchBinDirectory;
            }
            else if (requiredAssemblyName.Name.StartsWith ("Melmedex.Interop.ReferenceManager") ||
                    requiredAssemblyName.Name.StartsWith ("Melmedex.Meshing"))
            {
                // This test must stay ahead of the Melmedex.Interop test below; otherwise
                // Melmedex.Interop.ReferenceManager would be looked up in the Workbench bin
                // instead of the ASim addin.
                assemblyDirectory = PathHelper.GetAddinsBinDirectory ("ASim");
            }
            else if (requiredAssemblyName.Name.StartsWith ("Melviren.MelvirenHelper") ||
                    requiredAssemblyName.Name.StartsWith ("Melviren.Common") ||
                    requiredAssemblyName.Name.StartsWith ("Melmedex.Interop"))
            {
                assemblyDirectory = PathHelper.WorkbenchBinDirectory;
            }
            else if (requiredAssemblyName.Name.StartsWith ("Melviren.ComponentSystem") ||
                    requiredAssemblyName.Name.StartsWith ("Melviren.Core") ||
                    requiredAssemblyName.Name.StartsWith ("Melviren.Math") ||
                    requiredAssemblyName.Name.StartsWith ("Melviren.TabularData.Interop"))
            {
                // Melviren.TabularData.Interop is caught here and goes to the Framework bin, while
                // Melviren.TabularData.Commands reaches its own branch further down.
                assemblyDirectory = PathHelper.FrameworkBinDirectory;
            }
            else if (requiredAssemblyName.Name.StartsWith ("Melviren.Rsm") ||
                    requiredAssemblyName.Name.StartsWith ("Melmedex.Rsm"))
            {
                assemblyDirectory = PathHelper.RSMBinDirectory;
            }
            else if (requiredAssemblyName.Name.StartsWith ("Melmedex.AAP") ||
                    requiredAssemblyName.Name.StartsWith ("Melmedex.ACT"))
            {
                assemblyDirectory = PathHelper.GetAddinsBinDirectory ("ACT");
            }
            else if (requiredAssemblyName.Name.StartsWith ("Melviren.ASim") ||
                     requiredAssemblyName.Name.StartsWith ("Melmedex.ASim"))
            {
                assemblyDirectory = PathHelper.GetAddinsBinDirectory ("ASim");
            }
            else if (requiredAssemblyName.Name.StartsWith ("Melviren.DesignModeler"))
            {
                // Reached only by DesignModeler names without the RemoteItf prefix, which the
                // first branch has already claimed. The same holds for the FEModeler and
                // Simulation branches below.
                assemblyDirectory = PathHelper.GetAddinsBinDirectory ("DesignModeler");
            }
            else if (requiredAssemblyName.Name.StartsWith ("Melviren.EngineeringData"))
            {
                assemblyDirectory = PathHelper.GetAddinsBinDirectory ("EngineeringData");
            }
            else if (requiredAssemblyName.Name.StartsWith ("Melviren.FEModeler"))
            {
                assemblyDirectory = PathHelper.GetAddinsBinDirectory ("FEModeler");
            }
            else if (requiredAssemblyName.Name.StartsWith ("Melviren.HelpManager"))
            {
                assemblyDirectory = PathHelper.GetAddinsBinDirectory ("HelpManager");
            }
            else if (requiredAssemblyName.Name.StartsWith ("Melviren.Simulation"))
            {
                assemblyDirectory = PathHelper.GetAddinsBinDirectory ("Simulation");
            }
            else if (requiredAssemblyName.Name.StartsWith ("Melviren.TabularData.Commands"))
            {
                assemblyDirectory = PathHelper.GetAddinsBinDirectory ("TabularData");
            }
            else if (requiredAssemblyName.Name.StartsWith ("Melviren.Units"))
            {
                assemblyDirectory = PathHelper.GetAddinsBinDirectory ("Units");
            }
            else if (requiredAssemblyName.Name.StartsWith ("Melviren.JobManager"))
            {
                assemblyDirectory = PathHelper.GetAddinsBinDirectory ("JobManager");
            }
            else if (requiredAssemblyName.Name.StartsWith ("Melviren.JobMgrAdapter"))
            {
                assemblyDirectory = PathHelper.GetAddinsBinDirectory ("JobMgrAdapter");
            }
            else
            {
                // By default look in the base framework platform dir.
                assemblyDirectory = PathHelper.FrameworkBinDirectory;
            }

            // Null comes either from a folder that PathHelper found missing at startup or from
            // GetAddinsBinDirectory finding the addin folder absent at the time of the call.
            if (string.IsNullOrEmpty (assemblyDirectory))
            {
                Trace.WriteLineIf (TraceHelper.Error,
                                      "****FATAL ERROR**** ResolveHelper: Could Not Determine " +
                                      requiredAssemblyName.Name + " Component Directory!");
                return null;
            }

            // The file name is the simple name plus .dll, so a request for Melviren.Units.Core
            // looks for <Addins>/Units/bin/<platform>/Melviren.Units.Core.dll.
            string path = Path.Combine (assemblyDirectory, requiredAssemblyName.Name + ".dll");
            if (!File.Exists (path))
            {
                Trace.WriteLineIf (TraceHelper.Error,
                                      "****FATAL ERROR**** ResolveHelper: Could Not Locate Assembly " +
                                      requiredAssemblyName.Name + " at Location " + path);
                return null;
            }

            try
            {
                // LoadFrom failures such as a bad image are caught so that the exception does not
                // escape the event handler; the null return below covers them.
                Assembly assembly = Assembly.LoadFrom (path);
                return assembly;
            }
            catch (Exception e)
            {
                Trace.WriteLineIf (TraceHelper.Error, e.ToString ());
            }

            return null;
        }
    }        
}
