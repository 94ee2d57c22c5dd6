/*
 * Lists Newton-Raphson options numbered 1 to 4; no member is 0, so a default-initialized value
 * matches none of them.
 */
using System;
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
	[Serializable()]
	[Published]
	[PublishedApplication("Mechanical")]
	public enum NewtonRaphsonType
	{
			[Published]
			Full = 2,
			[Published]
			Modified = 3,
			[Published]
			ProgramControlled = 1,
			[Published]
			Unsymmetric = 4,
	}
}
