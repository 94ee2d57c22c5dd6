/*
 * Translates the application's unit-category and unit-system enums into the names used by the Core
 * Units system, and converts values into a consistent unit system. The current unit system is read
 * on each call from the data model's internal dictionary entry "ds", so nothing is cached between
 * calls. GetQuantityName and GetWB2UnitSystemFromConsistentUnitSystem are plain lookups, and
 * ConsistentUnitSystemTypeFromCurrentUnitSystem picks the target system. The two unit-string
 * methods chain these lookups into a UnitsManager query and return an empty string when the system
 * has no mapping.
 */
using System;
using System.Collections.Generic;
using Melmedex.Core.SimData;
using Melmedex.Core.Units;
using Melmedex.ACT.Mechanical.User;
using Melmedex.ACT.Common.FieldData;
using Melmedex.Common.Interop;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSWBApplet;
using Melmedex.Common.Interop.WBUnitTypes;
using Melmedex.Common.Interop.WBUtils;
using Melmedex.Common.Interop.IExternalForces;
using Melmedex.Common.Interop.AnsLoad;
using Melmedex.Common.Interop.MechanicalEnums.Analysis;

namespace Melmedex.ACT.Mechanical.Tools
{ 
    /// <summary>
    /// Stateless static helpers; each method works only from its arguments and, when given a
    /// MechanicalExtensionAPI, from the unit system it reads at that moment.
    /// </summary>
    public static class UnitsLayer
    {
        /// <summary>
        /// Return a quantity name corresponding to a given WBUnitCategoryType
        /// </summary>
        /// <remarks>
        /// The names correspond to the quantity names that can be used in the Core Units system.
        /// </remarks>
        public static string GetQuantityName(WBUnitCategoryType type)
        {
            // Several categories share one name, so a returned name cannot be mapped back to a
            // single category: Unknown, None, PoissonsRatio and PiFactor all give "Dimensionless",
            // Distance and Length both give "Length", and MassFlowRate and MassFlow both give
            // "Mass Flow".
            switch (type)
            {
                case WBUnitCategoryType.Unknown:
                case WBUnitCategoryType.None:
                    return "Dimensionless";
                case WBUnitCategoryType.Acceleration:
                    return "Acceleration";
                case WBUnitCategoryType.Angle:
                    return "Angle";
                case WBUnitCategoryType.AngularVelocity:
                    return "Angular Velocity";
                case WBUnitCategoryType.Area:
                    return "Area";
                case WBUnitCategoryType.Capacitance:
                    return "Capacitance";
                case WBUnitCategoryType.Charge:
                    return "Electric Charge";
                case WBUnitCategoryType.ChargeDensity:
                    return "Electric Charge Density";
                case WBUnitCategoryType.ConductionCoefficient:
                    return "Thermal Conductivity";
                case WBUnitCategoryType.Current:
                    return "Current";
                case WBUnitCategoryType.CurrentDensity:
                    return "Electric Current Density";
                case WBUnitCategoryType.Density:
                    return "Density";
                // Distance reports the Length quantity, the same string the Length case returns
                // further down.
                case WBUnitCategoryType.Distance:
                    return "Length";
                case WBUnitCategoryType.ElectricalConductivity:
                    return "Electrical Conductivity";
                case WBUnitCategoryType.ElectricField:
                    return "Electric Field";
                case WBUnitCategoryType.ElectricFluxDensity:
                    return "Electric Flux Density";
                case WBUnitCategoryType.ElectricalRestivity:
                    return "Electrical Resistivity";
                case WBUnitCategoryType.Energy:
                    return "Energy";
                case WBUnitCategoryType.FilmCoefficient:
                    return "Heat Transfer Coefficient";
                case WBUnitCategoryType.Force:
                    return "Force";
                case WBUnitCategoryType.ForceIntensity:
                    return "Force Intensity";
                case WBUnitCategoryType.Frequency:
                    return "Frequency";
                case WBUnitCategoryType.HeatFlux:
                    return "Heat Flux";
                case WBUnitCategoryType.HeatGeneration:
                    return "Heat Generation";
                case WBUnitCategoryType.HeatRate:
                    return "Heat Rate";
                case WBUnitCategoryType.Inductance:
                    return "Inductance";
                case WBUnitCategoryType.InverseStress:
                    return "Inverse Stress";
                case WBUnitCategoryType.Length:
                    return "Length";
                case WBUnitCategoryType.MagneticFieldIntensity:
                    return "Magnetic Field Intensity";
                case WBUnitCategoryType.MagneticFlux:
                    return "Magnetic Flux";
                case WBUnitCategoryType.MagneticFluxDensity:
                    return "Magnetic Flux Density";
                case WBUnitCategoryType.Mass:
                    return "Mass";
                case WBUnitCategoryType.Moment:
                    return "Moment";
                // This category is the area moment of inertia; MassMomentOfInertia further down
                // maps to the mass form, so the two names are not interchangeable.
                case WBUnitCategoryType.MomentOfInertia:
                    return "Moment of Inertia of Area";
                case WBUnitCategoryType.Permeability:
                    return "Magnetic Permeability";
                case WBUnitCategoryType.Permittivity:
                    return "Electrical Permittivity";
                case WBUnitCategoryType.PoissonsRatio:
                    return "Dimensionless";
                case WBUnitCategoryType.Power:
                    return "Power";
                case WBUnitCategoryType.Pressure:
                    return "Pressure";
                case WBUnitCategoryType.RelativePermeability:
                    return "Relative Permeability";
                case WBUnitCategoryType.RelativePermittivity:
                    return "Relative Permittivity";
                case WBUnitCategoryType.SectionModulus:
                    return "Section Modulus";
                case WBUnitCategoryType.SpecificHeat:
                    return "Specific Heat Capacity";
                case WBUnitCategoryType.SpecificWeight:
                    return "Specific Weight";
                case WBUnitCategoryType.ShearStrain:
                    return "Shear Strain";
                case WBUnitCategoryType.Stiffness:
                    return "Stiffness";
                case WBUnitCategoryType.Strain:
                    return "Strain";
                case WBUnitCategoryType.Stress:
                    return "Stress";
                case WBUnitCategoryType.Strength:
                    return "Strength";
                case WBUnitCategoryType.ThermalExpansivity:
                    return "Thermal Expansivity";
                case WBUnitCategoryType.Temperature:
                    return "Temperature";
                case WBUnitCategoryType.Time:
                    return "Time";
                case WBUnitCategoryType.Velocity:
                    return "Velocity";
                case WBUnitCategoryType.Voltage:
                    return "Voltage";
                case WBUnitCategoryType.Volume:
                    return "Volume";
                case WBUnitCategoryType.GasketStiffness:
                    return "Gasket Stiffness";
                case WBUnitCategoryType.MassMomentOfInertia:
                    return "Moment of Inertia of Mass";
                case WBUnitCategoryType.PSDAcceleration:
                    return "PSD Acceleration";
                case WBUnitCategoryType.PSDAccelerationGravity:
                    return "PSD Acceleration Gravity";
                case WBUnitCategoryType.PSDDisplacement:
                    return "PSD Displacement";
                case WBUnitCategoryType.PSDVelocity:
                    return "PSD Velocity";
                case WBUnitCategoryType.RotationalDamping:
                    return "Rotational Damping";
                case WBUnitCategoryType.RotationalStiffness:
                    return "Rotational Stiffness";
                case WBUnitCategoryType.TranslationalDamping:
                    return "Translational Damping"; 
                case WBUnitCategoryType.AngularAcceleration:
                    return "Angular Acceleration";
                case WBUnitCategoryType.SeebeckCoefficient:
                    return "Seebeck Coefficient";
                case WBUnitCategoryType.DecayConstant:
                    return "Decay Constant";
                case WBUnitCategoryType.FractureEnergy:
                    return "Fracture Energy";
                case WBUnitCategoryType.ShockVelocity:
                    return "Shock Velocity";
                case WBUnitCategoryType.EnergyDensityByMass:
                    return "Energy Density by Mass";
                case WBUnitCategoryType.ElectricConductancePerUnitArea:
                    return "Electric Conductance Per Unit Area";
                case WBUnitCategoryType.PSDStress:
                    return "PSD Stress";
                case WBUnitCategoryType.PSDStrain:
                    return "PSD Strain";
                case WBUnitCategoryType.PSDForce:
                    return "PSD Force";
                case WBUnitCategoryType.PSDMoment:
                    return "PSD Moment";
                case WBUnitCategoryType.PSDPressure:
                    return "PSD Pressure";
                case WBUnitCategoryType.ForcePerAngularUnit:
                    return "Force Per Angular Unit";
                case WBUnitCategoryType.Impulse:
                    return "Impulse";
                case WBUnitCategoryType.ImpulsePerAngularUnit:
                    return "Impulse Per Angular Unit";
                case WBUnitCategoryType.TemperatureDifference:
                    return "Temperature Difference";
                case WBUnitCategoryType.MaterialImpedance:
                    return "Material Impedance";
                // RSAcceleration and RSAccelerationGravity map to separate names, so callers
                // can tell the two categories apart by the returned name.
                case WBUnitCategoryType.RSAcceleration:
                    return "RS Acceleration";
                case WBUnitCategoryType.RSAccelerationGravity:
                    return "RS Acceleration Gravity";
                case WBUnitCategoryType.WarpingFactor:
                    return "Warping Factor";
                case WBUnitCategoryType.ThermalConductance:
                    return "Thermal Conductance";
                case WBUnitCategoryType.InverseDistance:
                    return "Inverse Length";
                case WBUnitCategoryType.InverseAngle:
                    return "Inverse Angle";
                case WBUnitCategoryType.HeatCapacity:
                    return "Thermal Capacitance";
                case WBUnitCategoryType.MassFlowRate:
                case WBUnitCategoryType.MassFlow:
                    return "Mass Flow";
                case WBUnitCategoryType.PiFactor:
                    return "Dimensionless";
            }
            // Any category without a case falls through to an empty string, including enum members
            // added later. The unit-string methods below pass that empty name on to UnitsManager
            // unchanged.
            return "";
        }

