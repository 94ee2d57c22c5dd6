/*
 * Exposes the rigid-body solver to the solver manager and writes its job input. Load(SMCAERep)
 * creates a native solver object, runs a fixed sequence of loaders over the representation and
 * adds cross-references. It then saves the model and any command scripts into SolverDir, releases
 * the object, may start a second solver through SolverManager, and writes the job command files
 * beside the representation. The two-argument Load fills a caller's solver with bodies and joints
 * only.
 */
using System;
using System.Collections.Generic;
using Melmedex.SolverManager.ServerLib;
using Melmedex.Common.Interop.MBDSolverAddIn;
using System.IO;
using Melmedex.Core.DataSpecs;
using System.Runtime.InteropServices;
using Melmedex.Rsm.Client.Sec;

namespace Melmedex.SolverManager.Proxies.MBD
{
    [Serializable]
    public class MBDProxy : SolverProxy
    {
        string _name;
        private MBDCapabilities _caps;
        private MBDSolverOptions _options;

        /// <summary>
        /// Constructor
        /// </summary>
        public MBDProxy()
            : base()
        {
            // The template file, name, options and capabilities are set once here and returned
            // unchanged by the properties below.
            TemplateFile = "Mechanical_RBDJob.xml";
            _name = "MBD";
            _options = new MBDSolverOptions();
            _caps = new MBDCapabilities();
        }

