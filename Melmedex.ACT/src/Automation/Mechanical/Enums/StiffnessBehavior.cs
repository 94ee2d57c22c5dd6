/*
 * Lists stiffness behaviours: flexible, rigid, beam, rigid beam, super element and gasket, with
 * values 0 to 5 tagged for Mechanical.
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
    public enum StiffnessBehavior
    {
        [PublishedAttribute]
        Beam = 2,
        /// <summary>
        /// Flexible at 0 is the default; members are declared alphabetically, so the explicit
        /// numbers, not positions, give each value.
        /// </summary>
        [PublishedAttribute]
        Flexible = 0,
        [PublishedAttribute]
        Gasket = 5,
        [PublishedAttribute]
        Rigid = 1,
        [PublishedAttribute]
        RigidBeam = 3,
        [PublishedAttribute]
        SuperElement = 4,
    }
}
