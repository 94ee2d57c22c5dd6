/*
 * Turns a raw data-model object into a typed automation wrapper for electric, electromagnetic,
 * energy, fatigue and fracture results. Every factory here follows one path. It checks that obj
 * implements the expected interop interface and, for all but CreateWrapperFractureTool, asks
 * IsWrapperOfType whether it matches one type name. It then reads the object's numeric id through
 * IDSHierarchyObject.getId and passes that id, with an argument array of obj and converter, to
 * converter.Wrapper.GetWrapper. A failed check returns null instead of throwing, and the methods
 * keep no state of their own between calls.
 */
#pragma warning disable 1591

namespace Melmedex.ACT.Automation.Mechanical
{
    public partial class WrapperCreator
    {
        /// <summary>
        /// Builds the DirectionalElectricFieldIntensity wrapper. The steps run in a fixed order:
        /// interface test, type-name test, id read, wrapper request. The first two decide whether
        /// the object qualifies at all; only a qualifying object reaches getId and GetWrapper. The
        /// type argument of GetWrapper and the name string always match the wrapper class, so
        /// copying this method for a new result type means changing both together.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.ElectricResults.DirectionalElectricFieldIntensity CreateWrapperDirectionalElectricFieldIntensity(object obj, MechanicalDataModelConverter converter)
        {
            // The is-test is false for a null obj as well as for any object that is not an
            // IDSResultAuto, so both cases end here with null.
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
                return null;
            // This runs only after the interface test has passed, so the as-cast handed to
            // IsWrapperOfType is never null. A result of another kind, for example one that
            // matches "JouleHeat", fails here and returns null.
            if (!IsWrapperOfType((obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto), "DirectionalElectricFieldIntensity"))
                return null;
            // A ref argument must be definitely assigned first. If getId leaves the value
            // untouched, the id passed on stays 0.
            var nodeID = (uint)0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref nodeID);
            // The same obj and converter go both into the argument array and, through
            // converter.Wrapper, into the lookup. Whatever GetWrapper returns for this id is
            // returned unchanged.
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.ElectricResults.DirectionalElectricFieldIntensity>(nodeID, new object[] { obj, converter });
        }

