using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using Xunit;

namespace AUTODYN_Solver_Wrapper.Tests
{
    // Starts the wrapper under mono the way 033's job files do, with the stand-in script, solver, slave and mpirun installed.
    public class SolverWrapperTests : IDisposable
    {
        /// <summary>
        /// The install root comes from assembly metadata; if no InstallRoot entry exists, First
        /// throws during type initialization and every test fails.
        /// </summary>
        static readonly string Root = typeof(SolverWrapperTests).Assembly.GetCustomAttributes<AssemblyMetadataAttribute>().First(a => a.Key == "InstallRoot").Value;
        static readonly string MpiRoot = Path.Combine(Root, "commonfiles/MPI/Platform/9.1.2.1/linx64");
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets a fresh folder, which
        /// Dispose deletes recursively.
        /// </summary>
        readonly string dir = Path.Combine(Path.GetTempPath(), "adwrap-" + Guid.NewGuid().ToString("N"));
        readonly string job, input, applFile;

        public SolverWrapperTests()
        {
            job = Path.Combine(dir, "job");
            Directory.CreateDirectory(job);
            input = Path.Combine(job, "admodel_0.ad");
            File.WriteAllText(input, "model\ncycle 0\n");
            // Lives under the redirected HOME; the parallel tests assert it is absent after the
            // run.
            applFile = Path.Combine(dir, "home/.mw/Application Data/Melmedex/v182/AUTODYN/applfile");
        }

        public void Dispose() => Directory.Delete(dir, true);

        string Run(string mpiRoot, params string[] args)
        {
            // Each argument is wrapped in double quotes so that arguments containing spaces reach
            // the wrapper as a single argument.
            var psi = new ProcessStartInfo("mono", Path.Combine(Root, "aisol/bin/linx64/AUTODYN_Solver_Wrapper.exe") + " " + string.Join(" ", args.Select(a => "\"" + a + "\"")))
            {
                UseShellExecute = false, RedirectStandardOutput = true, WorkingDirectory = job
            };
            psi.EnvironmentVariables["AWP_ROOT182"] = Root;
            psi.EnvironmentVariables["MELMEDEX_SYSDIR"] = "linx64";
            psi.EnvironmentVariables["HOME"] = Path.Combine(dir, "home");
            psi.EnvironmentVariables["MPI_ROOT"] = mpiRoot;
            using (var p = Process.Start(psi))
            {
                // Standard output is read to the end before waiting, so the child cannot block on
                // a full pipe while the test waits on it.
                string output = p.StandardOutput.ReadToEnd();
                Assert.True(p.WaitForExit(30000));
                Assert.Equal(0, p.ExitCode);
                return output;
            }
        }

        /// <summary>
        /// Throws FileNotFoundException when no solver was started, so it is only read in tests
        /// that expect a run.
        /// </summary>
        string SolveOut => File.ReadAllText(Path.Combine(job, "solve.out"));

        [Fact]
        public void LocalRunStartsMasterThroughWorkbenchScript()
        {
            Run(MpiRoot, "-input", input);
            Assert.Contains("master solver (release), input " + input, SolveOut);
            Assert.True(File.Exists(Path.Combine(job, "admodel_0.prt")));
        }

        [Fact]
        public void LocalRunJoinsSplitPathWithWhitespaceListFrom033()
        {
            string spaced = Path.Combine(dir, "my  job");
            Directory.CreateDirectory(spaced);
            File.Copy(input, Path.Combine(spaced, "admodel_0.ad"));
            // The input path is passed as two arguments, split where the folder name has its
            // spaces, and solve.out must appear in the spaced folder.
            Run(MpiRoot, "-whitespaces", ",2", "-input", Path.Combine(dir, "my"), "job/admodel_0.ad", "-beta");
            Assert.Contains("master solver (beta), input " + Path.Combine(spaced, "admodel_0.ad"), File.ReadAllText(Path.Combine(spaced, "solve.out")));
        }

