using System.Linq;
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
    /// No is 0 and the default, OnNonConvergence is 1 and Yes is 2, so the numbers do not follow
    /// declaration order.
    /// </summary>
    [PublishedAttribute]
    [Melmedex.ACT.Interfaces.System.PublishedApplication("Mechanical")]
    public enum StabilizationFirstSubstepOption
    {
        /// <summary>
        /// Stabilization is kept off if convergence is achieved within the first substep using regular solution; otherwise, stabilization is turned on and solution restarts from time = 0 between the first substep.
        /// </summary>
        [PublishedAttribute]
        OnNonConvergence = 1,
        /// <summary>
        /// Stabilization is kept off during the first time step using regular solution.
        /// Option can be used with symmetric models subjected to a large jump in load (such that there are multiple equilibrium positions) where only a displacement constraint prevents rigid body motion. Typically in this case, even though the load vs. displacement curve is stable, the solution may try to diverge during the first step with stabilization turned on, while convergence would be easily achieved with stabilization off.
        /// Not recommended otherwise as stabilization may not be as effective during the first substep.
        /// </summary>
        [PublishedAttribute]
        No = 0,
        /// <summary>
        /// Stabilization is turned on during the first substep and solution restarts from time = 0.
        /// Option can be used with structures, given large jump in the load, if the structure "snaps" to a new equilibrium position only by a dynamic effect without any memory effect.
        /// </summary>
        [PublishedAttribute]
        Yes = 2,
    }
}
