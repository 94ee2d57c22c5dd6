namespace Melmedex.ACT.Interfaces.Mechanical
{
    /// <summary>
    /// The Mechanical panels.
    /// </summary>
    [Melmedex.ACT.Interfaces.System.PublishedApplication("Mechanical")]
    [Melmedex.Utilities.Sdk.Published]
    public enum MechanicalPanelEnum
    {
        /// <summary>
        /// Data view.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        DataView,
        /// <summary>
        /// Worksheet.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        Worksheet,
        /// <summary>
        /// Tabular data.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        TabularData,
        /// <summary>
        /// Graph.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        Graph,
        /// <summary>
        /// Outline.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        Outline,
        /// <summary>
        /// Graphics.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        Graphics,
        /// <summary>
        /// Wizard.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        Wizard
    }
}