        /// <summary>
        /// This function translates the type of the unit system that WB2 uses in order to return its consistent unit 
        /// system value using the enumeration WBUnitSystemType 
        /// </summary>
        public static WBUnitSystemType ConsistentUnitSystemTypeFromCurrentUnitSystem(MechanicalExtensionAPI main)
        {
            // Preconditions: main.DataModel must be a MechanicalDataModel whose internal object is
            // a string-keyed dictionary holding a "ds" entry. If a cast yields null, the next
            // member access throws; a missing key makes the indexer throw KeyNotFoundException.
            var internalObject = (main.DataModel as MechanicalDataModel).InternalObject as Dictionary<string, Object>;
            var ds = internalObject["ds"] as IDSAppObject;
            // A unit system that is null, or is not an IWBUnitSystem, skips the switch and yields
            // Undefined at the end.
            var currentUnitsObject = ds.UnitSystem as IWBUnitSystem;
            if (currentUnitsObject != null)
            {
                var currentUnitSystemType = currentUnitsObject.Type;
                // Each Standard variant is mapped to its Metric counterpart, and None or Undefined
                // default to MetricMKS. For example, StandardNMMTon and StandardNMMDat both become
                // MetricNMM, and StandardBIN becomes MetricBioMedUnits.
                switch (currentUnitSystemType)
                {
                    case WBUnitSystemType.None:
                    case WBUnitSystemType.Undefined:
                        return WBUnitSystemType.MetricMKS;
                    case WBUnitSystemType.StandardCGS:
                        return WBUnitSystemType.MetricCGS;
                    case WBUnitSystemType.StandardNMM:
                        return WBUnitSystemType.MetricNMM;
                    case WBUnitSystemType.StandardBFT:
                        return WBUnitSystemType.MetricBFT;
                    case WBUnitSystemType.StandardBIN:
                        return WBUnitSystemType.MetricBioMedUnits;
                    case WBUnitSystemType.StandardNMMTon:
                        return WBUnitSystemType.MetricNMM;
                    case WBUnitSystemType.StandardNMMDat:
                        return WBUnitSystemType.MetricNMM;
                }
                // Types without a case, such as MetricMKS or MetricCGS themselves, are taken as
                // already consistent and returned as they are.
                return currentUnitSystemType;
            }
            // Undefined comes back only here, when no unit system object exists, because an
            // Undefined type read from the object is turned into MetricMKS above.
            // GetWB2UnitSystemFromConsistentUnitSystem has no case for Undefined.
            return WBUnitSystemType.Undefined;
        }

