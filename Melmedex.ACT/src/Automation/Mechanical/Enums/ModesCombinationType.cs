/*
 * Lists mode combination methods with explicit values, NONE 0, SRSS 1, CQC 2, ROSE 3, independent
 * of declaration order.
 */
using System;
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
	[Serializable()]
	[Published]
	[PublishedApplication("Mechanical")]
	public enum ModesCombinationType
	{
		[Published]
		CQC = 2,
		[Published]
		NONE = 0,
		[Published]
		ROSE = 3,
		[Published]
		SRSS = 1
	}
}
