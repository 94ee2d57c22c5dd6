/*
 * Chooses pressure initialization, each numbered explicitly: FromDeformedState 0 and the default,
 * FromStressTrace 1.
 */
using System;
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
	[Serializable()]
	[Published]
	[PublishedApplication("Mechanical")]
	public enum PressureInitializationType
	{
			[Published]
			FromDeformedState = 0,
			[Published]
			FromStressTrace = 1,
	}
}
