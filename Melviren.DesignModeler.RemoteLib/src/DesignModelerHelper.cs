using System;
using System.Collections.Generic;
using System.Threading;
using System.Runtime.InteropServices;
using System.Reflection;

using Melviren.DesignModeler.RemoteItf;
using Melmedex.Common.Interop.AGApplet;
using Melmedex.Common.Interop.AGObjects;
using Melmedex.Common.Interop.AnsCoreObjects;
using Melmedex.Common.Interop.AnsHelper;
using Melmedex.Common.Interop.MelmedexWB;
using Melmedex.Common.Interop.agmTypes;
using Melmedex.Common.Interop.ansBMAddIn;
using Melmedex.Common.Interop.ansBMObjects;
using Melmedex.Common.Interop.WBUtils;

namespace Melviren.DesignModeler.RemoteLib
{
    /// <summary>
    /// Helper class to get marshable objects from COM interfaces and execute TUI methods or direct.
    /// </summary>
    public class DesignModelerHelper : MarshalByRefObject, IDesignModelerHelper
    {
        #region Member Data

        /// <summary>
        /// WB COM Object.
        /// </summary>
        private IWB _wb;

        /// <summary>
        /// AGApplet COM Object.
        /// </summary>
        private IWBApplet _applet;

        /// <summary>
        /// DM App COM Object.
        /// </summary>
        private IAGApplet _app;

        /// <summary>
        /// DM Script COM Object.
        /// </summary>
        private object _script;

        /// <summary>
        /// Helper object for execution of TUI methods.
        /// </summary>
        private IAnsVARIANTColl _args;

        /// <summary>
        /// Helper COM object for accessing IDispatch related methods.
        /// </summary>
        private IDispHelper _dispHelper;

        /// <summary>
        /// WorkItemQueue to marshal the calls initated from the Framework into the DesignModeler
        /// </summary>
        private IAnsUIWorkItemQueue queue;

        /// <summary>
        /// Helper delegate to call back onto DesignModeler's UI thread to invoke calls through IDispatch.
        /// </summary>
        private IAnsDelegate _marshalHelper;

        private AnsDelegateFunc MarshalWB2CallToUIThreadDelegate;
        private IntPtr MarshalWB2CallToUIThreadPtr;

        #endregion

        #region ctor

        /// <summary>
        /// Constructor for the <see cref="DesignModelerHelper"/> class.
        /// </summary>
        public DesignModelerHelper()
        {
            _dispHelper = new DispHelper();
            _dispHelperBM = new DispHelper();
            queue = new AnsUIWorkItemQueue();
            _marshalHelper = new AnsDelegate();

            // The delegate must stay referenced for as long as the pointer is registered with the
            // AnsDelegate; Terminate removes the same pointer, so the field also keeps the value
            // needed for unregistering.
            MarshalWB2CallToUIThreadDelegate = new AnsDelegateFunc(MarshalWB2CallToUIThread);
            // The function pointer is taken from a delegate held in a field; if the delegate were
            // only a local, the garbage collector could reclaim it while native code still holds
            // the pointer, and the callback would jump into freed memory.
            MarshalWB2CallToUIThreadPtr = Marshal.GetFunctionPointerForDelegate(MarshalWB2CallToUIThreadDelegate);
            (_marshalHelper as INoMarshalAnsDelegate).AddCFncPtr(MarshalWB2CallToUIThreadPtr);
            // Starts unsignaled so WaitForRemotingInitialization blocks until Initialize has run;
            // being auto-reset, each Set releases exactly one waiter and then resets.
            _remotingInitializedEvent = new AutoResetEvent(false);
        }

        #endregion

        #region Lifetime

        /// <summary>
        /// Returning null gives this remoted object an infinite lease, so the remoting layer never
        /// disconnects it while the client still holds a proxy.
        /// </summary>
        public override object InitializeLifetimeService()
        {
            return null;
        }

        /// <summary>
        /// Initializes DesignModelerHelper after a connection to the DesignModeler instance has been done.
        /// </summary>
        public void Initialize()
        {
            // SetWB must finish before the event is set; a thread released from
            // WaitForRemotingInitialization expects _args, _app and the dispatch helpers to be
            // assigned already.
            SetWB(AppDomain.CurrentDomain.GetData("WB"));
            _remotingInitializedEvent.Set();
        }

        /// <summary>
        /// Performs the tear down on the DesignModelerHelper object.
        /// </summary>
        public void Terminate()
        {
            (_marshalHelper as INoMarshalAnsDelegate).RemoveCFncPtr(MarshalWB2CallToUIThreadPtr);
        }

        /// <summary>
        /// Performs the tear down on the DesignModelerHelper object from the Client.
        /// </summary>
        public void Close()
        {
            _dispHelper.SetDispatch(null);
            _dispHelperBM.SetDispatch(null);
        }

        #endregion

        #region Public Members implementing IDesignModelerHelper

        /// <summary>
        /// Calls into DesignModeler, helper method that actually calls into DesignModeler via the UI thread.
        /// </summary>
        /// <param name="methodName">The name of the DesignModeler method being called</param>
        /// <param name="args">The arguments (stored in a special STL-like list of objects) for calling the DesignModeler method.</param>
        /// <returns>An IDispatch invocation from an ExtAPI method to DM</returns>
        private object MarshallWB2CallHelper(string methodName, IAnsVARIANTColl args)
        {
            // The method name is appended last so the UI-thread callback can pop it off the end;
            // the arguments before it keep the positions the target method expects.
            args.Add(methodName);
            // Queues the collection to the UI thread; the third argument is passed as true, and
            // the next line reads a result slot from the same collection that only the callback
            // fills in.
            queue.QueueUIWorkItem(_marshalHelper, args, true);
            // The callback removes the method name and appends the return value, so the collection
            // again ends with one extra item and the last element (this collection is indexed from
            // 1 up to Count) is the result.
            return args[args.Count];
        }

        /// <summary>
        /// Delegate callback fired by the AnsDelegate object forcing any TUI methods being called invoked on UI thread.
        /// </summary>
        /// <param name="sender">The delegate object throwing the callback</param>
        /// <param name="args">Associative arguments with the callback. Carries the IDispatch invocation</param>
        /// <returns>Default return 0; does not affect anything</returns>
        public int MarshalWB2CallToUIThread(object sender, object args)
        {
            // Anything that is not an IAnsVARIANTColl is ignored and nothing is invoked, so the
            // caller reads back its own method name as the "result".
            IAnsVARIANTColl variantArg = args as IAnsVARIANTColl;
            if (null != variantArg)
            {
                // Remove the MethodName from the arg list before
                // calling the actual method. This information was just needed here.
                string methodName = (string)variantArg[variantArg.Count];
                // The name must be removed before the invoke, otherwise it would be passed to the
                // DesignModeler method as an extra trailing argument.
                variantArg.RemoveAt(variantArg.Count);

                //This is what you really call.... dispatch
                object result =_dispHelper.InvokeMethodNWithO(methodName, variantArg);

                // To match WB, add the return value with the list..
                variantArg.Add(result);
            }
            // The return value is ignored by the queue; the real result travels back inside the
            // argument collection.
            return 0;
        }

        /// <summary>
        /// Calls into DesignModeler's IAnsInterOp object to enable or disable Callbacks. 
        /// Note, this method does not try to marshal to the UI thread as it is presumed
        /// that the WB2 does not interfere with this API.
        /// </summary>
        /// <param name="allow">True enables DM callbacks to fire, false disables DM Callbacks from firing.</param>
        public void AllowCallBacks(bool allow)
        {
            // Called directly on the calling thread with no UI marshalling; needs SetWB to have
            // assigned _app first, or this throws a NullReferenceException.
            IAnsGeomModeller modeler = (IAnsGeomModeller)_app.Modeler;
            IAnsInterop iInterop = (IAnsInterop)modeler.Interop;
            // The COM interface takes an int flag, so true maps to 1 and false to 0; the same
            // mapping is used by the other boolean setters below.
            iInterop.AllowCallBacks(allow == true ? 1 : 0);
        }

