/*
 * Turns raw interop objects from the mechanical data model into typed wrapper objects, one static
 * factory per wrapper type. Each factory first checks that the object implements the matching
 * automation interface. Most of them then call W.WrapperCreator.IsWrapperOfType with a type-name
 * tag, because many wrapper types share one interface and only the tag tells them apart. The
 * factory then reads the object's numeric id through IDSHierarchyObject.getId and hands the id,
 * the object and the converter to converter.Wrapper.GetWrapper<T>. A null or non-matching object
 * gives null, not an exception.
 */
using Melmedex.ACT.Automation.Mechanical.MainThread.Results.BeamResults;
using Melmedex.ACT.Automation.Mechanical.MainThread.Results.DamageResults;
using Melmedex.ACT.Automation.Mechanical.MainThread.Results.DeformationResults;
using Melmedex.ACT.Automation.Mechanical.MainThread.Results.ElectricResults;
using Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers;
using Melmedex.ACT.Automation.Mechanical.MainThread.Results.ElectromagneticResults;
using Melmedex.ACT.Automation.Mechanical.MainThread.Results.FrequencyResponseResults;
using Melmedex.ACT.Automation.Mechanical.MainThread.Results.PhaseResponseResults;
using Melmedex.ACT.Automation.Mechanical.MainThread.Results.ProbeResults;
using Melmedex.ACT.Automation.Mechanical.MainThread.Results.StrainResults;
using Melmedex.ACT.Automation.Mechanical.MainThread.Results.StressResults;
using Melmedex.ACT.Automation.Mechanical.MainThread.Results.ThermalResults;
using B = Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions;
using DM = Melmedex.ACT.Automation.Mechanical.MainThread;
using W = Melmedex.ACT.Automation.Mechanical;

namespace Melmedex.ACT.Automation.Mechanical.MainThread
{
    public partial class WrapperCreator
    {
        /// <summary>
        /// Gives the coordinate-system group wrapper, or null when obj is null or is not an
        /// IDSCoordinateSystemGroupAuto. There is no tag check here, so the interface test alone
        /// decides.
        /// </summary>
        public static CoordinateSystems CreateWrapperCoordinateSystems(object obj, MechanicalDataModelConverter converter)
        {
            // The is-test is false for null, so a null obj takes this early exit, and converter is
            // never touched on this path.
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSCoordinateSystemGroupAuto))
            {
                return null;
            }
            
