/*
 * Chooses minimum or maximum; Minimum is 0 and so the default, even though it is declared second.
 */
using System;
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
	[Serializable()]
	[Published]
	[PublishedApplication("Mechanical")]
	public enum MinimumOrMaximum
	{
		[Published]
		Maximum = 1,
		[Published]
		Minimum = 0
	}
}
