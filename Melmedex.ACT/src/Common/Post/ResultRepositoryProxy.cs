namespace Melmedex.ACT.Common.Post
{
    using System.Diagnostics;
    using Core.Utilities;

    /// <summary>
    /// Remotable proxy giving access to the ResultRepository.
    /// </summary>
    internal sealed class ResultRepositoryProxy : ACTMarshalByRefObject
    {
        /// <summary>The parent repository.</summary>
        private readonly ResultRepository _repository;

        /// <summary>
        /// Gets the process on which the ResultRepository resides.
        /// </summary>
        public Process HostProcess
        {
            // The proxy lives in the repository's process, so remote callers receive that process,
            // not their own.
            get => Process.GetCurrentProcess();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ResultRepositoryProxy"/> class.
        /// </summary>
        /// <param name="repository">The parent repository.</param>
        internal ResultRepositoryProxy(ResultRepository repository)
        {
            this._repository = repository;
        }

        /// <summary>
        /// Notifies the repository that a reader executable was launched.
        /// </summary>
        /// <param name="processId">Id of the reader process.</param>
        /// <param name="executableUri">The reader
        /// executable uri.</param>
        public void NotifyReaderExecutableStarted(int processId, string executableUri)
        {
            // Called across the remoting boundary by a reader process once it has started.
            this._repository.NotifyReaderExecutableReady(processId, executableUri);
        }
    }
}
