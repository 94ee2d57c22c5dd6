namespace Melmedex.ACT.Automation.Mechanical.Connections
{
    /// <summary>Result types a contact tool adds.</summary>
    public enum DataType
    {
        enumContactStatusResult = 0,
        enumContactPenetrationResult = 1,
        enumContactGapResult = 2,
        enumContactPressureResult = 3,
        enumContactFrictionalStressResult = 4,
        enumContactSlidingResult = 5,
        enumContactFluidPressureResult = 6,
    }

    /// <summary>Result table types a contact tool adds.</summary>
    public enum ContactTableResultType
    {
        enumContactTableEstablished = 0,
    }
}
