/*
 * Holds a single member with value 1; the default value 0 names no member.
 */
using System;
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
	[Serializable()]
	[Published]
	[PublishedApplication("Mechanical")]
	public enum NodeMoveInformationType
	{
			[Published]
			F4KeytoMoveAnywhere = 1,
	}
}
