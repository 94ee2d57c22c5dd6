// Stands in for the simulation editor applet ("DSApplet") of the host application: its application object with
// its events, tree, message database, state engine and GUI state; the UI manager whose API handler records each
// call and answers with what it holds (licence calls are refused); the session's data map, string table and
// script output; and the COM helpers of the editor's family (delegate, collections, work item queue, dispatch helper).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Xml.Linq;
using Melmedex.Common.Interop.AnsCoreObjects;
using Melmedex.Common.Interop.DSGUIState;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Common.Interop.DSObjectTypes;
using Melmedex.Common.Interop.DSWBApplet;
using Melmedex.Common.Interop.MelmedexWB;
using Melmedex.Common.Interop.MelvirenCoreObjects;
using Melmedex.Common.Interop.SimulationUIHandlers;
using Melmedex.Common.Interop.WBGUIDriver;
using Melmedex.Common.Interop.WBUtils;
using MHelper = Melmedex.Common.Interop.MelvirenHelper;

namespace HostApplication
{
    [Guid("A6B7E756-CB07-456D-9056-25ECC318B0D1")]
    public partial class MelvirenDelegateStandIn : AnsDelegateStandIn, IMelvirenDelegate, INoMarshalMelvirenDelegate { }

    [Guid("FA017ADD-DF66-4443-AA16-E87BAE5A1158")]
    public class MelvirenVARIANTCollStandIn : AnsVARIANTCollStandIn, IMelvirenVARIANTColl { }

    [Guid("E8148FD8-0D3B-4E1D-B29B-085423C9AB2C")]
    public class MelvirenBSTRCollStandIn : AnsBSTRCollStandIn, IMelvirenBSTRColl { }

    [Guid("BA07F933-D814-4135-81BC-0DE277D7AF54")]
    public class MelvirenDoubleCollStandIn : IMelvirenDoubleColl
    {
        public readonly List<double> Items = new List<double>();
        public double this[uint lNum] { get { return Items[(int)lNum - 1]; } }
        public uint Count { get { return (uint)Items.Count; } }
        public void Add(double newVal) { Items.Add(newVal); }
    }

    [Guid("65B004B0-0485-49C7-9328-5E7B61BE135D")]
    public class MelvirenIntCollStandIn : IMelvirenIntColl
    {
        public readonly List<int> Items = new List<int>();
        public int this[uint lNum] { get { return Items[(int)lNum - 1]; } }
        public uint Count { get { return (uint)Items.Count; } }
        public void Add(int newVal) { Items.Add(newVal); }
    }

    /// <summary>The same UI work item queue as AnsUIWorkItemQueueStandIn, reached through the editor family's interface.</summary>
    [Guid("609BD9A5-117B-4C32-911E-994DF1B3A68D")]
    public class MelvirenUIWorkItemQueueStandIn : AnsUIWorkItemQueueStandIn, IMelvirenUIWorkItemQueue
    {
        public void QueueUIWorkItem(IMelvirenDelegate pDelegate, object pArgs, bool bWait)
        {
            QueueUIWorkItem((IAnsDelegate)pDelegate, (IAnsVARIANTColl)pArgs, bWait);
        }
    }

    [Guid("11143FE4-BCC3-403D-AA34-A00C6ADD5BFA")]
    public class MelvirenUIWorkItemQueueDerivedStandIn : MelvirenUIWorkItemQueueStandIn { }

    [Guid("707AA775-85C6-47A6-9AEC-60AD4200DC4F")]
    public class MelvirenDispHelperStandIn : DispHelperStandIn, MHelper.IDispHelper
    {
        public object InvokeMethodNWithO(string bsMethodName, IMelvirenVARIANTColl pArgs)
        {
            return InvokeMethodNWithO(bsMethodName, (IAnsVARIANTColl)pArgs);
        }
    }

    /// <summary>String table: Load reads the &lt;string id="..."&gt;text&lt;/string&gt; entries of an XML file.</summary>
    [Guid("7390FC13-F5A9-4FC7-963D-29DD54755221")]
    public partial class WBStringTableStandIn : IWBStringTable
    {
        public readonly Dictionary<string, string> Strings = new Dictionary<string, string>();

