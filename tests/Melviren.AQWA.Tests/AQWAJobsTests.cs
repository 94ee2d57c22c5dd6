/*
 * Drives each helper method through AQWAHost.Call and checks what reached the editor's script
 * object: the last script call's name and arguments, and the value the helper returns. A Results
 * entry on the script object sets what a named script call returns, so tests can check how the
 * helper turns those values into its own results. Parameter tests fill the editor's parameter
 * table directly and read it back through the helper. Event tests fire editor events and check, in
 * order, the callbacks Framework recorded, including the close notification that Manager.Close
 * sends.
 */
using System.Collections.Generic;
using HostApplication;
using Melmedex.Core.Commands;
using Melviren.AQWA.RemoteItf;
using Xunit;

namespace Melviren.AQWA.Tests
{
    public class AQWAJobsTests
    {
        /// <summary>
        /// Assert.Equal compares the object arrays element by element on boxed values, so an int 2
        /// does not match a long 2; passing no args means an empty argument list is expected.
        /// </summary>
        static void AssertCall(ScriptCall call, string name, params object[] args)
        {
            Assert.Equal(name, call.Name);
            Assert.Equal(args, call.Args);
        }

        [Fact]
        public void GeometryJobsReachTheEditor()
        {
            using (var host = new AQWAHost())
            {
                // The final 2 passes through unchanged, and the helper returns 0 when the call
                // goes through.
                Assert.Equal(0, host.Call(p => p.AttachToGeometry("/cad/hull.agdb", "Reader", "M1", "/p/out.pmdb", "/p/out.acmo", 2)));
                AssertCall(host.LastCall, "aqAttachFirstGeometry", "/cad/hull.agdb", "Reader", "M1", "/p/out.pmdb", "/p/out.acmo", 2);
                Assert.Equal(0, host.Call(p => p.SetGeometryImportOptions(true, false, true)));
                AssertCall(host.LastCall, "aqSetGeometryImportOptions", true, false, true);
                Assert.Equal(0, host.Call(p => p.ExportLoadedGeometry()));
                AssertCall(host.LastCall, "aqExportLoadedGeometry");
                Assert.Equal(0, host.Call(p => p.AlterGeomLoc("/cad/moved.agdb", true)));
                AssertCall(host.LastCall, "aqAlterGeomLoc", "/cad/moved.agdb", true);
            }
        }

        [Fact]
        public void AnalysesAndHashesReachTheEditor()
        {
            using (var host = new AQWAHost())
            {
                var script = host.Editor.ScriptObject;
                Assert.Equal(0, host.Call(p => p.WB2AddAnalysis("Diffraction", "S1", "L1", "R1", "A1", "")));
                AssertCall(host.LastCall, "aqWB2AddAnalysis", "Diffraction", "S1", "L1", "R1", "A1", "");
                Assert.Equal(0, host.Call(p => p.WB2RemoveAnalysis("S1")));
                AssertCall(host.LastCall, "aqWB2RemoveAnalysis", "S1");
                // This Results entry makes aqWB2AddOrphans return 3, and the helper hands that
                // back as is.
                script.Results["aqWB2AddOrphans"] = 3;
                Assert.Equal(3, host.Call(p => p.WB2AddOrphans()));
                // With no Results entry the call still returns 0.
                Assert.Equal(0, host.Call(p => p.WB2AddTHOrphans()));
                Assert.Equal(0, host.Call(p => p.WB2RemoveOrphans()));
                AssertCall(host.LastCall, "aqWB2RemoveOrphans");
                Assert.Equal(0, host.Call(p => p.WB2SetAnalysisDir("S2", "/p/dp0/AQW")));
                AssertCall(host.LastCall, "aqWB2SetAnalysisDir", "S2", "/p/dp0/AQW");

                Assert.Equal(0, host.Call(p => p.WB2PutModelHash("M1")));
                AssertCall(host.LastCall, "aqWB2PutModelHash", "M1");
                script.Results["aqWB2UpdateHash"] = true;
                // A true result gives true; an int result of 1 for the import variant gives false.
                Assert.True(host.Call(p => p.WB2UpdateHash("M1", "M2")));
                AssertCall(host.LastCall, "aqWB2UpdateHash", "M1", "M2");
                script.Results["aqWB2UpdateHashForImport"] = 1;
                Assert.False(host.Call(p => p.WB2UpdateHashForImport("M2", "M3")));
                Assert.Equal(0, host.Call(p => p.WB2PutTHUpstreamHash("S2", "L2")));
                AssertCall(host.LastCall, "aqWB2PutTHUpstreamHash", "S2", "L2");
                host.Call(p => p.WB2PutModelID("Cell2"));
                AssertCall(host.LastCall, "aqWB2PutModelID", "Cell2");
                host.Call(p => p.WB2PutModelRoot("/p/dp0"));
                AssertCall(host.LastCall, "aqWB2PutModelRoot", "/p/dp0");
                host.Call(p => p.WB2SetModelName("hull"));
                AssertCall(host.LastCall, "aqWB2SetModelName", "hull");
                host.Call(p => p.WB2SetName("System A"));
                AssertCall(host.LastCall, "aqWB2SetName", "System A");
                Assert.Equal(0, host.Call(p => p.WB2SetupID("S2", "A2")));
                // The helper inserts a 0 between the two ids before calling the script.
                AssertCall(host.LastCall, "aqWB2SetupID", "S2", 0, "A2");
            }
        }

