namespace Melmedex.ACT.Interfaces.Mechanical
{
    /// <summary>
    /// The Mechanical interface that represents an extension.
    /// </summary>
    [Melmedex.ACT.Interfaces.System.PublishedApplication("Mechanical")]
    [Melmedex.Utilities.Sdk.Published]
    public interface IMechanicalUserObject : Melmedex.ACT.Interfaces.UserObject.IUserObject, Melmedex.ACT.Interfaces.DataModel.IDataModelObject
    {
        /// <summary>
        /// Specify a default selection.
        /// </summary>
        /// <param name="selection">The default selection.</param>
        /// <param name="notifyChange">A boolean indicating if a selection change event should be guaranteed.</param>
        void SetDefaultSelection(Melmedex.ACT.Interfaces.Common.ISelectionInfo selection, bool notifyChange = false);

        /// <summary>
        /// Gets the analysis that contains the user object.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        Melmedex.ACT.Interfaces.Analysis.IAnalysis Analysis
        {
            // The analysis is read-only here, since it comes from where the object lives in the
            // tree.
            get;
        }
    }
}
