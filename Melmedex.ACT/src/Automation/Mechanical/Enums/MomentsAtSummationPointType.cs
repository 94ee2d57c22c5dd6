/*
 * Picks where moments are summed, with implicit values: OrientationSystem 0 and the default,
 * Centroid 1.
 */
using System;
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
	[Serializable()]
	[Published]
	[PublishedApplication("Mechanical")]
	public enum MomentsAtSummationPointType
	{
			[Published]
			OrientationSystem,
			[Published]
			Centroid,
	}
}
