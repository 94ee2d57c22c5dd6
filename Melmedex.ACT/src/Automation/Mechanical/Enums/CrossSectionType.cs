using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
	/// <summary>
	/// A cross section setting that controls the profile type geometry of the beam.
	/// </summary>
	[PublishedApplication("Mechanical")]
    [Published]
	public enum CrossSectionType
	{
		/// <summary>
		/// The profile shape of the beam is circular.
		/// </summary>
		[Published]
		Circular = 0
	}
}
