namespace Melmedex.ACT.Mechanical.Fields
{
    /// <summary>
    /// The definition type of a variable.
    /// </summary>
    [Melmedex.ACT.Interfaces.System.PublishedApplication("Mechanical")]
    [Melmedex.Utilities.Sdk.Published]
    public enum VariableDefinitionType
    {
        /// <summary>
        /// Free.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        Free,
        /// <summary>
        /// Discrete.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        Discrete,
        /// <summary>
        /// Formula.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        Formula
    }
}