        public void Load(string bsFile)
        {
            foreach (XElement e in XDocument.Load(bsFile).Descendants("string"))
                Strings[(string)e.Attribute("id")] = e.Value;
        }

        public string get_String(string bsId) { return Strings[bsId]; }
        public dynamic String { get { return this; } }
    }

    /// <summary>Script output: every message shown is kept.</summary>
    [Guid("D769ED02-1474-438B-8E7D-4CA10521E194")]
    public class WBScriptStandIn : IWBScript
    {
        public static readonly List<string> Shown = new List<string>();
        public void Out(string bsMessage, bool bShow, string bsHeader, object pOptions, int hWnd) { lock (Shown) Shown.Add(bsHeader + ": " + bsMessage); }
    }

    [Guid("15756D00-AB69-4414-B2E3-69CEEF303875")]
    public partial class ExportDBArgsStandIn : IExportDBArgs
    {
        public string FilePath { get; set; }
        public string ModelDirectory { get; set; }
        public string ProjectDirectory { get; set; }
        public int EnvironmentIdToKeep { get; set; }
        public bool CleanSetup { get; set; }
    }

    public partial class ExportDBResultStandIn : IExportDBResult
    {
        public readonly MelvirenVARIANTCollStandIn Parameters = new MelvirenVARIANTCollStandIn();
        public IMelvirenVARIANTColl CreateParameterArgsCollection { get { return Parameters; } }
    }

    /// <summary>A parameter of the editor as its events carry it.</summary>
    public partial class DSParameter : IMelvirenCreateParameterEventArgs
    {
        public int Access { get; set; }
        public int FolderDSId { get; set; }
        public string ParamId { get; set; }
        public string Name { get; set; }
        public int Type { get; set; }
        public string UnitString { get; set; }
        public object Value { get; set; }
        public string QuantityName { get; set; }
        public string Expression { get; set; }
        public string ExpressionID { get; set; }
        public string UnitSystemName { get; set; }
    }

    public partial class DSProcessingState : IMelvirenProcessingStateEventArgs
    {
        public Melmedex.Common.Interop.DSObjectTypes.DSProcessingStateType Type { get; set; }
        public DSProcessingStateSubType SubType { get; set; }
        public DSProcessingOutcome Outcome { get; set; }
    }

    public partial class Applet : IWBACLEProvider
    {
        /// <summary>The licence check: no licence is ever available here.</summary>
        public void doInterfaceExists() { throw new COMException("No licence is available for this editor.", unchecked((int)0x80040000)); }
    }

    public partial class WBSession : IWBSession, IWBGenericDataMap
    {
        public readonly Dictionary<string, object> Data = new Dictionary<string, object>();
        public object get_GenericDataMap(string bsKey) { return Data[bsKey]; }
        public IWBGenericDataMap GenericDataMap { get { return this; } }
        public object this[string bsKey] { get { return Data[bsKey]; } }
    }

    /// <summary>
    /// An editor object reached through its interfaces: each call is recorded; a property set is kept and
    /// read back (unless a handler is held under the setter's name), any other member answers with the
    /// value held under its name (a Func over the arguments is run, and may set ref arguments; a void
    /// member answers nothing); members listed as refused throw.
    /// </summary>
    public class HeldObject : RealProxy, IRemotingTypeInfo
    {
        protected readonly Type[] interfaces;
        public readonly List<ScriptCall> Calls = new List<ScriptCall>();
        public readonly Dictionary<string, object> Results = new Dictionary<string, object>();
        public string[] Refused = new string[0];

        public HeldObject(params Type[] interfaces) : base(interfaces[0]) { this.interfaces = interfaces; }

        public object Object { get { return GetTransparentProxy(); } }

        public object this[string name] { get { lock (Results) return Results[name]; } set { lock (Results) Results[name] = value; } }

        public ScriptCall Last(string name) { lock (Calls) return Calls.LastOrDefault(c => c.Name == name); }

