namespace Melviren.ModelAssembly.Core
{
    /// <summary>
    ///     Defines the Transfer's logging level
    /// </summary>
    public enum ModelAssemblerLoggingLevel
    {
        /// <summary>
        /// The levels are in increasing order of detail.
        /// </summary>
        None,

        Minimal,

        Full
    };
}
