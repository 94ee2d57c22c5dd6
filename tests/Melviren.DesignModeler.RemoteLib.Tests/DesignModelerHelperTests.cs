using System;
using System.Collections.Generic;
using System.IO;
using HostApplication;
using Melmedex.Common.Interop.agmTypes;
using Melviren.DesignModeler.RemoteItf;
using Xunit;

namespace Melviren.DesignModeler.Tests
{
    public class DesignModelerHelperTests
    {
        /// <summary>
        /// Compares the name and the argument array element by element, so a nested object array
        /// must match the nesting the helper built.
        /// </summary>
        static void AssertCall(ScriptCall call, string name, params object[] args)
        {
            Assert.Equal(name, call.Name);
            Assert.Equal(args, call.Args);
        }

        [Fact]
        public void GeometryFileJobsReachTheEditor()
        {
            // GetTempFileName creates an empty file, so OpenAGDB finds the path and calls
            // agFileOpen; a missing path returns -1 instead, as the next test shows.
            string agdb = Path.GetTempFileName();
            using (var host = new DesignModelerHost())
            {
                // The third argument, 2, is not among the agMenuFileNewCAD arguments.
                Assert.Equal(0, host.Call(p => p.AttachToGeometry("/cad/part.x_t", "Reader", 2, true)));
                AssertCall(host.LastCall, "agMenuFileNewCAD", "/cad/part.x_t", "Reader", true);
                Assert.Equal(0, host.Call(p => p.OpenAGDB(agdb)));
                AssertCall(host.LastCall, "agFileOpen", agdb, false);
                Assert.Equal(0, host.Call(p => p.FileNew()));
                AssertCall(host.LastCall, "agFileNew", 1, 0, 1);
                Assert.Equal(0, host.Call(p => p.DoSave("/proj/geom.agdb")));
                AssertCall(host.LastCall, "agFileSaveWB2", "/proj/geom.agdb");
                Assert.Equal(0, host.Call(p => p.DoSaveAs()));
                AssertCall(host.LastCall, "agMenuFileSaveAs");
                Assert.Equal(0, host.Call(p => p.Export("/proj/geom.stp")));
                AssertCall(host.LastCall, "agFileExport", "/proj/geom.stp");
                Assert.Equal(0, host.Call(p => p.ExitDesignModeler()));
                AssertCall(host.LastCall, "agMenuFileExit");
                // Seven requests gave seven script calls, so each request made exactly one.
                Assert.Equal(7, host.Editor.ScriptObject.Calls.Count);
            }
            File.Delete(agdb);
        }

        [Fact]
        public void OpenAGDB_MissingFile_Fails()
        {
            using (var host = new DesignModelerHost())
            {
                Assert.Equal(-1, host.Call(p => p.OpenAGDB(Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".agdb"))));
            }
        }

