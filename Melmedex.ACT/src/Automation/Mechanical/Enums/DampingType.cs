using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
	/// <summary>
	/// A setting that controls the damping type value.
	/// </summary>
	[PublishedApplication("Mechanical")]
    [Published]
	public enum DampingType
	{
		/// <summary>
		/// The damping value is entered directly.
		/// </summary>
		[Published]
		DirectInput = 0,
		/// <summary>
		/// Viscous damping property dependent upon loading frequency range. 
		/// </summary>
		[Published]
		DampingVsFrequency = 1
	}
}
