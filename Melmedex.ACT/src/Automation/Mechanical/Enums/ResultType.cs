/*
 * Names the result kinds used by the Mechanical automation API, giving each one a fixed integer
 * instead of relying on its position, so the loosely topical declaration order below has no effect
 * on the values. The numbers run from 1 to 361 with gaps; for example, nothing lies between 31 and
 * 47. No member is 0, so default(ResultType) or an unset field holds an unnamed value whose
 * ToString() gives "0". Casting an integer that falls in a gap also yields an unnamed value,
 * because C# does not range-check enums; Enum.IsDefined is the way to test for that.
 */
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;
namespace Melmedex.ACT.Automation.Mechanical.Enums
{
	/// <summary>
	/// Renaming a member keeps its number but breaks any code or text that refers to it by name.
	/// Changing a number keeps the name but changes which member a stored or cast integer maps to.
	/// </summary>
	[PublishedApplication("Mechanical")]
	[Published]
	public enum ResultType
	{
		
		/// <summary>
		/// The far-field and sound-level names, from here through AWeightedSoundPressureLevel, take
		/// 350 to 361 in a different order from the source, for example FarFieldSPL 350,
		/// FarFieldAWeightedSPL 351, FarFieldMaximumPressure 352, FarFieldPhase 353 and
		/// FarFieldDirectivity 354.
		/// </summary>
		[Published]
		FarFieldDirectivity = 354,

		
		[Published]
		FarFieldMaximumPressure = 352,

		
		[Published]
		FarFieldMaximumScatteredPressure = 355,

		
		[Published]
		FarFieldPhase = 353,

		
		[Published]
		FarFieldSoundPowerLevel = 357,

		
		[Published]
		FarFieldSPL = 350,

		
		[Published]
		FarFieldTargetStrength = 356,

		
		[Published]
		FarFieldAWeightedSPL = 351,

		
		/// <summary>
		/// Sorted by value, SoundPressureLevel 358 and AWeightedSoundPressureLevel 359 come before
		/// the band forms at 360 and 361.
		/// </summary>
		[Published]
		FrequencyBandSPL = 360,

		
		[Published]
		SoundPressureLevel = 358,

		
		[Published]
		AWeightedFrequencyBandSPL = 361,

		
		[Published]
		AWeightedSoundPressureLevel = 359,

		
		/// <summary>
		/// Each membrane entry is one below its bending counterpart: MembraneStressEquivalent is
		/// 120 against 121 here, and MembraneStressIntensity is 122 against BendingStressIntensity
		/// 123.
		/// </summary>
		[Published]
		BendingStressEquivalent = 121,

		
		[Published]
		BendingStressIntensity = 123,

		
		[Published]
		FatigueResultBiaxialityIndication = 63,

		
		[Published]
		BoltAdjustment = 294,

		
		[Published]
		BoltWorkingLoad = 295,

		
		[Published]
		ContactChattering = 101,

		
		[Published]
		ContactContactingArea = 245,

		
		[Published]
		ContactFluidPressure = 265,

		
		[Published]
		ContactFrictionalStress = 71,

		
		[Published]
		ContactGap = 70,

		
		[Published]
		ContactMaximumDampingPressure = 249,

		
		/// <summary>
		/// The minimum counterpart, declared a few lines below, is 288, one below this maximum at
		/// 289.
		/// </summary>
		[Published]
		ContactMaxiumGeometricSlidingDistance = 289,

		
		[Published]
		ContactMaximumNormalStiffness = 103,

		
		[Published]
		ContactMaximumTangentialStiffness = 104,

		
		[Published]
		ContactMinimumGeometricSlidingDistance = 288,

		
		[Published]
		ContactMinimumTangentialStiffness = 108,

		
		[Published]
		ContactNumberContacting = 100,

		
		[Published]
		ContactNumberSticking = 106,

		
		[Published]
		ContactPenetration = 69,

		
		[Published]
		ContactPressure = 68,

		
		[Published]
		ContactResultingPinball = 105,

		
		[Published]
		ContactSlidingDistance = 72,

		
		[Published]
		ContactStatus = 73,

		
		[Published]
		CurrentDensity = 118,

		
		[Published]
		FatigueDamage = 62,

		
		[Published]
		DamageStatus = 281,

		
		[Published]
		MullinsDamageVariable = 274,

		
		[Published]
		VectorDeformation = 75,

		
		/// <summary>
		/// The directional components follow the total by value: XDirectionalDisplacement 26, Y 27,
		/// Z 28. TotalAcceleration 79 with X at 80, and TotalVelocity 124 with X at 125, follow the
		/// same pattern.
		/// </summary>
		[Published]
		TotalDeformation = 25,

		
		[Published]
		Density = 195,

		
		[Published]
		DirectStress = 109,

		
		[Published]
		EquivalentElasticStrain = 13,

		
		/// <summary>
		/// The RST forms use 250, 251 and 252 for elastic, plastic and creep strain, while
		/// EquivalentTotalStrainRST sits apart at 243, so no fixed offset maps a base member to its
		/// RST form.
		/// </summary>
		[Published]
		EquivalentElasticStrainRST = 250,

		
		/// <summary>
		/// This is the lowest value in the enum. The stress results continue with
		/// MaximumPrincipalStress 2, MiddlePrincipalStress 3, MinimumPrincipalStress 4,
		/// MaximumShearStress 5 and StressIntensity 6, then the normal and shear components from 7
		/// to 12.
		/// </summary>
		[Published]
		EquivalentStress = 1,

		
		/// <summary>
		/// The PSD and RS variants have their own numbers with no fixed offset from the base
		/// result: EquivalentStress is 1, its PSD form is 138 and its RS form is 173.
		/// </summary>
		[Published]
		EquivalentStressPSD = 138,

		
		[Published]
		EquivalentStressRS = 173,

		
		[Published]
		JouleHeat = 154,

		
		[Published]
		ElectricVoltage = 153,

		
		[Published]
		ElectricPotential = 114,

		
		[Published]
		ElementalStrainEnergy = 135,

		
		[Published]
		EnergyDissipatedPerUnitVolume = 287,

		
		[Published]
		EquivalentCreepStrain = 242,

		
		[Published]
		EquivalentCreepStrainRST = 252,

		
		[Published]
		EquivalentPlasticStrain = 84,

		
		[Published]
		EquivalentPlasticStrainRST = 251,

		
		[Published]
		EquivalentTotalStrainRST = 243,

		
		[Published]
		MagneticError = 134,

		
		[Published]
		StructuralError = 116,

		
		[Published]
		ThermalError = 117,

		
		/// <summary>
		/// The fatigue-named results sit at 60 to 63 (FatigueLife 60, this one 61, FatigueDamage
		/// 62, FatigueResultBiaxialityIndication 63), apart from SafetyMargin 29, SafetyFactor 30
		/// and StressRatio 31.
		/// </summary>
		[Published]
		SafetyFactorFatigue = 61,

		
		[Published]
		SafetyFactor = 30,

		
		[Published]
		FatigueEquivalentReversedStress = 74,

		
		[Published]
		Hysteresis = 115,

		
		[Published]
		FatigueSensitivity = 66,

		
		[Published]
		FiberCompressiveDamageVariable = 283,

		
		[Published]
		FiberCompressiveFailureCriterion = 278,

		
		[Published]
		FiberTensileDamageVariable = 282,

		
		[Published]
		FiberTensileFailureCriterion = 277,

		
		[Published]
		FluidFlowRate = 296,

		
		[Published]
		FluidHeatConductionRate = 297,

		
		[Published]
		FluidHeatTransportRate = 298,

		
		[Published]
		ForceReaction = 246,

		
		/// <summary>
		/// The fracture results are contiguous from 266 to 273: FractureJINT 266, the three SIFS
		/// values at 267 to 269, then the four VCCT values at 270 to 273.
		/// </summary>
		[Published]
		FractureJINT = 266,

		
		[Published]
		FractureSIFSK1 = 267,

		
		[Published]
		FractureSIFSK2 = 268,

		
		[Published]
		FractureSIFSK3 = 269,

		
		[Published]
		FractureVCCTG1 = 270,

		
		[Published]
		FractureVCCTG2 = 271,

		
		[Published]
		FractureVCCTG3 = 272,

		
		[Published]
		FractureVCCTGT = 273,

		
		/// <summary>
		/// Gasket pressure takes 236 to 238 and gasket closure takes 239 to 241; each triple runs
		/// normal, XY shear, XZ shear.
		/// </summary>
		[Published]
		NormalGasketPressure = 236,

		
		[Published]
		XYShearGasketPressure = 237,

		
		[Published]
		XZShearGasketPressure = 238,

		
		[Published]
		NormalGasketTotalClosure = 239,

		
		[Published]
		XYShearGasketTotalClosure = 240,

		
		[Published]
		XZShearGasketTotalClosure = 241,

		
		/// <summary>
		/// The principal elastic strains run Maximum 14, Middle 15, Minimum 16. The principal
		/// stresses use the same order at 2, 3, 4, and the principal thermal strains at 54, 55, 56.
		/// </summary>
		[Published]
		MiddlePrincipalElasticStrain = 15,

		
		[Published]
		MiddlePrincipalStress = 3,

		
		[Published]
		MiddlePrincipalThermalStrain = 55,

		
		[Published]
		KineticEnergy = 139,

		
		[Published]
		FatigueLife = 60,

		
		[Published]
		MagneticCoenergy = 193,

		
		[Published]
		SafetyMargin = 29,

		
		/// <summary>
		/// The failure criteria run fiber tensile 277, fiber compressive 278, matrix tensile 279
		/// and matrix compressive 280. The damage variables repeat that order at 282 to 285, with
		/// ShearDamageVariable at 286 after them.
		/// </summary>
		[Published]
		MatrixCompressiveDamageVariable = 285,

		
		[Published]
		MatrixCompressiveFailureCriterion = 280,

		
		[Published]
		MatrixTensileDamageVariable = 284,

		
		[Published]
		MatrixTensileFailureCriterion = 279,

		
		[Published]
		MaximumBendingStress = 111,

		
		[Published]
		MaximumCombinedStress = 113,

		
		[Published]
		MaximumFailureCriteria = 276,

		
		[Published]
		MullinsMaximumPreviousStrainEnergy = 275,

		
		[Published]
		MaximumPrincipalElasticStrain = 14,

		
		[Published]
		MaximumPrincipalStress = 2,

		
		[Published]
		MaximumPrincipalThermalStrain = 54,

		
		[Published]
		MaximumShearElasticStrain = 17,

		
		[Published]
		MaximumShearStress = 5,

		
		[Published]
		MembraneStressEquivalent = 120,

		
		[Published]
		MembraneStressIntensity = 122,

		
		[Published]
		MinimumBendingStress = 110,

		
		[Published]
		MinimumCombinedStress = 112,

		
		[Published]
		MinimumPrincipalElasticStrain = 16,

		
		[Published]
		MinimumPrincipalStress = 4,

		
		[Published]
		MinimumPrincipalThermalStrain = 56,

		
		[Published]
		MomentReactionTracker = 247,

		
		/// <summary>
		/// By value the order is force 85, moment 86, heat 87, which is not the declaration order.
		/// </summary>
		[Published]
		NewtonRaphsonResidualForce = 85,

		
		[Published]
		NewtonRaphsonResidualHeat = 87,

		
		[Published]
		NewtonRaphsonResidualMoment = 86,

		
		[Published]
		VariableGraph = 67,

		
		[Published]
		PlasticWork = 176,

		
		[Published]
		Pressure = 194,

		
		[Published]
		VectorPrincipalElasticStrain = 78,

		
		[Published]
		VectorPrincipalStress = 77,

		
		[Published]
		ShearDamageVariable = 286,

		
		/// <summary>
		/// By value these run MY 225, MZ 226, VY 227, VZ 228, UY 229, UZ 230, then the SUM forms
		/// MSUM 231, VSUM 232 and USUM 233.
		/// </summary>
		[Published]
		ShearMomentDiagramMSUM = 231,

		
		[Published]
		ShearMomentDiagramMY = 225,

		
		[Published]
		ShearMomentDiagramMZ = 226,

		
		[Published]
		ShearMomentDiagramVSUM = 232,

		
		[Published]
		ShearMomentDiagramVY = 227,

		
		[Published]
		ShearMomentDiagramVZ = 228,

		
		[Published]
		ShearMomentDiagramUSUM = 233,

		
		[Published]
		ShearMomentDiagramUY = 229,

		
		[Published]
		ShearMomentDiagramUZ = 230,

		
		/// <summary>
		/// Each shell stress family numbers its components in the order 11, 22, 12, for example
		/// ShellBendingStress11 256, ShellBendingStress22 257, ShellBendingStress12 258. Membrane
		/// uses 253 to 255, bottom peak 259 to 261 and top peak 262 to 264.
		/// </summary>
		[Published]
		ShellBendingStress11 = 256,

		
		[Published]
		ShellBendingStress12 = 258,

		
		[Published]
		ShellBendingStress22 = 257,

		
		[Published]
		ShellBottomPeakStress11 = 259,

		
		[Published]
		ShellBottomPeakStress12 = 261,

		
		[Published]
		ShellBottomPeakStress22 = 260,

		
		[Published]
		ShellMembraneStress11 = 253,

		
		[Published]
		ShellMembraneStress12 = 255,

		
		[Published]
		ShellMembraneStress22 = 254,

		
		[Published]
		ShellTopPeakStress11 = 262,

		
		[Published]
		ShellTopPeakStress12 = 264,

		
		[Published]
		ShellTopPeakStress22 = 263,

		
		/// <summary>
		/// By value the spring tracker runs elongation 290, velocity 291, elastic force 292,
		/// damping force 293.
		/// </summary>
		[Published]
		SpringTrackerDampingForce = 293,

		
		[Published]
		SpringTrackerElasticForce = 292,

		
		[Published]
		SpringTrackerElongation = 290,

		
		[Published]
		SpringTrackerVelocity = 291,

		
		[Published]
		StabilizationEnergy = 244,

		
		[Published]
		StiffnessEnergy = 140,

		
		[Published]
		StrainIntensity = 18,

		
		[Published]
		StressIntensity = 6,

		
		[Published]
		StressRatio = 31,

		
		[Published]
		StructuralStrainEnergy = 136,

		
		[Published]
		Temperature = 49,

		
		[Published]
		ThermalStrainEnergy = 137,

		
		[Published]
		TotalHeatFlux = 50,

		
		[Published]
		VectorHeatFlux = 76,

		
		[Published]
		TotalAcceleration = 79,

		
		/// <summary>
		/// For the beam diagrams, the total comes after the X, Y, Z triple and before the vector
		/// form. XDirectionalAxialForce to ZDirectionalAxialForce are 205 to 207, this is 208 and
		/// VectorAxialForce is 209. Bending moment (210 to 214), torsional moment (215 to 219) and
		/// shear force (220 to 224) use the same layout.
		/// </summary>
		[Published]
		TotalAxialForceDiagram = 208,

		
		[Published]
		TotalBendingMomentDiagram = 213,

		
		[Published]
		TotalCurrentDensity = 149,

		
		[Published]
		TotalElectricFieldIntensity = 145,

		
		[Published]
		TotalElectricFluxDensity = 141,

		
		[Published]
		TotalEnergy = 174,

		
		[Published]
		TotalMagneticFieldIntensity = 92,

		
		[Published]
		TotalMagneticFluxDensity = 88,

		
		[Published]
		TotalMagneticForces = 96,

		
		[Published]
		TotalShearForce = 223,

		
		[Published]
		TotalTorsionalMoment = 218,

		
		[Published]
		TotalVelocity = 124,

		
		[Published]
		VectorAxialForce = 209,

		
		[Published]
		VectorBendingMoment = 214,

		
		/// <summary>
		/// ElementalTriads 200 follows the elemental Euler angles at 197 to 199, and NodalTriads
		/// 204 follows the nodal ones at 201 to 203.
		/// </summary>
		[Published]
		ElementalTriads = 200,

		
		[Published]
		NodalTriads = 204,

		
		[Published]
		VectorShearForce = 224,

		
		[Published]
		VectorTorsionalMoment = 219,

		
		[Published]
		ShapeFinder = 47,

		
		[Published]
		ShapeFinderElemental = 185,

		
		[Published]
		XDirectionalAcceleration = 80,

		
		[Published]
		XDirectionalAccelerationPSD = 131,

		
		[Published]
		XDirectionalAccelerationRS = 170,

		
		[Published]
		XDirectionalAxialForce = 205,

		
		[Published]
		XDirectionalBendingMoment = 210,

		
		/// <summary>
		/// The contact forces take 186 to 188 and the external forces take 189 to 191, each in X,
		/// Y, Z order.
		/// </summary>
		[Published]
		XContactForce = 186,

		
		[Published]
		XDirectionalDisplacement = 26,

		
		[Published]
		XDirectionalCurrentDensity = 150,

		
		[Published]
		XDirectionalElectricFieldIntensity = 146,

		
		[Published]
		XDirectionalElectricFluxDensity = 142,

		
		[Published]
		ElementalEulerXYAngle = 197,

		
		[Published]
		XExternalForce = 189,

		
		[Published]
		XDirectionalMagneticFieldIntensity = 93,

		
		[Published]
		XDirectionalMagneticFluxDensity = 89,

		
		[Published]
		MagneticXDirectionalForces = 97,

		
		[Published]
		XMomentum = 177,

		
		[Published]
		NodalEulerXYAngle = 201,

		
		[Published]
		XDirectionalShearForce = 220,

		
		[Published]
		XNormalElasticStrain = 19,

		
		[Published]
		XNormalStress = 7,

		
		[Published]
		XDirectionalHeatFlux = 51,

		
		[Published]
		XThermalStrain = 57,

		
		[Published]
		XDirectionalTorsionalMoment = 215,

		
		[Published]
		XTotalMassAverageVelocity = 180,

		
		[Published]
		XDirectionalVelocity = 125,

		
		[Published]
		XDirectionalVelocityPSD = 128,

		
		[Published]
		XDirectionalVelocityRS = 167,

		
		/// <summary>
		/// The shear components are numbered XY, YZ, XZ: stress is 10, 11, 12 and elastic strain is
		/// 22, 23, 24, so XZ takes the last slot although it is declared before YZ.
		/// </summary>
		[Published]
		XYShearElasticStrain = 22,

		
		[Published]
		XYShearStress = 10,

		
		[Published]
		XZShearElasticStrain = 24,

		
		[Published]
		XZShearStress = 12,

		
		[Published]
		YDirectionalAcceleration = 81,

		
		[Published]
		YDirectionalAccelerationPSD = 132,

		
		[Published]
		YDirectionalAccelerationRS = 171,

		
		[Published]
		YDirectionalAxialForce = 206,

		
		[Published]
		YDirectionalBendingMoment = 211,

		
		[Published]
		YContactForce = 187,

		
		[Published]
		YDirectionalDisplacement = 27,

		
		[Published]
		YDirectionalCurrentDensity = 151,

		
		[Published]
		YDirectionalElectricFieldIntensity = 147,

		
		[Published]
		YDirectionalElectricFluxDensity = 143,

		
		[Published]
		ElementalEulerYZAngle = 198,

		
		[Published]
		YExternalForce = 190,

		
		[Published]
		YDirectionalMagneticFieldIntensity = 94,

		
		[Published]
		YDirectionalMagneticFluxDensity = 90,

		
		[Published]
		MagneticYDirectionalForces = 98,

		
		[Published]
		YMomentum = 178,

		
		/// <summary>
		/// This is the middle nodal Euler angle at 202, between NodalEulerXYAngle 201 and
		/// NodalEulerXZAngle 203.
		/// </summary>
		[Published]
		NodalEulerYZNodal = 202,

		
		[Published]
		YDirectionalShearForce = 221,

		
		[Published]
		YNormalElasticStrain = 20,

		
		[Published]
		YNormalStress = 8,

		
		[Published]
		YDirectionalHeatFlux = 52,

		
		[Published]
		YThermalStrain = 58,

		
		[Published]
		YDirectionalTorsionalMoment = 216,

		
		[Published]
		YTotalMassAverageVelocity = 181,

		
		[Published]
		YDirectionalVelocity = 126,

		
		[Published]
		YDirectionalVelocityPSD = 129,

		
		[Published]
		YDirectionalVelocityRS = 168,

		
		[Published]
		YZShearElasticStrain = 23,

		
		[Published]
		YZShearStress = 11,

		
		[Published]
		ZDirectionalAcceleration = 82,

		
		/// <summary>
		/// A name lookup such as Enum.Parse without ignoreCase must match this member's casing
		/// exactly, and that casing differs from its X and Y siblings. Its value, 133, completes
		/// the triple 131 to 133.
		/// </summary>
		[Published]
		ZdirectionalAccelerationPSD = 133,

		
		[Published]
		ZDirectionalAccelerationRS = 172,

		
		[Published]
		ZDirectionalAxialForce = 207,

		
		[Published]
		ZDirectionalBendingMoment = 212,

		
		[Published]
		ZContactForce = 188,

		
		[Published]
		ZDirectionalDisplacement = 28,

		
		[Published]
		ZDirectionalCurrentDensity = 152,

		
		[Published]
		ZDirectionalElectricFieldIntensity = 148,

		
		[Published]
		ZDirectionalElectricFluxDensity = 144,

		
		[Published]
		ElementalEulerXZAngle = 199,

		
		[Published]
		ZExternalForce = 191,

		
		[Published]
		ZDirectionalMagneticFieldIntensity = 95,

		
		[Published]
		ZDirectionalMagneticFluxDensity = 91,

		
		[Published]
		MagneticZDirectionalForces = 99,

		
		/// <summary>
		/// 192 lies between the external force triple at 189 to 191 and MagneticCoenergy at 193.
		/// </summary>
		[Published]
		MagneticPotential = 192,

		
		[Published]
		ZMomentum = 179,

		
		[Published]
		NodalEulerXZAngle = 203,

		
		[Published]
		ZDirectionalShearForce = 222,

		
		[Published]
		ZNormalElasticStrain = 21,

		
		[Published]
		ZNormalStress = 9,

		
		[Published]
		ZDirectionalHeatFlux = 53,

		
		[Published]
		ZThermalStrain = 59,

		
		[Published]
		ZDirectionalTorsionalMoment = 217,

		
		[Published]
		ZTotalMassAverageVelocity = 182,

		
		[Published]
		ZDirectionalVelocity = 127,

		
		[Published]
		ZDirectionalVelocityPSD = 130,

		
		/// <summary>
		/// This completes the RS velocity triple at 167 to 169. The highest value in the enum is
		/// AWeightedFrequencyBandSPL at 361, not this final member.
		/// </summary>
		[Published]
		ZDirectionalVelocityRS = 169
	}
}
