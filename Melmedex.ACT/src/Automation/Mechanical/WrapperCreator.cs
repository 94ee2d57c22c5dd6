using System;
using Melmedex.Common.Interop;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Common.Interop.DSObjectTypes;

namespace Melmedex.ACT.Automation.Mechanical
{
    public partial class WrapperCreator
    {
        /// <summary>
        /// Checks the type of the DSObject and compares it with a wrapper class name to determine if they are compatible.
        /// </summary>
        /// <param name="obj">The DSObject being checked.</param>
        /// <param name="className">A string containing the name of the wrapper class being tested, for example "Acceleration".</param>
        /// <returns>true if the DSObject and the specified wrapper class match, otherwise false.</returns>
        internal static bool IsWrapperOfType(IDSConnectionGroupAuto obj, string className)
        {
            bool isMatch = false;
            // Only connection type 594 is a node-merge group. Every other value, known or not,
            // falls back to the general wrapper, so this overload never throws.
            switch (obj.ConnectionType)
            {
                case 594:
                    isMatch = className == "NodeMergeGroup";
                    break;
                default:
                    isMatch = className == "ConnectionGroup";
                    break;
            }
            return isMatch;
        }

        /// <summary>
        /// Checks the type of the DSObject and compares it with a wrapper class name to determine if they are compatible.
        /// </summary>
        /// <param name="obj">The DSObject being checked.</param>
        /// <param name="className">A string containing the name of the wrapper class being tested, for example "Acceleration".</param>
        /// <returns>true if the DSObject and the specified wrapper class match, otherwise false.</returns>
        internal static bool IsWrapperOfType(IDSMeshConnectionAuto obj, string className)
        {
            bool isMatch = false;
            // Only mesh connection type 1 is a node merge. All other values map to the general
            // mesh connection wrapper without throwing.
            switch (obj.MeshConnectionType)
            {
                case 1:
                    isMatch = className == "NodeMerge";
                    break;
                default:
                    isMatch = className == "MeshConnection";
                    break;
            }
            return isMatch;
        }

        /// <summary>
        /// Checks the type of the DSObject and compares it with a wrapper class name to determine if they are compatible.
        /// </summary>
        /// <param name="obj">The DSObject being checked.</param>
        /// <param name="className">A string containing the name of the wrapper class being tested, for example "Acceleration".</param>
        /// <returns>true if the DSObject and the specified wrapper class match, otherwise false.</returns>
        internal static bool IsWrapperOfType(IDSRotationAuto obj, string className)
        {
            // Only the two listed type codes match anything. Any other code returns false for
            // every class name instead of throwing.
            switch (obj.Type)
            {
                case 662:
                    return className == "RotationalAcceleration";
                case 661:
                    return className == "RotationalVelocity";
            }
            return false;
        }

		/// <summary>
        /// Create a managed <see cref="Crack"/> object. This is deprecated. Use a concrete class like ArbitraryCrack or SemiEllipticalCrack instead.
        /// </summary>
        /// <param name="obj">The DSObject to create the wrapper around.</param>
        /// <param name="converter">An instance of <see cref="MechanicalDataModelConverter"/> that owns the <see cref="MechanicalWrapper"/> cache or registry the move the DSObject into.</param>
        /// <returns>The newly constructed <see cref="Crack"/> wrapper around the DSObject, or null if it is not of the matching type.</returns>
		[Obsolete("Deprecated class. Use ArbitraryCrack or SemiEllipticalCrack instead.", false)]
		public static Crack CreateWrapperCrack(object obj, MechanicalDataModelConverter converter)
		{
			// The overload it calls maps "Crack" to a new arbitrary-shape crack, the kind
			// Fracture.AddCrack makes; any other crack, and a non-crack object before the cast
			// below is used, returns null.
			if (!(obj is IDSCrackAuto) || !IsWrapperOfType(obj as IDSCrackAuto, "Crack"))
				return null;
			// getId fills the id through an out parameter. The cast assumes every IDSCrackAuto is
			// also an IDSHierarchyObject, and the id is the key for the converter's wrapper
			// lookup.
			uint id = 0U;
			(obj as IDSHierarchyObject).getId(ref id);
			// The wrapper comes from the converter's registry, keyed by the object id, so repeated
			// calls for one object all go through that registry.
			return converter.Wrapper.GetWrapper<Crack>(id, obj, converter);
		}
		
