/*
 * Scattered is 1 and Total is 0, so a default or unset value reads as Total.
 */
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.Utilities.Sdk;
using Melmedex.ACT.Interfaces.System;
namespace Melmedex.ACT.Automation.Mechanical.Enums
{
	[PublishedApplication("Mechanical")]
	[Published]
	public enum ScatteringOutputType
	{
		
		[Published]
		Scattered = 1,

		
		[Published]
		Total = 0
	}
}
