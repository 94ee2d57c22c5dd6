/*
 * Plain data classes hold the items of a CAE rep for the solver proxies: controls, geometry, parts
 * with their bodies, joints, drivers, loads, springs, contacts, the mesh and material data. Items
 * point at each other through numeric ids, such as a joint's ReferencePartId and MobilePartId or a
 * load's PartId, so a consumer resolves a link by finding the item with that Id. Collection
 * properties start as empty lists, while arrays and nested objects stay null until set. The few
 * methods are read-only queries over these values and change nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Melmedex.Common.Interop.CAERepObjects;

namespace Melmedex.SolverManager.ServerLib
{
    // Items of the CAE rep (see SMCAERep); each property is read from the child element of the same name.

    public class SMSolverControls
    {
        public int UnitSystem { get; set; }
        public string AnalysisType { get; set; }
        /// <summary>The solver settings as an XML string (AnalysisSettings/SolverSettings/...).</summary>
        public string SolverSettings { get; set; }
    }

    public class SMGeometry
    {
        public string PMDBName { get; set; }
    }

    /// <summary>
    /// Origin, Rotation and Mat are plain arrays whose lengths this class does not fix, so code
    /// that indexes them relies on how they were filled.
    /// </summary>
    public class SMCoordinateSystem
    {
        public int Id { get; set; }
        public double[] Origin { get; set; }
        public double[] Rotation { get; set; }
        public double[] Mat { get; set; }
    }

    public class SMPoint
    {
        public double[] Origin { get; set; }
        public SMCoordinateSystem CoordinateSystem { get; set; }
    }

    public class SMBeamCrossSection
    {
        public double Area { get; set; }
        public double Iyy { get; set; }
        public double Iyz { get; set; }
        public double Izz { get; set; }
    }

    public class SMBody
    {
        public uint Id { get; set; }
        public int BodyId { get; set; }
        public string Caption { get; set; }
        public string MaterialName { get; set; }
        public bool IsWire { get; set; }
        /// <summary>
        /// Stays null until set, and nothing here ties it to IsWire, so a wire body may still have
        /// no cross section.
        /// </summary>
        public SMBeamCrossSection BeamCrossSection { get; set; }
    }

    public class SMPart
    {
        public uint Id { get; set; }
        public int gId { get; set; }
        public string Caption { get; set; }
        /// <summary>"Rigid", "Flexible", or both ("Rigid Flexible": a flexible part that keeps its rigid mass data).</summary>
        public string Stiffness { get; set; }
        public List<SMBody> Bodies { get; set; } = new List<SMBody>();
        public double[] Centroid { get; set; }
        public double[] WorldXform { get; set; }
        public double Mass { get; set; }
        public double Size { get; set; }
        public double[] PrincipalMassMoments { get; set; }
        public double[] PrincipalMomentAxes { get; set; }

        public bool HasWires() { return Bodies.Any(b => b.IsWire); }
        /// <summary>
        /// Splits Stiffness on single spaces and looks for an exact, case-sensitive token. "Rigid
        /// Flexible" makes IsFlexible and IsRigid both true, and "Flexible" makes only IsFlexible
        /// true. A null Stiffness becomes "", which splits into one empty token, so both checks
        /// return false.
        /// </summary>
        public bool IsFlexible() { return (Stiffness ?? "").Split(' ').Contains("Flexible"); }
        public bool IsRigid() { return (Stiffness ?? "").Split(' ').Contains("Rigid"); }
    }

    /// <summary>
    /// Displacements and forces are held in separate arrays, and this class does not check their
    /// lengths or order against each other.
    /// </summary>
    public class SMNonLinearForceDisplacementCurve
    {
        /// <summary>Index in the 6x6 stiffness matrix the curve replaces.</summary>
        public int Index { get; set; }
        public double[] _Displacements { get; set; }
        public double[] _Forces { get; set; }
    }

    public class SMJoint
    {
        /// <summary>
        /// The connected parts are named by uint ids, the same type as SMPart.Id, and each side has
        /// its own coordinate system. Source and Target start as empty lists.
        /// </summary>
        public uint Id { get; set; }
        public string Type { get; set; }
        public string Caption { get; set; }
        public uint ReferencePartId { get; set; }
        public uint MobilePartId { get; set; }
        public SMCoordinateSystem RefCoordSys { get; set; }
        public SMCoordinateSystem MobileCoordSys { get; set; }
        public int[] Dof { get; set; }
        public bool HasRadialGap { get; set; }
        public double InnerDiameter { get; set; }
        public double OuterDiameter { get; set; }
        public double Height { get; set; }
        public double Restitution { get; set; }
        public bool HasStops { get; set; }
        public int[] MinStopTypes { get; set; }
        public double[] StopsMin { get; set; }
        public double[] StopsMax { get; set; }
        public double[] StiffBushing { get; set; }
        public double[] DampBushing { get; set; }
        public List<SMNonLinearForceDisplacementCurve> NonLinearCurves { get; set; } = new List<SMNonLinearForceDisplacementCurve>();
        public int RBDInternalForceKinematic { get; set; }
        public bool HasSpring { get; set; }
        public double SpringStiffness { get; set; }
        public double SpringDamping { get; set; }
        public bool HasFriction { get; set; }
        public double DynamicFrictionCoefficient { get; set; }
        public double FrictionRadius { get; set; }
        public double FrictionOuterRadius { get; set; }
        public double FrictionEffectiveRadius { get; set; }
        public double FrictionEffectiveLength { get; set; }
        public int MeshRef { get; set; }
        public int[] OrientationSurfaceIds { get; set; }
        public IList<ICAEReference> Source { get; set; } = new List<ICAEReference>();
        public IList<ICAEReference> Target { get; set; } = new List<ICAEReference>();

        /// <summary>
        /// A null StiffBushing or DampBushing counts as an empty array, and the check asks whether
        /// any entry of the two combined is not zero. If both are null the result is false. A NaN
        /// entry counts as non-zero because NaN != 0 is true. Example: StiffBushing {0, 0} with
        /// DampBushing {0, 0.5} gives true.
        /// </summary>
        public bool HasNonZeroMatrix()
        {
            return (StiffBushing ?? new double[0]).Concat(DampBushing ?? new double[0]).Any(v => v != 0);
        }

        /// <summary>
        /// Returns the first curve whose Index equals index6x6, or null when none matches. That
        /// includes the empty default list, so the call never throws for a missing curve. If
        /// several curves share an index, the later ones are never returned.
        /// </summary>
        public SMNonLinearForceDisplacementCurve GetNonLinearForceDisplacementCurve(int index6x6)
        {
            return NonLinearCurves.FirstOrDefault(c => c.Index == index6x6);
        }
    }

    public class Variation
    {
        /// <summary>The function text; null when the variation is table data.</summary>
        public string Function { get; set; }
        public double[] Independent { get; set; }
        public double[] Dependent { get; set; }
        public string DependentType { get; set; }
    }

    /// <summary>
    /// StartTime and EndTime are stored as given; nothing here orders them or keeps the steps from
    /// overlapping.
    /// </summary>
    public class LoadStep
    {
        public bool IsActive { get; set; }
        public double StartTime { get; set; }
        public double EndTime { get; set; }
        public List<Variation> Variations { get; set; } = new List<Variation>();
    }

    /// <summary>A boundary condition or initial condition, stepped over time.</summary>
    public class SMBC
    {
        /// <summary>
        /// Starts empty, so a condition with no steps can be iterated without a null check.
        /// CoordinateSystem, by contrast, stays null until set.
        /// </summary>
        public List<LoadStep> LoadSteps { get; set; } = new List<LoadStep>();
        public SMCoordinateSystem CoordinateSystem { get; set; }
    }

    /// <summary>
    /// Inherits the load steps from SMBC. JointId uses the same uint type as SMJoint.Id, while Dof
    /// here is a string rather than SMJoint's int array.
    /// </summary>
    public class SMJointDriver : SMBC
    {
        public uint Id { get; set; }
        public uint JointId { get; set; }
        public string Caption { get; set; }
        public string Dof { get; set; }
        public string Type { get; set; }
        public string TableFittingMethod { get; set; }
        public double TableFFTCutoff { get; set; }
    }

    public class SMPointDriver : SMBC
    {
        public int Id { get; set; }
        public uint PartId { get; set; }
        public double[] Location { get; set; }
    }

    public class SMPointLoad : SMBC
    {
        public uint PartId { get; set; }
        public double[] Location { get; set; }
        public bool FollowerLoad { get; set; }
    }

    public class SMPointMass
    {
        public int Id { get; set; }
        public uint PartId { get; set; }
        public string Caption { get; set; }
        public double Mass { get; set; }
        public double[] PrincipalMassMoments { get; set; }
        public double[] Location { get; set; }
        public SMCoordinateSystem CoordinateSystem { get; set; }
    }

    public class SMSpringDamper
    {
        public int Id { get; set; }
        public uint ReferencePartId { get; set; }
        public uint MobilePartId { get; set; }
        public double LongitudanalStiffness { get; set; }
        public double RotationalStiffness { get; set; }
        public double LongitudinalDamping { get; set; }
        public double RotationalDamping { get; set; }
        public double InitialCondition { get; set; }
        public string PreloadType { get; set; }
        public SMPoint ReferencePoint { get; set; }
        public SMPoint MobilePoint { get; set; }
        public string SpringType { get; set; }
        public string SpringBehavior { get; set; }
        public double[] Displacements { get; set; }
        public double[] Forces { get; set; }
        public int MeshReferenceId { get; set; }
    }

    /// <summary>
    /// Source and Target start empty and hold ICAEReference entries, which can be SMCAEReference
    /// objects.
    /// </summary>
    public class SMContact
    {
        public uint Id { get; set; }
        public string Caption { get; set; }
        public int ContactType { get; set; }
        public double RestitutionFactor { get; set; }
        public double FrictionCoefficient { get; set; }
        public string PinballType { get; set; }
        public double PinballRadius { get; set; }
        public double PinballFactor { get; set; }
        public int RBDContactDetection { get; set; }
        public IList<ICAEReference> Source { get; set; } = new List<ICAEReference>();
        public IList<ICAEReference> Target { get; set; } = new List<ICAEReference>();
    }

    /// <summary>A reference of a contact or joint to a piece of geometry (Value) of a part, with its CAERepItemType bits.</summary>
    public class SMCAEReference : ICAEReference, ICAEGeometry
    {
        public int Value { get; set; }
        public int PartId { get; set; }
        public int Type { get; set; }
        /// <summary>The solver body the geometry belongs to.</summary>
        public int BodyId { get; set; }
        /// <summary>
        /// Through the ICAEGeometry interface, PartId returns BodyId rather than the class's own
        /// PartId. Example: with PartId 7 and BodyId 12, reading the object directly gives 7, but
        /// reading it as ICAEGeometry gives 12.
        /// </summary>
        int ICAEGeometry.PartId { get { return BodyId; } }
    }

    public class SMCommand
    {
        public uint ParentId { get; set; }
        public string Context { get; set; }
        public string CommandText { get; set; }
        public string[] OutputParametersNames { get; set; }
        public double[] Parameters { get; set; }
    }

    public class SMCondensedPart
    {
        public uint Id { get; set; }
        public string Caption { get; set; }
        public List<uint> PartIds { get; set; } = new List<uint>();
        public string SolutionName { get; set; }
        public string SolverFilesDirectory { get; set; }
    }

    /// <summary>
    /// NumberOfTerms is a separate value from the lengths of Dofs, JointsIds and Coefficients, and
    /// this class does not tie them together.
    /// </summary>
    public class SMConstraintEquation
    {
        public uint Id { get; set; }
        public double GetConstant { get; set; }
        public int NumberOfTerms { get; set; }
        public uint[] Dofs { get; set; }
        public uint[] JointsIds { get; set; }
        public double[] Coefficients { get; set; }
    }

    public class SMSimplorerPin
    {
        public int Id { get; set; }
        public string Caption { get; set; }
        public string DOF { get; set; }
        public int RefJointId { get; set; }
        public string Type { get; set; }
        public string Mode { get; set; }
    }

    public class SMMeshEntity
    {
        public int Id { get; set; }
        public int ElementId { get; set; }
        public uint[] Nodes { get; set; }
    }

    /// <summary>The mesh of the assembly: element and node ids of bodies, joints and springs.</summary>
    public class SMMesh
    {
        /// <summary>
        /// NoParts is set on its own and GetNoParts returns it as stored; it is not derived from
        /// the Bodies count.
        /// </summary>
        public int NoParts { get; set; }
        public List<SMMeshEntity> Bodies { get; set; } = new List<SMMeshEntity>();
        public List<SMMeshEntity> Joints { get; set; } = new List<SMMeshEntity>();
        public List<SMMeshEntity> Springs { get; set; } = new List<SMMeshEntity>();
        /// <summary>The host's assembly mesh (COM), set by the host.</summary>
        public object AssemblyMesh { get; set; }

        public int GetNoParts() { return NoParts; }
        /// <summary>
        /// Each lookup uses First, so an id with no matching entity throws
        /// InvalidOperationException. When several entities share an id, the first one in the list
        /// is returned.
        /// </summary>
        public int GetBodyElementId(int bodyId) { return Bodies.First(b => b.Id == bodyId).ElementId; }
        public uint[] GetNodes(int bodyId) { return Bodies.First(b => b.Id == bodyId).Nodes; }
        public int GetJointElementId(int jointId) { return Joints.First(j => j.Id == jointId).ElementId; }
        /// <summary>
        /// springId is uint and Id is int, so C# compares them as long. A springId above
        /// int.MaxValue can therefore never match, and the call throws.
        /// </summary>
        public uint[] GetSpringNodes(uint springId) { return Springs.First(s => s.Id == springId).Nodes; }
    }

    public class SMMaterialProperty
    {
        public string Material { get; set; }
        public string Property { get; set; }
        public double[] Values { get; set; }
    }

    /// <summary>The engineering data of the materials the bodies use.</summary>
    public class SMMaterials
    {
        public List<SMMaterialProperty> Properties { get; set; } = new List<SMMaterialProperty>();

        /// <summary>The values of a material's property; empty when the material lacks it.</summary>
        public double[] Data(string material, string group, string subGroup, string qualifier, string property, bool convert)
        {
            // Finds the first entry whose Material and Property equal the given strings, compared
            // ordinally and case-sensitively. It returns that entry's Values array itself rather
            // than a copy, so writing into the result changes the stored data. When no entry
            // matches, a new empty array is returned.
            SMMaterialProperty p = Properties.FirstOrDefault(m => m.Material == material && m.Property == property);
            return p == null ? new double[0] : p.Values;
        }
    }
}