        /// <summary>
        /// Load an SMCAERep into a platform specific solver data structure.
        /// </summary>
        /// <param name="caeRep"></param>
        public override void Load(SMCAERep caeRep)
        {
            IMBDSolverLoader solver = new MBDSolver();

            GCHandle gch = GCHandle.Alloc(solver, GCHandleType.Weak);
            // Initialize receives the directory holding the representation file, the same
            // directory GenerateCommandXmlFile writes into.
            solver.Initialize(Path.GetDirectoryName(caeRep.FilePath));
            solver.Type = MBDSolverType.MBDSolverTypeRBD;
            // UnitSystem goes through Convert.ToInt32, so it must be a value Convert can turn into
            // an integer.
            solver.SolverUnitSystem = Convert.ToInt32(caeRep.SolverControls.UnitSystem);
            // Loaders run in list order, so bodies and joints are loaded before joint drivers,
            // whose conditions carry a JointId.
            List<ILoader> loaders = new List<ILoader>();
            loaders.Add(new BodyLoader(solver, caeRep as SMCAERep));
            loaders.Add(new CondensedPartLoader(solver, caeRep as SMCAERep));
            loaders.Add(new JointLoader(solver, caeRep as SMCAERep));
            loaders.Add(new PointMassLoader(solver, caeRep as SMCAERep));
            loaders.Add(new JointDriverLoader(solver, caeRep as SMCAERep));
            loaders.Add(new ICLoader(solver, caeRep as SMCAERep));
            loaders.Add(new SettingsLoader(solver, caeRep as SMCAERep));
            loaders.Add(new SpringLoader(solver, caeRep as SMCAERep));
            loaders.Add(new PointLoadLoader(solver, caeRep as SMCAERep));
            loaders.Add(new PointDriverLoader(solver, caeRep as SMCAERep));
            loaders.Add(new CommandLoader(solver, caeRep as SMCAERep));
            loaders.Add(new ContactLoader(solver, caeRep as SMCAERep));
            loaders.Add(new SimplorerPinLoader(solver, caeRep as SMCAERep));
            loaders.Add(new ConstraintEquationLoader(solver, caeRep as SMCAERep));

            // run load
            foreach (ILoader loader in loaders)
            {
                try
                {
                    loader.Load();
                }
                catch (Exception e)
                {
                    // Any loader failure stops the loop: errors are processed on the
                    // representation and a new exception with a fixed message is thrown, so
                    // nothing is saved.
                    caeRep.ProcessErrors();
                    throw new Exception("Error Reading Solver Data");
                }
            }

            // Add xref info for DCL + Connected bodies
            XRefLoader xreloader = new XRefLoader(solver, caeRep as SMCAERep);
            // XRefLoader receives the whole loader list after every loader ran, so maps such as
            // JointLoader's ElemXRefMap are already filled.
            xreloader.Load(loaders);

            // set server data
            solver.SetServerData(caeRep.LicenseServer, caeRep.CapabilityId);

            // Save
            string solverName = Path.Combine(this.SolverDir, "inputfile.mbd");
            // The file name matches the /inputfile argument written in GenerateCommandXmlFile.
            solver.Save(solverName);

            // Commands
            if (caeRep.Commands.Count > 0)
            {
                // The script names match the /commandfilepre and /commandfilepost arguments; the
                // scripts are written only when the representation has commands.
                string commandfilePre = Path.Combine(this.SolverDir, "filepre.py");
                string commandfilePost = Path.Combine(this.SolverDir, "filepost.py");
                solver.SaveCommands(commandfilePre, commandfilePost);
            }
            // Finish up

            System.Runtime.InteropServices.Marshal.ReleaseComObject(solver);

            // handle the case when we need
            // to spawn off special solvers
            // based on capabilities
            bool isRigidFlexible = false;
            // A rigid-flexible solve needs this variable set to something other than "0" and at
            // least one flexible body; an unset variable leaves the flag false.
            string rigidFlexStr = Environment.GetEnvironmentVariable("WB_RIGID_FLEXIBLE");
            if (
                rigidFlexStr != null &&
                rigidFlexStr != "0" &&
                caeRep.HasFlexibleBodies() == true
                )
            {
                isRigidFlexible = true;
            }

            // spawn another for rigid-flexible solve
            if (isRigidFlexible == true)
            {
                // The rigid-flexible case takes precedence: when it applies, the contact solver is
                // not loaded even if contacts exist.
                this.SolverManager.Load("AUTODYN", caeRep);
            }
            // spawn another for rigid body contact solve
            else if (caeRep.Contacts.Count > 0 || caeRep.HasPointOnCurveJoint())
            {
                this.SolverManager.Load("Contact", caeRep);
            }
            //Generate Commands file 
            GenerateCommandXmlFile(caeRep);

            // help dispose of COM objects
            GC.Collect();
            GC.WaitForPendingFinalizers();
        }
        /// <summary>
        /// Writes the job description into the directory of the representation file. Stale
        /// SecInput.txt and commands.xml are deleted first, then the commands XML is generated and
        /// input data and modifiers are written through SecInputWriter.
        /// </summary>
        private void GenerateCommandXmlFile(SMCAERep caeRep)
        {
            // Set up the options for the command line
            string solverPath = Path.GetDirectoryName(caeRep.FilePath);
            // This is the same condition Load tests for the contact solver, but here it is
            // evaluated regardless of the rigid-flexible case.
            bool isRigidBodyContact = (caeRep.Contacts.Count > 0 || caeRep.HasPointOnCurveJoint());
            string arguments = "/inputfile:inputfile.mbd /outputfile:file.mbd" +
                               " /commandfilepre:filepre.py /commandfilepost:filepost.py";

            //Deleting the generated file
            if (File.Exists(Path.Combine(solverPath, "SecInput.txt")) == true)
            {
                File.Delete(Path.Combine(solverPath, "SecInput.txt"));
            }
            if (File.Exists(Path.Combine(solverPath, "commands.xml")) == true)
            {
                File.Delete(Path.Combine(solverPath, "commands.xml"));
            }
            // One process is requested, so ExecutionMode is written as Serial.
            int numberOfProcesses = 1;
            SecUtilities.GenerateSecCommandsXmlFile(solverPath, "Multi-Body Dynamics Solver", numberOfProcesses);
            SecInputWriter secInput = new SecInputWriter(solverPath);
            secInput.WriteInputData("ProductVersion", "182");
            secInput.WriteModifier("OperationMode", "Normal");
            secInput.WriteModifier("EnableBootstrapping", "True");
            if (numberOfProcesses == 1)
                secInput.WriteModifier("ExecutionMode", "Serial");
            else
                secInput.WriteModifier("ExecutionMode", "Parallel");
            secInput.WriteInputData("NumberOfProcesses", numberOfProcesses.ToString());
            secInput.WriteModifier("SolverTag", "Rbd");
            secInput.WriteInputData("Arguments", arguments);
            secInput.WriteModifier("EnableRsmBootstrapping", "True");
            secInput.WriteModifier("EnableApplicationBootstrapping", "True");
            secInput.WriteModifier("CaptureSolverStderr", "False");
            secInput.WriteModifier("CaptureSolverStdout", "False");

            if (isRigidBodyContact == true)
            {
                secInput.WriteModifier("EnableContactAasS", "True");
            }
            // Each of the two environment values is copied into the input data only when it is set
            // and non-empty.
            if (String.IsNullOrEmpty(Environment.GetEnvironmentVariable("ANSYSLI_RESERVE_ID")) == false)
            {
                secInput.WriteInputData("MelmedexLiReserveValue", Environment.GetEnvironmentVariable("ANSYSLI_RESERVE_ID"));
            }
            string usage = Environment.GetEnvironmentVariable("ANSYSLI_USAGE");
            if (String.IsNullOrEmpty(usage) == false)
            {
                secInput.WriteInputData("MelmedexLiStatsValue", Environment.GetEnvironmentVariable("ANSYSLI_USAGE"));
            }
        }

     

        /// <summary>
        /// Fills a solver object supplied by the caller with bodies and joints only. The object
        /// must implement IMBDSolverLoader, since the as cast gives null otherwise and the next
        /// line throws NullReferenceException. Loader exceptions propagate, and nothing is saved or
        /// released here.
        /// </summary>
        public override void Load(object solver, SMCAERep caeRep)
        {
            IMBDSolverLoader solverA = solver as IMBDSolverLoader;

            solverA.SolverUnitSystem = Convert.ToInt32(caeRep.SolverControls.UnitSystem);
            List<ILoader> loaders = new List<ILoader>();
            loaders.Add(new BodyLoader(solverA, caeRep));
            loaders.Add(new JointLoader(solverA, caeRep));
            foreach (ILoader loader in loaders)
            {
                loader.Load();
            }
            // help dispose of COM objects
            GC.Collect();
            GC.WaitForPendingFinalizers();
        }

        public override SolverSettings Settings
        {
            // Each read returns a new MBDSolverSettings instance, unlike Options, which returns
            // the one stored instance.
            get { return new MBDSolverSettings(); }
        }

        public override SolverSettings Options
        {
            get { return _options; }
        }

        public override SolverCapabilities Capabilities
        {
            get { return _caps; }
        }

        public override string Name
        {
            get { return _name; }
        }
    }
}
