/*
 * Lists target solvers for mesh preferences, each with an explicit value from Fluent at 0 to
 * Polyflow at 4, so reordering the members keeps their numbers.
 */
using System;
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
    [Serializable()]
    [Published]
    [PublishedApplication("Mechanical")]
    public enum MeshSolverPreferenceType
    {
        [Published]
        Fluent = 0,
        [Published]
        CFX = 1,
        [Published]
        MechanicalAPDL = 2,
        [Published]
        MELMEDEXRigidDynamics = 3,
        [Published]
        Polyflow = 4
    }
}
