using System;
using Melmedex.Utilities;
using Melmedex.Utilities.Sdk;
using Melmedex.ACT.Interfaces.UserObject;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Interfaces.Variable;
using Melmedex.ACT.Common;
using Melmedex.ACT.Common.Variables;
using Melmedex.ACT.Automation;
using Melmedex.ACT.Core;
namespace Melmedex.ACT.Automation.Mechanical.Enums
{
    /// <summary>
    /// Enum for imported solid and/or surface/line bodies via the API.
    /// </summary>
    [PublishedAttribute]
    [Melmedex.ACT.Interfaces.System.PublishedApplication("Mechanical")]
    public enum SecondaryImportPrefType
    {
        /// <summary>
        /// None.
        /// </summary>
        [PublishedAttribute]
        None = 0,
        /// <summary>
        /// Solid bodies.
        /// </summary>
        [PublishedAttribute]
        Solid = 1,
        /// <summary>
        /// Surface bodies.
        /// </summary>
        [PublishedAttribute]
        Surface = 2,
        /// <summary>
        /// Line bodies.
        /// </summary>
        [PublishedAttribute]
        Line = 3,
        /// <summary>
        /// Solid and surface bodies.
        /// </summary>
        [PublishedAttribute]
        SolidAndSurface = 4,
        /// <summary>
        /// Surface and line bodies.
        /// </summary>
        [PublishedAttribute]
        SurfaceAndLine = 5,
    }
}
