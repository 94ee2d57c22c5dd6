/*
 * Sets nodal force output: No 0 and the default, Yes 1, ConstrainNode 2, declared out of value
 * order.
 */
using System;
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
	[Serializable()]
	[Published]
	[PublishedApplication("Mechanical")]
	public enum OutputControlsNodalForcesType
	{
		[Published]
		ConstrainNode = 2,
		[Published]
		No = 0,
		[Published]
		Yes = 1
	}
}
