// Stands in for the simulation editor's tree objects as the scripting API (032) reaches them: projects, models,
// environments, their analysis settings (steps and their end times), loads and conditions (made with the class ids the API
// passes; nodal, PSD and response spectrum loads too), nodal orientations, couplings, joint loads, source conductors and physics regions,
// command snippets (their text is their input), comments and figures under any object, what each kind inserts (Melmedex.ACT/ModelObjects.cs),
// their names, parents and children, properties read and written by dispatch id
// (IReflect, the managed face of IDispatch; a value the host computes is a function of what is set; one never set reads as
// its type's VARIANT default) and read by
// name by scripts (a late-bound read, IDynamicMetaObjectProvider, answers the property's value as IDispatch does) and by the
// property browser (IAnsProvideProperties: the properties of its interfaces it holds a getter or setter for, each shown and
// editable, read and written through those interfaces), the
// active objects, the tree handler that activates them, the geometry handler (Melmedex.ACT/ModelObjects.cs), the loads' variations (a
// constant by default; values kept in SI,
// the MKS system's units of the load's category, read and written in the unit system asked with), and the scripting
// add-in (IAAPWBAddin) whose script commands insert and delete objects (a worksheet refresh does nothing) and which opens a result file through the
// result-reader plug-ins (a missing file: null).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using Melmedex.Common.Interop.AAPWBAddin;
using Melmedex.Common.Interop.AnsMaterial;
using Melmedex.Common.Interop.AnsStdObjects;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Common.Interop.DSObjectTypes;
using Melmedex.Common.Interop.SimulationUIHandlers;
using Melmedex.Common.Interop.WBPropertyBrowsing;
using Melmedex.Common.Interop.WBUnitTypes;
using Melmedex.Common.Interop.WBUtils;

namespace HostApplication
{
    public partial class DSCollection : IEnumerable
    {
        public IEnumerator GetEnumerator() { return Items.ToList().GetEnumerator(); }
    }

    /// <summary>A tree object: id, class id, name, parent and children; what is set by dispatch id is kept and read back.</summary>
    public class DSNode : HeldObject
    {
        /// <summary>Interfaces every tree object has besides its kind's (the editor adds those the API declares itself, e.g. its name interface).</summary>
        public static readonly List<Type> Common = new List<Type> { typeof(IDSHierarchyObject), typeof(IReflect), typeof(IDynamicMetaObjectProvider),
            typeof(IAnsProvideProperties), typeof(IWBPropertyBrowsing), typeof(IWBPropertyBrowsing2) };

        public readonly uint Id, Clsid;
        public readonly DSNode ParentNode;
        public readonly DSCollection Children = new DSCollection();
        public readonly Dictionary<int, object> Dispatch = new Dictionary<int, object>();
        public string Name;
        /// <summary>Whether the object is suppressed, as its kind keeps it (by default dispatch id 48, a load's).</summary>
        public Func<bool> Suppressed;

        public DSNode(uint id, uint clsid, DSNode parent, string name, params Type[] kind) : base(kind.Concat(Common).ToArray())
        {
            Id = id; Clsid = clsid; ParentNode = parent; Name = name;
            Dispatch[48] = false;   // not suppressed
            Suppressed = () => Equals(Dispatch[48], true);
            this["getId"] = Call(a => a[0] = Id);
            this["getClsid"] = Call(a => a[0] = Clsid);
            this["getParent"] = Call(a => a[0] = parent == null ? 1u : parent.Id);
            this["getName"] = Call(a => a[0] = Name);
            this["setName"] = this["set_Name"] = Call(a => Name = (string)a[0]);
            this["get_Name"] = Call(a => Name);
            this["get_ID"] = (int)id;
            this["get_Children"] = Children;
            this["get_Parent"] = parent == null ? null : parent.Object;
            this["GetMetaObject"] = Call(a => new DispatchReads((Expression)a[0], this));
            this["GetProperties"] = Call(a => Properties());
            this["get_AllowDisplay"] = this["get_AllowEdit"] = this["AllowDisplay"] = Call(a => a[1] = true);
            this["InvokeMember"] = Call(a =>
            {
                int dispId = int.Parse(((string)a[0]).Trim('[', ']').Substring("DISPID=".Length));
                lock (Dispatch)
                {
                    object value;
                    bool held = Dispatch.TryGetValue(dispId, out value);
                    var computed = value as Func<object[], object>;   // a value the host computes: read with no argument, set with the value
                    if (((BindingFlags)a[1] & BindingFlags.SetProperty) != 0)
                        return computed != null ? computed((object[])a[4]) : Dispatch[dispId] = ((object[])a[4])[0];
                    return computed != null ? computed(new object[0]) : held ? value : Unset();
                }
            });
        }

