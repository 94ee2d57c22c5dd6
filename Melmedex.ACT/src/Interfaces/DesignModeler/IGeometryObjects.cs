using System.Collections.Generic;

namespace Melmedex.ACT.Interfaces.DesignModeler
{
    /// <summary>
    /// The interface for geometry primitive.
    /// </summary>
    [Melmedex.Utilities.Sdk.Published]
    [Melmedex.ACT.Interfaces.System.PublishedApplication("DesignModeler")]
    public interface IPrimitive
    {
    }

    /// <summary>
    /// The interface for geometry union.
    /// </summary>
    [Melmedex.Utilities.Sdk.Published]
    [Melmedex.ACT.Interfaces.System.PublishedApplication("DesignModeler")]
    public interface IUnion
    {
        /// <summary>
        /// Applies this feature to the given bodies.
        /// </summary>
        /// <param name="bodiesIn">The bodies to which to apply this feature.</param>
        /// <returns>The collection of created DesignModeler geometry bodies.</returns>
        [Melmedex.Utilities.Sdk.Published]
        IEnumerable<Melmedex.ACT.Interfaces.DesignModeler.IPSGeoBody> ApplyTo(IEnumerable<Melmedex.ACT.Interfaces.DesignModeler.IPSGeoBody> bodiesIn);
    }

    /// <summary>
    /// The interface for geometry subtract.
    /// </summary>
    [Melmedex.Utilities.Sdk.Published]
    [Melmedex.ACT.Interfaces.System.PublishedApplication("DesignModeler")]
    public interface ISubtract
    {
        /// <summary>
        /// Applies this feature to the given bodies.
        /// </summary>
        /// <param name="bodiesIn">The bodies to which to apply this feature.</param>
        /// <returns>The collection of created DesignModeler geometry bodies.</returns>
        [Melmedex.Utilities.Sdk.Published]
        IEnumerable<Melmedex.ACT.Interfaces.DesignModeler.IPSGeoBody> ApplyTo(IEnumerable<Melmedex.ACT.Interfaces.DesignModeler.IPSGeoBody> bodiesIn);
    }
}
