/*
 * Registers protobuf-net inheritance on the shared default RuntimeTypeModel, so that
 * boundary-condition and connection-extension DTOs can be serialized and read back through their
 * base types. BuildSerializationMetaData walks each base type and links it to its derived types
 * through AddSubTypeIfNotAvailable, giving each link a field number that is unique under that
 * base. It also makes reads of one VectorData list member replace the list. Because all of this
 * changes the process-wide default model, it affects every serializer that uses that model.
 */
using Melmedex.Asm.DataModel.DTO.BoundaryConditions;
using Melmedex.Asm.DataModel.DTO.Connections;
using Melmedex.Asm.DataModel.DTO.Proxies.Mapdl;
using ProtoBuf.Meta;
using System;
using System.Linq;
using Common = Melmedex.Asm.DataModel.DTO.Common;

namespace Melmedex.Asm.DTO.Proto.MetaData
{
    /// <summary>
    /// This static class is used to Generate Metada serialization data for proto contracts
    /// </summary>
    public static class ProtoSerializationMetadata
    {
        /// <summary>
        /// Decorates subType additions to proto models to ensure proto contracts have resolvable subtypes
        /// </summary>
        public static void BuildSerializationMetaData()
        {
            #region Boundary Conditions
            // Base: Boundary Condition
            AddSubTypeIfNotAvailable(RuntimeTypeModel.Default, typeof(BoundaryConditionData), 101, typeof(LoadData));
            // Field numbers are scoped to their base type, so 101 and 102 can appear again under
            // ConstraintData, LoadData and the others. Each number is the wire tag that marks
            // which subtype follows, so changing one breaks reading of data written earlier.
            AddSubTypeIfNotAvailable(RuntimeTypeModel.Default, typeof(BoundaryConditionData), 102, typeof(ConstraintData));
            // Base: Constraint
            AddSubTypeIfNotAvailable(RuntimeTypeModel.Default, typeof(ConstraintData), 101, typeof(ScalarConstraintData));
            // ConstraintData was just registered as subtype 102 of BoundaryConditionData, so these
            // calls add a second level. A serialized ScalarConstraintData nests its field 101
            // inside field 102 of the base message.
            AddSubTypeIfNotAvailable(RuntimeTypeModel.Default, typeof(ConstraintData), 102, typeof(VectorConstraintData));
            AddSubTypeIfNotAvailable(RuntimeTypeModel.Default, typeof(ConstraintData), 103, typeof(DisplacementData));
            AddSubTypeIfNotAvailable(RuntimeTypeModel.Default, typeof(ConstraintData), 104, typeof(SupportData));
            // Base: Load
            AddSubTypeIfNotAvailable(RuntimeTypeModel.Default, typeof(LoadData), 101, typeof(ScalarLoadData));
            AddSubTypeIfNotAvailable(RuntimeTypeModel.Default, typeof(LoadData), 102, typeof(VectorLoadData));
            // Base: Scalar Load
            AddSubTypeIfNotAvailable(RuntimeTypeModel.Default, typeof(ScalarLoadData), 101, typeof(PressureData));
            AddSubTypeIfNotAvailable(RuntimeTypeModel.Default, typeof(ScalarLoadData), 102, typeof(HeatFlowData));
            AddSubTypeIfNotAvailable(RuntimeTypeModel.Default, typeof(ScalarLoadData), 103, typeof(HeatFluxData));
            AddSubTypeIfNotAvailable(RuntimeTypeModel.Default, typeof(ScalarLoadData), 104, typeof(BoltPretensionData));
            AddSubTypeIfNotAvailable(RuntimeTypeModel.Default, typeof(ScalarLoadData), 105, typeof(ConvectionData));
            AddSubTypeIfNotAvailable(RuntimeTypeModel.Default, typeof(ScalarLoadData), 106, typeof(CurrentData));
            AddSubTypeIfNotAvailable(RuntimeTypeModel.Default, typeof(ScalarLoadData), 107, typeof(HeatGenerationData));
            AddSubTypeIfNotAvailable(RuntimeTypeModel.Default, typeof(ScalarLoadData), 108, typeof(JointDriverData));
            AddSubTypeIfNotAvailable(RuntimeTypeModel.Default, typeof(ScalarLoadData), 109, typeof(RadiationData));
            // Numbers 101 to 110 are all taken under ScalarLoadData, so a new subtype here needs
            // an unused number such as 111. AddSubTypeIfNotAvailable matches on the number alone,
            // so a reused number is skipped without any error.
            AddSubTypeIfNotAvailable(RuntimeTypeModel.Default, typeof(ScalarLoadData), 110, typeof(TemperatureConditionData));

            // Base: Vector Load
            AddSubTypeIfNotAvailable(RuntimeTypeModel.Default, typeof(VectorLoadData), 101, typeof(ForceData));
            AddSubTypeIfNotAvailable(RuntimeTypeModel.Default, typeof(VectorLoadData), 102, typeof(ForceIntensityData));
            AddSubTypeIfNotAvailable(RuntimeTypeModel.Default, typeof(VectorLoadData), 103, typeof(InertiaLoadData));
            AddSubTypeIfNotAvailable(RuntimeTypeModel.Default, typeof(VectorLoadData), 104, typeof(MomentData));
            // Base: Scalar Constraint
            AddSubTypeIfNotAvailable(RuntimeTypeModel.Default, typeof(ScalarConstraintData), 101, typeof(TemperatureConstraintData));
            AddSubTypeIfNotAvailable(RuntimeTypeModel.Default, typeof(ScalarConstraintData), 102, typeof(VoltageData));
            // Base: Vector Constraint
            AddSubTypeIfNotAvailable(RuntimeTypeModel.Default, typeof(VectorConstraintData), 101, typeof(VelocityData));
            AddSubTypeIfNotAvailable(RuntimeTypeModel.Default, typeof(VectorConstraintData), 102, typeof(AccelerationData));
            AddSubTypeIfNotAvailable(RuntimeTypeModel.Default, typeof(VectorConstraintData), 103, typeof(AngularVelocityData));
            AddSubTypeIfNotAvailable(RuntimeTypeModel.Default, typeof(VectorConstraintData), 104, typeof(AngularAccelerationData));
            // VectorData's constructor pre-fills Direction, so a read replaces it instead of appending to it.
            RuntimeTypeModel.Default[typeof(Common.VectorData)][7].OverwriteList = true;
            #endregion
            #region Connections
            // Base: Extension
            AddSubTypeIfNotAvailable(RuntimeTypeModel.Default, typeof(Common.Extension), 101, typeof(ConnectionTrimOptimizationData));
            AddSubTypeIfNotAvailable(RuntimeTypeModel.Default, typeof(Common.Extension), 102, typeof(ContactDampingData));
            AddSubTypeIfNotAvailable(RuntimeTypeModel.Default, typeof(Common.Extension), 103, typeof(ContactDetectionData));
            AddSubTypeIfNotAvailable(RuntimeTypeModel.Default, typeof(Common.Extension), 104, typeof(ContactElasticSlipToleranceData));
            AddSubTypeIfNotAvailable(RuntimeTypeModel.Default, typeof(Common.Extension), 105, typeof(ContactElectricConductanceData));
            AddSubTypeIfNotAvailable(RuntimeTypeModel.Default, typeof(Common.Extension), 106, typeof(ContactFrictionData));
            AddSubTypeIfNotAvailable(RuntimeTypeModel.Default, typeof(Common.Extension), 107, typeof(ContactBondedSettingsData));
            AddSubTypeIfNotAvailable(RuntimeTypeModel.Default, typeof(Common.Extension), 108, typeof(ContactHeatGenerationData));
            AddSubTypeIfNotAvailable(RuntimeTypeModel.Default, typeof(Common.Extension), 109, typeof(ContactInterfaceGapAdjustmentData));
            AddSubTypeIfNotAvailable(RuntimeTypeModel.Default, typeof(Common.Extension), 110, typeof(ContactPenetrationToleranceData));
            AddSubTypeIfNotAvailable(RuntimeTypeModel.Default, typeof(Common.Extension), 111, typeof(ContactSectionData));
            AddSubTypeIfNotAvailable(RuntimeTypeModel.Default, typeof(Common.Extension), 112, typeof(ContactStiffnessData));
            AddSubTypeIfNotAvailable(RuntimeTypeModel.Default, typeof(Common.Extension), 113, typeof(ContactThermalConductanceData));
            AddSubTypeIfNotAvailable(RuntimeTypeModel.Default, typeof(Common.Extension), 114, typeof(EdgeEdgeContactSettingsData));
            AddSubTypeIfNotAvailable(RuntimeTypeModel.Default, typeof(Common.Extension), 115, typeof(GeneralJointData));
            AddSubTypeIfNotAvailable(RuntimeTypeModel.Default, typeof(Common.Extension), 116, typeof(MapdlContactFormulationData));
            AddSubTypeIfNotAvailable(RuntimeTypeModel.Default, typeof(Common.Extension), 117, typeof(MapdlFixedJointData));

            #endregion
        }

        /// <summary>
        /// Links subType under baseType with the given tag, unless the base already has a subtype
        /// using that tag. This guard lets BuildSerializationMetaData run more than once without
        /// trying to register the same number twice.
        /// </summary>
        private static void AddSubTypeIfNotAvailable(RuntimeTypeModel model, Type baseType, int fieldNumber, Type subType)
        {
            var subtypes = model[baseType];
            // When the model returns no entry for the base type, nothing is registered and the
            // call ends without any error.
            if (subtypes != null)
            {
                // Only the field number is compared, not the subtype's type, so an existing entry
                // under the same number wins even if it names a different class.
                var existing = subtypes.GetSubtypes().Any(x => x.FieldNumber == fieldNumber);
                if (existing)
                {
                    return;
                }
                // The model is indexed again here rather than reusing subtypes; this is the same
                // base-type entry. The new subtype's data travels inside the base message under
                // fieldNumber.
                model[baseType].AddSubType(fieldNumber, subType);
            }
        }
    }
}