        /// <summary>
        /// Same guard sequence, but with the name "ElectricResult". A more specific electric result
        /// whose IsWrapperOfType answer for this name is false gets null here, not this wrapper.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.ElectricResults.ElectricResult CreateWrapperElectricResult(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
                return null;
            // The string must equal the wrapper's class name used in the GetWrapper call below; a
            // mismatch would reject objects meant for this wrapper.
            if (!IsWrapperOfType((obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto), "ElectricResult"))
                return null;
            var nodeID = (uint)0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref nodeID);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.ElectricResults.ElectricResult>(nodeID, new object[] { obj, converter });
        }

        /// <summary>
        /// Wraps an IDSResultAuto whose IsWrapperOfType check for "ElectricVoltage" succeeds; any
        /// other input, null included, yields null.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.ElectricResults.ElectricVoltage CreateWrapperElectricVoltage(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
                return null;
            if (!IsWrapperOfType((obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto), "ElectricVoltage"))
                return null;
            // The id is read only for objects that passed both checks, so getId is never called on
            // rejected input.
            var nodeID = (uint)0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref nodeID);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.ElectricResults.ElectricVoltage>(nodeID, new object[] { obj, converter });
        }

        /// <summary>
        /// Produces the JouleHeat wrapper. The flow is identical to the other result factories:
        /// interface test, name test against "JouleHeat", id lookup, then GetWrapper with obj and
        /// converter.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.ElectricResults.JouleHeat CreateWrapperJouleHeat(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
                return null;
            if (!IsWrapperOfType((obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto), "JouleHeat"))
                return null;
            var nodeID = (uint)0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref nodeID);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.ElectricResults.JouleHeat>(nodeID, new object[] { obj, converter });
        }

        /// <summary>
        /// Wraps a result that passes the "TotalCurrentDensity" check. An object of an unrelated
        /// interop type is turned away by the is-test before any id is read.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.ElectricResults.TotalCurrentDensity CreateWrapperTotalCurrentDensity(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
                return null;
            if (!IsWrapperOfType((obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto), "TotalCurrentDensity"))
                return null;
            var nodeID = (uint)0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref nodeID);
            // The generic type argument fixes the static return type; the argument array carries
            // the source object and converter for GetWrapper to use.
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.ElectricResults.TotalCurrentDensity>(nodeID, new object[] { obj, converter });
        }

        /// <summary>
        /// Same pattern for TotalElectricFieldIntensity. It is the last of the factories whose
        /// wrapper types live in the ElectricResults namespace.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.ElectricResults.TotalElectricFieldIntensity CreateWrapperTotalElectricFieldIntensity(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
                return null;
            if (!IsWrapperOfType((obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto), "TotalElectricFieldIntensity"))
                return null;
            var nodeID = (uint)0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref nodeID);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.ElectricResults.TotalElectricFieldIntensity>(nodeID, new object[] { obj, converter });
        }

        /// <summary>
        /// First of the factories whose wrapper types come from ElectromagneticResults. The guards
        /// are unchanged: IDSResultAuto, then the name "CurrentDensity".
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults.CurrentDensity CreateWrapperCurrentDensity(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
                return null;
            // Input that is an IDSResultAuto but belongs to another result kind stops here with
            // null; nothing is fetched from converter.Wrapper.
            if (!IsWrapperOfType((obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto), "CurrentDensity"))
                return null;
            var nodeID = (uint)0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref nodeID);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults.CurrentDensity>(nodeID, new object[] { obj, converter });
        }

        /// <summary>
        /// Builds the DirectionalMagneticFieldIntensity wrapper with the same two checks followed
        /// by the id read and GetWrapper request.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults.DirectionalMagneticFieldIntensity CreateWrapperDirectionalMagneticFieldIntensity(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
                return null;
            if (!IsWrapperOfType((obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto), "DirectionalMagneticFieldIntensity"))
                return null;
            var nodeID = (uint)0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref nodeID);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults.DirectionalMagneticFieldIntensity>(nodeID, new object[] { obj, converter });
        }

        /// <summary>
        /// Wraps a result that satisfies IsWrapperOfType for "DirectionalMagneticFluxDensity"; a
        /// null or non-result obj returns null at the first check.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults.DirectionalMagneticFluxDensity CreateWrapperDirectionalMagneticFluxDensity(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
                return null;
            if (!IsWrapperOfType((obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto), "DirectionalMagneticFluxDensity"))
                return null;
            var nodeID = (uint)0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref nodeID);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults.DirectionalMagneticFluxDensity>(nodeID, new object[] { obj, converter });
        }

        /// <summary>
        /// Returns an ElectricPotential wrapper from ElectromagneticResults. Its name check is
        /// separate from the ElectricResults factories above, so each factory accepts only the name
        /// it passes.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults.ElectricPotential CreateWrapperElectricPotential(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
                return null;
            if (!IsWrapperOfType((obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto), "ElectricPotential"))
                return null;
            var nodeID = (uint)0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref nodeID);
            // The id from getId is what GetWrapper receives. Two calls with objects reporting the
            // same id pass the same first argument.
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults.ElectricPotential>(nodeID, new object[] { obj, converter });
        }

        /// <summary>
        /// Factory for the ElectromagneticResult wrapper. It uses the same interface and name
        /// checks, with the name "ElectromagneticResult".
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults.ElectromagneticResult CreateWrapperElectromagneticResult(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
                return null;
            if (!IsWrapperOfType((obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto), "ElectromagneticResult"))
                return null;
            var nodeID = (uint)0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref nodeID);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults.ElectromagneticResult>(nodeID, new object[] { obj, converter });
        }

        /// <summary>
        /// Wraps a result that passes the "MagneticDirectionalForces" check. The steps and their
        /// order match every other IDSResultAuto factory in this class.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults.MagneticDirectionalForces CreateWrapperMagneticDirectionalForces(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
                return null;
            if (!IsWrapperOfType((obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto), "MagneticDirectionalForces"))
                return null;
            var nodeID = (uint)0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref nodeID);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults.MagneticDirectionalForces>(nodeID, new object[] { obj, converter });
        }

        /// <summary>
        /// Produces the MagneticError wrapper. Rejected input gives null rather than an exception,
        /// so callers must check the return value.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults.MagneticError CreateWrapperMagneticError(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
                return null;
            if (!IsWrapperOfType((obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto), "MagneticError"))
                return null;
            var nodeID = (uint)0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref nodeID);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults.MagneticError>(nodeID, new object[] { obj, converter });
        }

        /// <summary>
        /// Same guard-then-wrap sequence, with the name "MagneticTotalForces".
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults.MagneticTotalForces CreateWrapperMagneticTotalForces(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
                return null;
            if (!IsWrapperOfType((obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto), "MagneticTotalForces"))
                return null;
            var nodeID = (uint)0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref nodeID);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults.MagneticTotalForces>(nodeID, new object[] { obj, converter });
        }

        /// <summary>
        /// Wraps a result that passes the "TotalMagneticFieldIntensity" check.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults.TotalMagneticFieldIntensity CreateWrapperTotalMagneticFieldIntensity(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
                return null;
            if (!IsWrapperOfType((obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto), "TotalMagneticFieldIntensity"))
                return null;
            var nodeID = (uint)0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref nodeID);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults.TotalMagneticFieldIntensity>(nodeID, new object[] { obj, converter });
        }

        /// <summary>
        /// Last electromagnetic factory. It accepts only an IDSResultAuto that passes the
        /// "TotalMagneticFluxDensity" check.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults.TotalMagneticFluxDensity CreateWrapperTotalMagneticFluxDensity(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
                return null;
            if (!IsWrapperOfType((obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto), "TotalMagneticFluxDensity"))
                return null;
            var nodeID = (uint)0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref nodeID);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults.TotalMagneticFluxDensity>(nodeID, new object[] { obj, converter });
        }

        /// <summary>
        /// First of the EnergyResults factories. ElementalStrainEnergy is wrapped only when obj is
        /// an IDSResultAuto that passes the name check.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.EnergyResults.ElementalStrainEnergy CreateWrapperElementalStrainEnergy(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
                return null;
            if (!IsWrapperOfType((obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto), "ElementalStrainEnergy"))
                return null;
            var nodeID = (uint)0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref nodeID);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.EnergyResults.ElementalStrainEnergy>(nodeID, new object[] { obj, converter });
        }

        /// <summary>
        /// Builds the EnergyResult wrapper. As with the other result factories, the name string
        /// decides acceptance, not the interface alone.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.EnergyResults.EnergyResult CreateWrapperEnergyResult(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
                return null;
            if (!IsWrapperOfType((obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto), "EnergyResult"))
                return null;
            var nodeID = (uint)0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref nodeID);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.EnergyResults.EnergyResult>(nodeID, new object[] { obj, converter });
        }

        /// <summary>
        /// Wraps a result that passes the "StabilizationEnergy" check, following the same order of
        /// checks, id read and GetWrapper call.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.EnergyResults.StabilizationEnergy CreateWrapperStabilizationEnergy(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
                return null;
            if (!IsWrapperOfType((obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto), "StabilizationEnergy"))
                return null;
            var nodeID = (uint)0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref nodeID);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.EnergyResults.StabilizationEnergy>(nodeID, new object[] { obj, converter });
        }

        /// <summary>
        /// Factory for StructuralStrainEnergy. A null obj fails the is-test and returns null before
        /// IsWrapperOfType is reached.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.EnergyResults.StructuralStrainEnergy CreateWrapperStructuralStrainEnergy(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
                return null;
            if (!IsWrapperOfType((obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto), "StructuralStrainEnergy"))
                return null;
            var nodeID = (uint)0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref nodeID);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.EnergyResults.StructuralStrainEnergy>(nodeID, new object[] { obj, converter });
        }

        /// <summary>
        /// Wraps a result that passes the "ThermalStrainEnergy" check. This is the last energy
        /// factory.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.EnergyResults.ThermalStrainEnergy CreateWrapperThermalStrainEnergy(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
                return null;
            if (!IsWrapperOfType((obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto), "ThermalStrainEnergy"))
                return null;
            var nodeID = (uint)0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref nodeID);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.EnergyResults.ThermalStrainEnergy>(nodeID, new object[] { obj, converter });
        }

        /// <summary>
        /// First of the FatigueToolResults factories. FatigueBiaxialityIndication still requires an
        /// IDSResultAuto, unlike the chart-based fatigue factories below.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults.FatigueBiaxialityIndication CreateWrapperFatigueBiaxialityIndication(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
                return null;
            if (!IsWrapperOfType((obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto), "FatigueBiaxialityIndication"))
                return null;
            var nodeID = (uint)0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref nodeID);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults.FatigueBiaxialityIndication>(nodeID, new object[] { obj, converter });
        }

        /// <summary>
        /// Builds the FatigueDamage wrapper from an IDSResultAuto that passes the "FatigueDamage"
        /// check.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults.FatigueDamage CreateWrapperFatigueDamage(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
                return null;
            if (!IsWrapperOfType((obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto), "FatigueDamage"))
                return null;
            var nodeID = (uint)0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref nodeID);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults.FatigueDamage>(nodeID, new object[] { obj, converter });
        }

        /// <summary>
        /// Differs from its neighbours: it tests for IDSResultChartAuto instead of IDSResultAuto.
        /// An object that is only an IDSResultAuto returns null here even if it would otherwise
        /// carry a matching name.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults.FatigueDamageMatrix CreateWrapperFatigueDamageMatrix(object obj, MechanicalDataModelConverter converter)
        {
            // FatigueDamageMatrix, FatigueHysteresis, FatigueRainflowMatrix and FatigueSensitivity
            // all use this chart interface test.
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto))
                return null;
            // The name check receives the IDSResultChartAuto cast, which is non-null because the
            // test above passed.
            if (!IsWrapperOfType((obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto), "FatigueDamageMatrix"))
                return null;
            // The id is still read through IDSHierarchyObject, the same as for the
            // IDSResultAuto-based factories.
            var nodeID = (uint)0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref nodeID);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults.FatigueDamageMatrix>(nodeID, new object[] { obj, converter });
        }

        /// <summary>
        /// Back to the IDSResultAuto test. This wraps a result that passes the
        /// "FatigueEquivalentAlternativeStress" check.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults.FatigueEquivalentAlternativeStress CreateWrapperFatigueEquivalentAlternativeStress(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
                return null;
            if (!IsWrapperOfType((obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto), "FatigueEquivalentAlternativeStress"))
                return null;
            var nodeID = (uint)0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref nodeID);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults.FatigueEquivalentAlternativeStress>(nodeID, new object[] { obj, converter });
        }

        /// <summary>
        /// Chart-based factory: obj must be an IDSResultChartAuto and pass the "FatigueHysteresis"
        /// check before a wrapper is requested.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults.FatigueHysteresis CreateWrapperFatigueHysteresis(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto))
                return null;
            if (!IsWrapperOfType((obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto), "FatigueHysteresis"))
                return null;
            var nodeID = (uint)0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref nodeID);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults.FatigueHysteresis>(nodeID, new object[] { obj, converter });
        }

        /// <summary>
        /// Wraps an IDSResultAuto that passes the "FatigueLife" check; otherwise returns null.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults.FatigueLife CreateWrapperFatigueLife(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
                return null;
            if (!IsWrapperOfType((obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto), "FatigueLife"))
                return null;
            var nodeID = (uint)0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref nodeID);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults.FatigueLife>(nodeID, new object[] { obj, converter });
        }

        /// <summary>
        /// Chart-based like FatigueDamageMatrix. It accepts an IDSResultChartAuto that passes the
        /// "FatigueRainflowMatrix" check.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults.FatigueRainflowMatrix CreateWrapperFatigueRainflowMatrix(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto))
                return null;
            if (!IsWrapperOfType((obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto), "FatigueRainflowMatrix"))
                return null;
            var nodeID = (uint)0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref nodeID);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults.FatigueRainflowMatrix>(nodeID, new object[] { obj, converter });
        }

        /// <summary>
        /// Produces the FatigueSafetyFactor wrapper from an IDSResultAuto that passes the matching
        /// name check.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults.FatigueSafetyFactor CreateWrapperFatigueSafetyFactor(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
                return null;
            if (!IsWrapperOfType((obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto), "FatigueSafetyFactor"))
                return null;
            var nodeID = (uint)0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref nodeID);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults.FatigueSafetyFactor>(nodeID, new object[] { obj, converter });
        }

        /// <summary>
        /// Last of the chart-based factories. It requires IDSResultChartAuto and the name
        /// "FatigueSensitivity".
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults.FatigueSensitivity CreateWrapperFatigueSensitivity(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto))
                return null;
            if (!IsWrapperOfType((obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto), "FatigueSensitivity"))
                return null;
            var nodeID = (uint)0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref nodeID);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults.FatigueSensitivity>(nodeID, new object[] { obj, converter });
        }

        /// <summary>
        /// Wraps an IDSResultAuto that passes the "FatigueToolResult" check. This is the last of
        /// the fatigue factories.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults.FatigueToolResult CreateWrapperFatigueToolResult(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
                return null;
            if (!IsWrapperOfType((obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto), "FatigueToolResult"))
                return null;
            var nodeID = (uint)0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref nodeID);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults.FatigueToolResult>(nodeID, new object[] { obj, converter });
        }

        /// <summary>
        /// First of the FractureToolResults factories. It wraps an IDSResultAuto that passes the
        /// "FractureJINT" check.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.FractureToolResults.FractureJINT CreateWrapperFractureJINT(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
                return null;
            if (!IsWrapperOfType((obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto), "FractureJINT"))
                return null;
            var nodeID = (uint)0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref nodeID);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.FractureToolResults.FractureJINT>(nodeID, new object[] { obj, converter });
        }

        /// <summary>
        /// Same sequence for FractureSIFSK1. The SIFSK1, SIFSK2 and SIFSK3 factories differ only in
        /// the name string and the wrapper type.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.FractureToolResults.FractureSIFSK1 CreateWrapperFractureSIFSK1(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
                return null;
            if (!IsWrapperOfType((obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto), "FractureSIFSK1"))
                return null;
            var nodeID = (uint)0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref nodeID);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.FractureToolResults.FractureSIFSK1>(nodeID, new object[] { obj, converter });
        }

        /// <summary>
        /// Wraps an IDSResultAuto that passes the "FractureSIFSK2" check.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.FractureToolResults.FractureSIFSK2 CreateWrapperFractureSIFSK2(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
                return null;
            if (!IsWrapperOfType((obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto), "FractureSIFSK2"))
                return null;
            var nodeID = (uint)0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref nodeID);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.FractureToolResults.FractureSIFSK2>(nodeID, new object[] { obj, converter });
        }

        /// <summary>
        /// Wraps an IDSResultAuto that passes the "FractureSIFSK3" check.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.FractureToolResults.FractureSIFSK3 CreateWrapperFractureSIFSK3(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
                return null;
            if (!IsWrapperOfType((obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto), "FractureSIFSK3"))
                return null;
            var nodeID = (uint)0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref nodeID);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.FractureToolResults.FractureSIFSK3>(nodeID, new object[] { obj, converter });
        }

        /// <summary>
        /// The only factory here without an IsWrapperOfType call. Any object implementing
        /// IDSFractureToolAuto is wrapped as FractureTool, so the interface alone decides
        /// acceptance.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.FractureToolResults.FractureTool CreateWrapperFractureTool(object obj, MechanicalDataModelConverter converter)
        {
            // The is-test is false for null and for every non-fracture-tool object; both cases
            // return null.
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSFractureToolAuto))
                return null;
            // With no name check in between, the id is read directly after the interface test,
            // then handed to GetWrapper below.
            var nodeID = (uint)0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref nodeID);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.FractureToolResults.FractureTool>(nodeID, new object[] { obj, converter });
        }

        /// <summary>
        /// Back to the two-step check. This wraps an IDSResultAuto that passes the
        /// "FractureToolResult" check, separate from the FractureTool factory above.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.FractureToolResults.FractureToolResult CreateWrapperFractureToolResult(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
                return null;
            if (!IsWrapperOfType((obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto), "FractureToolResult"))
                return null;
            var nodeID = (uint)0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref nodeID);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.FractureToolResults.FractureToolResult>(nodeID, new object[] { obj, converter });
        }

        /// <summary>
        /// First of three factories that differ only in the name and wrapper type. This one accepts
        /// an IDSResultAuto that passes the "FractureVCCTG1" check.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.FractureToolResults.FractureVCCTG1 CreateWrapperFractureVCCTG1(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
                return null;
            if (!IsWrapperOfType((obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto), "FractureVCCTG1"))
                return null;
            var nodeID = (uint)0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref nodeID);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.FractureToolResults.FractureVCCTG1>(nodeID, new object[] { obj, converter });
        }

        /// <summary>
        /// Wraps an IDSResultAuto that passes the "FractureVCCTG2" check.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.FractureToolResults.FractureVCCTG2 CreateWrapperFractureVCCTG2(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
                return null;
            if (!IsWrapperOfType((obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto), "FractureVCCTG2"))
                return null;
            var nodeID = (uint)0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref nodeID);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.FractureToolResults.FractureVCCTG2>(nodeID, new object[] { obj, converter });
        }

        /// <summary>
        /// Last factory in the class. It wraps an IDSResultAuto that passes the "FractureVCCTG3"
        /// check and returns null for anything else.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.FractureToolResults.FractureVCCTG3 CreateWrapperFractureVCCTG3(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
                return null;
            if (!IsWrapperOfType((obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto), "FractureVCCTG3"))
                return null;
            var nodeID = (uint)0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref nodeID);
            // As in every factory here, GetWrapper gets the id first and then the array holding
            // the source object and converter.
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.FractureToolResults.FractureVCCTG3>(nodeID, new object[] { obj, converter });
        }
    }
}
#pragma warning restore 1591
