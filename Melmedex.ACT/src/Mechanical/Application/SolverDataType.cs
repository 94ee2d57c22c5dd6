namespace Melmedex.ACT.Mechanical.Application
{
    /// <summary>Kinds of solver data the host passes to MechanicalApplicationAPI.SetSolverData.</summary>
    public enum SolverDataType
    {
        MaxElementId = 0,
        MaxNodeId = 1,
        MaxElementType = 2,
        CurrentStep = 3,
        CoordinateSystemId = 4,
        BodyMaterialId = 5,
        RemotePointNodeId = 6,
        ContactId = 7,
        ContactTargetId = 8,
        SolveType = 9,
    }
}
