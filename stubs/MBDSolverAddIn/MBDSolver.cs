// Stand-in for the native rigid-body solver add-in's loader (COM class MBDSolver, handed out by MiniCom for
// its class id): it takes the model items the loaders add, refuses items that name bodies it does not have
// (keeping a diagnostic, as IMBDDiagnostics reports them), and saves the model as the .mbd file the motion
// solver (stubs/MotionSolverNative) reads: "MBD 1", then unitsystem, server, endtime and timestep, then one
// record a line per item in the order added. SaveCommands writes the command snippets as the two .py files.
namespace MBDSolverAddIn
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Runtime.InteropServices;
    using Melmedex.Common.Interop.MBDSolverAddIn;

    [Guid("8a854136-d0eb-4739-adca-581b51914e27")]
    public class MBDSolver : IMBDSolverLoader, IMBDDiagnostics
    {
        // Error types of the solver's diagnostics that this loader raises.
        const int MissingBodyForJointDefinition = 7, ContactInvalidScoping = 24;

        private readonly List<string> records = new List<string>();
        private readonly List<Command> commands = new List<Command>();
        private readonly HashSet<uint> bodies = new HashSet<uint>();
        private readonly List<uint> springs = new List<uint>();
        private readonly List<Tuple<int, int, string>> diagnostics = new List<Tuple<int, int, string>>();
        private string directory, licenseServer, capabilityId;
        private AnalysisSettings settings;

        public MBDSolverType Type { get; set; }
        public int SolverUnitSystem { get; set; }
        public bool HasFlexibleBody { get; private set; }

        public void Initialize(string directory) { this.directory = directory; }

        public void SetServerData(string licenseServer, string capabilityId)
        {
            this.licenseServer = licenseServer;
            this.capabilityId = capabilityId;
        }

        public IMBDBody CreateBody() { return new Body(); }
        public IMBDLineBody CreateLineBody() { return new LineBody(); }
        public IMBDCMSBody CreateCMSBody() { return new CMSBody(); }
        public IMBDJoint CreateJoint() { return new Joint(); }
        public IMBDJointCondition CreateJointCondition() { return new JointCondition(); }
        public IMBDLoadFunction CreateLoadFunction() { return new LoadFunction(); }
        public IMBDLoadStep CreateLoadStep() { return new LoadStep(); }
        public IMBDVariation CreateVariation() { return new Variation(); }
        public IMBDPointMass CreatePointMass() { return new PointMass(); }
        public IMBDPointSource CreatePointSource() { return new PointSource(); }
        public IMBDSpringDamper CreateSpringDamper() { return new SpringDamper(); }
        public IMBDContactPair CreateContact() { return new ContactPair(); }
        public IMBDCommand CreateCommand() { return new Command(); }
        public IMBDConstraintEquation CreateConstraintEquation() { return new ConstraintEquation(); }
        public IMBDSimplorerPin CreateSimplorerPin() { return new SimplorerPin(); }
        public IMBDAnalysisSettings CreateAnalysisSettings() { return new AnalysisSettings(); }

        public void AddBody(IMBDBody body)
        {
            bodies.Add(body.Id);
            HasFlexibleBody |= body.StiffnessType == MBDStiffnessType.Deformable;
            Add("body", body);
        }

        public void AddLineBody(IMBDLineBody body, int lengthUnit, object assemblyMesh)
        {
            bodies.Add(body.PartId);
            HasFlexibleBody = true;
            records.Add(((Record)body).ToRecord("linebody") + " LengthUnit=" + lengthUnit);
        }

        public void AddCMSBody(IMBDCMSBody body)
        {
            bodies.Add(body.Id);
            HasFlexibleBody = true;
            Add("cmsbody", body);
        }

        public void AddJoint(IMBDJoint joint)
        {
            Check(joint.Name, MissingBodyForJointDefinition, joint.Body1Id, joint.Body2Id);
            Add("joint", joint);
        }

        public void AddContact(IMBDContactPair contact)
        {
            Check(contact.Name, ContactInvalidScoping, contact.Body1Id, contact.Body2Id);
            Add("contact", contact);
        }

        public void AddSpringDamper(IMBDSpringDamper spring)
        {
            springs.Add(spring.Id);
            Add("spring", spring);
        }

        /// <summary>The solver's two node ids of an added spring: its reference and mobile ends, numbered in the order springs were added.</summary>
        public void GetSpringIds(uint springId, ref uint elementId, ref uint nodeId)
        {
            int index = springs.IndexOf(springId);
            if (index < 0)
                throw new COMException("No spring " + springId, unchecked((int)0x80070057));
            elementId = (uint)(2 * index + 1);
            nodeId = (uint)(2 * index + 2);
        }

        public void AddCommand(IMBDCommand command)
        {
            commands.Add((Command)command);
        }

        public void AddAnalysisSettings(IMBDAnalysisSettings settings)
        {
            this.settings = (AnalysisSettings)settings;
            Add("analysissettings", settings);
            foreach (var step in this.settings.Steps)
                records.Add("loadstep " + (step.Key + 1) + " " + string.Join(" ", step.Value.Select(v => v.Key + "=" + Record.Format(v.Value))));
        }

        public void AddBodyToPartIdsPair(uint bodyId, uint partId) { records.Add(string.Format("bodypart {0} {1}", bodyId, partId)); }
        public void AddJointTorsionalSpring(uint jointId, double stiffness, double damping, double spin) { records.Add(Line("jointspring", jointId, stiffness, damping, spin)); }
        public void AddJointFriction(uint jointId, double coefficient, double radius, double outerRadius, double effectiveRadius, double effectiveLength) { records.Add(Line("jointfriction", jointId, coefficient, radius, outerRadius, effectiveRadius, effectiveLength)); }
        public void AddJointCondition(IMBDJointCondition condition) { Add("jointcondition", condition); }
        public void AddJointCondition2(IMBDJointCondition condition) { Add("jointcondition", condition); }
        public void AddPointMass(IMBDPointMass pointMass) { Add("pointmass", pointMass); }
        public void AddPointSource(IMBDPointSource source) { Add("pointsource", source); }
        public void AddPointSource2(IMBDPointSource source) { Add("pointsource", source); }
        public void AddConstraintEquation(IMBDConstraintEquation equation) { Add("constraintequation", equation); }
        public void AddSimplorerPin(IMBDSimplorerPin pin) { Add("simplorerpin", pin); }
        public void AddSystemAcceleration(double[] acceleration, int isGlobal, double[] rotation) { records.Add("acceleration " + Record.Format(acceleration) + " " + isGlobal + " " + Record.Format(rotation)); }
        public void AddElementXRef(uint elementId, uint partId) { records.Add(string.Format("elementxref {0} {1}", elementId, partId)); }
        public void AddNodeXRef(uint nodeId, uint partId) { records.Add(string.Format("nodexref {0} {1}", nodeId, partId)); }

        public void Save(string fileName)
        {
            var lines = new List<string> { "MBD 1", "# " + Type + " model of " + directory, "unitsystem " + SolverUnitSystem, "server " + Word(licenseServer) + " " + Word(capabilityId) };
            if (settings != null && settings.Steps.Count > 0)
            {
                var last = settings.Steps.Values.Last();
                var first = settings.Steps.Values.First();
                if (last.ContainsKey("EndTime")) lines.Add("endtime " + Record.Format(last["EndTime"]));
                if (first.ContainsKey("MaxTimeStep")) lines.Add("timestep " + Record.Format(first["MaxTimeStep"]));
            }
            File.WriteAllLines(fileName, lines.Concat(records));
        }

        /// <summary>Writes the "Post" commands to the post file and all others to the pre file, each after its parameters.</summary>
        public void SaveCommands(string preFileName, string postFileName)
        {
            Func<Command, string> text = c => (c.Parameters == null ? "" : "_parameters = " + Record.Format(c.Parameters) + "\n") + c.Text;
            File.WriteAllText(preFileName, string.Concat(commands.Where(c => c.Context != MBDEntityType.Post).Select(text)));
            File.WriteAllText(postFileName, string.Concat(commands.Where(c => c.Context == MBDEntityType.Post).Select(text)));
        }

        public int ErrorCount { get { return diagnostics.Count; } }
        public int get_Severity(int index) { return diagnostics[index].Item1; }
        public int get_Identifier(int index) { return diagnostics[index].Item2; }
        public string get_MessageId(int identifier) { return identifier == MissingBodyForJointDefinition ? "ID_E_MBD_MissingBodyForJointDefinition" : "ID_E_MBD_ContactInvalidScoping"; }
        public int get_NumberOfEntities(int index) { return 1; }
        public string get_EntityName(int index, int entity) { return diagnostics[index].Item3; }
        public int get_NumberOfInt(int index) { return 0; }
        public void get_IntInfo(int index, IntPtr values, ref int count) { count = 0; }
        public int get_NumberOfDouble(int index) { return 0; }
        public void get_DoubleInfo(int index, IntPtr values, ref int count) { count = 0; }

        private void Add(string kind, object item) { records.Add(((Record)item).ToRecord(kind)); }

        /// <summary>Refuses an item naming a body that was not added (0 is the ground).</summary>
        private void Check(string name, int errorType, params uint[] bodyIds)
        {
            if (bodyIds.All(id => id == 0 || bodies.Contains(id)))
                return;
            diagnostics.Add(Tuple.Create(3, errorType, name));
            throw new COMException(name + ": no such body", unchecked((int)0x80004005));
        }

        private static string Line(string kind, params object[] values) { return kind + " " + string.Join(" ", values.Select(Record.Format)); }
        private static string Word(string s) { return string.IsNullOrEmpty(s) ? "-" : s.Replace(' ', '_'); }
    }
}