		/// <summary>
        /// Checks the type of the DSObject and compares it with a wrapper class name to determine if they are compatible.
        /// </summary>
        /// <param name="obj">The DSObject being checked.</param>
        /// <param name="className">A string containing the name of the wrapper class being tested, for example "Acceleration".</param>
        /// <returns>true if the DSObject and the specified wrapper class match, otherwise false.</returns>
		internal static bool IsWrapperOfType(IDSExternalEnhancedModelAuto obj, string className)
        {
            bool isMatch = false;
            // Only the two imported model types are handled. Any other type throws rather than
            // returning false.
            switch (obj.ExternalEnhancedModelType)
            {
                case DSExternalEnhancedModelType.ImportedPlies:
                    isMatch = className == "ImportedPlies";
                    break;

                case DSExternalEnhancedModelType.ImportedLayeredSection:
                    isMatch = className == "ImportedLayeredSection";
                    break;

                default:
                    throw new System.NotImplementedException(string.Format("ExternalEnhancedModel of type {0} is not supported.", obj.ExternalEnhancedModelType));
            }
            return isMatch;
        }
		
		/// <summary>
        /// Checks the type of the DSObject and compares it with a wrapper class name to determine if they are compatible.
        /// </summary>
        /// <param name="obj">The DSObject being checked.</param>
        /// <param name="className">A string containing the name of the wrapper class being tested, for example "Acceleration".</param>
        /// <returns>true if the DSObject and the specified wrapper class match, otherwise false.</returns>
		internal static bool IsWrapperOfType(IDSResultChartAuto obj, string className)
        {
            bool isMatch = false;
            // The chart type is reinterpreted as a DSResultType through its integer value, so the
            // two enums must share numeric values for the cases below to line up.
            DSResultType resultType = (DSResultType)(int)obj.ResultChartType;

			// "ResultChart" matches every chart before the type switch, so it never throws, even
			// for a chart type the switch below rejects.
			if (className == "ResultChart")
				return true;
			
			switch (resultType)
            {
				case DSResultType.Temperature:
					isMatch = className == "TemperatureTracker";
					break;
				case DSResultType.PlasticWork:
		            isMatch = className == "PlasticWorkTracker";
					break;
				case DSResultType.Position:
		            isMatch = className == "PositionTracker";
					break;
	            case DSResultType.TotalEnergy:
	                isMatch = className == "TotalEnergyTracker";
					break;
				// The X, Y and Z component types all map to one wrapper class, so the axis cannot
				// be recovered from the class name.
				case DSResultType.TotalMassAverageVelocityX:
	            case DSResultType.TotalMassAverageVelocityY:
	            case DSResultType.TotalMassAverageVelocityZ:
	                isMatch = className == "TotalMassAverageVelocityTracker";
	                break;
	            case DSResultType.FatigueSensitivity:
		            isMatch = className == "FatigueSensitivity";
					break;
	            case DSResultType.FatigueDamageMatrix:
		            isMatch = className == "FatigueDamageMatrix";
					break;
				case DSResultType.RainflowMatrix:
					isMatch = className == "FatigueRainflowMatrix";
		            break;
                case DSResultType.FatigueHysteresis:
		            isMatch = className == "FatigueHysteresis";
		            break;
				case DSResultType.Pressure:
		            isMatch = className == "PressureTracker";
					break;
	            case DSResultType.Density:
		            isMatch = className == "DensityTracker";
					break;
				case DSResultType.StressFrequencyResponse:
                case DSResultType.EquivalentStressFrequencyResponse:
                case DSResultType.StressIntensityFrequencyResponse:
                case DSResultType.MaximumPrincipalStressFrequencyResponse:
                case DSResultType.MiddlePrincipalStressFrequencyResponse:
                case DSResultType.MinimumPrincipalStressFrequencyResponse:
                    // ResponseType 0 maps to the frequency-response wrapper. Every other value,
                    // not only 1, maps to the phase-response wrapper. The same rule applies to the
                    // strain, deformation, velocity and acceleration groups below.
                    if (obj.ResponseType == 0)
                        isMatch = className == "StressFrequencyResponse";
                    else
                        isMatch = className == "StressPhaseResponse";
					break;
                case DSResultType.ElasticStrainFrequencyResponse:
                case DSResultType.EquivalentElasticStrainFrequencyResponse:
                case DSResultType.ElasticStrainIntensityFrequencyResponse:
                case DSResultType.MaximumPrincipalElasticStrainFrequencyResponse:
                case DSResultType.MiddlePrincipalElasticStrainFrequencyResponse:
                case DSResultType.MinimumPrincipalElasticStrainFrequencyResponse:
	                if (obj.ResponseType == 0)
		                isMatch = className == "ElasticStrainFrequencyResponse";
	                else
		                isMatch = className == "ElasticStrainPhaseResponse";
					break;
	            case DSResultType.DeformationXFrequencyResponse:
	            case DSResultType.DeformationYFrequencyResponse:
	            case DSResultType.DeformationZFrequencyResponse:
	                if (obj.ResponseType == 0)
		                isMatch = className == "DeformationFrequencyResponse";
	                else
		                isMatch = className == "DeformationPhaseResponse";
					break;
                case DSResultType.VelocityXFrequencyResponse:
				case DSResultType.VelocityYFrequencyResponse:
				case DSResultType.VelocityZFrequencyResponse:
	                if (obj.ResponseType == 0)
		                isMatch = className == "VelocityFrequencyResponse";
	                else
		                isMatch = className == "VelocityPhaseResponse";
					break;
	            case DSResultType.AccelerationXFrequencyResponse:
	            case DSResultType.AccelerationYFrequencyResponse:
	            case DSResultType.AccelerationZFrequencyResponse:
	                if (obj.ResponseType == 0)
		                isMatch = className == "AccelerationFrequencyResponse";
	                else
		                isMatch = className == "AccelerationPhaseResponse";
					break;
	            case DSResultType.ContactForceX:
	            case DSResultType.ContactForceY:
	            case DSResultType.ContactForceZ:
		            isMatch = className == "ContactForceTracker";
		            break;
                case DSResultType.ExternalForceX:
                case DSResultType.ExternalForceY:
                case DSResultType.ExternalForceZ:
                    isMatch = className == "ExternalForceTracker";
                    break;
                // The stress-energy result maps to a wrapper named for stiffness energy. The names
                // differ on purpose, so a search by one will not find the other.
                case DSResultType.StressEnergy:
	                isMatch = className == "StiffnessEnergyTracker";
	                break;
                case DSResultType.MomentumX:
                case DSResultType.MomentumY:
                case DSResultType.MomentumZ:
					isMatch = className == "MomentumTracker";
					break;
		        case DSResultType.MomentReaction:
		            isMatch = className == "MomentReactionTracker";
		            break;
		        case DSResultType.ForceReaction:
		            isMatch = className == "ForceReactionTracker";
		            break;
				case DSResultType.KineticEnergy:
	                isMatch = className == "KineticEnergyTracker";
		            break;
                case DSResultType.SpringDampingForce:
		            isMatch = className == "SpringDampingForceTracker";
		            break;
	            case DSResultType.SpringElasticForce:
		            isMatch = className == "SpringElasticForceTracker";
		            break;
                case DSResultType.SpringVelocity:
		            isMatch = className == "SpringVelocityTracker";
		            break;
                case DSResultType.SpringElongation:
		            isMatch = className == "SpringElongationTracker";
		            break;
	            case DSResultType.ContactArea:
		            isMatch = className == "ContactingAreaTracker";
		            break;
	            case DSResultType.ContactPressure:
		            isMatch = className == "ContactPressureTracker";
		            break;
	            case DSResultType.ContactNumberContacting:
		            isMatch = className == "NumberContactingTracker";
		            break;
	            case DSResultType.ContactMinimumTangentialStiffness:
		            isMatch = className == "ContactMinimumTangentialStiffnessTracker";
		            break;
				case DSResultType.ContactSlidingDistance:
	                isMatch = className == "ContactSlidingDistanceTracker";
	                break;
	            case DSResultType.ContactFrictionalStress:
		            isMatch = className == "ContactFrictionalStressTracker";
		            break;
	            case DSResultType.ContactMaximumGeometricSlidingDistance:
		            isMatch = className == "ContactMaximumGeometricSlidingDistanceTracker";
		            break;
	            case DSResultType.ContactMinimumGeometricSlidingDistance:
		            isMatch = className == "ContactMinimumGeometricSlidingDistanceTracker";
		            break;
	            case DSResultType.ContactNumberSticking:
		            isMatch = className == "ContactNumberStickingTracker";
		            break;
	            case DSResultType.ContactResultingPinball:
		            isMatch = className == "ContactResultingPinballTracker";
		            break;
	            case DSResultType.ContactFluidPressure:
		            isMatch = className == "ContactFluidPressureTracker";
		            break;
	            case DSResultType.ContactMaximumTangentialStiffness:
		            isMatch = className == "ContactMaximumTangentialStiffnessTracker";
		            break;
	            case DSResultType.ContactNormalStiffness:
		            isMatch = className == "ContactNormalStiffnessTracker";
		            break;
	            case DSResultType.ContactElasticSlip:
		            isMatch = className == "ContactElasticSlipTracker";
		            break;
	            case DSResultType.ContactChattering:
		            isMatch = className == "ContactChatteringTracker";
		            break;
	            case DSResultType.ContactMaximumDampingPressure:
		            isMatch = className == "ContactMaximumDampingPressureTracker";
		            break;
	            case DSResultType.ContactPenetration:
		            isMatch = className == "ContactPenetrationTracker";
		            break;
	            case DSResultType.ContactGap:
		            isMatch = className == "ContactGapTracker";
		            break;
                default:
                    // Any chart type not listed throws instead of returning false, so callers that
                    // probe several class names must handle NotImplementedException. The message
                    // says "ResultProbe" even though this overload handles charts.
                    throw new System.NotImplementedException(string.Format("ResultProbe of type {0} is not supported.", resultType));
            }
            return isMatch;
        }

