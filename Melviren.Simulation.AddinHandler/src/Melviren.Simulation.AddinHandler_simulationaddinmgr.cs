using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Threading;
using Melmedex.Common.Interop.MelmedexWB;
using Melviren.IPC.Remoting.Client;
using System.Runtime.InteropServices;
using Melmedex.Common.Interop.WBUtils;
using Melviren.IPC.Remoting.Common;
using Melmedex.Core.Commands;
using Melmedex.Common.Interop.MelvirenCoreObjects;
using Melmedex.Common.Interop.DSWBApplet;
using Melmedex.Common.Interop.DSObjectsAuto;

namespace Melviren.Simulation.AddinHandler
{
    public class SimulationAddinMgr
    {
        #region Fields
        private object lockObject = new object();
        private IWB wb = null;
        private readonly Dictionary<Handlers, ISimulationAddinHandler> simulationHandlers = null;
        private IClientToServerConnection clientToServerConnection = null;
        private IMelvirenUIWorkItemQueue queue = null;
        private IApplet _dsIApplet = null;
        private IDSAppObject _dsAppObject = null;

        private object _serializerLock;
        /// <summary>
        /// Setting this event ends the serializer loop. Because it is an AutoResetEvent, the loop's
        /// own WaitOne consumes the signal.
        /// </summary>
        private AutoResetEvent _serializerTerminateEvent;
        private Thread _serializerThread;
        /// <summary>
        /// Guarded by _serializerLock; entries are taken off first in, first out, one per loop
        /// pass, by the serializer thread.
        /// </summary>
        private Queue<SerializerData> _serializerQueue;


        
        private Process parentProcess = null;
        /// <summary>
        /// Once true, every Execute* entry point returns without running its callback, and the
        /// serializer thread skips whatever is still queued.
        /// </summary>
        private bool parentProcessHasExited = false;
        /// <summary>
        /// Written only by IndicateNormalWB2Exit; when it is true, the exit of the parent process
        /// is treated as a normal shutdown and not as a crash.
        /// </summary>
        private bool normalWB2Exit = false;
        private IntPtr onParentProcessExitedPtr = IntPtr.Zero;
        private MelvirenDelegateFunc onParentProcessExitedDelegate = null;
        #endregion
               
