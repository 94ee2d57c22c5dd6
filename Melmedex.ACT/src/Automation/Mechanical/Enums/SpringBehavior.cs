/*
 * Sets spring behaviour: linear, or nonlinear in general, compression-only or tension-only forms,
 * tagged for Mechanical.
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
    public enum SpringBehavior
    {
        [PublishedAttribute]
        Linear = 0,
        /// <summary>
        /// NonLinear is 3, after the two one-sided forms at 1 and 2; Linear at 0 is the default.
        /// </summary>
        [PublishedAttribute]
        NonLinear = 3,
        [PublishedAttribute]
        NonLinearCompressionOnly = 1,
        [PublishedAttribute]
        NonLinearTensionOnly = 2,
    }
}
