/*
 * Chooses length units for Polyflow export: UseProjectUnit 0 is the default, then Meters 1 through
 * Feet 6 in explicit order.
 */
using System;
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
	[Serializable()]
	[Published]
	[PublishedApplication("Mechanical")]
	public enum PolyflowExportUnit
	{
			[Published]
			UseProjectUnit = 0,
			[Published]
			Meters = 1,
			[Published]
			Centimeters = 2,
			[Published]
			Millimeters = 3,
			[Published]
			Micrometers = 4,
			[Published]
			Inches = 5,
			[Published]
			Feet = 6,
	}
}
