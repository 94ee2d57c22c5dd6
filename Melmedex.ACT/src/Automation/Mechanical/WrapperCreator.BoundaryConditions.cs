/*
 * Turns untyped interop objects into typed boundary-condition wrappers, with one static factory
 * per wrapper class. Each factory first tests obj against an interface from the interop
 * namespaces. Most factories also call IsWrapperOfType with a string equal to the wrapper's class
 * name, and any failed test returns null. After the checks, the object's numeric id is read
 * through IDSHierarchyObject.getId. That id and the array { obj, converter } go to
 * converter.Wrapper.GetWrapper<T>, whose result is returned unchanged. The JointLoad,
 * LegacyThermalCondition, LoadGroup and NodalOrientation factories skip the string check and rely
 * on the interface test alone.
 */
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Automation.Mechanical.BoundaryConditions;

namespace Melmedex.ACT.Automation.Mechanical
{
    public partial class WrapperCreator
    {
        /// <summary>
        /// Produces the FixedSupport wrapper for obj, or null when obj fails either check. A
        /// non-null result is exactly what GetWrapper returned, with no further checks or changes.
        /// </summary>
        public static FixedSupport CreateWrapperFixedSupport(object obj, MechanicalDataModelConverter converter)
        {
            // A null obj fails this is test, so the method returns null before converter is
            // touched. A null converter therefore only throws once obj has passed both checks.
            if (!(obj is IDSLoadAuto)) { return null; }
            // The is test above guarantees that the as cast here is non-null. Only the string
            // literal separates this check from the one in every other IDSLoadAuto factory, so
            // editing it changes which objects are accepted without any compile-time error.
            if (!IsWrapperOfType(obj as IDSLoadAuto, "FixedSupport")) { return null; }
            // ID starts at 0 because C# requires a ref argument to be definitely assigned; the
            // value that reaches GetWrapper is whatever getId leaves in it. The getId call also
            // requires obj to implement IDSHierarchyObject, because otherwise the as cast yields
            // null and the call throws NullReferenceException.
            uint ID = 0;
            (obj as IDSHierarchyObject).getId(ref ID);
            // The id is the first argument, and the array carries obj first and converter second.
            // Every factory in this class builds the array in that same order, so GetWrapper
            // receives one layout whatever the wrapper type.
            FixedSupport wrapper = converter.Wrapper.GetWrapper<FixedSupport>(ID, new object[] { obj, converter });
            return wrapper;
        }

