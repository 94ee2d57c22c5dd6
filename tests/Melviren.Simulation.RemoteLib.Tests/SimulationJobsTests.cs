/*
 * Exercises the simulation helper through SimulationHost, one fresh host per test inside a using
 * block. Each test drives calls from the framework side with host.Call (or host.Fails where an
 * exception is expected), scripts the editor's answers by putting a value or a Func<object[],
 * object> into host.Api under the editor member's name, and then checks what the editor received
 * through host.Api.Last(name). Editor notifications are raised with host.Editor.Event(name).Fire,
 * and what reaches the framework is read back with host.Framework.WaitFor. The gating tests hold
 * an editor call open on a pool thread with ManualResetEventSlim, so they can check which
 * overlapping calls are refused, deferred or let through.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using HostApplication;
using Melmedex.Common.Interop.DSObjectTypes;
using Melmedex.Common.Interop.MelvirenCoreObjects;
using Melmedex.Common.Interop.AnsCoreObjects;
using Melmedex.Common.Interop.DSPartMgrTypes;
using Melmedex.Core.Commands;
using Melviren.ModelConverter.RemoteLib;
using Melviren.ModelConverter.RemoteLib.ModelConverter.Model_Assembly;
using Melviren.Simulation.RemoteItf;
using Xunit;

namespace Melviren.Simulation.RemoteLib.Tests
{
    public class SimulationJobsTests
    {
        /// <summary>
        /// Gets the arguments of the latest recorded editor call with that name. The call must have
        /// been made: where it was not, Last gives null, as the Assert.Null checks below rely on,
        /// and reading Args would then throw.
        /// </summary>
        static object[] Args(SimulationHost host, string name) { return host.Api.Last(name).Args; }

        /// <summary>
        /// Copies a BSTR collection into a list by indexing from 1 through Count, so the collection
        /// is one-based. A Count of 0 gives an empty list, and an object without that interface
        /// fails the cast.
        /// </summary>
        static List<string> Strings(object coll)
        {
            var c = (IMelvirenBSTRColl)coll; var list = new List<string>();
            for (uint i = 1; i <= c.Count; i++) list.Add(c[i]);
            return list;
        }

        /// <summary>
        /// Builds a VARIANT collection that holds the items in argument order. It serves both as a
        /// scripted return value and as an event payload.
        /// </summary>
        static MelvirenVARIANTCollStandIn Coll(params object[] items)
        {
            var c = new MelvirenVARIANTCollStandIn(); foreach (object o in items) c.Add(o); return c;
        }

        [Fact]
        public void DatabaseJobs()
        {
            using (var host = new SimulationHost())
            {
                host.Call(p => p.OpenDSDB("/proj/dp0/SYS/MECH/SYS.mechdb", "job1"));
                // The path is split before it reaches the editor. "/proj/dp0/SYS/MECH/SYS.mechdb"
                // arrives as its directory "/proj/dp0/SYS/MECH", the file name without extension
                // "SYS", the full path, and then the job name.
                Assert.Equal(new object[] { "/proj/dp0/SYS/MECH", "SYS", "/proj/dp0/SYS/MECH/SYS.mechdb", "job1" }, Args(host, "OpenDSDB"));
                host.Call(p => p.SaveDSDB("/proj/dp0/SYS/MECH/SYS.mechdb", "job1"));
                // Save also passes the directory of the database path as its second argument.
                Assert.Equal("/proj/dp0/SYS/MECH", Args(host, "SaveDSDB")[1]);
                host.Call(p => p.SaveDSDBAs("/tmp/copy.mechdb"));
                host.Call(p => p.CloseDSDB());
                Assert.NotNull(host.Api.Last("CloseDSDB"));

                var result = new ExportDBResultStandIn();
                // A single scripted parameter, so the converted result's first CreateParameter
                // entry must carry its name "Length".
                result.Parameters.Add(new DSParameter { ParamId = "P1", Name = "Length", Access = 0, Type = 0, Value = 2.5, UnitString = "mm" });
                host.Api["ExportDB"] = result;
                WB2ExportDBResult exported = host.Call(p => p.ExportDB(new WB2ExportDBArgs("/tmp/x.mechdb", "/m", "/p", 7, false, true)));
                Assert.Equal("Length", exported.ListCreateParameterArgs[0].Name);
                // The WB2ExportDBArgs reach the editor as an IExportDBArgs. The fourth constructor
                // value, 7, becomes EnvironmentIdToKeep, and the last one, true, becomes
                // CleanSetup.
                var sentArgs = (Melmedex.Common.Interop.SimulationUIHandlers.IExportDBArgs)Args(host, "ExportDB")[0];
                Assert.Equal(7, sentArgs.EnvironmentIdToKeep);
                Assert.True(sentArgs.CleanSetup);

                var slots = new List<object>();
                // 29 items, with a false at indices 16 and 20 and "s" plus the index everywhere
                // else. The helper turns them into exactly one record: item 0 becomes DSDBFile and
                // item 19 becomes MeshFilePath.
                for (int i = 0; i < 29; i++) slots.Add(i == 16 || i == 20 ? (object)false : "s" + i);
                host.Api["SplitDatabase"] = Coll(slots.ToArray());
                List<LegacyDSDBData> split = host.Call(p => p.SplitDatabase("/work", "/in.dsdb", true, null));
                Assert.Single(split);
                Assert.Equal("s0", split[0].DSDBFile);
                Assert.Equal("s19", split[0].MeshFilePath);
                // The null fourth argument reaches the editor as an empty string.
                Assert.Equal("", Args(host, "SplitDatabase")[3]);
            }
        }

        [Fact]
        public void UpdatesBusyGatingAndCancel()
        {
            using (var host = new SimulationHost())
            {
                // With nothing scripted for UpdateModel, the update reports success.
                Assert.Equal(CellUpdateStatus.CellUpdateSucceeded, host.Call(p => p.UpdateModel(10)));

                // The editor reports a failed simulation update while the model update runs.
                host.Api["UpdateModel"] = (Func<object[], object>)(a =>
                {
                    // Fired on host.Branch with an error outcome while the editor is still inside
                    // UpdateModel. This alone turns the result into CellUpdateFailed, although the
                    // scripted call itself returns normally.
                    host.Editor.Event("OnProcessingStateFinished").Fire(host.Branch, new DSProcessingState { Type = DSProcessingStateType.DSProcessingStateSimulationUpdate, Outcome = DSProcessingOutcome.DSProcessingOutcomeError });
                    return null;
                });
                Assert.Equal(CellUpdateStatus.CellUpdateFailed, host.Call(p => p.UpdateModel(10)));

                // The string the editor returns from UpdateSolution comes back to the framework as
                // output.JobId, and SolveHandlerName is sent as the second argument.
                host.Api["UpdateSolution"] = "job-42";
                var output = new UpdateSolutionOutput();
                Assert.Equal(CellUpdateStatus.CellUpdateSucceeded, host.Call(p => p.UpdateSolution(new UpdateSolutionInput { EnvironmentId = 30, SolveHandlerName = "Local" }, ref output)));
                Assert.Equal("job-42", output.JobId);
                Assert.Equal("Local", Args(host, "UpdateSolution")[1]);
                Assert.Equal(CellUpdateStatus.CellUpdateSucceeded, host.Call(p => p.UpdateSetup(30, "stats", "held")));
                Assert.Equal(CellUpdateStatus.CellUpdateSucceeded, host.Call(p => p.UpdateResults(30)));

                var solving = new DSProcessingState { Type = DSProcessingStateType.DSProcessingStateSimulationUpdate };
                // A simulation-update state that has started but not finished marks the editor
                // busy, so UpdateResults is refused with ApplicationBusyException instead of being
                // queued. Firing Finished with the same state object lifts the refusal.
                host.Editor.Event("OnProcessingStateStarted").Fire(host.Branch, solving);
                Assert.IsType<ApplicationBusyException>(host.Fails(p => p.UpdateResults(30)));
                host.Editor.Event("OnProcessingStateFinished").Fire(host.Branch, solving);
                Assert.Equal(CellUpdateStatus.CellUpdateSucceeded, host.Call(p => p.UpdateResults(30)));

                // A COMException carrying E_ABORT from the editor is turned into
                // SimulationCancelException, not passed on as a COM error.
                host.Api["UpdateModel"] = (Func<object[], object>)(a => { throw new COMException("aborted", Constants.E_ABORT); });
                Assert.IsType<SimulationCancelException>(host.Fails(p => p.UpdateModel(10)));
            }
        }

        // A transaction the editor holds until release is set; it is running when this returns.
        static System.Threading.Tasks.Task RunningTransaction(SimulationHost host, System.Threading.ManualResetEventSlim release)
        {
            // Set from inside the scripted UserTransaction, so the wait below returns only once
            // the editor is actually inside the call. The 10-second wait on release keeps a test
            // that never sets release from hanging forever.
            var started = new System.Threading.ManualResetEventSlim();
            host.Api["UserTransaction"] = (Func<object[], object>)(a => { started.Set(); release.Wait(10000); return null; });
            // Called on the proxy directly from a pool thread, so this method can return while the
            // transaction is still held inside the editor.
            var running = System.Threading.Tasks.Task.Run(() => host.Proxy.UserTransaction(true));
            Assert.True(started.Wait(10000));
            return running;
        }

        [Fact]
        public void RefusingACallWhileTheEditorIsBusyKeepsTheRunningCallGated()
        {
            using (var host = new SimulationHost())
            {
                var release = new System.Threading.ManualResetEventSlim();
                var running = RunningTransaction(host, release);
                try
                {
                    var solving = new DSProcessingState { Type = DSProcessingStateType.DSProcessingStateSimulationUpdate };
                    host.Editor.Event("OnProcessingStateStarted").Fire(host.Branch, solving);
                    // Refused while the editor is busy, even though a transaction is already
                    // running.
                    Assert.IsType<ApplicationBusyException>(host.Fails(p => p.AllUpdatesCompleted("done")));
                    host.Editor.Event("OnProcessingStateFinished").Fire(host.Branch, solving);

                    // The transaction still runs, so another client's call is refused.
                    Assert.IsType<ApplicationBusyException>(host.Fails(p => p.GetAssemblyMesh()));

                    // Busy again: the call is still refused.
                    host.Editor.Event("OnProcessingStateStarted").Fire(host.Branch, solving);
                    Assert.IsType<ApplicationBusyException>(host.Fails(p => p.GetAssemblyMesh()));
                    host.Editor.Event("OnProcessingStateFinished").Fire(host.Branch, solving);
                    // After Finished, the running transaction still keeps this call refused. The
                    // two Null checks show that none of the refused calls reached the editor.
                    Assert.IsType<ApplicationBusyException>(host.Fails(p => p.AllUpdatesCompleted("done")));
                    Assert.Null(host.Api.Last("AllUpdatesCompleted"));
                    Assert.Null(host.Api.Last("GetAssemblyMesh"));
                }
                finally
                {
                    // In finally, so the held transaction ends, and its task is awaited, even when
                    // an assertion above fails.
                    release.Set();
                    running.Wait(10000);
                }
                // Once the transaction has returned, the same call goes through and reaches the
                // editor with its argument.
                host.Call(p => p.AllUpdatesCompleted("done"));
                Assert.Equal("done", Args(host, "AllUpdatesCompleted")[0]);
            }
        }

        [Fact]
        public void DeferredCallFailingAsTheRunningCallEndsReleasesTheGate()
        {
            using (var host = new SimulationHost())
            {
                var release = new System.Threading.ManualResetEventSlim();
                var running = RunningTransaction(host, release);
                // The check waits for the running call; the editor refuses it when it runs.
                host.Call(p => p.CheckIfAcleIsAvailable());
                Assert.Null(host.Api.Last("CheckIfAcleIsAvailable"));
                release.Set();
                // ContinueWith waits for the transaction whatever its outcome, so a faulted task
                // does not throw here. Once it has ended, the deferred check has been passed on to
                // the editor.
                running.ContinueWith(t => { }).Wait(10000);
                Assert.NotNull(host.Api.Last("CheckIfAcleIsAvailable"));
                // Although the deferred check fails in the editor, the gate is open again and the
                // next call runs.
                host.Call(p => p.AllUpdatesCompleted("done"));
                Assert.Equal("done", Args(host, "AllUpdatesCompleted")[0]);
            }
        }

        [Fact]
        public void RefusedCheckEndingDuringAGatedCallLeavesThatCallGated()
        {
            using (var host = new SimulationHost())
            {
                var checking = new System.Threading.ManualResetEventSlim();
                var checkDone = new System.Threading.ManualResetEventSlim();
                // Holds the check inside its read of the editor's last error until checkDone is
                // set. checking signals that the check has got that far.
                host.Api["get_LastError"] = (Func<object[], object>)(a => { checking.Set(); checkDone.Wait(10000); return "No licence is available for this editor."; });
                var release = new System.Threading.ManualResetEventSlim();
                var check = System.Threading.Tasks.Task.Run(() => host.Proxy.CheckIfAcleIsAvailable());
                Assert.True(checking.Wait(10000));
                // The transaction starts while the check is still held in the editor, so the check
                // ends during the gated call.
                var running = RunningTransaction(host, release);
                try
                {
                    checkDone.Set();
                    // The check ends in a refusal, so its task is waited on without observing its
                    // fault.
                    check.ContinueWith(t => { }).Wait(10000);
                    // The check that ended did not open the gate: the transaction still holds it
                    // and the call is refused.
                    Assert.IsType<ApplicationBusyException>(host.Fails(p => p.AllUpdatesCompleted("done")));
                }
                finally
                {
                    release.Set();
                    running.Wait(10000);
                }
            }
        }

        [Fact]
        public void DownloadErrorsAreHeardThroughOtherUpdatesUntilTheStatusIsRead()
        {
            using (var host = new SimulationHost())
            {
                var finished = host.Editor.Event("OnProcessingStateFinished");
                // Handler count on the Finished event before the download, compared again at the
                // end.
                int hooks = finished.Count;
                host.Call(p => p.DownloadResults(30, "job-1", "", "", 0, "", "", 0));
                // An unrelated model update between the download and its failure still succeeds.
                Assert.Equal(CellUpdateStatus.CellUpdateSucceeded, host.Call(p => p.UpdateModel(10)));
                // An update-results error on a solution object arrives after that other update.
                // The download status read next reports it as failed.
                finished.Fire(new DSObject(50, (uint)DSCLSID.DSCSOLUTION, 30), new DSProcessingState { Type = DSProcessingStateType.DSProcessingStateSimulationUpdate, SubType = DSProcessingStateSubType.DSProcessingStateSubTypeUpdateResults, Outcome = DSProcessingOutcome.DSProcessingOutcomeError });
                Assert.Equal(CellUpdateStatus.CellUpdateFailed, host.Call(p => p.GetLastDownloadResultsStatus()));
                // Once the status has been read, the Finished event has as many handlers as it had
                // at the start.
                Assert.Equal(hooks, finished.Count);
            }
        }

        [Fact]
        public void ParametersAndScripts()
        {
            using (var host = new SimulationHost())
            {
                host.Api["ChangeParameterValues"] = true;
                // The id list is sent as a BSTR collection (args[1]) and the values as a VARIANT
                // collection (args[2]). Both are one-based, so index 2 holds 3.0.
                Assert.True(host.Call(p => p.ChangeParameterValues(10, new List<string> { "P1", "P2" }, new List<object> { 1.5, 3.0 })));
                object[] args = Args(host, "ChangeParameterValues");
                Assert.Equal(new[] { "P1", "P2" }, Strings(args[1]));
                Assert.Equal(3.0, ((IMelvirenVARIANTColl)args[2])[2]);

                host.Api["GetParameterUnits"] = (Func<object[], object>)(a =>
                {
                    var units = new MelvirenBSTRCollStandIn();
                    // Answers per id in the order received, "mm" for P1 and "MPa" for anything
                    // else. The expected list shows that the helper keeps the order.
                    foreach (string id in Strings(a[1])) units.Add(id == "P1" ? "mm" : "MPa");
                    return units;
                });
                Assert.Equal(new List<string> { "mm", "MPa" }, host.Call(p => p.GetParameterUnits(10, new List<string> { "P1", "P2" })));

                host.Call(p => p.ExtractParameters(10));
                host.Call(p => p.SetParameterVisibility(false));
                Assert.Equal(false, Args(host, "SetParameterVisibility")[0]);

                // The script path picks the editor call. ".js" goes to RunScript with the path
                // first, and ".py" goes to RunPythonScript with an empty first argument and the
                // path second.
                host.Call(p => p.RunScript("/scripts/setup.js"));
                Assert.Equal("/scripts/setup.js", Args(host, "RunScript")[0]);
                host.Call(p => p.RunScript("/scripts/setup.py"));
                Assert.Equal(new object[] { "", "/scripts/setup.py" }, Args(host, "RunPythonScript"));
            }
        }

        [Fact]
        public void Environments()
        {
            using (var host = new SimulationHost())
            {
                host.Api["CreateBranch"] = 31;
                Assert.Equal(31, host.Call(p => p.CreateBranch("Static Structural", "Structural", "Solver", 10)));
                // Duplication goes through the editor's script object function of this name rather
                // than through host.Api. The asserted arguments are the source id 31 and the flag.
                host.Editor.ScriptObject.Results["AlbionDuplicateEnvironment"] = 32;
                Assert.Equal(32, host.Call(p => p.DuplicateEnvironment(31, true)));
                Assert.Equal(new object[] { 31, true }, host.Editor.ScriptObject.LastCall.Args);
                host.Call(p => p.LinkEnvironments(31, 32));
                Assert.Equal(new object[] { 31, 32 }, Args(host, "LinkEnvironments"));
                host.Call(p => p.ChangeAnalysisType(32, "Thermal", "Steady-State Thermal"));
                host.Call(p => p.DeleteEnvironment(32));
                Assert.Equal(32, Args(host, "DeleteEnvironment")[0]);

                host.Api["CreateExternalFieldData"] = 40;
                Assert.Equal(40, host.Call(p => p.CreateExternalFieldData("Structural", "Static", "Solver", "Pressure", "3D", 31, "/data/p.csv", "stats", "held")));
                // The data file path is the seventh argument sent to the editor.
                Assert.Equal("/data/p.csv", Args(host, "CreateExternalFieldData")[6]);
                host.Call(p => p.RemoveExternalFieldData(40));
            }
        }

        [Fact]
        public void ModelAssemblyWithEnhancedModelMappings()
        {
            string dir = Path.Combine(Path.GetTempPath(), "simasm" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            using (var host = new SimulationHost())
            {
                // The editor runs the conversion work in the background while it shows its progress.
                host.Api["RunInBackgroundWithProgress"] = (Func<object[], object>)(a =>
                {
                    // The conversion delegate is run on another thread and joined, so the work has
                    // finished before the scripted call returns.
                    var t = new System.Threading.Thread(() => ((IAnsDelegate)a[0]).Fire(null, null));
                    t.Start(); t.Join(); return null;
                });
                var files = new MeshFileOptions();
                var meshes = new List<string>();
                foreach (string name in new[] { "a", "b" })
                {
                    string mesh = Path.Combine(dir, name + ".msh");
                    var lines = new List<string>();
                    // Writes eight numbered node lines at the corners of a unit cube, with the
                    // coordinates taken from the bits of k. For example, k = 5 gives "N 6 1 0 1".
                    // Both files get the same node, element and material lines.
                    for (int k = 0; k < 8; k++) lines.Add(string.Format("N {0} {1} {2} {3}", k + 1, k & 1, k >> 1 & 1, k >> 2 & 1));
                    lines.Add("E 1 1 1 2 4 3 5 6 8 7");
                    lines.Add("M 1 Steel");
                    File.WriteAllLines(mesh, lines);
                    meshes.Add(mesh);
                    files.MeshFileOptionList.Add(new MeshFileOption
                    {
                        Id = name, PersistanceId = Guid.NewGuid().ToString(), Convert = true, FilePath = mesh, UnitSystem = "NMM_STANDARD",
                        MeshBodyGrouping = MeshImportBodyGrouping.Material, MeshPartGrouping = MeshImportPartGrouping.ByElementConnectivity,
                        ComponentId = "Comp" + name, FileIdentifier = "F" + name, Source = "External Model", MeshIdRenumbering = AddinMeshRenumberingType.Automatic
                    });
                }

                // The conversion result is the input list that is then handed to Assemble by
                // reference.
                ModelAssemblyFileOptions inputs = host.Call(p => p.Convert(files, new ConversionOptions()));
                var options = new AssemblyOptions
                {
                    TargetUnitSystem = "NMM_STANDARD", AssembleGeometry = true, AssembleMesh = true,
                    OutputPmdbFilePath = Path.Combine(dir, "out", "asm.pmdb"), OutputMeshFilePath = Path.Combine(dir, "out", "asm.acmo")
                };
                ModelAssemblyOutput output = host.Call(p => p.Assemble(ref inputs, ref options));
                Assert.True(output.HasPartManager);
                Assert.True(File.Exists(options.OutputPmdbFilePath));
                // Silent mode is off again after a successful assembly.
                Assert.False(host.WB.Silent);

                // The converted input's id mapping is kept beside it, and read back when the model is updated again.
                host.Call(p => p.UpdateExternalEnhancedModel(1, meshes, new List<string>(), inputs));
                // Only the mapping of the second input, b.mapping in the temporary folder, is
                // checked.
                Assert.True(File.Exists(Path.Combine(dir, "b.mapping")));
                var withSource = new List<string> { "ext::" + meshes[0], "ext::" + meshes[1] };
                // Passing null inputs makes the helper read the mapping back from disk. The
                // "ext::"-prefixed paths reach the editor unchanged.
                host.Call(p => p.UpdateExternalEnhancedModel(1, withSource, new List<string>(), null));
                object[] args = Args(host, "UpdateExternalEnhancedModel");
                Assert.Equal(withSource, Strings(args[1]));
                // The fourth argument is a one-based VARIANT collection whose second item must be
                // present.
                Assert.NotNull(((IMelvirenVARIANTColl)args[3])[2]);
            }
            Directory.Delete(dir, true);
        }

        [Fact]
        public void OpeningTheProgressDialogLeavesTheAddinsInPlace()
        {
            using (var host = new SimulationHost())
            {
                host.Call(p => p.OpenProgressDialog());
                Assert.NotNull(host.Api.Last("OpenProgressDialog"));
                // Opening the dialog must not call CleanAddins on the editor.
                Assert.Null(host.Api.Last("CleanAddins"));
            }
        }

        [Fact]
        public void FailedAssemblyTurnsSilentModeOffAgain()
        {
            using (var host = new SimulationHost())
            {
                host.Api["RunInBackgroundWithProgress"] = (Func<object[], object>)(a =>
                {
                    var t = new System.Threading.Thread(() => ((IAnsDelegate)a[0]).Fire(null, null));
                    t.Start(); t.Join(); return null;
                });
                // No input files: the assembly is refused.
                var inputs = new ModelAssemblyFileOptions();
                // The input options are left empty, and the output paths point to /tmp.
                var options = new AssemblyOptions { TargetUnitSystem = "NMM_STANDARD", OutputPmdbFilePath = "/tmp/asm.pmdb", OutputMeshFilePath = "/tmp/asm.acmo" };
                host.Fails(p => p.Assemble(ref inputs, ref options));
                // Silent mode is off after the failed assembly, just as after the successful one.
                Assert.False(host.WB.Silent);
            }
        }

        [Fact]
        public void Outputs()
        {
            using (var host = new SimulationHost())
            {
                // Echoes the output file names sent in a[3], joined with ";", so the returned
                // string shows which names the helper passed.
                host.Api["GenerateCDBFilesFromResultTime"] = (Func<object[], object>)(a => string.Join(";", Strings(a[3])));
                Assert.Equal("/out/a.cdb", host.Call(p => p.WriteCdb(30, new StaticCdbOptions { OutputFileName = "/out/a.cdb", Time = 2.0, ScaleFactor = 1.0 })));
                // The requested time 2.0 is sent as the first item of a one-based double
                // collection in the second argument.
                Assert.Equal(2.0, ((IMelvirenDoubleColl)Args(host, "GenerateCDBFilesFromResultTime")[1])[1]);

                host.Api["GenerateMechdatFilesFromResultTime"] = (Func<object[], object>)(a => string.Join(";", Strings(a[3])));
                // Two RBD options lead to one editor call carrying both names, in order.
                Assert.Equal("/out/r1.mechdat;/out/r2.mechdat", host.Call(p => p.WriteMechdat(30, new List<RBDOptions> {
                    new RBDOptions { OutputFileName = "/out/r1.mechdat", Time = 1 }, new RBDOptions { OutputFileName = "/out/r2.mechdat", Time = 2 } })));

                // Returns the first argument joined with "mesh.cdb", so the result shows that
                // "/work" was passed first.
                host.Api["WriteMeshFile"] = (Func<object[], object>)(a => Path.Combine((string)a[0], "mesh.cdb"));
                Assert.Equal("/work/mesh.cdb", host.Call(p => p.WriteMeshFile("/work", "CDB", "MKS", 10)));
                // The directory and file name are the second and third arguments, and the result
                // is their combined path.
                host.Api["WriteMELMEDEXInputFile"] = (Func<object[], object>)(a => Path.Combine((string)a[1], (string)a[2]));
                Assert.Equal("/work/ds.dat", host.Call(p => p.WriteMELMEDEXInputFile(30, "/work", "ds.dat")));
            }
        }

        [Fact]
        public void FilterAnalysis()
        {
            using (var host = new SimulationHost())
            {
                var filter = new AnalysisFilteringEventArgs();
                filter.AddFilter(5, "Static Structural", "Structural", "Solver");
                host.Call(p => p.FilterAnalysis(filter));
                // The argument is taken through its IUnknown and back, which yields an object
                // castable to the concrete filter collection class.
                var sent = (SimulationFilterCollectionStandIn)Marshal.GetObjectForIUnknown(Marshal.GetIUnknownForObject(Args(host, "FilterAnalysis")[0]));
                Assert.Equal("Solver", sent.Filters[0].SolverName);
                // The first AddFilter argument, 5, arrives as Location.
                Assert.Equal(5, sent.Filters[0].Location);
            }
        }

        [Fact]
        public void LicenceCallsAreRefused()
        {
            using (var host = new SimulationHost())
            {
                // Both licence queries report false.
                Assert.False(host.Call(p => p.MechanicalEditorHasLicense()));
                Assert.False(host.Call(p => p.AllMechanicalEditorObjectsLicensed()));
                host.Api["get_LastError"] = "No licence is available for this editor.";
                Exception e = host.Fails(p => p.CheckoutDefaultLicense("mech", "held", "stats"));
                // The editor's last error text becomes the exception message, and the checkout
                // call itself still reached the editor.
                Assert.Equal("No licence is available for this editor.", e.Message);
                Assert.NotNull(host.Api.Last("CheckoutDefaultLicense"));
                Assert.NotNull(host.Fails(p => p.ReleaseLicense()));
                Assert.NotNull(host.Fails(p => p.CheckIfAcleIsAvailable()));
            }
        }

        [Fact]
        public void EditorEventsReachTheFramework()
        {
            using (var host = new SimulationHost())
            {
                var material = host.Editor.TreeRoot.Add(new DSObject(20, (uint)DSCLSID.MATERIAL_ASSIGNMENT, 10));
                host.Editor.TreeRoot.StateEngine.Changed.Add(20);
                // The state key joins the cell type and the object id. Object 20, marked changed
                // and modified, is reported as OnCellModified with DSId 20 and CELLTYPE_OBJECT
                // once the state engine's Update fires.
                host.Editor.TreeRoot.StateEngine.States["WB2_CELLTYPE_OBJECT:20"] = CellState.CELLSTATE_MODIFIED;
                host.Editor.TreeRoot.StateEngine.Update.Fire(null, null);
                var cell = host.Framework.WaitFor<CellStateChangeEventArgs>("OnCellModified");
                Assert.Equal(20, cell.DSId);
                Assert.Equal(WB2CellType.CELLTYPE_OBJECT, cell.CellType);

                host.Editor.Event("OnCreateParameter").Fire(null, new DSParameter { ParamId = "P7", Name = "Thickness", Value = 4.0, UnitString = "mm", Access = 1 });
                var parameter = host.Framework.WaitFor<CreateParameterArgs>("OnCreateParameter");
                Assert.Equal("P7", parameter.id);
                // Access 1 on the editor parameter maps to SimulationParameterAccess.Output.
                Assert.Equal(SimulationParameterAccess.Output, parameter.access);

                // The collection carries the file name first and the key second.
                host.Editor.Event("OnTemporaryDatabaseSave").Fire(host.Model, Coll("/tmp/abc1234.mechdb", "key1"));
                var saved = host.Framework.WaitFor<TemporaryDatabaseSaveArgs>("OnTemporaryDatabaseSave");
                Assert.Equal("/tmp/abc1234.mechdb", saved.Filename);
                Assert.Equal("key1", saved.Key);
                host.Editor.Event("OnSolve").Fire(host.Branch, Coll("RSM"));
                var solve = host.Framework.WaitFor<SolveEventArgs>("OnSolve");
                Assert.Equal("RSM", solve.SolveHandlerName);
                // The solve event fired on host.Branch reports the environment id 30.
                Assert.Equal(new List<int> { 30 }, solve.EnvironmentIds);
                host.Editor.Event("OnJobAdded").Fire(host.Branch, Coll("job-7"));
                Assert.Equal("job-7", host.Framework.WaitFor<SimulationEventArgs>("OnJobAdded").Value);

                host.Editor.TreeRoot.Messages.Add(new DSMessage { String = "Mesh failed.", Severity = 2 });
                var message = host.Framework.WaitFor<AddMessageEventArgs>("OnAddMessage");
                Assert.Equal("Mesh failed.", message.Message);
                // Severity 2 on the editor message maps to MessageLevel.Error.
                Assert.Equal(MessageLevel.Error, message.Level);

                host.Manager.IndicateNormalWB2Exit();
                // After a normal exit is indicated, the editor's menus are left unlocked.
                Assert.Equal(false, host.Editor.GUI["get_MenusLocked"]);

                // The framework's process is gone without a normal exit: the crash warning from the
                // editor's string table is shown.
                string install = Path.Combine(Path.GetTempPath(), "simhost" + Guid.NewGuid().ToString("N"));
                Directory.CreateDirectory(Path.Combine(install, "DSApplet", "xml"));
                // A string table that holds only the crash warning and the header that it is
                // prefixed with.
                File.WriteAllText(Path.Combine(install, "DSApplet", "xml", "dsstringtable.xml"),
                    "<strings><string id=\"ID_WorkbenchCrashWarning\">The framework has stopped.</string><string id=\"ID_AboutDlgHeaderSimulation\">Simulation</string></strings>");
                host.WB.InstallRoot = install;
                host.Manager.OnParentProcessExited(null, null);
                // The shown text is the header, ": ", and the warning, both read from the table
                // under WB.InstallRoot.
                Assert.Contains("Simulation: The framework has stopped.", WBScriptStandIn.Shown);
                // The temporary install folder is removed inside the using block, before the host
                // is disposed.
                Directory.Delete(install, true);
            }
        }
    }
}
