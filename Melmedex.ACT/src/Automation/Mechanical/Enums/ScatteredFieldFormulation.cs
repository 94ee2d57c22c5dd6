/*
 * ProgramControlled is 0 and therefore the default; Off is 1, and On takes 2 because it follows
 * Off in the source.
 */
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.Utilities.Sdk;
using Melmedex.ACT.Interfaces.System;
namespace Melmedex.ACT.Automation.Mechanical.Enums
{
	[PublishedApplication("Mechanical")]
	[Published]
	public enum ScatteredFieldFormulation
	{
		
		[Published]
		Off = 1,

		
		[Published]
		On,

		
		[Published]
		ProgramControlled = 0
	}
}