        public override IMessage Invoke(IMessage msg)
        {
            var call = (IMethodCallMessage)msg;
            var method = (MethodInfo)call.MethodBase;
            object[] args = call.Args;
            lock (Calls) Calls.Add(new ScriptCall { Name = method.Name, Args = args });
            try
            {
                if (Refused.Contains(method.Name))
                    throw new COMException("No licence is available for this editor.", unchecked((int)0x80040000));
                object result;
                lock (Results) Results.TryGetValue(method.Name, out result);
                if (result == null && method.Name.StartsWith("set_") && args.Length == 1)
                    this["get_" + method.Name.Substring(4)] = args[0];
                result = Answer(method.Name, args);
                if (method.ReturnType == typeof(void))
                    result = null;
                if (result == null && method.ReturnType.IsValueType && method.ReturnType != typeof(void))
                    result = Activator.CreateInstance(method.ReturnType);
                return new ReturnMessage(result, args, args.Length, call.LogicalCallContext, call);
            }
            catch (Exception e)
            {
                return new ReturnMessage(e, call);
            }
        }

        /// <summary>The answer of the member: the value held under its name, or what a Func held there gives for the arguments.</summary>
        public object Answer(string name, object[] args)
        {
            object result;
            lock (Results) Results.TryGetValue(name, out result);
            var func = result as Func<object[], object>;
            return func != null ? func(args) : result;
        }

        public string TypeName { get; set; }

        public bool CanCastTo(Type fromType, object o) { return interfaces.Any(fromType.IsAssignableFrom); }
    }

    /// <summary>A tree object with its id, class and parent.</summary>
    public partial class DSObject : IDSHierarchyObject
    {
        public readonly uint Id, Clsid, ParentId;
        public DSObject(uint id, uint clsid, uint parentId) { Id = id; Clsid = clsid; ParentId = parentId; }
        public void getId(ref uint pId) { pId = Id; }
        public void getClsid(ref uint pClsid) { pClsid = Clsid; }
        public void getParent(ref uint pParentId) { pParentId = ParentId; }
        public void getRelative(uint relation, ref uint pId) { pId = ParentId; }
    }

    /// <summary>A project of the tree with its models.</summary>
    public class DSProject : HeldObject
    {
        public readonly DSCollection Models = new DSCollection();
        public DSProject() : base(typeof(IDSProjectAuto)) { this["get_Models"] = Models; }
    }

    public partial class DSCollection : IDSCollectionAuto
    {
        public readonly List<object> Items = new List<object>();
        public int Count { get { return Items.Count; } }
        public object this[int index] { get { return Items[index - 1]; } }
    }

    public partial class DSMessage : IDSMessage
    {
        public DateTime Time = DateTime.Now;
        public string TimeStamp { get { return Time.ToString(CultureInfo.GetCultureInfo("en-US")); } }
        public string TimeStampEN_US { get { return TimeStamp; } }
        public string String { get; set; }
        public int Severity { get; set; }
    }

    /// <summary>The message database; adding a message fires OnAddMessageToDatabase with it.</summary>
    public partial class DSMessageDatabase : IDSMessageDatabase
    {
        public readonly List<DSMessage> Messages = new List<DSMessage>();
        public readonly MelvirenDelegateStandIn AddMessage = new MelvirenDelegateStandIn();
        public int NumMessages { get { return Messages.Count; } }
        public object GetMessage(int index) { return Messages[index]; }
        public void AddMessageString(string bsMessage) { Add(new DSMessage { String = bsMessage, Severity = 2 }); }
        public IMelvirenDelegate OnAddMessageToDatabase { get { return AddMessage; } }
        public void Add(DSMessage message) { Messages.Add(message); AddMessage.Fire(null, message); }
    }

    /// <summary>The state engine: the objects changed by the last update, each cell's state ("cellType:id") and each tree object's (suppressed, else fully defined).</summary>
    public partial class DSStateEngine : HeldObject
    {
        public readonly List<uint> Changed = new List<uint>();
        public readonly Dictionary<string, CellState> States = new Dictionary<string, CellState>();
        public readonly AnsDelegateStandIn Update = new AnsDelegateStandIn(), ProcessingStateChange = new AnsDelegateStandIn();

        public DSStateEngine() : base(typeof(IStateEngineObject))
        {
            this["get_NumObjects"] = (Func<object[], object>)(a => Changed.Count);
            this["get_ObjectId"] = (Func<object[], object>)(a => Changed[(int)a[0] - 1]);
            this["get_CellState"] = (Func<object[], object>)(a => { CellState c; States.TryGetValue(a[0] + ":" + a[1], out c); return c; });
            this["get_OnStateEngineUpdate"] = Update;
            this["get_OnProcessingStateChange"] = ProcessingStateChange;
        }
    }

