/*
 * Checks that DesignModelerAddinManager forwards geometry-editor events to the framework's
 * callback object and writes the framework's answers back. The callback reaches the manager as a
 * remoting proxy made by DesignModelerHost.Connect. Raising a host event makes the manager call
 * the framework. The answer lands in a field of the event args that Raise returns (IntegerArg,
 * Filename or StringArg), so the tests read results from those args. Framework records every call
 * as a line, and its answer fields let a test switch replies to false or 0. Further tests cover
 * Initialize failing without hooking anything and Terminate removing the hooks.
 */
using System;
using System.Collections.Generic;
using HostApplication;
using Melviren.DesignModeler.AddinHandler;
using Melviren.DesignModeler.RemoteItf;
using Xunit;

namespace Melviren.DesignModeler.Tests
{
    /// <summary>The framework's callback object, reached by the add-in manager over TCP remoting.</summary>
    public class Framework : MarshalByRefObject, IDesignModelerCallbackHelper
    {
        public readonly List<string> Calls = new List<string>();
        /// <summary>
        /// These fields are the replies for onParameterCreated, DoesDMNeedRefresh and
        /// onSaveProject. They default to true, true and 1, and Callback_FrameworkAnswersNo sets
        /// them to false, false and 0.
        /// </summary>
        public bool LastParameter = true, NeedsRefresh = true;
        public int SaveProjectAnswer = 1;

        /// <summary>
        /// Returns the recorded line so onCloseDM can build its answer from it: true gives
        /// "onCloseDM True" plus ".agdb", that is "onCloseDM True.agdb".
        /// </summary>
        string Record(string call) { lock (Calls) Calls.Add(call); return call; }

        /// <summary>
        /// A null lease keeps the proxy's target alive through the whole test.
        /// </summary>
        public override object InitializeLifetimeService() { return null; }
        public void onRaiseProjectWindow() { Record("onRaiseProjectWindow"); }
        public void onStateChange(int stateValue) { Record("onStateChange " + stateValue); }
        public void onFileSave(string filename) { Record("onFileSave " + filename); }
        public void onQueueFileForPostDMStopRemoval(string filePath) { Record("onQueueFileForPostDMStopRemoval " + filePath); }
        public void onAllowDMProcessTermination(bool allowTermination) { Record("onAllowDMProcessTermination " + allowTermination); }
        public string onCloseDM(bool associativeClose) { return Record("onCloseDM " + associativeClose) + ".agdb"; }
        /// <summary>
        /// Records all five arguments: "DS_P1", 2.5, 1, 0, 13 give "onParameterCreated DS_P1 2.5 1
        /// 0 13".
        /// </summary>
        public bool onParameterCreated(string name, double value, int mode, int shift, int keyCode) { Record("onParameterCreated " + name + " " + value + " " + mode + " " + shift + " " + keyCode); return LastParameter; }
        public void onParameterChanged(string name, double value, int mode, int shift, int keyCode) { Record("onParameterChanged " + name + " " + value); }
        public void onParameterRenamed(string oldName, string newName) { Record("onParameterRenamed " + oldName + " " + newName); }
        public void onParameterSetComment(string name, string comment) { Record("onParameterSetComment " + name + " " + comment); }
        public void onParameterRemoved(string name) { Record("onParameterRemoved " + name); }
        public int onSaveProject() { Record("onSaveProject"); return SaveProjectAnswer; }
        public void registerDMImportFile(string filename) { Record("registerDMImportFile " + filename); }
        public void unregisterDMImportFile(string filename) { Record("unregisterDMImportFile " + filename); }
        public void publishMessage(string message, int messageId) { Record("publishMessage " + message + " " + messageId); }
        public void onBusyStateChange(int isBusy) { Record("onBusyStateChange " + isBusy); }
        public string onGetUserFolderPath() { Record("onGetUserFolderPath"); return "/proj/user_files"; }
        public string onGetPermanentFilesFolderPath() { Record("onGetPermanentFilesFolderPath"); return "/proj/dp0/DM"; }
        public void onRefreshInput() { Record("onRefreshInput"); }
        public bool DoesDMNeedRefresh() { Record("DoesDMNeedRefresh"); return NeedsRefresh; }
        public void onCleanUpGeometryCell() { Record("onCleanUpGeometryCell"); }
        public string GetGeometryCellPreference(string filePath) { Record("GetGeometryCellPreference " + filePath); return "pref:" + filePath; }
        public string GetWb2TemporaryFolder() { Record("GetWb2TemporaryFolder"); return "/tmp/wb"; }
        public string GetWbICEngineCellPreference(string filePath) { Record("GetWbICEngineCellPreference " + filePath); return "ic:" + filePath; }
        public void onSetDMUnitInAddin(string unitName) { Record("onSetDMUnitInAddin " + unitName); }
        public void onLogDM_WB1_Exit() { Record("onLogDM_WB1_Exit"); }
        public void onResetIconAndObjectState() { Record("onResetIconAndObjectState"); }
        public void SetGeometryFile(string geometryFile) { Record("SetGeometryFile " + geometryFile); }
    }

