// Stands in for the geometry editor applet ("AGApplet") of the host application: its script object (opening
// a geometry file answers whether it exists), modeler with its interop object, feature manager and features
// (file, blade and IC engine features), and the blade editor add-in.
using System.Collections.Generic;
using System.IO;
using Melmedex.Common.Interop.AGApplet;
using Melmedex.Common.Interop.AGObjects;
using Melmedex.Common.Interop.agmTypes;
using Melmedex.Common.Interop.ansBMAddIn;
using Melmedex.Common.Interop.ansBMObjects;

namespace HostApplication
{
    public partial class AGApplet : IAGApplet
    {
        public readonly ScriptObject ScriptObject = new AGScript();
        public readonly GeomModeller GeomModeller = new GeomModeller();
        public readonly FeatureMgr Features = new FeatureMgr();

        public object Script { get { return ScriptObject; } }
        public object Modeler { get { return GeomModeller; } }
        public object FeatureMgr { get { return Features; } }
        public object AgmEvents { get; set; }
    }

    /// <summary>The editor's script object: agFileOpen answers 1 when the file given exists, 0 when it is missing.</summary>
    public class AGScript : ScriptObject
    {
        public override object Invoke(string name, object[] args)
        {
            object result = base.Invoke(name, args);
            return name == "agFileOpen" ? (File.Exists((string)args[0]) ? 1 : 0) : result;
        }
    }

    public partial class GeomModeller : IAnsGeomModeller
    {
        public readonly AnsInterop AnsInterop = new AnsInterop();
        public int NeedsSavingValue, AllowSaveValue, ModelStatusValue;
        public string PlugInInstance;

        public object Interop { get { return AnsInterop; } }
        public int NeedsSaving { get { return NeedsSavingValue; } }
        public int AllowSave() { return AllowSaveValue; }
        public int ModelStatus { get { return ModelStatusValue; } }
        public string GetPlugInInstance() { return PlugInInstance; }
    }

    /// <summary>Records each call made to the modeler's interop object.</summary>
    public class AnsInterop : ScriptObject, IAnsInterop
    {
        public void AllowCallBacks(int bAllow) { Invoke("AllowCallBacks", new object[] { bAllow }); }
        public void SetGeometryCellUpdating(int bUpdating) { Invoke("SetGeometryCellUpdating", new object[] { bUpdating }); }
        public void SetGeometryCellRefreshing(int bRefreshing) { Invoke("SetGeometryCellRefreshing", new object[] { bRefreshing }); }
        public void SetProjectName(string bsName) { Invoke("SetProjectName", new object[] { bsName }); }
        public void SetUniqueSystemName(string bsName) { Invoke("SetUniqueSystemName", new object[] { bsName }); }
        public void SetFrameworkPID(int pid) { Invoke("SetFrameworkPID", new object[] { pid }); }
        public void SetProjectSavedStatus(int status) { Invoke("SetProjectSavedStatus", new object[] { status }); }
        public void SetParameterPreference(int bPublish, string bsFilter) { Invoke("SetParameterPreference", new object[] { bPublish, bsFilter }); }
        public void PublishDMParams() { Invoke("PublishDMParams", new object[0]); }
    }

    public partial class FeatureMgr : Melmedex.Common.Interop.AGObjects.IAnsFeatureMgr
    {
        public readonly List<Feature> Items = new List<Feature>();

        public int FeatureCount { get { return Items.Count; } }
        public object get_Feature(int index) { return Items[index]; }
        public string get_FeatureID(object feature) { return ((Feature)feature).Id; }
    }

    /// <summary>A feature of the model tree; FeatureType is read by late binding.</summary>
    public class Feature
    {
        public string Id;
        public ansTopoType Type;

        public int FeatureType() { return (int)Type; }
    }

    /// <summary>Import or attach feature: a file source that can be refreshed or repaired.</summary>
    public class FileFeature : Feature, IAnsImport, IAnsAttach
    {
        public string SourceName { get; set; }
        public int Refresh { get; set; }
        ansYN IAnsImport.Refresh { get { return (ansYN)Refresh; } set { Refresh = (int)value; } }
        public readonly List<string[]> Repairs = new List<string[]>();

        public void RepairFileSource(string bsOriginal, string bsNew)
        {
            Repairs.Add(new[] { bsOriginal, bsNew });
            SourceName = bsNew;
        }
    }

