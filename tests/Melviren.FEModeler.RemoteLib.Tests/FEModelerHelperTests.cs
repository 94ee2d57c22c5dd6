using System;
using System.IO;
using System.Linq;
using HostApplication;
using Melmedex.Common.Interop.AnsCoreObjects;
using Melmedex.Common.Interop.FEApplet;
using Melmedex.Common.Interop.ParaMeshAddin;
using Melmedex.Common.Interop.ParaMeshDefines;
using Melviren.FEModeler.RemoteItf;
using Xunit;

namespace Melviren.FEModeler.Tests
{
    public class FEModelerHelperTests : IDisposable
    {
        // The host's COM wrappers are released while the runtime runs: Mono may crash releasing them at shutdown.
        public void Dispose()
        {
            // xUnit creates a new instance for each test and disposes it afterwards, so this
            // collection and the wait for finalizers run after every test.
            GC.Collect();
            GC.WaitForPendingFinalizers();
        }

        static void AssertCall(ScriptCall call, string name, params object[] args)
        {
            Assert.Equal(name, call.Name);
            Assert.Equal(args, call.Args);
        }

        // Open, script, save and exit reach the FE application object, from a second process.
        [Fact]
        public void OpenRunScriptSaveAndExit()
        {
            // The directory is not created here; the assert below that the saved file's parent
            // exists shows the helper creates it before FileSaveAs.
            string dir = Path.Combine(Path.GetTempPath(), "femodeler-" + Guid.NewGuid().ToString("N"));
            string saveAs = Path.Combine(dir, "saved", "model.fedb");
            using (var host = new FEModelerHost())
            {
                host.Start("session", "/models/in.fedb", "/scripts/mesh.js", saveAs);
                var lines = host.WaitFor();
                // The client prints the busy state around the run, true then false, and done at
                // its end; other lines are ignored.
                Assert.Equal(new[] { "busy True", "busy False", "done" }, lines.Where(l => l.StartsWith("busy") || l == "done"));
                // FileSaveAs is checked by its argument below, not by its place among the other
                // calls.
                Assert.Equal(new[] { "OpenFEDB", "AddOverallBusyCounter", "RemoveOverallBusyCounter", "FileClose" }, host.FE.Calls.Where(c => c.Name != "FileSaveAs").Select(c => c.Name));
                AssertCall(host.FE.Calls[0], "OpenFEDB", "/models/in.fedb");
                AssertCall(host.FE.Calls.Single(c => c.Name == "FileSaveAs"), "FileSaveAs", saveAs);
                AssertCall(host.FE.Calls.Last(), "FileClose", true);
                Assert.True(Directory.Exists(Path.GetDirectoryName(saveAs)));
                // The script runs once through the WB script host, which has the WB, FE and
                // scriptcode named items registered.
                AssertCall(host.WB.ScriptHost.Calls.Single(), "RunScript", "/scripts/mesh.js", true);
                Assert.Same(host.WB, host.WB.ScriptHost.NamedItems["WB"]);
                Assert.Same(host.FE, host.WB.ScriptHost.NamedItems["FE"]);
                Assert.Same(host.FE.ScriptObject, host.WB.ScriptHost.NamedItems["scriptcode"]);
                Assert.Equal(0, host.FE.Modified.Count);   // Exit disconnected the helper's event callbacks
            }
            Directory.Delete(dir, true);
        }