        /// <summary>
        /// Checks the type of the DSObject and compares it with a wrapper class name to determine if they are compatible.
        /// </summary>
        /// <param name="obj">The DSObject being checked.</param>
        /// <param name="className">A string containing the name of the wrapper class being tested, for example "Acceleration".</param>
        /// <returns>true if the DSObject and the specified wrapper class match, otherwise false.</returns>
        internal static bool IsWrapperOfType(IDSProbeResultAuto obj, string className)
        {
            bool isMatch = false;
            DSProbeResultType resultType = obj.ProbeResultType;

			// "ResultProbe" matches every probe type, and it is checked before the switch, so
			// unsupported probe types do not throw for it.
			if (className == "ResultProbe")
				return true;
			
			switch (resultType)
            {
                case DSProbeResultType.STRESSPROBE:
                    isMatch = className == "StressProbe";
                    break;
                case DSProbeResultType.STRAINPROBE:
                    isMatch = className == "StrainProbe";
                    break;
                case DSProbeResultType.DEFORMATIONPROBE:
                    isMatch = className == "DeformationProbe";
                    break;
                case DSProbeResultType.REACTIONPROBE:
                    isMatch = className == "ReactionProbe";
                    break;
                case DSProbeResultType.FORCEREACTION:
                    isMatch = className == "ForceReaction";
                    break;
                case DSProbeResultType.MOMENTREACTION:
                    isMatch = className == "MomentReaction";
                    break;
                case DSProbeResultType.POSITION:
                    isMatch = className == "Position";
                    break;
                case DSProbeResultType.TEMPERATUREPROBE:
                    isMatch = className == "TemperatureProbe";
                    break;
                case DSProbeResultType.HEATFLUXPROBE:
                    isMatch = className == "HeatFluxProbe";
                    break;
                case DSProbeResultType.FLUXDENSITYPROBE:
                    isMatch = className == "FluxDensityProbe";
                    break;
                case DSProbeResultType.FIELDINTENSITYPROBE:
                    isMatch = className == "FieldIntensityProbe";
                    break;
                case DSProbeResultType.VELOCITYPROBE:
                    isMatch = className == "VelocityProbe";
                    break;
                case DSProbeResultType.UACC_PROBE:   // the type AddAccelerationProbe adds
                    isMatch = className == "AccelerationProbe";
                    break;
                case DSProbeResultType.ROTATIONPROBE:
                    isMatch = className == "RotationProbe";
                    break;
                case DSProbeResultType.AnguVeloProbe:
                    isMatch = className == "AngularVelocityProbe";
                    break;
                case DSProbeResultType.AnguAcclProbe:
                    isMatch = className == "AngularAccelerationProbe";
                    break;
                case DSProbeResultType.EMAGREACTProbe:
                    isMatch = className == "EmagReactionProbe";
                    break;
                case DSProbeResultType.ENERGYPROBE:
                    isMatch = className == "EnergyProbe";
                    break;
                case DSProbeResultType.JOINTPROBE:
                    isMatch = className == "JointProbe";
                    break;
				case DSProbeResultType.BOLTPRETENSIONPROBE:
					isMatch = className == "BoltPretensionProbe";
					break;
                case DSProbeResultType.SPRINGPROBE:
                    isMatch = className == "SpringProbe";
                    break;
                case DSProbeResultType.RESPONSE_PSD:
                    isMatch = className == "ResponsePSD";
                    break;
                case DSProbeResultType.GeneralizedPlaneStrainProbe:
                    isMatch = className == "GeneralizedPlaneStrainProbe";
                    break;
                case DSProbeResultType.VOLTAGEPROBE:
                    isMatch = className == "ElectricVoltageProbe";
                    break;
                case DSProbeResultType.ELECFIELDPROBE:
                    isMatch = className == "ElectricFieldProbe";
                    break;
                case DSProbeResultType.MAGNFLUXPROBE:
                    isMatch = className == "MagneticFluxProbe";
                    break;
                case DSProbeResultType.CURRENTDENSITYPROBE:
                    isMatch = className == "CurrentDensityProbe";
                    break;
                case DSProbeResultType.BearingProbe:
                    isMatch = className == "BearingProbe";
                    break;
                case DSProbeResultType.RADIATIONPROBE:
                    isMatch = className == "RadiationProbe";
                    break;
                case DSProbeResultType.BEAMPROBE:
                    isMatch = className == "BeamProbe";
                    break;
                default:
                    // An unlisted probe type throws. Adding a probe enum value without a case here
                    // makes every specific class-name test fail with an exception.
                    throw new System.NotImplementedException(string.Format("ResultProbe of type {0} is not supported.", obj.ProbeResultType));
            }
            return isMatch;
        }
		