        /// <summary>The properties (1-based) of its interfaces it holds a getter or setter for, by their dispatch ids, as they are now.</summary>
        object Properties()
        {
            List<PropertyInfo> held;
            lock (Results) held = interfaces.SelectMany(i => i.GetProperties()).Where(p => p.GetIndexParameters().Length == 0
                && (Results.ContainsKey("get_" + p.Name) || Results.ContainsKey("set_" + p.Name))).GroupBy(p => p.Name).Select(g => g.First()).ToList();
            var properties = held.Select(p =>
            {
                var property = new HeldObject(typeof(IAnsProperty));
                property["get_Name"] = p.Name;
                property["get_ID"] = p.GetCustomAttribute<System.Runtime.InteropServices.DispIdAttribute>()?.Value ?? 0;
                property["get_Value"] = Call(a => p.GetValue(Object));
                property["set_Value"] = Call(a => { p.SetValue(Object, a[0]); return null; });
                return property.Object;
            }).ToList();
            var collection = new HeldObject(typeof(IAnsPropertyColl));
            collection["get_Count"] = (uint)properties.Count;
            collection["get_Item"] = Call(a => properties[(int)(uint)a[0] - 1]);
            return collection.Object;
        }

        public static Func<object[], object> Call(Func<object[], object> f) { return f; }

        /// <summary>
        /// A property never set reads as its VARIANT default (0, false, an enum's zero, an empty string), of the type the
        /// property being read declares: the getter that reads it by dispatch id (the first one outside the host and mscorlib).
        /// </summary>
        static object Unset()
        {
            var getter = new System.Diagnostics.StackTrace().GetFrames().Select(f => f.GetMethod() as MethodInfo).FirstOrDefault(m => m != null && m.IsSpecialName
                && m.Name.StartsWith("get_") && m.DeclaringType.Assembly != typeof(DSNode).Assembly && m.DeclaringType.Assembly != typeof(object).Assembly);
            Type type = getter == null ? null : getter.ReturnType.IsEnum ? Enum.GetUnderlyingType(getter.ReturnType) : getter.ReturnType;
            return type == typeof(string) ? "" : type != null && type.IsValueType ? Activator.CreateInstance(type) : null;
        }

        /// <summary>
        /// A script's read of a property by name, as the host's IDispatch answers it: through the interface that declares
        /// it, else the value held under its getter; null when it has neither (the script's binder then looks it up).
        /// </summary>
        public Expression Read(Expression self, string name)
        {
            PropertyInfo declared = interfaces.Select(i => i.GetProperty(name)).FirstOrDefault(p => p != null && p.GetIndexParameters().Length == 0);
            if (declared != null) return Expression.Convert(Expression.Property(Expression.Convert(self, declared.DeclaringType), declared), typeof(object));
            lock (Results) if (!Results.ContainsKey("get_" + name)) return null;
            return Expression.Call(Expression.Constant(this), typeof(HeldObject).GetMethod(nameof(Answer)), Expression.Constant("get_" + name), Expression.Constant(new object[0]));
        }

        /// <summary>The tree object behind a reference handed out.</summary>
        public static DSNode Of(object o) { return (DSNode)System.Runtime.Remoting.RemotingServices.GetRealProxy(o); }
    }

    /// <summary>
    /// How a script's binder sees a tree object (a transparent proxy typed as one of its interfaces, not a COM object):
    /// a property read by name gets its value; all else is bound as for any object.
    /// </summary>
    public class DispatchReads : DynamicMetaObject
    {
        readonly DSNode node;