        /// <summary>
        /// Follows the FixedSupport sequence with the string "FluidSolidInterface". For an
        /// IDSLoadAuto object, which of the two factories keeps it is decided by IsWrapperOfType
        /// alone.
        /// </summary>
        public static FluidSolidInterface CreateWrapperFluidSolidInterface(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSLoadAuto)) { return null; }
            // Example: an IDSLoadAuto object handed to both CreateWrapperFixedSupport and this
            // method passes the same interface test in each, and the two runs differ only in the
            // literal given to IsWrapperOfType here.
            if (!IsWrapperOfType(obj as IDSLoadAuto, "FluidSolidInterface")) { return null; }
            uint ID = 0;
            (obj as IDSHierarchyObject).getId(ref ID);
            FluidSolidInterface wrapper = converter.Wrapper.GetWrapper<FluidSolidInterface>(ID, new object[] { obj, converter });
            return wrapper;
        }

        /// <summary>
        /// Builds a Force wrapper. Input that implements only IDSRSLoadAuto, for instance, fails
        /// the IDSLoadAuto test and returns null here, even though the RS factories further down
        /// test for that interface instead.
        /// </summary>
        public static Force CreateWrapperForce(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSLoadAuto)) { return null; }
            if (!IsWrapperOfType(obj as IDSLoadAuto, "Force")) { return null; }
            uint ID = 0;
            (obj as IDSHierarchyObject).getId(ref ID);
            // The generic argument, not the string checked above, sets the static type of the
            // result, so the two have to be kept in step by hand in each factory.
            Force wrapper = converter.Wrapper.GetWrapper<Force>(ID, new object[] { obj, converter });
            return wrapper;
        }

        /// <summary>
        /// FrictionlessSupport factory with the same two checks and the same id lookup, returning
        /// null on the first check that fails.
        /// </summary>
        public static FrictionlessSupport CreateWrapperFrictionlessSupport(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSLoadAuto)) { return null; }
            if (!IsWrapperOfType(obj as IDSLoadAuto, "FrictionlessSupport")) { return null; }
            uint ID = 0;
            (obj as IDSHierarchyObject).getId(ref ID);
            FrictionlessSupport wrapper = converter.Wrapper.GetWrapper<FrictionlessSupport>(ID, new object[] { obj, converter });
            return wrapper;
        }

        /// <summary>
        /// Accepts only IDSLoadAuto objects that pass IsWrapperOfType with
        /// "GenericBoundaryCondition". It is not a fallback for objects the other factories reject,
        /// because nothing in this class calls it when they return null.
        /// </summary>
        public static GenericBoundaryCondition CreateWrapperGenericBoundaryCondition(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSLoadAuto)) { return null; }
            if (!IsWrapperOfType(obj as IDSLoadAuto, "GenericBoundaryCondition")) { return null; }
            uint ID = 0;
            (obj as IDSHierarchyObject).getId(ref ID);
            GenericBoundaryCondition wrapper = converter.Wrapper.GetWrapper<GenericBoundaryCondition>(ID, new object[] { obj, converter });
            return wrapper;
        }

        /// <summary>
        /// The literal here and "HeatFlux" below differ only in their last letters, so the compiler
        /// would not catch a slip made while copying one method into the other.
        /// </summary>
        public static HeatFlow CreateWrapperHeatFlow(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSLoadAuto)) { return null; }
            if (!IsWrapperOfType(obj as IDSLoadAuto, "HeatFlow")) { return null; }
            uint ID = 0;
            (obj as IDSHierarchyObject).getId(ref ID);
            HeatFlow wrapper = converter.Wrapper.GetWrapper<HeatFlow>(ID, new object[] { obj, converter });
            return wrapper;
        }

        /// <summary>
        /// HeatFlux factory: the IDSLoadAuto test, then IsWrapperOfType with "HeatFlux", then the
        /// shared id lookup and GetWrapper call.
        /// </summary>
        public static HeatFlux CreateWrapperHeatFlux(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSLoadAuto)) { return null; }
            if (!IsWrapperOfType(obj as IDSLoadAuto, "HeatFlux")) { return null; }
            uint ID = 0;
            (obj as IDSHierarchyObject).getId(ref ID);
            HeatFlux wrapper = converter.Wrapper.GetWrapper<HeatFlux>(ID, new object[] { obj, converter });
            return wrapper;
        }

        /// <summary>
        /// Its literal contains "Pressure" but is a separate string from the one passed in
        /// CreateWrapperPressure, and each factory checks only its own.
        /// </summary>
        public static HydrostaticPressure CreateWrapperHydrostaticPressure(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSLoadAuto)) { return null; }
            if (!IsWrapperOfType(obj as IDSLoadAuto, "HydrostaticPressure")) { return null; }
            uint ID = 0;
            (obj as IDSHierarchyObject).getId(ref ID);
            HydrostaticPressure wrapper = converter.Wrapper.GetWrapper<HydrostaticPressure>(ID, new object[] { obj, converter });
            return wrapper;
        }

        /// <summary>
        /// InternalHeatGeneration factory, using the IDSLoadAuto test with its own class name as
        /// the IsWrapperOfType string.
        /// </summary>
        public static InternalHeatGeneration CreateWrapperInternalHeatGeneration(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSLoadAuto)) { return null; }
            if (!IsWrapperOfType(obj as IDSLoadAuto, "InternalHeatGeneration")) { return null; }
            uint ID = 0;
            (obj as IDSHierarchyObject).getId(ref ID);
            InternalHeatGeneration wrapper = converter.Wrapper.GetWrapper<InternalHeatGeneration>(ID, new object[] { obj, converter });
            return wrapper;
        }

        /// <summary>
        /// JointLoad is guarded only by the IDSJointConditionAuto test. With no IsWrapperOfType
        /// call, every object that implements that interface and also IDSHierarchyObject reaches
        /// GetWrapper&lt;JointLoad&gt;.
        /// </summary>
        public static JointLoad CreateWrapperJointLoad(object obj, MechanicalDataModelConverter converter)
        {
            // A null return from this method therefore means obj is null or not an
            // IDSJointConditionAuto, unless GetWrapper itself returns null.
            if (!(obj is IDSJointConditionAuto)) { return null; }
            uint ID = 0;
            (obj as IDSHierarchyObject).getId(ref ID);
            JointLoad wrapper = converter.Wrapper.GetWrapper<JointLoad>(ID, new object[] { obj, converter });
            return wrapper;
        }

        /// <summary>
        /// Follows the JointLoad pattern: a single interface test, IDSThermalConditionAuto, and no
        /// type-string check.
        /// </summary>
        public static LegacyThermalCondition CreateWrapperLegacyThermalCondition(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSThermalConditionAuto)) { return null; }
            uint ID = 0;
            (obj as IDSHierarchyObject).getId(ref ID);
            LegacyThermalCondition wrapper = converter.Wrapper.GetWrapper<LegacyThermalCondition>(ID, new object[] { obj, converter });
            return wrapper;
        }

        /// <summary>
        /// LinePressure factory with the IDSLoadAuto test and the "LinePressure" literal.
        /// </summary>
        public static LinePressure CreateWrapperLinePressure(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSLoadAuto)) { return null; }
            if (!IsWrapperOfType(obj as IDSLoadAuto, "LinePressure")) { return null; }
            uint ID = 0;
            (obj as IDSHierarchyObject).getId(ref ID);
            LinePressure wrapper = converter.Wrapper.GetWrapper<LinePressure>(ID, new object[] { obj, converter });
            return wrapper;
        }

        /// <summary>
        /// Uses the IDSLoadGroupAuto interface as its only filter and, like JointLoad, skips
        /// IsWrapperOfType.
        /// </summary>
        public static LoadGroup CreateWrapperLoadGroup(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSLoadGroupAuto)) { return null; }
            uint ID = 0;
            (obj as IDSHierarchyObject).getId(ref ID);
            LoadGroup wrapper = converter.Wrapper.GetWrapper<LoadGroup>(ID, new object[] { obj, converter });
            return wrapper;
        }

        /// <summary>
        /// MagneticFluxParallel factory with the same two-step IDSLoadAuto filter as the force and
        /// pressure factories.
        /// </summary>
        public static MagneticFluxParallel CreateWrapperMagneticFluxParallel(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSLoadAuto)) { return null; }
            if (!IsWrapperOfType(obj as IDSLoadAuto, "MagneticFluxParallel")) { return null; }
            uint ID = 0;
            (obj as IDSHierarchyObject).getId(ref ID);
            MagneticFluxParallel wrapper = converter.Wrapper.GetWrapper<MagneticFluxParallel>(ID, new object[] { obj, converter });
            return wrapper;
        }

        /// <summary>
        /// MassFlowRate factory; an IDSLoadAuto object whose string check fails returns null here.
        /// </summary>
        public static MassFlowRate CreateWrapperMassFlowRate(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSLoadAuto)) { return null; }
            if (!IsWrapperOfType(obj as IDSLoadAuto, "MassFlowRate")) { return null; }
            uint ID = 0;
            (obj as IDSHierarchyObject).getId(ref ID);
            MassFlowRate wrapper = converter.Wrapper.GetWrapper<MassFlowRate>(ID, new object[] { obj, converter });
            return wrapper;
        }

        /// <summary>
        /// Like the other factories, this one builds a fresh object array on each call, so no
        /// argument array is shared between requests.
        /// </summary>
        public static Moment CreateWrapperMoment(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSLoadAuto)) { return null; }
            if (!IsWrapperOfType(obj as IDSLoadAuto, "Moment")) { return null; }
            uint ID = 0;
            (obj as IDSHierarchyObject).getId(ref ID);
            Moment wrapper = converter.Wrapper.GetWrapper<Moment>(ID, new object[] { obj, converter });
            return wrapper;
        }

        /// <summary>
        /// NodalDisplacement factory, the first of the Nodal group that checks IDSLoadAuto plus a
        /// class-name string.
        /// </summary>
        public static NodalDisplacement CreateWrapperNodalDisplacement(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSLoadAuto)) { return null; }
            if (!IsWrapperOfType(obj as IDSLoadAuto, "NodalDisplacement")) { return null; }
            uint ID = 0;
            (obj as IDSHierarchyObject).getId(ref ID);
            NodalDisplacement wrapper = converter.Wrapper.GetWrapper<NodalDisplacement>(ID, new object[] { obj, converter });
            return wrapper;
        }

        /// <summary>
        /// NodalForce factory with the same IDSLoadAuto and string checks.
        /// </summary>
        public static NodalForce CreateWrapperNodalForce(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSLoadAuto)) { return null; }
            if (!IsWrapperOfType(obj as IDSLoadAuto, "NodalForce")) { return null; }
            uint ID = 0;
            (obj as IDSHierarchyObject).getId(ref ID);
            NodalForce wrapper = converter.Wrapper.GetWrapper<NodalForce>(ID, new object[] { obj, converter });
            return wrapper;
        }

        /// <summary>
        /// Filtered only by IDSNodalRotationAuto, while CreateWrapperNodalRotation below tests
        /// IDSLoadAuto with the "NodalRotation" string. The interfaces an object implements decide
        /// which of the two can accept it.
        /// </summary>
        public static NodalOrientation CreateWrapperNodalOrientation(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSNodalRotationAuto)) { return null; }
            uint ID = 0;
            (obj as IDSHierarchyObject).getId(ref ID);
            NodalOrientation wrapper = converter.Wrapper.GetWrapper<NodalOrientation>(ID, new object[] { obj, converter });
            return wrapper;
        }

        /// <summary>
        /// NodalPressure factory, using the IDSLoadAuto test plus the "NodalPressure" string.
        /// </summary>
        public static NodalPressure CreateWrapperNodalPressure(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSLoadAuto)) { return null; }
            if (!IsWrapperOfType(obj as IDSLoadAuto, "NodalPressure")) { return null; }
            uint ID = 0;
            (obj as IDSHierarchyObject).getId(ref ID);
            NodalPressure wrapper = converter.Wrapper.GetWrapper<NodalPressure>(ID, new object[] { obj, converter });
            return wrapper;
        }

        /// <summary>
        /// Does not test IDSNodalRotationAuto, so an object accepted by
        /// CreateWrapperNodalOrientation is accepted here only if it also implements IDSLoadAuto
        /// and passes this string check.
        /// </summary>
        public static NodalRotation CreateWrapperNodalRotation(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSLoadAuto)) { return null; }
            if (!IsWrapperOfType(obj as IDSLoadAuto, "NodalRotation")) { return null; }
            uint ID = 0;
            (obj as IDSHierarchyObject).getId(ref ID);
            NodalRotation wrapper = converter.Wrapper.GetWrapper<NodalRotation>(ID, new object[] { obj, converter });
            return wrapper;
        }

        /// <summary>
        /// PerfectlyInsulated factory on the IDSLoadAuto path with its own class-name literal.
        /// </summary>
        public static PerfectlyInsulated CreateWrapperPerfectlyInsulated(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSLoadAuto)) { return null; }
            if (!IsWrapperOfType(obj as IDSLoadAuto, "PerfectlyInsulated")) { return null; }
            uint ID = 0;
            (obj as IDSHierarchyObject).getId(ref ID);
            PerfectlyInsulated wrapper = converter.Wrapper.GetWrapper<PerfectlyInsulated>(ID, new object[] { obj, converter });
            return wrapper;
        }

        /// <summary>
        /// PipePressure factory on the IDSLoadAuto path with its own literal.
        /// </summary>
        public static PipePressure CreateWrapperPipePressure(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSLoadAuto)) { return null; }
            if (!IsWrapperOfType(obj as IDSLoadAuto, "PipePressure")) { return null; }
            uint ID = 0;
            (obj as IDSHierarchyObject).getId(ref ID);
            PipePressure wrapper = converter.Wrapper.GetWrapper<PipePressure>(ID, new object[] { obj, converter });
            return wrapper;
        }

        /// <summary>
        /// PipeTemperature factory with the same checks and the "PipeTemperature" string.
        /// </summary>
        public static PipeTemperature CreateWrapperPipeTemperature(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSLoadAuto)) { return null; }
            if (!IsWrapperOfType(obj as IDSLoadAuto, "PipeTemperature")) { return null; }
            uint ID = 0;
            (obj as IDSHierarchyObject).getId(ref ID);
            PipeTemperature wrapper = converter.Wrapper.GetWrapper<PipeTemperature>(ID, new object[] { obj, converter });
            return wrapper;
        }

        /// <summary>
        /// The literal is plain "Pressure". Whether longer names such as "LinePressure" are also
        /// matched is decided inside IsWrapperOfType, so this factory's acceptance set comes
        /// entirely from that call.
        /// </summary>
        public static Pressure CreateWrapperPressure(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSLoadAuto)) { return null; }
            if (!IsWrapperOfType(obj as IDSLoadAuto, "Pressure")) { return null; }
            uint ID = 0;
            (obj as IDSHierarchyObject).getId(ref ID);
            Pressure wrapper = converter.Wrapper.GetWrapper<Pressure>(ID, new object[] { obj, converter });
            return wrapper;
        }

        /// <summary>
        /// The first of five PSD factories. These test IDSPSDLoadAuto instead of IDSLoadAuto and
        /// pass that interface to IsWrapperOfType, so an object must implement IDSPSDLoadAuto to
        /// reach the string check at all.
        /// </summary>
        public static PSDAcceleration CreateWrapperPSDAcceleration(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSPSDLoadAuto)) { return null; }
            if (!IsWrapperOfType(obj as IDSPSDLoadAuto, "PSDAcceleration")) { return null; }
            uint ID = 0;
            (obj as IDSHierarchyObject).getId(ref ID);
            PSDAcceleration wrapper = converter.Wrapper.GetWrapper<PSDAcceleration>(ID, new object[] { obj, converter });
            return wrapper;
        }

        /// <summary>
        /// PSDDisplacement factory on the IDSPSDLoadAuto path.
        /// </summary>
        public static PSDDisplacement CreateWrapperPSDDisplacement(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSPSDLoadAuto)) { return null; }
            if (!IsWrapperOfType(obj as IDSPSDLoadAuto, "PSDDisplacement")) { return null; }
            uint ID = 0;
            (obj as IDSHierarchyObject).getId(ref ID);
            PSDDisplacement wrapper = converter.Wrapper.GetWrapper<PSDDisplacement>(ID, new object[] { obj, converter });
            return wrapper;
        }

        /// <summary>
        /// Its literal differs from the one in CreateWrapperPSDAcceleration by a single letter, so
        /// the two strings need care when edited.
        /// </summary>
        public static PSDGAcceleration CreateWrapperPSDGAcceleration(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSPSDLoadAuto)) { return null; }
            if (!IsWrapperOfType(obj as IDSPSDLoadAuto, "PSDGAcceleration")) { return null; }
            uint ID = 0;
            (obj as IDSHierarchyObject).getId(ref ID);
            PSDGAcceleration wrapper = converter.Wrapper.GetWrapper<PSDGAcceleration>(ID, new object[] { obj, converter });
            return wrapper;
        }

        /// <summary>
        /// The string check still applies here, so only objects that pass IsWrapperOfType with
        /// "PSDLoad" are accepted, not every IDSPSDLoadAuto.
        /// </summary>
        public static PSDLoad CreateWrapperPSDLoad(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSPSDLoadAuto)) { return null; }
            if (!IsWrapperOfType(obj as IDSPSDLoadAuto, "PSDLoad")) { return null; }
            uint ID = 0;
            (obj as IDSHierarchyObject).getId(ref ID);
            PSDLoad wrapper = converter.Wrapper.GetWrapper<PSDLoad>(ID, new object[] { obj, converter });
            return wrapper;
        }

        /// <summary>
        /// PSDVelocity, the last of the IDSPSDLoadAuto factories.
        /// </summary>
        public static PSDVelocity CreateWrapperPSDVelocity(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSPSDLoadAuto)) { return null; }
            if (!IsWrapperOfType(obj as IDSPSDLoadAuto, "PSDVelocity")) { return null; }
            uint ID = 0;
            (obj as IDSHierarchyObject).getId(ref ID);
            PSDVelocity wrapper = converter.Wrapper.GetWrapper<PSDVelocity>(ID, new object[] { obj, converter });
            return wrapper;
        }

        /// <summary>
        /// Radiation factory, back on the IDSLoadAuto path after the PSD group.
        /// </summary>
        public static Radiation CreateWrapperRadiation(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSLoadAuto)) { return null; }
            if (!IsWrapperOfType(obj as IDSLoadAuto, "Radiation")) { return null; }
            uint ID = 0;
            (obj as IDSHierarchyObject).getId(ref ID);
            Radiation wrapper = converter.Wrapper.GetWrapper<Radiation>(ID, new object[] { obj, converter });
            return wrapper;
        }

        /// <summary>
        /// RemoteDisplacement factory with the IDSLoadAuto test and its class-name literal.
        /// </summary>
        public static RemoteDisplacement CreateWrapperRemoteDisplacement(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSLoadAuto)) { return null; }
            if (!IsWrapperOfType(obj as IDSLoadAuto, "RemoteDisplacement")) { return null; }
            uint ID = 0;
            (obj as IDSHierarchyObject).getId(ref ID);
            RemoteDisplacement wrapper = converter.Wrapper.GetWrapper<RemoteDisplacement>(ID, new object[] { obj, converter });
            return wrapper;
        }

        /// <summary>
        /// RemoteForce factory with the same filter and lookup as the other IDSLoadAuto factories.
        /// </summary>
        public static RemoteForce CreateWrapperRemoteForce(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSLoadAuto)) { return null; }
            if (!IsWrapperOfType(obj as IDSLoadAuto, "RemoteForce")) { return null; }
            uint ID = 0;
            (obj as IDSHierarchyObject).getId(ref ID);
            RemoteForce wrapper = converter.Wrapper.GetWrapper<RemoteForce>(ID, new object[] { obj, converter });
            return wrapper;
        }

        /// <summary>
        /// Tests IDSLoadAuto, not the IDSRotationAuto interface used by the three factories that
        /// follow, so an object reaching it through that interface alone returns null.
        /// </summary>
        public static RotatingForce CreateWrapperRotatingForce(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSLoadAuto)) { return null; }
            if (!IsWrapperOfType(obj as IDSLoadAuto, "RotatingForce")) { return null; }
            uint ID = 0;
            (obj as IDSHierarchyObject).getId(ref ID);
            RotatingForce wrapper = converter.Wrapper.GetWrapper<RotatingForce>(ID, new object[] { obj, converter });
            return wrapper;
        }

        /// <summary>
        /// The first of three factories filtered by IDSRotationAuto, which is also the argument
        /// type handed to IsWrapperOfType.
        /// </summary>
        public static RotationalAcceleration CreateWrapperRotationalAcceleration(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSRotationAuto)) { return null; }
            if (!IsWrapperOfType(obj as IDSRotationAuto, "RotationalAcceleration")) { return null; }
            uint ID = 0;
            (obj as IDSHierarchyObject).getId(ref ID);
            RotationalAcceleration wrapper = converter.Wrapper.GetWrapper<RotationalAcceleration>(ID, new object[] { obj, converter });
            return wrapper;
        }

        /// <summary>
        /// RotationalVelocity factory on the IDSRotationAuto path.
        /// </summary>
        public static RotationalVelocity CreateWrapperRotationalVelocity(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSRotationAuto)) { return null; }
            if (!IsWrapperOfType(obj as IDSRotationAuto, "RotationalVelocity")) { return null; }
            uint ID = 0;
            (obj as IDSHierarchyObject).getId(ref ID);
            RotationalVelocity wrapper = converter.Wrapper.GetWrapper<RotationalVelocity>(ID, new object[] { obj, converter });
            return wrapper;
        }

        /// <summary>
        /// The third IDSRotationAuto type, told apart from the other two only by the string check.
        /// </summary>
        public static RotationBoundaryCondition CreateWrapperRotationBoundaryCondition(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSRotationAuto)) { return null; }
            if (!IsWrapperOfType(obj as IDSRotationAuto, "RotationBoundaryCondition")) { return null; }
            uint ID = 0;
            (obj as IDSHierarchyObject).getId(ref ID);
            RotationBoundaryCondition wrapper = converter.Wrapper.GetWrapper<RotationBoundaryCondition>(ID, new object[] { obj, converter });
            return wrapper;
        }

        /// <summary>
        /// The first of four factories filtered by IDSRSLoadAuto; the string check then separates
        /// RSAcceleration, RSDisplacement, RSLoad and RSVelocity.
        /// </summary>
        public static RSAcceleration CreateWrapperRSAcceleration(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSRSLoadAuto)) { return null; }
            if (!IsWrapperOfType(obj as IDSRSLoadAuto, "RSAcceleration")) { return null; }
            uint ID = 0;
            (obj as IDSHierarchyObject).getId(ref ID);
            RSAcceleration wrapper = converter.Wrapper.GetWrapper<RSAcceleration>(ID, new object[] { obj, converter });
            return wrapper;
        }

        /// <summary>
        /// RSDisplacement factory on the IDSRSLoadAuto path.
        /// </summary>
        public static RSDisplacement CreateWrapperRSDisplacement(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSRSLoadAuto)) { return null; }
            if (!IsWrapperOfType(obj as IDSRSLoadAuto, "RSDisplacement")) { return null; }
            uint ID = 0;
            (obj as IDSHierarchyObject).getId(ref ID);
            RSDisplacement wrapper = converter.Wrapper.GetWrapper<RSDisplacement>(ID, new object[] { obj, converter });
            return wrapper;
        }

        /// <summary>
        /// Like PSDLoad, this factory still requires its own string, so not every IDSRSLoadAuto is
        /// accepted.
        /// </summary>
        public static RSLoad CreateWrapperRSLoad(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSRSLoadAuto)) { return null; }
            if (!IsWrapperOfType(obj as IDSRSLoadAuto, "RSLoad")) { return null; }
            uint ID = 0;
            (obj as IDSHierarchyObject).getId(ref ID);
            RSLoad wrapper = converter.Wrapper.GetWrapper<RSLoad>(ID, new object[] { obj, converter });
            return wrapper;
        }

        /// <summary>
        /// RSVelocity, the last factory on the IDSRSLoadAuto path.
        /// </summary>
        public static RSVelocity CreateWrapperRSVelocity(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSRSLoadAuto)) { return null; }
            if (!IsWrapperOfType(obj as IDSRSLoadAuto, "RSVelocity")) { return null; }
            uint ID = 0;
            (obj as IDSHierarchyObject).getId(ref ID);
            RSVelocity wrapper = converter.Wrapper.GetWrapper<RSVelocity>(ID, new object[] { obj, converter });
            return wrapper;
        }

        /// <summary>
        /// Returns null for the same reasons as the others: a null or differently typed obj, or a
        /// failed IsWrapperOfType check. Otherwise it returns GetWrapper's result as is.
        /// </summary>
        public static SimplySupported CreateWrapperSimplySupported(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSLoadAuto)) { return null; }
            if (!IsWrapperOfType(obj as IDSLoadAuto, "SimplySupported")) { return null; }
            uint ID = 0;
            (obj as IDSHierarchyObject).getId(ref ID);
            SimplySupported wrapper = converter.Wrapper.GetWrapper<SimplySupported>(ID, new object[] { obj, converter });
            return wrapper;
        }
    }
}