        /// <summary>
        /// This function return  a potentially converted value which expresses a quantity with a unit defined by the Enumeration
        /// WBUnitSystemType
        /// </summary>
        public static double ConvertToConsistentUnitSystem(double value, MechanicalExtensionAPI main, WBUnitCategoryType unitcategory)
        {
            var internalObject = (main.DataModel as MechanicalDataModel).InternalObject as Dictionary<string, Object>;
            var ds = internalObject["ds"] as IDSAppObject;
            var currentUnitsObject = ds.UnitSystem as IWBUnitSystem;

            if (currentUnitsObject != null)
            {
                var currentUnitSystemType = currentUnitsObject.Type;
                // This call repeats the data-model lookup done just above and returns the target
                // system for the same unit system object.
                var consistentSystemType = ConsistentUnitSystemTypeFromCurrentUnitSystem(main);

                // Equal types mean the current system is already consistent, so no conversion is
                // done. For example, MetricNMM maps to itself and the value passes through, while
                // StandardNMM maps to MetricNMM and goes on to ConvertTo.
                if (consistentSystemType == currentUnitSystemType)
                {
                    return value;
                }
 
                // The unit system object converts the value from its own system to the target
                // system for the given category, so the result is in the consistent system's unit
                // for that quantity.
                return currentUnitsObject.ConvertTo(value, unitcategory, consistentSystemType);
            }

            // Without a readable unit system the value is returned untouched, in whatever units it
            // was given.
            return value;
        }

