using System;
using System.IO;
using System.Reflection;

using Ans.ComponentSystem.Interop;

using Melmedex.Utilities;

using NUnit.Framework;


namespace FEControllerInteropTest
{
    /// <summary>
    /// Static class for helping with test setting up and tearing down
    /// </summary>
    public static class TestHelpers
    {
        /// <summary>
        /// Declared unchecked because 0x80004005 exceeds int.MaxValue; the cast keeps the bit
        /// pattern as a negative HRESULT.
        /// </summary>
        public const int HResultEFail = unchecked((int)0x80004005);
        /// <summary>
        /// Indicates whether or not the tests are running on linux
        /// </summary>
        public static bool IsRunningOnLinux { get; private set; }

        /// <summary>
        /// Path to the central location of the TestBench parts
        /// </summary>
        public static string TestBenchPartsDir { get; private set; }

        /// <summary>
        /// Path to the directory of files for unit testing
        /// </summary>
        public static string TestFilesDir { get; private set; }

        /// <summary>
        /// Path to the "save" directory for the test.  This is where
        /// files used for the tests should be saved
        /// </summary>
        public static string SaveDir { get; private set; }

        /// <summary>
        /// Name and release number of the unit test project
        /// </summary>
        public static string WorkbenchVersion { get; private set; }

        /// <summary>
        /// Workbench assemblies may not be in the same folder as this assembly so
        /// register an event handler when attempting to resolve those assemblies.
        /// </summary>
        static TestHelpers()
        {
            // Registered in the static constructor so the handler is in place before any member of
            // this class is used, including before TestFixtureSetup runs.
            AppDomain.CurrentDomain.AssemblyResolve += CurrentDomain_AssemblyResolve;
        }

        /// <summary>
        /// Common test fixture setup logic. Need to call this before running any tests.
        /// </summary>
        public static void TestFixtureSetup(string testProjectName)
        {
            // Older Mono runtimes report Unix as platform value 128, so both values are treated as
            // Linux.
            IsRunningOnLinux = (Environment.OSVersion.Platform == PlatformID.Unix || Environment.OSVersion.Platform == (PlatformID)128);

            // for BETA cert machine
            TestBenchPartsDir = Environment.GetEnvironmentVariable("TB_PARTS_DIR");
            // The environment variable wins; the fixed shared locations are used only when it is
            // unset or empty.
            if (string.IsNullOrEmpty(TestBenchPartsDir))
            {
                if (IsRunningOnLinux)
                {
                    TestBenchPartsDir = "/shared/TBData/Parts/";
                }
                else
                {
                    TestBenchPartsDir = @"\\fileserver.example\TBData\Parts\";
                }
            }
            Assert.IsTrue(Directory.Exists(TestBenchPartsDir), "TestBenchPartsDir does not exist");

            string awpUnitTestFilesDir = Environment.GetEnvironmentVariable("AWP_UNIT_TEST_FILES");
            // Only null is rejected; an empty value still reaches the existence check below.
            Assert.That(awpUnitTestFilesDir, Is.Not.Null, "AWP_UNIT_TEST_FILES is not defined");
            TestFilesDir = Path.Combine(awpUnitTestFilesDir, "FEController", testProjectName, "TestFiles");
            Assert.IsTrue(Directory.Exists(TestFilesDir), string.Format("TestFilesDir {0} does not exist", TestFilesDir));
            // Ends with a separator so callers can append file names directly.
            SaveDir = Path.Combine(Path.GetTempPath(), testProjectName) + Path.DirectorySeparatorChar;
            // Does nothing if the folder exists; files left by earlier runs stay in place.
            Directory.CreateDirectory(SaveDir);

            // init COM library
            int hr = MiniCom.AnsCoInitialize(IntPtr.Zero);
            // An HRESULT counts as success when non-negative, so S_FALSE from a repeated
            // initialization also passes.
            Assert.IsTrue(hr >= 0, "AnsCoInitialize failed");

            // Read after the COM library is initialized.
            WorkbenchVersion = ApplicationConfiguration.DefaultConfiguration.VersionInfo.VersionString;
        }

        /// <summary>
        /// Cleanup after using FE Controllers.
        /// WARNING: after calling AnsCluninitialize, a process can no longer use DllGetClassObject.
        /// COM ProgIds can no longer be translated to CLSID.
        /// You will need to call AnsCoInitialize to use the library again
        /// </summary>
        public static void TestFixtureTearDown()
        {
            // Must pair with the AnsCoInitialize in TestFixtureSetup.
            MiniCom.AnsCoUninitialize();
        }

        /// <summary>
        /// TestFixtureSetup runs once at the beginning of all tests.
        /// TestSetup is called once for each test - Before the actual test
        /// is run. Nothing to do here anymore other than keep the public API.
        /// </summary>
        public static void TestSetup()
        {
        }

        /// <summary>
        /// Gets called after each test has finished running.  At the moment,
        /// the only thing this helper method does is call the garbage collector.
        /// </summary>
        public static void TestTearDown()
        {
            GC.Collect();
            // Waiting lets pending finalizers release their objects before the next test starts.
            GC.WaitForPendingFinalizers();
        }

        private static Assembly CurrentDomain_AssemblyResolve(object sender, ResolveEventArgs args)
        {
            // Note: do not print anything to our output window if this method fails
            // to load the assembly as Microsoft Visual Studio will interpret the output
            // as a failure to load an assembly.
            AssemblyName requestedAssemblyName = new AssemblyName(args.Name);
            // Only the simple name is used, so version and public key of the request are ignored.
            string requestedAssemblyDllName = requestedAssemblyName.Name + ".dll";
            string fullAssemblyPath = string.Empty;

            // Workbench assemblies may not be in the same folder as this assembly
            // so try loading them from there.
            if (requestedAssemblyName.Name.StartsWith("Ans.Utilities"))
            {
                fullAssemblyPath = Environment.GetEnvironmentVariable("AWP_ROOTDV_DEV");
                if (string.IsNullOrEmpty(fullAssemblyPath))
                {
                    // Returning null lets the runtime fall back to its normal load failure.
                    return null;
                }
                fullAssemblyPath = Path.Combine(fullAssemblyPath, "framework");
                fullAssemblyPath = Path.Combine(fullAssemblyPath, "bin");
                // IsRunningOnLinux is only set by TestFixtureSetup, so a resolve before that call
                // takes the win64 folder.
                fullAssemblyPath = Path.Combine(fullAssemblyPath, IsRunningOnLinux ? "lin64" : "win64");
                fullAssemblyPath = Path.Combine(fullAssemblyPath, requestedAssemblyDllName);
            }

            // Names that do not start with Ans.Utilities leave the path empty and are never
            // handled here.
            if (string.IsNullOrEmpty(fullAssemblyPath) || !File.Exists(fullAssemblyPath))
            {
                return null;
            }

            // Load errors are swallowed and reported as null so nothing reaches the output window.
            try
            {
                Assembly assembly = Assembly.LoadFrom(fullAssemblyPath);
                return assembly;
            }
            catch (Exception)
            {
            }
            return null;
        }

    }
}
