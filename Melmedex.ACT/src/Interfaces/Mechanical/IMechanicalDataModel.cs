using System.Linq;
using Melmedex.ACT.Interfaces.DataModel;
using Melmedex.ACT.Automation.Mechanical;

namespace Melmedex.ACT.Interfaces.Mechanical
{
    /// <summary>
    /// Published interface for Mechanical's data model.
    /// </summary> 
    [Melmedex.ACT.Interfaces.System.PublishedApplication("Mechanical")]
    [Melmedex.Utilities.Sdk.Published]
    public interface IMechanicalDataModel : IUserObjectDataModel, IGeoDataModel, IMeshDataModel, IAnalysisDataModel, IDataModelObject
    {
        /// <summary>
        /// Gets the current unit from a quantity name.
        /// </summary>
        /// <param name="quantityName">The name of the quantity.</param>
        /// <returns>The unit.</returns>
        [Melmedex.Utilities.Sdk.Published]
        string CurrentUnitFromQuantityName(string quantityName);

        /// <summary>
        /// Gets the named selections of the model, and one of them by id.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        global::System.Collections.Generic.IList<Melmedex.ACT.Interfaces.Common.ISelectionInfo> Components { get; }

        [Melmedex.Utilities.Sdk.Published]
        Melmedex.ACT.Interfaces.Common.ISelectionInfo ComponentById(int id);

        /// <summary>
        /// Gets the object for the root project. The project is also returned in the collection of children and the IDataModel extension .Children.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        Project Project
        {
            // The project appears here and also among the children of the data model, so a walk
            // over the children meets it as well.
            get;
        }

        /// <summary>
        /// Gets the tree object.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        Tree Tree
        {
            get;
        }

        /// <summary>
        /// Gets the data model object with the given ID, or null if not found.
        /// </summary>
        /// <param name="id">The object ID.</param>
        /// <returns>The object or null if not found.</returns>
        [Melmedex.Utilities.Sdk.Published]
        Melmedex.ACT.Automation.Mechanical.DataModelObject GetObjectById(int id);
    }
}
