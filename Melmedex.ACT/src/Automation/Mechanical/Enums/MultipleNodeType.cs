/*
 * Picks how values at multiple nodes are reduced: Minimum 0 and the default, Maximum 1, Average 2.
 */
using System;
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
	[Serializable()]
	[Published]
	[PublishedApplication("Mechanical")]
	public enum MultipleNodeType
	{
			[Published]
			Average = 2,
			[Published]
			Maximum = 1,
			[Published]
			Minimum = 0,
	}
}
