/*
 * Says whether a nonlinear value comes from the solver, which is 0 and the default, or from user
 * input, which is 1.
 */
using System;
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
    [Serializable()]
    [Published]
    [PublishedApplication("Mechanical")]
    public enum NonLinearValueType
    {
        [Published]
        CalculatedBySolver = 0,
        [Published]
        UserInput = 1
    }
}
