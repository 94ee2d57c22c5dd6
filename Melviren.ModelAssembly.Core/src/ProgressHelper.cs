/*
 * Wraps an optional progress receiver and a cancellation token, so each report first throws
 * OperationCanceledException if cancellation was requested. A single args object is reused and
 * changed for every report, so a receiver that keeps it sees later values.
 */
using System;
using System.Threading;

namespace Melviren.ModelAssembly.Core
{
    /// <summary>
    /// Helper class to easily report progress, cancel etc
    /// </summary>
    internal class ProgressHelper
    {
        private readonly IProgress<ModelAssemblerProgressArgs> _progress;
        private readonly CancellationToken _ct;
        private readonly ModelAssemblerProgressArgs _progressArgsArgs;

        public ProgressHelper(IProgress<ModelAssemblerProgressArgs> progress, CancellationToken ct)
        {
            _progress = progress;
            _ct = ct;
            _progressArgsArgs = new ModelAssemblerProgressArgs();
        }

        /// <summary>
        /// A new main step resets the sub-progress to 0 and its message to null.
        /// </summary>
        public void ReportProgressOrCancel(int progress, string progressMsg)
        {
            _ct.ThrowIfCancellationRequested();
            if (_progress != null)
            {
                _progressArgsArgs.Progress = progress;
                _progressArgsArgs.ProgressMessage = progressMsg;
                _progressArgsArgs.SubProgress = 0;
                _progressArgsArgs.SubProgressMessage = null;
                _progress.Report(_progressArgsArgs);
            }
        }

        /// <summary>
        /// Updates only the sub fields and keeps the last main progress and message.
        /// </summary>
        public void ReportSubProgressOrCancel(int subProgress, string subProgressMsg = "")
        {
            _ct.ThrowIfCancellationRequested();
            if (_progress != null)
            {
                _progressArgsArgs.SubProgress = subProgress;
                _progressArgsArgs.SubProgressMessage = subProgressMsg;
                _progress.Report(_progressArgsArgs);
            }
        }
    }
}
