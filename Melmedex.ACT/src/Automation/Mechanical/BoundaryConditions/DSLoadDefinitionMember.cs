namespace Melmedex.ACT.Automation.Mechanical.BoundaryConditions.Base
{
    /// <summary>Dispatch ids of load definition members (ids of the load interface where it has the member).</summary>
    public enum DSLoadDefinitionMember
    {
        ComponentSelection = 1006,
        CoordinateSystemID = 2701,
        LoadBehavior = 2702,
        RemotePointSelection = 1005,
        UDefinition1AndXComponent = 2703,
        UDefinition2AndYComponent = 2704,
        UDefinition3AndZComponent = 2705,
        UDeformableNumberOfDivisions = 2706,
        UDeformablePinballRegion = 2707,
        URotationDefinition1AndXRotationComponent = 2708,
        URotationDefinition2AndYRotationComponent = 2709,
        URotationDefinition3AndZRotationComponent = 2710,
        XCoordinate = 2711,
        YCoordinate = 2712,
        ZCoordinate = 2713,
    }
}
