/*
 * Lists symmetry kinds: symmetric, antisymmetric, even and odd periodic, cyclic, linear periodic
 * and external cyclic, numbered 1 to 7 for Mechanical.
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
    public enum SymmetryType
    {
        /// <summary>
        /// No member holds 0, so default(SymmetryType) and any unset field are an unnamed value
        /// that Enum.IsDefined rejects and ToString prints as "0".
        /// </summary>
        [PublishedAttribute]
        AntiSymmetric = 2,
        [PublishedAttribute]
        Cyclic = 5,
        [PublishedAttribute]
        EvenPeriodic = 3,
        [PublishedAttribute]
        ExternalCyclic = 7,
        [PublishedAttribute]
        LinearPeriodic = 6,
        [PublishedAttribute]
        OddPeriodic = 4,
        [PublishedAttribute]
        Symmetric = 1,
    }
}