    /// <summary>The editor's tree: its objects by id, projects, message database and state engine.</summary>
    public partial class DSTree : HeldObject
    {
        public readonly Dictionary<uint, object> Objects = new Dictionary<uint, object>();
        public readonly DSCollection Projects = new DSCollection();
        public readonly DSMessageDatabase Messages = new DSMessageDatabase();
        public readonly DSStateEngine StateEngine = new DSStateEngine();

        public DSTree() : base(typeof(IDSTreeRoot), typeof(IDSTreeRootAuto))
        {
            this["GetObject"] = (Func<object[], object>)(a => { object o; Objects.TryGetValue((uint)a[0], out o); return o; });
            this["get_MessageDatabase"] = Messages;
            this["get_Projects"] = Projects;
            this["get_StateEngineObject"] = StateEngine.Object;
            StateEngine["get_ObjectState"] = (Func<object[], object>)(a => { object o; lock (Objects) Objects.TryGetValue((uint)a[0], out o); var node = RemotingServices.GetRealProxy(o) as DSNode; return node != null && node.Suppressed() ? eObjectState.eOSSuppressed : eObjectState.eOSFullyDefined; });
            this["get_OnEnvironmentDeleted"] = new MelvirenDelegateStandIn();
        }

        public T Add<T>(T o) where T : DSObject { Objects[o.Id] = o; return o; }
    }

    public partial class SimulationUIMgr : HeldObject
    {
        /// <summary>The editor's API handler; the licence calls are refused.</summary>
        public readonly HeldObject Api = new HeldObject(typeof(ISimulationWB2APIHandler), typeof(ISimulationWB2APIQuery), typeof(Melmedex.Common.Interop.MelvirenCoreObjects.IWBErrorInfo))
        {
            Refused = new[] { "CheckIfAcleIsAvailable", "CheckoutDefaultLicense", "ReleaseLicense", "VerifyLicensingState" }
        };

        public SimulationUIMgr() : base(typeof(ISimulationUIMgr))
        {
            this["get_SimulationWB2APIHandler"] = Api.Object;
            Api["get_OnAllowStateEventsChange"] = new AnsDelegateStandIn();
        }
    }

    /// <summary>The editor's application object, its GUI state and its events; it holds no licence for its objects.</summary>
    public partial class DSApp : HeldObject
    {
        public readonly ScriptObject ScriptObject = new ScriptObject();
        public readonly HeldObject GUI = new HeldObject(typeof(IDSGUIState), typeof(IWBGUIDriver), typeof(IWBMenuListener));
        public readonly DSTree TreeRoot = new DSTree();

        public DSApp() : base(typeof(IDSAppObject), typeof(IDSAlbionSimAddinCaller))
        {
            this["get_Script"] = ScriptObject;
            this["get_GUIState"] = GUI.Object;
            this["get_Tree"] = this["get_TreeNoCreate"] = TreeRoot.Object;
            this["get_AlbionSimAddinCaller"] = Object;
            this["get_AllObjectsLicensed"] = false;
            GUI["get_GUIDriver"] = GUI["get_MenuListener"] = GUI.Object;
            GUI["get_MenusLocked"] = true;
            GUI["get_OnBeforeCommand"] = new MelvirenDelegateStandIn();
            GUI["get_OnAfterCommand"] = new MelvirenDelegateStandIn();
            foreach (PropertyInfo p in typeof(IDSAppObject).GetProperties().Concat(typeof(IDSAlbionSimAddinCaller).GetProperties()))
                if (p.PropertyType == typeof(IMelvirenDelegate))
                    Event(p.Name);
        }

        /// <summary>The event object of that name (made on first use).</summary>
        public MelvirenDelegateStandIn Event(string name)
        {
            lock (Results)
            {
                object e;
                if (!Results.TryGetValue("get_" + name, out e)) Results["get_" + name] = e = new MelvirenDelegateStandIn();
                return (MelvirenDelegateStandIn)e;
            }
        }
    }
}
