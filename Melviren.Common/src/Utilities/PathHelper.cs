/*
 * Builds the install's standard directory paths from AWPRoot once, in the static constructor, and
 * serves them through properties, so every later read returns the same cached string. Two platform
 * properties map the operating system and the process bitness to folder names: the Framework and
 * Addins folders use one naming set, and the Workbench and melmedex folders use another. Some
 * paths are checked with Directory.Exists and come back null when missing, while others are
 * returned without any check. ResolveHelper and ProcessHelper combine these values into assembly
 * and executable locations.
 */
using System;
using System.IO;

namespace Melviren.Common.Utilities
{
    public static class PathHelper
    {
        /// <summary>
        /// installDirectory must be set first because every helper combines onto it. If the
        /// variable is unset it is null, Path.Combine throws ArgumentNullException and the class
        /// fails to initialize, as it also does on an unsupported platform.
        /// </summary>
        static PathHelper ()
        {
            installDirectory = MelmedexEnvironmentVariables.AWPRoot;

            // Order matters: GetWorkbenchPlatformBinDirectory reads workbenchBinDirectory, which
            // would still be null if these two calls were swapped, so the platform folder would
            // always be null.
            workbenchBinDirectory = GetWorkbenchBinDirectory ();
            workbenchPlatformBinDirectory = GetWorkbenchPlatformBinDirectory ();

            frameworkBinDirectory = GetFrameworkBinDirectory ();

            addinsBaseDirectory = GetAddinsBaseDirectory ();

            rsmBinDirectory = GetRSMBinDirectory ();

            melmedexBinDirectory = GetMelmedexBinDirectory ();

            workbenchPlatformExeDirectory = GetWorkbenchPlatformExeDirectory ();
        }

        /// <summary>
        /// Built on each call rather than cached. For example, with root C:\R in a 64-bit Windows
        /// process, "ASim" gives C:\R\Addins\ASim\bin\Win64, or null when that folder does not
        /// exist at the time of the call.
        /// </summary>
        public static string GetAddinsBinDirectory (string addinDirectoryName)
        {
            string path = Path.Combine (AddinsBaseDirectory, addinDirectoryName);
            path = Path.Combine (path, "bin");
            path = Path.Combine (path, FrameworkPlatform);
            if (!Directory.Exists (path))
            {
                return null;
            }
            return path;
        }

        private static readonly string installDirectory;
        /// <summary>
        /// This path, the RSM path and the melmedex path are returned without an existence check,
        /// so they can name folders that are not there.
        /// </summary>
        private static string GetAddinsBaseDirectory ()
        {
            return Path.Combine (installDirectory, "Addins");
        }

        private static string GetRSMBinDirectory ()
        {
            string path = Path.Combine (installDirectory, "RSM");
            path = Path.Combine (path, "bin");
            return path;
        }

        /// <summary>
        /// Uses the Workbench naming, so a 64-bit Linux process gets
        /// &lt;root&gt;/melmedex/bin/linx64.
        /// </summary>
        private static string GetMelmedexBinDirectory ()
        {
            string path = Path.Combine (installDirectory, "melmedex");
            path = Path.Combine (path, "bin");
            path = Path.Combine (path, WorkbenchPlatform);
            return path;
        }

        private const string FrameworkWindows32Dir = "Win32";
        private const string FrameworkWindows64Dir = "Win64";
        private const string FrameworkLinux32Dir = "Linux32";
        private const string FrameworkLinux64Dir = "Linux64";

        /// <summary>
        /// Evaluated on every read. IntPtr.Size is 4 in a 32-bit process and 8 in a 64-bit one, so
        /// a 32-bit process on 64-bit Windows gets Win32. Any platform other than Win32NT or Unix
        /// falls through to the exception.
        /// </summary>
        public static string FrameworkPlatform
        {
            get
            {
                if (Environment.OSVersion.Platform == PlatformID.Win32NT)
                {
                    if (IntPtr.Size == 4)
                    {
                        return FrameworkWindows32Dir;
                    }
                    else if (IntPtr.Size == 8)
                    {
                        return FrameworkWindows64Dir;
                    }
                }
                else if (Environment.OSVersion.Platform == PlatformID.Unix)
                {
                    if (IntPtr.Size == 4)
                    {
                        return FrameworkLinux32Dir;
                    }
                    else if (IntPtr.Size == 8)
                    {
                        return FrameworkLinux64Dir;
                    }
                }
                throw new NotSupportedException ("The current OS is not supported!");
            }
        }

