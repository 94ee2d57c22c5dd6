/*
 * Chooses what a spring preload is given as: none, a load, a torque, a length or a rotation,
 * numbered 0 to 4 for Mechanical.
 */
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
    [PublishedAttribute]
    [Melmedex.ACT.Interfaces.System.PublishedApplication("Mechanical")]
    public enum SpringPreloadType
    {
        [PublishedAttribute]
        Length = 3,
        [PublishedAttribute]
        Load = 1,
        /// <summary>
        /// None is 0, so an unset preload field reads as None though it is declared third.
        /// </summary>
        [PublishedAttribute]
        None = 0,
        [PublishedAttribute]
        Rotation = 4,
        [PublishedAttribute]
        Torque = 2,
    }
}
