/*
 * Uses negative values, AllNodes -1 and VisibleNodes -2; the default value 0 names neither.
 */
using System;
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
	[Serializable()]
	[Published]
	[PublishedApplication("Mechanical")]
	public enum NodeSelection
	{
			[Published]
			AllNodes = -1,
			[Published]
			VisibleNodes = -2,
	}
}
