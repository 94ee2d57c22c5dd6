/*
 * Chooses radiation mode: ToAmbient 0 and the default, or SurfaceToSurface 1.
 */
using System;
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
	[Serializable()]
	[Published]
	[PublishedApplication("Mechanical")]
	public enum RadiationType
	{
			[Published]
			ToAmbient = 0,
			[Published]
			SurfaceToSurface = 1,
	}
}
