/*
 * Loads assemblies the runtime cannot find by itself by looking for "<simple name>.dll" in
 * directories registered beforehand. The single shared instance is filled through
 * AddSearchDirectory and hooked to the AppDomain's AssemblyResolve event, and each lookup checks
 * the directories in the order they were added.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace Melmedex.ACT.ResultReader
{
    public class AssemblyResolveHandler
    {
        public static readonly AssemblyResolveHandler Default = new AssemblyResolveHandler();

        private List<string> _searchDirectories = new List<string>();

        protected AssemblyResolveHandler()
        {
        }

        public Assembly ResolveEventHandler(object sender, ResolveEventArgs args)
        {
            string assemblyFileName = args.Name.Split(",".ToCharArray())[0] + ".dll";
            Assembly assembly = null;
            foreach (string candidate in LocateAssembly(assemblyFileName))
            {
                try
                {
                    assembly = Assembly.LoadFrom(candidate);
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                }
            }
            // Every candidate is tried, so the last one that loads is returned; null when none
            // loaded tells the runtime the assembly was not found.
            return assembly;
        }

        private List<string> LocateAssembly(string filename)
        {
            List<string> found = new List<string>();
            string fullPath;
            foreach (string directory in _searchDirectories)
            {
                fullPath = Path.Combine(directory, filename);
                if (File.Exists(fullPath))
                {
                    found.Add(fullPath);
                }
            }
            return found;
        }

        public void AddSearchDirectory(string directory)
        {
            _searchDirectories.Add(directory);
        }
    }
}
