/*
 * Prepares an AUTODYN solve for the job manager. Load runs the Autodyn COM add-in to turn the CAE
 * representation into a solver model, then writes precision.dat, remote.dat and the Sec command
 * and input files into the representation's folder. Small XML readers pull precision, beta status,
 * the 2D flag, the resume cycle and the process controls from the representation file or its
 * solver-settings XML. GetMPISettings settles the process count and distribution flag, and
 * GenerateCommandsXmlFile turns these and the files just written into the solver's command-line
 * arguments. The steps depend on their order: precision.dat, remote.dat and the first two
 * InputFiles entries must exist before the command files are built.
 */
using System;
using System.IO;
using Melmedex.SolverManager.ServerLib;
using Melmedex.Common.Interop;
using Melmedex.Common.Interop.DSAMKSAL;
using System.Xml;
using Melmedex.Rsm.Client.Sec;
using Melmedex.JobMgrAdapter;
using Melmedex.JobManager;

namespace Melmedex.SolverManager.Proxies.AUTODYN
{
    /// <summary>
    /// The job manager works from the InputFiles and OutputFiles lists on the base class;
    /// OutputFiles is filled once in the constructor, while Load rebuilds InputFiles on each call.
    /// </summary>
    public class AUTODYNProxy : SolverProxy
    {
        #region Variables
        private string _name;
        private SolverSettings _options;
        private AUTODYNCapabilities _capabilities;
        #endregion

        #region Constructor
        public AUTODYNProxy()
        {
            base.TemplateFile = "Mechanical_AUTODYNJob.xml";
            this._name = "AUTODYN";

            this._options = new AUTODYNSolverOptions();
            this._capabilities = new AUTODYNCapabilities();

            JobMgrAdapterUtilities.InitializeRemoteServiceManager();

            // Plain patterns are collected after the solve; the same model and result patterns are
            // listed again below with a file type and a 'PostDuringSolve' tag, and only the
            // progress file is tagged 'SolverProgress'.
            base.OutputFiles.Add(new Melmedex.JobManager.JobFileInfo("*.ad"));
            base.OutputFiles.Add(new Melmedex.JobManager.JobFileInfo("*.ad_base"));
            base.OutputFiles.Add(new Melmedex.JobManager.JobFileInfo("*.adres"));
            base.OutputFiles.Add(new Melmedex.JobManager.JobFileInfo("*.adres_base"));
            base.OutputFiles.Add(new Melmedex.JobManager.JobFileInfo("*.gst"));
            base.OutputFiles.Add(new Melmedex.JobManager.JobFileInfo("*.nlh"));
            base.OutputFiles.Add(new Melmedex.JobManager.JobFileInfo("admodel.xml"));
            base.OutputFiles.Add(new Melmedex.JobManager.JobFileInfo("*.out"));
            base.OutputFiles.Add(new Melmedex.JobManager.JobFileInfo("CAERepOutput.xml"));
            base.OutputFiles.Add(new Melmedex.JobManager.JobFileInfo("*.prt"));
            base.OutputFiles.Add(new Melmedex.JobManager.JobFileInfo("*.sum"));

            base.OutputFiles.Add(new Melmedex.JobManager.JobFileInfo("*.ad", FileType.Binary, "PostDuringSolve"));
            base.OutputFiles.Add(new Melmedex.JobManager.JobFileInfo("*.ad_base", FileType.Binary, "PostDuringSolve"));
            base.OutputFiles.Add(new Melmedex.JobManager.JobFileInfo("*.adres", FileType.Binary, "PostDuringSolve"));
            base.OutputFiles.Add(new Melmedex.JobManager.JobFileInfo("*.adres_base", FileType.Binary, "PostDuringSolve"));
            base.OutputFiles.Add(new Melmedex.JobManager.JobFileInfo("*.gst", FileType.Text, "PostDuringSolve"));
            base.OutputFiles.Add(new Melmedex.JobManager.JobFileInfo("*.nlh", FileType.Text, "PostDuringSolve"));
            base.OutputFiles.Add(new Melmedex.JobManager.JobFileInfo("SolverProgress.stat", default(FileType), "SolverProgress"));
        }
        #endregion

