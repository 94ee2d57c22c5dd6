/*
 * Names two rigid-response options, Gupta at 1 and Lindely at 2, the next implicit value;
 * default(RigidResponseEffectType) is the unnamed 0.
 */
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;
namespace Melmedex.ACT.Automation.Mechanical.Enums
{
	[PublishedApplication("Mechanical")]
	[Published]
	public enum RigidResponseEffectType
	{
		
		[Published]
		Gupta = 1,

		
		[Published]
		Lindely
	}
}