        public DispatchReads(Expression expression, DSNode node) : base(expression, BindingRestrictions.Empty, node.Object) { this.node = node; }

        public override DynamicMetaObject BindGetMember(GetMemberBinder binder)
        {
            Expression read = node.Read(Expression, binder.Name);
            return read == null ? base.BindGetMember(binder) : new DynamicMetaObject(read, BindingRestrictions.GetInstanceRestriction(Expression, Value));
        }
    }

    public partial class DSTree
    {
        public readonly List<int> Active = new List<int>();
        public DSNode Model;
        uint lastId = 1;

        /// <summary>Adds a project with one model (ids from 2; the root above them is 1).</summary>
        public DSNode AddProject(string modelName)
        {
            var project = AddNode(null, 0, "Project", typeof(IDSProjectAuto), typeof(IDSProject));
            project["get_Models"] = project.Children;
            Projects.Items.Add(project.Object);
            Model = AddNode(project, (uint)DSCLSID.DSSMODELBRANCH, modelName, typeof(IDSModelAuto), typeof(IDSModel));
            Model["get_Environments"] = new DSCollection();
            this["get_FirstActiveModel"] = Model.Object;
            this["get_FirstActiveObjectID"] = DSNode.Call(a => Active.FirstOrDefault());
            this["get_ActiveObjectIDs"] = DSNode.Call(a => { var c = new DSCollection(); c.Items.AddRange(Active.Cast<object>()); return c; });
            this["get_ActiveObjects"] = DSNode.Call(a => { var c = new DSCollection(); lock (Objects) c.Items.AddRange(Active.Select(id => Objects[(uint)id])); return c; });
            this["get_AllObjects"] = DSNode.Call(a => { var c = new DSCollection(); foreach (object p in Projects.Items) Walk(p, c.Items); return c; });
            return project;
        }

        static void Walk(object node, List<object> all)
        {
            all.Add(node);
            foreach (object child in DSNode.Of(node).Children.Items)
                Walk(child, all);
        }

        public DSNode AddNode(DSNode parent, uint clsid, string name, params Type[] kind)
        {
            var node = new DSNode(++lastId, clsid, parent, name, kind);
            if (parent != null) parent.Children.Items.Add(node.Object);
            lock (Objects) Objects[node.Id] = node.Object;
            node["AddComment"] = DSNode.Call(a => AddNode(node, 0, "Comment", typeof(IDSCommentAuto)).Object);
            node["AddFigure"] = DSNode.Call(a => AddNode(node, 0, "Figure", typeof(IDSFigureAuto)).Object);
            node["AddCommandEditor"] = DSNode.Call(a =>
            {
                var editor = AddNode(node, 0, "Commands", typeof(IDSCommandEditorAuto));
                editor["get_Input"] = "";
                editor["set_Text"] = DSNode.Call(b => editor["get_Input"] = b[0]);   // the text written is its input
                return editor.Object;
            });
            AddInserts(node, kind);
            return node;
        }

