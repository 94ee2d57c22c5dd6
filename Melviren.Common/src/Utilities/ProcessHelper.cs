/*
 * Starts child processes so that, under Mono, managed executables run through the Mono build
 * shipped in the install. On Linux they can also be launched through the Workbench startup script
 * with the native Mono host. Every start overload funnels into its ProcessStartInfo version, which
 * rewrites FileName and Arguments on the caller's object before calling Process.Start. Paths come
 * from PathHelper and the runtime check from RuntimeHelper.
 */
using System;
using System.Diagnostics;
using System.IO;

namespace Melviren.Common.Utilities
{
    public static class ProcessHelper
    {
        public static Process Start (string fileName)
        {
            return Start (new ProcessStartInfo (fileName));
        }

        public static Process Start (string fileName, string arguments)
        {
            return Start (new ProcessStartInfo (fileName, arguments));
        }

        public static Process Start (ProcessStartInfo startInfo)
        {
            if (startInfo == null)
            {
                throw new ArgumentNullException ("startInfo");
            }

            // For example, FileName tool.exe with Arguments -x becomes the bundled mono executable
            // with the arguments "tool.exe" -x. The file name is wrapped in plain quotes rather
            // than passed through QuoteArgument.
            if (RuntimeHelper.CurrentRuntime == RuntimeType.Mono)
            {
                // When running under Mono, the requested application might be
                // a .NET application, which must be run through Mono.
                string monoExe = GetMonoExePath ();

                startInfo.Arguments = string.Format ("\"{0}\" {1}", startInfo.FileName, startInfo.Arguments);
                startInfo.FileName = monoExe;
            }

            // Start the process.
            Process p = Process.Start (startInfo);
            return p;
        }

        public static Process StartUsingWorkbenchScript (string fileName)
        {
            return StartUsingWorkbenchScript (new ProcessStartInfo (fileName));
        }

        public static Process StartUsingWorkbenchScript (string fileName, string arguments)
        {
            return StartUsingWorkbenchScript (new ProcessStartInfo (fileName, arguments));
        }

        public static Process StartUsingWorkbenchScript (ProcessStartInfo startInfo)
        {
            if (startInfo == null)
            {
                throw new ArgumentNullException ("startInfo");
            }

            // Requires both a Unix platform and the Mono runtime. The script
            // <root>/aisol/.workbench receives -cmd, the quoted native host path, the quoted
            // target and the original arguments unchanged.
            if (Environment.OSVersion.Platform != PlatformID.Unix ||
                RuntimeHelper.CurrentRuntime != RuntimeType.Mono)
            {
                throw new InvalidOperationException ("Starting a process using the Workbench script only works on Linux.");
            }

            string workbenchScriptPath = Path.Combine (PathHelper.InstallDirectory, "aisol");
            workbenchScriptPath = Path.Combine (workbenchScriptPath, ".workbench");

            string nativeMonoHost = GetNativeMonoHostExePath ();

            string arguments = string.Format ("-cmd {0} {1} {2}", QuoteArgument (nativeMonoHost), QuoteArgument (startInfo.FileName), startInfo.Arguments);

            startInfo.FileName = workbenchScriptPath;
            startInfo.Arguments = arguments;

            return Process.Start (startInfo);
        }

        public static string GetMonoExePath ()
        {
            // Builds the path without checking that it exists. Linux uses the Framework naming and
            // the file mono, for example <root>/Tools/mono/Linux64/bin/mono. Other platforms use
            // the Workbench naming and mono.exe, for example
            // <root>\Tools\mono\winx64\bin\mono.exe.
            string monoExe = PathHelper.InstallDirectory;
            monoExe = Path.Combine (monoExe, "Tools");
            monoExe = Path.Combine (monoExe, "mono");

            if (Environment.OSVersion.Platform == PlatformID.Unix)
            {
                monoExe = Path.Combine (monoExe, PathHelper.FrameworkPlatform);
                monoExe = Path.Combine (monoExe, "bin");
                monoExe = Path.Combine (monoExe, "mono");
            }
            else
            {
                monoExe = Path.Combine (monoExe, PathHelper.WorkbenchPlatform);
                monoExe = Path.Combine (monoExe, "bin");
                monoExe = Path.Combine (monoExe, "mono.exe");
            }
            
            return monoExe;
        }

        public static string GetNativeMonoHostExePath ()
        {
            // WorkbenchExeDirectory is null when aisol/CommonFiles/<platform> is missing, and
            // Path.Combine then throws ArgumentNullException.
            string nativeMonoHostPath = Path.Combine (PathHelper.WorkbenchExeDirectory, "nativemonohost.exe");
            return nativeMonoHostPath;
        }

        public static bool IsMonoProcessRunning (string monoExe)
        {
            // An empty string is rejected as well as null, both with ArgumentNullException.
            if (string.IsNullOrEmpty (monoExe))
            {
                throw new ArgumentNullException ("monoExe");
            }

            if (Environment.OSVersion.Platform != PlatformID.Unix ||
                RuntimeHelper.CurrentRuntime != RuntimeType.Mono)
            {
                throw new InvalidOperationException (
                                    "IsMonoProcessRunning is only available on Linux.");
            }

            // pgrep -f matches the pattern against full command lines, and -l adds process names
            // to the output. Output is redirected so that the first line can be read, and any
            // non-empty line counts as a running process.
            ProcessStartInfo startInfo = new ProcessStartInfo ();
            startInfo.UseShellExecute = false;
            startInfo.RedirectStandardOutput = true;

            startInfo.FileName = "pgrep";
            startInfo.Arguments = string.Format ("-fl {0}", QuoteArgument (monoExe));

            string line = null;
            using (Process p = Process.Start (startInfo))
            {
                line = p.StandardOutput.ReadLine ();
            }

            if (string.IsNullOrEmpty (line))
            {
                return false;
            }

            return true;
        }

        private static string QuoteArgument (string value)
        {
            // Null passes through and formats as empty text. Backslashes are doubled before quotes
            // are escaped, because the other order would also double the backslashes just added.
            // For example, a"b\c becomes "a\"b\\c".
            if (value == null)
            {
                return value;
            }

            return "\"" + value.Replace ("\\", "\\\\").Replace ("\"", "\\\"") + "\"";
        }
    }
}