        [Fact]
        public void WB2SetupID_IdLongerThanFour_IsNotSent()
        {
            using (var host = new AQWAHost())
            {
                // A five-character id leads to no script call at all, yet the helper still returns
                // 0.
                Assert.Equal(0, host.Call(p => p.WB2SetupID("S2", "A2345")));
                Assert.Empty(host.Editor.ScriptObject.Calls);
            }
        }

        [Fact]
        public void ProjectJobsReachTheEditor()
        {
            using (var host = new AQWAHost())
            {
                Assert.Equal(0, host.Call(p => p.WB2NewProject()));
                AssertCall(host.LastCall, "aqWB2NewProject");
                Assert.Equal(0, host.Call(p => p.WB2SaveToLoc("/p/dp0/AQW/hull.aqdb")));
                AssertCall(host.LastCall, "aqWB2SaveToLoc", "/p/dp0/AQW/hull.aqdb");
                Assert.Equal(0, host.Call(p => p.WB2import("/old/hull.aqdb", "Cell3")));
                AssertCall(host.LastCall, "aqWB2import", "/old/hull.aqdb", "Cell3");
                // With no Results entry the comparison reports false, and setting true flips it.
                Assert.False(host.Call(p => p.WB2CompareLoadedFile("/p/dp0/AQW/hull.aqdb")));
                host.Editor.ScriptObject.Results["aqWB2CompareLoadedFile"] = true;
                Assert.True(host.Call(p => p.WB2CompareLoadedFile("/p/dp0/AQW/hull.aqdb")));
                AssertCall(host.LastCall, "aqWB2CompareLoadedFile", "/p/dp0/AQW/hull.aqdb");
                Assert.Equal(0, host.Call(p => p.WB2ReState()));
                AssertCall(host.LastCall, "aqWB2ReState");
                Assert.Equal(0, host.Call(p => p.WB2CloseAQWAWB()));
                AssertCall(host.LastCall, "aqWB2CloseAQWAWB");
            }
        }