        [Fact]
        public void ScriptsRunAndParametersUpdate()
        {
            using (var host = new DesignModelerHost())
            {
                // The script kind follows the flag and the extension: true gives agRunScript,
                // false with .js gives agRunScriptWB2, and false with .py gives agRunPythonScript.
                host.Call(p => p.RunScript("/s/macro.js", true));
                AssertCall(host.LastCall, "agRunScript", "/s/macro.js");
                host.Call(p => p.RunScript("/s/journal.js", false));
                AssertCall(host.LastCall, "agRunScriptWB2", "/s/journal.js");
                host.Call(p => p.RunScript("/s/job.py", false));
                AssertCall(host.LastCall, "agRunPythonScript", "/s/job.py");

                // With agChangeParameters returning 2, the helper reports assigned false and
                // modified true; the out variables start at the opposite values so the asserts
                // prove both were written.
                host.Editor.ScriptObject.Results["agChangeParameters"] = 2;
                var values = new Dictionary<string, double> { { "DS_P1", 2.5 }, { "DS_P2", 40.0 } };
                bool assigned = true, modified = false;
                Assert.Equal(0, host.Call(p => p.UpdateParameters(values, new[] { 3, 7 }, out assigned, out modified)));
                Assert.False(assigned);
                Assert.True(modified);
                // Values and ids pair by position into one flat array of name, value, id triples
                // in the dictionary's enumeration order, e.g. DS_P2 with 40.0 takes the second id,
                // 7; that array is the call's single argument.
                AssertCall(host.LastCall, "agChangeParameters", new object[] { new object[] { "DS_P1", 2.5, 3, "DS_P2", 40.0, 7 } });

                // Two values but only one id makes the call return -1.
                Assert.Equal(-1, host.Call(p => { bool a, m; return p.UpdateParameters(values, new[] { 3 }, out a, out m); }));

                Assert.Equal(0, host.Call(p => p.UpdateCADParameters()));
                AssertCall(host.LastCall, "agUpdateCAD");
                host.Call(p => p.SetParameterPreferences(true, "DS,P_"));
                host.Call(p => p.PublishDMParameters());
                // Preference and publish requests go to the modeller's interop object, not the
                // script object, and booleans arrive as ints: true as 1 here, false as 0 further
                // down.
                var interop = host.Editor.GeomModeller.AnsInterop.Calls;
                AssertCall(interop[0], "SetParameterPreference", 1, "DS,P_");
                AssertCall(interop[1], "PublishDMParams");
            }
        }

        [Fact]
        public void PreferencesUnitsIdentityAndStateReachTheEditor()
        {
            using (var host = new DesignModelerHost())
            {
                var prefs = new GlobalPreferencesUpdateEventArgs();
                prefs.BooleanPreferences[ePrefType.kPrefType_CADAssociativity] = true;
                prefs.StringPreferences[ePrefType.kPrefType_ParameterKey] = "DS";
                prefs.ValuePreferences[ePrefType.kPrefType_AnalysisType] = 1;
                host.Call(p => p.UpdateGlobalPreferences(prefs));
                // Each preference becomes a pair of its type as an int and its value, in the order
                // boolean, string, value groups; the WB2 dictionary below is sent the same way, as
                // key/value pairs inside one wrapped array.
                AssertCall(host.LastCall, "AlbionUpdateGlobalPreferences", new object[] { new object[] {
                    new object[] { 1, true }, new object[] { 6, "DS" }, new object[] { 18, 1 } } });
                host.Call(p => p.UpdateAllWB2ToWB1Preferences(new Dictionary<string, object> { { "TGLvl", 2 } }));
                AssertCall(host.LastCall, "agMoveWB2PreferencesToWB1", new object[] { new object[] { new object[] { "TGLvl", 2 } } });
                host.Call(p => p.SetDMUnits(2, 1));
                AssertCall(host.LastCall, "agInteropSetDMUnits", 2, 1);
                Assert.Equal(0, host.Call(p => p.SetSystemId("Geom-1")));
                AssertCall(host.LastCall, "agInterOpSetSystemId", "Geom-1");
                Assert.Equal(0, host.Call(p => p.SetSystemName("Geometry")));
                AssertCall(host.LastCall, "agInterOpSetSystemName", "Geometry");
                Assert.True(host.Call(p => p.SetModelPathAndFile("/proj/dp0", "model")));
                AssertCall(host.LastCall, "agInteropSetModelFile", "/proj/dp0", "model");
                // GetModelFile returns the preset agInteropGetModelFile result unchanged.
                host.Editor.ScriptObject.Results["agInteropGetModelFile"] = "/proj/dp0/model.agdb";
                Assert.Equal("/proj/dp0/model.agdb", host.Call(p => p.GetModelFile()));

                host.Call(p => p.SetProjectName("Pump"));
                host.Call(p => p.SetFrameworkPID(4242));
                host.Call(p => p.AllowCallBacks(false));
                var interop = host.Editor.GeomModeller.AnsInterop.Calls;
                AssertCall(interop[0], "SetProjectName", "Pump");
                AssertCall(interop[1], "SetFrameworkPID", 4242);
                AssertCall(interop[2], "AllowCallBacks", 0);

                var modeler = host.Editor.GeomModeller;
                // With only NeedsSavingValue set the answer is 0; it becomes 1 once AllowSaveValue
                // is 1 as well.
                modeler.NeedsSavingValue = 1;
                Assert.Equal(0, host.Call(p => p.GetNeedSaving()));
                modeler.AllowSaveValue = 1;
                Assert.Equal(1, host.Call(p => p.GetNeedSaving()));
                modeler.ModelStatusValue = 3;
                modeler.PlugInInstance = "Reader[2]";
                Assert.Equal(3, host.Call(p => p.GetModelerState()));
                Assert.Equal("Reader[2]", host.Call(p => p.GetPlugInInstance()));
            }
        }

