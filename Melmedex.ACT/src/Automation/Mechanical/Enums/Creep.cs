using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
	/// <summary>
	/// A creep setting that controls whether there is creeping.
	/// </summary>
	[PublishedApplication("Mechanical")]
	[Published]
	public enum Creep
	{
		/// <summary>
		/// Creeping exists in the analysis.
		/// </summary>
		[Published]
		On = 1,
		/// <summary>
		/// Creeping does not exist in the analysis.
		/// </summary>
		[Published]
		Off = 2
	}
}