        [Fact]
        public void SolveScriptsAndParameters()
        {
            using (var host = new AQWAHost())
            {
                Assert.Equal(0, host.Call(p => p.GenerateMesh()));
                // GenerateMesh takes no argument but sends 1.
                AssertCall(host.LastCall, "aqGenerateMesh", 1);
                Assert.Equal(0, host.Call(p => p.Solve("S1", true)));
                AssertCall(host.LastCall, "aqWB2Solve", "S1", true);
                Assert.Equal(0, host.Call(p => p.WB2UdpateResults("R1")));
                AssertCall(host.LastCall, "aqWB2UdpateResults", "R1");
                // SendCommand runs the path as a script and returns an empty string.
                Assert.Equal("", host.Call(p => p.SendCommand("/s/run.js")));
                AssertCall(host.LastCall, "aqRunScriptWB2", "/s/run.js");

                var parameters = host.Editor.Parameters;
                parameters["P1"] = new AQWAParameter { ParamId = "P1", Name = "Draft", UnitString = "m", Value = 2.0, Access = 0, Type = 0 };
                parameters["P2"] = new AQWAParameter { ParamId = "P2", Name = "Heave", UnitString = "N", Value = 10.0, Access = 1, Type = 1, FolderDSId = 7, MaxVal = 20.0 };
                // Units come back in the order of the requested ids.
                Assert.Equal(new[] { "m", "N" }, host.Call(p => p.GetParameterUnits("M1", new List<string> { "P1", "P2" })));
                Assert.True(host.Call(p => p.ChangeParameterValues("M1", new List<string> { "P1" }, new List<object> { 3.5 })));
                Assert.Equal(3.5, parameters["P1"].Value);
                // P9 is not in the table, so the call returns false, and P1 keeps 3.5 even though
                // its value 4.0 is listed first.
                Assert.False(host.Call(p => p.ChangeParameterValues("M1", new List<string> { "P1", "P9" }, new List<object> { 4.0, 1.0 })));
                Assert.Equal(3.5, parameters["P1"].Value);

                // Access 1 maps to Output and Type 1 to Integer, while FolderDSId and MaxVal carry
                // over as they are.
                CreateParameterArgs output = host.Call(p => p.GetOutPutparam("P2"));
                Assert.Equal("P2", output.id);
                Assert.Equal("Heave", output.Name);
                Assert.Equal(AQWAParameterAccess.Output, output.access);
                Assert.Equal(AQWAParameterType.Integer, output.type);
                Assert.Equal("N", output.Unit);
                Assert.Equal(10.0, output.Value);
                Assert.Equal(7, output.folderDSId);
                Assert.Equal(20.0, output.MaxVal);
            }
        }

        [Fact]
        public void StateQueriesLicenceRefusedAndPreferences()
        {
            using (var host = new AQWAHost())
            {
                var script = host.Editor.ScriptObject;
                // The busy state defaults to true, and a result of 0 makes it false.
                Assert.True(host.Call(p => p.WB2getBusyState()));
                script.Results["aqWB2getBusyState"] = 0;
                Assert.False(host.Call(p => p.WB2getBusyState()));

                // A licence result of 1 is reported as no licence.
                script.Results["aqWB2getHasLicense"] = 1;
                Assert.False(host.Call(p => p.WB2getHasLicense()));
                AssertCall(host.LastCall, "aqWB2getHasLicense");
                Assert.Equal(0, host.Call(p => p.WB2ReleaseAcle()));
                AssertCall(host.LastCall, "aqWB2ReleaseAcle");

                // CanSolve defaults to 4 and otherwise returns the script result.
                Assert.Equal(4, host.Call(p => p.WB2getCanSolve()));
                script.Results["aqWB2getCanSolve"] = 1;
                Assert.Equal(1, host.Call(p => p.WB2getCanSolve()));
                script.Results["aqWB2getHasPMAS"] = 0;
                Assert.False(host.Call(p => p.WB2getHasPMAS()));
                Assert.Equal(0, host.Call(p => p.WB2Set(true)));
                AssertCall(host.LastCall, "aqWB2Set", true);
                Assert.Equal(0, host.Call(p => p.activateWB()));
                // activateWB reaches the editor as a completeVisibility call.
                AssertCall(host.LastCall, "completeVisibility");

                var prefs = new GlobalPreferencesUpdateEventArgs();
                prefs.Preferences["UnitSystem"] = "SI";
                prefs.Preferences["Beta"] = true;
                // Each preference entry is copied into the editor's Preferences under its key.
                host.Call(p => p.UpdateGlobalPreferences(prefs));
                Assert.Equal("SI", host.Editor.Preferences["UnitSystem"]);
                Assert.Equal(true, host.Editor.Preferences["Beta"]);
            }
        }