		/// <summary>
        /// Checks the type of the DSObject and compares it with a wrapper class name to determine if they are compatible.
        /// </summary>
        /// <param name="obj">The DSObject being checked.</param>
        /// <param name="className">A string containing the name of the wrapper class being tested, for example "Acceleration".</param>
        /// <returns>true if the DSObject and the specified wrapper class match, otherwise false.</returns>
        internal static bool IsWrapperOfType(IDSPSDLoadAuto obj, string className)
        {
            bool isMatch = false;
            // The four codes 46 to 49 are the only PSD load types accepted. Any other code throws
            // NotImplementedException.
            switch (obj.AnsBCType)
            {
                case 46:
                    isMatch = className == "PSDAcceleration";
                    break;
                case 47:
                    isMatch = className == "PSDGAcceleration";
                    break;
                case 48:
                    isMatch = className == "PSDDisplacement";
                    break;
                case 49:
                    isMatch = className == "PSDVelocity";
                    break;
                default:
                    throw new System.NotImplementedException(string.Format("PSDLoad type (AnsBCType ={0}) is not supported.", obj.AnsBCType));
            }
            return isMatch;
        }
        /// <summary>
        /// Checks the type of the DSObject and compares it with a wrapper class name to determine if they are compatible.
        /// </summary>
        /// <param name="obj">The DSObject being checked.</param>
        /// <param name="className">A string containing the name of the wrapper class being tested, for example "Acceleration".</param>
        /// <returns>true if the DSObject and the specified wrapper class match, otherwise false.</returns>
        internal static bool IsWrapperOfType(IDSRSLoadAuto obj, string className)
        {
            bool isMatch = false;
            // The codes are 56, 58 and 59. Code 57 is not accepted and throws like any other
            // unlisted code.
            switch (obj.AnsBCType)
            {
                case 56:
                    isMatch = className == "RSAcceleration";
                    break;
                case 58:
                    isMatch = className == "RSDisplacement";
                    break;
                case 59:
                    isMatch = className == "RSVelocity";
                    break;
                default:
                    throw new System.NotImplementedException(string.Format("RSLoad type (AnsBCType ={0}) is not supported.", obj.AnsBCType));
            }
            return isMatch;
        }
        /// <summary>
        /// Checks the type of the DSObject and compares it with a wrapper class name to determine if they are compatible.
        /// </summary>
        /// <param name="obj">The DSObject being checked.</param>
        /// <param name="className">A string containing the name of the wrapper class being tested, for example "Acceleration".</param>
        /// <returns>true if the DSObject and the specified wrapper class match, otherwise false.</returns>
        internal static bool IsWrapperOfType(IDSDelaminationAuto obj, string className)
        {
            bool isMatch = false;
            // Only debonding and imported-model delamination are handled. Any other type throws.
            switch (obj.DelaminationType)
            {
                case DSDelaminationType.Debonding:
                    isMatch = className == "ContactDebonding";
                    break;
				
                case DSDelaminationType.ImportedEnhancedModel:
                    isMatch = className == "InterfaceDelamination";
                    break;
                default:
                    throw new System.NotImplementedException(string.Format("Delamination type {0} is not supported.", obj.DelaminationType));
            }
            return isMatch;
        }
        /// <summary>
        /// Checks the type of the DSObject and compares it with a wrapper class name to determine if they are compatible.
        /// </summary>
        /// <param name="obj">The DSObject being checked.</param>
        /// <param name="className">A string containing the name of the wrapper class being tested, for example "Acceleration".</param>
        /// <returns>true if the DSObject and the specified wrapper class match, otherwise false.</returns>
		internal static bool IsWrapperOfType(IDSSymmetryGeneralAuto obj, string className)
        {
            bool isMatch = false;
			// "SymmetryGeneral" matches every symmetry object before the type switch, so it also
			// short-circuits the exception for unknown symmetry types.
			if (className == "SymmetryGeneral")
				return true;
			
            switch (obj.SymmetryType)
            {
                case DSSymmetryType.X2D:
                case DSSymmetryType.X3D:
                    isMatch = className == "SymmetryRegion";
                    break;
					
                // Periodic symmetry in 2D, in 3D, and on a mesh all share one wrapper class.
                case DSSymmetryType.P2DXY:
                case DSSymmetryType.P3DXY:
                case DSSymmetryType.P3DMesh:
                    isMatch = className == "PeriodicRegion";
                    break;
					
                case DSSymmetryType.C3DMesh:
                    isMatch = className == "CyclicRegion";
                    break;
					
                case DSSymmetryType.PreCyclic:
                    isMatch = className == "PreMeshedCyclicRegion";
                    break;
				
                default:
                    throw new System.NotImplementedException(string.Format("Symmetry type {0} is not supported.", obj.SymmetryType));
            }
            return isMatch;
        }
        /// <summary>
        /// Checks the type of the DSObject and compares it with a wrapper class name to determine if they are compatible.
        /// </summary>
        /// <param name="obj">The DSObject being checked.</param>
        /// <param name="className">A string containing the name of the wrapper class being tested, for example "Acceleration".</param>
        /// <returns>true if the DSObject and the specified wrapper class match, otherwise false.</returns>
		internal static bool IsWrapperOfType(IDSThicknessAuto obj, string className)
        {
            bool isMatch = false;
            // GetThicknessType is read again for the message when it throws. Only 1 (plain
            // thickness) and 2 (layered section) are accepted.
            switch (obj.GetThicknessType())
            {
                case 1:
                    isMatch = className == "Thickness";
                    break;

                case 2:
                    isMatch = className == "LayeredSection";
                    break;

                default:
                    throw new System.NotImplementedException(string.Format("Thickness type enum={0} is not supported.", obj.GetThicknessType()));
            }
            return isMatch;
        }
        /// <summary>
        /// Picks the analysis settings wrapper from the owning environment's solver target. Unlike
        /// most overloads here, an unknown target returns false instead of throwing.
        /// </summary>
        internal static bool IsWrapperOfType(IDSAnalysisSettings obj, string className)
        {
            // Throws NullReferenceException when Parent is not an IDSEnvironmentAuto, because the
            // "as" cast yields null. The solver target name, not the settings object itself,
            // decides which wrapper fits.
            string solverTargetName = (obj.Parent as IDSEnvironmentAuto).SolverTargetName;

            // The comparison is exact and case-sensitive. Any target name other than these two
            // matches no wrapper class at all, including any base class.
            if (solverTargetName == "MELMEDEX")
            {
                if (className == "MELMEDEXAnalysisSettings")
                    return true;
                else
                    return false;

            }
            else if (solverTargetName == "AUTODYN")
            {
                if (className == "AUTODYNAnalysisSettings")
                    return true;
                else
                    return false;
            }
            else
                return false;
        }
		
