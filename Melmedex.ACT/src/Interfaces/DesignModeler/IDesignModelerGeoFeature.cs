using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Interfaces.DataModel;
using Melmedex.ACT.Interfaces.Geometry;
using Melmedex.ACT.Interfaces.System;
using Melmedex.ACT.Interfaces.UserObject;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Interfaces.DesignModeler
{
	/// <summary>
	/// An Extended Mechanical user object for matching between a Mechanical context and a geometry
	/// </summary>
	[Published]
	[PublishedApplication(ApplicationNames.DesignModelerApplicationName)]
	public interface IDesignModelerGeoFeature : IUserGeoFeature
	{
		/// <summary>
		/// The MaterialType of the geo feature
		/// </summary>
		[Published]
		MaterialTypeEnum MaterialType { get; set; }

		/// <summary>
		/// The bodies of the geo feature
		/// </summary>
		[Published]
		global::System.Collections.Generic.IEnumerable<IBaseGeoBodyOrPart> Bodies { get; set; }

		/// <summary>
		/// Adds a feature to report errors at CreateDataModelObject
		/// </summary>
		/// <param name="entities">Entities that identify the geometry in question</param>
		/// <param name="message">The error message</param>
		[Published]
		void AddProblematicGeometry(global::System.Collections.Generic.IEnumerable<IPSGeoEntity> entities, string message);
	}
}
