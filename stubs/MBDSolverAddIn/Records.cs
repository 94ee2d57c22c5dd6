// Stand-in for the native rigid-body solver add-in's model items (bodies, joints, loads, settings, ...):
// each keeps what the loaders set on it and becomes one record line of the .mbd file when it is added.
namespace MBDSolverAddIn
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Runtime.InteropServices;
    using Melmedex.Common.Interop.MBDSolverAddIn;

    /// <summary>An item: its properties and the arrays given to its Set methods, written as "kind Name=value ...".</summary>
    public abstract class Record
    {
        private readonly List<KeyValuePair<string, object>> arrays = new List<KeyValuePair<string, object>>();

        protected void Put(string name, object value)
        {
            arrays.RemoveAll(a => a.Key == name);
            arrays.Add(new KeyValuePair<string, object>(name, value));
        }

        protected static double[] Doubles(int count, IntPtr values)
        {
            var a = new double[count];
            if (count > 0 && values != IntPtr.Zero) Marshal.Copy(values, a, 0, count);
            return a;
        }

        public string Fields()
        {
            return string.Join(" ", GetType().GetProperties().Select(p => new KeyValuePair<string, object>(p.Name, p.GetValue(this, null)))
                .Concat(arrays).Select(f => f.Key + "=" + Format(f.Value)));
        }

        public string ToRecord(string kind)
        {
            return kind + " " + Fields();
        }

        internal static string Format(object value)
        {
            if (value == null) return "-";
            if (value is string) return "\"" + ((string)value).Replace("\\", "\\\\").Replace("\"", "\\\"").Replace("\n", "\\n") + "\"";
            if (value is Record) return "{" + ((Record)value).Fields() + "}";
            if (value is IEnumerable) return "[" + string.Join(",", ((IEnumerable)value).Cast<object>().Select(Format)) + "]";
            return Convert.ToString(value is double ? ((double)value).ToString("R", CultureInfo.InvariantCulture) : value, CultureInfo.InvariantCulture);
        }
    }

    public class Body : Record, IMBDBody
    {
        public uint Id { get; set; }
        public string Name { get; set; }
        public double Mass { get; set; }
        public double Size { get; set; }
        public MBDStiffnessType StiffnessType { get; set; }
        public void SetTransform(double[] matrix) { Put("Transform", matrix); }
        public void SetCentroid(double[] centroid) { Put("Centroid", centroid); }
        public void SetInertia(double[] inertia) { Put("Inertia", inertia); }
        public void SetPrincipalAxes(double[] axes) { Put("PrincipalAxes", axes); }
    }

    public class LineBody : Record, IMBDLineBody
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public uint PartId { get; set; }
        public int GId { get; set; }
        public double Density { get; set; }
        public double YoungModulus { get; set; }
        public double PoissonRatio { get; set; }
        public double Area { get; set; }
        public double Iyy { get; set; }
        public double Iyz { get; set; }
        public double Izz { get; set; }
    }

    public class CMSBody : Record, IMBDCMSBody
    {
        public uint Id { get; set; }
        public string Name { get; set; }
        public string SolutionName { get; set; }
        public string SolverFilesDirectory { get; set; }
        public void SetPartIds(uint count, uint[] partIds) { Put("PartIds", partIds.Take((int)count).ToArray()); }
    }

    public class Joint : Record, IMBDJoint
    {
        public uint Id { get; set; }
        public MBDJointType Type { get; set; }
        public string Name { get; set; }
        public string Command { get; set; }
        public uint Body1Id { get; set; }
        public uint Body2Id { get; set; }
        public double Restitution { get; set; }
        public int ForceKinematic { get; set; }
        public void SetCSys1(double[] matrix) { Put("CSys1", matrix); }
        public void SetCSys2(double[] matrix) { Put("CSys2", matrix); }
        public void SetDOFMap(int[] dofs) { Put("DOFMap", dofs); }
        public void AddRadialGap(double innerDiameter, double outerDiameter, double height, double restitution) { Put("RadialGap", new[] { innerDiameter, outerDiameter, height, restitution }); }
        public void SetHasStop(int[] stops) { Put("HasStop", stops); }
        public void SetStopMin(double[] min) { Put("StopMin", min); }
        public void SetStopMax(double[] max) { Put("StopMax", max); }
        public void SetBushingStiffness(double[] stiffness) { Put("BushingStiffness", stiffness); }
        public void SetBushingDamping(double[] damping) { Put("BushingDamping", damping); }
        public void SetNoBushingDisplacementValues(int i, int j, int count) { }
        public void SetBushingDisplacementValues(int i, int j, int count, IntPtr values) { Put("BushingDisplacements" + i + j, Doubles(count, values)); }
        public void SetBushingForceValues(int i, int j, int count, IntPtr values) { Put("BushingForces" + i + j, Doubles(count, values)); }
    }

    public class Variation : Record, IMBDVariation
    {
        public string FuncExp { get; set; }
        public int IsTable { get; set; }
        public int NoTimeValues { get; set; }
        public void SetIndependentValues(int count, IntPtr values) { Put("Independent", Doubles(count, values)); }
        public void SetDependentValues(int count, IntPtr values) { Put("Dependent", Doubles(count, values)); }
    }

    public class LoadStep : Record, IMBDLoadStep
    {
        public double StartTime { get; set; }
        public double EndTime { get; set; }
        public IMBDVariation Variation { get; set; }
    }

    public class LoadFunction : Record, IMBDLoadFunction
    {
        private readonly List<IMBDLoadStep> steps = new List<IMBDLoadStep>();
        public void AddLoadStep(IMBDLoadStep loadStep) { steps.Add(loadStep); Put("LoadSteps", steps); }
    }

    public class JointCondition : Record, IMBDJointCondition
    {
        public uint Id { get; set; }
        public uint JointId { get; set; }
        public string Name { get; set; }
        public uint DOF { get; set; }
        public MBDJointLoadConditions LoadType { get; set; }
        public MBDTableFittingMethod TableFittingMethod { get; set; }
        public double TableFFTCutoff { get; set; }
        public IMBDLoadFunction LoadFunction { get; set; }
        public int LoadStep { get; set; }
        public double StartTime { get; set; }
        public double EndTime { get; set; }
        public sbyte IsLastPeriod { get; set; }
        public string FuncExp { get; set; }
        public double Scale { get; set; }
        public int CheckTabData { get; set; }
        public int CheckUseDegrees { get; set; }
        public int NoTimeValues { get; set; }
        public void SetIndependentValues(int count, IntPtr values) { Put("Independent", Doubles(count, values)); }
        public void SetDependentValues(int count, IntPtr values) { Put("Dependent", Doubles(count, values)); }
    }

    public class PointMass : Record, IMBDPointMass
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public uint ReferenceBodyId { get; set; }
        public double Mass { get; set; }
        public double InertiaX { get; set; }
        public double InertiaY { get; set; }
        public double InertiaZ { get; set; }
        public void SetLocation(double[] location) { Put("Location", location); }
        public void SetOrigin(double[] origin) { Put("Origin", origin); }
        public void SetRotation(double[] rotation) { Put("Rotation", rotation); }
    }

    public class PointSource : Record, IMBDPointSource
    {
        public int Id { get; set; }
        public int Type { get; set; }
        public int Component { get; set; }
        public uint ReferenceBodyId { get; set; }
        public sbyte IsGlobal { get; set; }
        public sbyte FollowerLoad { get; set; }
        public IMBDLoadFunction LoadFunction { get; set; }
        public int LoadStep { get; set; }
        public double StartTime { get; set; }
        public double EndTime { get; set; }
        public sbyte IsLastPeriod { get; set; }
        public string FuncExp { get; set; }
        public double Scale { get; set; }
        public sbyte CheckTabData { get; set; }
        public int CheckUseDegrees { get; set; }
        public int NoTimeValues { get; set; }
        public void SetIndependentValues(int count, IntPtr values) { Put("Independent", Doubles(count, values)); }
        public void SetDependentValues(int count, IntPtr values) { Put("Dependent", Doubles(count, values)); }
        public void SetLocation(double[] location) { Put("Location", location); }
        public void SetOrigin(double[] origin) { Put("Origin", origin); }
        public void SetRotation(double[] rotation) { Put("Rotation", rotation); }
    }

    public class SpringDamper : Record, IMBDSpringDamper
    {
        public uint Id { get; set; }
        public uint ReferenceBodyId { get; set; }
        public uint MobileBodyId { get; set; }
        public double LongitudinalStiffness { get; set; }
        public double RotationalStiffness { get; set; }
        public double LongitudinalDamping { get; set; }
        public double RotationalDamping { get; set; }
        public MBDSpringPreloadType PreloadType { get; set; }
        public double PreloadValue { get; set; }
        public MBDSpringBehavior SpringBehavior { get; set; }
        public int NoDisplacementValues { get; set; }
        public void SetDisplacementValues(int count, IntPtr values) { Put("Displacements", Doubles(count, values)); }
        public void SetForceValues(int count, IntPtr values) { Put("Forces", Doubles(count, values)); }
        public void SetReferenceOrigin(double[] origin) { Put("ReferenceOrigin", origin); }
        public void SetReferenceMatrix(double[] matrix) { Put("ReferenceMatrix", matrix); }
        public void SetReferenceLocalPoint(double[] point) { Put("ReferenceLocalPoint", point); }
        public void SetMobileOrigin(double[] origin) { Put("MobileOrigin", origin); }
        public void SetMobileMatrix(double[] matrix) { Put("MobileMatrix", matrix); }
        public void SetMobileLocalPoint(double[] point) { Put("MobileLocalPoint", point); }
    }

    public class ContactPair : Record, IMBDContactPair
    {
        public uint Id { get; set; }
        public string Name { get; set; }
        public MBDContactType Type { get; set; }
        public double Restitution { get; set; }
        public double FrictionCoefficient { get; set; }
        public uint Body1Id { get; set; }
        public uint Body2Id { get; set; }
        public MBDContactRegionType MBDContactRegionType { get; set; }
    }

    public class Command : Record, IMBDCommand
    {
        public uint OwnerId { get; set; }
        public MBDEntityType Context { get; set; }
        public string Text { get; set; }
        public double[] Parameters { get; private set; }
        public void SetParameters(int count, IntPtr values) { Parameters = Doubles(count, values); }
    }

    public class ConstraintEquation : Record, IMBDConstraintEquation
    {
        private readonly List<object> terms = new List<object>();
        public uint Id { get; set; }
        public void SetConstant(double constant) { Put("Constant", constant); }
        public void SetMotionType(int motionType) { Put("MotionType", (MBDEquationMotionType)motionType); }
        public void SetNumberOfTerms(int count) { terms.Clear(); }
        public void AddTerm(int index, uint jointId, uint dof, double coefficient) { terms.Add(new object[] { jointId, dof, coefficient }); Put("Terms", terms); }
    }

    public class SimplorerPin : Record, IMBDSimplorerPin
    {
        public uint Id { get; set; }
        public string Name { get; set; }
        public uint JointId { get; set; }
        public int Dof { get; set; }
        public MBDSimplorerPinType PinType { get; set; }
        public MBDSimplorerPinMode Mode { get; set; }
    }

    /// <summary>Global settings, and per load step (0-based) the values put for it, written as one "loadstep" record a step.</summary>
    public class AnalysisSettings : Record, IMBDAnalysisSettings
    {
        internal readonly SortedDictionary<int, Dictionary<string, object>> Steps = new SortedDictionary<int, Dictionary<string, object>>();
        public uint NumberOfLoadSteps { get; set; }
        public double RhoInf { get; set; }
        public double ForceResidualTolerance { get; set; }
        public double ConstraintEquationResidualTolerance { get; set; }
        private void Step(int step, object value, [System.Runtime.CompilerServices.CallerMemberName] string put = null)
        {
            if (!Steps.ContainsKey(step)) Steps[step] = new Dictionary<string, object>();
            Steps[step][put.Substring(3)] = value;
        }
        public void PutEndTime(int step, double value) { Step(step, value); }
        public void PutTimeStep(int step, double value) { Step(step, value); }
        public void PutInitialTimeStep(int step, double value) { Step(step, value); }
        public void PutMinTimeStep(int step, double value) { Step(step, value); }
        public void PutMaxTimeStep(int step, double value) { Step(step, value); }
        public void PutTimeStepControl(int step, bool value) { Step(step, value); }
        public void PutCarryOverTimeStep(int step, bool value) { Step(step, value); }
        public void PutNumberOfOutputTimeSteps(int step, uint value) { Step(step, value); }
        public void PutIntegrationMethod(int step, MBDIntegrationMethod value) { Step(step, value); }
        public void PutAssemblyType(int step, MBDAssemblyType value) { Step(step, value); }
        public void PutCorrectionType(int step, MBDCorrectionType value) { Step(step, value); }
        public void PutAssyTolerance(int step, double value) { Step(step, value); }
        public void PutDropoffTolerance(int step, double value) { Step(step, value); }
        public void PutEnergyTolerance(int step, double value) { Step(step, value); }
        public void PutEnergyToleranceActivity(int step, bool value) { Step(step, value); }
        public void PutPositionCorrection(int step, bool value) { Step(step, value); }
        public void PutVelocityCorrection(int step, bool value) { Step(step, value); }
        public void PutUseStabilization(int step, int value) { Step(step, value); }
        public void PutAlpha(int step, double value) { Step(step, value); }
        public void PutBeta(int step, double value) { Step(step, value); }
    }
}
