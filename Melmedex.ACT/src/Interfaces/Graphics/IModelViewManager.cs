using System.Linq;
using System.Runtime.CompilerServices;

namespace Melmedex.ACT.Interfaces.Graphics
{
    /// <summary>
    /// Interface representing the save/restore model view manager.
    /// </summary>
    [Melmedex.Utilities.Sdk.Published]
    [Melmedex.ACT.Interfaces.System.PublishedApplication("Mechanical")]
    public interface IModelViewManager
    {
        /// <summary>
        /// The current number of captured model views.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        int NumberOfViews
        {
            // Index arguments below are 0-based, so the valid range is 0 to NumberOfViews minus 1.
            get;
        }

#region Methods tailored to GUI
        /// <summary>
        /// Creates a new view.
        /// Scheme entry:
        /// (mechanical:create-model-view)
        /// for functionality see CreateView(string viewName) 
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        void CreateView();
        
        /// <summary>
        /// Creates a new view with the provided label.
        /// Scheme entry:
        /// (mechanical:create-model-view viewName)
        /// </summary>
        /// <param name="viewName">The label of the view to be created. May not already exist.</param>
        [Melmedex.Utilities.Sdk.Published]
        void CreateView(string viewName);

        /// <summary>
        /// Deletes view at the specified index.
        /// </summary>
        /// <param name="viewIndex">The 0-based index of the view to be deleted.</param>
        [Melmedex.Utilities.Sdk.Published]
        void DeleteView(int viewIndex);

        /// <summary>
        /// Deletes a view with the provided label.
        /// Scheme entry:
        /// (mechanical:delete-model-view viewLabel)
        /// </summary>
        /// <param name="viewLabel">The label of the view to be deleted. Must exist.</param>
        [Melmedex.Utilities.Sdk.Published]
        void DeleteView(string viewLabel);

        /// <summary>
        /// Renames the view at the specified index.
        /// Scheme entry:
        /// (mechanical:rename-model-view viewLabel viewNewLabel)
        /// No corresponding GUI entry in General Options
        /// </summary>
        /// <param name="viewIndex">The 0-based index of the view to be renamed.</param>
        /// <param name="newLabel">The new label of the view. Must not already exist.</param>
        [Melmedex.Utilities.Sdk.Published]
        void RenameView(int viewIndex, string newLabel);

        /// <summary>
        /// Renames a view with the specified label.
        /// Scheme entry:
        /// (mechanical:rename-model-view viewLabel viewNewLabel)
        /// </summary>
        /// <param name="viewLabel">The label of the view to be renamed. Must exist.</param>
        /// <param name="newLabel">The new label of the view. Must not already exist.</param>
        [Melmedex.Utilities.Sdk.Published]
        void RenameView(string viewLabel, string newLabel);

        /// <summary>
        /// Saves the current model view settings to view at the specified index.
        /// Scheme entry:
        /// (mechanical:capture-model-view 'viewLabel 'mode)
        /// No corresponding GUI entry in General Options
        /// </summary>
        /// <param name="index">The 0-based index of the view to save the current model view settings to.</param>
        /// <param name="mode">The view manipulation mode (Mechanical.Graphics.Camera.InputMode).</param>
        [Melmedex.Utilities.Sdk.Published]
        void CaptureModelView(int index, string mode);

        /// <summary>
        /// Saves the current model view settings to a view with the specified label.
        /// Scheme entry:
        /// (mechanical:capture-model-view 'viewLabel 'mode)
        /// </summary>
        /// <param name="viewLabel">The label of the view to save the current model view settings to. Must exist.</param>
        /// <param name="mode">The view manipulation mode (Mechanical.Graphics.Camera.InputMode).</param>
        [Melmedex.Utilities.Sdk.Published]
        void CaptureModelView(string viewLabel, string mode);

        /// <summary>
        /// Applies the model view settings from the view at the specified index.
        /// Scheme entry:
        /// (mechanical:restore-model-view 'viewLabel)
        /// No corresponding GUI entry in General Options
        /// </summary>
        /// <param name="viewIndex">The 0-based index of the view whose model view settings will be applied.</param>
        [Melmedex.Utilities.Sdk.Published]
        void ApplyModelView(int viewIndex);

        /// <summary>
        /// Applies the model view settings from a view with the specified label.
        /// Scheme entry:
        /// (mechanical:restore-model-view 'viewLabel)
        /// </summary>
        /// <param name="viewLabel">The label of the view whose model view settings will be applied. Must exist.</param>
        [Melmedex.Utilities.Sdk.Published]
        void ApplyModelView(string viewLabel);

        /// <summary>
        /// Exports Model views.
        /// Scheme entry:
        /// (ExportModelViews ViewFILEPATH)
        /// </summary>
        /// <param name="viewfilepath">The filepath for the .view output file.</param>
        [Melmedex.Utilities.Sdk.Published]
        void ExportModelViews(string viewfilepath);

        /// <summary>
        /// Imports Model views.
        /// Scheme entry:
        /// (ImportModelViews ViewFILEPATH)
        /// </summary>
        /// <param name="viewfilepath">The filepath for the .view input file.</param>
        [Melmedex.Utilities.Sdk.Published]
        void ImportModelViews(string viewfilepath);

        #endregion
    }
}
