/*
 * Reports where a solution stands: done, or needing a solve, post-processing, adaptive refinement,
 * input file generation, a restart or post commands, numbered 0 to 7 for Mechanical.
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
    public enum SolutionStatusType
    {
        /// <summary>
        /// Done holds 0, so an unset field of this type reads as Done.
        /// </summary>
        [PublishedAttribute]
        Done = 0,
        [PublishedAttribute]
        AdaptiveRefinementRequired = 3,
        [PublishedAttribute]
        SolveRequired = 1,
        [PublishedAttribute]
        InputFileGenerationRequired = 5,
        [PublishedAttribute]
        PostProcessingRequired = 2,
        [PublishedAttribute]
        RestartRequired = 6,
        [PublishedAttribute]
        ExecutePostCommands = 7,
        /// <summary>
        /// SolveRequiredPartialResultsAvailable is 4, between AdaptiveRefinementRequired and
        /// InputFileGenerationRequired, rather than next to SolveRequired at 1.
        /// </summary>
        [PublishedAttribute]
        SolveRequiredPartialResultsAvailable = 4,
    }
}
