using Melmedex.Common.Interop;

namespace Melmedex.Common.Interop.DSObjectsAuto
{
    /// <summary>
    /// Defines iteration type of DesignSpace objects.
    /// </summary>
    public enum DSDependencyIteratorType
    {
        /// <summary>
        /// Values are implicit (0, 1, 2), so reordering members changes what the native side
        /// receives.
        /// </summary>
        kDependencyIteratorAll,
        kDependencyIteratorDescendant,
        kDependencyIteratorAncestor
    }
}
