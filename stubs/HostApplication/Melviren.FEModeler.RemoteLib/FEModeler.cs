// Stands in for the FE modeler applet ("FEModeler") of the host application with its workbench
// handler, the parameterized-mesh add-in ("ParaMeshAddin") with its handler, messages and assemblies,
// their event arguments, the application's script engine, and the IDispatch collection, input-mesh
// import info and legacy parameter objects. Commands are recorded in the order received; events fire
// the callbacks registered on their delegate objects; a legacy database is read from the file given.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using Melmedex.Common.Interop.AnsCoreObjects;
using Melmedex.Common.Interop.FEApplet;
using Melmedex.Common.Interop.MelmedexWB;
using Melmedex.Common.Interop.ParaMeshAddin;
using Melmedex.Common.Interop.ParaMeshDefines;

namespace HostApplication
{
    /// <summary>Records the calls it receives.</summary>
    public abstract class CommandRecorder
    {
        public readonly List<ScriptCall> Calls = new List<ScriptCall>();

        protected void Record(string name, params object[] args) { lock (Calls) Calls.Add(new ScriptCall { Name = name, Args = args }); }
    }

    /// <summary>The FE modeler's application object, which is also its workbench handler.</summary>
    public class FEApplet : CommandRecorder, IFEAppObject, IWB2FEAddinHandler
    {
        public readonly ScriptObject ScriptObject = new ScriptObject();
        public readonly AnsDelegateStandIn Modified = new AnsDelegateStandIn(), RequestACLERelease = new AnsDelegateStandIn(),
            SaveProject = new AnsDelegateStandIn(), TemporaryFEDBSave = new AnsDelegateStandIn();
        public bool ReadOnly;
        int busyCounter;

        public IWB2FEAddinHandler WB2Handler { get { return this; } }
        public object Script { get { return ScriptObject; } }
        public void FileSaveAs(string bsFileName) { Record("FileSaveAs", bsFileName); }

        public void AddOverallBusyCounter() { busyCounter++; Record("AddOverallBusyCounter"); }
        public void RemoveOverallBusyCounter() { busyCounter--; Record("RemoveOverallBusyCounter"); }
        public void BringFEToFront() { Record("BringFEToFront"); }
        public void FileClose(bool bSaveBeforeExiting) { Record("FileClose", bSaveBeforeExiting); }
        public void OpenFEDB(string bsFileName) { Record("OpenFEDB", bsFileName); }
        public void Import(string bsAssemblyUnitSystem, IAnsIDispColl pInputs) { Record("Import", bsAssemblyUnitSystem, pInputs); }
        /// <summary>
        /// Reads the legacy database given: a text file whose first line is its unit system and second its body
        /// grouping, then one "name value" parameter a line. Answers with its type (the extension), its name, those
        /// two lines, its mesh (.fem) and results (.rsx) files in the working directory, the parameter count and
        /// the pairs. A missing file throws.
        /// </summary>
        public IAnsBSTRColl ImportLegacyDatabase(string bsWorkingDirectory, string bsFilePath, string bsFileName)
        {
            Record("ImportLegacyDatabase", bsWorkingDirectory, bsFilePath, bsFileName);
            string[] lines = File.ReadAllLines(bsFilePath);
            var result = new AnsBSTRCollStandIn();
            result.Items.AddRange(new[] { Path.GetExtension(bsFilePath).TrimStart('.'), Path.GetFileName(bsFilePath), lines[0], lines[1],
                Path.Combine(bsWorkingDirectory, bsFileName + ".fem"), Path.Combine(bsWorkingDirectory, bsFileName + ".rsx"), (lines.Length - 2).ToString() });
            foreach (string line in lines.Skip(2)) result.Items.AddRange(line.Split(' '));
            return result;
        }
        public void SaveResources(string bsFileName) { Record("SaveResources", bsFileName); }
        public void UpdateResources(string bsFileName, object vConfigurations, object vMaterials) { Record("UpdateResources", bsFileName, vConfigurations, vMaterials); }
        public bool IsReadOnlyMode() { return ReadOnly; }
        public bool IsBusy { get { return busyCounter > 0; } }
        public string CellCoordinate { set { Record("CellCoordinate", value); } }
        public string EditorTitle { set { Record("EditorTitle", value); } }
        public string LengthUnit { set { Record("LengthUnit", value); } }
        public string TemporaryDirectory { set { Record("TemporaryDirectory", value); } }
        public string UserFilesDirectory { set { Record("UserFilesDirectory", value); } }
        public IAnsDelegate OnModified { get { return Modified; } }
        public IAnsDelegate OnRequestACLERelease { get { return RequestACLERelease; } }
        public IAnsDelegate OnSaveProject { get { return SaveProject; } }
        public IAnsDelegate OnTemporaryFEDBSave { get { return TemporaryFEDBSave; } }
    }

    /// <summary>The parameterized-mesh add-in, which is also its workbench handler and message list.</summary>
    public class ParaMeshAddin : CommandRecorder, IParaMeshAddinObj, IWB2ParaMeshAddinHandler, IParaMeshMessages
    {
        public readonly List<ParaMeshAssembly> Assemblies = new List<ParaMeshAssembly>();
        public readonly List<KeyValuePair<string, _eMessageType>> MessageItems = new List<KeyValuePair<string, _eMessageType>>();
        public readonly AnsDelegateStandIn AssembliesModified = new AnsDelegateStandIn(), MessageToPublish = new AnsDelegateStandIn(),
            ModelChanged = new AnsDelegateStandIn(), ParameterCreated = new AnsDelegateStandIn(), ParameterDeleted = new AnsDelegateStandIn(),
            RequestACLELicense = new AnsDelegateStandIn(), TargetConfigurationCreated = new AnsDelegateStandIn();
        public bool Edited;

