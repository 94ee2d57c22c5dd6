using Melmedex.Common.Interop;

namespace Melmedex.Common.Interop.DSObjects
{
    /// <summary>
    /// This defines the reason that the update event was sent.
    /// </summary>
    public enum _eUpdateCause
    {
        /// <summary>
        /// Numeric values are shared with the native side; keep them fixed and append new causes at
        /// the end.
        /// </summary>
        kFromDeletion = 0,
        kFromSuppression = 1,
        kFromTopology = 2,
        kFromData = 3,
        kFromMultiple = 4,
        kFromCondensed = 5,
        kFromDatabaseMerge = 6
    }
}