        [Fact]
        public void RefreshICEngineManagerFeature_SetsTheFirstEngine()
        {
            using (var host = new DesignModelerHost())
            {
                // Only the first IC engine feature is updated: the import feature before it is
                // skipped and the second engine keeps RPM 0. EngineSpeed sets RPM, CRLength sets
                // ConRodLen and DecompCrankAngle sets its namesake, while MinLift has no key and
                // stays 0.2.
                var engine = new ICEngineFeature { Id = "F1", Type = ansTopoType.IC_ENGINE_TYPE, MinLift = 0.2 };
                var other = new ICEngineFeature { Id = "F2", Type = ansTopoType.IC_ENGINE_TYPE };
                engine.Groups.Add(ansICGroupType.AnsICSingleIC);
                host.Editor.Features.Items.AddRange(new Feature[] { new FileFeature { Id = "F0", Type = ansTopoType.IMPORT_TYPE }, engine, other });
                host.Call(p => p.RefreshICEngineManagerFeature(new Dictionary<string, double> { { "EngineSpeed", 3000 }, { "CRLength", 0.15 }, { "DecompCrankAngle", 12 } }));
                Assert.Equal(new[] { 0.2, 3000, 0.15, 12, 0 }, new[] { engine.MinLift, engine.RPM, engine.ConRodLen, engine.DecompCrankAngle, other.RPM });
                AssertCall(host.LastCall, "agListview_OnChange");
            }
        }