        /// <summary>
        /// This function translates the WB1 enumeration WBUnitSystemType into a string that is compatible with the 
        /// unit system defined with Core.Units. 
        /// </summary>
        public static string GetWB2UnitSystemFromConsistentUnitSystem(WBUnitSystemType system)
        {
            // Every system that ConsistentUnitSystemTypeFromCurrentUnitSystem maps to has a case
            // here, plus USInchLBfLBMSecF_2. Any other system that it passes through unchanged
            // falls to the sentinel string below.
            switch (system)
            {
                case WBUnitSystemType.MetricCGS:
                    return "DS_SOLV_CGS";
                case WBUnitSystemType.MetricNMM:
                    return "DS_SOLV_NMM";
                case WBUnitSystemType.MetricBFT:
                    return "DS_SOLV_BFT";
                case WBUnitSystemType.MetricBioMedUnits:
                    return "DS_SOLV_BIN";
                case WBUnitSystemType.USInchLBfLBMSecF_2:
                    return "DS_SOLV_UMKS";
                case WBUnitSystemType.MetricMKS:
                    return "DS_SOLV_MKS";
            }

            // This sentinel text is compared literally in CurrentConsistentUnitString and
            // ConsistentUnitString, so changing it here requires changing both comparisons.
            return "Units not supported";
        }

        /// <summary>
        /// This function returns the Core.Units unit name for a unit category in the consistent unit system
        /// that corresponds to the current unit system in WB1.
        /// </summary>
        public static string CurrentConsistentUnitString(MechanicalExtensionAPI main, WBUnitCategoryType unitCategoryType)
        {
            // The three lookups run in order: category to quantity name, current system to
            // consistent system, then consistent system to unit-system string. All three are
            // computed before the support check.
            var QuantityTypeName = UnitsLayer.GetQuantityName(unitCategoryType);
            WBUnitSystemType ConsistentSystemType = UnitsLayer.ConsistentUnitSystemTypeFromCurrentUnitSystem(main);
            string unitSystem = GetWB2UnitSystemFromConsistentUnitSystem(ConsistentSystemType);

            // Checking the sentinel keeps an unsupported system name out of the UnitsManager
            // query.
            if (unitSystem != "Units not supported")
            {
                // UnitsManager returns the unit name for that quantity in that system; an empty
                // quantity name from GetQuantityName is passed here as it is.
                return Melmedex.Core.Units.UnitsManager.GetQuantityUnitForUnitSystem(unitSystem, QuantityTypeName);
            }

            // An empty string signals an unsupported consistent system, for example a
            // passed-through system, or Undefined when no unit system exists.
            return "";
        }

        /// <summary>
        /// This function return Core.Units unit names that can be used to express a value in a commonly used base units for a given unit system of interest.
        /// </summary>
        public static string ConsistentUnitString(WBUnitSystemType consistentSystemType, WBUnitCategoryType unitCategoryType)
        {
            // Same chain as CurrentConsistentUnitString, but the caller supplies the system, so no
            // data model is read. Variation.Values calls this with MetricMKS for both its
            // independent and dependent unit names.
            var QuantityTypeName = UnitsLayer.GetQuantityName(unitCategoryType);
            string unitSystem = GetWB2UnitSystemFromConsistentUnitSystem(consistentSystemType);
            if (unitSystem != "Units not supported")
            {
                return Melmedex.Core.Units.UnitsManager.GetQuantityUnitForUnitSystem(unitSystem, QuantityTypeName);
            }

            return "";
        }
    }
}