        #region Methods
        /// <summary>
        /// Must run before the job is submitted: it regenerates the per-run files in the folder of
        /// caeRep.FilePath and clears InputFiles first, so repeated calls do not pile up entries.
        /// </summary>
        public override void Load(SMCAERep caeRep)
        {
            // The COM add-in is released in the finally block whether or not preparation succeeds;
            // errors while releasing are swallowed so they cannot hide an exception thrown in the
            // try block.
            ICAESolver solverAddIn = (ICAESolver)new Melmedex.Common.Interop.AutodynSolverAddIn.AutodynAddIn();
            try
            {
                //create new CAE representation

                string caeRepPath = Path.GetDirectoryName(caeRep.FilePath);
                // Writes CAERepOutput.xml next to the representation; that file is listed as both
                // an input and an output file.
                solverAddIn.Input(caeRep.FilePath, Path.Combine(caeRepPath, @"CAERepOutput.xml"));
                int iCycle = GetCycleNumber(caeRep);
                // The model name carries the resume cycle: a ResumeFromTimeStep of 120 gives
                // admodel_120.ad, and a missing or unparsable value gives admodel_0.ad.
                string inputFile = string.Format(@"admodel_{0}.ad", iCycle);
                string precisionFile = Path.Combine(caeRepPath, @"precision.dat");

                // precision.dat holds exactly two lines, precision and then build type, which
                // GenerateCommandsXmlFile reads back in that order; FileMode.Create overwrites any
                // earlier copy.
                FileStream fs = new FileStream(precisionFile, FileMode.Create);
                StreamWriter sw = new StreamWriter(fs);
                int iPrecision = GetPrecision(caeRep);
                int iGeometryDimension = GetGeometryDim(caeRep);

                // Any nonzero result means double, and GetPrecision returns 1 only when the
                // Precision Value attribute is exactly 'Double'.
                if (iPrecision != 0) // value = double
                {
                    sw.WriteLine(@"Double");
                }
                else
                {
                    sw.WriteLine(@"Single");
                }
                int iBeta = GetBetaStatus(caeRep);

                if (iBeta == 1)
                {
                    sw.WriteLine(@"Beta");
                }
                else
                {
                    sw.WriteLine(@"Release");
                }
                sw.Close();
                fs.Close();

                // GenerateCommandsXmlFile reads InputFiles[0] as the model and InputFiles[1] as
                // precision.dat, so these two entries must stay first and in this order.
                base.InputFiles.Clear();
                base.InputFiles.Add(new JobFileInfo(inputFile));
                base.InputFiles.Add(new JobFileInfo(@"precision.dat"));

               string mpifile = Path.Combine(caeRepPath, @"remote.dat");
                int iNumberOfProcesses;
                bool bDistributed;

                // Also writes remote.dat, which may be left empty; the dimension passed in is 2
                // for 2D models, 3 for others and 0 when the flag is missing.
                GetMPISettings(caeRep, mpifile, iGeometryDimension, out iNumberOfProcesses, out bDistributed);
                base.InputFiles.Add(new JobFileInfo("remote.dat"));
                base.InputFiles.Add(new JobFileInfo(@"CAERepOutput.xml"));
                base.InputFiles.Add(new JobFileInfo(@"*.ad"));
                base.InputFiles.Add(new JobFileInfo(@"*.rst"));
                base.InputFiles.Add(new JobFileInfo(@"SecInput.txt"));

                // Runs last because it reads precision.dat, remote.dat and the InputFiles order
                // set up above.
                GenerateCommandsXmlFile(caeRep, iNumberOfProcesses, bDistributed);
            }
            finally
            {
                try
                {
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(solverAddIn);
                    solverAddIn = null;
                }
                catch
                {
                }
            }
        }

