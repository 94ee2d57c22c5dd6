/*
 * Drives the AUTODYN proxy through a started Solver Manager. Each test writes a small
 * explicit-analysis CAE rep with a chosen precision, resume cycle, process controls, dimension and
 * beta flag, loads it as "AUTODYN", and inspects the files the load leaves beside the rep. The
 * checks cover precision.dat, remote.dat, CAERepOutput.xml, commands.xml, SecInput.txt and the
 * proxy's input and output file lists. Every rep gets its own folder because those files are
 * written next to it.
 */
using System.IO;
using System.Linq;
using System.Security;
using System.Xml.Linq;
using Melmedex.SolverManager.ServerLib;
using Melmedex.SolverManager.Tests;
using Xunit;

namespace Melmedex.SolverManager.Proxies.AUTODYN.Tests
{
    public class AutodynLoadTests
    {
        /// <summary>Writes a CAE rep for an explicit run into its own folder under dir and returns its path.</summary>
        static string Rep(string dir, string name, string precision, int resumeCycle, string processControls, bool is2D, bool beta)
        {
            string folder = Path.Combine(dir, name);
            Directory.CreateDirectory(folder);
            // The analysis settings are a separate XML document. Precision feeds the first line of
            // precision.dat, and ResumeFromTimeStep feeds the number in the admodel_<n>.ad name,
            // e.g. 500 gives admodel_500.ad.
            string settings = "<AnalysisSettings><SolverSettings><SolverControls><Precision Value=\"" + precision + "\"/></SolverControls>"
                + "<StepControls><ResumeFromTimeStep>" + resumeCycle + "</ResumeFromTimeStep></StepControls></SolverSettings></AnalysisSettings>";
            string file = Path.Combine(folder, "CAERep.xml");
            // SecurityElement.Escape turns the settings markup into escaped text, so
            // SolverSettings carries it as a string value rather than as child elements.
            File.WriteAllText(file, "<CAERep><HasBetaKeyOn>" + (beta ? "true" : "false") + "</HasBetaKeyOn>"
                + "<SolverRep><SolverControls><AnalysisType>Explicit</AnalysisType><SolverSettings>" + SecurityElement.Escape(settings) + "</SolverSettings></SolverControls>"
                + "<ProcessControls>" + processControls + "</ProcessControls></SolverRep>"
                + "<EngineeringRep><GeometryAttributes><AssemblyAttributes><Is2DAnalysis>" + (is2D ? "true" : "false") + "</Is2DAnalysis></AssemblyAttributes></GeometryAttributes>"
                + "<Parts><Part><Id>1</Id><Caption>Plate</Caption></Part><Part><Id>2</Id><Caption>Projectile</Caption></Part></Parts></EngineeringRep></CAERep>");
            return file;
        }

        /// <summary>
        /// An empty file yields an empty array, which is how the serial case checks remote.dat.
        /// </summary>
        static string[] Lines(string file) => File.ReadAllLines(file);

        // Load("AUTODYN") converts the rep through the add-in, writes precision.dat and remote.dat, fills the file lists.
        [Fact]
        public void LoadPreparesDistributedRunFromCaeRep()
        {
            using (var sm = new SolverManagerProcess())
            {
                // Double precision with the beta key on is expected to write "Double" then "Beta";
                // Single without beta writes "Single" then "Release".
                string rep = Rep(sm.TempDir, "job", "Double", 500,
                    "<MaxProcessors>4</MaxProcessors><DistributedSolve>true</DistributedSolve><AdditionalArgs>-machines hostA:3:hostB:2</AdditionalArgs>", false, true);
                string dir = Path.GetDirectoryName(rep);
                SolverProxy proxy = sm.Manager.Load("AUTODYN", new SMCAERep(rep));

                Assert.Equal(new[] { "Double", "Beta" }, Lines(Path.Combine(dir, "precision.dat")));
                Assert.Equal(new[] { "-machines hostA:3:hostB:2" }, Lines(Path.Combine(dir, "remote.dat")));
                // The input list is expected in exactly this order, with the model file first and
                // SecInput.txt last.
                Assert.Equal(new[] { "admodel_500.ad", "precision.dat", "remote.dat", "CAERepOutput.xml", "*.ad", "*.rst", "SecInput.txt" },
                    proxy.InputFiles.Select(f => f.Name));
                Assert.Equal("SolverProgress", proxy.OutputFiles.Last().Tag);
                Assert.Equal(6, proxy.OutputFiles.Count(f => f.Tag == "PostDuringSolve"));
                Assert.Equal("Mechanical_AUTODYNJob.xml", proxy.TemplateFile);
                XElement output = XDocument.Load(Path.Combine(dir, "CAERepOutput.xml")).Root;
                // Each Part caption of the engineering rep becomes a Body element's Caption
                // attribute in the output rep, in the same order.
                Assert.Equal(new[] { "Plate", "Projectile" }, output.Elements("Body").Select(b => (string)b.Attribute("Caption")));
                Assert.Equal("Explicit", (string)output.Element("AnalysisType"));
            }
        }