        /// <summary>
        /// Checks the type of the DSObject and compares it with a wrapper class name to determine if they are compatible.
        /// </summary>
        /// <param name="obj">The DSObject being checked.</param>
        /// <param name="className">A string containing the name of the wrapper class being tested, for example "Acceleration".</param>
        /// <returns>true if the DSObject and the specified wrapper class match, otherwise false.</returns>
		internal static bool IsWrapperOfType(IDSCrackAuto obj, string className)
        {
            bool isMatch = false;
			// "GenericCrack" matches every crack before the source type is read, so even an
			// unsupported source type returns true for it rather than throwing.
			if (className == "GenericCrack")
				return true;
			
            switch (obj.CrackSourceType)
            {
                // A new crack whose shape is neither arbitrary nor semi-elliptical leaves isMatch
                // false and does not throw. Only an unknown source type throws.
                case DSCrackSourceType.NewCrack:
                    if (obj.CrackShapeType == DSCrackShapeType.ArbitraryCrack)
                    {
                        isMatch = className == "ArbitraryCrack" || className == "Crack";
                    }
                    else if (obj.CrackShapeType == DSCrackShapeType.SemiEllipticalCrack)
                    {
                        isMatch = className == "SemiEllipticalCrack";
                    }
                    break;
					
                case DSCrackSourceType.ExistingCrack:
                    isMatch = className == "PreMeshedCrack";
                    break;
					
                default:
                    throw new System.NotImplementedException(string.Format("Crack of type {0} is not supported.", obj.CrackSourceType));
            }
            return isMatch;
        }
        /// <summary>
        /// Checks the type of the DSObject and compares it with a wrapper class name to determine if they are compatible.
        /// </summary>
        /// <param name="obj">The DSObject being checked.</param>
        /// <param name="className">A string containing the name of the wrapper class being tested, for example "Acceleration".</param>
        /// <returns>true if the DSObject and the specified wrapper class match, otherwise false.</returns>
		internal static bool IsWrapperOfType(IDSExternalLoadAuto obj, string className)
        {
            bool isMatch = false;
            // Several enum names differ from their wrapper names: the heat-transfer coefficient
            // maps to ImportedConvection, the remote load to ImportedDisplacementAndRotation, the
            // surface-set load to ImportedPressure, and the normal surface force density to
            // SurfaceForceDensity. Unlisted types throw.
            switch (obj.ExternalLoadType)
            {
                case DSExternalLoadType.ImportedHeatTransferCoefficient:
                    isMatch = className == "ImportedConvection";
                    break;

                case DSExternalLoadType.ImportedDisplacement:
                    isMatch = className == "ImportedDisplacement";
                    break;
				
                case DSExternalLoadType.ImportedRemoteLoad:
                    isMatch = className == "ImportedDisplacementAndRotation";
                    break;

                case DSExternalLoadType.ElementOrientation:
                    isMatch = className == "ElementOrientation";
                    break;

                case DSExternalLoadType.ImportedHeatGeneration:
                    isMatch = className == "ImportedHeatGeneration";
                    break;

                case DSExternalLoadType.FiberRatio:
                    isMatch = className == "FiberRatio";
                    break;

                case DSExternalLoadType.ImportedForce:
                    isMatch = className == "ImportedForce";
                    break;
					
				case DSExternalLoadType.BodyForceDensity:
                    isMatch = className == "BodyForceDensity";
                    break;

                case DSExternalLoadType.ImportedHeatFlux:
                    isMatch = className == "ImportedHeatFlux";
                    break;

                case DSExternalLoadType.SurfaceVaryingWithSurfaceSets:
                    isMatch = className == "ImportedPressure";
                    break;

                case DSExternalLoadType.ImportedInitialStrain:
                    isMatch = className == "ImportedInitialStrain";
                    break;

                case DSExternalLoadType.ImportedInitialStress:
                    isMatch = className == "ImportedInitialStress";
                    break;
					
                case DSExternalLoadType.NormalSurfaceForceDensity:
                    isMatch = className == "SurfaceForceDensity";
                    break;

                case DSExternalLoadType.ImportedTemperature:
                    isMatch = className == "ImportedTemperature";
                    break;

                case DSExternalLoadType.ImportedBodyTemperature:
                    isMatch = className == "ImportedBodyTemperature";
                    break;

                case DSExternalLoadType.ImportedThickness:
                    isMatch = className == "ImportedThickness";
                    break;
					
                case DSExternalLoadType.ImportedVelocity:
                    isMatch = className == "ImportedVelocity";
                    break;

                case DSExternalLoadType.WarpWeftRatio:
                    isMatch = className == "WarpWeftRatio";
                    break;

                case DSExternalLoadType.YarnAngle:
                    isMatch = className == "YarnAngle";
                    break;

                default:
                    throw new System.NotImplementedException(string.Format("ExternalLoad type {0} is not supported.", obj.ExternalLoadType));
            }
            return isMatch;
        }

