using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Interfaces.DesignModeler
{
    /// <summary>
    /// Interface that is used to obtain primitive constructors.
    /// </summary>
    [PublishedApplication(ApplicationNames.DesignModelerApplicationName)]
    [Published]
    public interface IPrimitives
    {
        /// <summary>
        /// Gets constructors to make sheets.
        /// </summary>
        [Published]
        ISheets Sheet { get; }

        /// <summary>
        /// Gets constructors to make solids.
        /// </summary>
        [Published]
        ISolids Solid { get; }

        /// <summary>
        /// Gets constructors to make wires.
        /// </summary>
        [Published]
        IWires Wire { get; }
    }
}
