using System;
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
	/// <summary>
	/// Specifies the Coordinate System Type used for this coordinate system.
	/// </summary>
	[PublishedApplication("Mechanical")]
    [Published]
	public enum CoordinateSystemType
	{
		/// <summary>
		/// Specifies the Coordinate System Type as being Cartesian.
		/// </summary>
		[Published]
		Cartesian = 0,
		/// <summary>
		/// Specifies the Coordinate System Type as being Cylindrical.
		/// </summary>
		[Published]
		Cylindrical = 1,
		/// <summary>
		/// Specifies the Coordinate System Type as being Spherical.
		/// </summary>
		[Published]
		Spherical = 2
	}
}
