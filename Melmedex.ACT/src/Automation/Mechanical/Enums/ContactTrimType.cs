using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
	/// <summary>
	/// Controls the type of contact regions for which the auto trimming logic will be used.
	/// </summary>
	[PublishedApplication("Mechanical")]
    [Published]
	public enum ContactTrimType
	{
		/// <summary>
		/// The trimming of auto trimable contact regions is controlled internally based on the degree of curvature.
		/// </summary>
		[Published]
		ProgramControlled = 0,
		/// <summary>
		/// Used for sheet metal modeling. In addition to program controlled settings, thin (sheet metal) contact regions with mismatched exterior boundaries are also considered for auto contact trimming.
		/// </summary>
		[Published]
		FaceBased = 1,
		/// <summary>
		/// No auto trimming will be performed.
		/// </summary>
		[Published]
		Off = 2,
		/// <summary>
		/// Contact regions will be trimmed if possible. Auto trimming internally gets suppressed for NoSeparation contact type.
		/// </summary>
		[Published]
		On = 3
	}
}