        /// <summary>
        /// Requests the DesignModeler to allow/disallow updating the geometry cell after receiving the feature asynchronous call back.
        /// </summary>
        /// <param name="isGeomCellUpdating">True if the DM has to stop updating the geometry in the cell, false if the DM has to re-update.</param>
        public void SetGeometryCellUpdating(bool isGeomCellUpdating)
        {
            IAnsGeomModeller modeler = (IAnsGeomModeller)_app.Modeler;
            IAnsInterop iInterop = (IAnsInterop)modeler.Interop;
            iInterop.SetGeometryCellUpdating(isGeomCellUpdating == true ? 1 : 0);
        }

        /// <summary>
        /// Requests the DesignModeler to set its current project name.
        /// </summary>
        /// <param name="projName">The name of the project.</param>
        public void SetProjectName(string projName)
        {
            IAnsGeomModeller modeler = (IAnsGeomModeller)_app.Modeler;
            IAnsInterop iInterop = (IAnsInterop)modeler.Interop;
            iInterop.SetProjectName(projName);
        }

        /// <summary>
        /// Requests the DesignModeler to set its current uniquely identifiable system name.
        /// </summary>
        /// <param name="sysName">The name of the system.</param>
        public void SetUniqueSystemName(string sysName)
        {
            IAnsGeomModeller modeler = (IAnsGeomModeller)_app.Modeler;
            IAnsInterop iInterop = (IAnsInterop)modeler.Interop;
            iInterop.SetUniqueSystemName(sysName);
        }

        /// <summary>
        /// Requests the DesignModeler to set its current framework PID
        /// </summary>
        /// <param name="fwPID">The Framework PID.</param>
        public void SetFrameworkPID(int fwPID)
        {
            IAnsGeomModeller modeler = (IAnsGeomModeller)_app.Modeler;
            IAnsInterop iInterop = (IAnsInterop)modeler.Interop;
            iInterop.SetFrameworkPID(fwPID);
        }

        /// <summary>
        /// Requests the DesignModeler to set its current projectSavedStatus.
        /// </summary>
        /// <param name="savedStatus">The status of the project.</param>
        public void SetProjectSavedStatus(int savedStatus)
        {
            IAnsGeomModeller modeler = (IAnsGeomModeller)_app.Modeler;
            IAnsInterop iInterop = (IAnsInterop)modeler.Interop;
            iInterop.SetProjectSavedStatus(savedStatus);
        }
        /// <summary>
        /// Requests the DesignModeler to set its current geometry cell refreshing status.
        /// </summary>
        /// <param name="isGeomCellRefreshing">The flag to be set </param>
        public void SetGeometryCellRefreshing(bool isGeomCellRefreshing)
        {
            IAnsGeomModeller modeler = (IAnsGeomModeller)_app.Modeler;
            IAnsInterop iInterop = (IAnsInterop)modeler.Interop;
            iInterop.SetGeometryCellRefreshing(isGeomCellRefreshing == true ? 1 : 0);
        }
        /// <summary>
        /// Requests the DesignModeler to set its preference for parameter publishing.
        /// </summary>
        /// <param name="publishParams">true = publish all parameters, false = publish none.</param>
        /// <param name="paramFilter">string filter to apply for published parameters, comma delimited upto 10 filters</param>
        public void SetParameterPreferences(bool publishParams, string paramFilter)
        {
            IAnsGeomModeller modeler = (IAnsGeomModeller)_app.Modeler;
            IAnsInterop iInterop = (IAnsInterop)modeler.Interop;
            // paramFilter is forwarded unchanged; any splitting of the comma-separated filters
            // happens on the DesignModeler side.
            iInterop.SetParameterPreference(publishParams == true ? 1 : 0, paramFilter);
        }

        /// <summary>
        /// Requests the DesignModeler to publish its parameters.
        /// </summary>        
        public void PublishDMParameters()
        {
            IAnsGeomModeller modeler = (IAnsGeomModeller)_app.Modeler;
            IAnsInterop iInterop = (IAnsInterop)modeler.Interop;
            iInterop.PublishDMParams();
        }

		/// <summary>
		/// Waits for the event to be signaled indicating that the DesignModeler2 remoting layer has been initialized.
		/// </summary>
		public void WaitForRemotingInitialization()
		{
			// Blocks indefinitely with no timeout; if Initialize is never called, the caller
			// hangs.
			_remotingInitializedEvent.WaitOne();
		}

        /// <summary>
        /// Activates WB. This will force WB to activate the application specific view.
        /// </summary>
        /// <remarks>This method marshals the call to the UI thread.</remarks>
        public void ActivateWB()
        {
            try
            {
                // _args is one shared collection for every marshalled call, so each call clears it
                // first; calls from several threads at once would overwrite each other's
                // arguments.
                _args.Clear();
                this.MarshallWB2CallHelper("AlbionActivateWB", _args);
            }
            catch (Exception)
            {
                // Failures are swallowed; the caller gets no sign that activation failed.
                return;
            }
        }

        /// <summary>
        /// From AGControls --NewCADExt()
        /// </summary>
        /// <param name="importAttachOption">Not Used.</param>
        /// <remarks>This method marshals the call to the UI thread.</remarks>
        public int AttachToGeometry(String strFileName, string plugInName, int importAttachOption, bool isTransferredGeom)
        {
            try
            {
                _args.Clear();
                _args.Add(strFileName);
                _args.Add(plugInName);
                // importAttachOption is not forwarded; only file name, plug-in name and the
                // transferred flag reach agMenuFileNewCAD, in that order.
                _args.Add(isTransferredGeom);

                this.MarshallWB2CallHelper("agMenuFileNewCAD", _args);
                return 0;
            }
            catch (Exception)
            {
                return -1;
            }
        }

        /// <summary>
        /// Opens the DesignModeler's AGDB file.
        /// </summary>
        /// <param name="strAGDBFile">The full path of the geom AGDB file to open.</param>
        /// <returns>0 on Success else Failure.</returns>
        /// <remarks>This method marshals the call to the UI thread.</remarks>
        public int OpenAGDB(string strAGDBFile)
        {
            try
            {
                _args.Clear();
                _args.Add(strAGDBFile);
                // The second argument to agFileOpen is always false from this entry point.
                _args.Add(false);

                object result = this.MarshallWB2CallHelper("agFileOpen", _args);
                // Bad File Name- Return early....
                if ((int)result == 0)
                    return -1;

                return 0;
            }
            catch (Exception)
            {
                return -1;
            }
        }

        /// <summary>
        /// Registers the Features DM knows about so that it can reload them in case something changed.
        /// </summary>
        /// <returns>0 on Success else Failure.</returns>
        /// <remarks>This method marshals the call to the UI thread.</remarks>
        public int RegisterFeatureFiles()
        {
            try
            {
                _args.Clear();
                this.MarshallWB2CallHelper("agRegisterImportedFiles", _args);
                return 0;
            }
            catch (Exception)
            {
                return -1;
            }
        }

        /// <summary>
        /// Refreshes the DesignModeler GUI.
        /// </summary>
        /// <returns>0 on success otherwise -1.</returns>
        /// <remarks>This method marshals the call to the UI thread.</remarks>
        public int RefreshGUI()
        {
            try
            {
                _args.Clear();
                // agTreeRefresh is always called with a single false argument.
                _args.Add(false);
                this.MarshallWB2CallHelper("agTreeRefresh", _args);
                return 0;
            }
            catch (Exception)
            {
                return -1;
            }
        }

