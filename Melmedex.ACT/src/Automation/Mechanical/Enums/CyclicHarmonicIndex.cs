using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
	/// <summary>
	/// A setting that controls the number of harmonic indices.
	/// </summary>
	[PublishedApplication("Mechanical")]
    [Published]
	public enum CyclicHarmonicIndex
	{
		/// <summary>
		/// The harmonic index is controlled internally.
		/// </summary>
		[Published]
		ProgramControlled = 0,
		/// <summary>
		/// The harmonic index is controlled manually.
		/// </summary>
		[Published]
		Manual = 1
	}
}
