/*
 * None is 0 and XY is implicitly 1, while XZ is pinned to 3 and YZ to 2, so value order differs
 * from declaration order.
 */
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;
namespace Melmedex.ACT.Automation.Mechanical.Enums
{
	[PublishedApplication("Mechanical")]
	[Published]
	public enum RotationPlane
	{
		
		[Published]
		None,

		
		[Published]
		XY,

		
		[Published]
		XZ = 3,

		
		[Published]
		YZ = 2
	}
}
