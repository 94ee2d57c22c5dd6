/*
 * Runs as a second process that reaches the helper over .NET Remoting. Main registers a loopback
 * TCP channel, gets a proxy from the URI in args[0], waits for the helper's remoting
 * initialization and then runs the scenario named by args[1]. Results go to stdout as lines for
 * the parent process to read: "ready" marks the point where event handlers are attached, and
 * "done" marks a normal end. EventSink objects are passed to the helper by reference, so their
 * handlers run in this process when the other side raises events. Each handled event signals a
 * countdown that starts at seven.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.Runtime.Serialization.Formatters;
using System.Threading;
using Melviren.FEModeler.RemoteItf;

namespace Melviren.FEModeler.Tests
{
    /// <summary>
    /// The framework's side, run as a second process: gets the helper from its TCP URI, waits for its
    /// initialization and runs one scenario, writing what it gets back to stdout.
    /// </summary>
    public static class FrameworkClient
    {
        /// <summary>
        /// args[0] is the helper's URI, args[1] the scenario, and the rest depend on the scenario.
        /// Returns 0 after Exit, or 1 when an event scenario times out, in which case Exit is not
        /// called and "done" is not printed.
        /// </summary>
        public static int Main(string[] args)
        {
            var props = new Hashtable { { "port", 0 }, { "bindTo", "127.0.0.1" }, { "machineName", "127.0.0.1" } };
            // Full type filtering on the server sink lets calls arriving from the helper process
            // deserialize the types they carry, such as event argument objects. The false argument
            // turns channel security off.
            ChannelServices.RegisterChannel(new TcpChannel(props, new BinaryClientFormatterSinkProvider(), new BinaryServerFormatterSinkProvider { TypeFilterLevel = TypeFilterLevel.Full }), false);
            // GetObject only builds a proxy, so WaitForRemotingInitialization below is the first
            // call that actually crosses to the helper.
            var helper = (IFEModelerHelper)Activator.GetObject(typeof(IFEModelerHelper), args[0]);
            helper.WaitForRemotingInitialization();
            // A scenario name that matches no case runs nothing and goes straight to Exit.
            switch (args[1])
            {
                // args[2] is the file to open, args[3] the script and args[4] the save path.
                // IsBusy is printed once inside the busy counter and once after it, so the parent
                // can compare both states.
                case "session":
                    helper.OpenFile(args[2]);
                    helper.AddOverallBusyCounter();
                    Console.WriteLine("busy " + helper.IsBusy);
                    helper.RunScript(args[3]);
                    helper.SaveAs(args[4]);
                    helper.RemoveOverallBusyCounter();
                    Console.WriteLine("busy " + helper.IsBusy);
                    break;
                // Writes three files to args[2..4], imports args[5] as a mesh and adds one
                // parameter. It then continues into legacy through goto case, because C# does not
                // allow falling through to the next case.
                case "exchange":
                    helper.WriteACMOFile(args[2]);
                    helper.WriteMelmedexInputFile(args[3]);
                    helper.WriteParasolidFile(args[4]);
                    helper.Import("MKS", new List<InputMeshImportInfo> { new InputMeshImportInfo { ProgID = "Plugin.Input", FileName = args[5], UnitSystem = "NMM", BodyGrouping = BodyGrouping.Material } });
                    helper.AddLegacyParameters(new List<ParameshParameter> { new ParameshParameter { Id = "P1", ParaMeshName = "thickness", ReferenceValue = 2, CurrentValue = 2.5 } });
                    goto case "legacy";
                case "legacy":
                    // Taking the last argument serves both entries: args[2] when legacy runs alone
                    // with three arguments, and args[6] after exchange with seven.
                    string legacy = args[args.Length - 1];
                    try
                    {
                        // For a path such as /tmp/x/old.db, the three arguments are /tmp/x, the
                        // full path and old.
                        LegacyFEDBData data = helper.ImportLegacyDatabase(Path.GetDirectoryName(legacy), legacy, Path.GetFileNameWithoutExtension(legacy));
                        Console.WriteLine("legacy " + string.Join(" ", data.InputFileType, data.InputFileName, data.UnitSystem, data.BodyGrouping, data.FEMFilePath, data.RSXFilePath, "thickness=" + data.Parameters["thickness"]));
                    }
                    catch (Exception e) { Console.WriteLine("refused " + e.Message); }
                    break;
                // Subscribes one sink to seven events. "ready" tells the parent that the
                // subscriptions are in place, and Wait returns true once all seven handlers have
                // signalled, giving up after 30 seconds.
                case "events":
                    var sink = new EventSink { Helper = helper };
                    helper.OnModelChanged += sink.ModelChanged;
                    helper.OnAssembliesModified += sink.AssembliesModified;
                    helper.OnParameterCreated += sink.ParameterCreated;
                    helper.OnParameterDeleted += sink.ParameterDeleted;
                    helper.OnTemporaryFEDBSave += sink.TemporaryFEDBSave;
                    helper.OnMessageToPublish += sink.MessageToPublish;
                    helper.OnRequestACLELicense += sink.RequestACLELicense;
                    Console.WriteLine("ready");
                    if (!sink.All.Wait(TimeSpan.FromSeconds(30))) return 1;
                    break;
                // Puts two sinks on the same event. Each sink's count starts at 7, so a
                // CurrentCount below 7 means that sink was called at least once. SpinUntil polls
                // until both have been called.
                case "twoHandlers":
                    var first = new EventSink { Helper = helper };
                    var second = new EventSink { Helper = helper };
                    helper.OnParameterDeleted += first.ParameterDeleted;
                    helper.OnParameterDeleted += second.ParameterDeleted;
                    Console.WriteLine("ready");
                    if (!SpinWait.SpinUntil(() => first.All.CurrentCount < 7 && second.All.CurrentCount < 7, TimeSpan.FromSeconds(30))) return 1;
                    break;
            }
            // The argument is true only for the session scenario.
            helper.Exit(args[1] == "session");
            Console.WriteLine("done");
            return 0;
        }
    }

    /// <summary>The framework's event handlers, called back from the editor process.</summary>
    public class EventSink : MarshalByRefObject
    {
        /// <summary>
        /// Set by whoever creates the sink. Only MessageToPublish uses it, to call back into the
        /// helper.
        /// </summary>
        public IFEModelerHelper Helper;
        /// <summary>
        /// Seven matches the seven events subscribed in the events scenario, one signal per handler
        /// call.
        /// </summary>
        public readonly CountdownEvent All = new CountdownEvent(7);

        /// <summary>
        /// Prints the line first and then signals, so the line is already written when a waiter
        /// wakes.
        /// </summary>
        void Write(string line) { Console.WriteLine(line); All.Signal(); }

        public void ModelChanged(object sender, OnModelChangedEventArgs e) { Write("modelChanged " + e.EditRequired + " " + e.ModificationIncompatibleWithDPs + " " + e.NeedsUpdate); }
        /// <summary>
        /// Each assembly line is printed without signalling, ahead of the single
        /// "assembliesModified" line that does signal.
        /// </summary>
        public void AssembliesModified(object sender, OnAssembliesModifiedEventArgs e) { e.ActiveAssemblies.ForEach(a => Console.WriteLine("assembly " + a.Name + " " + a.Meshable + " " + a.Type)); Write("assembliesModified"); }
        public void ParameterCreated(object sender, OnParameterCreatedEventArgs e) { Write("parameterCreated " + e.ParameterName + " " + e.ReferenceValue); }
        public void ParameterDeleted(object sender, OnParameterDeletedEventArgs e) { Write("parameterDeleted " + e.ParameterName); }
        public void TemporaryFEDBSave(object sender, OnTemporaryFEDBSaveEventArgs e) { Write("temporarySave " + e.FEMFilename + " " + e.RSXFilename + " " + e.Key + " " + e.Interactive); }
        /// <summary>
        /// The event arguments carry no messages, so the handler fetches them all from the helper
        /// with a call back across the channel.
        /// </summary>
        public void MessageToPublish(object sender, EventArgs e) { Helper.GetAllMessages().ForEach(m => Console.WriteLine("message " + m.Type + " " + m.Message)); Write("messageToPublish"); }
        public void RequestACLELicense(object sender, OnRequestACLEReleaseEventArgs e) { Write("requestLicense " + e.OperationName); }
        /// <summary>
        /// A null lease gives the object an unlimited lifetime, so the helper can keep calling it
        /// however long the run takes.
        /// </summary>
        public override object InitializeLifetimeService() { return null; }
    }
}
