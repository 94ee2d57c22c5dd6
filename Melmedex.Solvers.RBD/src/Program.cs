/*
 * Entry point of the standalone solver. It prepends two library directories under a
 * version-specific root to PATH, registers a handler that loads missing assemblies from the
 * framework bin directory, and parses the command line. It then drives RBDManager through a fixed
 * order: log, input file, optional SC server, optional cosimulation data, contact, pre script,
 * solve or cosimulation, post script and saving results. Terminate runs whatever happens, and the
 * return code reports the outcome.
 */
using System;
using System.IO;
using System.Reflection;
using System.Text;

using Melviren.Common.Utilities;

namespace Melmedex.Solvers.RBD
{
    /// <summary>
    /// standalone module
    /// </summary>
    class Program
    {
        /// <summary>
        /// assembly resolve event handler for AppDomain
        /// </summary>
        /// <param name="sender">event source</param>
        /// <param name="args">ResolveEventArgs has singal string of assembly name</param>
        static Assembly AssemblyResolveHandler(object sender, ResolveEventArgs args)
        {
            // The name looks like "Foo, Version=..., Culture=..., PublicKeyToken=...", and only
            // the text before the first comma is used, giving "Foo.dll" in the bin directory.
            string pattern = args.Name;

            string[] dllFilename = pattern.Split(new Char[] { ',' });

            string pathname = PathHelper.FrameworkBinDirectory;
            StringBuilder strBlder = new StringBuilder(pathname);
            strBlder.Append(Path.DirectorySeparatorChar);
            strBlder.Append(dllFilename[0]);
            strBlder.Append(".dll");
            Assembly assembly = null;
            try
            {
                assembly = Assembly.LoadFrom(strBlder.ToString());
            }
            catch (FileNotFoundException error)
            {
                throw error;
            }
            return assembly;
        }
        static String GetAWPROOT()
        {
            Version version = Assembly.GetExecutingAssembly().GetName().Version;
            int major = version.Major;
            int minor = version.Minor;
            // The variable name is built from the executing assembly's major and minor version;
            // for example, 19.2 gives "%AWP_ROOT192%". If that variable is undefined, the
            // expansion returns the text unchanged.
            string str = "%AWP_ROOT" + major.ToString() + minor.ToString() + "%";
            String exp = System.Environment.ExpandEnvironmentVariables(str);
            return exp;
        }
        /// <summary>
        /// managed main 
        /// </summary>
        /// <param name="args">command line string</param>
        /// <returns>return code 0: no error, -1 unexpected error, -2 could not resolve option</returns>
        static int Main(string[] args)
        {
            String awproot = GetAWPROOT();
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                string spath = Environment.GetEnvironmentVariable("path");
                StringBuilder strBld = new StringBuilder();
                // The two directories are placed ahead of the existing PATH entries, so native
                // libraries in them are found first.
                strBld.Append(Path.Combine(awproot, "tp", "IntelCompiler", "2015.0.179", "winx64"));
                strBld.Append(Path.PathSeparator);
                strBld.Append(Path.Combine(awproot, "tp", "IntelMKL", "2017.2.187", "winx64"));
                if (!string.IsNullOrEmpty(spath))
                {
                    strBld.Append(Path.PathSeparator + spath);
                }
                Environment.SetEnvironmentVariable("path", strBld.ToString());
            }
            // setup Assembly resolve event handler to let the runtime engine to find assemblies
            AppDomain.CurrentDomain.AssemblyResolve += new ResolveEventHandler(AssemblyResolveHandler);

            CS_CommandLineOptions options = new CS_CommandLineOptions();
            options.Parse(args);

            // Without /inputfile nothing is started, and the return code is -2.
            if (options.InputFile.Length == 0)
            {
                return -2;
            }

            RBDManager manager = new RBDManager();
            int returncode = 0;
            try
            {
                {
                    // The log always goes to "solve.out" in the working directory, before the
                    // input is opened, so later failures can be logged.
                    string logFilename = Path.Combine(options.WorkingDir, "solve.out");
                    manager.InitializeLog(logFilename);
                }
                {
                    string filename = Path.Combine(options.WorkingDir, options.InputFile);
                    manager.FileOpen(filename);
                }
                // Ports default to -1, so a value of 0 or more means the option was given.
                if (options.SCPort >= 0)
                {
                    manager.SetSCServerInfo(options.SCPort, options.SCHost);
                    manager.InitializeSC();
                }
                if (options.CosimulationPort >= 0)
                {
                    manager.SetCosimulationCommunicationData(options.CosimulationPort, options.CosimulationHost);
                }
                // Contact data is passed even when /contactport was absent, that is, port -1 and
                // host "localhost".
                manager.SetContactCommunicationData(options.ContactPort, options.ContactHost);
                manager.InitializeContact();

                if (!options.CosimSimplorer)
                {
                    // Here the script names are passed as given, while the cosimulation branch
                    // joins them to the working directory.
                    manager.RunIronPythonScript(options.CommandFilePre);
                    manager.Solve();
                    manager.RunIronPythonScript(options.CommandFilePost);
                }
                else
                {
                    string cmdPre = Path.Combine(options.WorkingDir, options.CommandFilePre);
                    manager.RunIronPythonScript(cmdPre);
                    manager.RunCosimSimplorer(options.SimplorerPort);
                    string cmdPost = Path.Combine(options.WorkingDir, options.CommandFilePost);
                    manager.RunIronPythonScript(cmdPost);
                }
                string outfile;
                // Without /outputfile, the results are written back under the input file's name.
                if (options.OutputFile.Length > 0)
                    outfile = Path.Combine(options.WorkingDir, options.OutputFile);
                else
                    outfile = Path.Combine(options.WorkingDir, options.InputFile);
                manager.SaveResults(outfile);
            }
            catch (Exception error)
            {
                Exception inner = error.InnerException;
                // Any exception from the steps above only turns into return code -1.
                returncode = -1;
            }
            finally
            {
                // Runs on success and on failure alike.
                manager.Terminate();
            }
            return returncode;
        }
    }
}