        /// <summary>An environment of the model; its loads are made with the load type the caller passes.</summary>
        public DSNode AddEnvironment(string name)
        {
            var environment = AddNode(Model, (uint)DSCLSID.DSSIMULATIONBRANCH, name, typeof(IDSEnvironmentAuto), typeof(IDSEnvironment));
            ((DSCollection)Model["get_Environments"]).Items.Add(environment.Object);
            environment["get_AnswerSet"] = DSNode.Call(a => AnswerSet(environment));
            DSNode settings = null;
            environment["get_AnalysisSettings"] = DSNode.Call(a => (settings = settings ?? AnalysisSettings(environment)).Object);
            Func<int, bool, object> addLoad = (type, fe) =>   // fe: the nodal (FE) variant
            {
                string loadName;
                LoadNames.TryGetValue(fe ? -type : type, out loadName);
                var load = AddNode(environment, (uint)type, loadName ?? "Load", typeof(IDSLoadAuto), typeof(IDSAttached));
                load["get_LoadType"] = (uint)type;
                if (fe) load["get_FEFlagValue"] = 1;
                // Its component selection (a named selection's id) is read and written by its dispatch id too, as the load interface declares it.
                load.Dispatch[1006] = DSNode.Call(b => b.Length == 0 ? load.Answer("get_ComponentSelection", b) ?? 0 : load["get_ComponentSelection"] = b[0]);
                var bc = new AnsBCStandIn(type);
                load["getAnsBC"] = DSNode.Call(b => b[0] = bc);
                LoadMade?.Invoke(load);
                return load.Object;
            };
            environment["AddLoad"] = DSNode.Call(a => addLoad((int)a[1], false));
            environment["AddFELoad"] = DSNode.Call(a => addLoad((int)a[1], true));
            Func<int, Type, Type, object> addCondition = (type, kind, load) =>
            {
                string conditionName;
                LoadNames.TryGetValue(type, out conditionName);
                var condition = AddNode(environment, (uint)type, conditionName ?? "Condition", kind, load ?? typeof(IDSBCInformation));
                condition["get_Type"] = type;
                int bcType;
                if (BCTypes.TryGetValue(type, out bcType)) condition["get_AnsBCType"] = bcType;
                var bc = new AnsBCStandIn(type);
                condition["getAnsBC"] = DSNode.Call(b => b[0] = bc);
                return condition.Object;
            };
            environment["AddCondition"] = DSNode.Call(a => addCondition((int)a[0], (int)a[0] == 509 ? typeof(IDSPretensionBoltLoadAuto) : typeof(IDSAccelerationAuto), null));   // a bolt pretension has its own interface
            environment["AddRotation"] = DSNode.Call(a => addCondition((int)a[1], typeof(IDSRotationAuto), null));
            environment["AddPSDLoad"] = DSNode.Call(a => addCondition((int)a[0], typeof(IDSPSDLoadAuto), typeof(IDSLoadAuto)));   // a PSD load is a load too
            environment["AddRSLoad"] = DSNode.Call(a => addCondition((int)a[0], typeof(IDSRSLoadAuto), null));
            environment["AddNodalRotation"] = DSNode.Call(a => AddNode(environment, 0, "Nodal Orientation", typeof(IDSNodalRotationAuto)).Object);
            environment["AddCouplingCondition"] = DSNode.Call(a => AddNode(environment, 0, "Coupling", typeof(IDSCouplingConditionAuto)).Object);
            environment["AddJointCondition"] = DSNode.Call(a => AddNode(environment, 0, "Joint Load", typeof(IDSJointConditionAuto)).Object);
            environment["AddPhysicsRegion"] = DSNode.Call(a => AddNode(environment, 0, "Physics Region", typeof(IDSPhysicsRegionAuto)).Object);
            environment["AddConductor"] = DSNode.Call(a => AddNode(environment, 0, "Source Conductor", typeof(IDSLoadGroupAuto)).Object);
            return environment;
        }

        /// <summary>
        /// The analysis settings of an environment, made when first asked for: its steps end at the times set (a step added ends
        /// 1 s after the one before); the step end time (dispatch id 251) is the current step's (250), the step count is 44.
        /// </summary>
        DSNode AnalysisSettings(DSNode environment)
        {
            var settings = AddNode(environment, 0, "Analysis Settings", typeof(IDSAnalysisSettings));
            var ends = new List<double> { 1 };
            Func<object, int> step = number => Convert.ToInt32(number) - 1;
            settings.Dispatch[250] = 1u;
            settings.Dispatch[44] = DSNode.Call(a =>
            {
                if (a.Length == 0) return (uint)ends.Count;
                while (ends.Count < Convert.ToInt32(a[0])) ends.Add(ends.Last() + 1);
                ends.RemoveRange(Convert.ToInt32(a[0]), ends.Count - Convert.ToInt32(a[0]));
                return a[0];
            });
            settings.Dispatch[251] = DSNode.Call(a => a.Length == 0 ? ends[step(settings.Dispatch[250])] : ends[step(settings.Dispatch[250])] = (double)a[0]);
            settings["get_NumberOfSteps"] = DSNode.Call(a => (uint)ends.Count);
            settings["GetStepEndTime"] = DSNode.Call(a => ends[step(a[0])]);
            settings["SetStepEndTime"] = DSNode.Call(a => ends[step(a[0])] = (double)a[1]);
            return settings;
        }

