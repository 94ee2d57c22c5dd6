/*
 * Gives each kind of Mechanical automation object a fixed integer code and, through a FullTypeName
 * attribute on each member, the fully qualified name of the type that code stands for. The
 * Published attributes mark the enum and its members, and PublishedApplication ties the enum to
 * the "Mechanical" application. Values are written out explicitly from 0 to 457, so a member's
 * code does not depend on where it sits in the declaration. Members are named after the last
 * segment of their mapped type names. The namespace segment groups them, for example
 * BoundaryConditions, Connections, MeshControls and the Results subnamespaces. Attribute order on
 * a member varies, but in C# that order carries no meaning.
 */
using Melmedex.ACT.Interfaces.System;
using Melmedex.Common.InteropDomain;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
    /// <summary>
    /// Contains a list of classes deriving from DataModelObject
    /// </summary>
    [PublishedApplication("Mechanical")]
    [Published()]
    public enum DataModelObjectCategory
    {
        /// <summary>
        /// EarthGravity holds 0, so default(DataModelObjectCategory), an unassigned field of this
        /// type and any zero-initialized value all read as EarthGravity. Nothing in the value tells
        /// such a value apart from a deliberate choice of this member. Its mapped type sits in
        /// BoundaryConditions, next to Acceleration (1).
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.BoundaryConditions.EarthGravity")]
        [Published]
        EarthGravity = 0,

        /// <summary>
        /// Acceleration.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.BoundaryConditions.Acceleration")]
        Acceleration = 1,

        /// <summary>
        /// AnalysisPly.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.AnalysisPly")]
        AnalysisPly = 2,

        /// <summary>
        /// AnalysisSettings.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.AnalysisSettings.AnalysisSettings")]
        [Published]
        AnalysisSettings = 3,

        /// <summary>
        /// MELMEDEXAnalysisSettings.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.AnalysisSettings.MELMEDEXAnalysisSettings")]
        [Published]
        MELMEDEXAnalysisSettings = 4,

        /// <summary>
        /// Solution.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Solution")]
        Solution = 5,

        /// <summary>
        /// Beam.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Connections.Beam")]
        Beam = 6,

        /// <summary>
        /// EndRelease.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.EndRelease")]
        [Published]
        EndRelease = 7,

        /// <summary>
        /// Beam Tool.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.BeamToolResults.BeamTool")]
        BeamTool = 8,

        /// <summary>
        /// Bearing.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Connections.Bearing")]
        [Published]
        Bearing = 9,

        /// <summary>
        /// Body augmented with the CAD metadata.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Part")]
        Part = 10,

        /// <summary>
        /// BodyInteraction (11) maps to a type in the Connections namespace, as do Beam (6),
        /// Bearing (9), BodyInteractions (12) and Spring (442). This singular name sits directly
        /// before the plural BodyInteractions.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Connections.BodyInteraction")]
        BodyInteraction = 11,

        /// <summary>
        /// BodyInteractions (12) differs from BodyInteraction (11) only by the trailing "s", in
        /// both the member name and the mapped type name. The two are still separate members with
        /// separate codes, both under Connections.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Connections.BodyInteractions")]
        BodyInteractions = 12,

        /// <summary>
        /// BoltTool.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.BoltToolResults.BoltTool")]
        [Published]
        BoltTool = 13,

        /// <summary>
        /// Chart.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Chart")]
        [Published]
        Chart = 14,

        /// <summary>
        /// CommandSnippet.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.CommandSnippet")]
        CommandSnippet = 15,

        /// <summary>
        /// Comment.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Comment")]
        Comment = 16,

        /// <summary>
        /// NamedSelection.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.NamedSelection")]
        [Published]
        NamedSelection = 17,

        /// <summary>
        /// NamedSelections.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.NamedSelections")]
        NamedSelections = 18,

        /// <summary>
        /// CondensedGeometry (19) starts a run of three consecutive codes with CondensedPart (20)
        /// and CondensedPartInfoTool (21). All three map directly under
        /// Melmedex.ACT.Automation.Mechanical rather than into a subnamespace.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.CondensedGeometry")]
        CondensedGeometry = 19,

        /// <summary>
        /// CondensedPart takes 20. Like Part (10), it maps to a type in the root Mechanical
        /// namespace, but the two remain distinct members with different codes.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.CondensedPart")]
        [Published]
        CondensedPart = 20,

        /// <summary>
        /// CondensedPartInfoTool.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.CondensedPartInfoTool")]
        CondensedPartInfoTool = 21,

        /// <summary>
        /// ConnectionGroup.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Connections.ConnectionGroup")]
        ConnectionGroup = 22,

        /// <summary>
        /// NodeMergeGroup (23) sits between ConnectionGroup (22) and ConstructionGeometry (24), yet
        /// its type name has no Connections segment. NodeMerge itself takes the separate code 121.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.NodeMergeGroup")]
        NodeMergeGroup = 23,

        /// <summary>
        /// ConstructionGeometry.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.ConstructionGeometry")]
        ConstructionGeometry = 24,

        /// <summary>
        /// ContactDataTable.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ContactDataTable")]
        ContactDataTable = 25,

        /// <summary>
        /// Connections.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Connections.Connections")]
        Connections = 26,

        /// <summary>
        /// ContactRegion.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion")]
        [Published]
        ContactRegion = 27,

        /// <summary>
        /// ContactTool.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Connections.ContactTool")]
        ContactTool = 28,

        /// <summary>
        /// Convergence.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.Convergence")]
        Convergence = 29,

        /// <summary>
        /// CoordinateSystem.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.CoordinateSystem")]
        CoordinateSystem = 30,

        /// <summary>
        /// CoordinateSystems.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.CoordinateSystems")]
        CoordinateSystems = 31,

        /// <summary>
        /// Coupling.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.BoundaryConditions.Coupling")]
        Coupling = 32,

        /// <summary>
        /// Crack.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.GenericCrack")]
        GenericCrack = 33,

        /// <summary>
        /// PreMeshedCrack.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.PreMeshedCrack")]
        PreMeshedCrack = 34,

        /// <summary>
        /// SemiEllipticalCrack.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.SemiEllipticalCrack")]
        SemiEllipticalCrack = 35,

        /// <summary>
        /// ArbitraryCrack.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.ArbitraryCrack")]
        ArbitraryCrack = 36,

        /// <summary>
        /// UserDefinedResult.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.UserDefinedResult")]
        UserDefinedResult = 37,


        /// <summary>
        /// GenericDelamination.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.GenericDelamination")]
        [Published]
        GenericDelamination = 38,

        /// <summary>
        /// InterfaceDelamination.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.InterfaceDelamination")]
        [Published]
        InterfaceDelamination = 39,


        /// <summary>
        /// ContactDebonding
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.ContactDebonding")]
        [Published]
        ContactDebonding = 40,

        /// <summary>
        /// Element Orientation.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.ElementOrientation")]
        [Published]
        ElementOrientation = 41,

        /// <summary>
        /// Analysis.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Analysis")]
        [Published]
        Analysis = 42,

        /// <summary>
        /// ExpansionSettings.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.ExpansionSettings")]
        ExpansionSettings = 43,

        /// <summary>
        /// ExternalEnhancedModel.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.ExternalEnhancedModel")]
        ExternalEnhancedModel = 44,

        /// <summary>
        /// ImportedLayeredSection.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.ImportedLayeredSection")]
        ImportedLayeredSection = 45,

        /// <summary>
        /// ImportedPlies.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.ImportedPlies")]
        ImportedPlies = 46,

        /// <summary>
        /// ImportedLoad.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.ImportedLoads.ImportedLoad")]
        ImportedLoad = 47,

        /// <summary>
        /// ImportedVelocity.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.ImportedLoads.ImportedVelocity")]
        [Published]
        ImportedVelocity = 48,

        /// <summary>
        /// ImportedLoadGroup (49) completes the ImportedLoads run after ImportedLoad (47) and
        /// ImportedVelocity (48). ImportedLayeredSection (45) and ImportedPlies (46) share the
        /// "Imported" prefix but map to root-namespace types instead.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.ImportedLoads.ImportedLoadGroup")]
        ImportedLoadGroup = 49,

        /// <summary>
        /// FatigueTool.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.FatigueTool")]
        FatigueTool = 50,

        /// <summary>
        /// Figure (51) maps to a root-namespace type and sits between FatigueTool (50) and Fracture
        /// (52). Chart (14) is another root-level entry, with a much lower code.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Figure")]
        Figure = 51,

        /// <summary>
        /// Fracture.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Fracture")]
        Fracture = 52,

        /// <summary>
        /// FractureTool.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.FractureToolResults.FractureTool")]
        FractureTool = 53,

        /// <summary>
        /// GapSize.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.MeshControls.GapSize")]
        GapSize = 54,

        /// <summary>
        /// GapTool.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.MeshControls.GapTool")]
        GapTool = 55,

        /// <summary>
        /// InitialConditions.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.InitialConditions")]
        InitialConditions = 56,

        /// <summary>
        /// InitialCondition.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.InitialCondition")]
        InitialCondition = 57,

        /// <summary>
        /// Joint.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Connections.Joint")]
        Joint = 58,

        /// <summary>
        /// JointLoad.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.BoundaryConditions.JointLoad")]
        JointLoad = 59,

        /// <summary>
        /// GenericBoundaryCondition.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.BoundaryConditions.GenericBoundaryCondition")]
        GenericBoundaryCondition = 60,

        /// <summary>
        /// FixedSupport.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.BoundaryConditions.FixedSupport")]
        FixedSupport = 61,

        /// <summary>
        /// FixedRotation.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.BoundaryConditions.FixedRotation")]
        FixedRotation = 62,

        /// <summary>
        /// RemoteDisplacement.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.BoundaryConditions.RemoteDisplacement")]
        RemoteDisplacement = 63,

        /// <summary>
        /// CylindricalSupport.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.BoundaryConditions.CylindricalSupport")]
        CylindricalSupport = 64,

        /// <summary>
        /// RotatingForce.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.BoundaryConditions.RotatingForce")]
        RotatingForce = 65,

        /// <summary>
        /// MagneticFluxParallel.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.BoundaryConditions.MagneticFluxParallel")]
        MagneticFluxParallel = 66,

        /// <summary>
        /// Voltage.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.BoundaryConditions.Voltage")]
        Voltage = 67,

        /// <summary>
        /// Current.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.BoundaryConditions.Current")]
        Current = 68,

        /// <summary>
        /// Displacement.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.BoundaryConditions.Displacement")]
        Displacement = 69,

        /// <summary>
        /// Pressure.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.BoundaryConditions.Pressure")]
        Pressure = 70,

        /// <summary>
        /// BearingLoad.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.BoundaryConditions.BearingLoad")]
        BearingLoad = 71,

        /// <summary>
        /// Temperature.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.BoundaryConditions.Temperature")]
        Temperature = 72,

        /// <summary>
        /// FrictionlessSupport.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.BoundaryConditions.FrictionlessSupport")]
        FrictionlessSupport = 73,

        /// <summary>
        /// PerfectlyInsulated.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.BoundaryConditions.PerfectlyInsulated")]
        PerfectlyInsulated = 74,

        /// <summary>
        /// MassFlowRate.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.BoundaryConditions.MassFlowRate")]
        MassFlowRate = 75,

        /// <summary>
        /// RemoteForce.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.BoundaryConditions.RemoteForce")]
        [Published]
        RemoteForce = 76,

        /// <summary>
        /// LinePressure.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.BoundaryConditions.LinePressure")]
        LinePressure = 77,

        /// <summary>
        /// SimplySupported.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.BoundaryConditions.SimplySupported")]
        SimplySupported = 78,

        /// <summary>
        /// ElasticSupport.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.BoundaryConditions.ElasticSupport")]
        ElasticSupport = 79,

        /// <summary>
        /// CompressionOnlySupport.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.BoundaryConditions.CompressionOnlySupport")]
        [Published]
        CompressionOnlySupport = 80,

        /// <summary>
        /// Velocity.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.BoundaryConditions.Velocity")]
        Velocity = 81,

        /// <summary>
        /// PipePressure.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.BoundaryConditions.PipePressure")]
        PipePressure = 82,

        /// <summary>
        /// HeatFlow.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.BoundaryConditions.HeatFlow")]
        HeatFlow = 83,

        /// <summary>
        /// PipeTemperature.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.BoundaryConditions.PipeTemperature")]
        PipeTemperature = 84,

        /// <summary>
        /// NodalForce.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.BoundaryConditions.NodalForce")]
        NodalForce = 85,

        /// <summary>
        /// NodalDisplacement.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.BoundaryConditions.NodalDisplacement")]
        NodalDisplacement = 86,

        /// <summary>
        /// NodalPressure.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.BoundaryConditions.NodalPressure")]
        NodalPressure = 87,

        /// <summary>
        /// NodalRotation.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.BoundaryConditions.NodalRotation")]
        NodalRotation = 88,

        /// <summary>
        /// HydrostaticPressure.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.BoundaryConditions.HydrostaticPressure")]
        [Published]
        HydrostaticPressure = 89,

        /// <summary>
        /// EMTransducer (90) continues the BoundaryConditions run that begins at
        /// GenericBoundaryCondition (60). Every code from 60 through 119 maps into that namespace.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.BoundaryConditions.EMTransducer")]
        EMTransducer = 90,

        /// <summary>
        /// ThermalCondition (91) and LegacyThermalCondition (451) both map into BoundaryConditions
        /// but are distinct codes. Moving a caller from one to the other changes the integer it
        /// stores or compares.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.BoundaryConditions.ThermalCondition")]
        ThermalCondition = 91,

        /// <summary>
        /// AcousticPressure.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticPressure")]
        [Published]
        AcousticPressure = 92,

        /// <summary>
        /// AcousticImpedanceBoundary (93) is one of the BoundaryConditions entries whose names
        /// begin with "Acoustic". These run from AcousticPressure (92) to AcousticSymmetryPlane
        /// (113), broken only by HeatFlux (94) and InternalHeatGeneration (105).
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticImpedanceBoundary")]
        [Published]
        AcousticImpedanceBoundary = 93,

        /// <summary>
        /// HeatFlux.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.BoundaryConditions.HeatFlux")]
        HeatFlux = 94,


        /// <summary>
        /// AcousticAbsorptionSurface.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticAbsorptionSurface")]
        [Published]
        AcousticAbsorptionSurface = 95,

        /// <summary>
        /// AcousticRadiationBoundary (96) and AcousticFarFieldRadationSurface (107) differ in both
        /// name and code. Both map into BoundaryConditions as separate entries.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticRadiationBoundary")]
        [Published]
        AcousticRadiationBoundary = 96,

        /// <summary>
        /// AcousticAbsorptionElement.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticAbsorptionElement")]
        [Published]
        AcousticAbsorptionElement = 97,

        /// <summary>
        /// AcousticFreeSurface.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticFreeSurface")]
        [Published]
        AcousticFreeSurface = 98,

        /// <summary>
        /// AcousticImpedanceSheet.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticImpedanceSheet")]
        [Published]
        AcousticImpedanceSheet = 99,

        /// <summary>
        /// AcousticStaticPressure.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticStaticPressure")]
        [Published]
        AcousticStaticPressure = 100,

        /// <summary>
        /// AcousticPort.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticPort")]
        AcousticPort = 101,

        /// <summary>
        /// AcousticThermoViscousBLIBoundary.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticThermoViscousBLIBoundary")]
        AcousticThermoViscousBLIBoundary = 102,

        /// <summary>
        /// AcousticRigidWall.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticRigidWall")]
        [Published]
        AcousticRigidWall = 103,

        /// <summary>
        /// AcousticMassSource.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticMassSource")]
        [Published]
        AcousticMassSource = 104,

        /// <summary>
        /// InternalHeatGeneration.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.BoundaryConditions.InternalHeatGeneration")]
        [Published]
        InternalHeatGeneration = 105,

        /// <summary>
        /// AcousticSurfaceVelocity (106) directly follows InternalHeatGeneration (105), which
        /// breaks the acoustic entries. The acoustic run resumes here and continues to
        /// AcousticSymmetryPlane (113).
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticSurfaceVelocity")]
        [Published]
        AcousticSurfaceVelocity = 106,

        /// <summary>
        /// The member name and the final segment of its mapped type name use the same spelling,
        /// "AcousticFarFieldRadationSurface", as the other members do. Code 107 belongs to
        /// BoundaryConditions.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticFarFieldRadationSurface")]
        AcousticFarFieldRadationSurface = 107,

        /// <summary>
        /// AcousticTransferAdmittanceMatrix takes 108, between the far-field surface entry (107)
        /// and AcousticDiffuseSoundField (109). Like its neighbours, it maps into
        /// BoundaryConditions.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticTransferAdmittanceMatrix")]
        AcousticTransferAdmittanceMatrix = 108,

        /// <summary>
        /// AcousticDiffuseSoundField (109) and AcousticIncidentWaveSource (110) are consecutive
        /// BoundaryConditions codes within the acoustic run.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticDiffuseSoundField")]
        [Published]
        AcousticDiffuseSoundField = 109,

        /// <summary>
        /// AcousticIncidentWaveSource takes 110 and is followed by AcousticPortInDuct (111).
        /// AcousticPort itself is the separate, earlier code 101.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticIncidentWaveSource")]
        AcousticIncidentWaveSource = 110,

        /// <summary>
        /// AcousticPortInDuct.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticPortInDuct")]
        [Published]
        AcousticPortInDuct = 111,

        /// <summary>
        /// AcousticTemperature (112) is a boundary-condition code. The plain Temperature boundary
        /// condition (72) and the TemperatureResult result (235) are separate members with their
        /// own values.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticTemperature")]
        AcousticTemperature = 112,

        /// <summary>
        /// AcousticSymmetryPlane.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticSymmetryPlane")]
        [Published]
        AcousticSymmetryPlane = 113,

        /// <summary>
        /// FluidSolidInterface (114) is the first entry after the acoustic boundary conditions end
        /// at 113. It still maps into BoundaryConditions, which continues through LoadGroup (119).
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.BoundaryConditions.FluidSolidInterface")]
        FluidSolidInterface = 114,

        /// <summary>
        /// Convection (115) maps into BoundaryConditions alongside Radiation (117). The entries
        /// HeatFlow (83) and HeatFlux (94) appear earlier in the same namespace.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.BoundaryConditions.Convection")]
        Convection = 115,

        /// <summary>
        /// Force.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.BoundaryConditions.Force")]
        Force = 116,

        /// <summary>
        /// Radiation.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.BoundaryConditions.Radiation")]
        Radiation = 117,

        /// <summary>
        /// Moment.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.BoundaryConditions.Moment")]
        Moment = 118,


        /// <summary>
        /// LoadGroup.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.BoundaryConditions.LoadGroup")]
        LoadGroup = 119,

        /// <summary>
        /// MeshConnection.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.MeshConnection")]
        [Published]
        MeshConnection = 120,

        /// <summary>
        /// NodeMerge.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.NodeMerge")]
        NodeMerge = 121,

        /// <summary>
        /// MeshEdit.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.MeshEdit")]
        [Published]
        MeshEdit = 122,

        /// <summary>
        /// MeshControl.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.MeshControls.MeshControl")]
        MeshControl = 123,

        /// <summary>
        /// Sizing.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.MeshControls.Sizing")]
        Sizing = 124,

        /// <summary>
        /// AutomaticMethod.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.MeshControls.AutomaticMethod")]
        [Published]
        AutomaticMethod = 125,

        /// <summary>
        /// Refinement.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.MeshControls.Refinement")]
        [Published]
        Refinement = 126,

        /// <summary>
        /// FaceMeshing.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.MeshControls.FaceMeshing")]
        [Published]
        FaceMeshing = 127,

        /// <summary>
        /// Pinch.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.MeshControls.Pinch")]
        [Published]
        Pinch = 128,

        /// <summary>
        /// Inflation.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.MeshControls.Inflation")]
        Inflation = 129,

        /// <summary>
        /// MatchControl.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.MeshControls.MatchControl")]
        MatchControl = 130,

        /// <summary>
        /// ContactSizing.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.MeshControls.ContactSizing")]
        ContactSizing = 131,

        /// <summary>
        /// Relevance.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.MeshControls.Relevance")]
        Relevance = 132,

        /// <summary>
        /// Mesh.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.MeshControls.Mesh")]
        Mesh = 133,

        /// <summary>
        /// NumberingControl.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.NumberingControl")]
        [Published]
        NumberingControl = 134,

        /// <summary>
        /// MeshNumbering.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.MeshNumbering")]
        MeshNumbering = 135,

        /// <summary>
        /// Model.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Model")]
        Model = 136,

        /// <summary>
        /// NodalOrientation.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.BoundaryConditions.NodalOrientation")]
        [Published]
        NodalOrientation = 137,

        /// <summary>
        /// NodeMove.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.NodeMove")]
        [Published]
        NodeMove = 138,

        /// <summary>
        /// Path.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Path")]
        [Published]
        Path = 139,

        /// <summary>
        /// PhysicsRegion (140) maps to a root-namespace type and sits between Path (139) and
        /// PipeIdealization (141), both also root-level.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.PhysicsRegion")]
        PhysicsRegion = 140,

        /// <summary>
        /// PipeIdealization.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.PipeIdealization")]
        PipeIdealization = 141,

        /// <summary>
        /// GenericPointMass.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.GenericPointMass")]
        GenericPointMass = 142,

        /// <summary>
        /// PointMass.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.PointMass")]
        PointMass = 143,

        /// <summary>
        /// DistributedMass.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.DistributedMass")]
        DistributedMass = 144,

        /// <summary>
        /// ThermalPointMass.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.ThermalPointMass")]
        [Published]
        ThermalPointMass = 145,

        /// <summary>
        /// BoltPretension.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.BoundaryConditions.BoltPretension")]
        BoltPretension = 146,

        /// <summary>
        /// ResultProbe.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.ResultProbe")]
        ResultProbe = 147,

        /// <summary>
        /// VelocityProbe.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.VelocityProbe")]
        VelocityProbe = 148,

        /// <summary>
        /// SpringProbe (149) belongs to the ProbeResults run that spans ResultProbe (147) through
        /// StressProbe (177) without a break. Spring (442) itself is a Connections entry with an
        /// unrelated code.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.SpringProbe")]
        SpringProbe = 149,


        /// <summary>
        /// RadiationProbe (150) is a ProbeResults code. Radiation (117) is the BoundaryConditions
        /// code, so the two similar names map to different namespaces and values.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.RadiationProbe")]
        [Published]
        RadiationProbe = 150,

        /// <summary>
        /// TemperatureProbe.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.TemperatureProbe")]
        TemperatureProbe = 151,

        /// <summary>
        /// HeatFluxProbe.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.HeatFluxProbe")]
        HeatFluxProbe = 152,

        /// <summary>
        /// ReactionProbe.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.ReactionProbe")]
        ReactionProbe = 153,

        /// <summary>
        /// ElectricVoltageProbe (154) sits in ProbeResults. ElectricVoltage (320) is the separate
        /// ElectricResults code, and Voltage (67) is the BoundaryConditions one.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.ElectricVoltageProbe")]
        ElectricVoltageProbe = 154,

        /// <summary>
        /// CurrentDensityProbe (155) lives in ProbeResults. CurrentDensity (326) maps into
        /// ElectromagneticResults, and TotalCurrentDensity (322) maps into ElectricResults.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.CurrentDensityProbe")]
        CurrentDensityProbe = 155,

        /// <summary>
        /// EmagReactionProbe takes 156, falling between CurrentDensityProbe (155) and BearingProbe
        /// (157). Like them, it maps into ProbeResults.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.EmagReactionProbe")]
        EmagReactionProbe = 156,

        /// <summary>
        /// BearingProbe (157) is the probe code. Bearing (9) maps into Connections and BearingLoad
        /// (71) into BoundaryConditions, each with its own value.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.BearingProbe")]
        [Published]
        BearingProbe = 157,

        /// <summary>
        /// ElectricFieldProbe.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.ElectricFieldProbe")]
        ElectricFieldProbe = 158,

        /// <summary>
        /// ForceReaction.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.ForceReaction")]
        [Published]
        ForceReaction = 159,

        /// <summary>
        /// MagneticFluxProbe (160) is distinct from FluxDensityProbe (172), another ProbeResults
        /// code, and from the boundary condition MagneticFluxParallel (66).
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.MagneticFluxProbe")]
        MagneticFluxProbe = 160,

        /// <summary>
        /// BeamProbe (161) is one of several Beam-prefixed codes in different namespaces. The
        /// others include Beam (6, Connections), BeamTool (8, BeamToolResults), BeamResult (265,
        /// BeamResults) and BeamToolResult (266, BeamToolResults).
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.BeamProbe")]
        [Published]
        BeamProbe = 161,

        /// <summary>
        /// EnergyProbe (162) is a probe code. Energy results such as StructuralStrainEnergy (217)
        /// and EnergyResult (275) map into EnergyResults instead.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.EnergyProbe")]
        EnergyProbe = 162,

        /// <summary>
        /// BoltPretensionProbe.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.BoltPretensionProbe")]
        BoltPretensionProbe = 163,

        /// <summary>
        /// AngularAccelerationProbe.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.AngularAccelerationProbe")]
        [Published]
        AngularAccelerationProbe = 164,

        /// <summary>
        /// AngularVelocityProbe (165) directly follows AngularAccelerationProbe (164). This is the
        /// reverse of RotationalVelocity (434) coming before RotationalAcceleration (435) in
        /// BoundaryConditions.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.AngularVelocityProbe")]
        AngularVelocityProbe = 165,

        /// <summary>
        /// GeneralizedPlaneStrainProbe takes 166 and maps into ProbeResults, like StrainProbe
        /// (176). The StrainResults codes live in a different namespace.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.GeneralizedPlaneStrainProbe")]
        [Published]
        GeneralizedPlaneStrainProbe = 166,

        /// <summary>
        /// JointProbe.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.JointProbe")]
        [Published]
        JointProbe = 167,

        /// <summary>
        /// Position.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.Position")]
        Position = 168,

        /// <summary>
        /// RotationProbe.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.RotationProbe")]
        [Published]
        RotationProbe = 169,
        
        /// <summary>
        /// ResponsePSD.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.ResponsePSD")]
        ResponsePSD = 170,

        /// <summary>
        /// AccelerationProbe (171) belongs to ProbeResults. Acceleration (1) is the
        /// BoundaryConditions entry and TotalAcceleration (221) is the DeformationResults one.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.AccelerationProbe")]
        AccelerationProbe = 171,

        /// <summary>
        /// FluxDensityProbe.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.FluxDensityProbe")]
        FluxDensityProbe = 172,

        /// <summary>
        /// FieldIntensityProbe (173) sits between FluxDensityProbe (172) and MomentReaction (174)
        /// in the consecutive probe run.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.FieldIntensityProbe")]
        FieldIntensityProbe = 173,

        /// <summary>
        /// MomentReaction (174) has no "Probe" suffix, yet it maps into ProbeResults, as
        /// ForceReaction (159) does. MomentReactionTracker (400) is a separate ResultTrackers code
        /// with a similar name.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.MomentReaction")]
        MomentReaction = 174,

        /// <summary>
        /// DeformationProbe.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.DeformationProbe")]
        [Published]
        DeformationProbe = 175,

        /// <summary>
        /// StrainProbe.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.StrainProbe")]
        StrainProbe = 176,

        /// <summary>
        /// StressProbe.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.StressProbe")]
        [Published]
        StressProbe = 177,

        /// <summary>
        /// Project.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Project")]
        Project = 178,

        /// <summary>
        /// Body (179) maps to the root-namespace Body type, while Part (10) maps to Part. The two
        /// are separate codes, far apart in value.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Body")]
        [Published]
        Body = 179,

        /// <summary>
        /// Geometry.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Geometry")]
        Geometry = 180,

        /// <summary>
        /// PSDLoad (181) starts a five-code BoundaryConditions run with PSDAcceleration (182),
        /// PSDGAcceleration (183), PSDVelocity (184) and PSDDisplacement (185).
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.BoundaryConditions.PSDLoad")]
        PSDLoad = 181,

        /// <summary>
        /// PSDAcceleration.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.BoundaryConditions.PSDAcceleration")]
        PSDAcceleration = 182,

        /// <summary>
        /// PSDGAcceleration.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.BoundaryConditions.PSDGAcceleration")]
        PSDGAcceleration = 183,

        /// <summary>
        /// PSDVelocity.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.BoundaryConditions.PSDVelocity")]
        [Published]
        PSDVelocity = 184,

        /// <summary>
        /// PSDDisplacement (185) ends the PSD run. The similarly patterned RS entries, RSLoad
        /// through RSDisplacement, occupy 436 to 439 later in the enum.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.BoundaryConditions.PSDDisplacement")]
        [Published]
        PSDDisplacement = 185,

        /// <summary>
        /// RemotePoint.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.RemotePoint")]
        RemotePoint = 186,

        /// <summary>
        /// RemotePoints (187) directly follows RemotePoint (186), and both map to root-namespace
        /// types. The pairs NamedSelection/NamedSelections (17, 18) and
        /// CoordinateSystem/CoordinateSystems (30, 31) follow the same pattern.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.RemotePoints")]
        RemotePoints = 187,

        /// <summary>
        /// Result.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.Result")]
        Result = 188,

        /// <summary>
        /// DirectionalDeformation (189) is the lowest DeformationResults code. The other entries of
        /// that namespace are scattered through the enum, for example TotalDeformation (289) and
        /// DeformationResult (272).
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.DeformationResults.DirectionalDeformation")]
        [Published]
        DirectionalDeformation = 189,

        /// <summary>
        /// ShearElasticStrain takes 190 and is the lowest StrainResults code. StrainResult itself
        /// sits much later, at 264.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.StrainResults.ShearElasticStrain")]
        ShearElasticStrain = 190,

        /// <summary>
        /// NewtonRaphsonResidualForce.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.NewtonRaphsonResidualForce")]
        NewtonRaphsonResidualForce = 191,

        /// <summary>
        /// NewtonRaphsonResidualHeat.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.NewtonRaphsonResidualHeat")]
        NewtonRaphsonResidualHeat = 192,

        /// <summary>
        /// NewtonRaphsonResidualMoment.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.NewtonRaphsonResidualMoment")]
        NewtonRaphsonResidualMoment = 193,

        /// <summary>
        /// NodalEulerXZAngle (194) is a CoordinateSystemsResults code. The nodal XY angle sits far
        /// away at 309 and the elemental XZ angle at 339, so related angles do not have adjacent
        /// values.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.CoordinateSystemsResults.NodalEulerXZAngle")]
        [Published]
        NodalEulerXZAngle = 194,


        /// <summary>
        /// NodalEulerYZAngle (195) follows the nodal XZ angle (194) in CoordinateSystemsResults.
        /// ElementalEulerYZAngle takes 341.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.CoordinateSystemsResults.NodalEulerYZAngle")]
        NodalEulerYZAngle = 195,

        /// <summary>
        /// GasketResult.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.GasketResults.GasketResult")]
        [Published]
        GasketResult = 196,

        /// <summary>
        /// NormalGasketTotalClosure.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.GasketResults.NormalGasketTotalClosure")]
        [Published]
        NormalGasketTotalClosure = 197,

        /// <summary>
        /// NormalGasketPressure.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.GasketResults.NormalGasketPressure")]
        NormalGasketPressure = 198,

        /// <summary>
        /// ShapeFinder.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ShapeFinder")]
        [Published]
        ShapeFinder = 199,

        /// <summary>
        /// MinimumPrincipalElasticStrain (200) lies between ShapeFinder (199) and
        /// ShapeFinderElemental (201). MiddlePrincipalElasticStrain is 206 and
        /// MaximumPrincipalElasticStrain is 213.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MinimumPrincipalElasticStrain")]
        MinimumPrincipalElasticStrain = 200,

        /// <summary>
        /// ShapeFinderElemental.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ShapeFinderElemental")]
        [Published]
        ShapeFinderElemental = 201,

        /// <summary>
        /// ShearDamageVariable.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.DamageResults.ShearDamageVariable")]
        ShearDamageVariable = 202,

        /// <summary>
        /// ShearGasketPressure (203) is a GasketResults code. NormalGasketPressure is 198, and
        /// ShearGasketTotalClosure follows at 204.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.GasketResults.ShearGasketPressure")]
        ShearGasketPressure = 203,

        /// <summary>
        /// ShearGasketTotalClosure.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.GasketResults.ShearGasketTotalClosure")]
        [Published]
        ShearGasketTotalClosure = 204,

        /// <summary>
        /// DirectionalShearMomentDiagram (205) maps into BeamResults. TotalShearMomentDiagram takes
        /// 207, with MiddlePrincipalElasticStrain (206) between them.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.BeamResults.DirectionalShearMomentDiagram")]
        [Published]
        DirectionalShearMomentDiagram = 205,

        /// <summary>
        /// MiddlePrincipalElasticStrain.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MiddlePrincipalElasticStrain")]
        [Published]
        MiddlePrincipalElasticStrain = 206,

        /// <summary>
        /// TotalShearMomentDiagram (207) is a BeamResults code. Collecting all BeamResults codes
        /// means gathering values scattered from 205 up to 335.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.BeamResults.TotalShearMomentDiagram")]
        TotalShearMomentDiagram = 207,

        /// <summary>
        /// FractureVCCTGT.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.FractureToolResults.FractureVCCTGT")]
        [Published]
        FractureVCCTGT = 208,

        /// <summary>
        /// ShellBendingStress (209) begins four consecutive StressResults codes for shell stresses,
        /// which end with ShellTopPeakStress (212).
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.StressResults.ShellBendingStress")]
        ShellBendingStress = 209,

        /// <summary>
        /// ShellBottomPeakStress.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.StressResults.ShellBottomPeakStress")]
        [Published]
        ShellBottomPeakStress = 210,

        /// <summary>
        /// ShellMembraneStress (211) sits between ShellBottomPeakStress (210) and
        /// ShellTopPeakStress (212) in StressResults.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.StressResults.ShellMembraneStress")]
        ShellMembraneStress = 211,

        /// <summary>
        /// ShellTopPeakStress.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.StressResults.ShellTopPeakStress")]
        ShellTopPeakStress = 212,

        /// <summary>
        /// MaximumPrincipalElasticStrain.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MaximumPrincipalElasticStrain")]
        MaximumPrincipalElasticStrain = 213,

        /// <summary>
        /// StabilizationEnergy.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.EnergyResults.StabilizationEnergy")]
        [Published]
        StabilizationEnergy = 214,

        /// <summary>
        /// StressIntensity (215) maps into StressResults, while LinearizedStressIntensity (365) is
        /// in LinearizedStressResults. BendingStressIntensity (328) and MembraneStressIntensity
        /// (380) are further StressResults codes.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.StressResults.StressIntensity")]
        StressIntensity = 215,

        /// <summary>
        /// StructuralError.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError")]
        StructuralError = 216,

        /// <summary>
        /// StructuralStrainEnergy.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.EnergyResults.StructuralStrainEnergy")]
        [Published]
        StructuralStrainEnergy = 217,

        /// <summary>
        /// ThermalError.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ThermalResults.ThermalError")]
        [Published]
        ThermalError = 218,

        /// <summary>
        /// DirectionalThermalStrain.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.StrainResults.DirectionalThermalStrain")]
        [Published]
        DirectionalThermalStrain = 219,

        /// <summary>
        /// ThermalStrainEnergy.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.EnergyResults.ThermalStrainEnergy")]
        ThermalStrainEnergy = 220,

        /// <summary>
        /// TotalAcceleration.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.DeformationResults.TotalAcceleration")]
        TotalAcceleration = 221,

        /// <summary>
        /// TotalAxialForce.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.BeamResults.TotalAxialForce")]
        [Published]
        TotalAxialForce = 222,

        /// <summary>
        /// BoltAdjustment.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.BoltToolResults.BoltAdjustment")]
        BoltAdjustment = 223,

        /// <summary>
        /// TotalTorsionalMoment (224) is a BeamResults code. The torsional moment variants take 312
        /// (directional) and 232 (vector).
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.BeamResults.TotalTorsionalMoment")]
        [Published]
        TotalTorsionalMoment = 224,

        /// <summary>
        /// TotalVelocity.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.DeformationResults.TotalVelocity")]
        TotalVelocity = 225,


        /// <summary>
        /// VariableGraph.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.VariableGraph")]
        VariableGraph = 226,

        /// <summary>
        /// VectorAxialForce (227) sits directly before VectorBendingMoment (228). TotalAxialForce
        /// is 222 and DirectionalAxialForce is 305.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.BeamResults.VectorAxialForce")]
        VectorAxialForce = 227,

        /// <summary>
        /// VectorBendingMoment (228) maps into BeamResults. TotalBendingMoment (311) and
        /// DirectionalBendingMoment (306) complete that trio.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.BeamResults.VectorBendingMoment")]
        [Published]
        VectorBendingMoment = 228,

        /// <summary>
        /// VectorDeformation.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.DeformationResults.VectorDeformation")]
        [Published]
        VectorDeformation = 229,


        /// <summary>
        /// VectorHeatFlux.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ThermalResults.VectorHeatFlux")]
        [Published]
        VectorHeatFlux = 230,

        /// <summary>
        /// VectorShearForce (231) directly precedes VectorTorsionalMoment (232). TotalShearForce
        /// (313) and DirectionalShearForce (335) are its BeamResults relatives.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.BeamResults.VectorShearForce")]
        VectorShearForce = 231,

        /// <summary>
        /// VectorTorsionalMoment.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.BeamResults.VectorTorsionalMoment")]
        [Published]
        VectorTorsionalMoment = 232,

        /// <summary>
        /// FractureVCCTG2.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.FractureToolResults.FractureVCCTG2")]
        FractureVCCTG2 = 233,

        /// <summary>
        /// EquivalentElasticStrain (234) maps into StrainResults. EquivalentElasticStrainRST (347)
        /// is a separate code whose name carries an "RST" suffix.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.StrainResults.EquivalentElasticStrain")]
        EquivalentElasticStrain = 234,

        /// <summary>
        /// TemperatureResult.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ThermalResults.TemperatureResult")]
        [Published]
        TemperatureResult = 235,

        /// <summary>
        /// DirectStress.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.BeamToolResults.DirectStress")]
        DirectStress = 236,

        /// <summary>
        /// MinimumBendingStress.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.BeamToolResults.MinimumBendingStress")]
        MinimumBendingStress = 237,

        /// <summary>
        /// MaximumBendingStress.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.BeamToolResults.MaximumBendingStress")]
        MaximumBendingStress = 238,

        /// <summary>
        /// MinimumCombinedStress (239) is one of five consecutive BeamToolResults codes, running
        /// from DirectStress (236) to MaximumCombinedStress (240).
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.BeamToolResults.MinimumCombinedStress")]
        [Published]
        MinimumCombinedStress = 239,

        /// <summary>
        /// MaximumCombinedStress.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.BeamToolResults.MaximumCombinedStress")]
        MaximumCombinedStress = 240,

        /// <summary>
        /// FatigueSafetyFactor.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults.FatigueSafetyFactor")]
        [Published]
        FatigueSafetyFactor = 241,

        /// <summary>
        /// FatigueEquivalentAlternativeStress (242) sits in FatigueToolResults between
        /// FatigueSafetyFactor (241) and FatigueDamage (243).
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults.FatigueEquivalentAlternativeStress")]
        [Published]
        FatigueEquivalentAlternativeStress = 242,

        /// <summary>
        /// FatigueDamage (243) is distinct from FatigueDamageMatrix (426), though both map into
        /// FatigueToolResults.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults.FatigueDamage")]
        [Published]
        FatigueDamage = 243,

        /// <summary>
        /// FatigueBiaxialityIndication.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults.FatigueBiaxialityIndication")]
        FatigueBiaxialityIndication = 244,

        /// <summary>
        /// DirectionalVelocity (245) is a DeformationResults code that breaks the fatigue run
        /// between FatigueBiaxialityIndication (244) and FatigueLife (246).
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.DeformationResults.DirectionalVelocity")]
        DirectionalVelocity = 245,

        /// <summary>
        /// FatigueLife.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults.FatigueLife")]
        FatigueLife = 246,

        /// <summary>
        /// ContactFluidPressure (247) opens the ContactToolResults run that continues through
        /// ContactStatus (253). ContactToolResult itself is 269.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults.ContactFluidPressure")]
        ContactFluidPressure = 247,

        /// <summary>
        /// ContactPenetration.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults.ContactPenetration")]
        ContactPenetration = 248,

        /// <summary>
        /// ContactGap.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults.ContactGap")]
        [Published]
        ContactGap = 249,

        /// <summary>
        /// ContactFrictionalStress.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults.ContactFrictionalStress")]
        [Published]
        ContactFrictionalStress = 250,

        /// <summary>
        /// ContactSlidingDistance.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults.ContactSlidingDistance")]
        ContactSlidingDistance = 251,

        /// <summary>
        /// ContactPressure (252) is the ContactToolResults code. ContactPressureTracker (409) maps
        /// into ResultTrackers under a different value.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults.ContactPressure")]
        ContactPressure = 252,

        /// <summary>
        /// ContactStatus (253) ends the consecutive ContactToolResults codes that start at 247.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults.ContactStatus")]
        [Published]
        ContactStatus = 253,

        /// <summary>
        /// StressSafetyMargin (254) and StressSafetyFactor (255) map into StressToolResults, as do
        /// StressRatio (327) and StressTool (443).
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.StressToolResults.StressSafetyMargin")]
        StressSafetyMargin = 254,

        /// <summary>
        /// StressSafetyFactor.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.StressToolResults.StressSafetyFactor")]
        [Published]
        StressSafetyFactor = 255,

        /// <summary>
        /// DirectionalAcceleration (256) is a DeformationResults code. Its PSD and RS variants take
        /// 331 and 332.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.DeformationResults.DirectionalAcceleration")]
        [Published]
        DirectionalAcceleration = 256,

        /// <summary>
        /// FractureVCCTG3 (257) comes before FractureVCCTG1 (258), and FractureVCCTG2 is 233. The
        /// numeric order of these codes does not follow their name suffixes.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.FractureToolResults.FractureVCCTG3")]
        FractureVCCTG3 = 257,

        /// <summary>
        /// FractureVCCTG1.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.FractureToolResults.FractureVCCTG1")]
        [Published]
        FractureVCCTG1 = 258,

        /// <summary>
        /// FractureSIFSK3.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.FractureToolResults.FractureSIFSK3")]
        [Published]
        FractureSIFSK3 = 259,

        /// <summary>
        /// FractureSIFSK2.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.FractureToolResults.FractureSIFSK2")]
        FractureSIFSK2 = 260,

        /// <summary>
        /// FractureSIFSK1 (261) comes after FractureSIFSK3 (259) and FractureSIFSK2 (260). As with
        /// the VCCT entries, the code rises while the suffix falls.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.FractureToolResults.FractureSIFSK1")]
        FractureSIFSK1 = 261,

        /// <summary>
        /// FractureJINT (262) is the last of the consecutive FractureToolResults codes starting at
        /// 257. FractureToolResult itself is 277.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.FractureToolResults.FractureJINT")]
        [Published]
        FractureJINT = 262,

        /// <summary>
        /// StressResult.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.StressResults.StressResult")]
        [Published]
        StressResult = 263,

        /// <summary>
        /// StrainResult.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.StrainResults.StrainResult")]
        StrainResult = 264,

        /// <summary>
        /// BeamResult (265) maps into BeamResults, whereas BeamToolResult (266) maps into
        /// BeamToolResults. The two differ by one in value and by one word in name.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.BeamResults.BeamResult")]
        [Published]
        BeamResult = 265,

        /// <summary>
        /// BeamToolResult.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.BeamToolResults.BeamToolResult")]
        [Published]
        BeamToolResult = 266,

        /// <summary>
        /// ElectricPotential (267) maps into ElectromagneticResults, not ElectricResults. Grouping
        /// members by the "Electric" name prefix therefore does not match grouping by namespace.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults.ElectricPotential")]
        ElectricPotential = 267,

        /// <summary>
        /// BoltToolResult (268) maps into BoltToolResults alongside BoltTool (13), BoltAdjustment
        /// (223) and BoltWorkingLoad (343).
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.BoltToolResults.BoltToolResult")]
        [Published]
        BoltToolResult = 268,

        /// <summary>
        /// ContactToolResult.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults.ContactToolResult")]
        [Published]
        ContactToolResult = 269,

        /// <summary>
        /// CoordinateSystemsResult.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.CoordinateSystemsResults.CoordinateSystemsResult")]
        [Published]
        CoordinateSystemsResult = 270,

        /// <summary>
        /// DamageResult.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.DamageResults.DamageResult")]
        [Published]
        DamageResult = 271,

        /// <summary>
        /// DeformationResult (272) sits among the entries from 263 to 281, most of which end in
        /// "Result" and each of which maps into a Results subnamespace.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.DeformationResults.DeformationResult")]
        [Published]
        DeformationResult = 272,

        /// <summary>
        /// ElectricResult (273) maps into ElectricResults. ElectromagneticResult (274) follows
        /// immediately, in ElectromagneticResults.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ElectricResults.ElectricResult")]
        ElectricResult = 273,

        /// <summary>
        /// ElectromagneticResult (274) differs from ElectricResult (273) in both namespace and
        /// value.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults.ElectromagneticResult")]
        ElectromagneticResult = 274,

        /// <summary>
        /// EnergyResult.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.EnergyResults.EnergyResult")]
        EnergyResult = 275,

        /// <summary>
        /// FatigueToolResult.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults.FatigueToolResult")]
        FatigueToolResult = 276,

        /// <summary>
        /// FractureToolResult.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.FractureToolResults.FractureToolResult")]
        FractureToolResult = 277,

        /// <summary>
        /// TotalMagneticFluxDensity.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults.TotalMagneticFluxDensity")]
        [Published]
        TotalMagneticFluxDensity = 278,

        /// <summary>
        /// LinearizedStressResult (279) maps into LinearizedStressResults. The other linearized
        /// stress codes are scattered at 283, 307 and 360 to 365.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedStressResult")]
        [Published]
        LinearizedStressResult = 279,

        /// <summary>
        /// ThermalResult (280) maps into ThermalResults, together with TemperatureResult (235) and
        /// the heat-flux entries 285, 303 and 304.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ThermalResults.ThermalResult")]
        ThermalResult = 280,

        /// <summary>
        /// StressToolResult.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.StressToolResults.StressToolResult")]
        [Published]
        StressToolResult = 281,

        /// <summary>
        /// EquivalentStress.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.StressResults.EquivalentStress")]
        [Published]
        EquivalentStress = 282,

        /// <summary>
        /// LinearizedMiddlePrincipalStress (283) sits between EquivalentStress (282) and
        /// DirectionalStress (284), both of which are StressResults codes.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedMiddlePrincipalStress")]
        [Published]
        LinearizedMiddlePrincipalStress = 283,

        /// <summary>
        /// DirectionalStress (284) is a StressResults code. DirectionalThermalHeatFlux follows at
        /// 285, in ThermalResults.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.StressResults.DirectionalStress")]
        DirectionalStress = 284,

        /// <summary>
        /// DirectionalThermalHeatFlux.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ThermalResults.DirectionalThermalHeatFlux")]
        DirectionalThermalHeatFlux = 285,

        /// <summary>
        /// AcousticResult.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticResult")]
        AcousticResult = 286,

        /// <summary>
        /// AcousticPressureResult (287) is the AcousticResults code. AcousticPressure (92) is the
        /// BoundaryConditions code with a similar name.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticPressureResult")]
        AcousticPressureResult = 287,

        /// <summary>
        /// AcousticTotalVelocityResult.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticTotalVelocityResult")]
        [Published]
        AcousticTotalVelocityResult = 288,

        /// <summary>
        /// TotalDeformation (289) breaks into the acoustic result run, between
        /// AcousticTotalVelocityResult (288) and TotalMagneticFieldIntensity (290).
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.DeformationResults.TotalDeformation")]
        TotalDeformation = 289,

        /// <summary>
        /// TotalMagneticFieldIntensity (290) maps into ElectromagneticResults.
        /// DirectionalMagneticFieldIntensity is 333, and FieldIntensityProbe is 173.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults.TotalMagneticFieldIntensity")]
        [Published]
        TotalMagneticFieldIntensity = 290,

        /// <summary>
        /// AcousticDirectionalVelocityResult.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticDirectionalVelocityResult")]
        AcousticDirectionalVelocityResult = 291,

        /// <summary>
        /// AcousticKineticEnergy (292) and AcousticPotentialEnergy (293) are consecutive
        /// AcousticResults codes.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticKineticEnergy")]
        AcousticKineticEnergy = 292,

        /// <summary>
        /// AcousticPotentialEnergy.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticPotentialEnergy")]
        AcousticPotentialEnergy = 293,

        /// <summary>
        /// AcousticSoundPressureLevel (294) directly precedes its A-weighted variant (295). The
        /// frequency-band variants take 298 and 299.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticSoundPressureLevel")]
        [Published]
        AcousticSoundPressureLevel = 294,

        /// <summary>
        /// AcousticAWeightedSoundPressureLevel (295) maps into AcousticResults.
        /// AcousticFrequencyBandAWeightedSPL (299) is a separate code.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticAWeightedSoundPressureLevel")]
        [Published]
        AcousticAWeightedSoundPressureLevel = 295,

        /// <summary>
        /// AcousticFarFieldResult.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticFarFieldResult")]
        [Published]
        AcousticFarFieldResult = 296,

        /// <summary>
        /// VectorPrincipalElasticStrain.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.StrainResults.VectorPrincipalElasticStrain")]
        [Published]
        VectorPrincipalElasticStrain = 297,


        /// <summary>
        /// AcousticFrequencyBandSPL (298) follows VectorPrincipalElasticStrain (297), which breaks
        /// the run of acoustic result codes.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticFrequencyBandSPL")]
        [Published]
        AcousticFrequencyBandSPL = 298,

        /// <summary>
        /// AcousticFrequencyBandAWeightedSPL (299) is the highest AcousticResults code in the enum.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticFrequencyBandAWeightedSPL")]
        [Published]
        AcousticFrequencyBandAWeightedSPL = 299,

        /// <summary>
        /// VectorPrincipalStress.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.StressResults.VectorPrincipalStress")]
        VectorPrincipalStress = 300,

        /// <summary>
        /// NodalTriads.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.CoordinateSystemsResults.NodalTriads")]
        [Published]
        NodalTriads = 301,

        /// <summary>
        /// ElementalTriads (302) directly follows NodalTriads (301) in CoordinateSystemsResults.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.CoordinateSystemsResults.ElementalTriads")]
        ElementalTriads = 302,

        /// <summary>
        /// TotalHeatFlux (303) maps into ThermalResults, as do VectorHeatFlux (230) and
        /// DirectionalThermalHeatFlux (285). HeatFlux (94) is the BoundaryConditions entry.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ThermalResults.TotalHeatFlux")]
        TotalHeatFlux = 303,

        /// <summary>
        /// DirectionalHeatFlux (304) and DirectionalThermalHeatFlux (285) have different names and
        /// codes, though both map into ThermalResults.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ThermalResults.DirectionalHeatFlux")]
        DirectionalHeatFlux = 304,

        /// <summary>
        /// DirectionalAxialForce.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.BeamResults.DirectionalAxialForce")]
        [Published]
        DirectionalAxialForce = 305,

        /// <summary>
        /// DirectionalBendingMoment (306) directly follows DirectionalAxialForce (305), and both
        /// are BeamResults codes.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.BeamResults.DirectionalBendingMoment")]
        DirectionalBendingMoment = 306,

        /// <summary>
        /// LinearizedEquivalentStress (307) maps into LinearizedStressResults. EquivalentStress
        /// (282) is the StressResults code.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedEquivalentStress")]
        LinearizedEquivalentStress = 307,

        /// <summary>
        /// NormalStress (308) is a StressResults code. LinearizedNormalStress (363) and
        /// NormalElasticStrain (371) are separate entries in other namespaces.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.StressResults.NormalStress")]
        [Published]
        NormalStress = 308,

        /// <summary>
        /// NodalEulerXYAngle.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.CoordinateSystemsResults.NodalEulerXYAngle")]
        [Published]
        NodalEulerXYAngle = 309,

        /// <summary>
        /// ElementalEulerXYAngle (310) directly follows NodalEulerXYAngle (309). The elemental XZ
        /// and YZ angles take 339 and 341.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.CoordinateSystemsResults.ElementalEulerXYAngle")]
        ElementalEulerXYAngle = 310,

        /// <summary>
        /// TotalBendingMoment (311) begins a run of three consecutive BeamResults codes that ends
        /// at TotalShearForce (313).
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.BeamResults.TotalBendingMoment")]
        [Published]
        TotalBendingMoment = 311,

        /// <summary>
        /// DirectionalTorsionalMoment (312) is a BeamResults code. TotalTorsionalMoment is 224 and
        /// VectorTorsionalMoment is 232.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.BeamResults.DirectionalTorsionalMoment")]
        DirectionalTorsionalMoment = 312,

        /// <summary>
        /// TotalShearForce (313) ends that BeamResults run. DirectionalShearForce comes later, at
        /// 335.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.BeamResults.TotalShearForce")]
        TotalShearForce = 313,

        /// <summary>
        /// MullinsDamageVariable (314) and MullinsMaximumPreviousStrainEnergy (315) are consecutive
        /// DamageResults codes.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.DamageResults.MullinsDamageVariable")]
        [Published]
        MullinsDamageVariable = 314,

        /// <summary>
        /// MullinsMaximumPreviousStrainEnergy (315) maps into DamageResults, not EnergyResults,
        /// even though its name contains "Energy".
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.DamageResults.MullinsMaximumPreviousStrainEnergy")]
        MullinsMaximumPreviousStrainEnergy = 315,

        /// <summary>
        /// BendingStressEquivalent (316) and MembraneStressEquivalent (317) put "Equivalent" last,
        /// unlike EquivalentStress (282). All three map into StressResults.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.StressResults.BendingStressEquivalent")]
        BendingStressEquivalent = 316,

        /// <summary>
        /// MembraneStressEquivalent.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.StressResults.MembraneStressEquivalent")]
        MembraneStressEquivalent = 317,

        /// <summary>
        /// EquivalentPlasticStrain.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.StrainResults.EquivalentPlasticStrain")]
        [Published]
        EquivalentPlasticStrain = 318,

        /// <summary>
        /// ShearStress.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.StressResults.ShearStress")]
        ShearStress = 319,

        /// <summary>
        /// ElectricVoltage (320) begins the consecutive ElectricResults run that continues to
        /// DirectionalCurrentDensity (325).
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ElectricResults.ElectricVoltage")]
        [Published]
        ElectricVoltage = 320,

        /// <summary>
        /// DirectionalElectricFieldIntensity.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ElectricResults.DirectionalElectricFieldIntensity")]
        [Published]
        DirectionalElectricFieldIntensity = 321,

        /// <summary>
        /// TotalCurrentDensity (322) maps into ElectricResults. CurrentDensity (326), the next code
        /// after this run, maps into ElectromagneticResults.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ElectricResults.TotalCurrentDensity")]
        TotalCurrentDensity = 322,

        /// <summary>
        /// JouleHeat.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ElectricResults.JouleHeat")]
        [Published]
        JouleHeat = 323,

        /// <summary>
        /// TotalElectricFieldIntensity (324) and DirectionalElectricFieldIntensity (321) both map
        /// into ElectricResults.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ElectricResults.TotalElectricFieldIntensity")]
        [Published]
        TotalElectricFieldIntensity = 324,

        /// <summary>
        /// DirectionalCurrentDensity (325) is the last code of the ElectricResults run that begins
        /// at 320.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ElectricResults.DirectionalCurrentDensity")]
        DirectionalCurrentDensity = 325,

        /// <summary>
        /// CurrentDensity (326) maps into ElectromagneticResults, even though it directly follows
        /// the ElectricResults run.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults.CurrentDensity")]
        [Published]
        CurrentDensity = 326,

        /// <summary>
        /// StressRatio.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.StressToolResults.StressRatio")]
        [Published]
        StressRatio = 327,

        /// <summary>
        /// BendingStressIntensity.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.StressResults.BendingStressIntensity")]
        [Published]
        BendingStressIntensity = 328,

        /// <summary>
        /// DamageStatus.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.DamageResults.DamageStatus")]
        DamageStatus = 329,

        /// <summary>
        /// MinimumPrincipalStress.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.StressResults.MinimumPrincipalStress")]
        MinimumPrincipalStress = 330,

        /// <summary>
        /// DirectionalAccelerationPSD (331) and DirectionalAccelerationRS (332) are consecutive
        /// DeformationResults codes.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.DeformationResults.DirectionalAccelerationPSD")]
        DirectionalAccelerationPSD = 331,

        /// <summary>
        /// DirectionalAccelerationRS takes 332. The velocity entries use the same PSD-then-RS order
        /// at 336 and 337.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.DeformationResults.DirectionalAccelerationRS")]
        [Published]
        DirectionalAccelerationRS = 332,

        /// <summary>
        /// DirectionalMagneticFieldIntensity (333) and DirectionalMagneticFluxDensity (334) both
        /// map into ElectromagneticResults.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults.DirectionalMagneticFieldIntensity")]
        [Published]
        DirectionalMagneticFieldIntensity = 333,

        /// <summary>
        /// DirectionalMagneticFluxDensity (334) pairs by name with TotalMagneticFluxDensity (278)
        /// in the same namespace.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults.DirectionalMagneticFluxDensity")]
        DirectionalMagneticFluxDensity = 334,

        /// <summary>
        /// DirectionalShearForce.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.BeamResults.DirectionalShearForce")]
        [Published]
        DirectionalShearForce = 335,

        /// <summary>
        /// DirectionalVelocityPSD.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.DeformationResults.DirectionalVelocityPSD")]
        DirectionalVelocityPSD = 336,

        /// <summary>
        /// DirectionalVelocityRS (337) directly follows DirectionalVelocityPSD (336) in
        /// DeformationResults.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.DeformationResults.DirectionalVelocityRS")]
        DirectionalVelocityRS = 337,

        /// <summary>
        /// ElasticStrainIntensity (338) maps into StrainResults. Its name puts "Intensity" last, as
        /// StressIntensity (215) does.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.StrainResults.ElasticStrainIntensity")]
        [Published]
        ElasticStrainIntensity = 338,

        /// <summary>
        /// ElementalEulerXZAngle.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.CoordinateSystemsResults.ElementalEulerXZAngle")]
        [Published]
        ElementalEulerXZAngle = 339,

        /// <summary>
        /// MiddlePrincipalStress.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.StressResults.MiddlePrincipalStress")]
        MiddlePrincipalStress = 340,

        /// <summary>
        /// ElementalEulerYZAngle (341) completes the elemental angles, together with XY (310) and
        /// XZ (339).
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.CoordinateSystemsResults.ElementalEulerYZAngle")]
        [Published]
        ElementalEulerYZAngle = 341,

        /// <summary>
        /// ElementalStrainEnergy (342) maps into EnergyResults, with StructuralStrainEnergy (217)
        /// and ThermalStrainEnergy (220).
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.EnergyResults.ElementalStrainEnergy")]
        [Published]
        ElementalStrainEnergy = 342,

        /// <summary>
        /// BoltWorkingLoad (343) is the highest BoltToolResults code, above BoltTool (13),
        /// BoltAdjustment (223) and BoltToolResult (268).
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.BoltToolResults.BoltWorkingLoad")]
        [Published]
        BoltWorkingLoad = 343,

        /// <summary>
        /// EnergyDissipatedPerUnitVolume (344) maps into DamageResults rather than EnergyResults.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.DamageResults.EnergyDissipatedPerUnitVolume")]
        EnergyDissipatedPerUnitVolume = 344,

        /// <summary>
        /// EquivalentCreepStrain (345) starts a StrainResults run that continues through
        /// EquivalentPlasticStrainRST (348). EquivalentPlasticStrain itself is 318.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.StrainResults.EquivalentCreepStrain")]
        [Published]
        EquivalentCreepStrain = 345,

        /// <summary>
        /// EquivalentCreepStrainRST.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.StrainResults.EquivalentCreepStrainRST")]
        [Published]
        EquivalentCreepStrainRST = 346,

        /// <summary>
        /// EquivalentElasticStrainRST.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.StrainResults.EquivalentElasticStrainRST")]
        EquivalentElasticStrainRST = 347,

        /// <summary>
        /// EquivalentPlasticStrainRST (348) ends that run. EquivalentStressPSD follows at 349, in
        /// StressResults.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.StrainResults.EquivalentPlasticStrainRST")]
        [Published]
        EquivalentPlasticStrainRST = 348,

        /// <summary>
        /// EquivalentStressPSD.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.StressResults.EquivalentStressPSD")]
        EquivalentStressPSD = 349,

        /// <summary>
        /// EquivalentStressRS.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.StressResults.EquivalentStressRS")]
        [Published]
        EquivalentStressRS = 350,

        /// <summary>
        /// MaximumPrincipalStress (351) maps into StressResults. MinimumPrincipalStress is 330 and
        /// MiddlePrincipalStress is 340.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.StressResults.MaximumPrincipalStress")]
        MaximumPrincipalStress = 351,

        /// <summary>
        /// EquivalentTotalStrain (352) maps into StrainResults. It sits between
        /// MaximumPrincipalStress (351) and the fiber damage entries that start at 353.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.StrainResults.EquivalentTotalStrain")]
        [Published]
        EquivalentTotalStrain = 352,

        /// <summary>
        /// FiberCompressiveDamageVariable.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.DamageResults.FiberCompressiveDamageVariable")]
        FiberCompressiveDamageVariable = 353,

        /// <summary>
        /// FiberCompressiveFailureCriterion.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.DamageResults.FiberCompressiveFailureCriterion")]
        FiberCompressiveFailureCriterion = 354,

        /// <summary>
        /// FiberTensileDamageVariable (355) is one of four consecutive DamageResults codes, from
        /// 353 to 356.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.DamageResults.FiberTensileDamageVariable")]
        [Published]
        FiberTensileDamageVariable = 355,

        /// <summary>
        /// FiberTensileFailureCriterion.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.DamageResults.FiberTensileFailureCriterion")]
        FiberTensileFailureCriterion = 356,

        /// <summary>
        /// FluidFlowRate.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ThermalResults.FluidFlowRate")]
        FluidFlowRate = 357,

        /// <summary>
        /// FluidHeatConductionRate (358) lies between FluidFlowRate (357) and
        /// FluidHeatTransportRate (359), all ThermalResults codes.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ThermalResults.FluidHeatConductionRate")]
        FluidHeatConductionRate = 358,

        /// <summary>
        /// FluidHeatTransportRate (359) ends the fluid run. The linearized stress codes resume at
        /// 360.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ThermalResults.FluidHeatTransportRate")]
        [Published]
        FluidHeatTransportRate = 359,

        /// <summary>
        /// LinearizedMaximumPrincipalStress.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedMaximumPrincipalStress")]
        [Published]
        LinearizedMaximumPrincipalStress = 360,

        /// <summary>
        /// LinearizedMaximumShearStress.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedMaximumShearStress")]
        LinearizedMaximumShearStress = 361,

        /// <summary>
        /// LinearizedMinimumPrincipalStress (362) is part of the consecutive
        /// LinearizedStressResults run from 360 to 365.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedMinimumPrincipalStress")]
        LinearizedMinimumPrincipalStress = 362,

        /// <summary>
        /// LinearizedNormalStress (363) maps into LinearizedStressResults. NormalStress (308) is
        /// the StressResults code.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedNormalStress")]
        [Published]
        LinearizedNormalStress = 363,

        /// <summary>
        /// LinearizedShearStress.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedShearStress")]
        [Published]
        LinearizedShearStress = 364,

        /// <summary>
        /// LinearizedStressIntensity (365) is the highest LinearizedStressResults code in the enum.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedStressIntensity")]
        [Published]
        LinearizedStressIntensity = 365,

        /// <summary>
        /// MagneticCoenergy (366) maps directly under Results, with no subnamespace.
        /// MagneticDirectionalForces (367), by contrast, maps into ElectromagneticResults.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.MagneticCoenergy")]
        MagneticCoenergy = 366,

        /// <summary>
        /// MagneticDirectionalForces.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults.MagneticDirectionalForces")]
        MagneticDirectionalForces = 367,

        /// <summary>
        /// MagneticError (368) maps into ElectromagneticResults. ThermalError (218) maps into
        /// ThermalResults and StructuralError (216) into StressResults.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults.MagneticError")]
        [Published]
        MagneticError = 368,

        /// <summary>
        /// MagneticPotential (369) maps directly under Results, like MagneticCoenergy (366). It is
        /// not in ElectromagneticResults, where ElectricPotential (267) sits.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.MagneticPotential")]
        MagneticPotential = 369,

        /// <summary>
        /// MagneticTotalForces.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults.MagneticTotalForces")]
        [Published]
        MagneticTotalForces = 370,

        /// <summary>
        /// NormalElasticStrain.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.StrainResults.NormalElasticStrain")]
        NormalElasticStrain = 371,

        /// <summary>
        /// MatrixCompressiveDamageVariable (372) begins four consecutive DamageResults codes whose
        /// names follow the pattern of the fiber entries 353 to 356.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.DamageResults.MatrixCompressiveDamageVariable")]
        [Published]
        MatrixCompressiveDamageVariable = 372,

        /// <summary>
        /// MatrixCompressiveFailureCriterion.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.DamageResults.MatrixCompressiveFailureCriterion")]
        MatrixCompressiveFailureCriterion = 373,

        /// <summary>
        /// MatrixTensileDamageVariable (374) directly follows MatrixCompressiveFailureCriterion
        /// (373) in DamageResults.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.DamageResults.MatrixTensileDamageVariable")]
        MatrixTensileDamageVariable = 374,

        /// <summary>
        /// MatrixTensileFailureCriterion.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.DamageResults.MatrixTensileFailureCriterion")]
        MatrixTensileFailureCriterion = 375,

        /// <summary>
        /// MaximumFailureCriteria (376) ends in "Criteria", while the neighbouring entries end in
        /// "Criterion". A search on one word will not find the other, though all map into
        /// DamageResults.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.DamageResults.MaximumFailureCriteria")]
        [Published]
        MaximumFailureCriteria = 376,

        /// <summary>
        /// MaximumPrincipalThermalStrain (377) maps into StrainResults.
        /// MiddlePrincipalThermalStrain follows later, at 381.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MaximumPrincipalThermalStrain")]
        MaximumPrincipalThermalStrain = 377,

        /// <summary>
        /// MaximumShearElasticStrain.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MaximumShearElasticStrain")]
        MaximumShearElasticStrain = 378,

        /// <summary>
        /// MaximumShearStress (379) is a StressResults code. MaximumShearElasticStrain (378) is its
        /// StrainResults neighbour, and LinearizedMaximumShearStress is 361.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.StressResults.MaximumShearStress")]
        MaximumShearStress = 379,

        /// <summary>
        /// MembraneStressIntensity (380) maps into StressResults, alongside
        /// MembraneStressEquivalent (317) and BendingStressIntensity (328).
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.StressResults.MembraneStressIntensity")]
        MembraneStressIntensity = 380,

        /// <summary>
        /// MiddlePrincipalThermalStrain.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MiddlePrincipalThermalStrain")]
        [Published]
        MiddlePrincipalThermalStrain = 381,

        /// <summary>
        /// ResultChart.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ResultChart")]
        ResultChart = 382,

        /// <summary>
        /// StressFrequencyResponse.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.FrequencyResponseResults.StressFrequencyResponse")]
        StressFrequencyResponse = 383,

        /// <summary>
        /// AccelerationFrequencyResponse (384) follows StressFrequencyResponse (383) in
        /// FrequencyResponseResults. AccelerationPhaseResponse is 432, in PhaseResponseResults.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.FrequencyResponseResults.AccelerationFrequencyResponse")]
        [Published]
        AccelerationFrequencyResponse = 384,

        /// <summary>
        /// TemperatureTracker.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ResultTrackers.TemperatureTracker")]
        [Published]
        TemperatureTracker = 385,

        /// <summary>
        /// TotalEnergyTracker.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ResultTrackers.TotalEnergyTracker")]
        TotalEnergyTracker = 386,

        /// <summary>
        /// ContactForceTracker.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ResultTrackers.ContactForceTracker")]
        ContactForceTracker = 387,

        /// <summary>
        /// ExternalForceTracker.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ResultTrackers.ExternalForceTracker")]
        [Published]
        ExternalForceTracker = 388,

        /// <summary>
        /// PressureTracker.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ResultTrackers.PressureTracker")]
        [Published]
        PressureTracker = 389,

        /// <summary>
        /// DensityTracker (390) belongs to the consecutive ResultTrackers run from
        /// TemperatureTracker (385) to PlasticWorkTracker (393).
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ResultTrackers.DensityTracker")]
        DensityTracker = 390,

        /// <summary>
        /// MomentumTracker (391) directly follows DensityTracker (390) in ResultTrackers.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ResultTrackers.MomentumTracker")]
        MomentumTracker = 391,

        /// <summary>
        /// TotalMassAverageVelocityTracker.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ResultTrackers.TotalMassAverageVelocityTracker")]
        [Published]
        TotalMassAverageVelocityTracker = 392,

        /// <summary>
        /// PlasticWorkTracker.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ResultTrackers.PlasticWorkTracker")]
        PlasticWorkTracker = 393,


        /// <summary>
        /// StressPhaseResponse.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.PhaseResponseResults.StressPhaseResponse")]
        StressPhaseResponse = 394,


        /// <summary>
        /// SpringElongationTracker (395) resumes the ResultTrackers codes after StressPhaseResponse
        /// (394) breaks them.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ResultTrackers.SpringElongationTracker")]
        [Published]
        SpringElongationTracker = 395,

        /// <summary>
        /// SpringVelocityTracker (396) is the second of the four Spring-prefixed tracker codes,
        /// which run from 395 to 398.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ResultTrackers.SpringVelocityTracker")]
        SpringVelocityTracker = 396,

        /// <summary>
        /// SpringElasticForceTracker (397) directly precedes SpringDampingForceTracker (398).
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ResultTrackers.SpringElasticForceTracker")]
        [Published]
        SpringElasticForceTracker = 397,

        /// <summary>
        /// SpringDampingForceTracker (398) ends the Spring-prefixed tracker codes.
        /// ForceReactionTracker follows at 399.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ResultTrackers.SpringDampingForceTracker")]
        SpringDampingForceTracker = 398,

        /// <summary>
        /// ForceReactionTracker.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ResultTrackers.ForceReactionTracker")]
        [Published]
        ForceReactionTracker = 399,

        /// <summary>
        /// MomentReactionTracker (400) directly follows ForceReactionTracker (399). MomentReaction
        /// (174) and ForceReaction (159) are the similarly named ProbeResults codes.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ResultTrackers.MomentReactionTracker")]
        MomentReactionTracker = 400,

        /// <summary>
        /// PositionTracker.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ResultTrackers.PositionTracker")]
        [Published]
        PositionTracker = 401,

        /// <summary>
        /// StiffnessEnergyTracker.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ResultTrackers.StiffnessEnergyTracker")]
        [Published]
        StiffnessEnergyTracker = 402,

        /// <summary>
        /// KineticEnergyTracker (403) follows StiffnessEnergyTracker (402). TotalEnergyTracker is
        /// the earlier code 386.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ResultTrackers.KineticEnergyTracker")]
        KineticEnergyTracker = 403,

        /// <summary>
        /// ContactPenetrationTracker.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ResultTrackers.ContactPenetrationTracker")]
        [Published]
        ContactPenetrationTracker = 404,

        /// <summary>
        /// ElasticStrainPhaseResponse.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.PhaseResponseResults.ElasticStrainPhaseResponse")]
        [Published]
        ElasticStrainPhaseResponse = 405,

        /// <summary>
        /// ContactGapTracker.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ResultTrackers.ContactGapTracker")]
        [Published]
        ContactGapTracker = 406,

        /// <summary>
        /// ContactFrictionalStressTracker.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ResultTrackers.ContactFrictionalStressTracker")]
        [Published]
        ContactFrictionalStressTracker = 407,

        /// <summary>
        /// ContactSlidingDistanceTracker.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ResultTrackers.ContactSlidingDistanceTracker")]
        [Published]
        ContactSlidingDistanceTracker = 408,


        /// <summary>
        /// ContactPressureTracker (409) opens the ResultTrackers codes that continue to
        /// NumberContactingTracker (423). ElasticStrainFrequencyResponse (416) is the only break in
        /// that span.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ResultTrackers.ContactPressureTracker")]
        ContactPressureTracker = 409,

        /// <summary>
        /// ContactMinimumGeometricSlidingDistanceTracker (410) and its Maximum variant (411) are
        /// consecutive. ContactSlidingDistanceTracker is 408.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ResultTrackers.ContactMinimumGeometricSlidingDistanceTracker")]
        ContactMinimumGeometricSlidingDistanceTracker = 410,

        /// <summary>
        /// ContactMaximumGeometricSlidingDistanceTracker takes 411, directly after the Minimum
        /// variant (410).
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ResultTrackers.ContactMaximumGeometricSlidingDistanceTracker")]
        ContactMaximumGeometricSlidingDistanceTracker = 411,

        /// <summary>
        /// ContactFluidPressureTracker.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ResultTrackers.ContactFluidPressureTracker")]
        [Published]
        ContactFluidPressureTracker = 412,

        /// <summary>
        /// ContactMaximumDampingPressureTracker.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ResultTrackers.ContactMaximumDampingPressureTracker")]
        [Published]
        ContactMaximumDampingPressureTracker = 413,

        /// <summary>
        /// ContactingAreaTracker (414) begins with "Contacting". A prefix match on "Contact" still
        /// catches it, but not NumberContactingTracker (423).
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ResultTrackers.ContactingAreaTracker")]
        ContactingAreaTracker = 414,

        /// <summary>
        /// ContactChatteringTracker (415) is the last tracker before ElasticStrainFrequencyResponse
        /// (416) breaks the run.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ResultTrackers.ContactChatteringTracker")]
        ContactChatteringTracker = 415,

        /// <summary>
        /// ElasticStrainFrequencyResponse.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.FrequencyResponseResults.ElasticStrainFrequencyResponse")]
        [Published]
        ElasticStrainFrequencyResponse = 416,

        /// <summary>
        /// ContactElasticSlipTracker.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ResultTrackers.ContactElasticSlipTracker")]
        [Published]
        ContactElasticSlipTracker = 417,

        /// <summary>
        /// ContactNormalStiffnessTracker (418) is a ResultTrackers code. The tangential stiffness
        /// trackers take 419 (maximum) and 422 (minimum).
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ResultTrackers.ContactNormalStiffnessTracker")]
        [Published]
        ContactNormalStiffnessTracker = 418,

        /// <summary>
        /// ContactMaximumTangentialStiffnessTracker (419) is separated from
        /// ContactMinimumTangentialStiffnessTracker (422) by codes 420 and 421.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ResultTrackers.ContactMaximumTangentialStiffnessTracker")]
        ContactMaximumTangentialStiffnessTracker = 419,

        /// <summary>
        /// ContactResultingPinballTracker.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ResultTrackers.ContactResultingPinballTracker")]
        ContactResultingPinballTracker = 420,

        /// <summary>
        /// ContactNumberStickingTracker (421) and NumberContactingTracker (423) put "Number" in
        /// different positions in the name.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ResultTrackers.ContactNumberStickingTracker")]
        ContactNumberStickingTracker = 421,

        /// <summary>
        /// ContactMinimumTangentialStiffnessTracker (422) completes the tangential stiffness pair
        /// begun by the Maximum variant (419).
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ResultTrackers.ContactMinimumTangentialStiffnessTracker")]
        [Published]
        ContactMinimumTangentialStiffnessTracker = 422,

        /// <summary>
        /// NumberContactingTracker.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.ResultTrackers.NumberContactingTracker")]
        [Published]
        NumberContactingTracker = 423,

        /// <summary>
        /// FatigueHysteresis.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults.FatigueHysteresis")]
        [Published]
        FatigueHysteresis = 424,

        /// <summary>
        /// FatigueRainflowMatrix.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults.FatigueRainflowMatrix")]
        [Published]
        FatigueRainflowMatrix = 425,

        /// <summary>
        /// FatigueDamageMatrix.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults.FatigueDamageMatrix")]
        [Published]
        FatigueDamageMatrix = 426,


        /// <summary>
        /// DeformationPhaseResponse.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.PhaseResponseResults.DeformationPhaseResponse")]
        [Published]
        DeformationPhaseResponse = 427,

        /// <summary>
        /// FatigueSensitivity (428) is the highest FatigueToolResults code and follows
        /// DeformationPhaseResponse (427).
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults.FatigueSensitivity")]
        [Published]
        FatigueSensitivity = 428,

        /// <summary>
        /// DeformationFrequencyResponse (429) maps into FrequencyResponseResults.
        /// DeformationPhaseResponse (427) is the PhaseResponseResults code with the same prefix.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.FrequencyResponseResults.DeformationFrequencyResponse")]
        DeformationFrequencyResponse = 429,

        /// <summary>
        /// VelocityPhaseResponse.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.PhaseResponseResults.VelocityPhaseResponse")]
        VelocityPhaseResponse = 430,

        /// <summary>
        /// VelocityFrequencyResponse.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.FrequencyResponseResults.VelocityFrequencyResponse")]
        [Published]
        VelocityFrequencyResponse = 431,

        /// <summary>
        /// AccelerationPhaseResponse.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.PhaseResponseResults.AccelerationPhaseResponse")]
        [Published]
        AccelerationPhaseResponse = 432,

        /// <summary>
        /// RotationBoundaryCondition.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.BoundaryConditions.RotationBoundaryCondition")]
        RotationBoundaryCondition = 433,

        /// <summary>
        /// RotationalVelocity.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.BoundaryConditions.RotationalVelocity")]
        [Published]
        RotationalVelocity = 434,

        /// <summary>
        /// RotationalAcceleration.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.BoundaryConditions.RotationalAcceleration")]
        RotationalAcceleration = 435,

        /// <summary>
        /// RSLoad.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.BoundaryConditions.RSLoad")]
        [Published]
        RSLoad = 436,

        /// <summary>
        /// RSAcceleration.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.BoundaryConditions.RSAcceleration")]
        [Published]
        RSAcceleration = 437,

        /// <summary>
        /// RSVelocity.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.BoundaryConditions.RSVelocity")]
        [Published]
        RSVelocity = 438,

        /// <summary>
        /// RSDisplacement.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.BoundaryConditions.RSDisplacement")]
        RSDisplacement = 439,

        /// <summary>
        /// SolutionCombination.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.SolutionCombination")]
        [Published]
        SolutionCombination = 440,

        /// <summary>
        /// SolutionInformation.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.SolutionInformation")]
        SolutionInformation = 441,

        /// <summary>
        /// Spring (442) maps into Connections and is the highest Connections code in the enum.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Connections.Spring")]
        [Published]
        Spring = 442,

        /// <summary>
        /// StressTool.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Results.StressToolResults.StressTool")]
        [Published]
        StressTool = 443,

        /// <summary>
        /// Surface.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Surface")]
        Surface = 444,

        /// <summary>
        /// SymmetryGeneral.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.SymmetryGeneral")]
        SymmetryGeneral = 445,

        /// <summary>
        /// PeriodicRegion (446) begins a run of root-namespace region codes after SymmetryGeneral
        /// (445). The run continues through Symmetry (450).
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.PeriodicRegion")]
        PeriodicRegion = 446,

        /// <summary>
        /// CyclicRegion (447) is separate from PreMeshedCyclicRegion (449), although both map to
        /// root-namespace types.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.CyclicRegion")]
        CyclicRegion = 447,

        /// <summary>
        /// SymmetryRegion (448) is distinct from SymmetryGeneral (445) and Symmetry (450), each of
        /// which has its own code.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.SymmetryRegion")]
        SymmetryRegion = 448,

        /// <summary>
        /// PreMeshedCyclicRegion (449) shares the "PreMeshed" prefix with PreMeshedCrack (34),
        /// which is also a root-namespace entry.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.PreMeshedCyclicRegion")]
        [Published]
        PreMeshedCyclicRegion = 449,

        /// <summary>
        /// Symmetry (450) maps to a root-namespace type and is followed by LegacyThermalCondition
        /// (451), a BoundaryConditions entry.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Symmetry")]
        [Published]
        Symmetry = 450,

        /// <summary>
        /// LegacyThermalCondition.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.BoundaryConditions.LegacyThermalCondition")]
        LegacyThermalCondition = 451,

        /// <summary>
        /// Thickness.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.Thickness")]
        Thickness = 452,

        /// <summary>
        /// LayeredSection (453) maps to a root-namespace type. ImportedLayeredSection (45) is a
        /// separate, much lower code.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.LayeredSection")]
        LayeredSection = 453,

        /// <summary>
        /// TreeGroupingFolder.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.TreeGroupingFolder")]
        [Published]
        TreeGroupingFolder = 454,

        /// <summary>
        /// VirtualCell.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.VirtualCell")]
        [Published]
        VirtualCell = 455,

        /// <summary>
        /// VirtualTopology (456) directly follows VirtualCell (455), and both map to root-namespace
        /// types.
        /// </summary>
        [Published]
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.VirtualTopology")]
        VirtualTopology = 456,

        /// <summary>
        /// DataModelObject (457) holds the highest value. Casting an int below 0 or above 457 to
        /// this enum yields an unnamed value, which Enum.IsDefined reports as undefined. C# accepts
        /// duplicate explicit values without error, so a new member needs a value not already used.
        /// </summary>
        [FullTypeName("Melmedex.ACT.Automation.Mechanical.DataModelObject")]
        [Published]
        DataModelObject = 457,
    }
}
