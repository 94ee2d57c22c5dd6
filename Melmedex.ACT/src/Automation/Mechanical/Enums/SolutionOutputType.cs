/*
 * Lists the kinds of solution output that can be chosen, such as solver text, convergence
 * histories for force, displacement, heat and other quantities, time increments, energy, contact
 * and script output, all tagged for Mechanical.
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
    public enum SolutionOutputType
    {
        /// <summary>
        /// Members are not declared in numeric order and the numbering has gaps: 9, 11, 12, 19 and
        /// 26 name nothing, so casting one of those integers gives a value that Enum.IsDefined
        /// rejects and ToString prints as a number.
        /// </summary>
        [PublishedAttribute]
        CurrentConvergence = 21,
        [PublishedAttribute]
        ContactOutput = 22,
        [PublishedAttribute]
        CSGConvergence = 13,
        [PublishedAttribute]
        EvaluateScriptOutput = 23,
        [PublishedAttribute]
        SolveScriptOutput = 24,
        [PublishedAttribute]
        DisplacementConvergence = 2,
        [PublishedAttribute]
        EnergyConservation = 18,
        [PublishedAttribute]
        EnergySummary = 20,
        [PublishedAttribute]
        ForceConvergence = 1,
        [PublishedAttribute]
        FrequencyConvergence = 27,
        [PublishedAttribute]
        HeatConvergence = 3,
        [PublishedAttribute]
        Time = 8,
        [PublishedAttribute]
        LineSearch = 7,
        [PublishedAttribute]
        MaximumDOFIncrement = 5,
        [PublishedAttribute]
        MomentConvergence = 16,
        [PublishedAttribute]
        ParticipationFactor = 28,
        [PublishedAttribute]
        PostOutput = 25,
        [PublishedAttribute]
        PropertyChange = 15,
        /// <summary>
        /// SolverOutput holds 0, so default(SolutionOutputType) reads as SolverOutput even though
        /// it sits near the end of the list.
        /// </summary>
        [PublishedAttribute]
        SolverOutput = 0,
        [PublishedAttribute]
        RotationConvergence = 17,
        [PublishedAttribute]
        TemperatureConvergence = 4,
        [PublishedAttribute]
        TemperatureChange = 14,
        [PublishedAttribute]
        TimeIncrement = 10,
        [PublishedAttribute]
        TimeIncrementVSTime = 6,
    }
}
