/*
 * Lists path scoping kinds: Points 0 and the default, Edge 1, Ray 2, declared out of value order.
 */
using System;
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
	[Serializable()]
	[Published]
	[PublishedApplication("Mechanical")]
	public enum PathScopingType
	{
			[Published]
			Edge = 1,
			[Published]
			Points = 0,
			[Published]
			Ray = 2,
	}
}