        // Create file command.xml required by JobManager
        private void GenerateCommandsXmlFile(SMCAERep caeRep, int numberOfProcesses, bool isDistributed)
        {
            // Builds the solver argument string from the model name, precision.dat, remote.dat and
            // the analysis type, then records it with the process count and run modifiers through
            // the Sec helpers.
            string caeRepPath = Path.GetDirectoryName(caeRep.FilePath);
            string commandsXmlName = Path.Combine(caeRepPath, "commands.xml");

            string inputFileName = base.InputFiles[0].Name;
            string inputFileNameFileName = Path.Combine(@".", inputFileName);
            string arguments = null;

            // retrieve precision information
            string precisionFileName = base.InputFiles[1].Name;
            string precisionFileNameFileName = Path.Combine(caeRepPath, precisionFileName);

            string mpifileName = "remote.dat";
            string mpifileNameFileName = Path.Combine(caeRepPath, mpifileName);
            // Depends on the two-line layout Load writes; a shorter file makes ReadLine return
            // null, and the Trim call then throws.
            FileStream fs = new FileStream(precisionFileNameFileName, FileMode.Open, FileAccess.Read, FileShare.Read);
            StreamReader sr = new StreamReader(fs);
            string precision = sr.ReadLine().Trim();
            string beta = sr.ReadLine().Trim();
            string whitespaces = string.Empty;
            sr.Close();
            fs.Close();

            // Both switches stay null unless set, and string.Format renders null as nothing, so
            // 'Single' and 'Release' add no switch.
            string sprecision = null;
            if (precision == @"Double")
            {
                sprecision = @" -double";
            }
            string sbeta = null;
            if (beta == @"Beta")
            {
                sbeta = @" -beta";
            }

            // if the path has a space, find the spaces 
            if (inputFileNameFileName.Contains(@" "))
            {
                int iwhitespaces = 0;
                foreach (char c in inputFileNameFileName)
                {
                    if (c == ' ')
                    {
                        iwhitespaces++;
                    }
                }
                int[] pos0 = new int[iwhitespaces];
                iwhitespaces = 0;
                for (int i = 0; i < inputFileNameFileName.Length; i++)
                {
                    if (inputFileNameFileName[i] == ' ')
                    {
                        pos0[iwhitespaces] = i;
                        iwhitespaces++;
                    }
                }
                int[] sequence = new int[iwhitespaces];
                int j = 0;

                //initialize count
                for (int i = 0; i < iwhitespaces; i++)
                    sequence[i] = 1;

                for (int i = 0; i < iwhitespaces; i++)
                {
                    if (i + 1 < iwhitespaces)
                    {
                        if (pos0[i] == pos0[i + 1]++)
                        {
                            sequence[j]++;
                        }
                        else
                        {
                            j++;
                        }
                    }
                }
                for (int i = 0; i <= j; i++)
                {
                    if (whitespaces != null)
                    {
                        whitespaces += ",";
                    }

                    whitespaces += sequence[i].ToString();
                }
                whitespaces = @"-whitespaces " + whitespaces;
            }

            // Only the analysis type 'Explicit' adds ' -exd'; any other value adds nothing.
            string analysisType = GetAnalysisType(caeRep);

            if (analysisType == @"Explicit")
            {
                analysisType = @" -exd";
            }
            else
            {
                analysisType = @"";
            }

            // A non-empty remote.dat puts its arguments ahead of the input switch, e.g. Explicit,
            // double, beta and '-machines a:2' give ' -exd -machines a:2 -beta -double -input
            // ".\admodel_0.ad" '; a missing or empty file leaves arguments null, and the fallback
            // puts the input switch first, giving '-input ".\admodel_0.ad" -exd -beta -double'.
            if (File.Exists(mpifileNameFileName))
            {
                string mympi = File.ReadAllText(mpifileNameFileName).Trim();

                if (mympi.Length > 0)
                    arguments = string.Format("{0} {1}{2}{3} -input \"{4}\" ", analysisType, mympi, sbeta, sprecision, inputFileNameFileName);
            }

            // default value from writing out the file
            if (arguments == null)
                arguments = string.Format("-input \"{0}\"{1}{2}{3}", inputFileNameFileName, analysisType, sbeta, sprecision);

            // Delete sec temporary files if any
            if (File.Exists(Path.Combine(caeRepPath, "SecInput.txt")))
                File.Delete(Path.Combine(caeRepPath, "SecInput.txt"));
            // Any commands.xml left in the folder is removed, like SecInput.txt above, before the
            // new files are written below.
            if (File.Exists(Path.Combine(caeRepPath, "commands.xml")))
                File.Delete(Path.Combine(caeRepPath, "commands.xml"));

            SecUtilities.GenerateSecCommandsXmlFile(caeRepPath, "AUTODYN Solver", numberOfProcesses);
            var writer = new SecInputWriter(caeRepPath);
            writer.WriteInputData("ProductVersion", "182");
            writer.WriteModifier("OperationMode", "Normal");
            writer.WriteModifier("EnableBootstrapping", "True");
            // A count of exactly one means serial; any other count, including 0, is written as
            // parallel.
            if (numberOfProcesses == 1)
                writer.WriteModifier("ExecutionMode", "Serial"); // Serial
            else
                writer.WriteModifier("ExecutionMode", "Parallel"); // Parallel

            writer.WriteInputData("NumberOfProcesses", numberOfProcesses.ToString() );
            writer.WriteModifier("SolverTag", "Autodyn");
            // whitespaces is empty unless the input path contained a space, and in that case the
            // value starts with a single space.
            writer.WriteInputData("Arguments", whitespaces + " " + arguments);
            writer.WriteModifier("EnableRsmBootstrapping", "True");
            writer.WriteModifier("EnableApplicationBootstrapping", "True");
            // Distributed runs also turn on copy-back from slave nodes.
            if (isDistributed)
            {
                writer.WriteModifier("Distributed", "On");
                writer.WriteModifier("MelmedexEnableSlaveNodeCopyBack", "True");
            }
            // The reserve ID is written only when its variable is set, but the usage value is
            // written every time and may be null.
            if (!string.IsNullOrEmpty(Environment.GetEnvironmentVariable("ANSYSLI_RESERVE_ID")))
            {
                writer.WriteInputData("MelmedexLiReserveValue", Environment.GetEnvironmentVariable("ANSYSLI_RESERVE_ID"));
            }
            writer.WriteInputData("MelmedexLiStatsValue", Environment.GetEnvironmentVariable("ANSYSLI_USAGE"));
            writer.WriteInputData("MelmedexOutFileName", "solve.out");
        }

