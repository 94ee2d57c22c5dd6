/*
 * A remotable helper that forwards requests into a host application's script object and
 * application interface. SetWB, called by Initialize with the AppDomain data slot "WB", resolves
 * the applet, its App and Script, and points a DispHelper at the script. Most public methods then
 * refill the shared _args collection and invoke a script method by its string name, returning 0 or
 * -1 or a converted value and writing any exception message to the console. Parameter queries go
 * through CallAQWAWB2APIMethod, which uses a lock, the name of the running operation and a busy
 * reference count to reject overlapping calls and to run queued callbacks afterwards. Preference
 * updates are queued as UI work items and come back through a native function pointer to
 * GeneralCallback. SetWB must run before any method that touches _args or _app, since both are
 * only assigned there.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;

using System.Runtime.InteropServices;

using System.Security.Permissions;

using Melviren.AQWA.RemoteItf;

using Melmedex.Core.Tasks;
using Melmedex.Core.Common;
using Melmedex.Core.Commands;

using Melmedex.Common.Interop.MelmedexWB;
using Melmedex.Common.Interop.AnsCoreObjects;
using Melmedex.Common.Interop.AQWAApplet;
using Melmedex.Common.Interop.AnsHelper;
using Melmedex.Common.Interop.WBUtils;

using Melviren.AQWA.AddinHandler;

namespace Melviren.AQWA.RemoteLib
{
    /// <summary>
    /// Derives from MarshalByRefObject, so callers in another AppDomain reach this instance through
    /// a proxy rather than a copy, and InitializeLifetimeService keeps that proxy's lease from
    /// expiring.
    /// </summary>
    public class AQWAHelper : MarshalByRefObject, IAQWAHelper
    {
        #region Fields
        //Hold pointers to WB for execution of aqWB command
        private IWB _wb;
        /// <summary>
        /// Applet looked up by name in SetWB; only used there to reach its App.
        /// </summary>
        private IWBApplet _applet;
        /// <summary>
        /// Application interface used directly by the guarded parameter calls and by
        /// GeneralCallback to apply preferences.
        /// </summary>
        private IAQWAApp _app;
        /// <summary>
        /// Script object taken from _app in SetWB and handed to _dispHelper, so every string-named
        /// InvokeMethod call lands on it.
        /// </summary>
        private object _script;
        /// <summary>
        /// One argument collection shared by every dispatch method; each method clears it first and
        /// the order of its Add calls is the order of the items handed to InvokeMethodN. It is
        /// created in SetWB, so it is null until then.
        /// </summary>
        private IAnsVARIANTColl _args;
        /// <summary>
        /// Created in the constructor, given its dispatch target in SetWB and released in Close by
        /// setting the target to null.
        /// </summary>
        private DispHelper _dispHelper;
        #endregion

        #region Portal
        /// <summary>
        /// UI work item queue: UpdateGlobalPreferences puts preference updates on it, and
        /// ExecuteCallback pumps it while waiting for event handlers.
        /// </summary>
        private IAnsUIWorkItemQueue m_UIQueue;
        /// <summary>
        /// Managed delegate whose native function pointer is registered in HookupGeneralCallback;
        /// keeping it in a field keeps it reachable for as long as native code may call that
        /// pointer.
        /// </summary>
        private AnsDelegateFunc m_GeneralDelegateFunc;
        /// <summary>
        /// Native-side delegate that carries the function pointer of m_GeneralDelegateFunc and is
        /// passed to QueueUIWorkItem as the target of queued work.
        /// </summary>
        private IAnsDelegate m_GeneralDelegate;
        #endregion

        #region Concurrent API Handling
        /// <summary>
        /// Shape of the void operations wrapped by the guarded call helpers; only this void form
        /// can be stored in _cachedAPIMethods.
        /// </summary>
        private delegate void AQWAWB2APICallback();

        /// <summary>
        /// Shape of the guarded operations that return a value, such as the parameter queries.
        /// </summary>
        private delegate ReturnType AQWAWB2APICallback<ReturnType>();
        // boolean keyword to reject or accept API calls from receiving thread and Main UI thread while
        // simulation is in progress
        private bool _allowBusyAPICall;
        // name of the current running API
        private string _currentOperation;
        // lock obj for protecting aqwa simulation status
        private object _currentOperationLock;
        // store remoting API methods
        private Queue<AQWAWB2APICallback> _cachedAPIMethods;
        // remoting and App Domain Startup
        private AutoResetEvent _remotingInitializedEvent;


        // A reference counter to know when no aqwa event is fired and the software is no longer in busy state
        private int _isAQWABusyReferenceCount;

        /// <summary>
        /// Busy flag backed by _isAQWABusyReferenceCount: it reads true while the count is above
        /// zero, setting true adds one, and setting false takes one away. Example: set true twice,
        /// then false once, and it still reads true with a count of 1; the second false brings it
        /// to 0 and runs the queue.
        /// </summary>
        private bool _isAQWAEditorBusy
        {
            get
            {
                // The read takes no lock; every caller in the guarded helpers already holds
                // _currentOperationLock when reading it.
                return (_isAQWABusyReferenceCount > 0);
            }
            set
            {
                // Each true assignment is counted separately, so every true needs a matching false
                // before queued calls run.
                if (value)
                {
                    lock (_currentOperationLock)
                        _isAQWABusyReferenceCount++;
                }
                else
                {
                    // Setting false when the count is already 0 does nothing, so the count never
                    // goes negative and nothing is drained.
                    if (_isAQWABusyReferenceCount > 0)
                    {
                        lock (_currentOperationLock)
                        {
                            --_isAQWABusyReferenceCount;
                            // Queued callbacks run only when the last busy holder releases, and
                            // they run while _currentOperationLock is held.
                            if (_isAQWABusyReferenceCount == 0)
                            {
                                // Drains in first-in, first-out order; a callback that throws
                                // stops the drain and leaves the rest queued.
                                while (_cachedAPIMethods.Count != 0)
                                {
                                    AQWAWB2APICallback bufferedAPIMethod = _cachedAPIMethods.Dequeue();
                                    bufferedAPIMethod();
                                }
                            }
                        }
                    }
                }
            }
        }

        #endregion

        #region Constructor
        /// <summary>
        /// Builds the UI queue and native callback plumbing but not the connection to the host;
        /// that waits for Initialize or SetWB.
        /// </summary>
        public AQWAHelper()
        {
            // The disphelper will be used to make all of the calls to the API
            _dispHelper = new DispHelper();
            // Runs before _currentOperationLock and _cachedAPIMethods exist; with the count still
            // 0 the setter's false branch touches neither of them.
            _isAQWAEditorBusy = false;

            #region Portal
            _currentOperationLock = new object();
            _currentOperation = null;
            _isAQWABusyReferenceCount = 0;


            // The UI queue and the general delegate are set up here so that
            // UpdateGlobalPreferences can queue work as soon as the object exists.
            m_UIQueue = new AnsUIWorkItemQueue();
            m_GeneralDelegateFunc = new AnsDelegateFunc(GeneralCallback);
            m_GeneralDelegate = new AnsDelegate();
            // Registers the function pointer of m_GeneralDelegateFunc on m_GeneralDelegate, so
            // queued work items end up in GeneralCallback.
            HookupGeneralCallback(m_GeneralDelegate);

            _cachedAPIMethods = new Queue<AQWAWB2APICallback>();
            // Created unsignalled, so WaitForRemotingInitialization blocks until Initialize calls
            // Set.
            _remotingInitializedEvent = new AutoResetEvent(false);
            #endregion

        }

        /// <summary>
        /// Connects to the host object stored in this AppDomain's "WB" data slot and then releases
        /// one waiter of WaitForRemotingInitialization.
        /// </summary>
        public void Initialize()
        {
            // If SetWB throws, the event below is never set and any waiter keeps blocking.
            SetWB(AppDomain.CurrentDomain.GetData("WB"));

            //Signal to all the rest of the Workbench world that this is good to go
            _remotingInitializedEvent.Set();
        }

        /// <summary>
        /// Undoes the constructor's callback registration and detaches the dispatch helper from the
        /// script; the fields set by SetWB stay assigned.
        /// </summary>
        public void Close()
        {
            UnhookGeneralCallback(m_GeneralDelegate);
            _dispHelper.SetDispatch(null);
        }
        #endregion

        #region IAQWAHelper Methods

        
        #region Concurrent Help Methods

        /// <summary>
        /// When true, the guarded helpers skip every busy check, operation tracking and queue drain
        /// and simply run the callback.
        /// </summary>
        public void SetAllowBusyAPICall(bool AllowBusyAPICall)
        {
            _allowBusyAPICall = AllowBusyAPICall;
        }


        // An API call that is rejected if the current operation is busy
        private void CallAQWAWB2APIMethod(AQWAWB2APICallback callback)
        {
            // Guard phase: reject the call while the busy count is non-zero or another guarded
            // call is running; otherwise record this call as the running operation.
            if (!_allowBusyAPICall)
            {
                lock (_currentOperationLock)
                {
                    // A busy rejection also clears _currentOperation, so a call that is still
                    // running loses its recorded name.
                    if (_isAQWAEditorBusy == true)
                    {
                        // the current operation is no longer in progress
                        _currentOperation = null;
                        throw new ApplicationBusyException(string.Empty);
                    }
                    else
                    {
                        if (_currentOperation == null)
                        {
                            // The delegate's method name is stored so that a call that overlaps
                            // can report which operation is running.
                            _currentOperation = callback.Method.Name;
                        }
                        else
                        {
                            // The pattern keeps what lies between the first '<' and the last '>'
                            // of the stored name; for "<GetParameterUnits>b__0" it gives
                            // "GetParameterUnits". A name without '<' fails to match and gives an
                            // empty string.
                            throw new ApplicationBusyException(
                                Regex.Match(_currentOperation, @"<(.*)>.*").Groups[1].Value);
                        }
                    }
                }
            }

            // The try starts after the guard, so a call rejected above never reaches the finally
            // below and never drains the queue.
            try
            {
                callback();
            }
            catch (COMException)
            {
                // COM failures reach the caller as a plain Exception with an empty message; other
                // exception types pass through unchanged.
                throw new Exception("");
            }
            finally
            {
                // After the call, successful or not, queued void callbacks run in order and the
                // running operation is cleared; the inner finally clears it even if a queued
                // callback throws.
                if (!_allowBusyAPICall)
                {
                    lock (_currentOperationLock)
                    { // execute cached API even the current API is running in Portals thread and not UI thread           
                        //When we execute the cached API, we should avoid all the locks.  If
                        //a call fails, we don't want it to re-enter our synchronization primitives           
                        //to check if its Busy (which it is since we're doing this).
                        try
                        {
                            while (_cachedAPIMethods.Count != 0)
                            {
                                AQWAWB2APICallback bufferedAPIMethod = _cachedAPIMethods.Dequeue();
                                bufferedAPIMethod();
                            }
                        }
                        finally
                        {
                            _currentOperation = null;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same guard, run and drain sequence as the void overload, but returns the callback's
        /// result and maps one COM error code to a cancellation exception.
        /// </summary>
        private ReturnType CallAQWAWB2APIMethod<ReturnType>(AQWAWB2APICallback<ReturnType> callback)
        {
            if (!_allowBusyAPICall)
            {
                lock (_currentOperationLock)
                {
                    if (_isAQWAEditorBusy == true)
                    {
                        // the current operation is no longer in progress
                        _currentOperation = null;
                        throw new ApplicationBusyException(string.Empty);
                    }
                    else
                    {
                        if (_currentOperation == null)
                        {
                            _currentOperation = callback.Method.Name;
                        }
                        else
                        {
                            throw new ApplicationBusyException(
                                Regex.Match(_currentOperation, @"<(.*)>.*").Groups[1].Value);
                        }
                    }
                }
            }

            try
            {
                return callback();
            }
            catch (COMException comException)
            {
                // This single ErrorCode becomes SimulationCancelException; every other COM error
                // becomes a plain Exception with an empty message.
                if (comException.ErrorCode == -2147467260)
                {
                    throw new SimulationCancelException();
                }
                else
                {
                    throw new Exception("");
                }
            }
            finally
            {
                // The drain only runs void callbacks, because the queue holds AQWAWB2APICallback
                // and not the generic form.
                if (!_allowBusyAPICall)
                {
                    lock (_currentOperationLock)
                    { // execute cached API even the current API is running in Portals thread and not UI thread           
                        //When we execute the cached API, we should avoid all the locks.  If
                        //a call fails, we don't want it to re-enter our synchronization primitives           
                        //to check if its Busy (which it is since we're doing this).
                        try
                        {
                            while (_cachedAPIMethods.Count != 0)
                            {
                                AQWAWB2APICallback bufferedAPIMethod = _cachedAPIMethods.Dequeue();
                                bufferedAPIMethod();
                            }
                        }
                        finally
                        {
                            _currentOperation = null;
                        }
                    }
                }
            }
        }


        // A special suitable API call that it does not wait if the current operation busy
        private void CallAQWAWB2APIMethodWithoutSimulationBusy(AQWAWB2APICallback callback)
        {
            // No guard, no tracking and no queue: the callback always runs at once, and only the
            // COM exception translation is applied.
            try
            {
                callback();
            }
            catch (COMException)
            {
                throw new Exception("");
            }
        }

        // A suitable API call that should wait if the current operation busy
        // In case of busy, only one instance of the same method call is queued
        private void CallAQWAWB2APIMethodQueueSingleInstanceOfMethodIfBusy(AQWAWB2APICallback callback)
        {
            // With busy calls allowed, the callback runs immediately like the unguarded helper.
            if (!_allowBusyAPICall)
            {
                lock (_currentOperationLock)
                {
                    // While busy, the call is deferred rather than rejected and the method returns
                    // without running it; the caller gets no sign of the deferral.
                    if (_isAQWAEditorBusy == true)
                    {
                        // Contains uses delegate equality, which compares target and method, so
                        // repeat requests for the same method on the same target collapse into one
                        // queued entry.
                        if (!_cachedAPIMethods.Contains(callback)) {
                            _cachedAPIMethods.Enqueue(callback);
                        }
                        return;
                    }
                    else
                    {
                        // When idle this call becomes the running operation and runs now.
                        if (_currentOperation == null)
                        {
                            _currentOperation = callback.Method.Name;
                        }
                        else
                        {
                            // block means: already in busy and queue single instance of the method call
                            if (!_cachedAPIMethods.Contains(callback)) {
                                // Another guarded call is running, so this one waits in the queue;
                                // it runs when a CallAQWAWB2APIMethod call finishes or when the
                                // busy count drops to zero.
                                _cachedAPIMethods.Enqueue(callback);
                            }
                            return;
                        }
                    }
                }
            }

            try
            {
                callback();
            }
            catch (COMException)
            {
                throw new Exception("");
            }
            finally
            {
                // Unlike CallAQWAWB2APIMethod, the finally here only clears the running operation
                // and does not drain the queue.
                if(!_allowBusyAPICall) {
                    lock (_currentOperationLock)
                        _currentOperation = null;
                }
            }

        }

        /// <summary>
        /// Register a delegate C callback in the application
        /// </summary>
        /// <param name="ans_delegate">Melmedex Delegate callback type</param>
        internal void HookupGeneralCallback(IAnsDelegate ans_delegate)
        {
            // The given delegate is a INoMarshalAnsDelegate, so we
            // register a function pointer for it and route all calls
            // directly to it without any marshalling overhead
            INoMarshalAnsDelegate no_marshal_delegate = ans_delegate as INoMarshalAnsDelegate;

            // The pointer comes from m_GeneralDelegateFunc, not from the parameter; ans_delegate
            // must implement INoMarshalAnsDelegate, because the as cast yields null otherwise and
            // AddCFncPtr would then throw NullReferenceException.
            IntPtr func_ptr = Marshal.GetFunctionPointerForDelegate(m_GeneralDelegateFunc);
            no_marshal_delegate.AddCFncPtr(func_ptr);
        }

        /// <summary>
        /// UnRegister a delegate C callback in the application
        /// </summary>
        /// <param name="ans_delegate">Melmedex Delegate callback type</param>
        internal void UnhookGeneralCallback(IAnsDelegate ans_delegate)
        {
            // The given delegate is a INoMarshalAnsDelegate, so we
            // remove the function pointer registered for it
            INoMarshalAnsDelegate no_marshal_delegate = ans_delegate as INoMarshalAnsDelegate;

            IntPtr func_ptr = Marshal.GetFunctionPointerForDelegate(m_GeneralDelegateFunc);
            // The pointer is derived from the same m_GeneralDelegateFunc that
            // HookupGeneralCallback registered on this delegate.
            no_marshal_delegate.RemoveCFncPtr(func_ptr);
        }
        #endregion


        #region LifeTime Service
        /// <summary>
        /// Callers of this override must hold the RemotingConfiguration security permission.
        /// </summary>
        [SecurityPermission(SecurityAction.Demand, Flags = SecurityPermissionFlag.RemotingConfiguration)]
        public override object InitializeLifetimeService()
        {
            // Returning null designates an infinite non-expiring lease. 
            // We must therefore ensure that RemotingConfiguration.ShutdownAllChannels()
            // is called in order to clean up remoting framework.
            return null;
        }
        #endregion

        /// <summary>
        /// AutoResetEvent lets a single Set release one waiter and then resets, so each Initialize
        /// call lets exactly one WaitForRemotingInitialization caller through.
        /// </summary>
        public void WaitForRemotingInitialization()
        {
            _remotingInitializedEvent.WaitOne();
        }

        #endregion

        #region Parameter
        /// <summary>
        /// Runs through the rejecting guard, so it throws ApplicationBusyException while busy or
        /// while another guarded call runs.
        /// </summary>
        public List<string> GetParameterUnits(string ModelHash, List<string> paramIDs)
        {
            return CallAQWAWB2APIMethod(delegate
            {
                // Copies the managed IDs into a host string collection in the same order.
                IAnsBSTRColl newparamIDs = new AnsBSTRColl();
                foreach (string paramID in paramIDs)
                {
                    newparamIDs.Add(paramID);
                }

                IAnsBSTRColl parameters = _app.GetParameterUnits(ModelHash, newparamIDs);
                List<string> newparameters = new List<string>();
                // The host collection is indexed from 1 to Count inclusive; with Count 3 it reads
                // items 1, 2 and 3, and with Count 0 it returns an empty list.
                for (uint i = 1, e = parameters.Count; i <= e; ++i)
                {
                    newparameters.Add(parameters[i]);
                }

                return newparameters;
            });
        }

        /// <summary>
        /// IDs and values go over as two separate collections matched by position; this method does
        /// not check that their counts agree.
        /// </summary>
        public bool ChangeParameterValues(string ModelHash, List<string> paramIDs, List<object> paramValues)
        {
            return CallAQWAWB2APIMethod(delegate
            {
                IAnsBSTRColl arrparamIDs = new AnsBSTRColl();
                IAnsVARIANTColl arrparamValues = new AnsVARIANTColl();

                foreach (string paramID in paramIDs)
                {
                    arrparamIDs.Add(paramID);
                }

                foreach (object paramValue in paramValues)
                {
                    arrparamValues.Add(paramValue);
                }

                // The host's boolean answer is returned as is through the guarded call.
                return _app.ChangeParameterValues(ModelHash, arrparamIDs, arrparamValues);
            });
        }

        #endregion

        #region Geometry Methods
        /// <summary>
        /// Returns 0 when the script call completes and -1 after writing the message of any
        /// exception to the console; most of the dispatch methods below follow this pattern.
        /// </summary>
        public int AttachToGeometry(string strFileName, string plugInName, string HASH, string outputPmdbFilePath, string outputAcmoFilePath, int Type)
        {
            try
            {
                // Clearing first matters because _args is shared and still holds the previous
                // call's arguments; it also throws before SetWB has run, and the catch turns that
                // into -1.
                _args.Clear();
                _args.Add(strFileName);
                _args.Add(plugInName);
                _args.Add(HASH);
                _args.Add(outputPmdbFilePath);
                _args.Add(outputAcmoFilePath);
                _args.Add(Type);

                // Six arguments in this fixed order: file name, plug-in name, hash, the two output
                // file paths and the integer type.
                _dispHelper.InvokeMethodN("aqAttachFirstGeometry", _args);
                return 0;
            }
            catch (System.Exception err)
            {
                System.Console.WriteLine(err.Message);
            }
            return -1;
        }
        public int SetGeometryImportOptions(bool ImportSolid, bool ImportSurface, bool ImportLine)
        {
            try
            {
                _args.Clear();
                _args.Add(ImportSolid);
                _args.Add(ImportSurface);
                _args.Add(ImportLine);

                // The three import flags are passed in the order solid, surface, line.
                _dispHelper.InvokeMethodN("aqSetGeometryImportOptions", _args);
                return 0;
            }
            catch (Exception err)
            {
                Console.WriteLine(err.Message);
            }
            return -1;
        }
        public int ExportLoadedGeometry()
        {
            try
            {
                _args.Clear();

                // Called without arguments, so clearing _args above has no effect on this call.
                _dispHelper.InvokeMethod("aqExportLoadedGeometry");
                return 0;
            }
            catch (Exception err)
            {
                Console.WriteLine(err.Message);
            }
            return -1;
        }
        public int AlterGeomLoc(string strFileName, bool IsForLiveAssembly)
        {
            try
            {
                _args.Clear();
                _args.Add(strFileName);
                _args.Add(IsForLiveAssembly);

                // Passes the file name and the live-assembly flag in that order.
                _dispHelper.InvokeMethodN("aqAlterGeomLoc", _args);
                return 0;
            }
            catch (System.Exception err)
            {
                System.Console.WriteLine(err.Message);
            }
            return -1;
        }
        #endregion

        #region WB2 Methods
        /// <summary>
        /// Returns the script's result unboxed to int; if the result is not a boxed int, the cast
        /// throws and the method returns 0, the same value as a script result of 0.
        /// </summary>
        public int WB2AddTHOrphans()
        {
            try
            {
                _args.Clear();

                object retVal = _dispHelper.InvokeMethodNWithO("aqWB2AddTHOrphans", _args);
                return (int)retVal;
            }
            catch (System.Exception err)
            {
                System.Console.WriteLine(err.Message);
            }
            return 0;
        }

        public int WB2AddOrphans()
        {
            try
            {
                _args.Clear();

                // Same int conversion and fallback to 0 as WB2AddTHOrphans.
                object retVal = _dispHelper.InvokeMethodNWithO("aqWB2AddOrphans", _args);
                return (int)retVal;
            }
            catch (System.Exception err)
            {
                System.Console.WriteLine(err.Message);
            }
            return 0;
        }

        public int WB2RemoveOrphans()
        {
            try
            {
                _args.Clear();

                // Called without arguments; returns 0 or -1 like the other dispatch methods.
                _dispHelper.InvokeMethod("aqWB2RemoveOrphans");
                return 0;
            }
            catch (System.Exception err)
            {
                System.Console.WriteLine(err.Message);
            }
            return -1;
        }

        public int WB2RemoveAnalysis(string Hash)
        {
            try
            {
                _args.Clear();
                _args.Add(Hash);
                // The one argument is the hash that identifies the analysis to remove.
                _dispHelper.InvokeMethodN("aqWB2RemoveAnalysis", _args);
                return 0;
            }
            catch (System.Exception err)
            {
                System.Console.WriteLine(err.Message);
            }
            return -1;
        }

        /// <summary>
        /// Passes the six strings in parameter order; returns 0 or -1.
        /// </summary>
        public int WB2AddAnalysis(string AnalysisType, string SetupStableHash,
            string SolutionStableHash, string ResultStableHash, string analysisID,
            string CopiedFromHash)
        {
            try
            {
                _args.Clear();
                _args.Add(AnalysisType);
                _args.Add(SetupStableHash);
                _args.Add(SolutionStableHash);
                _args.Add(ResultStableHash);
                _args.Add(analysisID);
                _args.Add(CopiedFromHash);

                _dispHelper.InvokeMethodN("aqWB2AddAnalysis", _args);
                return 0;
            }
            catch (System.Exception err)
            {
                System.Console.WriteLine(err.Message);
            }
            return -1;
        }

        /// <summary>
        /// Asks the script to run the named script file; the result is an empty string whether the
        /// call succeeds or fails, so only the console output shows a failure.
        /// </summary>
        public string SendCommand(string scriptFileName)
        {
            try
            {
                _args.Clear();
                _args.Add(scriptFileName);

                _dispHelper.InvokeMethodN("aqRunScriptWB2", _args);

                return string.Empty;
            }
            catch (System.Exception err)
            {
                System.Console.WriteLine(err.Message);
            }
            return string.Empty;
        }

        public int WB2PutModelHash(string ModelStableHash)
        {
            try
            {
                _args.Clear();
                _args.Add(ModelStableHash);

                // Sends the model hash as the only argument.
                _dispHelper.InvokeMethodN("aqWB2PutModelHash", _args);
                return 0;
            }
            catch (System.Exception err)
            {
                System.Console.WriteLine(err.Message);
            }
            return -1;
        }

        /// <summary>
        /// Returns true only when the script returns a boxed bool true; a boxed int 1 does not
        /// equal true, and a null result throws and gives false.
        /// </summary>
        public bool WB2UpdateHashForImport(string OldHash, string NewHash)
        {
            bool bReturn = false;
            try
            {
                _args.Clear();
                _args.Add(OldHash);
                _args.Add(NewHash);

                object retVal = _dispHelper.InvokeMethodNWithO("aqWB2UpdateHashForImport", _args);
                if (retVal.Equals(true))
                    bReturn = true;
                return bReturn;
            }
            catch (System.Exception err)
            {
                System.Console.WriteLine(err.Message);
            }
            return false;
        }
        /// <summary>
        /// Same true-only-for-boxed-bool rule as WB2UpdateHashForImport.
        /// </summary>
        public bool WB2UpdateHash(string OldHash, string NewHash)
        {
            bool bReturn = false;
            try
            {
                _args.Clear();
                _args.Add(OldHash);
                _args.Add(NewHash);

                object retVal = _dispHelper.InvokeMethodNWithO("aqWB2UpdateHash", _args);
                if (retVal.Equals(true))
                    bReturn = true;
                return bReturn;
            }
            catch (System.Exception err)
            {
                System.Console.WriteLine(err.Message);
            }
            return false;
        }

        public int WB2SetAnalysisDir(string SetupHash, string Dir)
        {
            try
            {
                _args.Clear();
                _args.Add(SetupHash);
                _args.Add(Dir);

                // The script's return value is read but not used; success gives 0.
                object retVal = _dispHelper.InvokeMethodNWithO("aqWB2SetAnalysisDir", _args);
                return 0;
            }
            catch (System.Exception err)
            {
                System.Console.WriteLine(err.Message);
            }
            return -1;
        }

        public int WB2PutTHUpstreamHash(string SetupHash, string SolutionHash)
        {
            try
            {
                _args.Clear();
                _args.Add(SetupHash);
                _args.Add(SolutionHash);

                // As in WB2SetAnalysisDir, the result is ignored and success gives 0.
                object retVal = _dispHelper.InvokeMethodNWithO("aqWB2PutTHUpstreamHash", _args);
                return 0;
            }
            catch (System.Exception err)
            {
                System.Console.WriteLine(err.Message);
            }
            return -1;
        }

        public int WB2SetModelName(string strFileName)
        {
            try
            {
                _args.Clear();
                _args.Add(strFileName);

                _dispHelper.InvokeMethodN("aqWB2SetModelName", _args);
                return 0;
            }
            catch (System.Exception err)
            {
                System.Console.WriteLine(err.Message);
            }
            return -1;
        }

        public int WB2NewProject()
        {
            try
            {
                _args.Clear();

                _dispHelper.InvokeMethodN("aqWB2NewProject", _args);
                return 0;
            }
            catch (System.Exception err)
            {
                System.Console.WriteLine(err.Message);
            }
            return -1;
        }

        /// <summary>
        /// Calls the script without touching _args at all.
        /// </summary>
        public int WB2ReleaseAcle()
        {
            try
            {
                _dispHelper.InvokeMethod("aqWB2ReleaseAcle");
                return 0;
            }
            catch (System.Exception err)
            {
                System.Console.WriteLine(err.Message);
            }
            return -1;
        }

        /// <summary>
        /// Clears _args and invokes with an empty collection.
        /// </summary>
        public int WB2CloseAQWAWB()
        {
            try
            {
                _args.Clear();
                _dispHelper.InvokeMethodN("aqWB2CloseAQWAWB", _args);
                return 0;
            }
            catch (System.Exception err)
            {
                System.Console.WriteLine(err.Message);
            }
            return -1;
        }


        /// <summary>
        /// Defaults to true: it gives false only when the result equals a boxed int 0. A boxed
        /// short 0, any other value, or an exception all give true.
        /// </summary>
        public bool WB2getBusyState()
        {
            bool bReturn = true;
            try
            {
                _args.Clear();
                object retVal = _dispHelper.InvokeMethodNWithO("aqWB2getBusyState", _args);

                if (retVal.Equals(0))
                    bReturn = false;
                return bReturn;
            }
            catch (System.Exception err)
            {
                System.Console.WriteLine(err.Message);
            }

            return bReturn;
        }

        /// <summary>
        /// Same rule as WB2getBusyState: false only for a boxed int 0, and true on any other result
        /// or failure.
        /// </summary>
        public bool WB2getHasLicense()
        {
            bool bReturn = true;
            try
            {
                _args.Clear();
                object retVal = _dispHelper.InvokeMethodNWithO("aqWB2getHasLicense", _args);
                if (retVal.Equals(0))
                    bReturn = false;
                return bReturn;
            }
            catch (System.Exception err)
            {
                System.Console.WriteLine(err.Message);
            }
            return bReturn;
        }

        /// <summary>
        /// Returns the script's int result, or 4 if the call fails or the result is not a boxed
        /// int.
        /// </summary>
        public int WB2getCanSolve()
        {
            int iReturn = 4;
            try
            {
                _args.Clear();
                object retVal = _dispHelper.InvokeMethodNWithO("aqWB2getCanSolve", _args);
                iReturn = (int)retVal;
                return iReturn;
            }
            catch (System.Exception err)
            {
                System.Console.WriteLine(err.Message);
            }
            return iReturn;
        }

        /// <summary>
        /// Same default-true rule as the other state queries: false only for a boxed int 0.
        /// </summary>
        public bool WB2getHasPMAS()
        {
            bool bReturn = true;
            try
            {
                _args.Clear();
                object retVal = _dispHelper.InvokeMethodNWithO("aqWB2getHasPMAS", _args);
                if (retVal.Equals(0))
                    bReturn = false;
                return bReturn;
            }
            catch (System.Exception err)
            {
                System.Console.WriteLine(err.Message);
            }
            return bReturn;
        }


        /// <summary>
        /// Defaults to false and becomes true only when the script returns a boxed bool true.
        /// </summary>
        public bool WB2CompareLoadedFile(string strFileName)
        {
            bool bReturn = false;
            try
            {
                _args.Clear();
                _args.Add(strFileName);
                object retVal = _dispHelper.InvokeMethodNWithO("aqWB2CompareLoadedFile", _args);
                if (retVal.Equals(true))
                    bReturn = true;
                return bReturn;
            }
            catch (System.Exception err)
            {
                System.Console.WriteLine(err.Message);
            }
            return bReturn;
        }


        /// <summary>
        /// Passes the file name and the cell ID in that order.
        /// </summary>
        public int WB2import(string strFileName, string Cellid)
        {
            try
            {
                _args.Clear();
                _args.Add(strFileName);
                _args.Add(Cellid);
                _dispHelper.InvokeMethodN("aqWB2import", _args);
                return 0;
            }
            catch (System.Exception err)
            {
                System.Console.WriteLine(err.Message);
            }
            return -1;
        }

        /// <summary>
        /// Passes the single bool flag.
        /// </summary>
        public int WB2Set(bool BetaFlagOn)
        {
            try
            {
                _args.Clear();
                _args.Add(BetaFlagOn);
                _dispHelper.InvokeMethodN("aqWB2Set", _args);
                return 0;
            }
            catch (System.Exception err)
            {
                System.Console.WriteLine(err.Message);
            }
            return -1;
        }

        public int WB2SetName(string Name)
        {
            try
            {
                _args.Clear();
                _args.Add(Name);
                _dispHelper.InvokeMethodN("aqWB2SetName", _args);
                return 0;
            }
            catch (System.Exception err)
            {
                System.Console.WriteLine(err.Message);
            }
            return -1;
        }

        /// <summary>
        /// Invoked with an empty argument collection.
        /// </summary>
        public int WB2ReState()
        {
            try
            {
                _args.Clear();

                _dispHelper.InvokeMethodN("aqWB2ReState", _args);
                return 0;
            }
            catch (System.Exception err)
            {
                System.Console.WriteLine(err.Message);
            }
            return -1;
        }

        /// <summary>
        /// Sends hash, the integer 0 and strID in that order. An ID longer than four characters,
        /// such as "ABCDE", returns before the invoke; a null strID throws at Length and is caught,
        /// so every path returns 0.
        /// </summary>
        public int WB2SetupID(string Hash, string strID)
        {
            int iReturn = 0;
            try
            {
                _args.Clear();
                _args.Add(Hash);
                _args.Add(iReturn);
                _args.Add(strID);
                if (strID.Length > 4)
                    return 0;
                _dispHelper.InvokeMethodN("aqWB2SetupID", _args);
                return 0;
            }
            catch (System.Exception err)
            {
                System.Console.WriteLine(err.Message);
            }
            return iReturn;
        }

        public int WB2PutModelID(string Cellid)
        {
            try
            {
                _args.Clear();
                _args.Add(Cellid);

                // Sends the cell ID as the only argument.
                _dispHelper.InvokeMethodN("aqWB2PutModelID", _args);
                return 0;
            }
            catch (System.Exception err)
            {
                System.Console.WriteLine(err.Message);
            }
            return -1;
        }

        public int WB2PutModelRoot(string strDirName)
        {
            try
            {
                _args.Clear();
                _args.Add(strDirName);

                // Sends the directory name as the only argument.
                _dispHelper.InvokeMethodN("aqWB2PutModelRoot", _args);
                return 0;
            }
            catch (System.Exception err)
            {
                System.Console.WriteLine(err.Message);
            }
            return -1;
        }

        public int WB2SaveToLoc(string strFileName)
        {
            try
            {
                _args.Clear();
                _args.Add(strFileName);

                // Sends the target file name as the only argument.
                _dispHelper.InvokeMethodN("aqWB2SaveToLoc", _args);
                return 0;
            }
            catch (System.Exception err)
            {
                System.Console.WriteLine(err.Message);
            }
            return -1;
        }

        /// <summary>
        /// The clear and add run outside the try, so a failure there, for example before SetWB has
        /// created _args, reaches the caller instead of returning -1.
        /// </summary>
        public int GenerateMesh()
        {
            _args.Clear();
            int sync = 1;
            // The single argument is the integer held in sync.
            _args.Add(sync);
            try
            {
                _dispHelper.InvokeMethodN("aqGenerateMesh", _args);
                return 0;
            }
            catch (Exception err)
            {
                Console.WriteLine(err.Message);
            }
            return -1;
        }

        public int WB2UdpateResults(string Hash)
        {
            try
            {
                _args.Clear(); 
                _args.Add(Hash);
                // Sends the hash as the only argument.
                _dispHelper.InvokeMethodN("aqWB2UdpateResults", _args);
                return 0;
            }
            catch (System.Exception err)
            {
                System.Console.WriteLine(err.Message);
            }
            return -1;
        }

        /// <summary>
        /// Passes the hash and the hydrostatic-only flag in that order; returns 0 or -1.
        /// </summary>
        public int Solve(string Hash, bool HydroStaticOnly)
        {

            try
            {
                _args.Clear();
                _args.Add(Hash);
                _args.Add(HydroStaticOnly);
                _dispHelper.InvokeMethodN("aqWB2Solve", _args);
                return 0;
            }
            catch (System.Exception err)
            {
                System.Console.WriteLine(err.Message);
            }
            return -1;
        }

        /// <summary>
        /// Runs through the rejecting guard and converts the host's event arguments with
        /// ParamHelper before returning them.
        /// </summary>
        public CreateParameterArgs GetOutPutparam(string wbParamId)
        {
            return CallAQWAWB2APIMethod(delegate
            {
                // This local _args hides the shared field inside the delegate, so the field's
                // contents are left untouched.
                IAnsAQWACreateParameterEventArgs _args = _app.GetOutPutparam(wbParamId);
                CreateParameterArgs param = ParamHelper.GetCreateParamArgsFromInterface(_args);
                return param;
            });
        }

        /// <summary>
        /// Has no try, so any exception propagates to the caller; a completed call returns 0.
        /// </summary>
        public int activateWB()
        {
            _args.Clear();

            _dispHelper.InvokeMethodN("completeVisibility", _args);
            return 0;
        }


        #endregion

        #region Connecting events
        /// <summary>
        /// Resolves the host chain object to applet, App and Script, then creates a new shared
        /// argument collection and retargets _dispHelper. Any cast or lookup failure is rethrown,
        /// leaving the fields assigned before the failing step.
        /// </summary>
        public void SetWB(object oWB)
        {
            try
            {
                _wb = (IWB)oWB;
                // The applet is looked up by its registered name in the host's applet list.
                _applet = (IWBApplet)_wb.AppletList.get_Applet("AQWAApplet");
                _app = (IAQWAApp)_applet.App;
                _script = _app.Script;
                _args = new AnsVARIANTColl();
                // From here on every InvokeMethod and InvokeMethodN call goes to this script
                // object.
                _dispHelper.SetDispatch(_script);
            }
            catch (System.Exception err)
            {
                throw err;
            }
        }
        #endregion

        #region Callback Handling

        // Runs an event handler asynchronously and keeps processing UI work items until it completes
        private void ExecuteCallback<T>(EventHandler<T> callback, object sender, T args) where T : EventArgs
        {
            try
            {
                // Handlers run one after another: the next handler starts only after the previous
                // one's EndInvoke returns.
                foreach (EventHandler<T> handler in callback.GetInvocationList())
                {
                // BeginInvoke runs the handler on another thread while this thread keeps serving
                // the UI work item queue.
                IAsyncResult asyncResult = handler.BeginInvoke(sender, args, null, null);
                // Every 10 ms without completion, one queued UI work item is processed, so a
                // handler that itself waits on UI work can still finish.
                while (!asyncResult.AsyncWaitHandle.WaitOne(10, false))
                {
                    m_UIQueue.ExecuteUIWorkItem();
                }
                // EndInvoke rethrows any exception the handler threw, which the catch below then
                // logs and rethrows.
                handler.EndInvoke(asyncResult);
                }
            }
            catch (System.Exception err)
            {
                // The logged text includes callback.ToString(), which for a delegate gives its
                // type name.
                System.Console.WriteLine("We caught a FrameworkBusyException when executing the " + callback.ToString() + " Event handler.");
                throw err;
            }
        }

        //Asynchronous callback handlers
        private int GeneralCallback(object sender, object args)
        {
            // The argument collection is indexed from 1: item 1 is the request type and item 2 is
            // the payload, matching how UpdateGlobalPreferences builds requestArgs.
            IAnsVARIANTColl var = args as IAnsVARIANTColl;
            Melviren.AQWA.RemoteItf.Commands.General RequestType = (Melviren.AQWA.RemoteItf.Commands.General)var[1];
            int returnValue = -1;
            try
            {
               
                // Only Execute is handled, by passing the payload to _app.UpdatePreferences and
                // returning 0; any other request type returns -1 at once.
                switch (RequestType)
                {
                    case Melviren.AQWA.RemoteItf.Commands.General.Execute:
                        // The payload is the collection of key and value pairs built by
                        // UpdateGlobalPreferences.
                        IAnsVARIANTColl preferenceUpdateArgs = var[2] as IAnsVARIANTColl;
                        _app.UpdatePreferences(preferenceUpdateArgs);
                        break;
                    default:
                        return -1; // No Such Request 
                }
                returnValue = 0;
            }
            catch (System.Exception err)
            {
                throw err;
            }

            return returnValue;
        }

        #endregion

        #region Global Preferences
        /// <summary>
        /// Turns the preference dictionary into a collection of two-item collections. Example:
        /// {"A": 1, "B": true} becomes [["A", 1], ["B", true]], then [Execute, that group] is
        /// queued. The method returns -1 whether queuing succeeds or fails.
        /// </summary>
        public int UpdateGlobalPreferences(GlobalPreferencesUpdateEventArgs newPreferences)
        {
            try
            {
                IAnsVARIANTColl preferencesGroup = new AnsVARIANTColl();
                // Preferences must actually be a Dictionary<string, object>; any other type throws
                // InvalidCastException, which is logged and nothing is queued.
                foreach (KeyValuePair<string,object> prefPair in (Dictionary<string, object>)newPreferences.Preferences)
                {
                    IAnsVARIANTColl preferenceEntry = new AnsVARIANTColl();
                    preferenceEntry.Add(prefPair.Key);
                    preferenceEntry.Add(prefPair.Value);
                    preferencesGroup.Add(preferenceEntry);
                }

                IAnsVARIANTColl requestArgs = new AnsVARIANTColl();
                // Execute goes first so that GeneralCallback reads it as item 1 and the group as
                // item 2.
                requestArgs.Add(Melviren.AQWA.RemoteItf.Commands.General.Execute);
                requestArgs.Add(preferencesGroup);
                // The update is only queued here. It runs later on the UI thread through
                // GeneralCallback when ExecuteUIWorkItem is pumped, and requestArgs is passed
                // as its arguments.
                m_UIQueue.QueueUIWorkItem(m_GeneralDelegate, requestArgs, true);
            }
            catch (System.Exception err)
            {
                Console.WriteLine(err.Message);
            }
            return -1;
        }
        #endregion
    }
}