        public IWB2ParaMeshAddinHandler WB2Handler { get { return this; } }
        public IParaMeshMessages Messages { get { return this; } }
        public int AssemblyCount { get { return Assemblies.Count; } }
        public object get_AssemblyItem(int lIndex) { return Assemblies[lIndex - 1]; }

        public int MessageCount { get { lock (MessageItems) return MessageItems.Count; } }
        public void TakeOutMessageItem(int lIndex, out string pbsMessage, out _eMessageType pType)
        {
            lock (MessageItems)
            {
                pbsMessage = MessageItems[lIndex - 1].Key;
                pType = MessageItems[lIndex - 1].Value;
                MessageItems.RemoveAt(lIndex - 1);
            }
        }

        public void UpdateAll() { Record("UpdateAll"); }
        public void UpdateParameterizedConfigurations() { Record("UpdateParameterizedConfigurations"); }
        public void UpdateParameters(IAnsBSTRColl pNames, IAnsDoubleColl pValues) { Record("UpdateParameters", pNames, pValues); }
        public void UpdateParametricStudy() { Record("UpdateParametricStudy"); }
        public void UpdatePreferences(IAnsVARIANTColl pPreferences) { Record("UpdatePreferences", pPreferences); }
        public void AddLegacyParameters(IAnsIDispColl pParameters) { Record("AddLegacyParameters", pParameters); }
        public void UpdateAndWriteACMOFile(string bsFileName) { Record("UpdateAndWriteACMOFile", bsFileName); }
        public void UpdateAndWriteMelmedexFile(string bsFileName) { Record("UpdateAndWriteMelmedexFile", bsFileName); }
        public void UpdateAndWriteParasolidFile(string bsFileName) { Record("UpdateAndWriteParasolidFile", bsFileName); }
        public bool EditRequired { get { return Edited; } }
        public IAnsDelegate OnAssembliesModified { get { return AssembliesModified; } }
        public IAnsDelegate OnMessageToPublish { get { return MessageToPublish; } }
        public IAnsDelegate OnModelChanged { get { return ModelChanged; } }
        public IAnsDelegate OnParameterCreated { get { return ParameterCreated; } }
        public IAnsDelegate OnParameterDeleted { get { return ParameterDeleted; } }
        public IAnsDelegate OnRequestACLELicense { get { return RequestACLELicense; } }
        public IAnsDelegate OnTargetConfigurationCreated { get { return TargetConfigurationCreated; } }
    }

    public class ParaMeshAssembly : IParaMeshAssembly
    {
        public string Name { get; set; }
        public bool Meshable { get; set; }
        public bool IsNurbs { get; set; }
    }

    public class ModelChangedEventArgs : IModelChangedEventArgs
    {
        public bool EditRequired { get; set; }
        public bool ModificationIncompatibleWithDPs { get; set; }
        public bool NeedsUpdate { get; set; }
    }

    public class ParameterEventArgs : IParameterCreatedEventArgs, IParameterDeletedEventArgs
    {
        public string ParameterName { get; set; }
        public double ReferenceValue { get; set; }
    }

    public class RequestACLEReleaseEventArgs : IRequestACLEReleaseEventArgs
    {
        public string OperationName { get; set; }
    }

    public class TemporaryFEDBSaveEventArgs : ITemporaryFEDBSaveEventArgs
    {
        public string FEMFilename { get; set; }
        public string RSXFilename { get; set; }
        public string Key { get; set; }
        public bool Interactive { get; set; }
    }

    /// <summary>The application's script engine: keeps the named items and records the scripts it is asked to run.</summary>
    public class WBScriptHost : CommandRecorder, IWBScriptHost
    {
        public readonly Dictionary<string, object> NamedItems = new Dictionary<string, object>();
        public int Owner;

        public void AddNamedItem(string bsName, object pItem) { NamedItems[bsName] = pItem; }
        public int hWndOwner { set { Owner = value; } }
        public void RunScript(string bsFileName, bool bFromFile) { Record("RunScript", bsFileName, bFromFile); }
    }

    public partial class WB
    {
        public readonly WBScriptHost ScriptHost = new WBScriptHost();

        public object ScriptEngine { get { return ScriptHost; } }
    }

    [Guid("E2E4082A-A8B3-4014-AB22-2BA25E2EE6FA")]
    public class FEInputMeshImportInfoStandIn : IFEInputMeshImportInfo
    {
        public string ProgID { get; set; }
        public string FileName { get; set; }
        public string UnitSystem { get; set; }
        public object BodyGrouping { get; set; }
        public object IDHandling { get; set; }
    }

    [Guid("817F7606-A526-4C16-A366-79D13661DBC1")]
    public class ParaMeshLegacyParameterStandIn : IParaMeshLegacyParameter
    {
        public string Id { get; set; }
        public string ParaMeshName { get; set; }
        public double ReferenceValue { get; set; }
        public double CurrentValue { get; set; }
    }

    /// <summary>1-based collection of objects.</summary>
    [Guid("D6E076F3-375C-46C0-8F4F-FCF39EEFEA47")]
    public class AnsIDispCollStandIn : IAnsIDispColl
    {
        public readonly List<object> Items = new List<object>();

        public uint Count { get { return (uint)Items.Count; } }
        public object this[uint lNum] { get { return Items[(int)lNum - 1]; } }
        public IEnumerator GetEnumerator() { return Items.GetEnumerator(); }
        public void Add(object newVal) { Items.Add(newVal); }
        public void Clear() { Items.Clear(); }
    }
}