        /// <summary>
        /// Checks the type of the DSObject and compares it with a wrapper class name to determine if they are compatible.
        /// </summary>
        /// <param name="obj">The DSObject being checked.</param>
        /// <param name="className">A string containing the name of the wrapper class being tested, for example "Acceleration".</param>
        /// <returns>true if the DSObject and the specified wrapper class match, otherwise false.</returns>
        internal static bool IsWrapperOfType(IDSPointMassAuto obj, string className)
        {
            // Order matters here. The distributed-mass flag is checked before physics type, so a
            // distributed mass never matches "PointMass" or "ThermalPointMass". "GenericPointMass"
            // matches only when the physics is neither mechanical nor thermal, and any other name
            // then throws.
            if (obj.IsDistributedMassObject)
                return className == "DistributedMass";
            else if (obj.PhysicsType ==  DSPhysicsType.Mechanical)
                return className == "PointMass";
            else if (obj.PhysicsType ==  DSPhysicsType.Thermal)
                return className == "ThermalPointMass";
            else if (className == "GenericPointMass")
                return true;
            else
                throw new System.NotImplementedException(string.Format("PointMass type {0} is not supported.", obj.PhysicsType));
        }
        /// <summary>
        /// Checks the type of the DSObject and compares it with a wrapper class name to determine if they are compatible.
        /// </summary>
        /// <param name="obj">The DSObject being checked.</param>
        /// <param name="className">A string containing the name of the wrapper class being tested, for example "Acceleration".</param>
        /// <returns>true if the DSObject and the specified wrapper class match, otherwise false.</returns>
        internal static bool IsWrapperOfType(IDSAccelerationAuto obj, string className)
        {
            // Gravity and plain acceleration share one object type. The IsGravity flag alone
            // decides which wrapper fits.
            if (obj.IsGravity)
                return className == "EarthGravity";
            else
                return className == "Acceleration";
        }
    }
}