        private static readonly string frameworkBinDirectory;
        private static string GetFrameworkBinDirectory ()
        {
            string path = Path.Combine (installDirectory, "Framework");
            path = Path.Combine (path, "bin");
            path = Path.Combine (path, FrameworkPlatform);

            if (!Directory.Exists (path))
            {
                return null;
            }

            return path;
        }

        private const string WorkbenchWindows32Dir = "intel";
        private const string WorkbenchWindows64Dir = "winx64";
        private const string WorkbenchLinux32Dir = "linia32";
        private const string WorkbenchLinux64Dir = "linx64";

        /// <summary>
        /// Uses the same tests as FrameworkPlatform but with the Workbench folder names, for
        /// example winx64 instead of Win64 for a 64-bit Windows process.
        /// </summary>
        public static string WorkbenchPlatform
        {
            get
            {
                if (Environment.OSVersion.Platform == PlatformID.Win32NT)
                {
                    if (IntPtr.Size == 4)
                    {
                        return WorkbenchWindows32Dir;
                    }
                    else if (IntPtr.Size == 8)
                    {
                        return WorkbenchWindows64Dir;
                    }
                }
                else if (Environment.OSVersion.Platform == PlatformID.Unix)
                {
                    if (IntPtr.Size == 4)
                    {
                        return WorkbenchLinux32Dir;
                    }
                    else if (IntPtr.Size == 8)
                    {
                        return WorkbenchLinux64Dir;
                    }
                }
                throw new NotSupportedException ("The current OS is not supported!");
            }
        }

        private static readonly string workbenchBinDirectory;
        /// <summary>
        /// Null when &lt;root&gt;/aisol/bin is missing, which in turn makes the platform subfolder
        /// null as well.
        /// </summary>
        private static string GetWorkbenchBinDirectory ()
        {
            string path = Path.Combine (installDirectory, "aisol");
            path = Path.Combine (path, "bin");

            if (!Directory.Exists (path))
            {
                return null;
            }

            return path;
        }

        private static readonly string workbenchPlatformBinDirectory;
        private static string GetWorkbenchPlatformBinDirectory ()
        {
            // If the aisol\bin folder was missing, workbenchBinDirectory is null and so is this
            // folder.
            if (workbenchBinDirectory == null)
            {
                return null;
            }
            string path = Path.Combine (workbenchBinDirectory, WorkbenchPlatform);

            if (!Directory.Exists (path))
            {
                return null;
            }

            return path;
        }

        private static readonly string workbenchPlatformExeDirectory;
        /// <summary>
        /// Null when the folder is missing; GetNativeMonoHostExePath combines onto this value
        /// without checking it.
        /// </summary>
        private static string GetWorkbenchPlatformExeDirectory ()
        {
            string path = Path.Combine (installDirectory, "aisol");
            path = Path.Combine (path, "CommonFiles");
            path = Path.Combine (path, WorkbenchPlatform);

            if (!Directory.Exists (path))
            {
                return null;
            }

            return path;
        }

        public static string InstallDirectory { get { return installDirectory; } }
        public static string AddinsBaseDirectory { get { return addinsBaseDirectory; } }
        public static string FrameworkBinDirectory { get { return frameworkBinDirectory; } }
        /// <summary>
        /// WorkbenchBinDirectory is the platform subfolder, such as aisol/bin/winx64, while
        /// WorkbenchManagedBinDirectory is aisol/bin itself.
        /// </summary>
        public static string WorkbenchBinDirectory { get { return workbenchPlatformBinDirectory; } }
        public static string WorkbenchExeDirectory { get { return workbenchPlatformExeDirectory; } }
        public static string WorkbenchManagedBinDirectory { get { return workbenchBinDirectory; } }
        public static string RSMBinDirectory { get { return rsmBinDirectory; } }
        public static string MelmedexBinDirectory { get { return melmedexBinDirectory; } }

        private static readonly string addinsBaseDirectory;
        private static readonly string rsmBinDirectory;
        private static readonly string melmedexBinDirectory;
    }
}
