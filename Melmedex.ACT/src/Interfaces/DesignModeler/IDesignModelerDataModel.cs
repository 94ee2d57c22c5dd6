using System.Collections.Generic;

using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.DataModel;
using Melmedex.ACT.Interfaces.Geometry;
using Melmedex.ACT.Interfaces.System;
using Melmedex.ACT.Interfaces.UserObject;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Interfaces.DesignModeler
{
	/// <summary>
	/// A design modeler data model
	/// </summary>
	[Published]
	[PublishedApplication(ApplicationNames.DesignModelerApplicationName)]
	public interface IDesignModelerDataModel : IUserObjectDataModel
	{
		/// <summary>
		/// Provides information on the corresponding unit system for a given quantity
		/// <param name="quantityName">A quantity name</param>
		/// <returns>A string representing the unit for a given quantity</returns>
		/// </summary>
		[Published]
		string CurrentUnitFromQuantityName(string quantityName);

		/// <summary>
		/// Geometry related information
		/// </summary>
		[Published]
		IDesignModelerGeoData GeoData { get; }

		/// <summary>
		/// Geometry builder for modifying geometry via operations or adding new geometry via primitives.
		/// </summary>
		[Published]
		IGeometryBuilder GeometryBuilder { get; }

		/// <summary>
		/// Tools for geometry analysis.
		/// </summary>
		[Published]
		IQueries Queries { get; }

		/// <summary>
		/// Gets collection of <see cref="ISelectionInfo"/> that correspond to components.
		/// </summary>
		/// <remarks>
		/// It can be used to setup connections between bodies
		/// </remarks>
		[Published]
		IList<ISelectionInfo> Components { get; }

		/// <summary>
		/// Gets component (<see cref="ISelectionInfo"/>) from its id.
		/// </summary>
		/// <param name="id">
		/// Id of the wanted component.
		/// </param>
		/// <returns>
		/// Component with the given id.
		/// </returns>
		/// <remarks>
		/// This function make sense to be used only for <see cref="ISelectionInfo"/>
		/// from <see cref="Components"/> collection of <see cref="IDesignModelerDataModel"/>.
		/// And only if it is not an analytic component.
		/// Analytic components are weak to define, so analytic components that could have
		/// large number of coincide definitions can't guarantee precious identification.
		/// </remarks>
		[Published]
		ISelectionInfo ComponentById(int id);

		/// <summary>
		/// Not marked Published, so scripts do not see it through the published API.
		/// </summary>
		Melmedex.ACT.Automation.DesignModeler.FeatureManager FeatureManager { get; }
	}
}