        // Export and import requests reach the FE application and the ParaMesh add-in with their arguments.
        [Fact]
        public void ExportAndImportRequests()
        {
            // The client's line below repeats the file's MKS and Thickness lines, .fem and .rsx
            // paths built from old.dat in the same directory, and the parameter parsed as
            // thickness=2.5.
            string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "legacy-" + Guid.NewGuid().ToString("N"))).FullName, legacy = Path.Combine(dir, "old.dat");
            File.WriteAllLines(legacy, new[] { "MKS", "Thickness", "thickness 2.5" });
            using (var host = new FEModelerHost())
            {
                host.Start("exchange", "/out/model.acmo", "/out/model.inp", "/out/model.x_t", "/in/mesh.cdb", legacy);
                var lines = host.WaitFor();
                Assert.Contains("legacy dat old.dat MKS Thickness " + Path.Combine(dir, "old.fem") + " " + Path.Combine(dir, "old.rsx") + " thickness=2.5", lines);

                // The export requests and the legacy parameters reach the add-in in the order of
                // the client's arguments.
                Assert.Equal(new[] { "UpdateAndWriteACMOFile", "UpdateAndWriteMelmedexFile", "UpdateAndWriteParasolidFile", "AddLegacyParameters" }, host.ParaMesh.Calls.Select(c => c.Name));
                AssertCall(host.ParaMesh.Calls[0], "UpdateAndWriteACMOFile", "/out/model.acmo");
                AssertCall(host.ParaMesh.Calls[1], "UpdateAndWriteMelmedexFile", "/out/model.inp");
                AssertCall(host.ParaMesh.Calls[2], "UpdateAndWriteParasolidFile", "/out/model.x_t");
                // The collection is indexed from 1; its first item carries P1, the name thickness,
                // reference value 2.0 and current value 2.5.
                var parameter = (IParaMeshLegacyParameter)((IAnsIDispColl)host.ParaMesh.Calls[3].Args[0])[1];
                Assert.Equal(new object[] { "P1", "thickness", 2.0, 2.5 }, new object[] { parameter.Id, parameter.ParaMeshName, parameter.ReferenceValue, parameter.CurrentValue });

                Assert.Equal(new[] { "Import", "ImportLegacyDatabase", "FileClose" }, host.FE.Calls.Select(c => c.Name));
                // Import gets MKS and a one-item collection, indexed from 1, that describes the
                // .cdb input: plug-in ProgID, file name, unit system NMM, material body grouping
                // and automatic ID handling.
                Assert.Equal("MKS", host.FE.Calls[0].Args[0]);
                var inputs = (IAnsIDispColl)host.FE.Calls[0].Args[1];
                var input = (IFEInputMeshImportInfo)inputs[1];
                Assert.Equal(1u, inputs.Count);
                Assert.Equal(new object[] { "Plugin.Input", "/in/mesh.cdb", "NMM", (int)BodyGrouping.Material, (int)IDHandling.Automatic },
                    new object[] { input.ProgID, input.FileName, input.UnitSystem, Convert.ToInt32(input.BodyGrouping), Convert.ToInt32(input.IDHandling) });
                // ImportLegacyDatabase gets the file's directory, its full path and its name
                // without extension.
                AssertCall(host.FE.Calls[1], "ImportLegacyDatabase", dir, legacy, "old");
            }
            Directory.Delete(dir, true);
        }

        // The FE application refuses a legacy database that is not there.
        [Fact]
        public void ImportLegacyDatabase_MissingFile_Fails()
        {
            using (var host = new FEModelerHost())
            {
                host.Start("legacy", Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".dat"));
                // The failure crosses the process boundary as an exception whose message names
                // CallFEModelerMethodInUI, and the client prints it after refused.
                Assert.Contains(host.WaitFor(), l => l.StartsWith("refused Exception thrown in FEModelerHelper::CallFEModelerMethodInUI"));
            }
        }

        // The FE application's events reach the framework's handlers in the second process.
        [Fact]
        public void EventsReachTheClientHandlers()
        {
            using (var host = new FEModelerHost())
            {
                host.Start("events");
                // Events are fired only after the client prints ready, once its handlers are
                // attached.
                host.WaitFor("ready");
                host.ParaMesh.ModelChanged.Fire(null, new ModelChangedEventArgs { EditRequired = true, NeedsUpdate = true });
                // Assemblies are added before AssembliesModified fires; the client prints each
                // one, reporting a NURBS assembly as NurbsAndAnalytic and any other as Faceted.
                host.ParaMesh.Assemblies.Add(new ParaMeshAssembly { Name = "Body1", Meshable = true, IsNurbs = true });
                host.ParaMesh.Assemblies.Add(new ParaMeshAssembly { Name = "Shell", Meshable = false, IsNurbs = false });
                host.ParaMesh.AssembliesModified.Fire(null, null);
                host.ParaMesh.ParameterCreated.Fire(null, new ParameterEventArgs { ParameterName = "thickness", ReferenceValue = 2.5 });
                host.ParaMesh.ParameterDeleted.Fire(null, new ParameterEventArgs { ParameterName = "thickness" });
                host.FE.TemporaryFEDBSave.Fire(null, new TemporaryFEDBSaveEventArgs { FEMFilename = "t.fem", RSXFilename = "t.rsx", Key = "k1", Interactive = false });
                host.ParaMesh.MessageItems.Add(new System.Collections.Generic.KeyValuePair<string, _eMessageType>("Mesh failed on Body1", (_eMessageType)MessageType.Error));
                host.ParaMesh.MessageToPublish.Fire(null, null);
                host.FE.RequestACLERelease.Fire(null, new RequestACLEReleaseEventArgs { OperationName = "Update" });
                var lines = host.WaitFor();
                // Lines arrive in firing order, with stderr output and the ready line filtered
                // out.
                Assert.Equal(new[] {
                    "modelChanged True False True",
                    "assembly Body1 True NurbsAndAnalytic", "assembly Shell False Faceted", "assembliesModified",
                    "parameterCreated thickness 2.5", "parameterDeleted thickness",
                    "temporarySave t.fem t.rsx k1 False",
                    "message Error Mesh failed on Body1", "messageToPublish",
                    "requestLicense Update", "done" }, lines.Where(l => !l.StartsWith("stderr") && l != "ready"));
                // Publishing the message left the add-in's message count at 0.
                Assert.Equal(0, host.ParaMesh.MessageCount);
            }
        }

        // Every framework handler added to an event is called.
        [Fact]
        public void EventReachesEveryClientHandler()
        {
            using (var host = new FEModelerHost())
            {
                host.Start("twoHandlers");
                host.WaitFor("ready");
                host.ParaMesh.ParameterDeleted.Fire(null, new ParameterEventArgs { ParameterName = "thickness" });
                var lines = host.WaitFor();
                // Both handlers added by the client print the event once each.
                Assert.Equal(new[] { "parameterDeleted thickness", "parameterDeleted thickness", "done" }, lines.Where(l => !l.StartsWith("stderr") && l != "ready"));
            }
        }
    }
}
