using System;
using System.Collections.Generic;
using Melmedex.JobManager;

namespace Melmedex.SolverManager.ServerLib
{
    /// <summary>
    /// Base of the solver proxies: a solver's name, capabilities and settings, and the step that turns a
    /// CAE rep into the solver's input in SolverDir. Proxies stay in the manager; clients reach them by reference.
    /// </summary>
    public abstract class SolverProxy : MarshalByRefObject
    {
        private readonly List<JobFileInfo> inputFiles = new List<JobFileInfo>();
        private readonly List<JobFileInfo> outputFiles = new List<JobFileInfo>();

        public abstract string Name { get; }

        public abstract SolverCapabilities Capabilities { get; }

        public virtual SolverSettings Settings
        {
            get { return null; }
        }

        public virtual SolverSettings Options
        {
            get { return null; }
        }

        /// <summary>The job template the solve is submitted with; null when the proxy has none.</summary>
        public string TemplateFile { get; protected set; }

        /// <summary>Folder the proxy writes the solver input into; set by the manager before Load.</summary>
        public string SolverDir { get; internal set; }

        /// <summary>The manager that created the proxy, for loading further solvers.</summary>
        public SolverManager SolverManager { get; internal set; }

        public List<JobFileInfo> InputFiles
        {
            get { return inputFiles; }
        }

        public List<JobFileInfo> OutputFiles
        {
            get { return outputFiles; }
        }

        public abstract void Load(SMCAERep caeRep);

        /// <summary>Loads the CAE rep into a solver object that the caller supplies.</summary>
        public virtual void Load(object solver, SMCAERep caeRep)
        {
            throw new NotSupportedException(Name + " does not load into a supplied solver.");
        }
    }

    /// <summary>
    /// What a solver handles: the masks a client matches an analysis against.
    /// </summary>
    public abstract class SolverCapabilities : MarshalByRefObject
    {
        public abstract SolverDimension Dimension { get; }

        public abstract SolverDomain Domain { get; }

        public abstract SolverDataType InData { get; }

        public abstract SolverDataType OutData { get; }

        public abstract SolverPhysics Physics { get; }
    }
}
