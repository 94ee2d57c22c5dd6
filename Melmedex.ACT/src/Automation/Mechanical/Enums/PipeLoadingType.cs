/*
 * Chooses internal (1) or external (2) pipe loading; the default value 0 names neither.
 */
using System;
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
	[Serializable()]
	[Published]
	[PublishedApplication("Mechanical")]
	public enum PipeLoadingType
	{
		[Published]
		External = 2,
		[Published]
		Internal = 1
	}
}