        [Fact]
        public void ParallelRunFromHostListRunsMasterAndSlavesThroughMpirun()
        {
            Run(MpiRoot, "-exd", "-machines", Environment.MachineName + ":2:otherhost:1", "-beta", "-double", "-input", input);
            string log = SolveOut;
            Assert.Contains("master solver (beta), input " + input + ", slaves 0, MPI_FLAGS=y0", log);
            // The machine list asks for 2 processes locally and 1 on otherhost, so 2 + 1 = 3 slave
            // lines are expected.
            Assert.Equal(3, log.Split('\n').Count(l => l.StartsWith("slave ")));
            Assert.False(File.Exists(applFile));
        }

        // An mpirun that keeps a copy of the application file it is given shows each host's command line.
        [Fact]
        public void ParallelRunWithLocalHostAfterOtherHostWrapsLocalSlaveOnce()
        {
            string mpiRoot = Path.Combine(dir, "mpi");
            string mpirun = Path.Combine(mpiRoot, "bin/mpirun");
            string seen = Path.Combine(dir, "applfile.seen");
            Directory.CreateDirectory(Path.GetDirectoryName(mpirun));
            // The fake mpirun copies the file that follows any -f argument to the seen path and
            // does nothing else, so no solver output is written.
            File.WriteAllText(mpirun, "#!/bin/sh\nwhile [ $# -gt 0 ]; do [ \"$1\" = -f ] && cp \"$2\" '" + seen + "'; shift; done\n");
            Process.Start("chmod", "+x \"" + mpirun + "\"").WaitForExit();
            Run(mpiRoot, "-machines", "otherhost:1:" + Environment.MachineName + ":2", "-input", input);
            string[] lines = File.ReadAllLines(seen);
            // Single fails if a host has no line or more than one, and the prefix is stripped so
            // that only the command is compared.
            string other = lines.Single(l => l.StartsWith("-h otherhost -np 1 ")).Substring("-h otherhost -np 1 ".Length);
            string local = lines.Single(l => l.StartsWith("-h " + Environment.MachineName + " -np 2 ")).Substring(("-h " + Environment.MachineName + " -np 2 ").Length);
            Assert.EndsWith("/aisol/.workbench -cmd " + Root + "/autodyn/bin/adslave182", local);
            // The local host must get exactly the same command as the other host, not one wrapped
            // a second time.
            Assert.Equal(other, local);
        }

        [Fact]
        public void ParallelRunFromHostFileRunsMasterThroughMpirun()
        {
            string hosts = Path.Combine(dir, "hosts.txt");
            File.WriteAllLines(hosts, new[] { "master", Environment.MachineName });
            Run(MpiRoot, "-mpifile", hosts, "-input", input);
            Assert.Contains("master solver (release), input " + input + ", slaves 0, MPI_FLAGS=y0", SolveOut);
            Assert.False(File.Exists(applFile));
        }

        // Slave hosts in the host file start the slave program through the workbench script.
        [Fact]
        public void ParallelRunFromHostFileStartsSlaveHosts()
        {
            string hosts = Path.Combine(dir, "hosts.txt");
            // The slave entries ask for 1 process on hosta and 2 on hostb, so 1 + 2 = 3 slave
            // lines are expected.
            File.WriteAllLines(hosts, new[] { "master", Environment.MachineName, "slave", "hosta -np 1", "slave", "hostb -np 2" });
            Run(MpiRoot, "-mpifile", hosts, "-input", input);
            Assert.Equal(3, SolveOut.Split('\n').Count(l => l.StartsWith("slave ")));
        }

        [Fact]
        public void ParallelRunWithoutMpiRootStartsNothing()
        {
            // The MPI root points at a folder that does not exist, and the wrapper still exits
            // with code 0 after printing its message.
            string output = Run(Path.Combine(dir, "nompi"), "-machines", Environment.MachineName + ":2", "-input", input);
            Assert.Contains("Could not verify MPI_ROOT", output);
            Assert.False(File.Exists(Path.Combine(job, "solve.out")));
        }

        [Fact]
        public void NotSupportedMpiPrintsMessageAndStartsNothing()
        {
            string output = Run(MpiRoot, "-notsupportedmpi", "-input", input);
            Assert.Contains("please enable beta features", output);
            Assert.False(File.Exists(Path.Combine(job, "solve.out")));
        }
    }
}
