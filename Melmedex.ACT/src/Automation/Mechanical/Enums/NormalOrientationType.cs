/*
 * Lists axis and plane combinations numbered 0 to 7, XAxis 0 through Total 7, with None set apart
 * at -99; XAxis is the default.
 */
using System;
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
	[Serializable()]
	[Published]
	[PublishedApplication("Mechanical")]
	public enum NormalOrientationType
	{
			[Published]
			None = -99,
			[Published]
			Total = 7,
			[Published]
			XAxis = 0,
			[Published]
			XYAxis = 3,
			[Published]
			XYZAxis = 6,
			[Published]
			XZAxis = 4,
			[Published]
			YAxis = 1,
			[Published]
			YZAxis = 5,
			[Published]
			ZAxis = 2,
	}
}
