using System;
using Melmedex.SolverManager.ServerLib;

namespace Melmedex.SolverManager.Proxies.SAMCEF
{
    /// <summary>
    /// Provides the Samcef solver proxy.
    /// </summary>
    [Serializable()]
    public class SAMCEFProxy : SolverProxy
    {
        const string name = "Samcef";

        private SAMCEFCapabilities capabilities;

        /// <summary>
        /// Initializes a new instance of the <see cref="SAMCEFProxy"/> class. 
        /// </summary>
        public SAMCEFProxy()
        {
            // One capabilities object is built per proxy and returned by every read of
            // Capabilities, so callers share that instance.
            capabilities = new SAMCEFCapabilities();
        }

        /// <summary>
        /// Loads the specified CAE rep.
        /// </summary>
        /// <param name="caeRep">The CAE rep.</param>
        public override void Load(SMCAERep caeRep)
        {
            // Loading a model directly always throws, so callers must not send a CAE
            // representation to this proxy.
            throw new NotImplementedException("The method or operation is not implemented.");
        }

        /// <summary>
        /// Gets the name of the solver.
        /// </summary>
        public override string Name
        {
            // Always returns the same constant, which is the name the solver is registered under
            // on the server.
            get { return name; }
        }

        /// <summary>
        /// Gets the capabilities of the solver.
        /// </summary>
        public override SolverCapabilities Capabilities
        {
            get { return capabilities; }
        }
    }
}
