/*
 * Names three safety-limit sources, numbered 3, 2 and 1 in declaration order; no member is 0, so a
 * default value matches none of them.
 */
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.Utilities.Sdk;
using Melmedex.ACT.Interfaces.System;
namespace Melmedex.ACT.Automation.Mechanical.Enums
{
	[PublishedApplication("Mechanical")]
	[Published]
	public enum SafetyLimitType
	{
		
		[Published]
		CustomValue = 3,

		
		[Published]
		TensileUltimatePerMaterial = 2,

		
		[Published]
		TensileYieldPerMaterial = 1,
	}
}
