using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
	/// <summary>
	/// Specifies the coordinate system axis types which are available. 
	/// </summary>
	[PublishedApplication("Mechanical")]
    [Published]
	public enum CoordinateSystemAxisType
	{
		/// <summary>
		/// Coordinates for the coordinate system origin.
		/// </summary>
		[Published]
		Origin = 0,
		/// <summary>
		/// Coordinates for the positively oriented X axis.
		/// </summary>
		[Published]
		PositiveXAxis = 1,
		/// <summary>
		/// Coordinates for the positively oriented Y axis.
		/// </summary>
		[Published]
		PositiveYAxis = 2,
		/// <summary>
		/// Coordinates for the positively oriented Z axis.
		/// </summary>
		[Published]
		PositiveZAxis = 3,
		/// <summary>
		/// Coordinates for the negatively oriented X axis.
		/// </summary>
		[Published]
		NegativeXAxis = 4,
		/// <summary>
		/// Coordinates for the negatively oriented Y axis.
		/// </summary>
		[Published]
		NegativeYAxis = 5,
		/// <summary>
		/// Coordinates for the negatively oriented Z axis.
		/// </summary>
		[Published]
		NegativeZAxis = 6
	}
}
