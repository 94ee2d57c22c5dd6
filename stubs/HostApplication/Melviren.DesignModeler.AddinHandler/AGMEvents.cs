// Stands in for the geometry editor's event source (IAGMEvents) and its event arguments.
using System.Collections.Generic;
using Melmedex.Common.Interop.AGApplet;
using Melmedex.Common.Interop.AnsCoreObjects;

namespace HostApplication
{
    /// <summary>One delegate object per editor event; Raise fires an event as the editor does.</summary>
    public partial class AGMEvents : IAGMEvents
    {
        readonly Dictionary<string, AnsDelegateStandIn> events = new Dictionary<string, AnsDelegateStandIn>();

        public AnsDelegateStandIn this[string name]
        {
            get
            {
                lock (events)
                {
                    AnsDelegateStandIn d;
                    if (!events.TryGetValue(name, out d))
                        events[name] = d = new AnsDelegateStandIn();
                    return d;
                }
            }
        }

        public AGMEventArgs Raise(string name, AGMEventArgs args)
        {
            this[name].Fire(null, args);
            return args;
        }

        public IAnsDelegate OnRaiseProjectWindow { get { return this["OnRaiseProjectWindow"]; } }
        public IAnsDelegate OnStateChange { get { return this["OnStateChange"]; } }
        public IAnsDelegate OnFileSave { get { return this["OnFileSave"]; } }
        public IAnsDelegate OnQueueFileForPostDMStopRemoval { get { return this["OnQueueFileForPostDMStopRemoval"]; } }
        public IAnsDelegate OnAllowDMProcessTermination { get { return this["OnAllowDMProcessTermination"]; } }
        public IAnsDelegate OnParameterCreated { get { return this["OnParameterCreated"]; } }
        public IAnsDelegate OnParameterChanged { get { return this["OnParameterChanged"]; } }
        public IAnsDelegate OnParameterRenamed { get { return this["OnParameterRenamed"]; } }
        public IAnsDelegate OnParameterSetComment { get { return this["OnParameterSetComment"]; } }
        public IAnsDelegate OnParameterRemoved { get { return this["OnParameterRemoved"]; } }
        public IAnsDelegate OnCloseDM { get { return this["OnCloseDM"]; } }
        public IAnsDelegate OnSaveProject { get { return this["OnSaveProject"]; } }
        public IAnsDelegate RegisterDMImportFile { get { return this["RegisterDMImportFile"]; } }
        public IAnsDelegate OnBusyStateChange { get { return this["OnBusyStateChange"]; } }
        public IAnsDelegate OnGetUserFolderPath { get { return this["OnGetUserFolderPath"]; } }
        public IAnsDelegate OnGetPermanentFilesFolderPath { get { return this["OnGetPermanentFilesFolderPath"]; } }
        public IAnsDelegate OnRefreshInput { get { return this["OnRefreshInput"]; } }
        public IAnsDelegate OnDoesDMNeedRefresh { get { return this["OnDoesDMNeedRefresh"]; } }
        public IAnsDelegate OnCleanUpGeometryCell { get { return this["OnCleanUpGeometryCell"]; } }
        public IAnsDelegate UnRegisterDMImportFile { get { return this["UnRegisterDMImportFile"]; } }
        public IAnsDelegate OnGetGeometryCellPreference { get { return this["OnGetGeometryCellPreference"]; } }
        public IAnsDelegate OnGetWb2TemporaryFolder { get { return this["OnGetWb2TemporaryFolder"]; } }
        public IAnsDelegate OnGetWbICEngineCellPreference { get { return this["OnGetWbICEngineCellPreference"]; } }
        public IAnsDelegate OnSetDMUnitInAddin { get { return this["OnSetDMUnitInAddin"]; } }
        public IAnsDelegate LogDM_WB1_Exit { get { return this["LogDM_WB1_Exit"]; } }
        public IAnsDelegate PublishMessage { get { return this["PublishMessage"]; } }
        public IAnsDelegate OnSetGeometryFile { get { return this["OnSetGeometryFile"]; } }
        public IAnsDelegate ResetIconAndObjectState { get { return this["ResetIconAndObjectState"]; } }
    }

    public class AGMEventArgs : IAGMEventArgs
    {
        public string StringArg { get; set; }
        public string StringArg2 { get; set; }
        public int IntegerArg { get; set; }
        public double DoubleArg { get; set; }
        public string Filename { get; set; }
        public int Mode { get; set; }
        public int Shift { get; set; }
        public int KeyCode { get; set; }
    }
}