        [Fact]
        public void EditorAndParameterEventsReachTheFramework()
        {
            using (var host = new AQWAHost())
            {
                AQWAEvents events = host.Editor.Events;
                AQWAApp app = host.Editor;
                // Events are fired on the test thread, and each must reach Framework through the
                // manager as one recorded call, in firing order.
                events.RaiseProjectWindow.Fire(app, new AQWAEventArgs());
                events.StateChange.Fire(app, new AQWAEventArgs { IntegerArg = 2, Mode = 1, HashID = "S1" });
                events.SaveProject.Fire(app, new AQWAEventArgs { IntegerArg = 1 });
                var progress = new AQWAEventArgs { StringArg = "Solve" };
                events.Progress.Fire(app, progress);
                events.Progression.Fire(app, new AQWAEventArgs { DoubleArg = 0.5, Property = "Phase", StringArg = "Solve", HashID = "S1" });
                events.Message.Fire(app, new AQWAEventArgs { StringArg = "done", IntegerArg = 2 });
                events.ReleaseAcle.Fire(app, new AQWAEventArgs());
                events.Duplicate.Fire(app, new AQWAEventArgs { HashID = "S1" });
                events.ExportGeometry.Fire(app, new AQWAEventArgs { StringArg = ".stp" });
                events.UserFile.Fire(app, new AQWAEventArgs { StringArg = "/p/user_files" });
                // The hash that Framework sets in onProgress comes back across the channel into
                // the args object the editor fired.
                Assert.Equal("H-Solve", progress.HashID);

                app.CreateParameter.Fire(app, new AQWAParameter { ParamId = "P1", Name = "Draft", Access = 0, Type = 0, Value = 2.0, UnitString = "m" });
                app.OutputParameterChanged.Fire(app, new AQWAParameter { ParamId = "P2", Access = 1, Value = 11.0 });
                app.CADParameterValueChanged.Fire(app, new AQWAParameter { ParamId = "P3" });
                app.RemoveParameter.Fire(app, new AQWAParameter { ParamId = "P1" });
                // Closing the manager adds onCloseAqwawb as the last recorded call.
                host.Manager.Close();

                Assert.Equal(new[] {
                    "onRaiseProjectWindow", "onStateChange 2 1 S1", "onSaveProject 1", "onProgress Solve",
                    "onProgression 0.5 Phase Solve S1", "onMessage done 2", "onReleaseAcleRequest", "onDuplicate S1",
                    "onExportGeometry .stp", "onUserFile /p/user_files",
                    "OnCreateParameter P1", "OnOutputParameterChanged P2", "OnCADParameterValueChanged P3", "OnRemoveParameter P1",
                    "onCloseAqwawb" }, host.Framework.Calls);
                // Parameters keeps the args in arrival order: index 0 comes from CreateParameter
                // and index 1 from OutputParameterChanged.
                Assert.Equal("Draft", host.Framework.Parameters[0].Name);
                Assert.Equal("m", host.Framework.Parameters[0].Unit);
                Assert.Equal(11.0, host.Framework.Parameters[1].Value);
                Assert.Equal(AQWAParameterAccess.Output, host.Framework.Parameters[1].access);
            }
        }

        [Fact]
        public void Close_EditorEventsNoLongerReachTheFramework()
        {
            using (var host = new AQWAHost())
            {
                // After Close, the editor and parameter events still fire, but none reach
                // Framework; only the close callback is recorded.
                host.Manager.Close();
                host.Editor.Events.StateChange.Fire(host.Editor, new AQWAEventArgs { HashID = "S1" });
                host.Editor.CreateParameter.Fire(host.Editor, new AQWAParameter { ParamId = "P1" });
                Assert.Equal(new[] { "onCloseAqwawb" }, host.Framework.Calls);
            }
        }
    }
}
