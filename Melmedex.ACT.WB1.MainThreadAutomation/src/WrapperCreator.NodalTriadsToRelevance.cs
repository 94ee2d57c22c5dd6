/*
 * Turns raw data-model objects into typed automation wrappers, with one static factory for each
 * wrapper kind. Every factory first casts the incoming object to the interface for its family and
 * returns null if that cast fails. Where several kinds share one interface, the factory also
 * returns null unless IsWrapperOfType accepts the kind's name. An accepted object's numeric id is
 * then read through IDSHierarchyObject.getId. The id, the object and the converter go to
 * converter.Wrapper.GetWrapper, and its result is returned. The factories keep no state of their
 * own: the converter argument is their only context, and a null result means the object is not of
 * that kind.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread
{
    using Melmedex.ACT.Automation;
    using Melmedex.ACT.Interfaces.Data;
    using Melmedex.ACT.Automation.Mechanical;
    using Melmedex.ACT.Automation.Mechanical.ExplicitSupport;
    using MainThread.Results.ResultTrackers;
    using MainThread.Results.StressResults;
    using MainThread.Results.CoordinateSystemsResults;
    using MainThread.Results.ProbeResults;
    using MainThread.Results.GasketResults;
    using MainThread.Results.StrainResults;
    using Melmedex.ACT.Automation.Mechanical.MainThread.ExplicitSupport;
    using Melmedex.Common.Interop.ExtAPI;
    
    
    public partial class WrapperCreator
    {
        /// <summary>
        /// Builds the NodalTriads result wrapper. It is the first of five factories in this file
        /// that read IDSResultAuto objects, so both the cast and the name check must pass before an
        /// id is read.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.CoordinateSystemsResults.NodalTriads CreateWrapperNodalTriads(object obj, MechanicalDataModelConverter converter)
        {
            // The 'as' cast yields null when obj is null and also when obj does not implement
            // IDSResultAuto. The single test below therefore covers both cases without throwing.
            Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto result = obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto;
            if (result == null)
            {
                // Null here means "not this kind" rather than an error, so a caller can offer the
                // same object to other factories.
                return null;
            }
            // IDSResultAuto is shared by NodalTriads, NormalElasticStrain, NormalGasketPressure,
            // NormalGasketTotalClosure and NormalStress, so the cast alone cannot tell them apart.
            // The string passed here is what separates this factory from its siblings. The check
            // runs on the cast result, which is known to be non-null at this point.
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(result, "NodalTriads"))
            {
                return null;
            }
            // id starts at 0 because a ref argument must be definitely assigned before the call,
            // and getId then fills it in. The second cast requires obj to also implement
            // IDSHierarchyObject; otherwise the cast gives null and the getId call throws
            // NullReferenceException instead of returning null.
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            // GetWrapper receives the id, the raw object and the converter. The generic argument
            // alone fixes which wrapper class comes back, so it has to agree with the name checked
            // above.
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.CoordinateSystemsResults.NodalTriads>(id, obj, converter);
        }
        
        /// <summary>
        /// Builds a NodeMergeGroup from an IDSConnectionGroupAuto object. It is the only factory
        /// here that uses that interface, yet it still applies a name check, so a connection group
        /// of any other kind gets null even though the cast succeeds.
        /// </summary>
        public static NodeMergeGroup CreateWrapperNodeMergeGroup(object obj, MechanicalDataModelConverter converter)
        {
            Melmedex.Common.Interop.DSObjectsAuto.IDSConnectionGroupAuto result = obj as Melmedex.Common.Interop.DSObjectsAuto.IDSConnectionGroupAuto;
            if (result == null)
            {
                return null;
            }
            // If this check fails, the method returns before getId is called. A rejected object
            // therefore never needs to implement IDSHierarchyObject.
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(result, "NodeMergeGroup"))
            {
                return null;
            }
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<NodeMergeGroup>(id, obj, converter);
        }
        
        /// <summary>
        /// Builds a NodeMerge from an IDSMeshConnectionAuto object. Example: a mesh-connection
        /// object whose kind is not accepted under "NodeMerge" passes the cast, fails the check
        /// below and returns null without its id being read.
        /// </summary>
        public static NodeMerge CreateWrapperNodeMerge(object obj, MechanicalDataModelConverter converter)
        {
            Melmedex.Common.Interop.DSObjectsAuto.IDSMeshConnectionAuto result = obj as Melmedex.Common.Interop.DSObjectsAuto.IDSMeshConnectionAuto;
            if (result == null)
            {
                return null;
            }
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(result, "NodeMerge"))
            {
                return null;
            }
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<NodeMerge>(id, obj, converter);
        }
        
        /// <summary>
        /// Unlike most factories in this file, this one has no IsWrapperOfType step. Any object
        /// implementing IDSNodeMoveAuto is wrapped as NodeMove, so the interface alone decides the
        /// kind.
        /// </summary>
        public static NodeMove CreateWrapperNodeMove(object obj, MechanicalDataModelConverter converter)
        {
            Melmedex.Common.Interop.DSObjectsAuto.IDSNodeMoveAuto result = obj as Melmedex.Common.Interop.DSObjectsAuto.IDSNodeMoveAuto;
            if (result == null)
            {
                return null;
            }
            // Without a name check, only the null test guards this path. A null obj or a
            // non-node-move obj still returns null before getId is reached.
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<NodeMove>(id, obj, converter);
        }
        
        /// <summary>
        /// Belongs to the same IDSResultAuto family as NodalTriads. Only the "NormalElasticStrain"
        /// name given to IsWrapperOfType separates it from the stress and gasket factories, and the
        /// wrapper class comes from the StrainResults namespace.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.StrainResults.NormalElasticStrain CreateWrapperNormalElasticStrain(object obj, MechanicalDataModelConverter converter)
        {
            Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto result = obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto;
            if (result == null)
            {
                return null;
            }
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(result, "NormalElasticStrain"))
            {
                return null;
            }
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.StrainResults.NormalElasticStrain>(id, obj, converter);
        }
        
        /// <summary>
        /// Builds the NormalGasketPressure wrapper. Example: an IDSResultAuto object that
        /// IsWrapperOfType accepts only as "NormalGasketTotalClosure" clears the cast here, fails
        /// this check and returns null. The next factory wraps that same object instead.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.GasketResults.NormalGasketPressure CreateWrapperNormalGasketPressure(object obj, MechanicalDataModelConverter converter)
        {
            Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto result = obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto;
            if (result == null)
            {
                return null;
            }
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(result, "NormalGasketPressure"))
            {
                return null;
            }
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.GasketResults.NormalGasketPressure>(id, obj, converter);
        }
        
        /// <summary>
        /// The counterpart of the gasket-pressure factory. It follows identical steps with the name
        /// "NormalGasketTotalClosure" and returns the GasketResults type of that name.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.GasketResults.NormalGasketTotalClosure CreateWrapperNormalGasketTotalClosure(object obj, MechanicalDataModelConverter converter)
        {
            Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto result = obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto;
            if (result == null)
            {
                return null;
            }
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(result, "NormalGasketTotalClosure"))
            {
                return null;
            }
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.GasketResults.NormalGasketTotalClosure>(id, obj, converter);
        }
        
        /// <summary>
        /// The last of the five IDSResultAuto factories here. A result object accepted under none
        /// of the five names is rejected by all of them.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.StressResults.NormalStress CreateWrapperNormalStress(object obj, MechanicalDataModelConverter converter)
        {
            Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto result = obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto;
            if (result == null)
            {
                return null;
            }
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(result, "NormalStress"))
            {
                return null;
            }
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.StressResults.NormalStress>(id, obj, converter);
        }
        
        /// <summary>
        /// Trackers are cast to IDSResultChartAuto rather than IDSResultAuto, so an object
        /// implementing only IDSResultAuto returns null at the first test. Four tracker kinds in
        /// this file share this interface: NumberContactingTracker, PlasticWorkTracker,
        /// PositionTracker and PressureTracker.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers.NumberContactingTracker CreateWrapperNumberContactingTracker(object obj, MechanicalDataModelConverter converter)
        {
            Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto result = obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto;
            if (result == null)
            {
                return null;
            }
            // The name is what keeps, for example, a pressure tracker from being wrapped as a
            // contact-count tracker, because both pass the IDSResultChartAuto cast.
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(result, "NumberContactingTracker"))
            {
                return null;
            }
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers.NumberContactingTracker>(id, obj, converter);
        }
        
        /// <summary>
        /// Accepts any IDSMeshRenumberingControlAuto object without a name check. The wrapper class
        /// name differs from the interface name, and the pairing between them exists only in this
        /// cast and the generic argument below.
        /// </summary>
        public static NumberingControl CreateWrapperNumberingControl(object obj, MechanicalDataModelConverter converter)
        {
            Melmedex.Common.Interop.DSObjectsAuto.IDSMeshRenumberingControlAuto result = obj as Melmedex.Common.Interop.DSObjectsAuto.IDSMeshRenumberingControlAuto;
            if (result == null)
            {
                return null;
            }
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<NumberingControl>(id, obj, converter);
        }
        
        /// <summary>
        /// Wraps an IDSBodyGroupAuto object as Part. There is no name check, so any non-null body
        /// group that also implements IDSHierarchyObject gets a Part wrapper.
        /// </summary>
        public static Part CreateWrapperPart(object obj, MechanicalDataModelConverter converter)
        {
            Melmedex.Common.Interop.DSObjectsAuto.IDSBodyGroupAuto result = obj as Melmedex.Common.Interop.DSObjectsAuto.IDSBodyGroupAuto;
            if (result == null)
            {
                return null;
            }
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Part>(id, obj, converter);
        }
        
        /// <summary>
        /// Wraps any IDSPathAuto object as Path, with no name check. A null or non-path obj returns
        /// null at the first test.
        /// </summary>
        public static Path CreateWrapperPath(object obj, MechanicalDataModelConverter converter)
        {
            Melmedex.Common.Interop.DSObjectsAuto.IDSPathAuto result = obj as Melmedex.Common.Interop.DSObjectsAuto.IDSPathAuto;
            if (result == null)
            {
                return null;
            }
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Path>(id, obj, converter);
        }
        
        /// <summary>
        /// Boundary-condition factories cast to IDSLoadAuto. In this file that interface is shared
        /// by PerfectlyInsulated, PipePressure, PipeTemperature, Pressure and Radiation, so the
        /// name string is what stops one kind of load from being wrapped as another.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.PerfectlyInsulated CreateWrapperPerfectlyInsulated(object obj, MechanicalDataModelConverter converter)
        {
            Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto result = obj as Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto;
            if (result == null)
            {
                return null;
            }
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(result, "PerfectlyInsulated"))
            {
                return null;
            }
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.PerfectlyInsulated>(id, obj, converter);
        }
        
        /// <summary>
        /// IDSSymmetryGeneralAuto is also used by PreMeshedCyclicRegion below. These two factories
        /// rely on their name checks to divide symmetry objects between them.
        /// </summary>
        public static PeriodicRegion CreateWrapperPeriodicRegion(object obj, MechanicalDataModelConverter converter)
        {
            Melmedex.Common.Interop.DSObjectsAuto.IDSSymmetryGeneralAuto result = obj as Melmedex.Common.Interop.DSObjectsAuto.IDSSymmetryGeneralAuto;
            if (result == null)
            {
                return null;
            }
            // A symmetry object that IsWrapperOfType accepts as neither "PeriodicRegion" nor
            // "PreMeshedCyclicRegion" gets null from both factories in this file.
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(result, "PeriodicRegion"))
            {
                return null;
            }
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<PeriodicRegion>(id, obj, converter);
        }
        
        /// <summary>
        /// Wraps any IDSPhysicsRegionAuto object as PhysicsRegion. There is no name check, so the
        /// interface cast is the whole test.
        /// </summary>
        public static PhysicsRegion CreateWrapperPhysicsRegion(object obj, MechanicalDataModelConverter converter)
        {
            Melmedex.Common.Interop.DSObjectsAuto.IDSPhysicsRegionAuto result = obj as Melmedex.Common.Interop.DSObjectsAuto.IDSPhysicsRegionAuto;
            if (result == null)
            {
                return null;
            }
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<PhysicsRegion>(id, obj, converter);
        }
        
        /// <summary>
        /// Mesh controls arrive as IDSMeshControlAuto, which is shared here by Pinch, Refinement
        /// and Relevance. The three factories differ only in the name string and the generic
        /// argument.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.MeshControls.Pinch CreateWrapperPinch(object obj, MechanicalDataModelConverter converter)
        {
            Melmedex.Common.Interop.DSObjectsAuto.IDSMeshControlAuto result = obj as Melmedex.Common.Interop.DSObjectsAuto.IDSMeshControlAuto;
            if (result == null)
            {
                return null;
            }
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(result, "Pinch"))
            {
                return null;
            }
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.MeshControls.Pinch>(id, obj, converter);
        }
        
        /// <summary>
        /// Wraps any IDSPipeIdealizationAuto object as PipeIdealization, without a name check. It
        /// follows the same no-check path as NodeMove and Part.
        /// </summary>
        public static PipeIdealization CreateWrapperPipeIdealization(object obj, MechanicalDataModelConverter converter)
        {
            Melmedex.Common.Interop.DSObjectsAuto.IDSPipeIdealizationAuto result = obj as Melmedex.Common.Interop.DSObjectsAuto.IDSPipeIdealizationAuto;
            if (result == null)
            {
                return null;
            }
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<PipeIdealization>(id, obj, converter);
        }
        
        /// <summary>
        /// "PipePressure" and "Pressure" are separate names on the same IDSLoadAuto interface.
        /// Because these two factories differ only in that string and the generic argument,
        /// swapping the strings would swap which wrapper each load receives.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.PipePressure CreateWrapperPipePressure(object obj, MechanicalDataModelConverter converter)
        {
            Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto result = obj as Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto;
            if (result == null)
            {
                return null;
            }
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(result, "PipePressure"))
            {
                return null;
            }
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.PipePressure>(id, obj, converter);
        }
        
        /// <summary>
        /// Builds the PipeTemperature boundary condition, again from IDSLoadAuto. It is rejected
        /// unless IsWrapperOfType accepts the name "PipeTemperature".
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.PipeTemperature CreateWrapperPipeTemperature(object obj, MechanicalDataModelConverter converter)
        {
            Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto result = obj as Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto;
            if (result == null)
            {
                return null;
            }
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(result, "PipeTemperature"))
            {
                return null;
            }
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.PipeTemperature>(id, obj, converter);
        }
        
        /// <summary>
        /// The second tracker factory on IDSResultChartAuto. An accepted object is returned as the
        /// ResultTrackers PlasticWorkTracker type.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers.PlasticWorkTracker CreateWrapperPlasticWorkTracker(object obj, MechanicalDataModelConverter converter)
        {
            Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto result = obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto;
            if (result == null)
            {
                return null;
            }
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(result, "PlasticWorkTracker"))
            {
                return null;
            }
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers.PlasticWorkTracker>(id, obj, converter);
        }
        
        /// <summary>
        /// Casts to IDSPointMassAuto and, unlike the other single-interface factories such as
        /// NodeMove or Part, still applies a name check. A point-mass object not accepted under
        /// "PointMass" therefore yields null.
        /// </summary>
        public static PointMass CreateWrapperPointMass(object obj, MechanicalDataModelConverter converter)
        {
            Melmedex.Common.Interop.DSObjectsAuto.IDSPointMassAuto result = obj as Melmedex.Common.Interop.DSObjectsAuto.IDSPointMassAuto;
            if (result == null)
            {
                return null;
            }
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(result, "PointMass"))
            {
                return null;
            }
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<PointMass>(id, obj, converter);
        }
        
        /// <summary>
        /// PositionTracker and Position below come through different interfaces: the tracker
        /// through IDSResultChartAuto and the probe through IDSProbeResultAuto. The cast separates
        /// them before any name check runs.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers.PositionTracker CreateWrapperPositionTracker(object obj, MechanicalDataModelConverter converter)
        {
            Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto result = obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto;
            if (result == null)
            {
                return null;
            }
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(result, "PositionTracker"))
            {
                return null;
            }
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers.PositionTracker>(id, obj, converter);
        }
        
        /// <summary>
        /// Probe results are cast to IDSProbeResultAuto. This file uses that interface for
        /// Position, RadiationProbe and ReactionProbe, which are told apart only by their names.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.ProbeResults.Position CreateWrapperPosition(object obj, MechanicalDataModelConverter converter)
        {
            Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto result = obj as Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto;
            if (result == null)
            {
                return null;
            }
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(result, "Position"))
            {
                return null;
            }
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.ProbeResults.Position>(id, obj, converter);
        }
        
        /// <summary>
        /// Casts to IDSCrackAuto and checks for the name "PreMeshedCrack". A crack object of
        /// another kind passes the cast but returns null here.
        /// </summary>
        public static PreMeshedCrack CreateWrapperPreMeshedCrack(object obj, MechanicalDataModelConverter converter)
        {
            Melmedex.Common.Interop.DSObjectsAuto.IDSCrackAuto result = obj as Melmedex.Common.Interop.DSObjectsAuto.IDSCrackAuto;
            if (result == null)
            {
                return null;
            }
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(result, "PreMeshedCrack"))
            {
                return null;
            }
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<PreMeshedCrack>(id, obj, converter);
        }
        
        /// <summary>
        /// The second IDSSymmetryGeneralAuto factory, paired with PeriodicRegion above. It accepts
        /// only objects that IsWrapperOfType reports under "PreMeshedCyclicRegion".
        /// </summary>
        public static PreMeshedCyclicRegion CreateWrapperPreMeshedCyclicRegion(object obj, MechanicalDataModelConverter converter)
        {
            Melmedex.Common.Interop.DSObjectsAuto.IDSSymmetryGeneralAuto result = obj as Melmedex.Common.Interop.DSObjectsAuto.IDSSymmetryGeneralAuto;
            if (result == null)
            {
                return null;
            }
            // This check is what prevents a periodic symmetry object from being wrapped as a
            // cyclic region, because both pass the cast above.
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(result, "PreMeshedCyclicRegion"))
            {
                return null;
            }
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<PreMeshedCyclicRegion>(id, obj, converter);
        }
        
        /// <summary>
        /// The fourth tracker factory. It shares IDSResultChartAuto with the other three, and the
        /// name "PressureTracker" keeps it distinct from the Pressure load factory, which uses
        /// IDSLoadAuto.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers.PressureTracker CreateWrapperPressureTracker(object obj, MechanicalDataModelConverter converter)
        {
            Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto result = obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto;
            if (result == null)
            {
                return null;
            }
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(result, "PressureTracker"))
            {
                return null;
            }
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers.PressureTracker>(id, obj, converter);
        }
        
        /// <summary>
        /// Builds the Pressure boundary condition from IDSLoadAuto. It is rejected unless
        /// IsWrapperOfType accepts the name "Pressure", even though every load passes the cast.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.Pressure CreateWrapperPressure(object obj, MechanicalDataModelConverter converter)
        {
            Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto result = obj as Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto;
            if (result == null)
            {
                return null;
            }
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(result, "Pressure"))
            {
                return null;
            }
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.Pressure>(id, obj, converter);
        }
        
        /// <summary>
        /// Wraps any IDSProjectAuto object as Project, with no name check. As elsewhere, a null obj
        /// returns null instead of throwing.
        /// </summary>
        public static Project CreateWrapperProject(object obj, MechanicalDataModelConverter converter)
        {
            Melmedex.Common.Interop.DSObjectsAuto.IDSProjectAuto result = obj as Melmedex.Common.Interop.DSObjectsAuto.IDSProjectAuto;
            if (result == null)
            {
                return null;
            }
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Project>(id, obj, converter);
        }
        
        /// <summary>
        /// PSD loads use IDSPSDLoadAuto, a separate interface from IDSLoadAuto. In this file it is
        /// shared by PSDAcceleration, PSDDisplacement, PSDGAcceleration, PSDLoad and PSDVelocity,
        /// which are separated only by name.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.PSDAcceleration CreateWrapperPSDAcceleration(object obj, MechanicalDataModelConverter converter)
        {
            Melmedex.Common.Interop.DSObjectsAuto.IDSPSDLoadAuto result = obj as Melmedex.Common.Interop.DSObjectsAuto.IDSPSDLoadAuto;
            if (result == null)
            {
                return null;
            }
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(result, "PSDAcceleration"))
            {
                return null;
            }
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.PSDAcceleration>(id, obj, converter);
        }
        
        /// <summary>
        /// Same steps as the other PSD factories, with the name "PSDDisplacement". A PSD load
        /// accepted under another of the five names returns null here.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.PSDDisplacement CreateWrapperPSDDisplacement(object obj, MechanicalDataModelConverter converter)
        {
            Melmedex.Common.Interop.DSObjectsAuto.IDSPSDLoadAuto result = obj as Melmedex.Common.Interop.DSObjectsAuto.IDSPSDLoadAuto;
            if (result == null)
            {
                return null;
            }
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(result, "PSDDisplacement"))
            {
                return null;
            }
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.PSDDisplacement>(id, obj, converter);
        }
        
        /// <summary>
        /// Builds the PSDGAcceleration wrapper. Its name differs from "PSDAcceleration" by one
        /// letter, and that string alone decides which of the two factories accepts a given PSD
        /// load.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.PSDGAcceleration CreateWrapperPSDGAcceleration(object obj, MechanicalDataModelConverter converter)
        {
            Melmedex.Common.Interop.DSObjectsAuto.IDSPSDLoadAuto result = obj as Melmedex.Common.Interop.DSObjectsAuto.IDSPSDLoadAuto;
            if (result == null)
            {
                return null;
            }
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(result, "PSDGAcceleration"))
            {
                return null;
            }
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.PSDGAcceleration>(id, obj, converter);
        }
        
        /// <summary>
        /// Builds the PSDLoad wrapper from an IDSPSDLoadAuto object that IsWrapperOfType accepts
        /// under "PSDLoad". The generic argument must name the PSDLoad type in BoundaryConditions
        /// to match.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.PSDLoad CreateWrapperPSDLoad(object obj, MechanicalDataModelConverter converter)
        {
            Melmedex.Common.Interop.DSObjectsAuto.IDSPSDLoadAuto result = obj as Melmedex.Common.Interop.DSObjectsAuto.IDSPSDLoadAuto;
            if (result == null)
            {
                return null;
            }
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(result, "PSDLoad"))
            {
                return null;
            }
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.PSDLoad>(id, obj, converter);
        }
        
        /// <summary>
        /// The last PSD factory. An IDSPSDLoadAuto object accepted under none of the five PSD names
        /// gets null from all of them.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.PSDVelocity CreateWrapperPSDVelocity(object obj, MechanicalDataModelConverter converter)
        {
            Melmedex.Common.Interop.DSObjectsAuto.IDSPSDLoadAuto result = obj as Melmedex.Common.Interop.DSObjectsAuto.IDSPSDLoadAuto;
            if (result == null)
            {
                return null;
            }
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(result, "PSDVelocity"))
            {
                return null;
            }
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.PSDVelocity>(id, obj, converter);
        }
        
        /// <summary>
        /// RadiationProbe is a probe result cast from IDSProbeResultAuto. Radiation below is a load
        /// cast from IDSLoadAuto, so the cast alone separates the two before either name is
        /// checked.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.ProbeResults.RadiationProbe CreateWrapperRadiationProbe(object obj, MechanicalDataModelConverter converter)
        {
            Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto result = obj as Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto;
            if (result == null)
            {
                return null;
            }
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(result, "RadiationProbe"))
            {
                return null;
            }
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.ProbeResults.RadiationProbe>(id, obj, converter);
        }
        
        /// <summary>
        /// Builds the Radiation boundary condition, the fifth IDSLoadAuto kind in this file. A
        /// probe object never reaches its name check, because it fails the IDSLoadAuto cast.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.Radiation CreateWrapperRadiation(object obj, MechanicalDataModelConverter converter)
        {
            Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto result = obj as Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto;
            if (result == null)
            {
                return null;
            }
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(result, "Radiation"))
            {
                return null;
            }
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.Radiation>(id, obj, converter);
        }
        
        /// <summary>
        /// The third probe factory, alongside Position and RadiationProbe. It returns the
        /// ProbeResults ReactionProbe type once the name "ReactionProbe" is accepted.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.ProbeResults.ReactionProbe CreateWrapperReactionProbe(object obj, MechanicalDataModelConverter converter)
        {
            Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto result = obj as Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto;
            if (result == null)
            {
                return null;
            }
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(result, "ReactionProbe"))
            {
                return null;
            }
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.ProbeResults.ReactionProbe>(id, obj, converter);
        }
        
        /// <summary>
        /// Builds the Refinement mesh control from IDSMeshControlAuto. A Pinch or Relevance control
        /// passes the cast but fails this name check.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.MeshControls.Refinement CreateWrapperRefinement(object obj, MechanicalDataModelConverter converter)
        {
            Melmedex.Common.Interop.DSObjectsAuto.IDSMeshControlAuto result = obj as Melmedex.Common.Interop.DSObjectsAuto.IDSMeshControlAuto;
            if (result == null)
            {
                return null;
            }
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(result, "Refinement"))
            {
                return null;
            }
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.MeshControls.Refinement>(id, obj, converter);
        }
        
        /// <summary>
        /// The last mesh-control factory, built from IDSMeshControlAuto. A mesh control accepted
        /// under none of "Pinch", "Refinement" and "Relevance" is rejected by all three factories
        /// in this file.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.MeshControls.Relevance CreateWrapperRelevance(object obj, MechanicalDataModelConverter converter)
        {
            Melmedex.Common.Interop.DSObjectsAuto.IDSMeshControlAuto result = obj as Melmedex.Common.Interop.DSObjectsAuto.IDSMeshControlAuto;
            if (result == null)
            {
                return null;
            }
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(result, "Relevance"))
            {
                return null;
            }
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.MeshControls.Relevance>(id, obj, converter);
        }
    }
}