        // The files commands.xml and SecInput.txt carry what the solver wrapper takes; a serial 2D run in single precision.
        [Fact]
        public void LoadWritesCommandsAndSecInputForTheSolverWrapper()
        {
            using (var sm = new SolverManagerProcess())
            {
                // This is a 2D rep with eight processors, distributed solve and a one-host machine
                // list. The test expects a single serial process and an empty remote.dat, so the
                // 2D flag outweighs both the process controls and the machine list.
                string rep = Rep(sm.TempDir, "job", "Single", 0,
                    "<MaxProcessors>8</MaxProcessors><DistributedSolve>true</DistributedSolve><AdditionalArgs>-machines hostA:8</AdditionalArgs>", true, false);
                string dir = Path.GetDirectoryName(rep);
                sm.Manager.Load("AUTODYN", new SMCAERep(rep));

                XElement command = XDocument.Load(Path.Combine(dir, "commands.xml")).Root.Element("Command");
                Assert.Equal("AUTODYN Solver", (string)command.Attribute("Label"));
                Assert.Equal("1", (string)command.Attribute("NumberOfProcesses"));
                string[] sec = Lines(Path.Combine(dir, "SecInput.txt"));
                Assert.Contains("Modifier ExecutionMode=Serial", sec);
                Assert.Contains("InputData NumberOfProcesses=1", sec);
                Assert.Contains("Modifier SolverTag=Autodyn", sec);
                // With resume cycle 0 the input model is admodel_0.ad; in this serial case the
                // arguments start with -input and end with -exd.
                Assert.Contains("InputData Arguments= -input \"./admodel_0.ad\" -exd", sec);
                // Distributed stays On from the rep even though the run is serial with one
                // process.
                Assert.Contains("Modifier Distributed=On", sec);
                Assert.Contains("InputData MelmedexOutFileName=solve.out", sec);
                Assert.Equal(new[] { "Single", "Release" }, Lines(Path.Combine(dir, "precision.dat")));
                Assert.Empty(Lines(Path.Combine(dir, "remote.dat")));
            }
        }

        // Process-count rules: a distributed run gets at least 2 processes, a -machines list (either form) sets the count,
        // and the machine text leads the solver arguments.
        [Fact]
        public void DistributedProcessCountRules()
        {
            using (var sm = new SolverManagerProcess())
            {
                // Traced cases: MaxProcessors 1 with distributed solve is raised to 2. A comma
                // list a:4,b:2 sums to 6 and overrides MaxProcessors 2. With distributed solve off
                // the count is 1 despite a:4.
                string[] cases =
                {
                    "<MaxProcessors>1</MaxProcessors><DistributedSolve>true</DistributedSolve>",
                    "<MaxProcessors>2</MaxProcessors><DistributedSolve>true</DistributedSolve><AdditionalArgs>-machines a:4,b:2</AdditionalArgs>",
                    "<MaxProcessors>4</MaxProcessors><DistributedSolve>false</DistributedSolve><AdditionalArgs>-machines a:4</AdditionalArgs>",
                };
                int[] expected = { 2, 6, 1 };
                for (int i = 0; i < cases.Length; i++)
                {
                    string rep = Rep(sm.TempDir, "job" + i, "Double", 0, cases[i], false, false);
                    sm.Manager.Load("AUTODYN", new SMCAERep(rep));
                    string[] sec = Lines(Path.Combine(Path.GetDirectoryName(rep), "SecInput.txt"));
                    Assert.Contains("InputData NumberOfProcesses=" + expected[i], sec);
                    // The first line mentioning ExecutionMode must say Serial exactly when the
                    // count is 1, and Parallel otherwise.
                    Assert.Equal(expected[i] == 1 ? "Modifier ExecutionMode=Serial" : "Modifier ExecutionMode=Parallel", sec.First(l => l.Contains("ExecutionMode")));
                }
                // For case 1 the arguments begin with two spaces and -exd, then the machine list,
                // then -double for the Double precision, then the input model with a trailing
                // space. This order differs from the serial 2D run.
                Assert.Contains("InputData Arguments=  -exd -machines a:4,b:2 -double -input \"./admodel_0.ad\" ",
                    Lines(Path.Combine(sm.TempDir, "job1", "SecInput.txt")));
            }
        }
    }
}
