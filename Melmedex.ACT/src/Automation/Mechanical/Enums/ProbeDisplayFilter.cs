/*
 * Lists probe display filters; the 43 members take explicit values that cover 0 to 42 exactly once
 * each, with All 0 as the default.
 */
using System;
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
	[Serializable()]
	[Published]
	[PublishedApplication("Mechanical")]
	public enum ProbeDisplayFilter
	{
		/// <summary>
		/// Members are not declared in value order, so check the numbers before adding one; the
		/// next free value is 43.
		/// </summary>
		[Published]
		All = 0,
		[Published]
		AxialForce = 25,
		/// <summary>
		/// The numbered pairs run ElasticForce 35 and 36, Elongation 37 and 38, Velocity 39 and 40,
		/// DampingForce 41 and 42, with each pair's 1 member taking the lower value.
		/// </summary>
		[Published]
		DampingForce1 = 41,
		[Published]
		DampingForce2 = 42,
		[Published]
		Elongation1 = 37,
		[Published]
		Elongation2 = 38,
		[Published]
		ElasticForce1 = 35,
		[Published]
		ElasticForce2 = 36,
		[Published]
		Velocity1 = 39,
		[Published]
		Velocity2 = 40,
		[Published]
		CoEnergy = 24,
		[Published]
		Components = 1,
		[Published]
		Dissipative = 17,
		[Published]
		EmittedRadiation = 32,
		[Published]
		Equivalent = 13,
		[Published]
		External = 22,
		[Published]
		IncidentRadiation = 34,
		[Published]
		Intensity = 12,
		[Published]
		Kinetic = 15,
		[Published]
		MaximumPrincipal = 11,
		[Published]
		MiddlePrincipal = 10,
		[Published]
		MinimumPrincipal = 9,
		[Published]
		MomentAtI = 29,
		[Published]
		MomentAtJ = 30,
		[Published]
		NetRadiation = 31,
		[Published]
		Potential = 16,
		[Published]
		Principals = 2,
		[Published]
		ReflectedRadiation = 33,
		[Published]
		ShearForceAtI = 26,
		[Published]
		ShearForceAtJ = 27,
        /// <summary>
        /// The Spring group sits at 18 to 21: SpringForce 18, SpringElongation 19, SpringVelocity
        /// 20, SpringDampingForce 21.
        /// </summary>
        [Published]
		SpringDampingForce = 21,
		[Published]
		SpringElongation = 19,
		[Published]
		SpringForce = 18,
		[Published]
		SpringVelocity = 20,
		[Published]
		Strain = 23,
		[Published]
		Torque = 28,
		[Published]
		Total = 14,
		[Published]
		XAxis = 3,
		[Published]
		XYPlane = 6,
		[Published]
		XZPlane = 8,
		[Published]
		YAxis = 4,
		[Published]
		YZPlane = 7,
		[Published]
		ZAxis = 5,
	}
}
