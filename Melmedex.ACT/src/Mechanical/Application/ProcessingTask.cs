namespace Melmedex.ACT.Mechanical.Application
{
    /// <summary>
    /// The task being processed.
    /// </summary>
    internal enum ProcessingTask
    {
        /// <summary>
        /// None means no task is being processed.
        /// </summary>
        None,
        Solve,
        Post
    }
}