        /// <summary>Called with each load the environments add.</summary>
        public Action<DSNode> LoadMade;

        /// <summary>The editor's default names of the loads and conditions it inserts, by load type (negated: its nodal variant).</summary>
        public static readonly Dictionary<int, string> LoadNames = new Dictionary<int, string>
        {
            { -500, "Nodal Pressure" }, { -501, "Nodal Force" }, { -513, "Nodal Displacement" }, { -529, "Nodal Rotation" }, { -570, "EM Transducer" },
            { 432, "PSD Acceleration" }, { 433, "PSD G Acceleration" }, { 434, "PSD Velocity" }, { 435, "PSD Displacement" },
            { 440, "RS Acceleration" }, { 442, "RS Velocity" }, { 443, "RS Displacement" },
            { 141, "Acceleration" }, { 500, "Pressure" }, { 501, "Force" }, { 505, "Bearing Load" }, { 509, "Bolt Pretension" }, { 510, "Fixed Support" }, { 513, "Displacement" },
            { 518, "Frictionless Support" }, { 519, "Cylindrical Support" }, { 521, "Remote Force" }, { 525, "Compression Only Support" }, { 526, "Simply Supported" },
            { 529, "Fixed Rotation" }, { 538, "Remote Displacement" }, { 539, "Elastic Support" }, { 540, "Line Pressure" }, { 544, "Fluid Solid Interface" }, { 547, "Velocity" },
            { 550, "Heat Flux" }, { 551, "Temperature" }, { 554, "Convection" }, { 555, "Perfectly Insulated" }, { 556, "Heat Flow" }, { 562, "Internal Heat Generation" },
            { 565, "Radiation" }, { 568, "Thermal Condition" }, { 570, "Voltage" }, { 573, "Magnetic Flux Parallel" }, { 577, "Current" }, { 578, "Hydrostatic Pressure" },
            { 597, "Rotating Force" }, { 611, "Mass Flow Rate" }, { 613, "Pipe Pressure" }, { 614, "Pipe Temperature" }, { 639, "Acoustic Pressure" },
            { 640, "Acoustic Impedance Boundary" }, { 641, "Acoustic Absorption Surface" }, { 642, "Acoustic Radiation Boundary" }, { 643, "Acoustic Absorption Element" },
            { 644, "Acoustic Free Surface" }, { 646, "Acoustic Impedance Sheet" }, { 647, "Acoustic Static Pressure" }, { 649, "Acoustic Port" }, { 650, "Moment" },
            { 653, "Acoustic Thermo-Viscous BLI Boundary" }, { 654, "Acoustic Rigid Wall" }, { 655, "Acoustic Mass Source" }, { 656, "Acoustic Surface Velocity" },
            { 657, "Acoustic Far Field Radiation Surface" }, { 659, "Acoustic Transfer Admittance Matrix" }, { 660, "Acoustic Diffuse Sound Field" },
            { 661, "Rotational Velocity" }, { 662, "Rotational Acceleration" }, { 663, "Acoustic Incident Wave Source" }, { 664, "Acoustic Port In Duct" }, { 666, "Acoustic Symmetry Plane" }
        };