            // The id starts at 0 because a ref argument must be definitely assigned before the
            // call. If getId leaves it unchanged, 0 is what reaches GetWrapper.
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            // The id read above, the original object and the converter all go to the converter's
            // wrapper provider, which produces the typed CoordinateSystems result.
            return converter.Wrapper.GetWrapper<CoordinateSystems>(id, obj, converter);
        }

        /// <summary>
        /// Same flow as the group factory, but for a single coordinate system. It accepts anything
        /// implementing IDSCoordinateSystemAuto and does no tag check.
        /// </summary>
        public static CoordinateSystem CreateWrapperCoordinateSystem(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSCoordinateSystemAuto))
            {
                return null;
            }
            
            // The object must also implement IDSHierarchyObject, because getId is called on the
            // result of the as-cast with no null check.
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            // The generic argument fixes the wrapper type that is returned. The same id passed
            // with a different T asks for a different wrapper type.
            return converter.Wrapper.GetWrapper<CoordinateSystem>(id, obj, converter);
        }

        /// <summary>
        /// Builds the boundary-condition Coupling wrapper from the MainThread BoundaryConditions
        /// namespace (alias B). Any IDSCouplingConditionAuto qualifies, with no tag check.
        /// </summary>
        public static B.Coupling CreateWrapperCoupling(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSCouplingConditionAuto))
            {
                return null;
            }
            
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            // Only the interface test gates this call, so every coupling condition maps to
            // B.Coupling.
            return converter.Wrapper.GetWrapper<B.Coupling>(id, obj, converter);
        }

        /// <summary>
        /// Crack is the first factory here that needs two gates: the IDSCrackAuto interface and the
        /// "Crack" tag. An IDSCrackAuto object that IsWrapperOfType rejects for this tag still
        /// gives null.
        /// </summary>
        public static Crack CreateWrapperCrack(object obj, MechanicalDataModelConverter converter)
        {
            // The interface test runs before the tag check, so the as-cast passed to
            // IsWrapperOfType is never null here.
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSCrackAuto))
            {
                return null;
            }
            
            // The tag string must match the name the type check expects. Changing it makes this
            // factory return null for objects it used to accept.
            if(!W.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSCrackAuto, "Crack"))
            {
                return null;
            }
            
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Crack>(id, obj, converter);
        }

        /// <summary>
        /// This is one of the probe factories; DeformationProbe is the other in this group. Both
        /// accept IDSProbeResultAuto, and the tag "CurrentDensityProbe" decides which one claims a
        /// given probe.
        /// </summary>
        public static CurrentDensityProbe CreateWrapperCurrentDensityProbe(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto))
            {
                return null;
            }
            
            // For example, a probe that passes the "DeformationProbe" check but not this tag exits
            // here with null, and CreateWrapperDeformationProbe wraps it instead.
            if(!W.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto, "CurrentDensityProbe"))
            {
                return null;
            }
            
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<CurrentDensityProbe>(id, obj, converter);
        }

        /// <summary>
        /// This is the first of many factories gated by the shared IDSResultAuto interface. For all
        /// of them, the "CurrentDensity" style tag is what separates one result type from another.
        /// </summary>
        public static CurrentDensity CreateWrapperCurrentDensity(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
            {
                return null;
            }
            
            // The interface test alone would accept any result object. Without this tag check,
            // every IDSResultAuto would be wrapped as CurrentDensity.
            if(!W.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "CurrentDensity"))
            {
                return null;
            }
            
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<CurrentDensity>(id, obj, converter);
        }

        /// <summary>
        /// Returns Current from the Mechanical.BoundaryConditions namespace, written out in full.
        /// This is not the B alias, which points at MainThread.BoundaryConditions. Keep the return
        /// type and the generic argument on the same namespace.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.BoundaryConditions.Current CreateWrapperCurrent(object obj, MechanicalDataModelConverter converter)
        {
            // IDSLoadAuto is shared with CreateWrapperCylindricalSupport, so the "Current" tag is
            // what keeps a cylindrical support out of this factory.
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))
            {
                return null;
            }
            
            if(!W.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto, "Current"))
            {
                return null;
            }
            
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            // The generic argument repeats the fully qualified type so that it matches the
            // declared return type exactly.
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.BoundaryConditions.Current>(id, obj, converter);
        }

        /// <summary>
        /// Wraps a symmetry object as CyclicRegion only when it implements IDSSymmetryGeneralAuto
        /// and passes the "CyclicRegion" tag check. Other symmetry objects give null.
        /// </summary>
        public static CyclicRegion CreateWrapperCyclicRegion(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSSymmetryGeneralAuto))
            {
                return null;
            }
            
            if(!W.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSSymmetryGeneralAuto, "CyclicRegion"))
            {
                return null;
            }
            
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<CyclicRegion>(id, obj, converter);
        }

        /// <summary>
        /// Uses the same IDSLoadAuto gate as CreateWrapperCurrent, but with the
        /// "CylindricalSupport" tag, and returns the B-namespace support wrapper.
        /// </summary>
        public static B.CylindricalSupport CreateWrapperCylindricalSupport(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))
            {
                return null;
            }
            
            if(!W.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto, "CylindricalSupport"))
            {
                return null;
            }
            
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            // B resolves to MainThread.BoundaryConditions, the namespace that the Current factory
            // above deliberately does not use.
            return converter.Wrapper.GetWrapper<B.CylindricalSupport>(id, obj, converter);
        }

        /// <summary>
        /// This factory and the next both check IDSResultAuto. They return different wrappers only
        /// because the tags "DamageResult" and "DamageStatus" differ.
        /// </summary>
        public static DamageResult CreateWrapperDamageResult(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
            {
                return null;
            }
            
            if(!W.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "DamageResult"))
            {
                return null;
            }
            
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<DamageResult>(id, obj, converter);
        }

        /// <summary>
        /// Identical flow to CreateWrapperDamageResult apart from the tag and the generic type.
        /// Both must change together if this wrapper is retyped.
        /// </summary>
        public static DamageStatus CreateWrapperDamageStatus(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
            {
                return null;
            }
            
            if(!W.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "DamageStatus"))
            {
                return null;
            }
            
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<DamageStatus>(id, obj, converter);
        }

        /// <summary>
        /// This is the widest factory in the set: any IDSHierarchyObject qualifies, and there is no
        /// tag check. It suits callers that need a generic DataModelObject rather than a specific
        /// type.
        /// </summary>
        public static DM.DataModelObject CreateWrapperDataModelObject(object obj, MechanicalDataModelConverter converter)
        {
            // Because the gate is IDSHierarchyObject itself, the cast before getId cannot yield
            // null once this test passes.
            if (!(obj is Melmedex.Common.Interop.DSObjects.IDSHierarchyObject))
            {
                return null;
            }
            
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            // The same id can be requested here as DataModelObject and elsewhere as a specific
            // type. What GetWrapper does with that is up to the provider, not this method.
            return converter.Wrapper.GetWrapper<DM.DataModelObject>(id, obj, converter);
        }

        /// <summary>
        /// This is one of three factories gated by IDSResultChartAuto, along with PhaseResponse and
        /// DensityTracker. The tag "DeformationFrequencyResponse" picks this wrapper.
        /// </summary>
        public static DeformationFrequencyResponse CreateWrapperDeformationFrequencyResponse(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto))
            {
                return null;
            }
            
            if(!W.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto, "DeformationFrequencyResponse"))
            {
                return null;
            }
            
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<DeformationFrequencyResponse>(id, obj, converter);
        }

        /// <summary>
        /// Same chart interface as the frequency-response factory. Only the
        /// "DeformationPhaseResponse" tag sends a chart object here instead.
        /// </summary>
        public static DeformationPhaseResponse CreateWrapperDeformationPhaseResponse(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto))
            {
                return null;
            }
            
            if(!W.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto, "DeformationPhaseResponse"))
            {
                return null;
            }
            
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<DeformationPhaseResponse>(id, obj, converter);
        }

        /// <summary>
        /// This is the deformation counterpart of CreateWrapperCurrentDensityProbe. It uses the
        /// same IDSProbeResultAuto gate with the "DeformationProbe" tag.
        /// </summary>
        public static DeformationProbe CreateWrapperDeformationProbe(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto))
            {
                return null;
            }
            
            if(!W.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto, "DeformationProbe"))
            {
                return null;
            }
            
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<DeformationProbe>(id, obj, converter);
        }

        /// <summary>
        /// Generic deformation result: it checks IDSResultAuto plus the "DeformationResult" tag.
        /// The directional variant below uses a different tag, "DirectionalDeformation".
        /// </summary>
        public static DeformationResult CreateWrapperDeformationResult(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
            {
                return null;
            }
            
            if(!W.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "DeformationResult"))
            {
                return null;
            }
            
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<DeformationResult>(id, obj, converter);
        }

        /// <summary>
        /// A tracker reached through the chart interface IDSResultChartAuto, not through
        /// IDSResultAuto, and selected by the "DensityTracker" tag.
        /// </summary>
        public static DensityTracker CreateWrapperDensityTracker(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto))
            {
                return null;
            }
            
            if(!W.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto, "DensityTracker"))
            {
                return null;
            }
            
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<DensityTracker>(id, obj, converter);
        }

        /// <summary>
        /// The acceleration results split into three factories: PSD, RS and the plain directional
        /// one. All three share IDSResultAuto and differ only in their tag strings.
        /// </summary>
        public static DirectionalAccelerationPSD CreateWrapperDirectionalAccelerationPSD(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
            {
                return null;
            }
            
            // The tag "DirectionalAccelerationPSD" is the only thing separating this from the RS
            // and plain acceleration factories.
            if(!W.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "DirectionalAccelerationPSD"))
            {
                return null;
            }
            
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<DirectionalAccelerationPSD>(id, obj, converter);
        }

        /// <summary>
        /// This is the response-spectrum variant of directional acceleration. If the
        /// "DirectionalAccelerationRS" tag is not recognised, the object gives null.
        /// </summary>
        public static DirectionalAccelerationRS CreateWrapperDirectionalAccelerationRS(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
            {
                return null;
            }
            
            if(!W.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "DirectionalAccelerationRS"))
            {
                return null;
            }
            
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<DirectionalAccelerationRS>(id, obj, converter);
        }

        /// <summary>
        /// Plain directional acceleration. This tag is a prefix of the PSD and RS tags, so how
        /// strictly IsWrapperOfType compares names determines whether those objects could also pass
        /// here.
        /// </summary>
        public static DirectionalAcceleration CreateWrapperDirectionalAcceleration(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
            {
                return null;
            }
            
            if(!W.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "DirectionalAcceleration"))
            {
                return null;
            }
            
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<DirectionalAcceleration>(id, obj, converter);
        }

        /// <summary>
        /// This starts a run of beam-result factories (axial force, bending moment, shear force,
        /// torsional moment, shear-moment diagram). Each is a result object told apart by its own
        /// tag.
        /// </summary>
        public static DirectionalAxialForce CreateWrapperDirectionalAxialForce(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
            {
                return null;
            }
            
            if(!W.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "DirectionalAxialForce"))
            {
                return null;
            }
            
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<DirectionalAxialForce>(id, obj, converter);
        }

        /// <summary>
        /// Same IDSResultAuto flow as the axial-force factory, selected by the
        /// "DirectionalBendingMoment" tag.
        /// </summary>
        public static DirectionalBendingMoment CreateWrapperDirectionalBendingMoment(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
            {
                return null;
            }
            
            if(!W.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "DirectionalBendingMoment"))
            {
                return null;
            }
            
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<DirectionalBendingMoment>(id, obj, converter);
        }

        /// <summary>
        /// This is the directional counterpart of CreateWrapperCurrentDensity above. The two share
        /// one interface and differ by tag.
        /// </summary>
        public static DirectionalCurrentDensity CreateWrapperDirectionalCurrentDensity(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
            {
                return null;
            }
            
            if(!W.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "DirectionalCurrentDensity"))
            {
                return null;
            }
            
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<DirectionalCurrentDensity>(id, obj, converter);
        }

        /// <summary>
        /// Directional deformation is kept apart from the general DeformationResult factory only by
        /// the "DirectionalDeformation" tag.
        /// </summary>
        public static DirectionalDeformation CreateWrapperDirectionalDeformation(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
            {
                return null;
            }
            
            if(!W.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "DirectionalDeformation"))
            {
                return null;
            }
            
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<DirectionalDeformation>(id, obj, converter);
        }

        /// <summary>
        /// An electric-field result: it passes the IDSResultAuto gate, and then the
        /// "DirectionalElectricFieldIntensity" tag must be accepted.
        /// </summary>
        public static DirectionalElectricFieldIntensity CreateWrapperDirectionalElectricFieldIntensity(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
            {
                return null;
            }
            
            if(!W.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "DirectionalElectricFieldIntensity"))
            {
                return null;
            }
            
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<DirectionalElectricFieldIntensity>(id, obj, converter);
        }

        /// <summary>
        /// This tag and the "DirectionalThermalHeatFlux" tag further down are separate strings and
        /// lead to separate wrapper types, even though both are heat-flux results.
        /// </summary>
        public static DirectionalHeatFlux CreateWrapperDirectionalHeatFlux(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
            {
                return null;
            }
            
            if(!W.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "DirectionalHeatFlux"))
            {
                return null;
            }
            
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<DirectionalHeatFlux>(id, obj, converter);
        }

        /// <summary>
        /// One of two magnetic results here; the other is flux density. They share the interface
        /// and are told apart by tag.
        /// </summary>
        public static DirectionalMagneticFieldIntensity CreateWrapperDirectionalMagneticFieldIntensity(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
            {
                return null;
            }
            
            if(!W.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "DirectionalMagneticFieldIntensity"))
            {
                return null;
            }
            
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<DirectionalMagneticFieldIntensity>(id, obj, converter);
        }

        /// <summary>
        /// This is the flux-density counterpart of the magnetic field intensity factory. The flow
        /// is identical apart from the tag and T.
        /// </summary>
        public static DirectionalMagneticFluxDensity CreateWrapperDirectionalMagneticFluxDensity(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
            {
                return null;
            }
            
            if(!W.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "DirectionalMagneticFluxDensity"))
            {
                return null;
            }
            
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<DirectionalMagneticFluxDensity>(id, obj, converter);
        }

        /// <summary>
        /// A beam shear-force result gated by IDSResultAuto and the "DirectionalShearForce" tag.
        /// This tag is a prefix of the diagram tag below.
        /// </summary>
        public static DirectionalShearForce CreateWrapperDirectionalShearForce(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
            {
                return null;
            }
            
            if(!W.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "DirectionalShearForce"))
            {
                return null;
            }
            
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<DirectionalShearForce>(id, obj, converter);
        }

        /// <summary>
        /// The shear-moment diagram is a result object here, not a chart. It is gated by
        /// IDSResultAuto, unlike the IDSResultChartAuto factories above.
        /// </summary>
        public static DirectionalShearMomentDiagram CreateWrapperDirectionalShearMomentDiagram(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
            {
                return null;
            }
            
            if(!W.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "DirectionalShearMomentDiagram"))
            {
                return null;
            }
            
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<DirectionalShearMomentDiagram>(id, obj, converter);
        }

        /// <summary>
        /// A directional stress result: interface test, then the "DirectionalStress" tag, then a
        /// lookup by id.
        /// </summary>
        public static DirectionalStress CreateWrapperDirectionalStress(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
            {
                return null;
            }
            
            if(!W.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "DirectionalStress"))
            {
                return null;
            }
            
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<DirectionalStress>(id, obj, converter);
        }

        /// <summary>
        /// Distinct from CreateWrapperDirectionalHeatFlux because of its own tag. An object
        /// accepted by one tag check and not the other reaches only one of these two wrappers.
        /// </summary>
        public static DirectionalThermalHeatFlux CreateWrapperDirectionalThermalHeatFlux(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
            {
                return null;
            }
            
            if(!W.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "DirectionalThermalHeatFlux"))
            {
                return null;
            }
            
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<DirectionalThermalHeatFlux>(id, obj, converter);
        }

        /// <summary>
        /// A directional thermal strain result following the shared pattern. A null or non-result
        /// object exits at the first check.
        /// </summary>
        public static DirectionalThermalStrain CreateWrapperDirectionalThermalStrain(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
            {
                return null;
            }
            
            if(!W.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "DirectionalThermalStrain"))
            {
                return null;
            }
            
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<DirectionalThermalStrain>(id, obj, converter);
        }

        /// <summary>
        /// The torsional-moment member of the beam-result group, selected by the
        /// "DirectionalTorsionalMoment" tag.
        /// </summary>
        public static DirectionalTorsionalMoment CreateWrapperDirectionalTorsionalMoment(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
            {
                return null;
            }
            
            if(!W.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "DirectionalTorsionalMoment"))
            {
                return null;
            }
            
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<DirectionalTorsionalMoment>(id, obj, converter);
        }

        /// <summary>
        /// The velocity PSD result: it checks IDSResultAuto, then the "DirectionalVelocityPSD" tag,
        /// and then asks GetWrapper for the DirectionalVelocityPSD wrapper by id.
        /// </summary>
        public static DirectionalVelocityPSD CreateWrapperDirectionalVelocityPSD(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
            {
                return null;
            }
            
            // If the tag check fails, the method returns before getId is called, so no id is read
            // for rejected objects.
            if(!W.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "DirectionalVelocityPSD"))
            {
                return null;
            }
            
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            // The converter is first used here. Every earlier exit returns null without touching
            // it.
            return converter.Wrapper.GetWrapper<DirectionalVelocityPSD>(id, obj, converter);
        }
    }
}