        [Fact]
        public void FeatureRefreshRepairBladeImportAndTransferData()
        {
            using (var host = new DesignModelerHost())
            {
                var features = host.Editor.Features.Items;
                var import = new FileFeature { Id = "F1", Type = ansTopoType.IMPORT_TYPE, SourceName = "/old/a.stp" };
                var attach = new FileFeature { Id = "F2", Type = ansTopoType.ATTACH_TYPE, SourceName = "/old/b.x_t" };
                features.Add(import);
                features.Add(attach);

                Assert.Equal(0, host.Call(p => p.RegisterFeatureFiles()));
                AssertCall(host.LastCall, "agRegisterImportedFiles");
                // The old name is given with backslashes, yet the import feature whose source uses
                // forward slashes receives the repair: with true the pair lands in its Repairs
                // list, and with false, below, the attach feature's SourceName is replaced and the
                // list view is refreshed.
                host.Call(p => p.RepairImportAttachFeatureFileSource("\\old\\a.stp", "/new/a.stp", true));
                Assert.Equal(new[] { new[] { "\\old\\a.stp", "/new/a.stp" } }, import.Repairs);
                host.Call(p => p.RepairImportAttachFeatureFileSource("/old/b.x_t", "/new/b.x_t", false));
                Assert.Equal("/new/b.x_t", attach.SourceName);
                AssertCall(host.LastCall, "agListview_OnChange");
                // The two refreshes leave different markers: 2 on the attach feature and ansYN_YES
                // on the import feature.
                host.Call(p => p.RefreshAttachFeature("/proj/b.x_t", "/proj", false));
                Assert.Equal(2, attach.Refresh);
                host.Call(p => p.RefreshImportFeature("/new/a.stp", "/other"));
                Assert.Equal((int)ansYN.ansYN_YES, import.Refresh);

                var bm = host.Blade.Modeler;
                // Type codes come from the add-in's constants, and the export-points and Vista
                // objects below carry the same 11 and 12.
                bm.Constants["EXPORTPTS_TYPE"] = 11;
                bm.Constants["VISTAGEO_TYPE"] = 12;
                bm.TgCadInit = "/proj/tg.init";
                var blade = new BMImport();
                // The helper fills the returned feature's list-view object from the options:
                // Filename goes to InternalPath, "Yes" makes CreateHubBody true, and the text 0.5
                // becomes BladeExtension 0.5. It returns the feature's Id, and the editor then
                // runs agGenerate.
                host.Blade.Script.Results["CreateImportBGD"] = new ThirdPartyFeature { Id = "F3", ListviewObject = blade };
                var options = new Dictionary<string, string> { { "Name", "Blade Row" }, { "Filename", "/proj/rotor.bgd" }, { "CreateHub", "Yes" }, { "BladeExt", "0.5" } };
                Assert.Equal("F3", host.Call(p => p.ImportBGD(options)));
                Assert.Equal("/proj/rotor.bgd", blade.InternalPath);
                Assert.True(blade.CreateHubBody);
                Assert.Equal(0.5, blade.BladeExtension);
                Assert.Equal("CreateImportBGD", host.Blade.Script.LastCall.Name);
                AssertCall(host.LastCall, "agGenerate");

                var flowPath = new ThirdPartyFeature { Id = "F4", Name = "FlowPath1" };
                features.Add(new ThirdPartyFeature { Id = "F5", Name = "TG1", Type = ansTopoType.TUR_TRANS_FEATURE, State = ansFeatureState.ansFSExpUpToDate,
                    ListviewObject = new BMExportPts { FeatureType = 11, ExportType = 1, FlowPathHost = flowPath, BladeRowNum = 1, Inf = "inf", Hub = "hub", Shroud = "shr", Profile = "prf" } });
                features.Add(new ThirdPartyFeature { Id = "F6", Name = "TF1", Type = ansTopoType.TUR_TRANS_FEATURE,
                    ListviewObject = new BMVistaGeo { FeatureType = 12, MachineType = "Pump", NumSelBladeRow = 2, Geo = "geo" } });
                // Three entries come back: first one carrying the TurboGrid init path, then one
                // per turbo transfer feature in list order. The export-points feature yields
                // TURBOGRID with its flow-path host's name and Id and, being ansFSExpUpToDate,
                // Status OK; the Vista feature yields VISTATF with its blade row count as text.
                List<Dictionary<string, string>> data = host.Call(p => p.GetTransferDataFeatures());
                Assert.Equal(3, data.Count);
                Assert.Equal("/proj/tg.init", data[0]["TGCADinit"]);
                Assert.Equal(new[] { "TURBOGRID", "F5", "FlowPath1", "F4", "OK", "prf" }, new[] { data[1]["Type"], data[1]["FeatureID"], data[1]["FlowPathName"], data[1]["FlowPathID"], data[1]["Status"], data[1]["ProfileData"] });
                Assert.Equal(new[] { "VISTATF", "Pump", "2", "geo" }, new[] { data[2]["Type"], data[2]["MachineType"], data[2]["NumBladeRows"], data[2]["GeoData"] });

                // WritePSTransferFile returns the modeller's WriteResult and hands the path to it.
                bm.WriteResult = 0;
                Assert.Equal(0, host.Call(p => p.WritePSTransferFile("/proj/ps.trn")));
                Assert.Equal(new[] { "/proj/ps.trn" }, bm.WrittenTransferFiles);
            }
        }
    }
}
