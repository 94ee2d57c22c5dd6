using System;
using System.Collections.Generic;

namespace Melviren.Meshing.RemoteItf
{
    [Serializable]
    public class SolveEventArgs : EventArgs
    {
        private string solveHandlerName;
        private List<int> environmentIds;
        /// <summary>
        /// The list is created here and only exposed through a getter, so callers fill it in place
        /// rather than replacing it.
        /// </summary>
        public SolveEventArgs()
        {
            this.environmentIds = new List<int>();
        }
        public string SolveHandlerName
        {
            get { return this.solveHandlerName; }
            set { this.solveHandlerName = value; }
        }

        /// <summary>
        /// Read Only - Get the sorted Environments that need to be solved
        /// Adding Environments is the responsibility of the caller of this event
        /// The expectation is environments corresponding to each physics has to be added
        /// </summary>
        public List<int> EnvironmentIds
        {
            // Returns the live list itself; adding to it changes what this args object sends.
            get { return this.environmentIds; }
        }
    }
}