        /// <summary>
        /// Updates the parameters and the modeler state.
        /// </summary>
        /// <param name="paramsInWB2">Key = Name, Value = Value. Sends in all parameters and their updated values. Name value in its ID form.</param>
        /// <param name="unitArray">Same count and order as paramsInWB2, has all updated units as int values.</param>
        /// <param name="parameterAssignmentsSuccessful">Out. Tells the client if the input parameter assignment to DM was succcessful or not. If not, it means that DM rejected any changes and asked for a refresh of the parameters.</param>
        /// <param name="parameterValuesModifiedInDM">Out. Parameter values might be modified in DM (any expressions, min/max enforcments etc will change the values stored in DM when setting). This flag gets set TRUE if DM decided to override the values after a set has been done for any parameters that require modification in WB2.</param>
        /// <returns>0 on success else -1. Check the parameterAssignmentsSuccessful for verifying if all parameters sent in have been updated in the modeler.</returns>
        /// <remarks>This method marshals the call to the UI thread.</remarks>
        public int UpdateParameters(Dictionary<string, double> paramsInWB2, int[] unitArray, out bool parameterAssignmentsSuccessful, out bool parameterValuesModifiedInDM)
        {
            int counter = 0;

            // The outputs are set false up front, so on any exception the caller sees "not
            // assigned, not modified" together with -1.
            parameterAssignmentsSuccessful = false;
            parameterValuesModifiedInDM = false;

            try
            {
                _args.Clear();

                //Double Type
                IAnsVARIANTColl paramsDouble = new AnsVARIANTColl();

                // Each parameter becomes three consecutive items (name, value, unit), so two
                // parameters give a flat list of six. unitArray is indexed by enumeration order,
                // so it must have at least as many entries as the dictionary, or the
                // IndexOutOfRangeException ends in -1.
                foreach (var item in paramsInWB2)
                {
                    paramsDouble.Add(item.Key);
                    paramsDouble.Add(item.Value);
                    paramsDouble.Add(unitArray[counter++]);
                }

                _args.Add(paramsDouble);
                object obj = this.MarshallWB2CallHelper("agChangeParameters", _args);
                // The result is a bit mask: bit 0 means the assignment was accepted and bit 1
                // means DM changed the values. For example, 3 sets both outputs to true, 2 sets
                // only the "modified" flag, and 0 leaves both false.
                int outVal = (int)obj;

                parameterAssignmentsSuccessful = (((outVal & 0x1) == 0) ? false : true);
                parameterValuesModifiedInDM = (((outVal & 0x2) == 0) ? false : true);

                return 0;
            }
            catch (Exception)
            {
                return -1;
            }
        }

        /// <summary>
        /// Updates the parameters.
        /// </summary>
        /// <returns>0 on success else -1.</returns>
        /// <remarks>This method marshals the call to the UI thread.</remarks>
        public int UpdateCADParameters()
        {
            try
            {
                _args.Clear();
                this.MarshallWB2CallHelper("agUpdateCAD", _args);
                return 0;
            }
            catch (Exception)
            {
                return -1;
            }
        }

        /// <summary>
        /// Save the AGDB file.
        /// </summary>
        /// <param name="strAGDBFile">The path to save the AGDB file which needs to be overwritten if it is already around.</param>
        /// <returns>0 on success else -1.</returns>
        /// <remarks>This method marshals the call to the UI thread.</remarks>
        public int DoSave(string strAGDBFile)
        {
            try
            {
                _args.Clear();
                _args.Add(strAGDBFile);
                this.MarshallWB2CallHelper("agFileSaveWB2", _args);
                return 0;
            }
            catch (Exception)
            {
                return -1;
            }
        }

        /// <summary>
        /// Calls DM's "File>Save As" action that will bring up DM's save dialog.
        /// </summary>
        /// <returns>0 on success else -1.</returns>
        /// <remarks>This method marshals the call to the UI thread.</remarks>
        public int DoSaveAs()
        {
            try
            {
                _args.Clear();
                this.MarshallWB2CallHelper("agMenuFileSaveAs", _args);
                return 0;
            }
            catch (Exception)
            {
                return -1;
            }
        }

        /// <summary>
        /// Exits the DesignModeler; in 'hopes' to terminate it out of the Workbench process altogether.
        /// </summary>
        /// <returns>Always returns 0.</returns>
        /// <remarks>This method marshals the call to the UI thread.</remarks>
        public int ExitDesignModeler()
        {
            try
            {
                // _dispHelper is created in the constructor, so this check only matters if that
                // field is ever set to null; otherwise the exit call always goes out.
                if (_dispHelper != null)
                {
                    _args.Clear();
                    this.MarshallWB2CallHelper("agMenuFileExit", _args);
                }

                return 0;
            }
            catch (Exception)
            {
                // Even a failure reports 0, so callers cannot tell whether exit was actually
                // requested.
                return 0;
            }
        }

        /// <summary>
        /// Gathers and sets all the associated WB objects.
        /// </summary>
        /// <param name="oWB">Workbench object.</param>
        public void SetWB(object oWB)
        {
            try
            {
                _wb = (IWB)oWB;
                // The applet is looked up by the fixed name "AGApplet"; a missing applet or a
                // failed cast throws, and SetWB rethrows.
                _applet = (IWBApplet)_wb.AppletList.get_Applet("AGApplet");
                _app = (IAGApplet)_applet.App;
                _script = _app.Script;

                // The shared argument collection is only created here, so every marshalled method
                // throws until SetWB has run.
                _args = new AnsVARIANTColl();
                _dispHelper.SetDispatch(_script);

                // The blade add-in may be absent; _bmscript then stays null and every blade method
                // returns early with its failure value.
                _bmAddin = (IAnsBMAddIn)_wb.AddinManager.get_Addin("BladeEditor");
                if (_bmAddin != null)
                {
                    _bmscript = _bmAddin.BMScript;
                    if (_bmscript != null)
                    {
                        _dispHelperBM.SetDispatch(_bmscript);
                    }
                }
            }
            catch (Exception e)
            {
                // `throw e` resets the stack trace to this line, so the original COM fault
                // location is lost in any logs.
                throw e;
            }
        }

        /// <summary>
        /// Sets the DM length and angle units, used at project load
        /// </summary>
        public void SetDMUnits(int dmLengthUnit, int dmAngleUnit)
        {
            try
            {
                _args.Clear();
                _args.Add(dmLengthUnit);
                _args.Add(dmAngleUnit);
                MarshallWB2CallHelper("agInteropSetDMUnits", _args);
            }
            catch (Exception)
            {
                return;
            }
        }

        /// <summary>
        /// Updates the global preferences.
        /// </summary>
        /// <param name="globalUpdateEventArgs">The GlobalUpdateEventArgs object to use</param>
        /// <remarks>This method marshals the call to the UI thread.</remarks>
        public void UpdateGlobalPreferences(GlobalPreferencesUpdateEventArgs globalUpdateEventArgs)
        {
            try
            {
                _args.Clear();

				// Need to pass all the prefs into a nested IAnsVARIANTColl.

				IAnsVARIANTColl argsList = new AnsVARIANTColl();

				// Each preference is sent as its own nested pair [int key, value]; boolean, string
				// and integer preferences go into one list in that order, and DM tells them apart
				// by the value type.
				foreach (KeyValuePair<ePrefType, bool> item in globalUpdateEventArgs.BooleanPreferences)
				{
					IAnsVARIANTColl setTmp = new AnsVARIANTColl();
					setTmp.Add((int)item.Key);
					setTmp.Add(item.Value);
					argsList.Add(setTmp);
				}

				foreach (KeyValuePair<ePrefType, string> item in globalUpdateEventArgs.StringPreferences)
				{
					IAnsVARIANTColl setTmp = new AnsVARIANTColl();
					setTmp.Add((int)item.Key);
					setTmp.Add(item.Value);
					argsList.Add(setTmp);
				}

				foreach (KeyValuePair<ePrefType, int> item in globalUpdateEventArgs.ValuePreferences)
				{
					IAnsVARIANTColl setTmp = new AnsVARIANTColl();
					setTmp.Add((int)item.Key);
					setTmp.Add(item.Value);
					argsList.Add(setTmp);
				}

                _args.Add(argsList);
                this.MarshallWB2CallHelper("AlbionUpdateGlobalPreferences", _args);
            }
            catch (Exception)
            {
                return;
            }
        }

        /// <summary>
        /// Updates all the other WB2 system preferences to WB1 options. Stuff like Custom Shape checking TGLvl etc.
        /// </summary>
        /// <param name="WB1Prefs">Dictionary of preferences in WB2, and values.</param>
        /// <remarks>This method marshals the call to the UI thread.</remarks>
        public void UpdateAllWB2ToWB1Preferences(Dictionary<string, object> WB1Prefs)
        {
            try
            {
                _args.Clear();

				// Need to pass all the prefs into a nested IAnsVARIANTColl.

				IAnsVARIANTColl argsList = new AnsVARIANTColl();

				// Each entry becomes a nested [name, value] pair; values pass as-is, so they must
				// be types that COM can convert to a VARIANT.
				foreach (KeyValuePair<string, object> item in WB1Prefs)
				{
					IAnsVARIANTColl setTmp = new AnsVARIANTColl();
					setTmp.Add(item.Key);
					setTmp.Add(item.Value);
					argsList.Add(setTmp);
				}

                _args.Add(argsList);
                this.MarshallWB2CallHelper("agMoveWB2PreferencesToWB1", _args);
            }
            catch (Exception)
            {
                return;
            }
        }

