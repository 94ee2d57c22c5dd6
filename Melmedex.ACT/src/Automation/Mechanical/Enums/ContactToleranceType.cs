using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
	/// <summary>
	/// Controls the penetration tolerance of the underlying algorithm when a contact region is trimmed.
	/// </summary>
	[PublishedApplication("Mechanical")]
    [Published]
	public enum ContactToleranceType
	{
		/// <summary>
		/// The penetration tolerance of the underlying algorithm in internally calculated.
		/// </summary>
		[Published]
		Value = 1,
		/// <summary>
		/// The penetration tolerance is calculated using sheet thickness.
		/// </summary>
		[Published]
		SheetThickness = 2
	}
}