        /// <summary>The unit category of the load variations' values of those loads and conditions (their main value's), by load type (others' have none).</summary>
        public static readonly Dictionary<int, WBUnitCategoryType> LoadCategories = new Dictionary<int, WBUnitCategoryType>
        {
            { 141, WBUnitCategoryType.Acceleration }, { 500, WBUnitCategoryType.Pressure }, { 501, WBUnitCategoryType.Force }, { 505, WBUnitCategoryType.Force },
            { 513, WBUnitCategoryType.Length }, { 521, WBUnitCategoryType.Force }, { 538, WBUnitCategoryType.Length },
            { 540, WBUnitCategoryType.ForceIntensity }, { 547, WBUnitCategoryType.Velocity }, { 550, WBUnitCategoryType.HeatFlux }, { 551, WBUnitCategoryType.Temperature },
            { 554, WBUnitCategoryType.FilmCoefficient }, { 555, WBUnitCategoryType.Power }, { 556, WBUnitCategoryType.Power }, { 562, WBUnitCategoryType.HeatGeneration },
            { 565, WBUnitCategoryType.Temperature }, { 568, WBUnitCategoryType.Temperature }, { 570, WBUnitCategoryType.Voltage }, { 577, WBUnitCategoryType.Current },
            { 578, WBUnitCategoryType.Acceleration }, { 611, WBUnitCategoryType.MassFlow }, { 613, WBUnitCategoryType.Pressure }, { 614, WBUnitCategoryType.Temperature },
            { 640, WBUnitCategoryType.MaterialImpedance }, { 650, WBUnitCategoryType.Moment }, { 656, WBUnitCategoryType.Velocity },
            { 661, WBUnitCategoryType.AngularVelocity }, { 662, WBUnitCategoryType.AngularAcceleration }, { 432, WBUnitCategoryType.PSDAcceleration },
            { 433, WBUnitCategoryType.PSDAccelerationGravity }, { 434, WBUnitCategoryType.PSDVelocity }, { 435, WBUnitCategoryType.PSDDisplacement },
            { 440, WBUnitCategoryType.Acceleration }, { 442, WBUnitCategoryType.Velocity }, { 443, WBUnitCategoryType.Length }
        };

        /// <summary>The boundary condition type (AnsBCType) of the PSD and response spectrum loads, by load type.</summary>
        public static readonly Dictionary<int, int> BCTypes = new Dictionary<int, int> { { 432, 46 }, { 433, 47 }, { 435, 48 }, { 434, 49 }, { 440, 56 }, { 443, 58 }, { 442, 59 } };

        /// <summary>The unit category of those loads' values that differ from their load's, by load type, load variation and column (a phase angle's is Angle).</summary>
        public static readonly Dictionary<Tuple<int, AnsBCLVType, uint>, WBUnitCategoryType> ValueCategories = new Dictionary<Tuple<int, AnsBCLVType, uint>, WBUnitCategoryType>
        {
            { Tuple.Create(509, AnsBCLVType.ANS_BC_PRETENSION, 2u), WBUnitCategoryType.Force },   // a bolt's preload (its first column: how it is defined)
            { Tuple.Create(509, AnsBCLVType.ANS_BC_PRETENSION, 3u), WBUnitCategoryType.Length }, { Tuple.Create(509, AnsBCLVType.ANS_BC_PRETENSION, 4u), WBUnitCategoryType.Length },
            { Tuple.Create(554, AnsBCLVType.BLV_Value, 1u), WBUnitCategoryType.Temperature }, { Tuple.Create(565, AnsBCLVType.SINGLE + 8, 1u), WBUnitCategoryType.None },
            { Tuple.Create(538, AnsBCLVType.enumBCTypeRX, 1u), WBUnitCategoryType.Angle }, { Tuple.Create(538, AnsBCLVType.enumBCTypeRY, 1u), WBUnitCategoryType.Angle },
            { Tuple.Create(538, AnsBCLVType.enumBCTypeRZ, 1u), WBUnitCategoryType.Angle },   // a remote displacement's rotations
        };

        /// <summary>Removes the object and what is under it from the tree.</summary>
        public void Delete(uint id)
        {
            object o;
            lock (Objects) if (!Objects.TryGetValue(id, out o)) return;
            var node = DSNode.Of(o);
            foreach (DSNode child in node.Children.Items.ToList().Select(DSNode.Of))
                Delete(child.Id);
            if (node.ParentNode != null) node.ParentNode.Children.Items.RemoveAll(x => ReferenceEquals(x, o));
            ((DSCollection)Model["get_Environments"]).Items.RemoveAll(x => ReferenceEquals(x, o));
            lock (Objects) Objects.Remove(id);
            Active.Remove((int)id);
            Deleted?.Invoke(o);
        }