        /// <summary>
        /// Sets the temporary DesignModeler database for use. DesignModeler must exist
        /// in server mode prior to calling this method. Can be used when setting WB2's
        /// tmp file name in WB1 via UDS stuff.
        /// </summary>
        /// <param name="strTempFile">Temporary DesignModeler file to set.</param>
        /// <returns>0 on success else -1.</returns>
        /// <remarks>This method marshals the call to the UI thread.</remarks>
        public int SetTemporaryDatabaseFile(string strTempFile)
        {
            try
            {
                _args.Clear();
                _args.Add(strTempFile);
                _args.Add(false);

                this.MarshallWB2CallHelper("agInteropSetTemporaryDatabase", _args);
                return 0;
            }
            catch (Exception)
            {
                return -1;
            }
        }

        /// <summary>
        /// Runs the script file supplied in the format.
        /// </summary>
        /// <param name="strFileName">The name of the script file.</param>
        /// <param name="useAsMacro">Flag to use the script as a development macro.</param>
        /// <returns>0 on success else -1.</returns>
        public int RunScript(string strFileName, bool useAsMacro)
        {
            try
            {
                //Get the extention.
                System.IO.FileInfo fi = new System.IO.FileInfo(strFileName);
                string ext = fi.Extension;

                _args.Clear();
                _args.Add(strFileName);

                //Javascript
                if (ext == ".js")
                {
                    // A macro run goes through agRunScript, otherwise through agRunScriptWB2.
                    if (useAsMacro)
                    {
                        this.MarshallWB2CallHelper("agRunScript", _args);
                    }
                    else
                    {
                        this.MarshallWB2CallHelper("agRunScriptWB2", _args);
                    }
                }
                //Python
                else if (ext == ".py")
                {
                    this.MarshallWB2CallHelper("agRunPythonScript", _args);
                }

                return 0;
            }
            catch (Exception)
            {
                return -1;
            }
        }

        /// <summary>
        /// Generates the model.
        /// </summary>
        /// <returns>0 on success else -1.</returns>
        /// <remarks>This method marshals the call to the UI thread.</remarks>
        public int Generate()
        {
            try
            {
                _args.Clear();
                this.MarshallWB2CallHelper("agGenerate", _args);
                return 0;
            }
            catch (Exception)
            {
                return -1;
            }
        }

        /// <summary>
        /// Exports the geometry to different formats.
        /// </summary>
        /// <param name="strFileName">The name of the file to save the geometry in.</param>
        /// <returns>0 on success else -1.</returns>
        /// <remarks>This method marshals the call to the UI thread.</remarks>
        public int Export(string strFileName)
        {
            try
            {
                _args.Clear();
                _args.Add(strFileName);
                this.MarshallWB2CallHelper("agFileExport", _args);
                return 0;
            }
            catch (Exception)
            {
                return -1;
            }
        }

        /// <summary>
        /// Sets the Framework system ID.
        /// </summary>
        /// <param name="strSystemId">The system id of the system this framework resides in.</param>
        /// <returns>0 on success else -1.</returns>
        /// <remarks>This method marshals the call to the UI thread.</remarks>
        public int SetSystemId(string strSystemId)
        {
            try
            {
                _args.Clear();
                _args.Add(strSystemId);
                this.MarshallWB2CallHelper("agInterOpSetSystemId", _args);
                return 0;
            }
            catch (Exception e)
            {
                // This is the only failure path that logs, and it writes the message to the
                // console.
                Console.WriteLine(e.Message); 
                return -1;
            }
        }

        /// <summary>
        /// Sets the Framework system name.
        /// </summary>
        /// <param name="strSystemName">The displayed name of the system this framework resides in.</param>
        /// <returns>0 on success else -1.</returns>
        /// <remarks>This method marshals the call to the UI thread.</remarks>
        public int SetSystemName(string strSystemName)
        {
            try
            {
                _args.Clear();
                _args.Add(strSystemName);
                this.MarshallWB2CallHelper("agInterOpSetSystemName", _args);
                return 0;
            }
            catch (Exception)
            {
                return -1;
            }
        }

        /// <summary>
        /// Performs a File>New in the DM.
        /// </summary>
        /// <returns>0 on success else -1.</returns>
        /// <remarks>This method marshals the call to the UI thread.</remarks>
        public int FileNew()
        {
            try
            {
                _args.Clear();
                // agFileNew is always called with the fixed flags 1, 0, 1.
                _args.Add(1);
                _args.Add(0);
                _args.Add(1);
                MarshallWB2CallHelper("agFileNew", _args);
                return 0;
            }
            catch (Exception)
            {
                return -1;
            }
        }

        /// <summary>
        /// Fires the Save Status changed event from DesignModeler.
        /// </summary>
        /// <param name="flag">0 = clean model, >= 1 = needs saving.</param>
        /// <returns>0</returns>
        /// <remarks>This method marshals the call to the UI thread.</remarks>
        public int SetNeedSaving(int flag)
        {
            try
            {
                _args.Clear();
                _args.Add(flag);
                MarshallWB2CallHelper("agSetNeedSaving", _args);
                return 0;
            }
            catch (Exception)
            {
                return -1;
            }
        }

        /// <summary>
        /// Checks with the DM for the needs save status of the model.
        /// </summary>
        /// <returns>0 if the DM has nothing to be saved, otherwise 1.</returns>
        /// <remarks>This method does not marshal the call to the UI thread.</remarks>
        public int GetNeedSaving()
        {
            IAnsGeomModeller modeler = (IAnsGeomModeller)_app.Modeler;
            // Reports 1 only when the model is marked dirty and DM also allows saving; a dirty
            // model that cannot be saved reports 0. Like the other getters, this runs on the
            // calling thread.
            if (modeler.NeedsSaving != 0 && modeler.AllowSave() != 0)
                return 1;

            return 0;
        }

