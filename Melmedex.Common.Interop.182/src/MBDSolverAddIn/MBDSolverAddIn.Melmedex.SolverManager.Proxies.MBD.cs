// Declarations 006 (rigid-body solver proxy) needs from the rigid-body solver add-in's type library
// (MBDSolverAddIn) that 014 lacks: the loader, its diagnostics, the model items it creates, their enums,
// and the MBDSolver coclass, created through MiniCom as the other creation wrappers are.
namespace Melmedex.Common.Interop.MBDSolverAddIn
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The only value is 1, so a defaulted field of this type holds 0, which is not
    /// MBDSolverTypeRBD.
    /// </summary>
    public enum MBDSolverType { MBDSolverTypeRBD = 1 }
    public enum MBDStiffnessType { Rigid, Deformable }
    /// <summary>
    /// Values are implicit and positional, from MBDJtTypeNone = 0 to MBDJtTypePointOnCurve = 11.
    /// They reach native code as those integers through IMBDJoint.Type, so new members go only at
    /// the end.
    /// </summary>
    public enum MBDJointType { MBDJtTypeNone, MBDJtTypeFixed, MBDJtTypeRevolute, MBDJtTypeCylindrical, MBDJtTypePrismatic, MBDJtTypeUniversal, MBDJtTypeSpherical, MBDJtTypePlanar, MBDJtTypeSlot, MBDJtTypeGeneral, MBDJtTypeBushing, MBDJtTypePointOnCurve }
    /// <summary>
    /// Also positional: MBDJcDisplacement is 0, MBDJcForce 3 and MBDJcMoment 7.
    /// IMBDJointCondition.LoadType carries the integer.
    /// </summary>
    public enum MBDJointLoadConditions { MBDJcDisplacement, MBDJcVelocity, MBDJcAccele, MBDJcForce, MBDJcRotation, MBDJcVel, MBDJcAcc, MBDJcMoment }
    public enum MBDTableFittingMethod { MBDTMCheb, MBDTMFFT }
    /// <summary>
    /// MBD_PRELOAD_NONE is 0 and MBD_PRELOAD_ROTATION is 4. IMBDSpringDamper pairs PreloadType with
    /// PreloadValue.
    /// </summary>
    public enum MBDSpringPreloadType { MBD_PRELOAD_NONE, MBD_PRELOAD_LOAD, MBD_PRELOAD_TORQUE, MBD_PRELOAD_LENGTH, MBD_PRELOAD_ROTATION }
    public enum MBDSpringBehavior { MBD_BOTH, MBD_TENSILE, MBD_COMPRESS }
    /// <summary>
    /// Runs from MBD_SIMPLORER_NONE = 0 to MBD_SIMPLORER_MOMENT = 8 and is carried by
    /// IMBDSimplorerPin.PinType.
    /// </summary>
    public enum MBDSimplorerPinType { MBD_SIMPLORER_NONE, MBD_SIMPLORER_DISPLACEMENT, MBD_SIMPLORER_VELOCITY, MBD_SIMPLORER_ACCELERATION, MBD_SIMPLORER_ROTATION, MBD_SIMPLORER_ROTATION_VELOCITY, MBD_SIMPLORER_ROTATION_ACCELERATION, MBD_SIMPLORER_FORCE, MBD_SIMPLORER_MOMENT }
    public enum MBDSimplorerPinMode { MBD_SIMPLORER_INPUT, MBD_SIMPLORER_OUTPUT, MBD_SIMPLORER_IO }
    /// <summary>
    /// This enum and MBDCorrectionType on the next line have the same member names and values (0
    /// and 1) but are distinct types. PutAssemblyType accepts only this one and PutCorrectionType
    /// only the other, so moving a value between them needs a cast.
    /// </summary>
    public enum MBDAssemblyType { MBD_PURE_KINEMATIC, MBD_WITH_INERTIA_MATRIX }
    public enum MBDCorrectionType { MBD_PURE_KINEMATIC, MBD_WITH_INERTIA_MATRIX }
    /// <summary>
    /// MBD_RK4 is 0 and MBD_HYBRID is 9. PutIntegrationMethod sets one of these per load step.
    /// </summary>
    public enum MBDIntegrationMethod { MBD_RK4, MBD_RK5, MBD_RKBS3, MBD_RKDP5, MBD_RKHE2, MBD_HEM5, MBD_GENERALIZED_ALPHA, MBD_STABILIZED_GENERALIZED_ALPHA, MBD_TIME_STEPPING_WITH_NSCD, MBD_HYBRID }
    /// <summary>
    /// PointPoint is 0 and mfrPartPart is 4. The contact loader's AddContactPair and
    /// IMBDContactPair both take this enum, so a change here affects both.
    /// </summary>
    public enum MBDContactRegionType { PointPoint, WireFace, mfrGeoGeo, mfrLub, mfrPartPart }
    public enum MBDContactType { Frictionless, FrictionalCone, FrictionalBox }
    /// <summary>
    /// IMBDCommand.Context takes these values, from Unknown = 0 to CMSBody = 8.
    /// </summary>
    public enum MBDEntityType { Unknown, Body, Joint, Spring, JointCondition, Solver, Post, Contact, CMSBody }
    public enum MBDEquationMotionType { TranslationalMotion, RotationalMotion }
    public enum MBD_pointSourceType { ePointLoad, ePointDriver }
    public enum MBD_pointSourceComponent { eX, eY, eZ, eRX, eRY, eRZ }

    /// <summary>
    /// Every interface here is dual, and early-bound calls use vtable slots in declaration order,
    /// so members must keep their order whatever their DispIds. Id is uint here, while IMBDLineBody
    /// and IMBDPointMass use int.
    /// </summary>
    [ComImport, Guid("d7aa2ea7-d212-47aa-838e-8f1414ef6986"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IMBDBody
    {
        [DispId(1)] uint Id { get; set; }
        [DispId(2)] string Name { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(3)] double Mass { get; set; }
        [DispId(4)] double Size { get; set; }
        [DispId(5)] MBDStiffnessType StiffnessType { get; set; }
        /// <summary>
        /// The array goes down as a pointer to its first element, and SizeConst records that 16
        /// values are expected, so pass at least 16 doubles. The centroid and inertia setters below
        /// take 3 values and the principal axes take 9, by the same rule.
        /// </summary>
        [DispId(6)] void SetTransform([In, MarshalAs(UnmanagedType.LPArray, SizeConst = 16)] double[] matrix);
        [DispId(7)] void SetCentroid([In, MarshalAs(UnmanagedType.LPArray, SizeConst = 3)] double[] centroid);
        [DispId(8)] void SetInertia([In, MarshalAs(UnmanagedType.LPArray, SizeConst = 3)] double[] inertia);
        [DispId(9)] void SetPrincipalAxes([In, MarshalAs(UnmanagedType.LPArray, SizeConst = 9)] double[] axes);
    }

    /// <summary>
    /// Id and GId are int here, unlike the uint Id of IMBDBody, while PartId is uint; copying ids
    /// between these interfaces needs casts.
    /// </summary>
    [ComImport, Guid("8619a747-4cee-4ea6-8058-6e268aba4ab2"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IMBDLineBody
    {
        [DispId(1)] int Id { get; set; }
        [DispId(2)] string Name { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(3)] uint PartId { get; set; }
        [DispId(4)] int GId { get; set; }
        [DispId(5)] double Density { get; set; }
        [DispId(6)] double YoungModulus { get; set; }
        [DispId(7)] double PoissonRatio { get; set; }
        [DispId(8)] double Area { get; set; }
        [DispId(9)] double Iyy { get; set; }
        [DispId(10)] double Iyz { get; set; }
        [DispId(11)] double Izz { get; set; }
    }

    [ComImport, Guid("115e0790-781e-4381-8ade-adca045c34cd"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IMBDCMSBody
    {
        [DispId(1)] uint Id { get; set; }
        [DispId(2)] string Name { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(3)] string SolutionName { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(4)] string SolverFilesDirectory { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// count is parameter 0 (SizeParamIndex) and tells the native side how many entries of
        /// partIds to read, so it must not exceed partIds.Length. For three parts, pass 3 with a
        /// 3-element array.
        /// </summary>
        [DispId(5)] void SetPartIds(uint count, [In, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] uint[] partIds);
    }

    /// <summary>
    /// The fixed-size array setters follow the pointer rule of IMBDBody.SetTransform: 16 values for
    /// the coordinate systems, 6 for the DOF map and stops, 36 for bushing stiffness and damping.
    /// The bushing table setters take a raw pointer and a count instead.
    /// </summary>
    [ComImport, Guid("1b6d57d3-7bf3-49a8-b7de-9879acf0fa96"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IMBDJoint
    {
        [DispId(1)] uint Id { get; set; }
        [DispId(2)] MBDJointType Type { get; set; }
        [DispId(3)] string Name { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(4)] string Command { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(5)] uint Body1Id { get; set; }
        [DispId(6)] uint Body2Id { get; set; }
        [DispId(7)] double Restitution { get; set; }
        [DispId(8)] int ForceKinematic { get; set; }
        [DispId(9)] void SetCSys1([In, MarshalAs(UnmanagedType.LPArray, SizeConst = 16)] double[] matrix);
        [DispId(10)] void SetCSys2([In, MarshalAs(UnmanagedType.LPArray, SizeConst = 16)] double[] matrix);
        /// <summary>
        /// The DOF map and stop flags are int arrays, not bools, with 6 entries each; SetStopMin
        /// and SetStopMax take 6 doubles.
        /// </summary>
        [DispId(11)] void SetDOFMap([In, MarshalAs(UnmanagedType.LPArray, SizeConst = 6)] int[] dofs);
        [DispId(12)] void AddRadialGap(double innerDiameter, double outerDiameter, double height, double restitution);
        [DispId(13)] void SetHasStop([In, MarshalAs(UnmanagedType.LPArray, SizeConst = 6)] int[] stops);
        [DispId(14)] void SetStopMin([In, MarshalAs(UnmanagedType.LPArray, SizeConst = 6)] double[] min);
        [DispId(15)] void SetStopMax([In, MarshalAs(UnmanagedType.LPArray, SizeConst = 6)] double[] max);
        [DispId(16)] void SetBushingStiffness([In, MarshalAs(UnmanagedType.LPArray, SizeConst = 36)] double[] stiffness);
        [DispId(17)] void SetBushingDamping([In, MarshalAs(UnmanagedType.LPArray, SizeConst = 36)] double[] damping);
        /// <summary>
        /// SetNoBushingDisplacementValues sends only the count for (i, j). The next two send count
        /// values through a raw pointer that the caller allocates and keeps valid for the call,
        /// because nothing marshals or sizes it.
        /// </summary>
        [DispId(18)] void SetNoBushingDisplacementValues(int i, int j, int count);
        [DispId(19)] void SetBushingDisplacementValues(int i, int j, int count, IntPtr values);
        [DispId(20)] void SetBushingForceValues(int i, int j, int count, IntPtr values);
    }

    /// <summary>
    /// IsTable is an int flag, not a bool. Independent and dependent values arrive through raw
    /// pointers with their own counts, so both buffers belong to the caller.
    /// </summary>
    [ComImport, Guid("c00cd6d3-2dc3-4bac-ae48-763f804413a5"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IMBDVariation
    {
        [DispId(1)] string FuncExp { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(2)] int IsTable { get; set; }
        [DispId(3)] int NoTimeValues { get; set; }
        [DispId(4)] void SetIndependentValues(int count, IntPtr values);
        [DispId(5)] void SetDependentValues(int count, IntPtr values);
    }

    [ComImport, Guid("8de8c827-65b3-4a33-9578-624e908a7eb5"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IMBDLoadStep
    {
        [DispId(1)] double StartTime { get; set; }
        [DispId(2)] double EndTime { get; set; }
        /// <summary>
        /// The load-function chain is built from loader-created objects. A variation from
        /// CreateVariation is set here, and the step from CreateLoadStep gets StartTime and
        /// EndTime. AddLoadStep on a function from CreateLoadFunction collects steps, and that
        /// function is then assigned to IMBDJointCondition.LoadFunction or
        /// IMBDPointSource.LoadFunction.
        /// </summary>
        [DispId(3)] IMBDVariation Variation { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }
    }

    [ComImport, Guid("1aad4e4e-a992-4959-86c6-b6648cdd3c6e"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IMBDLoadFunction
    {
        [DispId(1)] void AddLoadStep([In, MarshalAs(UnmanagedType.Interface)] IMBDLoadStep loadStep);
    }

    /// <summary>
    /// Carries both a LoadFunction and inline timing and table fields (StartTime, FuncExp,
    /// NoTimeValues and the value pointers); this declaration does not decide which of them the
    /// native side reads.
    /// </summary>
    [ComImport, Guid("11c25e6d-b871-44ea-a243-a22b3c77a4b8"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IMBDJointCondition
    {
        [DispId(1)] uint Id { get; set; }
        [DispId(2)] uint JointId { get; set; }
        [DispId(3)] string Name { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// DOF is uint, as is the dof of IMBDConstraintEquation.AddTerm, but IMBDSimplorerPin.Dof
        /// is int.
        /// </summary>
        [DispId(4)] uint DOF { get; set; }
        [DispId(5)] MBDJointLoadConditions LoadType { get; set; }
        [DispId(6)] MBDTableFittingMethod TableFittingMethod { get; set; }
        [DispId(7)] double TableFFTCutoff { get; set; }
        [DispId(8)] IMBDLoadFunction LoadFunction { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(9)] int LoadStep { get; set; }
        [DispId(10)] double StartTime { get; set; }
        [DispId(11)] double EndTime { get; set; }
        /// <summary>
        /// IsLastPeriod is an sbyte, a one-byte signed value rather than a bool, so it is set with
        /// numbers.
        /// </summary>
        [DispId(12)] sbyte IsLastPeriod { get; set; }
        [DispId(13)] string FuncExp { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(14)] double Scale { get; set; }
        /// <summary>
        /// CheckTabData is int here but sbyte on IMBDPointSource, so code shared between the two
        /// interfaces must treat this field separately.
        /// </summary>
        [DispId(15)] int CheckTabData { get; set; }
        [DispId(16)] int CheckUseDegrees { get; set; }
        [DispId(17)] int NoTimeValues { get; set; }
        [DispId(18)] void SetIndependentValues(int count, IntPtr values);
        [DispId(19)] void SetDependentValues(int count, IntPtr values);
    }

    [ComImport, Guid("dd372c26-23be-40ef-983a-1437ddd8daeb"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IMBDPointMass
    {
        /// <summary>
        /// Id is int and ReferenceBodyId is uint. Location and origin take 3 doubles and rotation
        /// takes 9, under the pointer rule of IMBDBody.SetTransform.
        /// </summary>
        [DispId(1)] int Id { get; set; }
        [DispId(2)] string Name { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(3)] uint ReferenceBodyId { get; set; }
        [DispId(4)] double Mass { get; set; }
        [DispId(5)] double InertiaX { get; set; }
        [DispId(6)] double InertiaY { get; set; }
        [DispId(7)] double InertiaZ { get; set; }
        [DispId(8)] void SetLocation([In, MarshalAs(UnmanagedType.LPArray, SizeConst = 3)] double[] location);
        [DispId(9)] void SetOrigin([In, MarshalAs(UnmanagedType.LPArray, SizeConst = 3)] double[] origin);
        [DispId(10)] void SetRotation([In, MarshalAs(UnmanagedType.LPArray, SizeConst = 9)] double[] rotation);
    }

    [ComImport, Guid("a48a7193-18e2-45b8-9e5f-0713907227e7"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IMBDPointSource
    {
        [DispId(1)] int Id { get; set; }
        /// <summary>
        /// Type and Component are plain ints rather than enum types. Any enum value must therefore
        /// be cast to int, and the signature puts no limit on the range.
        /// </summary>
        [DispId(2)] int Type { get; set; }
        [DispId(3)] int Component { get; set; }
        [DispId(4)] uint ReferenceBodyId { get; set; }
        /// <summary>
        /// IsGlobal and FollowerLoad are sbyte flags, set with numbers rather than bools.
        /// </summary>
        [DispId(5)] sbyte IsGlobal { get; set; }
        [DispId(6)] sbyte FollowerLoad { get; set; }
        [DispId(7)] IMBDLoadFunction LoadFunction { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(8)] int LoadStep { get; set; }
        [DispId(9)] double StartTime { get; set; }
        [DispId(10)] double EndTime { get; set; }
        [DispId(11)] sbyte IsLastPeriod { get; set; }
        [DispId(12)] string FuncExp { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(13)] double Scale { get; set; }
        [DispId(14)] sbyte CheckTabData { get; set; }
        [DispId(15)] int CheckUseDegrees { get; set; }
        [DispId(16)] int NoTimeValues { get; set; }
        [DispId(17)] void SetIndependentValues(int count, IntPtr values);
        [DispId(18)] void SetDependentValues(int count, IntPtr values);
        [DispId(19)] void SetLocation([In, MarshalAs(UnmanagedType.LPArray, SizeConst = 3)] double[] location);
        [DispId(20)] void SetOrigin([In, MarshalAs(UnmanagedType.LPArray, SizeConst = 3)] double[] origin);
        [DispId(21)] void SetRotation([In, MarshalAs(UnmanagedType.LPArray, SizeConst = 9)] double[] rotation);
    }

    /// <summary>
    /// Links a reference body to a mobile body by uint ids. NoDisplacementValues is a count
    /// property, while the displacement and force tables arrive through raw pointers with their own
    /// counts.
    /// </summary>
    [ComImport, Guid("00ca0ae2-8369-4caf-80bb-832c4b4afdb8"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IMBDSpringDamper
    {
        [DispId(1)] uint Id { get; set; }
        [DispId(2)] uint ReferenceBodyId { get; set; }
        [DispId(3)] uint MobileBodyId { get; set; }
        [DispId(4)] double LongitudinalStiffness { get; set; }
        [DispId(5)] double RotationalStiffness { get; set; }
        [DispId(6)] double LongitudinalDamping { get; set; }
        [DispId(7)] double RotationalDamping { get; set; }
        [DispId(8)] MBDSpringPreloadType PreloadType { get; set; }
        [DispId(9)] double PreloadValue { get; set; }
        [DispId(10)] MBDSpringBehavior SpringBehavior { get; set; }
        [DispId(11)] int NoDisplacementValues { get; set; }
        [DispId(12)] void SetDisplacementValues(int count, IntPtr values);
        [DispId(13)] void SetForceValues(int count, IntPtr values);
        /// <summary>
        /// The reference and mobile ends each take an origin (3 doubles), a matrix (9) and a local
        /// point (3) as fixed-length arrays.
        /// </summary>
        [DispId(14)] void SetReferenceOrigin([In, MarshalAs(UnmanagedType.LPArray, SizeConst = 3)] double[] origin);
        [DispId(15)] void SetReferenceMatrix([In, MarshalAs(UnmanagedType.LPArray, SizeConst = 9)] double[] matrix);
        [DispId(16)] void SetReferenceLocalPoint([In, MarshalAs(UnmanagedType.LPArray, SizeConst = 3)] double[] point);
        [DispId(17)] void SetMobileOrigin([In, MarshalAs(UnmanagedType.LPArray, SizeConst = 3)] double[] origin);
        [DispId(18)] void SetMobileMatrix([In, MarshalAs(UnmanagedType.LPArray, SizeConst = 9)] double[] matrix);
        [DispId(19)] void SetMobileLocalPoint([In, MarshalAs(UnmanagedType.LPArray, SizeConst = 3)] double[] point);
    }

    [ComImport, Guid("1905c357-0232-4a2d-a276-cf931eaecf7a"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IMBDContactPair
    {
        [DispId(1)] uint Id { get; set; }
        [DispId(2)] string Name { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(3)] MBDContactType Type { get; set; }
        [DispId(4)] double Restitution { get; set; }
        [DispId(5)] double FrictionCoefficient { get; set; }
        [DispId(6)] uint Body1Id { get; set; }
        [DispId(7)] uint Body2Id { get; set; }
        /// <summary>
        /// The property is named like its own enum type. C# allows this, and
        /// MBDContactRegionType.PointPoint still resolves to the enum member.
        /// </summary>
        [DispId(8)] MBDContactRegionType MBDContactRegionType { get; set; }
    }

    [ComImport, Guid("7ef11388-6c04-4f0b-b575-fb77dee85b89"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IMBDCommand
    {
        /// <summary>
        /// OwnerId pairs with Context, an MBDEntityType value. Parameters go through a raw pointer
        /// with a count that the caller keeps valid for the call.
        /// </summary>
        [DispId(1)] uint OwnerId { get; set; }
        [DispId(2)] MBDEntityType Context { get; set; }
        [DispId(3)] string Text { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(4)] void SetParameters(int count, IntPtr values);
    }

    [ComImport, Guid("73e3d138-1f53-4eb9-8fbd-5fa43bdff410"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IMBDConstraintEquation
    {
        [DispId(1)] uint Id { get; set; }
        /// <summary>
        /// The term count and the terms are set by separate calls. The signature does not check the
        /// index given to AddTerm against the count from SetNumberOfTerms. Each term names a joint,
        /// a dof and a coefficient, and SetMotionType takes a plain int.
        /// </summary>
        [DispId(2)] void SetConstant(double constant);
        [DispId(3)] void SetMotionType(int motionType);
        [DispId(4)] void SetNumberOfTerms(int count);
        [DispId(5)] void AddTerm(int index, uint jointId, uint dof, double coefficient);
    }

    [ComImport, Guid("504773da-a1e5-4c04-a7c2-bc624f2702af"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IMBDSimplorerPin
    {
        /// <summary>
        /// Id and JointId are uint but Dof is int. PinType and Mode use the Simplorer enums, whose
        /// zero members are MBD_SIMPLORER_NONE and MBD_SIMPLORER_INPUT.
        /// </summary>
        [DispId(1)] uint Id { get; set; }
        [DispId(2)] string Name { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(3)] uint JointId { get; set; }
        [DispId(4)] int Dof { get; set; }
        [DispId(5)] MBDSimplorerPinType PinType { get; set; }
        [DispId(6)] MBDSimplorerPinMode Mode { get; set; }
    }

    /// <summary>Solver settings of each load step (1-based step index).</summary>
    [ComImport, Guid("7dc9b41a-5cb6-474c-961a-f6a78027545b"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IMBDAnalysisSettings
    {
        /// <summary>
        /// NumberOfLoadSteps is uint, while the per-step setters take an int step. With two steps,
        /// set NumberOfLoadSteps to 2 and call PutEndTime(1, ...) and PutEndTime(2, ...).
        /// </summary>
        [DispId(1)] uint NumberOfLoadSteps { get; set; }
        [DispId(2)] double RhoInf { get; set; }
        [DispId(3)] double ForceResidualTolerance { get; set; }
        [DispId(4)] double ConstraintEquationResidualTolerance { get; set; }
        [DispId(5)] void PutEndTime(int step, double value);
        [DispId(6)] void PutTimeStep(int step, double value);
        [DispId(7)] void PutInitialTimeStep(int step, double value);
        [DispId(8)] void PutMinTimeStep(int step, double value);
        [DispId(9)] void PutMaxTimeStep(int step, double value);
        /// <summary>
        /// In COM interface methods, a bool parameter with no MarshalAs is marshaled as
        /// VARIANT_BOOL by default. PutUseStabilization takes an int instead, so it is set with a
        /// number.
        /// </summary>
        [DispId(10)] void PutTimeStepControl(int step, bool value);
        [DispId(11)] void PutCarryOverTimeStep(int step, bool value);
        [DispId(12)] void PutNumberOfOutputTimeSteps(int step, uint value);
        [DispId(13)] void PutIntegrationMethod(int step, MBDIntegrationMethod value);
        [DispId(14)] void PutAssemblyType(int step, MBDAssemblyType value);
        [DispId(15)] void PutCorrectionType(int step, MBDCorrectionType value);
        [DispId(16)] void PutAssyTolerance(int step, double value);
        [DispId(17)] void PutDropoffTolerance(int step, double value);
        [DispId(18)] void PutEnergyTolerance(int step, double value);
        [DispId(19)] void PutEnergyToleranceActivity(int step, bool value);
        [DispId(20)] void PutPositionCorrection(int step, bool value);
        [DispId(21)] void PutVelocityCorrection(int step, bool value);
        [DispId(22)] void PutUseStabilization(int step, int value);
        [DispId(23)] void PutAlpha(int step, double value);
        [DispId(24)] void PutBeta(int step, double value);
    }

    /// <summary>Diagnostics the solver keeps for the items it refused (identifiers index the solver's error types).</summary>
    [ComImport, Guid("d23bf2f1-b925-40da-9345-f80906313241"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IMBDDiagnostics
    {
        /// <summary>
        /// ErrorCount bounds the index passed to the per-error getters below.
        /// </summary>
        [DispId(1)] int ErrorCount { get; }
        [DispId(2)] int get_Severity(int index);
        [DispId(3)] int get_Identifier(int index);
        /// <summary>
        /// Takes the identifier returned by get_Identifier, not the error index: if
        /// get_Identifier(i) returns 17, call get_MessageId(17).
        /// </summary>
        [DispId(4)] [return: MarshalAs(UnmanagedType.BStr)] string get_MessageId(int identifier);
        [DispId(5)] int get_NumberOfEntities(int index);
        /// <summary>
        /// entity ranges over the count that get_NumberOfEntities returns for the same index.
        /// </summary>
        [DispId(6)] [return: MarshalAs(UnmanagedType.BStr)] string get_EntityName(int index, int entity);
        [DispId(7)] int get_NumberOfInt(int index);
        /// <summary>
        /// The caller supplies a buffer at values and passes count by reference, so the callee can
        /// read it and write it back. get_NumberOfInt gives the count for the same index and can
        /// size that buffer; get_NumberOfDouble plays the same role for get_DoubleInfo.
        /// </summary>
        [DispId(8)] void get_IntInfo(int index, IntPtr values, ref int count);
        [DispId(9)] int get_NumberOfDouble(int index);
        [DispId(10)] void get_DoubleInfo(int index, IntPtr values, ref int count);
    }

    /// <summary>
    /// Builds a rigid-body model. Each Create call returns an item of the matching interface, the
    /// caller sets its properties, and the paired Add call hands it back, such as CreateBody with
    /// AddBody or CreateJoint with AddJoint. Load functions, load steps and variations have Create
    /// calls but no Add call here; they are attached through IMBDLoadFunction and the LoadFunction
    /// properties instead.
    /// </summary>
    [ComImport, Guid("830389c6-8a77-4e3e-b886-cd8889e719fe"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IMBDSolverLoader
    {
        [DispId(1)] void Initialize([In, MarshalAs(UnmanagedType.BStr)] string directory);
        [DispId(2)] MBDSolverType Type { get; set; }
        [DispId(3)] int SolverUnitSystem { get; set; }
        /// <summary>
        /// HasFlexibleBody is read-only, and its bool is marshaled as VARIANT_BOOL by default.
        /// </summary>
        [DispId(4)] bool HasFlexibleBody { get; }
        [DispId(5)] void SetServerData([In, MarshalAs(UnmanagedType.BStr)] string licenseServer, [In, MarshalAs(UnmanagedType.BStr)] string capabilityId);
        [DispId(6)] void Save([In, MarshalAs(UnmanagedType.BStr)] string fileName);
        [DispId(7)] void SaveCommands([In, MarshalAs(UnmanagedType.BStr)] string preFileName, [In, MarshalAs(UnmanagedType.BStr)] string postFileName);
        /// <summary>
        /// DispIds jump from 7 to 10 here. The gap does not matter to early-bound calls, which
        /// follow declaration order, and the managed declaration reserves no slot for 8 or 9.
        /// </summary>
        [DispId(10)] [return: MarshalAs(UnmanagedType.Interface)] IMBDBody CreateBody();
        [DispId(11)] void AddBody([In, MarshalAs(UnmanagedType.Interface)] IMBDBody body);
        [DispId(12)] [return: MarshalAs(UnmanagedType.Interface)] IMBDLineBody CreateLineBody();
        /// <summary>
        /// Unlike AddBody, this takes a length unit as an int and an assembly mesh as raw IUnknown,
        /// so any COM object is accepted there.
        /// </summary>
        [DispId(13)] void AddLineBody([In, MarshalAs(UnmanagedType.Interface)] IMBDLineBody body, int lengthUnit, [In, MarshalAs(UnmanagedType.IUnknown)] object assemblyMesh);
        [DispId(14)] [return: MarshalAs(UnmanagedType.Interface)] IMBDCMSBody CreateCMSBody();
        [DispId(15)] void AddCMSBody([In, MarshalAs(UnmanagedType.Interface)] IMBDCMSBody body);
        [DispId(16)] void AddBodyToPartIdsPair(uint bodyId, uint partId);
        [DispId(17)] [return: MarshalAs(UnmanagedType.Interface)] IMBDJoint CreateJoint();
        [DispId(18)] void AddJoint([In, MarshalAs(UnmanagedType.Interface)] IMBDJoint joint);
        [DispId(19)] void AddJointTorsionalSpring(uint jointId, double stiffness, double damping, double spin);
        [DispId(20)] void AddJointFriction(uint jointId, double coefficient, double radius, double outerRadius, double effectiveRadius, double effectiveLength);
        [DispId(21)] [return: MarshalAs(UnmanagedType.Interface)] IMBDJointCondition CreateJointCondition();
        [DispId(22)] void AddJointCondition([In, MarshalAs(UnmanagedType.Interface)] IMBDJointCondition condition);
        /// <summary>
        /// This takes the same parameter as AddJointCondition but has a separate vtable slot and
        /// DispId, so the two are distinct calls at the interop level. AddPointSource2 relates to
        /// AddPointSource the same way.
        /// </summary>
        [DispId(23)] void AddJointCondition2([In, MarshalAs(UnmanagedType.Interface)] IMBDJointCondition condition);
        [DispId(24)] [return: MarshalAs(UnmanagedType.Interface)] IMBDLoadFunction CreateLoadFunction();
        [DispId(25)] [return: MarshalAs(UnmanagedType.Interface)] IMBDLoadStep CreateLoadStep();
        [DispId(26)] [return: MarshalAs(UnmanagedType.Interface)] IMBDVariation CreateVariation();
        [DispId(27)] [return: MarshalAs(UnmanagedType.Interface)] IMBDPointMass CreatePointMass();
        [DispId(28)] void AddPointMass([In, MarshalAs(UnmanagedType.Interface)] IMBDPointMass pointMass);
        [DispId(29)] [return: MarshalAs(UnmanagedType.Interface)] IMBDPointSource CreatePointSource();
        [DispId(30)] void AddPointSource([In, MarshalAs(UnmanagedType.Interface)] IMBDPointSource source);
        [DispId(31)] void AddPointSource2([In, MarshalAs(UnmanagedType.Interface)] IMBDPointSource source);
        [DispId(32)] [return: MarshalAs(UnmanagedType.Interface)] IMBDSpringDamper CreateSpringDamper();
        [DispId(33)] void AddSpringDamper([In, MarshalAs(UnmanagedType.Interface)] IMBDSpringDamper spring);
        /// <summary>
        /// elementId and nodeId are ref, so the call can fill them, and C# requires them to be
        /// initialized before the call.
        /// </summary>
        [DispId(34)] void GetSpringIds(uint springId, ref uint elementId, ref uint nodeId);
        /// <summary>
        /// acceleration takes 3 doubles and rotation takes 9; isGlobal is an int flag, not a bool.
        /// </summary>
        [DispId(35)] void AddSystemAcceleration([In, MarshalAs(UnmanagedType.LPArray, SizeConst = 3)] double[] acceleration, int isGlobal, [In, MarshalAs(UnmanagedType.LPArray, SizeConst = 9)] double[] rotation);
        [DispId(36)] [return: MarshalAs(UnmanagedType.Interface)] IMBDContactPair CreateContact();
        [DispId(37)] void AddContact([In, MarshalAs(UnmanagedType.Interface)] IMBDContactPair contact);
        [DispId(38)] [return: MarshalAs(UnmanagedType.Interface)] IMBDCommand CreateCommand();
        [DispId(39)] void AddCommand([In, MarshalAs(UnmanagedType.Interface)] IMBDCommand command);
        [DispId(40)] [return: MarshalAs(UnmanagedType.Interface)] IMBDConstraintEquation CreateConstraintEquation();
        [DispId(41)] void AddConstraintEquation([In, MarshalAs(UnmanagedType.Interface)] IMBDConstraintEquation equation);
        [DispId(42)] [return: MarshalAs(UnmanagedType.Interface)] IMBDSimplorerPin CreateSimplorerPin();
        [DispId(43)] void AddSimplorerPin([In, MarshalAs(UnmanagedType.Interface)] IMBDSimplorerPin pin);
        [DispId(44)] [return: MarshalAs(UnmanagedType.Interface)] IMBDAnalysisSettings CreateAnalysisSettings();
        [DispId(45)] void AddAnalysisSettings([In, MarshalAs(UnmanagedType.Interface)] IMBDAnalysisSettings settings);
        [DispId(46)] void AddElementXRef(uint elementId, uint partId);
        [DispId(47)] void AddNodeXRef(uint nodeId, uint partId);
    }

    /// <summary>
    /// Shares the IID of IMBDSolverLoader and names MBDSolverClass as its coclass. So new
    /// MBDSolver() compiles, constructs MBDSolverClass and returns it cast to this interface, whose
    /// members are those of IMBDSolverLoader.
    /// </summary>
    [ComImport, Guid("830389c6-8a77-4e3e-b886-cd8889e719fe"), CoClass(typeof(MBDSolverClass))]
    public interface MBDSolver : IMBDSolverLoader
    {
    }

    /// <summary>
    /// A ComImport class whose Guid serves as its CLSID. It declares no members, and MBDSolverClass
    /// derives from it so that construction goes through the callback registered below.
    /// </summary>
    [ComImport, Guid("88f11daf-de31-4a3a-b858-ab8b736a19cd"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class _MBDSolverClass
    {
    }

    [Guid("8a854136-d0eb-4739-adca-581b51914e27")]
    public class MBDSolverClass : _MBDSolverClass
    {
        /// <summary>
        /// RegisterObjectCreationCallback must run in the static constructor of a class extending
        /// an unmanaged type, and only once per class. This registration therefore happens before
        /// the first MBDSolverClass is created.
        /// </summary>
        static MBDSolverClass()
        {
            ExtensibleClassFactory.RegisterObjectCreationCallback(new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        private static IntPtr ClassFactoryCreateObjectDelegate(IntPtr aggr)
        {
            // Called for each construction. The aggregation pointer aggr is not passed on and
            // IntPtr.Zero goes in its place; the returned IUnknown becomes the native object
            // behind the wrapper.
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(MBDSolverClass), IntPtr.Zero);
        }
    }
}
