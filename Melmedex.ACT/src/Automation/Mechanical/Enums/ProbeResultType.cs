/*
 * Lists probe result kinds with explicit values 1 to 36, each used once; no member is 0, so a
 * default-initialized value names no probe.
 */
using System;
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
	[Serializable()]
	[Published]
	[PublishedApplication("Mechanical")]
	public enum ProbeResultType
	{
		/// <summary>
		/// Declaration order is not value order, so a new member needs an explicit number, and 37
		/// is the next free one.
		/// </summary>
		[Published]
		AccelerationProbe = 11,
		[Published]
		AngularAccelerationProbe = 19,
		[Published]
		AngularVelocityProbe = 18,
		[Published]
		BeamProbe = 28,
		[Published]
		BearingProbe = 36,
		[Published]
		ConstraintForce = 29,
		[Published]
		ConstraintMoment = 32,
		[Published]
		CurrentDensityProbe = 25,
		[Published]
		DampingForce = 31,
		[Published]
		DampingMoment = 34,
		[Published]
		DeformationProbe = 3,
		[Published]
		MagneticFluxProbe = 27,
		[Published]
		ElasticForce = 30,
		[Published]
		ElasticMoment = 33,
		/// <summary>
		/// FieldIntensity 26 and FieldIntensityProbe 7 are separate members with distinct values.
		/// </summary>
		[Published]
		FieldIntensity = 26,
		[Published]
		VoltageProbe = 24,
		[Published]
		EmagReactionProbe = 17,
		[Published]
		Energy = 14,
		[Published]
		FieldIntensityProbe = 7,
		[Published]
		FluxDensityProbe = 6,
		[Published]
		GeneralizedPlaneStrainProbe = 22,
		[Published]
		HeatFluxProbe = 5,
		[Published]
		JointProbe = 12,
		[Published]
		Position = 20,
		[Published]
		BoltPretension = 21,
		[Published]
		RadiationProbe = 35,
		[Published]
		ReactionProbe = 9,
		/// <summary>
		/// ForceReaction 15 and MomentReaction 16 are separate members from ReactionProbe 9 and
		/// EmagReactionProbe 17.
		/// </summary>
		[Published]
		ForceReaction = 15,
		[Published]
		MomentReaction = 16,
		[Published]
		ResponsePSD = 23,
		[Published]
		RotationProbe = 8,
		[Published]
		SpringProbe = 13,
		[Published]
		StrainProbe = 2,
		[Published]
		StressProbe = 1,
		[Published]
		TemperatureProbe = 4,
		[Published]
		VelocityProbe = 10,		
	}
}