        /// <summary>
        /// Creates a blade import feature, applies the options in importOptions, generates, and
        /// returns the new feature's ID. Returns an empty string when the blade script is missing,
        /// creation returns null, or any step throws.
        /// </summary>
        public string ImportBGD(Dictionary<string, string> importOptions)
        {
            try
            {
                if (_bmscript != null)
                {
                    _args.Clear();
                    // CreateImportBGD takes an optional name argument, so an empty string is
                    // passed to fill that slot.
                    _args.Add(string.Empty); //Need to add an empty argument since method "CreateImportBGD" expects optional parameter "name"
                    object obj = _dispHelperBM.InvokeMethodNWithO("CreateImportBGD", _args);                

                    if (obj != null)
                    {
                        IAnsFThirdPartyHost bmImport = (IAnsFThirdPartyHost)obj;
                        IFClientBMImport listViewObj = (IFClientBMImport)bmImport.GetListviewObject();

                        string newName;
                        if (importOptions.TryGetValue("Name", out newName))
                        {
                            if (!string.IsNullOrEmpty(newName))
                                bmImport.Name = newName.Replace(" ",""); // DM does not accept space as a char in a name
                        }

                        // "Filename" is read with the indexer, so a missing key throws
                        // KeyNotFoundException and the whole import returns an empty string,
                        // although the feature has already been created by then.
                        string fileName = importOptions["Filename"];
                        if (!string.IsNullOrEmpty(fileName))
                        {
                            bool useInternal = true;
                            string useInt = "";
                            if (importOptions.TryGetValue("useInternal", out useInt))
                            {
                                // Convert.ToBoolean accepts only "True"/"False" (any case); other
                                // text throws and aborts the import. Without the key, the internal
                                // path is used.
                                useInternal = Convert.ToBoolean(useInt);
                            }

                            if (useInternal)
                            {
                                listViewObj.UseInternalPath(true);
                                listViewObj.SetInternalPath(fileName);
                            }
                            else
                            {
                                listViewObj.UseInternalPath(false);
                                listViewObj.DocName = fileName;
                            }
                        }

                        string sCreateHub;
                        if (importOptions.TryGetValue("CreateHub", out sCreateHub))
                        {
                            // Only the exact text "Yes" enables an option; "yes", "true" or any
                            // other value disables it. The same rule applies to the other Yes/No
                            // options.
                            if (sCreateHub == "Yes")
                                listViewObj.CreateHubBody = true;
                            else
                                listViewObj.CreateHubBody = false;
                        }

                        string sCreateAllBlades;
                        if (importOptions.TryGetValue("CreateAllBlades", out sCreateAllBlades))
                        {
                            if (sCreateAllBlades == "Yes")
                                listViewObj.CreateAllBlades = 1;
                            else
                                listViewObj.CreateAllBlades = 0;
                        }

                        string sMergeBladeTopology;
                        if (importOptions.TryGetValue("MergeBladeTopology", out sMergeBladeTopology))
                        {
                            if (sMergeBladeTopology == "Yes")
                                listViewObj.MergeBladeTop = 1;
                            else
                                listViewObj.MergeBladeTop = 0;
                        }

                        string sBladeLoftOption;
                        if (importOptions.TryGetValue("BladeLoftOption", out sBladeLoftOption))
                        {
                            if (sBladeLoftOption == "Streamwise")
                                listViewObj.LoftStreamWise = true;
                            else
                                listViewObj.LoftStreamWise = false;
                        }

                        string sBladeExt;
                        if (importOptions.TryGetValue("BladeExt", out sBladeExt))
                        {
                            double dVal;
                            // Spaces are removed before parsing, and parsing follows the current
                            // culture; a zero or negative extension is ignored and the existing
                            // setting stays in place.
                            dVal = double.Parse(sBladeExt.Replace(" ", ""));
                            if (dVal > 0)
                                listViewObj.BladeExtension = dVal;
                        }

                        string sShroudClearance;
                        if (importOptions.TryGetValue("ShroudClearance", out sShroudClearance))
                        {
                            // Maps the names to 1 and 2; any other text, including an empty
                            // string, maps to 0.
                            switch (sShroudClearance)
                            {
                                case "RelativeLayer":
                                    listViewObj.ShroudClearance = 1;
                                    break;
                                case "AbsoluteLayer":
                                    listViewObj.ShroudClearance = 2;
                                    break;
                                default:
                                    listViewObj.ShroudClearance = 0;
                                    break;
                            }

                            // The layer number is only read when ShroudClearance is also present;
                            // on its own it is ignored.
                            string sLayerNumber;
                            if (importOptions.TryGetValue("LayerNumber", out sLayerNumber))
                            {
                                listViewObj.ShroudClearanceLayer = int.Parse(sLayerNumber.Replace(" ", ""));
                            }
                        }

                        string sCreateFluidZone;
                        if (importOptions.TryGetValue("CreateFluidZone", out sCreateFluidZone))
                        {
                            // Named selections and the periodic-surface settings are only applied
                            // when the fluid zone is turned on; otherwise they are skipped, even
                            // if supplied.
                            if (sCreateFluidZone == "Yes")
                            {
                                listViewObj.CreatePeriodicSurf = true;

                                string sCreateNamedSelections;
                                if (importOptions.TryGetValue("CreateNamedSelections", out sCreateNamedSelections))
                                {
                                    if (sCreateNamedSelections == "Yes")
                                        listViewObj.CreateNamedSelections = true;
                                    else
                                        listViewObj.CreateNamedSelections = false;
                                }


                                string sPeriodicSurfExt;
                                if (importOptions.TryGetValue("PeriodicSurfExt", out sPeriodicSurfExt))
                                {
                                    double dVal;
                                    dVal = double.Parse(sPeriodicSurfExt.Replace(" ", ""));
                                    if (dVal > 0)
                                        listViewObj.PerSurfExtension = dVal;
                                }

                                string sPeriodicSurfOption;
                                if (importOptions.TryGetValue("PeriodicSurfOption", out sPeriodicSurfOption))
                                {
                                    if (sPeriodicSurfOption == "OnePiece")
                                        listViewObj.PerSurfStyle = true;
                                    else
                                        listViewObj.PerSurfStyle = false;
                                }
                            }
                            else
                            {
                                listViewObj.CreatePeriodicSurf = false;
                            }
                        }

                        // Generate reports failures through its return value and does not throw,
                        // so a failed generation still leads to the feature ID being returned.
                        Generate();

                        IAnsFeatureMgr featureMgr = (IAnsFeatureMgr)_app.FeatureMgr;
                        string sTempID;
                        sTempID = featureMgr.get_FeatureID(obj);
                        return sTempID;
                    }
                }  
            }
            catch (Exception)
            {
                return string.Empty;
            }
            return string.Empty;
        }

        public int GetModelerState()
        {
            IAnsGeomModeller modeler = (IAnsGeomModeller)_app.Modeler;
            int sModelStatus = modeler.ModelStatus;
            return sModelStatus;
        }

        public string GetPlugInInstance()
        {
            IAnsGeomModeller modeler = (IAnsGeomModeller)_app.Modeler;
            string sPlugInInstance = modeler.GetPlugInInstance();
            return sPlugInInstance;
        }

        public int GetProcessId()
        {
            System.Diagnostics.Process currentProcess = System.Diagnostics.Process.GetCurrentProcess();
            int processId = currentProcess.Id;
            return processId;
        }

        public void RefreshImportFeature(string fileName, string projectFolder)
        {
            try
            {
                // Matching is by full path, or by the path relative to projectFolder; see
                // GetImportFeatureFromSource for what an empty relative path matches.
                IAnsImport importFeature = GetImportFeatureFromSource(fileName, projectFolder);

                if (importFeature != null)
                {
                    importFeature.SourceName = fileName;
                    // Sets the refresh flag on the feature only; the agListview_OnChange call
                    // below is what makes DM act on the change.
                    importFeature.Refresh = ansYN.ansYN_YES;

                    _args.Clear();
                    this.MarshallWB2CallHelper("agListview_OnChange", _args);
                }

            }
            catch (Exception e)
            {
                throw e;
            }
        }

        public void RefreshICEngineManagerFeature(Dictionary<string, double> inputParameters)
        {
            try
            {
                IAnsFICManager icEngineManager = GetICEngineManager();

                if (icEngineManager != null)
                {
                    int groupCount = icEngineManager.NumICGroups;

                    // Neither rootICGroup nor the loop below has any effect on the rest of the
                    // method; the loop only reads group flags and stops at the first single group.
                    IAnsFICManagerGroup rootICGroup = icEngineManager.GetICGroup(0);


                    for (int i = 0; i < groupCount; i++)
                    {
                        IAnsFICManagerGroup icGroup = icEngineManager.GetICGroup(i);
                        ansICGroupType groupType = icGroup.GetGroupFlag();
                        if (groupType == ansICGroupType.AnsICSingleIC)
                            break;
                    }

                    foreach (KeyValuePair<string, double> inputParameter in inputParameters)
                    {
                        // Keys are matched exactly; unknown keys are ignored without error.
                        switch (inputParameter.Key)
                        {
                            case "MinLift":
                                icEngineManager.MinLift = inputParameter.Value;
                                break;
                            case "EngineSpeed":
                                icEngineManager.RPM = inputParameter.Value;
                                break;
                            case "PistonOffset":
                                icEngineManager.PistonPinOffset = inputParameter.Value;
                                break;
                            case "CrankRadius":
                                icEngineManager.Radius = inputParameter.Value;
                                break;
                            case "CRLength":
                                icEngineManager.ConRodLen = inputParameter.Value;
                                break;
                            case "DecompCrankAngle":
                                // Supplying a decomposition angle also switches the decomposition
                                // position to manual; without that, the angle would not be the one
                                // used.
                                icEngineManager.ICDecompositionPosition = ansICDecompositionPositionType.AnsICDecompositionManualPos;
                                icEngineManager.DecompCrankAngle = inputParameter.Value;
                                break;
                            default:
                                break;
                        }
                    }

                    _args.Clear();
                    this.MarshallWB2CallHelper("agListview_OnChange", _args);
                }

            }
            catch (Exception e)
            {
                throw e;
            }
        }

        public void RefreshAttachFeature(string fileName, string projectFolder, bool useEditorParams)
        {
            try
            {
                IAnsAttach attachFeature = GetAttachFeatureFromSource(fileName, projectFolder);

                if (attachFeature != null)
                {
                    attachFeature.SourceName = fileName;

                    if (useEditorParams)
                    {
                        // The values 1 and 2 pick whose parameters win on refresh, as the trailing
                        // names say.
                        attachFeature.Refresh = 1; // NEWGEOM_USEEDITORPARAMS
                    }
                    else
                    {
                        attachFeature.Refresh = 2; // NEWGEOM_USEMODELLERPARAMS
                    }

                    _args.Clear();
                    this.MarshallWB2CallHelper("agListview_OnChange", _args);
                }

            }
            catch (Exception e)
            {
                throw e;
            }
        }