        public void Activate(uint id) { Active.Clear(); Active.Add((int)id); }
    }

    public partial class SimulationUIMgr
    {
        /// <summary>The tree handler: activating an object makes it the tree's active object; node calls are recorded.</summary>
        public readonly HeldObject TreeHandler = new HeldObject(typeof(ISimulationTreeHandler));

        public SimulationUIMgr(DSTree tree) : this()
        {
            this["get_TreeHandler"] = TreeHandler.Object;
            TreeHandler["ChangeActiveObject"] = DSNode.Call(a => { tree.Activate((uint)a[0]); return null; });
            this["get_GeometryHandler"] = tree.GeometryHandler();
        }
    }

    /// <summary>The simulation editor's scripting add-in: script commands insert an analysis of the kind they name or delete the active object; the API handed over is kept.</summary>
    public class AAPWBAddinStandIn : HeldObject
    {
        public AAPWBAddinStandIn(DSTree tree) : base(typeof(IAAPWBAddin))
        {
            this["SetExtAPI"] = DSNode.Call(a => this["ExtAPI"] = a[0]);
            this["GetResultReader"] = DSNode.Call(a => System.IO.File.Exists((string)a[0]) ? ResultReader((string)a[0]) : null);
            this["CallJScript"] = this["ExecuteJScriptCommand"] = DSNode.Call(a =>
            {
                Tuple<string, int, int> kind;
                if (Analyses.TryGetValue((string)a[0], out kind))
                {
                    var e = tree.AddEnvironment(kind.Item1);
                    e.Dispatch[55] = kind.Item2; e.Dispatch[54] = kind.Item3;
                    e["get_SolverTargetName"] = kind.Item3 == 16 ? "AUTODYN" : "MELMEDEX";
                    tree.Activate(e.Id);
                }
                else if ((string)a[0] == "Delete") foreach (int id in tree.Active.ToList()) tree.Delete((uint)id);
                else if ((string)a[0] == "RefreshWorksheetPage") { }   // redraws the worksheet shown, there is none here
                else throw new NotSupportedException("Script command not known to the editor: " + a[0]);
                return null;
            });
        }

        /// <summary>The analyses the insert commands add: name, analysis type (dispatch id 55) and physics type (54), as 032's enums number them.</summary>
        static readonly Dictionary<string, Tuple<string, int, int>> Analyses = new Dictionary<string, Tuple<string, int, int>>
        {
            { "doInsertNewMechanicalStaticAnalysis", Tuple.Create("Static Structural", 0, 1) },
            { "doInsertNewMechanicalTransientAnalysis", Tuple.Create("Transient Structural", 2, 1) },
            { "doInsertNewMechanicalRigidTransientAnalysis", Tuple.Create("Rigid Dynamics", 7, 1) },
            { "doInsertNewMechanicalHarmonicAnalysis", Tuple.Create("Harmonic Response", 1, 1) },
            { "doInsertNewMechanicalModalAnalysis", Tuple.Create("Modal", 5, 1) },
            { "doInsertNewMechanicalExplicitAnalysis", Tuple.Create("Explicit Dynamics", 10, 16) },
            { "doInsertNewThermalStaticAnalysis", Tuple.Create("Steady-State Thermal", 0, 2) },
            { "doInsertNewThermalTransientAnalysis", Tuple.Create("Transient Thermal", 2, 2) },
            { "doInsertNewElectromagneticStaticAnalysis", Tuple.Create("Magnetostatic", 0, 8) },
            { "doInsertNewElectricCondAnalysis", Tuple.Create("Electric", 0, 4) },
        };

        /// <summary>The result-reader plug-in opened on a result file, as the host's plug-in manager hands it out.</summary>
        static object ResultReader(string fileName)
        {
            var manager = new Melmedex.Common.Interop.WBResultReaderPlugInMgr.WBReaderPlugInMgr();
            manager.setFileName(fileName);
            return manager.resultReader;
        }
    }

