/*
 * Lists phases, each numbered explicitly: DefinedByGeometry 0 and the default, LiquidGas 1, Solid
 * 2.
 */
using System;
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{ 
	[Serializable()]
	[Published]
	[PublishedApplication("Mechanical")]
	public enum PhaseType
	{
			[Published]
			DefinedByGeometry = 0,
			[Published]
			LiquidGas = 1,
			[Published]
			Solid = 2,
	}
}
