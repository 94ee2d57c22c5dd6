/*
 * Selects the solver: program controlled, direct, iterative, unsymmetric, full or reduced damped,
 * supernode or subspace, with values 0 to 7 tagged for Mechanical.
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
    public enum SolverType
    {
        /// <summary>
        /// Members are declared out of numeric order; the explicit values fix each integer, and
        /// ProgramControlled at 0 is the default.
        /// </summary>
        [PublishedAttribute]
        FullDamped = 4,
        [PublishedAttribute]
        Direct = 1,
        [PublishedAttribute]
        Iterative = 2,
        [PublishedAttribute]
        ProgramControlled = 0,
        [PublishedAttribute]
        ReducedDamped = 5,
        [PublishedAttribute]
        Supernode = 6,
        [PublishedAttribute]
        Subspace = 7,
        [PublishedAttribute]
        Unsymmetric = 3,
    }
}
