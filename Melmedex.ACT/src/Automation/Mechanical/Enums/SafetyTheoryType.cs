/*
 * Gives four safety theories the implicit values 0 to 3 by position, so MaximumEquivalentStress is
 * the default and reordering the members changes their numbers.
 */
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.Utilities.Sdk;
using Melmedex.ACT.Interfaces.System;
namespace Melmedex.ACT.Automation.Mechanical.Enums
{
	[PublishedApplication("Mechanical")]
	[Published]
	public enum SafetyTheoryType
	{
		
		[Published]
		MaximumEquivalentStress,

		
		[Published]
		MaximumShearStress,

		
		[Published]
		MaximumTensileStress,

		
		[Published]
		MohrCoulombStress
	}
}