    /// <summary>A feature hosted for the blade editor add-in, with its list-view object.</summary>
    public partial class ThirdPartyFeature : Feature, IAnsFThirdPartyHost
    {
        public string Name { get; set; }
        public ansFeatureState State { get; set; }
        public object ListviewObject;

        public object GetListviewObject() { return ListviewObject; }
    }

    /// <summary>IC engine manager feature: keeps the engine values set on it and its groups' flags.</summary>
    public class ICEngineFeature : Feature, IAnsFICManager
    {
        public readonly List<ansICGroupType> Groups = new List<ansICGroupType>();

        public int NumICGroups { get { return Groups.Count; } }
        public IAnsFICManagerGroup GetICGroup(int index) { return new ICGroup { Flag = Groups[index] }; }
        public double MinLift { get; set; }
        public double RPM { get; set; }
        public double PistonPinOffset { get; set; }
        public double Radius { get; set; }
        public double ConRodLen { get; set; }
        public double DecompCrankAngle { get; set; }
        public ansICDecompositionPositionType ICDecompositionPosition { get; set; }
    }

    public class ICGroup : IAnsFICManagerGroup
    {
        public ansICGroupType Flag;

        public ansICGroupType GetGroupFlag() { return Flag; }
    }

    public class BMAddIn : IAnsBMAddIn
    {
        public readonly ScriptObject Script = new ScriptObject();
        public readonly BMObjects Modeler = new BMObjects();

        public object BMScript { get { return Script; } }
        public object BMModeler { get { return Modeler; } }
    }

    public class BMObjects : IBMObjects
    {
        public readonly Dictionary<string, int> Constants = new Dictionary<string, int>();
        public readonly List<string> WrittenTransferFiles = new List<string>();
        public int WriteResult;

        public string TgCadInit { get; set; }
        public int constant(string bsName) { return Constants[bsName]; }

        public int WritePSTransferFile(string bsPath)
        {
            WrittenTransferFiles.Add(bsPath);
            return WriteResult;
        }
    }

    /// <summary>List-view object of a blade geometry import.</summary>
    public class BMImport : IFClientBMImport
    {
        public int FeatureType { get; set; }
        public bool UsesInternalPath;
        public string InternalPath;

        public void UseInternalPath(bool bUse) { UsesInternalPath = bUse; }
        public void SetInternalPath(string bsPath) { InternalPath = bsPath; }
        public string DocName { get; set; }
        public bool CreateHubBody { get; set; }
        public int CreateAllBlades { get; set; }
        public int MergeBladeTop { get; set; }
        public bool LoftStreamWise { get; set; }
        public double BladeExtension { get; set; }
        public int ShroudClearance { get; set; }
        public int ShroudClearanceLayer { get; set; }
        public bool CreatePeriodicSurf { get; set; }
        public bool CreateNamedSelections { get; set; }
        public double PerSurfExtension { get; set; }
        public bool PerSurfStyle { get; set; }
        public bool Refresh { get; set; }
    }

    /// <summary>List-view object of a mesher transfer feature; a null string reports status 1.</summary>
    public class BMExportPts : IFClientBMExportPts
    {
        public int FeatureType { get; set; }
        public int ExportType { get; set; }
        public object FlowPathHost { get; set; }
        public int BladeRowNum { get; set; }
        public string Inf, Hub, Shroud, Profile;

        public void GetTGInfString(ref string data, ref int status) { Get(Inf, ref data, ref status); }
        public void GetTGHubString(ref string data, ref int status) { Get(Hub, ref data, ref status); }
        public void GetTGShroudString(ref string data, ref int status) { Get(Shroud, ref data, ref status); }
        public void GetTGProfileString(ref string data, ref int status) { Get(Profile, ref data, ref status); }

        internal static void Get(string held, ref string data, ref int status)
        {
            data = held;
            status = held == null ? 1 : 0;
        }
    }

    /// <summary>List-view object of a throughflow transfer feature.</summary>
    public class BMVistaGeo : IFClientBMVistaGeo
    {
        public int FeatureType { get; set; }
        public string MachineType { get; set; }
        public int NumSelBladeRow { get; set; }
        public string Geo;

        public void GetGeoString(ref string data, ref int status) { BMExportPts.Get(Geo, ref data, ref status); }
    }
}
