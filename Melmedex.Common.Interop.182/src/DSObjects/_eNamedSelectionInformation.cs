using Melmedex.Common.Interop;

namespace Melmedex.Common.Interop.DSObjects
{
    /// <summary>
    /// Specifies types of useful information assigned to named selection.
    /// </summary>
    public enum _eNamedSelectionInformation
    {
        /// <summary>
        /// Values cross the COM boundary as integers, so existing numbers must not change or be
        /// reused.
        /// </summary>
        kSelectionName = 0,
        kSelectionRefId = 1,
        kAttachedElements = 2,
        kAttachedNodes = 3
    }
}
