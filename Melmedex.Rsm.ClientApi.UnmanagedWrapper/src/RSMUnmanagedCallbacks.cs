/*
 * Adapts an IRSMClientEventCallbacks object to the IUnmanagedClientEventCallbacks interface,
 * passing each event to the wrapped object with its arguments unchanged.
 */
namespace Melmedex.Rsm.ClientApi.UnmanagedWrapper
{
    using System;
    using Melmedex.Common.Interop.RSMItfs;
    using Melmedex.Rsm.Client.Unmanaged;

    /// <summary>
    /// Implementation of IUnmanagedClientEventCallbacks interface which delegates to
    /// IRSMClientEventCallbacks
    /// </summary>
    internal class RSMUnmanagedCallbacks : IUnmanagedClientEventCallbacks
    {
        /// <summary>
        /// Set once by the constructor; every event method forwards to this object.
        /// </summary>
        private readonly IRSMClientEventCallbacks _realCallbacks;

        internal RSMUnmanagedCallbacks(IRSMClientEventCallbacks realCallbacks)
        {
            _realCallbacks = realCallbacks;
        }

        #region IUnmanagedClientEventCallbacks Members

        public void Progress(string jobId, string status)
        {
            _realCallbacks.Progress(jobId, status);
        }

        public void DownloadComplete(string jobId)
        {
            // The target method has a different name, DownloadCompleted; FileUploadComplete
            // likewise maps to FileUploadCompleted.
            _realCallbacks.DownloadCompleted(jobId);
        }

        public void FileUploadComplete()
        {
            _realCallbacks.FileUploadCompleted();
        }

        public void JobCompleted(string jobId, string status)
        {
            _realCallbacks.JobCompleted(jobId, status);
        }

        #endregion
    }
}