        #region Constructors
        public SimulationAddinMgr()
        {
            this.simulationHandlers = new Dictionary<Handlers, ISimulationAddinHandler>();
            this._serializerLock = new object();
            this._serializerTerminateEvent = new AutoResetEvent(false);
            this._serializerQueue = new Queue<SerializerData>();
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Everything runs under lockObject. Returning early for an in-memory applet or a missing
        /// IDSAppObject means no handlers are created and no serializer thread is started, so
        /// queued serialized callbacks never run.
        /// </summary>
        public virtual void Initialize(IWB wb, IClientToServerConnection clientToServerConnection)
        {
         
            Trace.WriteLine("Started Initilizing MeshingAddinMgr");
            lock (lockObject)
            {
                // This is not supported on Linux and would throw
                // "An unrecoverable exception has occurred."
                if (Environment.OSVersion.Platform != PlatformID.Unix)
                {
                    try
                    {
                        // Watching the server process lets a crash be noticed even though no IPC
                        // call is in progress. If the process cannot be found, the failure is
                        // traced and monitoring is skipped.
                        parentProcess = Process.GetProcessById(clientToServerConnection.ServerProcessId);

                        if (parentProcess != null)
                        {
                            // Exited is raised only when EnableRaisingEvents is true.
                            parentProcess.EnableRaisingEvents = true;
                            parentProcess.Exited += new EventHandler(parentProcess_Exited);
                        }
                    }
                    catch (Exception e)
                    {
                        Trace.WriteLineIf(Melviren.Common.Utilities.TraceHelper.Error, "Failed to connect to parent process to monitor exit.");
                        Trace.WriteLineIf(Melviren.Common.Utilities.TraceHelper.Error, e);
                    }
                }

                queue = new MelvirenUIWorkItemQueue();

                this.wb = wb;
                this.clientToServerConnection = clientToServerConnection;
                _dsIApplet = wb.AppletList.get_WBApplet("DSApplet");

                // Do not initialize for a DS Applet that is not loaded since this will never receive events.
                if (_dsIApplet.InMemory == 0) return;
                IWBApplet dsApplet = _dsIApplet.Applet;

                _dsAppObject = dsApplet.App as IDSAppObject;
                if (_dsAppObject == null) return;



                // Each handler registers itself with this manager in its constructor, so these
                // local variables need not be kept.
                StateEngineEventsHandler stateEngineEventsHandler = new StateEngineEventsHandler(this);
                ParameterEventsHandler parameterEventsHandler = new ParameterEventsHandler(this);
                SimulationApplicationEventsHandler simulationApplicationEventsHandler = new SimulationApplicationEventsHandler(this);

                // Serialize sync callbacks into async callback queue.
                _serializerThread = new Thread(ServiceAsynchronousSerializedCallbackQueue);
                _serializerThread.Start();

                this.InitializeAllHandlers();
            }
            Trace.WriteLine("Finished Initilizing MeshingAddinMgr");
        }
        public void ConnectAllHandlers()
        {
            foreach (ISimulationAddinHandler handler in this.simulationHandlers.Values)
            {
                handler.Connect();
            }
        }
        public void IndicateNormalWB2Exit()
        {
            Trace.WriteLine("Indicating Normal Exit");
            lock (lockObject)
            {
                Melmedex.Common.Interop.DSGUIState.IDSGUIState dsGUIState = null;

                try
                {
                    // If reading GUIState fails, the exit is still marked normal so that a later
                    // parent exit is not reported as a crash.
                    dsGUIState = _dsAppObject.GUIState as Melmedex.Common.Interop.DSGUIState.IDSGUIState;
                }
                catch (Exception e)
                {
                    Trace.WriteLine(e.ToString());
                    normalWB2Exit = true;
                }

                if (dsGUIState != null)
                    dsGUIState.MenusLocked = false;

                normalWB2Exit = true;
            }
            Trace.WriteLine("Finished Indicating Normal Exit");

        }
        /// <summary>
        /// Runs on the thread that raises the Process event, not on the UI thread. For that reason
        /// the crash dialog is queued as a UI work item instead of being shown here.
        /// </summary>
        private void parentProcess_Exited(object sender, EventArgs e)
        {
            // Workbench crashed handle error condition
            if (!normalWB2Exit)
            {
                //if this is NinjaMode and if DS Applet hasn't created the 
                //Mechanical Window, then we need to quit the application
                //otherwise the WB2 crashed dialog will remain in the taskbar with 
                //the association of DS Applet.
                if (wb.NinjaMode)
                {
                    // In this mode, with the Mechanical window still hidden, there is no
                    // user-visible session to save, so the application quits instead of warning.
                    if (this._dsAppObject != null && this._dsAppObject.NinjaMechanicalIsHidden)
                    {
                        wb.FileExit();
                        return;
                    }
                }

                wb.WB2HasExited();

                // The delegate is stored in a field so it stays alive until the queued work item
                // calls it through its native pointer.
                onParentProcessExitedDelegate += new MelvirenDelegateFunc(this.OnParentProcessExited);

                onParentProcessExitedPtr = Marshal.GetFunctionPointerForDelegate(this.onParentProcessExitedDelegate);
                INoMarshalMelvirenDelegate noMarshalMelvirenDelegate = new MelvirenDelegate();
                noMarshalMelvirenDelegate.AddCFncPtr(onParentProcessExitedPtr);

                queue.QueueUIWorkItem((IMelvirenDelegate)noMarshalMelvirenDelegate, null, true);
            }
        }
        /// <summary>
        /// Closes all handlers before warning. The built-in English texts are used when the string
        /// table cannot be loaded.
        /// </summary>
        public int OnParentProcessExited(object sender, Object args)
        {
            Close();
            // Set after Close, so from here on new callbacks are dropped and queued ones are
            // skipped.
            parentProcessHasExited = true;
            string messageHeader = "Mechanical Application";
            string messageBox = "Workbench has crashed. Please Export from Mechanical to save your work.";
            try
            {
                IWBStringTable stringTable = new WBStringTable();
                string filename = Path.Combine(wb.get_InstallDir("DSApplet"), "xml");
                filename = Path.Combine(filename, "dsstringtable.xml");

                stringTable.Load(filename);
                messageBox = stringTable.get_String("ID_WorkbenchCrashWarning");
                messageHeader = stringTable.get_String("ID_AboutDlgHeaderSimulation");
            }
            catch (Exception)
            {
            }
            IWBScript script = new WBScript();
            if (script != null)
                script.Out(messageBox, !wb.Hidden, messageHeader, null, wb.hWnd);
            return 0;
        }
        #endregion

        public IClientToServerConnection ClientToServerConnection
        {
            get { return clientToServerConnection;  }
        }
        #region Private Methods
        private void InitializeAllHandlers()
        {
            foreach (ISimulationAddinHandler handler in this.simulationHandlers.Values)
            {
                handler.Initialize();
            }
        }
        #endregion

        #region Public Methods II
        /// <summary>
        /// The first handler registered for a key wins; a duplicate returns false and the
        /// dictionary is left unchanged.
        /// </summary>
        public bool RegisterHandler(Handlers handler, ISimulationAddinHandler addinHandler)
        {
            if (this.simulationHandlers.ContainsKey(handler)) return false;

            this.simulationHandlers.Add(handler, addinHandler);
            return true;
        }
        /// <summary>
        /// Throws KeyNotFoundException for a key that was never registered.
        /// </summary>
        public Object GetHandler(Handlers handler)
        {
            return this.simulationHandlers[handler];
        }

        /// <summary>
        /// Stops the serializer thread before closing the handlers. Callbacks still queued are
        /// abandoned; anyone waiting on a completion marker stops waiting once the thread ends.
        /// </summary>
        public void Close()
        {
            _serializerTerminateEvent.Set();
            
            foreach (ISimulationAddinHandler handler in this.simulationHandlers.Values)
            {
                handler.Close();
            }
        }

        public void Terminate()
        {
            this.Close();
        }

        public IWB WB
        {
            get
            {
                return this.wb;
            }
        }

        /// <summary>
        /// Run a synchronous callback that immediately initiates a UI re-entrant operation. 
        /// The operation is aborted if the parent process is lost.
        /// </summary>
        /// <param name="callback">The callback to execute.</param>
        /// <param name="sender">The callback sender.</param>
        /// <param name="args">The callback arguments.</param>
        public void ExecuteSynchronousReentrantCallback(WB2EventCallback callback, object sender, EventArgs args)
        {
            if (parentProcessHasExited) return;

            // The callback runs on a pool thread while this thread keeps draining the UI work-item
            // queue, so a callback that re-enters the UI can make progress instead of deadlocking.
            // Each pass waits 10 ms and then runs one item.
            foreach (WB2EventCallback handler in callback.GetInvocationList())
            {
            IAsyncResult result = handler.BeginInvoke(sender, args, null, null);

            // While the WB2 asynchronous delegate has not completed, go process
            // the WB2 QueueUIWorkItem queue via execution of 1 work item 
            while (!result.AsyncWaitHandle.WaitOne(10, false))
                queue.ExecuteUIWorkItem();

            try
            {
                // EndInvoke rethrows the callback's exception. Only the two busy exceptions are
                // turned into messages; any other exception reaches the caller.
                handler.EndInvoke(result);
            }
            catch(FrameworkBusyException)
            {
                this.AddMessageToMessageDatabase("ID_WORKBENCH_BUSY");
            }
            catch (ApplicationBusyException)
            {
                this.AddMessageToMessageDatabase("ID_OTHERAPPBUSY");
            }
            }
        }

        /// <summary>
        /// Run a callback asynchronously. Command lock issues are handled gracefully when the session
        /// is already busy.
        /// </summary>
        /// <param name="callback">The callback to execute.</param>
        /// <param name="sender">The callback sender.</param>
        /// <param name="args">The callback arguments.</param>
        public void ExecuteAsynchronousCallback(WB2EventCallback callback, object sender, EventArgs args)
        {
            if (parentProcessHasExited) return;

            // The callback is passed as the state object so the cleanup method can call EndInvoke
            // on it. Exceptions other than the two busy types are rethrown from the cleanup on a
            // pool thread.
            foreach (WB2EventCallback handler in callback.GetInvocationList())
                handler.BeginInvoke(sender, args, new AsyncCallback(ExecuteAsynchronousCallbackCleanup), handler);
        }

        /// <summary>
        /// Serialize a callback to the asynchronous callback queue. Command lock issues are 
        /// handled gracefully when the session is already busy.
        /// </summary>
        /// <param name="callback">The callback to execute.</param>
        /// <param name="sender">The callback sender.</param>
        /// <param name="args">The callback arguments.</param>
        public void ExecuteAsynchronousSerializedCallback(WB2EventCallback callback, object sender, EventArgs args)
        {
            // A callback dropped here after the parent has exited never runs, so a completion
            // marker enqueued through this path is never signalled.
            if (parentProcessHasExited) return;

            SerializerData serializedData = new SerializerData(callback, sender, args);
            lock (_serializerLock)
            {
                _serializerQueue.Enqueue(serializedData);
            }
        }

        /// <summary>
        /// Run all callbacks in the asynchronous queue synchronously. Return when the queue is empty.
        /// </summary>
        public void MakeAllCallbacksInAsynchronousSerializedCallbackQueue()
        {
            using (AllCallbacksCompletedMarkerEventArgs allCallbackCompletedMarkerEventArgs = 
                new AllCallbacksCompletedMarkerEventArgs())
            {
                // The marker goes in at the back of the queue; since entries run one at a time in
                // order, its signal means every earlier entry has finished.
                ExecuteAsynchronousSerializedCallback(AllCallbacksCompletedMarker, null, allCallbackCompletedMarkerEventArgs);

                while (!allCallbackCompletedMarkerEventArgs.CallbackCompleted.WaitOne(10, false))
                {
                    if (parentProcessHasExited || _serializerThread == null || !_serializerThread.IsAlive)
                        break;
                }
            }
        }

        /// <summary>
        /// Follows back behind all enqueued Callbacks that have been queued since the last
        /// call to MakeAllCallbacksInAsynchronousSerializedCallbackQueue(), or if that function
        /// was not called, since the start of the program. Callbacks with this function are
        /// merely handshake functions.
        /// </summary>
        /// <param name="sender">Sender of handshake.</param>
        /// <param name="args">AllCallbacksCompletedMarkerEventArgs to push function to front.</param>
        private void AllCallbacksCompletedMarker(object sender, EventArgs args)
        {
            AllCallbacksCompletedMarkerEventArgs allCallbackCompletedMarkerEventArgs =
                (AllCallbacksCompletedMarkerEventArgs)args;
            allCallbackCompletedMarkerEventArgs.CallbackCompleted.Set();
        }

        /// <summary>
        /// Completes an asynchronous callback and reports a busy session to the message database.
        /// </summary>
        /// <param name="result">The asynchronous result holding the callback.</param>
        private void ExecuteAsynchronousCallbackCleanup(IAsyncResult result)
        {
            WB2EventCallback callback = (WB2EventCallback)result.AsyncState;
            try
            {
                callback.EndInvoke(result);
            }
            catch (FrameworkBusyException)
            {
                this.AddMessageToMessageDatabase("ID_WORKBENCH_BUSY");
            }
            catch (ApplicationBusyException)
            {
                this.AddMessageToMessageDatabase("ID_OTHERAPPBUSY");
            }
        }

        /// <summary>
        /// Runs the queued callbacks one at a time until the manager is closed.
        /// </summary>
        private void ServiceAsynchronousSerializedCallbackQueue()
        {
            // When the server is not connected at start, nothing is ever serviced and enqueued
            // callbacks build up.
            if (!ClientToServerConnection.IsServerRunningAndConnected()) return;

            // Polls every 10 ms; each pass handles at most one entry, outside the lock, so
            // producers are not blocked while a callback runs.
            while (!_serializerTerminateEvent.WaitOne(10, false))
            {
                SerializerData serializedData = new SerializerData();
                lock (_serializerLock)
                {
                    if (_serializerQueue.Count != 0)
                        serializedData = _serializerQueue.Dequeue();
                }

                // An exception thrown by a callback is not caught and ends the serializer thread.
                if (serializedData.callback != null && !parentProcessHasExited)
                    serializedData.callback(serializedData.sender, serializedData.args);
            }
        }

        private void AddMessageToMessageDatabase(string messageID)
        {
            // Needs the DS applet and the IDSAppObject set up in Initialize; if either is missing,
            // this throws inside the busy-exception handlers.
            string message = (_dsIApplet.StringTable as IWBStringTable).get_String(messageID);
            IDSMessageDatabase messageDatabase = (_dsAppObject.Tree as IDSTreeRootAuto).MessageDatabase as IDSMessageDatabase;
            messageDatabase.AddMessageString(message);
        }
        #endregion

        #region Class to hold data for a callback in the asynchronous callback queue
        /// <summary>
        /// The constructor with no arguments makes an empty entry whose null callback tells the
        /// loop that nothing was dequeued.
        /// </summary>
        private class SerializerData
        {
            public readonly WB2EventCallback callback;
            public readonly object sender;
            public readonly EventArgs args;

            /// <summary>
            /// Empty entry, all members are null.
            /// </summary>
            public SerializerData()
            {
                callback = null;
                sender = null;
                args = null;
            }

            /// <summary>
            /// Initialize all member variables to the constructor arguments.
            /// </summary>
            /// <param name="callback">Initialize member variable to constructor argument.</param>
            /// <param name="sender">Initialize member variable to constructor argument.</param>
            /// <param name="args">Initialize member variable to constructor argument.</param>
            public SerializerData(WB2EventCallback callback, object sender, EventArgs args)
            {
                this.callback = callback;
                this.sender = sender;
                this.args = args;
            }
        }
        #endregion

        #region Class for AllCallbacksCompletedMarker arguments
        private class AllCallbacksCompletedMarkerEventArgs : EventArgs, IDisposable
        {
            /// <summary>
            /// Signalled by the serializer thread and waited on by the caller; the event is closed
            /// when the caller leaves its using block.
            /// </summary>
            public AutoResetEvent CallbackCompleted = new AutoResetEvent(false);
            private bool disposed = false;

            /// <summary>
            /// Dispose of any resources.
            /// </summary>
            public void Dispose()
            {
                Dispose(true);
                // Take yourself off the Finalization queue 
                // to prevent finalization code for this object
                // from executing a second time.
                GC.SuppressFinalize(this);
            }

            /// <summary>
            /// Called by Dispose() with Dispose(true). Frees the remaining resources.
            /// </summary>
            /// <param name="disposing">Signal whether managed resources are to be released.</param>
            private void Dispose(bool disposing)
            {
                // Check to see if Dispose has already been called.
                if (!this.disposed)
                {
                    // If disposing equals true, dispose all managed 
                    // and unmanaged resources.
                    if (disposing)
                    {
                        // Dispose managed resources.
                        CallbackCompleted.Close();
                    }
                }
                disposed = true;
            }
        }
        #endregion
    }
}
