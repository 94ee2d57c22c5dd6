/*
 * Lists physics types whose single kinds take power-of-two values from Mechanical 1 to Acoustic
 * 64, with no member at 0.
 */
using System;
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{ 
	[Serializable()]
	[Published]
	[PublishedApplication("Mechanical")]
	public enum PhysicsType
	{
			[Published]
			Customizable = 32,
			[Published]
			ElectricConduction = 4,
			[Published]
			Electromagnetic = 8,
			[Published]
			ExplicitCDI = 16,
			[Published]
			Mechanical = 1,
			[Published]
			Thermal = 2,
			/// <summary>
			/// Combined kinds are sums of single bits: ThermalElectric 6 is Thermal 2 plus
			/// ElectricConduction 4, and MechanicalAcoustic 65 is Mechanical 1 plus Acoustic 64.
			/// </summary>
			[Published]
			ThermalElectric = 6,
			[Published]
			Acoustic = 64,
			[Published]
			MechanicalAcoustic = 65
	}
}