        /// <summary>
        /// Settles the process count and the distributed flag from ProcessControls and writes
        /// remote.dat, which keeps AdditionalArgs only for distributed runs that are not 2D and is
        /// left empty otherwise.
        /// </summary>
        private void GetMPISettings(SMCAERep caeRep, string mpifile, int iDim,
            out int numberOfProcesses, out bool isDistributed)
        {
            string additionalArgs = null;
            numberOfProcesses = 0;
            isDistributed = false;

            FileStream fs = new FileStream(mpifile, FileMode.Create);
            StreamWriter sw = new StreamWriter(fs);

            XmlDocument doc = new XmlDocument();
            doc.Load(caeRep.FilePath);
            // ProcessControls must exist, and each matched child must have a child node whose text
            // is read; tag names are matched without regard to case.
            XmlNode processRoot = doc.SelectSingleNode(@"/CAERep/SolverRep/ProcessControls");
            XmlNodeList list = processRoot.ChildNodes;

            foreach (XmlNode element in list) 
            {   
                switch (element.Name.ToLower()) 
                {
                    case "maxprocessors":
                        // Convert.ToInt32 throws on text that is not a number.
                        numberOfProcesses = Convert.ToInt32(element.FirstChild.InnerText);
                        break;
                    case "distributedsolve":
                        if (element.FirstChild.InnerText.ToLower() == "true")
                            isDistributed = true;
                        break;
                    case "additionalargs":
                        additionalArgs = element.FirstChild.InnerText;
                        break;
                }
            }

            bool machinesSpecified = false;
            if (additionalArgs != null && additionalArgs != String.Empty)
            {
                // A -machines list in AdditionalArgs counts only for distributed runs: '-machines
                // a:2,b:3' splits on whitespace into two tokens, ReadArguments sums 2+3=5, and 5
                // replaces MaxProcessors.
                if (isDistributed)
                {
                    string[] args = additionalArgs.Split(new char[] { }, StringSplitOptions.RemoveEmptyEntries);
                    int nprocs;
                    ReadArguments(args, out nprocs, out machinesSpecified);
                    if (machinesSpecified && nprocs != 0)
                    {
                        numberOfProcesses = nprocs;
                    }
                }
            }
            
            // A distributed run without a -machines list gets at least 2 processes: a
            // MaxProcessors of 0 or 1 becomes 2, while 4 stays 4.
            if (isDistributed)
            {
                if (additionalArgs == null || additionalArgs == String.Empty || !machinesSpecified)
                {
                    if (numberOfProcesses == 0 || numberOfProcesses == 1)
                    {
                        numberOfProcesses = 2;
                    }
                }
            }

            // Runs that are not distributed, and 2D runs, use one process; for 2D, isDistributed
            // keeps its value.
            if (!isDistributed)
                numberOfProcesses = 1;

            if (iDim == 2)
                numberOfProcesses = 1;

            // Extra arguments reach remote.dat only for distributed runs that are not 2D, the same
            // runs that may use more than one process.
            if (additionalArgs != null && isDistributed && iDim != 2)
            {
                sw.WriteLine(additionalArgs);
            }

            sw.Close();
            fs.Close();
        }
        /// <summary>
        /// Reads the solver-settings XML string, not the representation file; a missing Precision
        /// node means single (0), and a node that is present must carry a Value attribute.
        /// </summary>
        private int GetPrecision(SMCAERep caeRep)
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(caeRep.SolverControls.SolverSettings);
            XmlNode precisionNode = doc.SelectSingleNode(@"AnalysisSettings/SolverSettings/SolverControls/Precision");
            int iPrecision = 0; //float