        public void ReplaceImportFeatureSource(string originalSource, string newSource, string projectFolder)
        {
            try
            {
                IAnsImport importFeature = GetImportFeatureFromSource(originalSource, projectFolder);

                if (importFeature != null)
                {
                    importFeature.SourceName = newSource;
                    importFeature.Refresh = ansYN.ansYN_YES;

                    this._args.Clear();
                    this.MarshallWB2CallHelper("agListview_OnChange", _args);
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        public void ReplaceAttachFeatureSource(string originalSource, string newSource, string projectFolder)
        {
            try
            {
                IAnsAttach attachFeature = GetAttachFeatureFromSource(originalSource, projectFolder);

                if (attachFeature != null)
                {
                    attachFeature.SourceName = newSource;
                    attachFeature.Refresh = 1; // NEWGEOM_USEEDITORPARAMS

                    this._args.Clear();
                    this.MarshallWB2CallHelper("agListview_OnChange", _args);
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// called on DM data load to repair the file paths in DM attach and import features
        /// </summary>
        public void RepairImportAttachFeatureFileSource(string originalSource, string newSource, bool fileRepaired)
        {
            // A single dispatch helper is reused for each feature in turn and cleared in finally,
            // so no feature reference is held once the method ends.
            IDispHelper featureDispHelper = new DispHelper();

            try
            {
                IAnsFeatureMgr featureMgr = (IAnsFeatureMgr)_app.FeatureMgr;

                for (int i = 0; i < featureMgr.FeatureCount; i++)
                {
                    object featureObject = featureMgr.get_Feature(i);

                    featureDispHelper.SetDispatch(featureObject);

                    ansTopoType featureType = (ansTopoType)featureDispHelper.InvokeMethodNWithO("FeatureType", null);

                    if (featureType == ansTopoType.IMPORT_TYPE)
                    {
                        IAnsImport ImportFeature = (IAnsImport)featureObject;

                        // Separators are normalised and the comparison ignores case, so "C:/a/B.x"
                        // and "c:\a\b.x" count as the same path.
                        if (AreOSIndependentPathsEqual(ImportFeature.SourceName, originalSource))
                        {
                            // A successful file repair rewrites the path inside the feature only.
                            // Otherwise the source is replaced and the list view change is
                            // triggered, once for each matching feature.
                            if (fileRepaired)
                                //if the import file was repaired properly then only repair the feature's file source
                                ImportFeature.RepairFileSource(originalSource, newSource);
                            else
                            {
                                ImportFeature.SourceName = newSource;
                                this._args.Clear();
                                this.MarshallWB2CallHelper("agListview_OnChange", _args);
                            }
                        }
                    }

                    else if (featureType == ansTopoType.ATTACH_TYPE)
                    {
                        IAnsAttach attachFeature = (IAnsAttach)featureObject;

                        if (AreOSIndependentPathsEqual(attachFeature.SourceName, originalSource))
                        {
                            if (fileRepaired)
                                //if the attach file was repaired properly then only repair the feature's file source
                                attachFeature.RepairFileSource(originalSource, newSource);
                            else
                            {
                                attachFeature.SourceName = newSource;
                                this._args.Clear();
                                this.MarshallWB2CallHelper("agListview_OnChange", _args);
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                featureDispHelper.SetDispatch(null);
            }
        }

        /// <summary>
        /// Refreshs the import features with BGD file type.
        /// </summary>
        /// <returns>0 on success, else -1.</returns>
        /// <remarks>This method marshals the call to the UI thread.</remarks>
        public int RefreshImportBGDFeatures(Dictionary<string,Dictionary<string,string>> featureList)
        {
            // Returns -1 as soon as a listed feature is not up to date; the features changed
            // before it keep their changes, and agListview_OnChange is not called.
            try
            {
                if (_bmscript == null)
                    return -1;

                IAnsFeatureMgr featureMgr = (IAnsFeatureMgr)_app.FeatureMgr;
                IBMObjects bmobject = (IBMObjects)_bmAddin.BMModeler;
                if (bmobject == null)
                    return -1;

                for (int i = 0; i < featureMgr.FeatureCount; i++)
                {
                    object obj = featureMgr.get_Feature(i);
                    String strFeatureID = featureMgr.get_FeatureID(obj);

                    // Features are matched by their DesignModeler feature ID; IDs in featureList
                    // that match no feature are ignored.
                    if (featureList.ContainsKey(strFeatureID))
                    {
                        Dictionary<string,string> modifications = featureList[strFeatureID];

                        IAnsFThirdPartyHost thirdPartyHost = (IAnsFThirdPartyHost)obj;

                        // Only features in an up-to-date state, either export or import, may be
                        // edited; a listed feature in any other state aborts the whole call.
                        if (thirdPartyHost.State == ansFeatureState.ansFSExpUpToDate || thirdPartyHost.State == ansFeatureState.ansFSImpUpToDate)
                        {
                            object listviewObj = thirdPartyHost.GetListviewObject();
                            IFClientBMImport bmImport = (IFClientBMImport)listviewObj;

                            string name;
                            if (modifications.TryGetValue("Name", out name))
                            {
                                thirdPartyHost.Name = name.Replace(" ",""); // DM does not accept a space in name
                            }

                            string fileName;
                            if (modifications.TryGetValue("Filename", out fileName) && !string.IsNullOrEmpty(fileName))
                            {
                                bool useInternal = true;
                                string useInt = "";
                                if (modifications.TryGetValue("useInternal", out useInt))
                                {
                                    useInternal = Convert.ToBoolean(useInt);
                                }

                                if (useInternal)
                                {
                                    bmImport.UseInternalPath(true);
                                    bmImport.SetInternalPath(fileName);
                                }
                                else
                                {
                                    // Unlike ImportBGD, the external branch does not call
                                    // UseInternalPath(false), so the previous internal-path
                                    // setting stays as it was.
                                    bmImport.DocName = fileName;
                                }

                                // Setting Refresh to false and then true makes sure a change is
                                // seen even if the flag was already true.
                                bmImport.Refresh = false;
                                bmImport.Refresh = true;
                            }
                            
                            // Runs only when "Filename" is given but empty.
                            // This clears the internal path and toggles Refresh from true to
                            // false, the reverse order of the branch above.
                            if (modifications.ContainsKey("Filename") && string.IsNullOrEmpty(fileName))
                            {
                                bmImport.UseInternalPath(false);
                                bmImport.SetInternalPath(fileName);
                                bmImport.Refresh = true;
                                bmImport.Refresh = false;
                            }

                            string sCreateAllBlades;
                            if (modifications.TryGetValue("CreateAllBlades", out sCreateAllBlades))
                            {
                                if (sCreateAllBlades == "Yes")
                                    bmImport.CreateAllBlades = 1;
                                else
                                    bmImport.CreateAllBlades = 0;
                            }

                            string sMergeBladeTopology;
                            if (modifications.TryGetValue("MergeBladeTopology", out sMergeBladeTopology))
                            {
                                if (sMergeBladeTopology == "Yes")
                                    bmImport.MergeBladeTop = 1;
                                else
                                    bmImport.MergeBladeTop = 0;
                            }

                            string sBladeLoftOption;
                            if (modifications.TryGetValue("BladeLoftOption", out sBladeLoftOption))
                            {
                                if (sBladeLoftOption == "Streamwise")
                                    bmImport.LoftStreamWise = true;
                                else
                                    bmImport.LoftStreamWise = false;
                            }

                            string sBladeExt;
                            if (modifications.TryGetValue("BladeExt", out sBladeExt))
                            {
                                double dVal;
                                dVal = double.Parse(sBladeExt.Replace(" ", ""));
                                if (dVal > 0)
                                    bmImport.BladeExtension = dVal;
                            }

                            string sShroudClearance;
                            if (modifications.TryGetValue("ShroudClearance", out sShroudClearance))
                            {
                                switch (sShroudClearance)
                                {
                                    case "RelativeLayer":
                                        bmImport.ShroudClearance = 1;
                                        break;
                                    case "AbsoluteLayer":
                                        bmImport.ShroudClearance = 2;
                                        break;
                                    default:
                                        bmImport.ShroudClearance = 0;
                                        break;
                                }

                                string sLayerNumber;
                                if (modifications.TryGetValue("LayerNumber", out sLayerNumber))
                                {
                                    bmImport.ShroudClearanceLayer = int.Parse(sLayerNumber.Replace(" ", ""));
                                }
                            }

                            // The periodic-surface options are only applied if the feature already
                            // creates periodic surfaces; this call cannot turn them on.
                            if (bmImport.CreatePeriodicSurf)
                            {
                                string sPeriodicSurfExt;
                                if (modifications.TryGetValue("PeriodicSurfExt", out sPeriodicSurfExt))
                                {
                                    double dVal;
                                    dVal = double.Parse(sPeriodicSurfExt.Replace(" ", ""));
                                    if (dVal > 0)
                                        bmImport.PerSurfExtension = dVal;
                                }

                                string sPeriodicSurfOption;
                                if (modifications.TryGetValue("PeriodicSurfOption", out sPeriodicSurfOption))
                                {
                                    if (sPeriodicSurfOption == "OnePiece")
                                        bmImport.PerSurfStyle = true;
                                    else
                                        bmImport.PerSurfStyle = false;
                                }
                            }
                        }
                        else
                        {
                            return -1;
                        }
                    }
                }                
            }
            catch (Exception e)
            {
                // Errors go to the caller as exceptions here, while the early checks above use -1.
                throw e;
            }

            _args.Clear();
            this.MarshallWB2CallHelper("agListview_OnChange", _args);

            return 0;
        }

        /// <summary>
        /// Gathers the information about TurboGrid data features for transfer to downstream systems.
        /// </summary>
        /// <remarks>A return value of null indicates that there were no valid transfer features that contain transferable data.</remarks>
        /// <returns>An array of dictionaries containing the TurboGrid and Vista TF geom and mesh information.</returns>
        public List<Dictionary<string, string>> GetTransferDataFeatures()
        {
            Dictionary<string, string> returnData;

            // Null means there is no blade add-in or modeler; an empty list means there was
            // nothing to transfer.
            if (_bmscript == null)
                return null;                

            IAnsFeatureMgr featureMgr = (IAnsFeatureMgr)_app.FeatureMgr;
            IAnsGeomModeller modeler = (IAnsGeomModeller)_app.Modeler;

            IBMObjects bmobject = (IBMObjects)_bmAddin.BMModeler;
            if (bmobject == null)
                return null;

            List<Dictionary<string, string>> returnArr = new List<Dictionary<string,string>>();

            string initFile = bmobject.TgCadInit;
            // The init file entry is added first whenever it is non-empty, even if no transfer
            // features follow.
            if (initFile != "")
            {
                returnData = new Dictionary<string,string>();
                returnData["Type"] = "TGCADinit";
                returnData["TGCADinit"] = initFile;
                returnArr.Add(returnData);
            }

            ansTopoType transferFeatureType = ansTopoType.TUR_TRANS_FEATURE;

            for (int i = 0; i < featureMgr.FeatureCount; i++)
            {
                IDispHelper transferFeatureDisp = new DispHelper();

                try
                {
                    object obj = featureMgr.get_Feature(i);
                    transferFeatureDisp.SetDispatch(obj);

                    ansTopoType type = (ansTopoType)transferFeatureDisp.InvokeMethodNWithO("FeatureType", null);
                    if (type == transferFeatureType)
                    {
                        // Get the ListviewObject pointer and determine which type of transfer object we're looking at.
                        IAnsFThirdPartyHost bmThirdParty = (IAnsFThirdPartyHost)obj;
                        object listviewObj = bmThirdParty.GetListviewObject();

                        IDispHelper listviewDisp = new DispHelper();
                        listviewDisp.SetDispatch(listviewObj);
                        int listfeatureType = (int)listviewDisp.GetProperty("FeatureType");
                        listviewDisp.SetDispatch(null);

                        // The subtype of a transfer feature is found by comparing its FeatureType
                        // property with named constants from the blade modeler.
                        if (listfeatureType == bmobject.constant("EXPORTPTS_TYPE"))
                        {
                            IFClientBMExportPts otemp = (IFClientBMExportPts)listviewObj;

                            // Got some bonafide TurboGrid stuff
                            if (otemp.ExportType == 1)
                            {
                                returnData = new Dictionary<string,string>();

                                returnData["FeatureID"] = featureMgr.get_FeatureID(obj);
                                returnData["Name"] = bmThirdParty.Name;
                                returnData["Type"] = "TURBOGRID";

                                IAnsFThirdPartyHost flowpathObj = (IAnsFThirdPartyHost)otemp.FlowPathHost;
                                returnData["FlowPathName"] = flowpathObj.Name;
                                returnData["FlowPathID"] = featureMgr.get_FeatureID(flowpathObj);
                                returnData["BladeRowNum"] = otemp.BladeRowNum.ToString();

                                // Data is only read from features in an export state, up to date
                                // or needing an update; any other state yields a FAIL entry
                                // without data.
                                if (bmThirdParty.State == ansFeatureState.ansFSExpUpToDate || bmThirdParty.State == ansFeatureState.ansFSExpNeedUpdate)
                                {
                                    string infData = null;
                                    int status = 0;

                                    otemp.GetTGInfString(ref infData, ref status);
                                    if (status == 0)
                                    {
                                        returnData["Status"] = "OK";
                                        returnData["InfoData"] = infData;
                                    }
                                    else
                                    {
                                        returnData["Status"] = "FAIL";
                                        returnArr.Add(returnData);
                                        // `continue` skips only this feature, so later features
                                        // are still gathered.
                                        continue;
                                    }

                                    string hubString = null;
                                    otemp.GetTGHubString(ref hubString, ref status);
                                    if (status == 0)
                                    {
                                        returnData["Status"] = "OK";
                                        returnData["HubData"] = hubString;
                                    }
                                    else
                                    {
                                        returnData["Status"] = "FAIL";
                                        returnArr.Add(returnData);
                                        continue;
                                    }

                                    string shrudString = null;
                                    otemp.GetTGShroudString(ref shrudString, ref status);
                                    if (status == 0)
                                    {
                                        returnData["Status"] = "OK";
                                        returnData["ShroudData"] = shrudString;
                                    }
                                    else
                                    {
                                        returnData["Status"] = "FAIL";
                                        returnArr.Add(returnData);
                                        continue;
                                    }


                                    string profData = null;
                                    otemp.GetTGProfileString(ref profData, ref status);
                                    if (status == 0)
                                    {
                                        returnData["Status"] = "OK";
                                        returnData["ProfileData"] = profData;
                                    }
                                    else
                                    {
                                        returnData["Status"] = "FAIL";
                                        returnArr.Add(returnData);
                                        continue;
                                    }
                                    
                                    returnArr.Add(returnData);
                                }
                                else
                                {
                                    returnData["Status"] = "FAIL";
                                    returnArr.Add(returnData);
                                }
                            }
                        }
                        else if (listfeatureType == bmobject.constant("VISTAGEO_TYPE"))
                        {
                            returnData = new Dictionary<string, string>();

                            returnData["FeatureID"] = featureMgr.get_FeatureID(obj);
                            returnData["Name"] = bmThirdParty.Name;
                            returnData["Type"] = "VISTATF";

                            IFClientBMVistaGeo otemp = (IFClientBMVistaGeo)listviewObj;

                            // Got some bonafide VistaTF stuff
                            returnData["MachineType"] = otemp.MachineType;
                            returnData["NumBladeRows"] = otemp.NumSelBladeRow.ToString();

                            string geoData = null;
                            int status = 0;
                            otemp.GetGeoString(ref geoData, ref status);
                            if (status == 0)
                            {
                                returnData["Status"] = "OK";
                                returnData["GeoData"] = geoData;
                            }
                            else
                            {
                                returnData["Status"] = "FAIL";
                            }

                            returnArr.Add(returnData);
                        }
                    }
                }
                catch (Exception)
                {
                    //something wrong with the transfer file . Do not send to GIS
                }
                finally
                {
                    transferFeatureDisp.SetDispatch(null);
                }
            }

            return returnArr;
        }

        public int WritePSTransferFile(string filepath)
        {
            // Returns 1 when there is no blade add-in or modeler; otherwise the modeler's own
            // return code is passed through.
            if (_bmscript == null)
                return 1;

            IBMObjects bmobject = (IBMObjects)_bmAddin.BMModeler;
            if (bmobject == null)
                return 1;

            return bmobject.WritePSTransferFile(filepath);

        }


        /// <summary>
        /// called from the modeler lost data event to unregister RemoteImport files
        /// </summary>
        public void UnRegisterDMImportFiles()
        {
            try
            {
                _args.Clear();
                this.MarshallWB2CallHelper("agUnRegisterImportedFiles", _args);
            }
            catch (Exception)
            {
                return;
            }
        }

        /// <summary>
        /// call File New, assume in the DM mode
        /// </summary>
        /// <remarks>This method marshals the call to the UI thread.</remarks>
        public void AgMenuFileNew(bool saveCheck, bool unitPopup)
        {
            try
            {
                _args.Clear();
                _args.Add(saveCheck);
                _args.Add(unitPopup);
                this.MarshallWB2CallHelper("agMenuFileNew", _args);
            }
            catch (Exception)
            {
                return;
            }
        }

        /// <summary>
        /// Gets the model file. 
        /// </summary>
        /// <returns>The model file name call the  
        /// method AgMenuFileNew to force to generate the output file. </returns>
        /// <remarks>This method marshals the call to the UI thread.</remarks>
        public string GetModelFile()
        {
            try
            {
                _args.Clear();
                String sModelFile = (String)MarshallWB2CallHelper("agInteropGetModelFile", _args);
                return sModelFile;
            }
            catch (Exception)
            {
                return "";
            }
        }

        /// <summary>
        /// Sets the model path and file need to call two times to apply the changes to  
        /// the output file.         
        /// </summary>
        /// <remarks>This method marshals the call to the UI thread.</remarks>
        public bool SetModelPathAndFile(string fileDirPath, string fileNameWithoutExtension)
        {
            try
            {
                _args.Clear();
                _args.Add(fileDirPath);
                _args.Add(fileNameWithoutExtension);
                this.MarshallWB2CallHelper("agInteropSetModelFile", _args);
                // True only means that the call was dispatched without an exception, not that DM
                // accepted the path.
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// create a IC Engine TBR feature in DesignModeler
        /// </summary>
        public int CreateICEngineTbr()
        {
            try
            {
                _args.Clear();
                this.MarshallWB2CallHelper("agInterOpCreateICEngineTbr", _args);
                return 0;
            }
            catch (Exception)
            {
                return -1;
            }
        }


        #endregion

        #region Private Objects & Methods

        #region Private Object Methods

        private IAnsImport GetImportFeatureFromSource(string source, string projectFolder)
        {
            string relative = string.Empty;
            // The match is a prefix test on the raw string that is case-sensitive and does not
            // normalise separators. When there is no prefix, relative stays empty, and only an
            // exact match of the full path counts.
            if (!string.IsNullOrEmpty(projectFolder) && source.StartsWith(projectFolder))
            {
                relative = source.Substring(projectFolder.Length);
            }

            IAnsFeatureMgr featureMgr = (IAnsFeatureMgr)_app.FeatureMgr;
            IAnsGeomModeller modeler = (IAnsGeomModeller)_app.Modeler;
            ansTopoType importFeatureType = ansTopoType.IMPORT_TYPE;

            for (int i = 0; i < featureMgr.FeatureCount; i++)
            {
                object obj = featureMgr.get_Feature(i);
                IDispHelper dip = new DispHelper();
                try
                {
                    dip.SetDispatch(obj);

                    ansTopoType type = (ansTopoType)dip.InvokeMethodNWithO("FeatureType", null);
                    if (type == importFeatureType)
                    {
                        IAnsImport impFeature = (IAnsImport)obj;
                        // Returns the first match in feature order; a null SourceName makes
                        // EndsWith throw.
                        if (impFeature.SourceName == source ||
                            (relative.Length > 0 && impFeature.SourceName.EndsWith(relative)))
                        {
                            return impFeature;
                        }
                    }
                }
                finally
                {
                    dip.SetDispatch(null);
                }
            }
            return null;
        }

        private IAnsAttach GetAttachFeatureFromSource(string source, string projectFolder)
        {
            string relative = string.Empty;
            if (!string.IsNullOrEmpty(projectFolder) && source.StartsWith(projectFolder))
            {
                relative = source.Substring(projectFolder.Length);
            }

            IAnsFeatureMgr featureMgr = (IAnsFeatureMgr)_app.FeatureMgr;
            IAnsGeomModeller modeler = (IAnsGeomModeller)_app.Modeler;
            ansTopoType importFeatureType = ansTopoType.ATTACH_TYPE;

            for (int i = 0; i < featureMgr.FeatureCount; i++)
            {
                object obj = featureMgr.get_Feature(i);
                IDispHelper dip = new DispHelper();
                try
                {
                    dip.SetDispatch(obj);

                    ansTopoType type = (ansTopoType)dip.InvokeMethodNWithO("FeatureType", null);

                    if (type == importFeatureType)
                    {
                        IAnsAttach impFeature = (IAnsAttach)obj;
                        if (impFeature.SourceName == source ||
                            (relative.Length > 0 && impFeature.SourceName.EndsWith(relative)))
                        {
                            return impFeature;
                        }
                    }
                }
                finally
                {
                    dip.SetDispatch(null);
                }
            }
            return null;
        }

        private IAnsFICManager GetICEngineManager()
        {
            IAnsFeatureMgr featureMgr = (IAnsFeatureMgr)_app.FeatureMgr;
            IAnsGeomModeller modeler = (IAnsGeomModeller)_app.Modeler;
            ansTopoType icEnginnFeatureType = ansTopoType.IC_ENGINE_TYPE;

            for (int i = 0; i < featureMgr.FeatureCount; i++)
            {
                object obj = featureMgr.get_Feature(i);
                IDispHelper dip = new DispHelper();
                try
                {
                    dip.SetDispatch(obj);

                    ansTopoType type = (ansTopoType)dip.InvokeMethodNWithO("FeatureType", null);

                    if (type == icEnginnFeatureType)
                    {
                        IAnsFICManager icEngineFeature = (IAnsFICManager)obj;

                        // Only the first IC engine feature is returned; later ones are never
                        // found.
                        return icEngineFeature;
                    }
                }
                finally
                {
                    dip.SetDispatch(null);
                }
            }
            return null;
        }


        private static bool AreOSIndependentPathsEqual(string path1, string path2)
        {
            string relativeCorrectedPath1 = EnsureCorrectOSPathSeparators(path1);
            string relativeCorrectedPath2 = EnsureCorrectOSPathSeparators(path2);

            // Case-insensitive under the current culture, which matches Windows paths but treats
            // Unix paths that differ only in case as equal.
            if (relativeCorrectedPath1.Equals(relativeCorrectedPath2, StringComparison.CurrentCultureIgnoreCase))
                return true;
            else
                return false;
        }

        /// <summary>
        /// repair file path under Unix
        /// </summary>
        private static string EnsureCorrectOSPathSeparators(string filePath)
        {
            // make slashes consistent on Unix and Windows
            if (filePath != null)
            {
                // On Unix, backslashes become forward slashes and one pass collapses double
                // slashes, so "a\\\\b" ends as "a/b", but a run of three slashes only shrinks to
                // two.
                if (System.Environment.OSVersion.Platform == System.PlatformID.Unix)
                {
                    // turn all \ to /, then fix any resulting double slashes from originals
                    filePath = filePath.Replace("\\", "/");
                    filePath = filePath.Replace("//", "/");
                }
                else
                {
                    // turn all / to \ 
                    filePath = filePath.Replace("/", "\\");
                }
            }
            return filePath;
        }
        #endregion
        #endregion

        #region Member data
        /// <summary>
        /// BM Script object.
        /// </summary>
        private object _bmscript;
        private IAnsBMAddIn _bmAddin;
        private IDispHelper _dispHelperBM;

        /// <summary>
        /// AutoResetEvent that gets signaled when the remoting layer has been initialized.
        /// </summary>
        private System.Threading.AutoResetEvent _remotingInitializedEvent;

        #endregion
    }

}