    /// <summary>A load's boundary condition: one load variation per component, made on first request, its values of the load's unit category (or the one listed for its type, variation and column; a phase angle's Angle).</summary>
    public class AnsBCStandIn : IAnsBC
    {
        readonly Dictionary<AnsBCLVType, LoadVariationStandIn> variations = new Dictionary<AnsBCLVType, LoadVariationStandIn>();
        readonly WBUnitCategoryType Category;
        readonly int Type;

        /// <summary>The boundary condition of a load of the type (its category listed in LoadCategories; 0: of none).</summary>
        public AnsBCStandIn(int type = 0) { Type = type; DSTree.LoadCategories.TryGetValue(type, out Category); }

        public object get_LoadVariation(AnsBCLVType p1)
        {
            LoadVariationStandIn v;
            if (!variations.TryGetValue(p1, out v))
            {
                v = variations[p1] = new LoadVariationStandIn();
                bool angle = Enum.GetNames(typeof(AnsBCLVType)).Any(n => n.ToUpperInvariant().Contains("ANGLE") && Equals(Enum.Parse(typeof(AnsBCLVType), n), p1));
                v.Value.UnitCategory = angle ? WBUnitCategoryType.Angle : Category;
                foreach (var value in DSTree.ValueCategories.Where(c => c.Key.Item1 == Type && c.Key.Item2 == p1))
                    v.Dependents[value.Key.Item3].UnitCategory = value.Value;
            }
            return v;
        }
    }

    /// <summary>A load variation: time as primary independent, the dependents asked for (a load's one, a bolt pretension's four); the row count is kept as set.</summary>
    public class LoadVariationStandIn : ILoadVariation
    {
        public readonly LoadVariationVariableStandIn Time = new LoadVariationVariableStandIn { UnitCategory = Melmedex.Common.Interop.WBUnitTypes.WBUnitCategoryType.Time }, Value = new LoadVariationVariableStandIn();

        public dynamic PrimaryIndependent { get { return Time; } }
        public dynamic Independents { get { return new OneBasedList(); } }
        readonly OneBasedList dependents = new OneBasedList();

        public LoadVariationStandIn() { dependents.Add(Value); }

        public dynamic Dependents { get { return dependents; } }
        public object UnitSystem { get; set; } = 0;
        public object NumData { get; set; } = 1;
    }

    public class OneBasedList : List<object>
    {
        /// <summary>A column past the last is made when asked for.</summary>
        public object this[uint index] { get { while (base.Count < index) Add(new LoadVariationVariableStandIn()); return this[(int)index - 1]; } }
        public new uint Count { get { return (uint)base.Count; } }
    }

    /// <summary>A column of a load variation: values by row, kept in SI (MKS) and read and written in the unit system passed.</summary>
    public class LoadVariationVariableStandIn : ILoadVariationVariable
    {
        public readonly Dictionary<int, double> Values = new Dictionary<int, double>();

        public Melmedex.Common.Interop.WBUnitTypes.WBUnitCategoryType UnitCategory { get; set; }
        public kEDDataType DataType { get; set; } = kEDDataType.eSingleValueData;
        public string Expression { get; set; }

        public double get_Value(int p1, Melmedex.Common.Interop.WBUnitTypes.WBUnitSystemType p2, bool p3)
        {
            double v;
            Values.TryGetValue(p1, out v);
            return HostUnits.Convert(v, UnitCategory, WBUnitSystemType.MKS, p2);
        }

        public void set_Value(int p1, Melmedex.Common.Interop.WBUnitTypes.WBUnitSystemType p2, bool p3, double p4) { Values[p1] = HostUnits.Convert(p4, UnitCategory, p2, WBUnitSystemType.MKS); }
    }

    /// <summary>The host's unit systems, those of its unit assistant: a value of a unit category converts from one system's unit to another's.</summary>
    public static class HostUnits
    {
        static readonly dynamic systems = new WBUnitAssistant().UnitSystems;

        public static IWBUnitSystem System(WBUnitSystemType type) { return systems.Item[(int)type + 1]; }

        public static double Convert(double value, WBUnitCategoryType category, WBUnitSystemType from, WBUnitSystemType to) { return System(from).ConvertTo(value, category, to); }
    }
}