            if (precisionNode != null)
            {
                if (precisionNode.Attributes["Value"].InnerText == @"Double")
                {
                    iPrecision = 1; // double value
                }
                else
                {
                    iPrecision = 0; // single precision
                }
            }
            return iPrecision;
        }
        /// <summary>
        /// Returns 2 when Is2DAnalysis is exactly 'true', 3 for any other text and 0 when the node
        /// is missing; callers only test for 2.
        /// </summary>
        private int GetGeometryDim(SMCAERep caeRep)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(caeRep.FilePath);
            XmlNode geometryDimNode = doc.SelectSingleNode(@"/CAERep/EngineeringRep/GeometryAttributes/AssemblyAttributes/Is2DAnalysis");
            int iDim = 0;

            if (geometryDimNode != null)
            {
                if (geometryDimNode.InnerText == @"true")
                {
                    iDim = 2;
                }
                else
                {
                    // 3D
                    iDim = 3;
                }
            }
            return iDim;
        }
        /// <summary>
        /// Returns the analysis type as it is; GenerateCommandsXmlFile compares it with 'Explicit'.
        /// </summary>
        private string GetAnalysisType(SMCAERep caeRep)
        {
            string analysisType = caeRep.SolverControls.AnalysisType; // Explicit
            return analysisType;
        }
        /// <summary>
        /// Returns 1 only when HasBetaKeyOn reads exactly 'true'; a missing node or any other text
        /// gives 0, which Load writes as 'Release'.
        /// </summary>
        private int GetBetaStatus(SMCAERep caeRep)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(caeRep.FilePath);
            XmlNode betaKeyStatusNode = doc.SelectSingleNode(@"/CAERep/HasBetaKeyOn");

            int iBetaKeyStatus = 0; // false

            if (betaKeyStatusNode != null)
            {
                if (betaKeyStatusNode.InnerText == @"true")
                {
                    iBetaKeyStatus = 1;
                }
                else
                {
                    iBetaKeyStatus = 0;
                }
            }
            return iBetaKeyStatus;
        }

        //considered common across all products . 
        private static int GetCycleNumber(SMCAERep caeRep)
        {
            // Reads ResumeFromTimeStep from the solver-settings XML; missing text or text that is
            // not an integer yields cycle 0.
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(caeRep.SolverControls.SolverSettings);
            XmlNode predefinedcycleNode = doc.SelectSingleNode(@"AnalysisSettings/SolverSettings/StepControls/ResumeFromTimeStep");
            int iCycle = 0;

            int val = 0;
            if (predefinedcycleNode != null && Int32.TryParse(predefinedcycleNode.InnerText, out val))
            {
                iCycle = val;
            }
            return iCycle;
        }

        /// <summary>
        /// Treats the tokens as flag-value pairs and steps past the value after each flag; each
        /// -machines value found replaces the count, and with no -machines the count is 0 and the
        /// flag false.
        /// </summary>
        private void ReadArguments(string[] args, out int NumberOfProcesses, out bool MachinesSpecified)
        {
            int numberOfInputs = args.Length;
            NumberOfProcesses = 0;
            MachinesSpecified = false;
            for (int i = 0; i < numberOfInputs; ++i)
            {
                switch (args[i].ToLower())
                {
                    case "-machines":
                        string machineArgments = args[i + 1];
                        NumberOfProcesses = GetNumberOfProcessesFromArgument(machineArgments);
                        MachinesSpecified = true;
                        ++i;
                        break;
                    default:
                        ++i;
                        break;
                }
            }
        }

        /// <summary>
        /// Sums core counts from a machine list. Without commas the text is read as alternating
        /// host:count fields, so 'a:2:b:4' gives 2+4=6; with commas each 'host:count' entry adds
        /// its count, so 'a:2,b:3' gives 5. Entries without a count, or with a count that is not a
        /// number, add nothing.
        /// </summary>
        private int GetNumberOfProcessesFromArgument(string argument)
        {
            int np = 0;
            if (!argument.Contains(","))
            {
                string[] coresMachine = argument.Split(new char[] { ':' });
                // Steps by two so i lands on each host and i+1 on its count; a trailing host with
                // no count goes out of range inside the try and is skipped.
                for (int i = 0; i < coresMachine.Length; i++, i++)
                {
                    try
                    {
                        np = np + Convert.ToInt32(coresMachine[i + 1]);
                    }
                    catch
                    {
                        np = np;
                    }
                }
                return np;
            }
            string[] machineInfo = argument.Split(new char[] { ',' });
            foreach (string s in machineInfo)
            {
                string[] CoresMachine = s.Split(new char[] { ':' });
                if (CoresMachine.Length < 2)
                {
                    np = np;
                    continue;
                }
                try
                {
                    np = np + Convert.ToInt32(CoresMachine[1]);
                }
                catch
                {
                    np = np;
                }
            }
            return np;
        }
        #endregion

        #region Properties
        //
        // Summary:
        //     Name of the solver. This name should be unique for every solver.
        public override string Name
        {
            get
            {
                return this._name;
            }
        }

        //
        // Summary:
        //     Abilities of the solver specifically what kind of problems it can handle.
        public override SolverCapabilities Capabilities
        {
            get
            {
                return this._capabilities;
            }
        }

        //
        // Summary:
        //     Solver options provided by the solver.
        public override SolverSettings Options
        {
            get
            {
                return this._options;
            }
        }

        //
        // Summary:
        //     all solver settings defined for the solver.
        public override SolverSettings Settings
        {
            // Returns a new settings object on every read, unlike Options, which returns the
            // single instance made in the constructor.
            get
            {
                return new AUTODYNSolverSettings();
            }
        }

        public string LocalizedDropTestString()
        {
            // Returns the localized drop-test label from the proxy's resource strings.
            return Melmedex.SolverManager.Proxies.AUTODYN.Localization.AUTODYNSolverProxyStrings.ID_DropTest;
        }
        #endregion //—— End Properties ——
    }
}
