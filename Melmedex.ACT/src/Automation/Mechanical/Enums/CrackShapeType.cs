using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
	/// <summary>
	/// A crack setting that defines the shape and propagation method of the crack.
	/// </summary>
	[PublishedApplication("Mechanical")]
    [Published]
	public enum CrackShapeType
	{
		/// <summary>
		/// The crack is semi-elliptical shaped.
		/// </summary>
		[Published]
		SemiElliptical = 1
	}
}