    public class DesignModelerAddinManagerTests
    {
        [Fact]
        public void EditorEventsReachTheFrameworkAndAnswersComeBack()
        {
            using (var host = new DesignModelerHost())
            {
                var framework = new Framework();
                // The manager is given the proxy, not the Framework itself, so every event crosses
                // remoting.
                var callback = (IDesignModelerCallbackHelper)DesignModelerHost.Connect(framework, typeof(IDesignModelerCallbackHelper));
                var manager = new DesignModelerAddinManager();
                // Initialize returns true only once the AGApplet is loaded.
                // Initialize_AppletNotLoaded shows the false case.
                Assert.True(manager.Initialize(host.WB, callback));
                var events = host.Events;

                events.Raise("OnStateChange", new AGMEventArgs { IntegerArg = 3 });
                events.Raise("OnFileSave", new AGMEventArgs { StringArg = "/proj/geom.agdb" });
                // Raise returns the event args after the handlers ran, and the framework's answer
                // is read from them.
                var created = events.Raise("OnParameterCreated", new AGMEventArgs { StringArg = "DS_P1", DoubleArg = 2.5, Mode = 1, Shift = 0, KeyCode = 13 });
                events.Raise("OnParameterChanged", new AGMEventArgs { StringArg = "DS_P1", DoubleArg = 3.5 });
                events.Raise("OnParameterRenamed", new AGMEventArgs { StringArg = "DS_P1", StringArg2 = "DS_Len" });
                events.Raise("OnParameterRemoved", new AGMEventArgs { StringArg = "DS_Len" });
                var save = events.Raise("OnSaveProject", new AGMEventArgs());
                // IntegerArg 1 reaches the framework as associativeClose true.
                var close = events.Raise("OnCloseDM", new AGMEventArgs { IntegerArg = 1 });
                var user = events.Raise("OnGetUserFolderPath", new AGMEventArgs());
                var permanent = events.Raise("OnGetPermanentFilesFolderPath", new AGMEventArgs());
                var temp = events.Raise("OnGetWb2TemporaryFolder", new AGMEventArgs());
                var pref = events.Raise("OnGetGeometryCellPreference", new AGMEventArgs { StringArg = "/cad/a.prt" });
                var ic = events.Raise("OnGetWbICEngineCellPreference", new AGMEventArgs { StringArg = "/cad/e.prt" });
                var refresh = events.Raise("OnDoesDMNeedRefresh", new AGMEventArgs());
                events.Raise("OnSetGeometryFile", new AGMEventArgs { Filename = "/proj/geom.agdb" });

                // The lines come in the order the events were raised, and each answer is already
                // in its returned args, so each framework call has finished before Raise returns.
                Assert.Equal(new[] {
                    "onStateChange 3", "onFileSave /proj/geom.agdb", "onParameterCreated DS_P1 2.5 1 0 13", "onParameterChanged DS_P1 3.5",
                    "onParameterRenamed DS_P1 DS_Len", "onParameterRemoved DS_Len", "onSaveProject", "onCloseDM True",
                    "onGetUserFolderPath", "onGetPermanentFilesFolderPath", "GetWb2TemporaryFolder", "GetGeometryCellPreference /cad/a.prt",
                    "GetWbICEngineCellPreference /cad/e.prt", "DoesDMNeedRefresh", "SetGeometryFile /proj/geom.agdb" }, framework.Calls);
                // The framework's true becomes 1 in IntegerArg.
                Assert.Equal(1, created.IntegerArg);
                Assert.Equal(1, save.IntegerArg);
                Assert.Equal("onCloseDM True.agdb", close.Filename);
                Assert.Equal("/proj/user_files", user.Filename);
                Assert.Equal("/proj/dp0/DM", permanent.Filename);
                Assert.Equal("/tmp/wb", temp.Filename);
                Assert.Equal("pref:/cad/a.prt", pref.Filename);
                // The IC engine preference comes back in StringArg, unlike the other path answers,
                // which come back in Filename.
                Assert.Equal("ic:/cad/e.prt", ic.StringArg);
                // NeedsRefresh true becomes 1.
                Assert.Equal(1, refresh.IntegerArg);

                manager.Terminate();
                // Terminate leaves no handler on OnStateChange.
                Assert.Equal(0, events["OnStateChange"].Count);
            }
        }

        [Fact]
        public void Initialize_AppletNotLoaded_HooksNothing()
        {
            using (var host = new DesignModelerHost())
            {
                // A null App means the applet is not loaded, so Initialize returns false and no
                // handler is attached.
                host.WB.Applets.Items["AGApplet"].App = null;
                // The framework is passed directly rather than as a proxy; no call is expected to
                // reach it.
                Assert.False(new DesignModelerAddinManager().Initialize(host.WB, new Framework()));
                Assert.Equal(0, host.Events["OnStateChange"].Count);
            }
        }

        [Fact]
        public void Callback_FrameworkAnswersNo_WritesZeroBack()
        {
            using (var host = new DesignModelerHost())
            {
                // All three replies are negative, so every answer should come back as 0.
                var framework = new Framework { LastParameter = false, NeedsRefresh = false, SaveProjectAnswer = 0 };
                var manager = new DesignModelerAddinManager();
                manager.Initialize(host.WB, (IDesignModelerCallbackHelper)DesignModelerHost.Connect(framework, typeof(IDesignModelerCallbackHelper)));
                // IntegerArg starts at 1, so a 0 afterwards shows the manager overwrote it with
                // the framework's false rather than leaving the input in place.
                Assert.Equal(0, host.Events.Raise("OnParameterCreated", new AGMEventArgs { StringArg = "DS_P2", IntegerArg = 1 }).IntegerArg);
                Assert.Equal(0, host.Events.Raise("OnDoesDMNeedRefresh", new AGMEventArgs { IntegerArg = 1 }).IntegerArg);
                Assert.Equal(0, host.Events.Raise("OnSaveProject", new AGMEventArgs { IntegerArg = 1 }).IntegerArg);
                manager.Terminate();
            }
        }
    }
}
