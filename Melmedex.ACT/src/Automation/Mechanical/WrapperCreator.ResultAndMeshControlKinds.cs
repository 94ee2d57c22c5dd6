/*
 * Decides whether a wrapper class name fits an interop object, with one overload for result
 * objects and one for mesh control objects. Both are static, share no state and compare the name
 * with C# string equality, which is ordinal and case-sensitive, so "totaldeformation" never
 * matches "TotalDeformation". The result overload accepts "Result" for any object; otherwise it
 * maps the object's result type to at most one class name, and for eight stress kinds it also uses
 * a linearized flag. The mesh control overload maps eight control types to one name each and
 * accepts "MeshControl" only for control types outside those eight. A null name matches nothing.
 */
namespace Melmedex.ACT.Automation.Mechanical
{
	public partial class WrapperCreator
	{
        /// <summary>
        /// Returns true when className names the wrapper that fits obj's result type. The answer
        /// comes from three steps: the result type is read and converted, the general name "Result"
        /// short-circuits to true, and the switch compares className with the single name listed
        /// for that type. Several enum members share one name, so a true answer says the class
        /// fits, not which axis or plane the result covers. obj must be non-null because its
        /// ResultType is read before any name check.
        /// </summary>
        internal static bool IsWrapperOfType(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto obj, string className)
        {
            // Stays false for any result type that has no case below, because the switch has no
            // default branch; such types match only the name "Result".
            bool isWrapperOfType = false;
            // The interop property is converted through int, so the two enum types are paired by
            // numeric value, not by member name. ResultType is read here, before the "Result"
            // shortcut, so the property is queried even when the name alone would decide the
            // answer.
            Melmedex.Common.Interop.DSObjectTypes.DSResultType resultType = (Melmedex.Common.Interop.DSObjectTypes.DSResultType)(int)obj.ResultType;
            // The general name matches every result object, whatever its type or flags. No case
            // below lists "Result", so without this test that name would match nothing. A null
            // className fails this comparison without throwing and ends with false.
            if (className == "Result")
            {
                return true;
            }
            // Each case sets the flag by comparing className with one fixed string and then
            // breaks. Case labels stacked without a body share the block that follows, which is
            // how X, Y and Z variants of one quantity collapse onto one class name. Trace:
            // DSShearStressYZ with the linearized flag clear reaches the block shared with XY and
            // XZ and is true only for "ShearStress".
            switch (resultType)
            {
                // This result type maps to a name not built from its enum member: besides
                // "Result", only "VariableGraph" matches it, while the plain DSTemperature member
                // further down maps to "TemperatureResult".
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSTemperatureResult:
                    {
                        isWrapperOfType = className == "VariableGraph";
                        break;
                    }
                // The total and vector shear-moment diagram types here have their own names,
                // distinct from "TotalShearMomentDiagram" and "DirectionalShearMomentDiagram" used
                // for the BMD and SFD members lower down, so the two families never accept each
                // other's class names.
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSShearMomentDiagramTotalResultType:
                    {
                        isWrapperOfType = className == "ShearMomentDiagramTotal";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSShearMomentDiagramVectorResultType:
                    {
                        isWrapperOfType = className == "ShearMomentDiagramVector";
                        break;
                    }
                // Total deformation has a single enum member; its X, Y and Z counterparts are
                // grouped separately under "DirectionalDeformation", and the vector form answers
                // to "VectorDeformation".
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSTotalDeformation:
                    {
                        isWrapperOfType = className == "TotalDeformation";
                        break;
                    }
                // First of eight stress blocks that read LinearizedResultFlag to choose between
                // two names. Only one of each pair can match: with the flag set,
                // "EquivalentStress" returns false and "LinearizedEquivalentStress" returns true,
                // and the reverse when it is clear. The flag is read only inside these blocks, so
                // other result types never query it.
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSEquivalentStress:
                    {
                        // A true flag selects the name with the "Linearized" prefix; the
                        // unprefixed name is then rejected even though it names the same kind of
                        // stress.
                        if (obj.LinearizedResultFlag)
                        {
                            isWrapperOfType = className == "LinearizedEquivalentStress";
                        }
                        else
                        {
                            isWrapperOfType = className == "EquivalentStress";
                        }
                        break;
                    }
                // Same two-way split as the equivalent stress block: the flag picks
                // "LinearizedMaximumPrincipalStress" or "MaximumPrincipalStress", never both for
                // one object.
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSMaximumPrincipalStress:
                    {
                        if (obj.LinearizedResultFlag)
                        {
                            isWrapperOfType = className == "LinearizedMaximumPrincipalStress";
                        }
                        else
                        {
                            isWrapperOfType = className == "MaximumPrincipalStress";
                        }
                        break;
                    }
                // Middle principal stress repeats the split, so a caller must know the object's
                // flag state to predict which name answers true.
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSMiddlePrincipalStress:
                    {
                        if (obj.LinearizedResultFlag)
                        {
                            isWrapperOfType = className == "LinearizedMiddlePrincipalStress";
                        }
                        else
                        {
                            isWrapperOfType = className == "MiddlePrincipalStress";
                        }
                        break;
                    }
                // Minimum principal stress completes the three principal stress blocks, each with
                // its own pair of names.
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSMinimumPrincipalStress:
                    {
                        if (obj.LinearizedResultFlag)
                        {
                            isWrapperOfType = className == "LinearizedMinimumPrincipalStress";
                        }
                        else
                        {
                            isWrapperOfType = className == "MinimumPrincipalStress";
                        }
                        break;
                    }
                // Maximum shear stress follows the linearized split, unlike
                // "MaximumShearElasticStrain" below, which has no linearized variant and ignores
                // the flag.
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSMaximumShearStress:
                    {
                        if (obj.LinearizedResultFlag)
                        {
                            isWrapperOfType = className == "LinearizedMaximumShearStress";
                        }
                        else
                        {
                            isWrapperOfType = className == "MaximumShearStress";
                        }
                        break;
                    }
                // Stress intensity uses the split here; its strain counterpart, DSStrainIntensity,
                // maps to "ElasticStrainIntensity" without reading the flag.
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSStressIntensity:
                    {
                        if (obj.LinearizedResultFlag)
                        {
                            isWrapperOfType = className == "LinearizedStressIntensity";
                        }
                        else
                        {
                            isWrapperOfType = className == "StressIntensity";
                        }
                        break;
                    }
                // Three axis members share one block and then split on the flag, giving two
                // possible names for six combinations. Trace: DSNormalStressZ with the flag set
                // matches "LinearizedNormalStress"; with it clear, "NormalStress". Neither name
                // carries the axis.
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSNormalStressX:
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSNormalStressY:
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSNormalStressZ:
                    {
                        if (obj.LinearizedResultFlag)
                        {
                            isWrapperOfType = className == "LinearizedNormalStress";
                        }
                        else
                        {
                            isWrapperOfType = className == "NormalStress";
                        }
                        break;
                    }
                // The shear stress planes XY, YZ and XZ collapse the same way, and the flag again
                // chooses the prefixed or plain name. This is the last block in the switch that
                // reads the flag.
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSShearStressXY:
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSShearStressYZ:
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSShearStressXZ:
                    {
                        if (obj.LinearizedResultFlag)
                        {
                            isWrapperOfType = className == "LinearizedShearStress";
                        }
                        else
                        {
                            isWrapperOfType = className == "ShearStress";
                        }
                        break;
                    }
                // From here on no block reads LinearizedResultFlag, so each elastic strain result
                // matches only its single unprefixed name whatever the flag holds.
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSEquivalentElasticStrain:
                    {
                        isWrapperOfType = className == "EquivalentElasticStrain";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSMaximumPrincipalElasticStrain:
                    {
                        isWrapperOfType = className == "MaximumPrincipalElasticStrain";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSMiddlePrincipalElasticStrain:
                    {
                        isWrapperOfType = className == "MiddlePrincipalElasticStrain";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSMinimumPrincipalElasticStrain:
                    {
                        isWrapperOfType = className == "MinimumPrincipalElasticStrain";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSMaximumShearElasticStrain:
                    {
                        isWrapperOfType = className == "MaximumShearElasticStrain";
                        break;
                    }
                // The class name adds "Elastic", which the enum member lacks; "StrainIntensity" on
                // its own matches nothing.
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSStrainIntensity:
                    {
                        isWrapperOfType = className == "ElasticStrainIntensity";
                        break;
                    }
                // The three normal elastic strain axes share one name, as the normal stress axes
                // do, but without a linearized split.
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSNormalElasticStrainX:
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSNormalElasticStrainY:
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSNormalElasticStrainZ:
                    {
                        isWrapperOfType = className == "NormalElasticStrain";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSShearElasticStrainXY:
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSShearElasticStrainYZ:
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSShearElasticStrainXZ:
                    {
                        isWrapperOfType = className == "ShearElasticStrain";
                        break;
                    }
                // Directional deformation along X, Y or Z matches one name; the axis plays no part
                // in the check.
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSTotalXDirectionalDeformation:
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSTotalYDirectionalDeformation:
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSTotalZDirectionalDeformation:
                    {
                        isWrapperOfType = className == "DirectionalDeformation";
                        break;
                    }
                // Plain shape finder and its elemental form, further down, are separate members
                // with separate names, so "ShapeFinder" is false for DSShapeFinderElemental.
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSShapeFinder:
                    {
                        isWrapperOfType = className == "ShapeFinder";
                        break;
                    }
                // Heat flux follows the total/directional split: the total member has its own name
                // and the three axis members below share "DirectionalHeatFlux".
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSTotalHeatFlux:
                    {
                        isWrapperOfType = className == "TotalHeatFlux";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSXDirectionalHeatFlux:
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSYDirectionalHeatFlux:
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSZDirectionalHeatFlux:
                    {
                        isWrapperOfType = className == "DirectionalHeatFlux";
                        break;
                    }
                // Thermal strain has three principal members with one name each, followed by three
                // axis members that share "DirectionalThermalStrain".
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSMaximumPrincipalThermalStrain:
                    {
                        isWrapperOfType = className == "MaximumPrincipalThermalStrain";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSMiddlePrincipalThermalStrain:
                    {
                        isWrapperOfType = className == "MiddlePrincipalThermalStrain";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSMinimumPrincipalThermalStrain:
                    {
                        isWrapperOfType = className == "MinimumPrincipalThermalStrain";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSXDirectionalThermalStrain:
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSYDirectionalThermalStrain:
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSZDirectionalThermalStrain:
                    {
                        isWrapperOfType = className == "DirectionalThermalStrain";
                        break;
                    }
                // Vector results map one-to-one to names equal to their member without the DS
                // prefix, except DSVectorFlux next, whose class name inserts "Heat".
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSVectorDeformation:
                    {
                        isWrapperOfType = className == "VectorDeformation";
                        break;
                    }
                // "VectorFlux" is not an accepted name here; only "VectorHeatFlux" returns true.
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSVectorFlux:
                    {
                        isWrapperOfType = className == "VectorHeatFlux";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSVectorPrincipalStress:
                    {
                        isWrapperOfType = className == "VectorPrincipalStress";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSVectorPrincipalElasticStrain:
                    {
                        isWrapperOfType = className == "VectorPrincipalElasticStrain";
                        break;
                    }
                // Acceleration follows the total/directional pattern. DSTotalAcceleration2, near
                // the end of the switch, does not join this case and instead maps to
                // "AcousticFarFieldResult".
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSTotalAcceleration:
                    {
                        isWrapperOfType = className == "TotalAcceleration";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSXDirectionalAcceleration:
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSYDirectionalAcceleration:
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSZDirectionalAcceleration:
                    {
                        isWrapperOfType = className == "DirectionalAcceleration";
                        break;
                    }
                // The enum member names equivalent strain, but the matching class name is
                // "EquivalentPlasticStrain"; "EquivalentStrain" matches nothing. The creep and
                // total variants have their own members further down.
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSEquivalentStrain:
                    {
                        isWrapperOfType = className == "EquivalentPlasticStrain";
                        break;
                    }
                // Force, moment and heat residuals each have their own member and their own name;
                // none are grouped together.
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSNewtonRaphsonResidualForce:
                    {
                        isWrapperOfType = className == "NewtonRaphsonResidualForce";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSNewtonRaphsonResidualMoment:
                    {
                        isWrapperOfType = className == "NewtonRaphsonResidualMoment";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSNewtonRaphsonResidualHeat:
                    {
                        isWrapperOfType = className == "NewtonRaphsonResidualHeat";
                        break;
                    }
                // Magnetic flux density and field intensity each split into a total name and a
                // directional name shared by their X, Y and Z members, with the class names
                // spelling out what the members abbreviate as MFD and MFI.
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSTotalMagneticFluxDensity:
                    {
                        isWrapperOfType = className == "TotalMagneticFluxDensity";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSXDirectionalMFD:
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSYDirectionalMFD:
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSZDirectionalMFD:
                    {
                        isWrapperOfType = className == "DirectionalMagneticFluxDensity";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSTotalMagneticFieldIntensity:
                    {
                        isWrapperOfType = className == "TotalMagneticFieldIntensity";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSXDirectionalMFI:
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSYDirectionalMFI:
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSZDirectionalMFI:
                    {
                        isWrapperOfType = className == "DirectionalMagneticFieldIntensity";
                        break;
                    }
                // Magnetic force names put "Magnetic" first and "Total" or "Directional" after it,
                // the reverse of the order used by the flux density and field intensity names
                // above, so "TotalMagneticForces" is false.
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSTotalMagneticForces:
                    {
                        isWrapperOfType = className == "MagneticTotalForces";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSXDirectionalMagneticForces:
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSYDirectionalMagneticForces:
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSZDirectionalMagneticForces:
                    {
                        isWrapperOfType = className == "MagneticDirectionalForces";
                        break;
                    }
                // Electric potential maps one-to-one; the electric field and current density
                // members further down use the total/directional pattern instead.
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSElectricPotential:
                    {
                        isWrapperOfType = className == "ElectricPotential";
                        break;
                    }
                // Structural, thermal and, further down, magnetic error types each have their own
                // name and are never merged.
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSStructuralError:
                    {
                        isWrapperOfType = className == "StructuralError";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSThermalError:
                    {
                        isWrapperOfType = className == "ThermalError";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSCurrentDensity:
                    {
                        isWrapperOfType = className == "CurrentDensity";
                        break;
                    }
                // Membrane and bending results come in equivalent and intensity forms; the
                // intensity members end in "Type" but the class names drop it.
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSMembraneStressEquivalent:
                    {
                        isWrapperOfType = className == "MembraneStressEquivalent";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSBendingStressEquivalent:
                    {
                        isWrapperOfType = className == "BendingStressEquivalent";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSMembraneStressIntensityType:
                    {
                        isWrapperOfType = className == "MembraneStressIntensity";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSBendingStressIntensityType:
                    {
                        isWrapperOfType = className == "BendingStressIntensity";
                        break;
                    }
                // Velocity names drop the "ResultType" suffix of the enum members, and the X, Y
                // and Z members share "DirectionalVelocity".
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSTotalVelocityResultType:
                    {
                        isWrapperOfType = className == "TotalVelocity";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSXDirectionalVelocityResultType:
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSYDirectionalVelocityResultType:
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSZDirectionalVelocityResultType:
                    {
                        isWrapperOfType = className == "DirectionalVelocity";
                        break;
                    }
                // PSD directional members group by axis like their plain counterparts but keep the
                // suffix in the name, so "DirectionalVelocity" is false for
                // DSXDirectionalVelocityPSDResultType.
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSXDirectionalVelocityPSDResultType:
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSYDirectionalVelocityPSDResultType:
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSZDirectionalVelocityPSDResultType:
                    {
                        isWrapperOfType = className == "DirectionalVelocityPSD";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSXDirectionalAccelerationPSDResultType:
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSYDirectionalAccelerationPSDResultType:
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSZDirectionalAccelerationPSDResultType:
                    {
                        isWrapperOfType = className == "DirectionalAccelerationPSD";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSMagneticError:
                    {
                        isWrapperOfType = className == "MagneticError";
                        break;
                    }
                // Three strain energy types map to three distinct names with no grouping.
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSElementalStrainEnergy:
                    {
                        isWrapperOfType = className == "ElementalStrainEnergy";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSStructuralStrainEnergy:
                    {
                        isWrapperOfType = className == "StructuralStrainEnergy";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSThermalStrainEnergy:
                    {
                        isWrapperOfType = className == "ThermalStrainEnergy";
                        break;
                    }
                // DSEquivalentStressPowerSpectralDensity maps to the shorter name
                // "EquivalentStressPSD".
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSEquivalentStressPowerSpectralDensity:
                    {
                        isWrapperOfType = className == "EquivalentStressPSD";
                        break;
                    }
                // Electric field intensity and current density use the total/directional pattern.
                // Their members spell "directional" with a lower-case d, which affects only the C#
                // member names, not the compared strings.
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSTotalElectricFieldIntensity:
                    {
                        isWrapperOfType = className == "TotalElectricFieldIntensity";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSXdirectionalElectricFieldIntensity:
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSYdirectionalElectricFieldIntensity:
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSZdirectionalElectricFieldIntensity:
                    {
                        isWrapperOfType = className == "DirectionalElectricFieldIntensity";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSTotalCurrentDensity:
                    {
                        isWrapperOfType = className == "TotalCurrentDensity";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSXdirectionalCurrentDensity:
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSYdirectionalCurrentDensity:
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSZdirectionalCurrentDensity:
                    {
                        isWrapperOfType = className == "DirectionalCurrentDensity";
                        break;
                    }
                // Voltage and Joule heat each map one-to-one to their member name without the DS
                // prefix.
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSElectricVoltage:
                    {
                        isWrapperOfType = className == "ElectricVoltage";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSJouleHeat:
                    {
                        isWrapperOfType = className == "JouleHeat";
                        break;
                    }
                // The RS velocity and acceleration members group by axis into names ending in
                // "RS", separate from the plain and PSD directional names above.
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSXDirectionalVelocityResultTypeRS:
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSYDirectionalVelocityResultTypeRS:
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSZDirectionalVelocityResultTypeRS:
                    {
                        isWrapperOfType = className == "DirectionalVelocityRS";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSXDirectionalAccelerationResultTypeRS:
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSYDirectionalAccelerationResultTypeRS:
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSZDirectionalAccelerationResultTypeRS:
                    {
                        isWrapperOfType = className == "DirectionalAccelerationRS";
                        break;
                    }
                // The equivalent stress RS member has its own name, so "EquivalentStress" and
                // "EquivalentStressPSD" are both false for it.
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSEquivalentStressRS:
                    {
                        isWrapperOfType = className == "EquivalentStressRS";
                        break;
                    }
                // The elemental shape finder answers only to "ShapeFinderElemental", never to the
                // plain "ShapeFinder" name.
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSShapeFinderElemental:
                    {
                        isWrapperOfType = className == "ShapeFinderElemental";
                        break;
                    }
                // Magnetic potential and coenergy each map one-to-one.
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSMagneticPotential:
                    {
                        isWrapperOfType = className == "MagneticPotential";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSMagneticCoenergy:
                    {
                        isWrapperOfType = className == "MagneticCoenergy";
                        break;
                    }
                // Each Euler angle member, elemental and nodal, maps to its own name; unlike the
                // axis groups elsewhere, the planes XY, YZ and XZ are not merged.
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSElementalEulerXYAngle:
                    {
                        isWrapperOfType = className == "ElementalEulerXYAngle";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSElementalEulerYZAngle:
                    {
                        isWrapperOfType = className == "ElementalEulerYZAngle";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSElementalEulerXZAngle:
                    {
                        isWrapperOfType = className == "ElementalEulerXZAngle";
                        break;
                    }
                // Coordinate system triad members map to the shorter names "ElementalTriads" and
                // "NodalTriads".
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSElementalCoordinateSystemTriads:
                    {
                        isWrapperOfType = className == "ElementalTriads";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSNodalEulerXYAngle:
                    {
                        isWrapperOfType = className == "NodalEulerXYAngle";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSNodalEulerYZAngle:
                    {
                        isWrapperOfType = className == "NodalEulerYZAngle";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSNodalEulerXZAngle:
                    {
                        isWrapperOfType = className == "NodalEulerXZAngle";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSNodalCoordinateSystemTriads:
                    {
                        isWrapperOfType = className == "NodalTriads";
                        break;
                    }
                // Axial force, bending moment, torsional moment and shear force each follow one
                // pattern: X, Y and Z members merged under a Directional name, plus separate Total
                // and Vector names.
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSXdirectionalAxialForce:
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSYdirectionalAxialForce:
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSZdirectionalAxialForce:
                    {
                        isWrapperOfType = className == "DirectionalAxialForce";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSTotalAxialForce:
                    {
                        isWrapperOfType = className == "TotalAxialForce";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSVectorAxialForce:
                    {
                        isWrapperOfType = className == "VectorAxialForce";
                        break;
                    }
                // Bending moment repeats the axial force pattern; "DirectionalBendingMoment" is
                // unrelated to the bending moment diagram members further down.
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSXdirectionalBendingMoment:
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSYdirectionalBendingMoment:
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSZdirectionalBendingMoment:
                    {
                        isWrapperOfType = className == "DirectionalBendingMoment";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSTotalBendingMoment:
                    {
                        isWrapperOfType = className == "TotalBendingMoment";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSVectorBendingMoment:
                    {
                        isWrapperOfType = className == "VectorBendingMoment";
                        break;
                    }
                // Torsional moment follows the same three-name pattern as axial force and bending
                // moment.
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSXdirectionalTorsionalMoment:
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSYdirectionalTorsionalMoment:
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSZdirectionalTorsionalMoment:
                    {
                        isWrapperOfType = className == "DirectionalTorsionalMoment";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSTotalTorsionalMoment:
                    {
                        isWrapperOfType = className == "TotalTorsionalMoment";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSVectorTorsionalMoment:
                    {
                        isWrapperOfType = className == "VectorTorsionalMoment";
                        break;
                    }
                // Shear force completes the four beam quantities; the shear force diagram members
                // are handled separately below.
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSXdirectionalShearForce:
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSYdirectionalShearForce:
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSZdirectionalShearForce:
                    {
                        isWrapperOfType = className == "DirectionalShearForce";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSTotalShearForce:
                    {
                        isWrapperOfType = className == "TotalShearForce";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSVectorShearForce:
                    {
                        isWrapperOfType = className == "VectorShearForce";
                        break;
                    }
                // Six members, the bending moment and shear force diagram types along each axis,
                // merge into one name. Trace: DSYdirectionalSFDType and DSXdirectionalBMDType both
                // answer true for "DirectionalShearMomentDiagram".
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSXdirectionalBMDType:
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSYdirectionalBMDType:
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSZdirectionalBMDType:
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSXdirectionalSFDType:
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSYdirectionalSFDType:
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSZdirectionalSFDType:
                    {
                        isWrapperOfType = className == "DirectionalShearMomentDiagram";
                        break;
                    }
                // The total BMD, total SFD and total BMD 2D members share one name, distinct from
                // "ShearMomentDiagramTotal" used by the type near the top of the switch.
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSTotalBMDType:
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSTotalSFDType:
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSTotalBMD2DType:
                    {
                        isWrapperOfType = className == "TotalShearMomentDiagram";
                        break;
                    }
                // Gasket pressure splits into a normal name and a shear name.
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSNormalGasketPressure:
                    {
                        isWrapperOfType = className == "NormalGasketPressure";
                        break;
                    }
                // Only X and Y members make up each gasket shear group; there is no Z member here.
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSXShearGasketPressure:
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSYShearGasketPressure:
                    {
                        isWrapperOfType = className == "ShearGasketPressure";
                        break;
                    }
                // Gasket total closure repeats the normal/shear split used for gasket pressure.
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSNormalGasketTotalClosure:
                    {
                        isWrapperOfType = className == "NormalGasketTotalClosure";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSXShearGasketTotalClosure:
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSYShearGasketTotalClosure:
                    {
                        isWrapperOfType = className == "ShearGasketTotalClosure";
                        break;
                    }
                // Creep and total equivalent strain map to names that put the qualifier before
                // "Strain", whereas the enum members put it after.
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSEquivalentStrainCreep:
                    {
                        isWrapperOfType = className == "EquivalentCreepStrain";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSEquivalentStrainTotal:
                    {
                        isWrapperOfType = className == "EquivalentTotalStrain";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSStabilizationEnergy:
                    {
                        isWrapperOfType = className == "StabilizationEnergy";
                        break;
                    }
                // The RST members keep the suffix in their names and stay separate from the plain
                // equivalent strain names.
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSEquivalentElasticStrainRST:
                    {
                        isWrapperOfType = className == "EquivalentElasticStrainRST";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSEquivalentPlasticStrainRST:
                    {
                        isWrapperOfType = className == "EquivalentPlasticStrainRST";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSEquivalentCreepStrainRST:
                    {
                        isWrapperOfType = className == "EquivalentCreepStrainRST";
                        break;
                    }
                // Shell stress members group by X, Y and Z into four names: membrane, bending,
                // bottom peak and top peak.
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSShellMembraneStressX:
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSShellMembraneStressY:
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSShellMembraneStressZ:
                    {
                        isWrapperOfType = className == "ShellMembraneStress";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSShellBendingStressX:
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSShellBendingStressY:
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSShellBendingStressZ:
                    {
                        isWrapperOfType = className == "ShellBendingStress";
                        break;
                    }
                // The P1 and P2 parts of these member names do not appear in the class names,
                // which say "BottomPeak" and "TopPeak" instead.
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSShellBottomP1StressX:
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSShellBottomP1StressY:
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSShellBottomP1StressZ:
                    {
                        isWrapperOfType = className == "ShellBottomPeakStress";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSShellTopP2StressX:
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSShellTopP2StressY:
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSShellTopP2StressZ:
                    {
                        isWrapperOfType = className == "ShellTopPeakStress";
                        break;
                    }
                // The two Mullins members map one-to-one.
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSMullinsDamageVariable:
                    {
                        isWrapperOfType = className == "MullinsDamageVariable";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSMullinsMaximumPreviousStrainEnergy:
                    {
                        isWrapperOfType = className == "MullinsMaximumPreviousStrainEnergy";
                        break;
                    }
                // Failure criteria for fiber and matrix map one-to-one; tensile and compressive
                // forms are never merged.
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSMaximumFailureCriteria:
                    {
                        isWrapperOfType = className == "MaximumFailureCriteria";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSFiberTensileFailureCriterion:
                    {
                        isWrapperOfType = className == "FiberTensileFailureCriterion";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSFiberCompressiveFailureCriterion:
                    {
                        isWrapperOfType = className == "FiberCompressiveFailureCriterion";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSMatrixTensileFailureCriterion:
                    {
                        isWrapperOfType = className == "MatrixTensileFailureCriterion";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSMatrixCompressiveFailureCriterion:
                    {
                        isWrapperOfType = className == "MatrixCompressiveFailureCriterion";
                        break;
                    }
                // Damage status and the damage variables for fiber, matrix and shear each have
                // their own name.
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSDamageStatus:
                    {
                        isWrapperOfType = className == "DamageStatus";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSFiberTensileDamageVariable:
                    {
                        isWrapperOfType = className == "FiberTensileDamageVariable";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSFiberCompressiveDamageVariable:
                    {
                        isWrapperOfType = className == "FiberCompressiveDamageVariable";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSMatrixTensileDamageVariable:
                    {
                        isWrapperOfType = className == "MatrixTensileDamageVariable";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSMatrixCompressiveDamageVariable:
                    {
                        isWrapperOfType = className == "MatrixCompressiveDamageVariable";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSShearDamageVariable:
                    {
                        isWrapperOfType = className == "ShearDamageVariable";
                        break;
                    }
                // Energy dissipated per unit volume maps to its member name without the DS prefix.
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSEnergyDissipatedPerUnitVolume:
                    {
                        isWrapperOfType = className == "EnergyDissipatedPerUnitVolume";
                        break;
                    }
                // The three fluid rates map one-to-one.
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSFluidFlowRate:
                    {
                        isWrapperOfType = className == "FluidFlowRate";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSFluidHeatConductionRate:
                    {
                        isWrapperOfType = className == "FluidHeatConductionRate";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSFluidHeatTransportRate:
                    {
                        isWrapperOfType = className == "FluidHeatTransportRate";
                        break;
                    }
                // The plain temperature member matches "TemperatureResult", not "VariableGraph",
                // which belongs to DSTemperatureResult at the top of the switch.
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSTemperature:
                    {
                        isWrapperOfType = className == "TemperatureResult";
                        break;
                    }
                // Fatigue names gain a "Fatigue" prefix and do not follow the members:
                // DSSafetyFactorLife matches "FatigueLife" and DSEquivalentAlternatingStress
                // matches "FatigueEquivalentAlternativeStress", spelled as written.
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSSafetyFactorLife:
                    {
                        isWrapperOfType = className == "FatigueLife";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSBiaxialityIndication:
                    {
                        isWrapperOfType = className == "FatigueBiaxialityIndication";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSFatigueDamage:
                    {
                        isWrapperOfType = className == "FatigueDamage";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSEquivalentAlternatingStress:
                    {
                        isWrapperOfType = className == "FatigueEquivalentAlternativeStress";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSSafetyFactor:
                    {
                        isWrapperOfType = className == "FatigueSafetyFactor";
                        break;
                    }
                // The five user formula members map, by the number in each member name, to maximum
                // and minimum combined stress, maximum and minimum bending stress, and direct
                // stress.
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSUserFormula:
                    {
                        isWrapperOfType = className == "MaximumCombinedStress";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSUserFormula2:
                    {
                        isWrapperOfType = className == "MinimumCombinedStress";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSUserFormula3:
                    {
                        isWrapperOfType = className == "MaximumBendingStress";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSUserFormula4:
                    {
                        isWrapperOfType = className == "MinimumBendingStress";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSUserFormula5:
                    {
                        isWrapperOfType = className == "DirectStress";
                        break;
                    }
                // Contact names depart from the members: DSStatusContactPressure matches
                // "ContactFluidPressure", DSStatusContactFrictionalPressure matches
                // "ContactFrictionalStress", and "ContactPressure" belongs to DSElasticPressure
                // below.
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSStatusContactPressure:
                    {
                        isWrapperOfType = className == "ContactFluidPressure";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSStatusContactPenetration:
                    {
                        isWrapperOfType = className == "ContactPenetration";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSStatusContactGap:
                    {
                        isWrapperOfType = className == "ContactGap";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSStatusContactFrictionalPressure:
                    {
                        isWrapperOfType = className == "ContactFrictionalStress";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSStatusContactSlidingDistance:
                    {
                        isWrapperOfType = className == "ContactSlidingDistance";
                        break;
                    }
                // Only DSElasticPressure answers to "ContactPressure"; the status members above
                // never do.
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSElasticPressure:
                    {
                        isWrapperOfType = className == "ContactPressure";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSContactStatus:
                    {
                        isWrapperOfType = className == "ContactStatus";
                        break;
                    }
                // DSSignedVonMisesStressRatio matches the short name "StressRatio".
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSSignedVonMisesStressRatio:
                    {
                        isWrapperOfType = className == "StressRatio";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSStressSafetyMargin:
                    {
                        isWrapperOfType = className == "StressSafetyMargin";
                        break;
                    }
                // These fatigue members keep the "Fatigue" prefix and otherwise match their member
                // names.
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSFatigueHysteresis:
                    {
                        isWrapperOfType = className == "FatigueHysteresis";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSFatigueRainflowMatrix:
                    {
                        isWrapperOfType = className == "FatigueRainflowMatrix";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSFatigueDamageMatrix:
                    {
                        isWrapperOfType = className == "FatigueDamageMatrix";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSFatigueSensitivity:
                    {
                        isWrapperOfType = className == "FatigueSensitivity";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSStressSafetyFactor:
                    {
                        isWrapperOfType = className == "StressSafetyFactor";
                        break;
                    }
                // Fracture members map to names beginning "Fracture": DSJIntegral to
                // "FractureJINT", and the K1 to K3 members to "FractureSIFSK1" through
                // "FractureSIFSK3".
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSJIntegral:
                    {
                        isWrapperOfType = className == "FractureJINT";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSStressIntensityFactorK1:
                    {
                        isWrapperOfType = className == "FractureSIFSK1";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSStressIntensityFactorK2:
                    {
                        isWrapperOfType = className == "FractureSIFSK2";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSStressIntensityFactorK3:
                    {
                        isWrapperOfType = className == "FractureSIFSK3";
                        break;
                    }
                // DSG1 to DSG3 map to "FractureVCCTG1" through "FractureVCCTG3".
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSG1:
                    {
                        isWrapperOfType = className == "FractureVCCTG1";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSG2:
                    {
                        isWrapperOfType = className == "FractureVCCTG2";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSG3:
                    {
                        isWrapperOfType = className == "FractureVCCTG3";
                        break;
                    }
                // DST maps to "FractureVCCTGT", completing the group of four that begins with
                // DSG1.
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DST:
                    {
                        isWrapperOfType = className == "FractureVCCTGT";
                        break;
                    }
                // DSBoltLoad matches "BoltWorkingLoad", so "BoltLoad" is false for it.
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSBoltAdjustment:
                    {
                        isWrapperOfType = className == "BoltAdjustment";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSBoltLoad:
                    {
                        isWrapperOfType = className == "BoltWorkingLoad";
                        break;
                    }
                // Acoustic names carry an "Acoustic" prefix, and some also end in "Result".
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSAcousticPressure:
                    {
                        isWrapperOfType = className == "AcousticPressureResult";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSAcousticTotalVelocityResultType:
                    {
                        isWrapperOfType = className == "AcousticTotalVelocityResult";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSXDirectionalAcousticVelocityResultType:
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSYDirectionalAcousticVelocityResultType:
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSZDirectionalAcousticVelocityResultType:
                    {
                        isWrapperOfType = className == "AcousticDirectionalVelocityResult";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSKineticEnergy:
                    {
                        isWrapperOfType = className == "AcousticKineticEnergy";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSPotentialEnergy:
                    {
                        isWrapperOfType = className == "AcousticPotentialEnergy";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSSoundPressureLevel:
                    {
                        isWrapperOfType = className == "AcousticSoundPressureLevel";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSAWeightedSoundPressureLevel:
                    {
                        isWrapperOfType = className == "AcousticAWeightedSoundPressureLevel";
                        break;
                    }
                // Eight members merge under "AcousticFarFieldResult", the widest group in the
                // switch. They include DSTotalVelocity, DSTotalVelocity2 and DSTotalAcceleration2,
                // which therefore never match "TotalVelocity" or "TotalAcceleration".
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSTotalPressure:
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSTotalVelocity:
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSTotalVelocity2:
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSTotalAcceleration2:
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSXComponent:
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSYComponent:
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSZComponent:
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSSPL:
                    {
                        isWrapperOfType = className == "AcousticFarFieldResult";
                        break;
                    }
                // The frequency band SPL members stay outside the far-field group with their own
                // names, so "AcousticFarFieldResult" is false for them.
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSFrequencyBandSPL:
                    {
                        isWrapperOfType = className == "AcousticFrequencyBandSPL";
                        break;
                    }
                case Melmedex.Common.Interop.DSObjectTypes.DSResultType.DSFrequencyBandAWeightedSPL:
                    {
                        isWrapperOfType = className == "AcousticFrequencyBandAWeightedSPL";
                        break;
                    }
            }
            // Reached by every call that passed the "Result" check; for result types with no case
            // the value is still the initial false.
            return isWrapperOfType;
        }

        /// <summary>
        /// Mesh control counterpart of the overload above, tested by an if/else-if chain over
        /// obj.ControlType. Each of eight recognized control types returns from inside its branch,
        /// true only for its one class name, so only unrecognized control types reach the general
        /// "MeshControl" test. Unlike "Result" above, "MeshControl" is false for a sizing control.
        /// ControlType is read again in each condition, up to eight times for a type that matches
        /// no branch.
        /// </summary>
        internal static bool IsWrapperOfType(Melmedex.Common.Interop.DSObjectsAuto.IDSMeshControlAuto obj, string className)
        {
            // Trace: a sizing control with className "Sizing" returns true here; with
            // "MeshControl" it returns false without reaching the general test.
            if (obj.ControlType == Melmedex.Common.Interop.DSObjectTypes.DSMeshControls.DSSizing)
            {
                if (className == "Sizing")
                {
                    return true;
                }
                // Returning here rather than falling through keeps a sizing control from matching
                // the general name at the end.
                return false;
            }
            else if (obj.ControlType == Melmedex.Common.Interop.DSObjectTypes.DSMeshControls.DSAutomaticMesh)
            {
                // The automatic mesh control type matches "AutomaticMethod", a name not built from
                // its member.
                if (className == "AutomaticMethod")
                {
                    return true;
                }
                return false;
            }
            else if (obj.ControlType == Melmedex.Common.Interop.DSObjectTypes.DSMeshControls.DSRefinement)
            {
                // Refinement matches a name equal to its member without the DS prefix.
                if (className == "Refinement")
                {
                    return true;
                }
                return false;
            }
            else if (obj.ControlType == Melmedex.Common.Interop.DSObjectTypes.DSMeshControls.DSInflation)
            {
                // Inflation follows the same rule, with its own early false return.
                if (className == "Inflation")
                {
                    return true;
                }
                return false;
            }
            else if (obj.ControlType == Melmedex.Common.Interop.DSObjectTypes.DSMeshControls.DSPinch)
            {
                // Pinch likewise accepts only its own name.
                if (className == "Pinch")
                {
                    return true;
                }
                return false;
            }
            else if (obj.ControlType == Melmedex.Common.Interop.DSObjectTypes.DSMeshControls.DSSweptMesh)
            {
                // The swept mesh control type matches "FaceMeshing"; "SweptMesh" is false for it.
                if (className == "FaceMeshing")
                {
                    return true;
                }
                return false;
            }
            else if (obj.ControlType == Melmedex.Common.Interop.DSObjectTypes.DSMeshControls.DSMatch)
            {
                // DSMatch answers to "MatchControl", with "Control" added to the member name.
                if (className == "MatchControl")
                {
                    return true;
                }
                return false;
            }
            else if (obj.ControlType == Melmedex.Common.Interop.DSObjectTypes.DSMeshControls.DSContactSizing)
            {
                // Contact sizing is the last recognized type; any other control type continues to
                // the general test.
                if (className == "ContactSizing")
                {
                    return true;
                }
                return false;
            }
            // Only control types outside the eight branches get here, and for them "MeshControl"
            // is the single accepted name; a specific name such as "Sizing" is false.
            if (className == "MeshControl")
            {
                return true;
            }
            // Also the result for a null className on an unrecognized control type, since string
            // equality with null gives false rather than an exception.
            return false;
        }

    }
}
