using System;

namespace Melviren.ModelAssembly.Core
{
    /// <summary>
    /// Event arguments class used to report progress of model assembling
    /// </summary>
    public class ModelAssemblerProgressArgs : EventArgs
    {
        /// <summary>
        /// Parameterless so a single instance can be reused and filled in by the progress helper.
        /// </summary>
        public ModelAssemblerProgressArgs()
        {
        }

        /// <summary>
        /// Values are stored as given; the 0-100 range is not enforced here.
        /// </summary>
        public ModelAssemblerProgressArgs(int progress, string progressMessage, int subProgress, string subProgressMessage)
        {
            Progress = progress;
            ProgressMessage = progressMessage;
            SubProgress = subProgress;
            SubProgressMessage = subProgressMessage;
        }

        /// <summary>
        /// Progress of the operation in %, between 0-100.
        /// </summary>
        public int Progress { get; internal set; }

        /// <summary>
        /// Message reporting the progress (i.e. "Reading Input...", "Assembling Mechs...")
        /// </summary>
        public string ProgressMessage { get; internal set; }

        /// <summary>
        /// Sub progress of the operation in %, between 0-100
        /// </summary>
        public int SubProgress { get; internal set; }

        /// <summary>
        /// Sub progress message describing the item being processed currently (i.e. "Reading Input File 1/2", "Assembling file 2/3", "Updating Items 153/250", etc.)
        /// </summary>
        public string SubProgressMessage { get; internal set; }
    }
}
