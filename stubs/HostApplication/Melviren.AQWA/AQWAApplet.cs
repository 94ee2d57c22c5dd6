// Stands in for the hydrodynamics editor applet ("AQWAApplet") of the host application: its application
// object with its parameters and preferences, its script object taking the aq* commands, its event
// manager and event arguments; and the host's string collection. The licence query answers unlicensed.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Melmedex.Common.Interop.AnsCoreObjects;
using Melmedex.Common.Interop.AQWAApplet;

namespace HostApplication
{
    public class AQWAApp : IAQWAApp
    {
        public readonly AQWAScript ScriptObject = new AQWAScript();
        public readonly AQWAEvents Events = new AQWAEvents();
        public readonly Dictionary<string, AQWAParameter> Parameters = new Dictionary<string, AQWAParameter>();
        public readonly Dictionary<string, object> Preferences = new Dictionary<string, object>();
        public readonly AnsDelegateStandIn CreateParameter = new AnsDelegateStandIn(), OutputParameterChanged = new AnsDelegateStandIn(),
            RemoveParameter = new AnsDelegateStandIn(), CADParameterValueChanged = new AnsDelegateStandIn();

        public object Script { get { return ScriptObject; } }
        public object EventManager { get { return Events; } }
        public IAnsDelegate OnCreateParameter { get { return CreateParameter; } }
        public IAnsDelegate OnOutputParameterChanged { get { return OutputParameterChanged; } }
        public IAnsDelegate OnRemoveParameter { get { return RemoveParameter; } }
        public IAnsDelegate OnCADParameterValueChanged { get { return CADParameterValueChanged; } }

        public IAnsBSTRColl GetParameterUnits(string bsModelHash, IAnsBSTRColl pParamIDs)
        {
            var units = new AnsBSTRCollStandIn();
            for (uint i = 1; i <= pParamIDs.Count; i++)
                units.Add(Parameters[pParamIDs[i]].UnitString);
            return units;
        }

        /// <summary>Sets the values by position; false, and nothing changed, when an id is unknown.</summary>
        public bool ChangeParameterValues(string bsModelHash, IAnsBSTRColl pParamIDs, IAnsVARIANTColl pValues)
        {
            for (uint i = 1; i <= pParamIDs.Count; i++)
                if (!Parameters.ContainsKey(pParamIDs[i])) return false;
            for (uint i = 1; i <= pParamIDs.Count; i++)
                Parameters[pParamIDs[i]].Value = pValues[i];
            return true;
        }

        public IAnsAQWACreateParameterEventArgs GetOutPutparam(string bsParamId) { return Parameters[bsParamId]; }

        /// <summary>Each entry is a (key, value) collection.</summary>
        public void UpdatePreferences(IAnsVARIANTColl pPreferences)
        {
            for (uint i = 1; i <= pPreferences.Count; i++)
            {
                var entry = (IAnsVARIANTColl)pPreferences[i];
                Preferences[(string)entry[1]] = entry[2];
            }
        }
    }

    /// <summary>The applet's script object; it holds no licence, so aqWB2getHasLicense always answers 0.</summary>
    public class AQWAScript : ScriptObject
    {
        public override object Invoke(string name, object[] args)
        {
            object result = base.Invoke(name, args);
            return name == "aqWB2getHasLicense" ? 0 : result;
        }
    }

    public class AQWAEvents : IAQWAEvents
    {
        public readonly AnsDelegateStandIn RaiseProjectWindow = new AnsDelegateStandIn(), StateChange = new AnsDelegateStandIn(),
            SaveProject = new AnsDelegateStandIn(), Progress = new AnsDelegateStandIn(), Progression = new AnsDelegateStandIn(),
            Message = new AnsDelegateStandIn(), ReleaseAcle = new AnsDelegateStandIn(), Duplicate = new AnsDelegateStandIn(),
            ExportGeometry = new AnsDelegateStandIn(), UserFile = new AnsDelegateStandIn();

        public IAnsDelegate OnRaiseProjectWindow { get { return RaiseProjectWindow; } }
        public IAnsDelegate OnStateChange { get { return StateChange; } }
        public IAnsDelegate OnSaveProject { get { return SaveProject; } }
        public IAnsDelegate OnProgress { get { return Progress; } }
        public IAnsDelegate OnProgression { get { return Progression; } }
        public IAnsDelegate OnMessage { get { return Message; } }
        public IAnsDelegate OnReleaseAcle { get { return ReleaseAcle; } }
        public IAnsDelegate OnDuplicate { get { return Duplicate; } }
        public IAnsDelegate OnExportGeometry { get { return ExportGeometry; } }
        public IAnsDelegate OnUserFile { get { return UserFile; } }
    }

    public class AQWAEventArgs : IAQWAEventArgs
    {
        public int IntegerArg { get; set; }
        public int Mode { get; set; }
        public string HashID { get; set; }
        public string StringArg { get; set; }
        public string Property { get; set; }
        public double DoubleArg { get; set; }
    }

    public class AQWAParameter : IAnsAQWACreateParameterEventArgs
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
        public object MaxVal { get; set; }
        public object MinVal { get; set; }
    }

    /// <summary>1-based string collection.</summary>
    [Guid("8f8b5d09-8809-42f8-8100-7e62e3817ee7")]
    public class AnsBSTRCollStandIn : IAnsBSTRColl
    {
        public readonly List<string> Items = new List<string>();

        public uint Count { get { return (uint)Items.Count; } }
        public string this[uint lNum] { get { return Items[(int)lNum - 1]; } }
        public IEnumerator GetEnumerator() { return Items.GetEnumerator(); }
        public void Add(string bsNewVal) { Items.Add(bsNewVal); }
        public void RemoveAt(uint Index) { Items.RemoveAt((int)Index - 1); }
        public void Clear() { Items.Clear(); }
        public uint get_FindItem(string bszItem) { return (uint)(Items.IndexOf(bszItem) + 1); }
    }
}
