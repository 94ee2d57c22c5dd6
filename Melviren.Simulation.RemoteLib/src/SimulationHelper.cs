/*
 * Exposes the simulation editor's API to remoting callers as one shared object. Initialize must
 * run first: it resolves the workbench applet, application, script and UI manager, and when a GUI
 * is present it registers native callbacks that keep a busy counter from processing-state and
 * menu-command events. Most public methods wrap a single handler call in an anonymous method and
 * pass it to a wrapper. The gated wrappers refuse to run while the counter is above zero or while
 * another gated call holds the gate, and they turn COM failures into plain exceptions. Deferred
 * callbacks wait in a queue and run when the gate is released or the counter returns to zero.
 * Update methods attach error-check handlers to the processing-finished event and report failure
 * through a shared flag.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using System.Threading;
using System.Xml;

using Melviren.ModelConverter.RemoteLib;
using Melviren.ModelConverter.RemoteLib.ModelConverter.Model_Assembly;
using Melviren.Simulation.AddinHandler;
using Melviren.Simulation.RemoteItf;

using Melmedex.Common.Interop;
using Melmedex.Common.Interop.MelvirenCoreObjects;
using Melmedex.Common.Interop.WBUtils;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectTypes;
using DSProcessingStateType = Melmedex.Common.Interop.DSObjectTypes.DSProcessingStateType;
using Melmedex.Common.Interop.DSSelectionSetObjects;
using Melmedex.Common.Interop.DSGUIState;
using Melmedex.Common.Interop.DSWBApplet;
using Melmedex.Common.Interop.DSPrefStruct;
using Melmedex.Common.Interop.DSQueryInterface;
using Melmedex.Common.Interop.DSMathUtilities;
using Melmedex.Common.Interop.DSGlobalObjects;
using Melmedex.Common.Interop.WBGUIDriver;
using Melmedex.Common.Interop.MelmedexWB;
using Melmedex.Common.Interop.DSGraphics;
using Melmedex.Common.Interop.SimulationAddInHandlerCallback;
using Melmedex.Common.Interop.SimulationUIHandlers;
using Melmedex.Common.Interop.SimulationFilters;
using Melmedex.Common.Interop.MelvirenHelper;
using Melmedex.Common.Interop.ModelAssembly;

using Melviren.ModelAssembly.Core;


namespace Melviren.Simulation.RemoteLib
{
	/// <summary>
	/// Derives from MarshalByRefObject, so remoting callers hold a proxy to this one instance. The
	/// gate, the busy counter, the deferred queue and the update-error flag are therefore shared by
	/// all of them.
	/// </summary>
	public class SimulationHelper : MarshalByRefObject, ISimulationHelper
	{

		#region SimulationHelperConfiguration class

		/// <summary>
		/// Holds name/value options read from an XML file whose top-level child elements carry name
		/// and value attributes.
		/// </summary>
		private class SimulationHelperConfiguration
		{
			private Dictionary<string, string> options;

			/// <summary>
			/// Starts with no options, so every lookup returns an empty string until a file is
			/// loaded.
			/// </summary>
			public SimulationHelperConfiguration()
			{
				options = new Dictionary<string, string>();
			}

			public void LoadConfigurationFile(string configurationFileName)
			{
				// A null or empty path, or a path to a missing file, leaves the options unchanged
				// instead of failing.
				if (!string.IsNullOrEmpty(configurationFileName) && System.IO.File.Exists(configurationFileName))
				{
					XmlDocument doc = new XmlDocument();
					// A null resolver stops the loader from fetching any external resource the
					// file refers to, such as a DTD.
					doc.XmlResolver = null;
					doc.Load(configurationFileName);
					// Options are read from the children of the document's first node, whatever
					// kind of node that is.
					XmlNode docElement = doc.FirstChild;

					foreach (XmlNode child in docElement.ChildNodes)
					{
						// Text and comment children have no attribute collection, so only elements
						// pass this check. Elements that lack either attribute are skipped.
						if (child.Attributes != null)
						{
							XmlNode nameAttrib = child.Attributes.GetNamedItem("name");
							XmlNode valueAttrib = child.Attributes.GetNamedItem("value");
							if (nameAttrib != null && valueAttrib != null)
							{
								// Dictionary.Add throws ArgumentException when a name repeats, so
								// a file with two entries of the same name stops the load partway.
								options.Add(nameAttrib.Value, valueAttrib.Value);
							}
						}
					}
				}
			}

			/// <summary>
			/// A name that is not present yields string.Empty rather than an exception.
			/// GetLeaseTimeConfigurationValueOrDefault treats that the same as an absent value.
			/// </summary>
			public string GetOption(string optionName)
			{
				if (options.ContainsKey(optionName))
				{
					return options[optionName];
				}
				else
				{
					return string.Empty;
				}
			}
		}

		#endregion

		/// <summary>
		/// The HRESULT is stored as a signed int. unchecked is needed because the hex literal is
		/// larger than int.MaxValue.
		/// </summary>
		private const int _errorCode_E_UNEXPECTED = unchecked((int)0x8000FFFF);

		/// <summary>
		/// The caller passes a method of this shape to Initialize, and
		/// InitializeApplicationEventHandlers later runs it through the UI work-item queue.
		/// </summary>
		public delegate void ConnectEventHandlersMethod();

		private IWB _wb;

		private IWBApplet _applet;
		private IDSAppObject _app;
		private IWBStringTable _stringTable;

		/// <summary>
		/// The script object of the application. Initialize makes it the target of _dispHelper, so
		/// script methods can be invoked on it by name.
		/// </summary>
		private object _script;
		/// <summary>
		/// Shared argument collection for script invocations. Each use clears it first, so no
		/// arguments carry over from an earlier call.
		/// </summary>
		private IMelvirenVARIANTColl _args;

		/// <summary>
		/// Late-bound dispatcher that calls script methods by name. Initialize points it at _script
		/// and Close detaches it.
		/// </summary>
		private IDispHelper _dispHelper;

		private ISimulationUIMgr _simulationUIMgr;

		/// <summary>
		/// Holds the method name of the callback for the gated call now running, or null when the
		/// gate is free. It is set and cleared only under _currentOperationLock.
		/// </summary>
		private string _currentOperation;
		/// <summary>
		/// Guards the busy counter, _currentOperation and the draining of deferred callbacks.
		/// Monitor locks are re-entrant, so a handler that already holds this lock can still use
		/// the busy setter, which locks again.
		/// </summary>
		private object _currentOperationLock;

		/// <summary>
		/// Each wrapper overload takes one of these delegates. An anonymous method that returns a
		/// value binds to the generic form, and one that returns nothing binds to the plain form.
		/// </summary>
		private delegate void SimulationWB2APICallback();
		private delegate ReturnType SimulationWB2APICallback<ReturnType>();

		/// <summary>
		/// True while at least one counted processing state or menu command is open. Setting true
		/// adds one to the count and setting false removes one, so nested operations must each be
		/// closed.
		/// </summary>
		private bool _isMechanicalEditorBusy
		{
			get
			{
				return _isMechanicalBusyReferenceCount > 0;
			}

			set
			{
				if (value)
				{
					lock (_currentOperationLock)
					{
						_isMechanicalBusyReferenceCount++;
					}
				}
				else
				{
					// A false while the counter is already zero is ignored, so an unmatched finish
					// event cannot push the count below zero.
					if (_isMechanicalBusyReferenceCount > 0)
					{
						lock (_currentOperationLock)
						{
							_isMechanicalBusyReferenceCount--;
							// When the last open operation ends, callbacks deferred while busy run
							// here in arrival order, with the lock still held. Example: the
							// counter is 2 and one check is queued; the first false leaves 1 and
							// runs nothing, the second leaves 0 and runs the check.
							if (_isMechanicalBusyReferenceCount == 0)
							{
								while (_cachedAPIMethods.Count != 0)
								{
									SimulationWB2APICallback cachedMethodCallback = _cachedAPIMethods.Dequeue();
									cachedMethodCallback();
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Callbacks deferred by the queueing wrapper. Initialize creates the queue, and it drains
		/// when the busy counter reaches zero or when a gated call finishes.
		/// </summary>
		private Queue<SimulationWB2APICallback> _cachedAPIMethods;
		/// <summary>
		/// Set by the Check*UpdateError handlers and read by the update method that subscribed
		/// them. Each update resets it just before calling the handler, so all updates share this
		/// one flag.
		/// </summary>
		private bool _updateErrorExists;
		/// <summary>
		/// When true, the gated wrappers skip the busy check, the gate and the drain, and the
		/// queueing wrapper runs its callback at once.
		/// </summary>
		private bool _allowBusyAPICall;
		/// <summary>
		/// Created unsignaled. Initialize signals it on success and nothing resets it, so every
		/// later wait returns at once.
		/// </summary>
		private ManualResetEvent _remotingInitializedEvent;
		private ConnectEventHandlersMethod _connectEventHandlersCallback;

		/// <summary>
		/// Count of open busy operations behind _isMechanicalEditorBusy. Change it only through
		/// that property, so that reaching zero still drains the queue.
		/// </summary>
		private int _isMechanicalBusyReferenceCount;

		/////////////////////////////////////////////////////////////////////
		// Processing state started callback
		private System.IntPtr onProcessingStateStartedPtr = System.IntPtr.Zero;

		// Processing state started callback
		private MelvirenDelegateFunc onProcessingStateStartedDelegate;

		// Processing state finished callback
		private System.IntPtr onProcessingStateFinishedPtr = System.IntPtr.Zero;

		// Processing state finished callback
		private MelvirenDelegateFunc onProcessingStateFinishedDelegate;

		// Processing state finished callback
		private System.IntPtr onProcessingStateFinishedUpdateCheckPtr = System.IntPtr.Zero;

		// Processing state finished callback
		private MelvirenDelegateFunc onProcessingStateFinishedUpdateCheckDelegate;

		// The one delegate native code calls for the update checks; it runs those combined above
		private MelvirenDelegateFunc onProcessingStateFinishedUpdateCheckInvoker;

		// Before command callback
		private System.IntPtr onBeforeCommandPtr = System.IntPtr.Zero;

		// Before command callback
		private MelvirenDelegateFunc onBeforeCommandDelegate;

		// After command callback
		private System.IntPtr onAfterCommandPtr = System.IntPtr.Zero;

		// After command callback
		private MelvirenDelegateFunc onAfterCommandDelegate;

		/////////////////////////////////////////////////////////////////////

		#region Construction & destruction
		public SimulationHelper()
		{
			// The dispatcher exists from construction but has no target until Initialize gives it
			// the script object.
			_dispHelper = new DispHelperClass();
			_currentOperationLock = new Object();
			_currentOperation = null;
			_isMechanicalBusyReferenceCount = 0;

			/////////////////////////////////////////////////////////////////////
			// Processing state started callback
			onProcessingStateStartedDelegate += OnProcessingStateStarted;

			// Processing state finished callback
			onProcessingStateFinishedDelegate += OnProcessingStateFinished;
			// Only the invoker is bound here. Check handlers join the combined update-check
			// delegate later, through SubscribeProcessingStateFinishedDelegate.
			onProcessingStateFinishedUpdateCheckInvoker += OnProcessingStateFinishedUpdateCheck;

			// Before command callback
			onBeforeCommandDelegate += OnBeforeCommand;

			// After command callback
			onAfterCommandDelegate += OnAfterCommand;
			/////////////////////////////////////////////////////////////////////

			_remotingInitializedEvent = new ManualResetEvent(false);
		}

		/// <summary>
		/// Detaches the dispatcher from the script object that Initialize set. Script-based calls
		/// such as DuplicateEnvironment depend on that target.
		/// </summary>
		public void Close()
		{
			_dispHelper.SetDispatch(null);
		}
		#endregion

		#region MarshalByRef

		/// <summary>
		/// Returning null gives this remoting object an unlimited lease, so lease expiry never
		/// disconnects it.
		/// </summary>
		public override object InitializeLifetimeService()
		{
			return null;
		}
		#endregion

		/// <summary>
		/// Helper method to get the lease time from the configuration file.
		/// </summary>
		private TimeSpan GetLeaseTimeConfigurationValueOrDefault(SimulationHelperConfiguration configuration, string optionName, TimeSpan defaultValue)
		{
			string strOption = configuration.GetOption(optionName);
			int leaseTimeInMinutes;
			// Empty, unparsable and -1 values all fall back to defaultValue. With NumberStyles.Any
			// and the invariant culture, "30" gives 30 minutes, "1,000" gives 1000 minutes and
			// "-1" gives the default.
			if (!string.IsNullOrEmpty(strOption) && int.TryParse(strOption, NumberStyles.Any, CultureInfo.InvariantCulture, out leaseTimeInMinutes) && leaseTimeInMinutes != -1)
			{
				return TimeSpan.FromMinutes(leaseTimeInMinutes);
			}
			else
			{
				return defaultValue;
			}
		}

		/// <summary>
		/// Must run before any API wrapper, because it fills the fields they read and creates
		/// _cachedAPIMethods. If any step throws, the event at the end is never set and
		/// WaitForRemotingInitialization keeps waiting.
		/// </summary>
		public void Initialize(object oWB, ConnectEventHandlersMethod connectEventHandlersCallback)
		{
			try
			{
				_wb = (IWB)oWB;
				_connectEventHandlersCallback = connectEventHandlersCallback;

				// The applet and its string table are both looked up under the same applet name in
				// the workbench's applet list.
				_applet = (IWBApplet)_wb.AppletList.get_Applet("DSApplet");
				_stringTable = (IWBStringTable)_wb.AppletList.get_WBApplet("DSApplet").StringTable;

				_app = (IDSAppObject)_applet.App;
				_script = _app.Script;

				_args = new MelvirenVARIANTColl();

				// The UI manager comes from the session's generic data map. Every API wrapper
				// reaches the editor through its SimulationWB2APIHandler.
				_simulationUIMgr = (ISimulationUIMgr)_wb.Session.get_GenericDataMap("SimulationUIHandler");
				_dispHelper.SetDispatch(_script);
				_updateErrorExists = false;
				// The error flag and the queue are reset here, so calling Initialize a second time
				// discards any deferred callbacks.
				_cachedAPIMethods = new Queue<SimulationWB2APICallback>();

				// If GUI is present, initialize events handlers

				/////////////////////////////////////////////////////////////////////
				if (_app.GUIState != null)
				{
					// Each native pointer wraps a delegate held in an instance field, which keeps
					// the delegate reachable while native code may call it. Without a GUI no
					// handlers are registered, the busy counter stays at zero, and only the gate
					// can refuse calls.
					onProcessingStateStartedPtr = Marshal.GetFunctionPointerForDelegate(onProcessingStateStartedDelegate);
					INoMarshalMelvirenDelegate IMelvirenDelegateNoMarshalAPI = _app.OnProcessingStateStarted as INoMarshalMelvirenDelegate;
					IMelvirenDelegateNoMarshalAPI.AddCFncPtr(onProcessingStateStartedPtr);

					onProcessingStateFinishedPtr = Marshal.GetFunctionPointerForDelegate(onProcessingStateFinishedDelegate);
					IMelvirenDelegateNoMarshalAPI = _app.OnProcessingStateFinished as INoMarshalMelvirenDelegate;
					IMelvirenDelegateNoMarshalAPI.AddCFncPtr(onProcessingStateFinishedPtr);

					onBeforeCommandPtr = Marshal.GetFunctionPointerForDelegate(onBeforeCommandDelegate);
					// Menu commands come through the GUI driver's menu listener. OnBeforeCommand
					// and OnAfterCommand bracket each command, so the editor counts as busy during
					// it.
					INoMarshalMelvirenDelegate noMarshalIHandlerCallback = ((_app.GUIState as IDSGUIState).GUIDriver as IWBGUIDriver).MenuListener.OnBeforeCommand as INoMarshalMelvirenDelegate;
					noMarshalIHandlerCallback.AddCFncPtr(onBeforeCommandPtr);

					onAfterCommandPtr = Marshal.GetFunctionPointerForDelegate(onAfterCommandDelegate);
					noMarshalIHandlerCallback = ((_app.GUIState as IDSGUIState).GUIDriver as IWBGUIDriver).MenuListener.OnAfterCommand as INoMarshalMelvirenDelegate;
					noMarshalIHandlerCallback.AddCFncPtr(onAfterCommandPtr); 
				}
				/////////////////////////////////////////////////////////////////////

				_remotingInitializedEvent.Set();
			}
			catch (Exception e)
			{
				throw e;
			}
		}

		/// <summary>
		/// Detaches the same four pointers that Initialize registered, which depends on GUIState
		/// still being present, and then terminates the UI manager.
		/// </summary>
		public void Terminate()
		{
			// If GUI is present, remove events handlers

			/////////////////////////////////////////////////////////////////////
			if (_app.GUIState != null)
			{
				INoMarshalMelvirenDelegate IMelvirenDelegateNoMarshalAPI = _app.OnProcessingStateStarted as INoMarshalMelvirenDelegate;
				IMelvirenDelegateNoMarshalAPI.RemoveCFncPtr(onProcessingStateStartedPtr);
				// Processing state finished callback
				IMelvirenDelegateNoMarshalAPI = _app.OnProcessingStateFinished as INoMarshalMelvirenDelegate;
				IMelvirenDelegateNoMarshalAPI.RemoveCFncPtr(onProcessingStateFinishedPtr);

				// Before command callback
				INoMarshalMelvirenDelegate noMarshalIHandlerCallback = ((_app.GUIState as IDSGUIState).GUIDriver as IWBGUIDriver).MenuListener.OnBeforeCommand as INoMarshalMelvirenDelegate;
				noMarshalIHandlerCallback.RemoveCFncPtr(onBeforeCommandPtr);

				// After command callback
				noMarshalIHandlerCallback = ((_app.GUIState as IDSGUIState).GUIDriver as IWBGUIDriver).MenuListener.OnAfterCommand as INoMarshalMelvirenDelegate;
				noMarshalIHandlerCallback.RemoveCFncPtr(onAfterCommandPtr); 
			}
			/////////////////////////////////////////////////////////////////////

			if (_simulationUIMgr != null)
			{
				_simulationUIMgr.Terminate();
			}
			// No clean up, the addin is released from remoting when
			// leaving the session.
		}

		#region Simulation WB2 API Methods handler

		/// <summary>
		/// Runs a value-returning editor call under the gate, unless busy calls are allowed. It
		/// refuses while busy or while another gated call runs, records this callback's name, runs
		/// it, maps COM errors, and on exit drains deferred callbacks and frees the gate.
		/// </summary>
		private ReturnType CallSimulationWB2APIMethod<ReturnType>(SimulationWB2APICallback<ReturnType> callback)
		{
			if (!_allowBusyAPICall)
			{
				lock (_currentOperationLock)
				{
					// A busy editor refuses the call outright instead of queueing it.
					if (_isMechanicalEditorBusy)
					{
						throw new Melmedex.Core.Commands.ApplicationBusyException(string.Empty);
					}
					// Only one gated call runs at a time. A refused caller gets the text between
					// the first '<' and the last '>' of the stored name: "<GetEndTime>x" gives
					// "GetEndTime", and a name without brackets gives an empty message.
					if (_currentOperation == null)
						_currentOperation = callback.Method.Name;
					else
						throw new Melmedex.Core.Commands.ApplicationBusyException(Regex.Match(_currentOperation, @"<(.*)>.*").Groups[1].Value);
				}
			}

			// The refusals above are thrown before this try, so they never reach the finally and
			// never clear the gate held by the running call.
			try
			{
				return callback();
			}
			catch (COMException comException)
			{
				// Is it a cancel operation ?
				if (comException.ErrorCode == Constants.E_ABORT)
				{
					throw new SimulationCancelException();
				}

				// Get a specific COM error, if there is one
				string specificError = GetSpecificErrorMessage();

				// if there is an error use this otherwise use the exception.
				if (!string.IsNullOrEmpty(specificError))
				{
					throw new Exception(specificError);    // standard exception will marshal across appdomain / Process boundaries

				}

				throw new Exception(Constants.ERRORMESSAGE_COMEXCEPTION);    // standard exception will marshal across appdomain / Process boundaries
			}
			finally
			{
				// The drain and the release happen only when busy calls are disallowed, which
				// mirrors the entry check.
				if (!_allowBusyAPICall)
				{
					lock (_currentOperationLock)
					{
						// Deferred calls run before the gate is released, so none of them can
						// interleave with a new gated call. An exception from one of them stops
						// the drain; the gate is released all the same.
						try
						{
							while(_cachedAPIMethods.Count != 0)
							{
								SimulationWB2APICallback cachedMethodCallback = _cachedAPIMethods.Dequeue();
								cachedMethodCallback();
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
		/// Uses the same gate, drain and error mapping as the value-returning form, but every COM
		/// error, an abort included, becomes a plain Exception. This form never produces
		/// SimulationCancelException.
		/// </summary>
		private void CallSimulationWB2APIMethod(SimulationWB2APICallback callback)
		{
			if (!_allowBusyAPICall)
			{
				lock (_currentOperationLock)
				{
					if (_isMechanicalEditorBusy)
					{
						throw new Melmedex.Core.Commands.ApplicationBusyException(string.Empty);
					}
					if (_currentOperation == null)
						_currentOperation = callback.Method.Name;
					else
						throw new Melmedex.Core.Commands.ApplicationBusyException(Regex.Match(_currentOperation, @"<(.*)>.*").Groups[1].Value);
				}
			}

			try
			{
				callback();
			}
			catch (COMException)
			{
				// Get a specific COM error, if there is one
				string specificError = GetSpecificErrorMessage();

				// if there is an error use this otherwise use the exception.
				if (!string.IsNullOrEmpty(specificError))
				{
					throw new Exception(specificError);    // standard exception will marshal across appdomain / Process boundaries
				}

				throw new Exception(Constants.ERRORMESSAGE_COMEXCEPTION);    // standard exception will marshal across appdomain / Process boundaries
			}
			finally
			{
				if (!_allowBusyAPICall)
				{
					lock (_currentOperationLock)
					{
						try
						{
							while (_cachedAPIMethods.Count != 0)
							{
								SimulationWB2APICallback cachedMethodCallback = _cachedAPIMethods.Dequeue();
								cachedMethodCallback();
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
		/// Runs a call with no busy check, no gate and no drain, so it proceeds while the editor is
		/// busy or another gated call is running. Only the COM error mapping applies.
		/// </summary>
		private void CallSimulationWB2APIMethodWithoutSimulationBusy(SimulationWB2APICallback callback)
		{
			try
			{
				callback();
			}
			catch (COMException)
			{
				// Get a specific COM error, if there is one
				string specificError = GetSpecificErrorMessage();

				// if there is an error use this otherwise use the exception.
				if (!string.IsNullOrEmpty(specificError))
				{
					throw new Exception(specificError);    // standard exception will marshal across appdomain / Process boundaries
				}

				throw new Exception(Constants.ERRORMESSAGE_COMEXCEPTION);    // standard exception will marshal across appdomain / Process boundaries
			}
		}

		/// <summary>
		/// This method acts like CallSimulationWB2APIMethodWithoutSimulationBusy() except that it also queues
		/// further simulation API calls if at least one Mechanical operation is in progress (otherwise same
		/// behavior). Note however that you should NOT call the queued simulation API within the same callback.
		/// </summary>
		/// <param name="callback">A call to the simulation API</param>
		private void CallSimulationWB2APIMethodWithoutSimulationBusyQueueSingleInstanceOfMethodIfBusy(SimulationWB2APICallback callback)
		{
			// Deferral applies only when busy calls are disallowed; otherwise the callback runs
			// immediately below.
			if (!_allowBusyAPICall)
			{
				lock (_currentOperationLock)
				{
					if (_isMechanicalEditorBusy)
					{
						// Queue.Contains compares delegates with Equals, which matches the same
						// target and method, so repeated requests from one call site leave a
						// single queued entry. Example: three CheckIfAcleIsAvailable calls during
						// one update run the check once afterwards.
						if(!_cachedAPIMethods.Contains(callback))
						{
							_cachedAPIMethods.Enqueue(callback);
						}
						// The caller returns before the call has run and gets no result from it.
						// An error from the deferred callback surfaces in whichever drain runs it.
						return;
					}
					// A running gated call also defers this one. It will run in that call's
					// finally, before the gate is freed.
					if (_currentOperation != null)
					{
						if(!_cachedAPIMethods.Contains(callback))
						{
							_cachedAPIMethods.Enqueue(callback);
						}
						return;
					}
				}
			}
			// This path neither takes nor clears the gate, so a gated call started meanwhile keeps it.
			try
			{
				callback();
			}
			catch (COMException)
			{
				// Get a specific COM error, if there is one
				string specificError = GetSpecificErrorMessage();

				// if there is an error use this otherwise use the exception.
				if (!string.IsNullOrEmpty(specificError))
				{
					throw new Exception(specificError);    // standard exception will marshal across appdomain / Process boundaries
				}

				throw new Exception(Constants.ERRORMESSAGE_COMEXCEPTION);    // standard exception will marshal across appdomain / Process boundaries
			}
		}

		/// <summary>
		/// Returns the handler's last-error text. A null or empty result makes the wrappers fall
		/// back to the generic COM error message.
		/// </summary>
		private string GetSpecificErrorMessage()
		{
			IWBErrorInfo errorInfo = (IWBErrorInfo)_simulationUIMgr.SimulationWB2APIHandler;
			if (errorInfo != null)
				return errorInfo.LastError;
			else
				return null;
		}

		/// <summary>
		/// Process state handler callback
		/// </summary>
		public int OnProcessingStateStarted(object sender, object args)
		{
			// Events whose arguments are not processing-state arguments are ignored.
			IMelvirenProcessingStateEventArgs stateArgs = args as IMelvirenProcessingStateEventArgs;
			if (stateArgs == null)
			{
				return 0;
			}

			IDSHierarchyObject sender_Object = sender as IDSHierarchyObject;

			// Three kinds of start count as busy: simulation updates on solution-level objects,
			// every model update, and derived-data materialization on model, dynamics or
			// optimization branches. OnProcessingStateFinished uses the same class-id sets, so
			// each finish undoes its start.
			switch (stateArgs.Type)
			{
				case DSProcessingStateType.DSProcessingStateSimulationUpdate:
					// check for appropriate operation
					if (sender_Object != null)
					{
						// this can be a system or a system branch.  So lookup the clsid of the object
						uint objectID = 0;
						sender_Object.getId(ref objectID);
						uint parentID = 0;
						sender_Object.getParent(ref parentID);
						uint clsid = 0;
						sender_Object.getClsid(ref clsid);
						// system branch
						switch ((DSCLSID)clsid)
						{
							// Any other class id leaves the counter unchanged.
							case DSCLSID.DSCFAMDSYSTEMBRANCH:
							case DSCLSID.DSCSOLUTION:
							case DSCLSID.DSSIMULATIONBRANCH:
							case DSCLSID.DSCAEOPTPROJECTINST:
								lock (_currentOperationLock)
								{
									// The setter takes this lock again, which is allowed because
									// the lock is re-entrant.
									_isMechanicalEditorBusy = true;
								}
								break;
						}
					}
					break;
				// A model update counts as busy whatever the sender is.
				case DSProcessingStateType.DSProcessingStateModelUpdate:
					{
						lock (_currentOperationLock)
						{
							_isMechanicalEditorBusy = true;
						}
					}
					break;
				case DSProcessingStateType.DSProcessingStateModelViewMaterializeDerivedData:
					// check for a model, optimization or dynamics branch
					if (sender_Object != null)
					{
						// this can be a system or a system branch.  So lookup the clsid of the object
						uint objectID = 0;
						sender_Object.getId(ref objectID);
						uint parentID = 0;
						sender_Object.getParent(ref parentID);
						uint clsid = 0;
						sender_Object.getClsid(ref clsid);
						// system branch or Simulation Single Branch
						switch ((DSCLSID)clsid)
						{
							case DSCLSID.DSSMODELBRANCH:
							case DSCLSID.DSCDYNAMICSBRANCH:
							case DSCLSID.DSCAEOPTPROJECT:
							case DSCLSID.DSDYNAMICSBRANCH:
								{
									lock (_currentOperationLock)
									{
										_isMechanicalEditorBusy = true;
									}
								}
								break;
						}
					}
					break;
			}
			// Every path returns zero, so native code gets no status from this handler.
			return 0;
		}

		/// <summary>
		/// Process state handler callback
		/// </summary>
		public int OnProcessingStateFinished(object sender, object args)
		{
			IMelvirenProcessingStateEventArgs stateArgs = args as IMelvirenProcessingStateEventArgs;
			if (stateArgs == null)
			{
				return 0;
			}

			IDSHierarchyObject sender_Object = sender as IDSHierarchyObject;

			// A finish for a class not in these sets leaves the counter unchanged. A finish while
			// the counter is zero is ignored by the setter.
			switch (stateArgs.Type)
			{
				case DSProcessingStateType.DSProcessingStateSimulationUpdate:
					// check for appropriate operation
					if (sender_Object != null)
					{
						// this can be a system or a system branch.  So lookup the clsid of the object
						uint objectID = 0;
						sender_Object.getId(ref objectID);
						uint parentID = 0;
						sender_Object.getParent(ref parentID);
						uint clsid = 0;
						sender_Object.getClsid(ref clsid);
						switch ((DSCLSID)clsid)
						{
							case DSCLSID.DSCFAMDSYSTEMBRANCH:
							case DSCLSID.DSCSOLUTION:
							case DSCLSID.DSSIMULATIONBRANCH:
							case DSCLSID.DSCAEOPTPROJECTINST:
								lock (_currentOperationLock)
								{
									// If the counter drops to zero here, the deferred queue drains
									// from inside this event handler.
									_isMechanicalEditorBusy = false;
								}
								break;
						}
					}
					break;
				case DSProcessingStateType.DSProcessingStateModelUpdate:
					{
						lock (_currentOperationLock)
						{
							_isMechanicalEditorBusy = false;
						}
					}
					break;
				case DSProcessingStateType.DSProcessingStateModelViewMaterializeDerivedData:
					// check for a model, optimization or dynamics branch
					if (sender_Object != null)
					{
						// this can be a system or a system branch.  So lookup the clsid of the object
						uint objectID = 0;
						sender_Object.getId(ref objectID);
						uint parentID = 0;
						sender_Object.getParent(ref parentID);
						uint clsid = 0;
						sender_Object.getClsid(ref clsid);
						switch ((DSCLSID)clsid)
						{
							case DSCLSID.DSSMODELBRANCH:
							case DSCLSID.DSCAEOPTPROJECT:
							case DSCLSID.DSCDYNAMICSBRANCH:
							case DSCLSID.DSDYNAMICSBRANCH:
								{
									lock (_currentOperationLock)
									{
										_isMechanicalEditorBusy = false;
									}
								}
								break;
						}
					}
					break;
			}
			return 0;
		}

		/// <summary>
		/// Each menu command keeps the editor busy until OnAfterCommand runs. The setter takes the
		/// lock itself, so no outer lock is needed.
		/// </summary>
		public int OnBeforeCommand(object sender, object args)
		{
			_isMechanicalEditorBusy = true;

			return 0;
		}

		/// <summary>
		/// Releasing the last open command runs any callbacks that were deferred during it.
		/// </summary>
		public int OnAfterCommand(object sender, object args)
		{
			_isMechanicalEditorBusy = false;

			return 0;
		}

		/// <summary>
		/// Blocks until Initialize has succeeded, and returns at once after that because the event
		/// is never reset.
		/// </summary>
		public void WaitForRemotingInitialization()
		{
			_remotingInitializedEvent.WaitOne();
		}

		/// <summary>
		/// Runs the callback given to Initialize through the UI work-item queue instead of calling
		/// it directly. Nothing happens when no callback was given.
		/// </summary>
		public void InitializeApplicationEventHandlers()
		{
			if (_connectEventHandlersCallback != null)
			{
				//Optional: add a sleep here to debug connection timing problems.
				try
				{
					// WBDEBUG_DELAY holds a delay in milliseconds. An unset or non-numeric value
					// adds no delay, and any exception from this block, such as a negative value
					// other than -1, is swallowed.
					string delayStr = System.Environment.GetEnvironmentVariable("WBDEBUG_DELAY");
					if (!string.IsNullOrEmpty(delayStr))
					{
						// The value is in milliseconds, i.e. "3000"
						int delay_ms = 0;
						if (Int32.TryParse(delayStr, out delay_ms))
						{
							// Schematic sleep
							Thread.Sleep(delay_ms);
						}
					}
				}
				catch (Exception)
				{
				}
				// ConnectEventHandlersDelegateCallback is wrapped as a native pointer and added to
				// a fresh MelvirenDelegate, which is then queued as a work item.
				MelvirenDelegateFunc onConnectEventHandlersCompleted = new MelvirenDelegateFunc(ConnectEventHandlersDelegateCallback);
				MelvirenDelegate MelvirenDelegateObj = new MelvirenDelegate();
				IntPtr IEventHandlerCbPtr = Marshal.GetFunctionPointerForDelegate(onConnectEventHandlersCompleted);
				MelvirenDelegateObj.AddCFncPtr(IEventHandlerCbPtr);

				// Schematic now sends all requests through the same queue, to ensure that
				// an outstanding request will appear to be "frozen" to user input.  This
				// allows us to avoid reentrancy.
				MelvirenUIWorkItemQueueClass wid = new MelvirenUIWorkItemQueueClass();
				wid.QueueUIWorkItem((IMelvirenDelegate)MelvirenDelegateObj, null, true);
				// The pointer is detached as soon as QueueUIWorkItem returns, which leaves the
				// delegate object with no handler.
				MelvirenDelegateObj.RemoveCFncPtr(IEventHandlerCbPtr);
			}
		}

		/// <summary>
		/// Reached through the work-item queue. The null check in
		/// InitializeApplicationEventHandlers guarantees that a callback exists.
		/// </summary>
		private int ConnectEventHandlersDelegateCallback(object sender, object args)
		{
			_connectEventHandlersCallback();

			return 0;
		}

		/// <summary>
		/// Probes the licence by calling doInterfaceExists on the applet. A COMException means
		/// unlicensed and is written to the console, but other exception types still propagate.
		/// </summary>
		public bool MechanicalEditorHasLicense()
		{
			// because an addin can be created when no license is present we don't want it to fail, just
			// return false if we can't use licensed feaures
			try
			{
				((IWBACLEProvider)_applet).doInterfaceExists();  // this controls the license check
			}
			catch (COMException comException)
			{
				System.Console.WriteLine(comException.ToString());
				return false;
			}
			return true;
		}

		/// <summary>
		/// Reads the flag straight from the application object, outside the gate, so it answers
		/// even while the editor is busy.
		/// </summary>
		public bool AllMechanicalEditorObjectsLicensed()
		{
			return _app.AllObjectsLicensed;
		}

		public void VerifyLicensingState(int EnvId)
		{
			CallSimulationWB2APIMethod
			(
				delegate
				{
					_simulationUIMgr.SimulationWB2APIHandler.VerifyLicensingState(EnvId);
				}
			);
		}

		/// <summary>
		/// The empty callback means this call only passes the gate. It throws the busy exception
		/// when refused; otherwise it drains deferred callbacks and returns.
		/// </summary>
		public void ThrowBusyExceptionIfMechanicalEditorBusy()
		{
			CallSimulationWB2APIMethod
			(
				delegate
				{
				}
			);
		}

		/// <summary>
		/// Switching this on lets callers reach the editor while it is busy. It affects every gated
		/// wrapper and the queueing wrapper until it is switched off.
		/// </summary>
		public void SetAllowBusyAPICall(bool AllowBusyAPICall)
		{
			_allowBusyAPICall = AllowBusyAPICall;
		}

		/// <summary>
		/// A COM failure reaches the caller as a plain Exception that carries the handler's
		/// last-error text when there is one.
		/// </summary>
		public void ViewGeometry(int modelId)
		{
			CallSimulationWB2APIMethod
			(
				delegate
				{
					_simulationUIMgr.SimulationWB2APIHandler.ViewGeometry(modelId);
				}
			);
		}

		/// <summary>
		/// Value-returning calls bind to the generic wrapper, so a COM abort here surfaces as
		/// SimulationCancelException.
		/// </summary>
		public double GetEndTime(int environmentID)
		{
			return CallSimulationWB2APIMethod
			(
				delegate
				{
					return _simulationUIMgr.SimulationWB2APIHandler.GetEndTime(environmentID);
				}
			);
		}

		public bool IsRestartAvailable(int idSystem)
		{
			return CallSimulationWB2APIMethod
			(
				delegate
				{
					return _simulationUIMgr.SimulationWB2APIHandler.IsRestartAvailable(idSystem);
				}
			);
		}

		public int GetFSIDataToTransfer(int environmentID, string solverName)
		{
			return CallSimulationWB2APIMethod
			(
				delegate
				{
					return _simulationUIMgr.SimulationWB2APIHandler.GetFSIDataToTransfer(environmentID, solverName);
				}
			);
		}

		/// <summary>
		/// Anonymous methods cannot use out parameters, so the flag is collected in breakAssocLocal
		/// and copied out after the call. If the call throws, the exception propagates and
		/// breakAssoc is never assigned.
		/// </summary>
		public int AttachToGeometry(string strPIName, string strFileName, int prototypeId, bool allowMeshing, ModelAssemblyFileOptions modelAssemblyFileOptions, bool fromGeometry, out bool breakAssoc)
		{
			bool breakAssocLocal = false;

			int dsId = CallSimulationWB2APIMethod
			(
				delegate
				{
					// A null options object is passed on as null rather than wrapped.
					return _simulationUIMgr.SimulationWB2APIHandler.AttachGeometry(strPIName, strFileName, prototypeId, allowMeshing, fromGeometry, modelAssemblyFileOptions == null ? null : new ModelAssemblyFileOptionsWrapper(modelAssemblyFileOptions), ref breakAssocLocal);
				}
			);

			breakAssoc = breakAssocLocal;

			return dsId;
		}

		public int AttachMesh(string strFileName, int prototypeId, bool validForMeshing)
		{
			return CallSimulationWB2APIMethod
			(
				delegate
				{
					return _simulationUIMgr.SimulationWB2APIHandler.AttachMesh(strFileName, prototypeId, validForMeshing);
				}
			);
		}

		public ObjectState GetObjectState(int objectId)
		{
			return CallSimulationWB2APIMethod
			(
				delegate
				{
					return (ObjectState)_simulationUIMgr.SimulationWB2APIHandler.GetObjectState(objectId);
				}
			);
		}

		/// <summary>
		/// Maps the editor's cell state to the WB2 enum case by case. Any state other than the
		/// three listed becomes CELL_STATE_UNDEFINED.
		/// </summary>
		public WB2CellState GetCellState(int iCellType, int idSystem)
		{
			return CallSimulationWB2APIMethod
			(
				delegate {
					CellState cellState = (CellState)_simulationUIMgr.SimulationWB2APIHandler.GetCellState(iCellType, idSystem);
					switch (cellState)
					{
						case CellState.CELL_STATE_STALE:
							return WB2CellState.CELL_STATE_STALE;
						case CellState.CELL_STATE_UP_TO_DATE:
							return WB2CellState.CELL_STATE_UP_TO_DATE;
						case CellState.CELL_STATE_REFRESH_REQUIRED:
							return WB2CellState.CELL_STATE_REFRESH_REQUIRED;
						default:
							return WB2CellState.CELL_STATE_UNDEFINED;
					}
				}
			);
		}

		public int GetModelId(int prototypeId)
		{
			return CallSimulationWB2APIMethod
			(
				delegate
				{
					return _simulationUIMgr.SimulationWB2APIHandler.GetModelID(prototypeId);
				}
			);
		}

		public void ResetModelParameters(int modelId)
		{
			CallSimulationWB2APIMethod
			(
				delegate
				{
					_simulationUIMgr.SimulationWB2APIHandler.ResetModelParameters(modelId);
				}
			);
		}

		public int GetMeshId(int modelId)
		{
			return CallSimulationWB2APIMethod
			(
				delegate
				{
					return _simulationUIMgr.SimulationWB2APIHandler.GetMeshID(modelId);
				}
			);
		}

		public int GetResultId(int envId)
		{
			return CallSimulationWB2APIMethod
			(
				delegate
				{
					return _simulationUIMgr.SimulationWB2APIHandler.GetResultID(envId);
				}
			);
		}

		public void EditSetup(int envId)
		{
			CallSimulationWB2APIMethod
			(
				delegate
				{
					_simulationUIMgr.SimulationWB2APIHandler.EditSetup(envId);
				}
			);
		}

		public void ViewResults(int answersetId)
		{
			CallSimulationWB2APIMethod
			(
				delegate
				{
					_simulationUIMgr.SimulationWB2APIHandler.ViewResults(answersetId);
				}
			);
		}

		public int CreateBranch(string analysisType, string physicsType, string solverType, int modelId)
		{
			return CallSimulationWB2APIMethod
			(
				delegate
				{
					return _simulationUIMgr.SimulationWB2APIHandler.CreateBranch(analysisType, physicsType, solverType, modelId);
				}
			);
		}

		/// <summary>
		/// Failure is reported through the shared flag: the check handler is subscribed, the flag
		/// reset, the update run and the flag read, all inside the gate. Only finish events
		/// delivered before the handler's UpdateModel returns affect the result.
		/// </summary>
		public CellUpdateStatus UpdateModel(int modelId)
		{
			return CallSimulationWB2APIMethod
			(
				delegate
				{
					try
					{
						// The reset below clears whatever an earlier update left in the shared
						// flag.
						SubscribeProcessingStateFinishedDelegate(CheckModelUpdateError);
						_updateErrorExists = false;
						_simulationUIMgr.SimulationWB2APIHandler.UpdateModel(modelId);
						if (_updateErrorExists)
							return CellUpdateStatus.CellUpdateFailed;
						else
							return CellUpdateStatus.CellUpdateSucceeded;
					}
					finally
					{
						// Unsubscribing in finally detaches the handler even when the update
						// throws.
						UnsubscribeProcessingStateFinishedDelegate(CheckModelUpdateError);
					}
				}
			);
		}

		public bool GetAssemblyMesh()
		{
			return CallSimulationWB2APIMethod
			(
				delegate
				{
					return _simulationUIMgr.SimulationWB2APIHandler.GetAssemblyMesh();
				}
			);
		}

		public int GetMeshingSolverSetting()
		{
			return CallSimulationWB2APIMethod
			(
				delegate
				{
					return _simulationUIMgr.SimulationWB2APIHandler.GetMeshingSolverSetting();
				}
			);
		}

		/// <summary>
		/// Follows the same pattern as UpdateModel, but only setup-update errors on FAMD system
		/// branches count as failure.
		/// </summary>
		public CellUpdateStatus UpdateSetup(int envId, string licenseStatsId, string heldLicenseId)
		{
			return CallSimulationWB2APIMethod
			(
				delegate
				{
					try
					{
						SubscribeProcessingStateFinishedDelegate(CheckSetupUpdateError);
						_updateErrorExists = false;
						_simulationUIMgr.SimulationWB2APIHandler.UpdateSetup(envId, licenseStatsId, heldLicenseId);
						if (_updateErrorExists)
							return CellUpdateStatus.CellUpdateFailed;
						else
							return CellUpdateStatus.CellUpdateSucceeded;
					}
					finally
					{
						UnsubscribeProcessingStateFinishedDelegate(CheckSetupUpdateError);
					}
				}
			);
		}

		/// <summary>
		/// Anonymous methods cannot use ref parameters, so the handler's job id is captured in a
		/// local and written to output after the gate. If the call throws, output is left
		/// untouched.
		/// </summary>
		public CellUpdateStatus UpdateSolution(UpdateSolutionInput input, ref UpdateSolutionOutput output)
		{
			string internalJobId = null;
			var status = CallSimulationWB2APIMethod
			(
				delegate
				{
					try
					{
						// CheckSolutionUpdateError treats canceled, solved, succeeded and
						// remote-solution-failed outcomes as not failed. A canceled solve
						// therefore still returns CellUpdateSucceeded.
						SubscribeProcessingStateFinishedDelegate(CheckSolutionUpdateError);
						_updateErrorExists = false;
						internalJobId = _simulationUIMgr.SimulationWB2APIHandler.UpdateSolution(input.EnvironmentId, input.SolveHandlerName, input.CouplingServiceIdentifier, input.CouplingServiceHost, input.CouplingServicePort, input.CouplingLicenseId, input.CouplingLicenseHost, input.CouplingLicensePort, input.HeldLicenseValue, input.LicenseStatsId, input.UseSec, input.IsDesignPointUpdate, input.IsRunningAsPartOfRsmJobOnHpc);
						if (_updateErrorExists)
							return CellUpdateStatus.CellUpdateFailed;
						else
							return CellUpdateStatus.CellUpdateSucceeded;
					}
					finally
					{
						UnsubscribeProcessingStateFinishedDelegate(CheckSolutionUpdateError);
					}
				}
			);
			output.JobId = internalJobId;
			return status;
		}

		/// <summary>
		/// Follows the same pattern, and only results-update errors on solution objects count as
		/// failure.
		/// </summary>
		public CellUpdateStatus UpdateResults(int envId)
		{
			return CallSimulationWB2APIMethod
			(
				delegate
				{
					try
					{
						SubscribeProcessingStateFinishedDelegate(CheckResultsUpdateError);
						_updateErrorExists = false;
						_simulationUIMgr.SimulationWB2APIHandler.UpdateResults(envId);
						if (_updateErrorExists)
							return CellUpdateStatus.CellUpdateFailed;
						else
							return CellUpdateStatus.CellUpdateSucceeded;
					}
					finally
					{
						UnsubscribeProcessingStateFinishedDelegate(CheckResultsUpdateError);
					}
				}
			);
		}

		public bool IsDSDBOpen(string strDSDBFile)
		{
			return CallSimulationWB2APIMethod
			(
				delegate
				{
					return _simulationUIMgr.SimulationWB2APIHandler.IsDSDBOpen(strDSDBFile);
				}
			);
		}

		/// <summary>
		/// The directory is taken from the file path and passed along with it. For example,
		/// "work/run1.dsdb" gives "work".
		/// </summary>
		public void SaveDSDB(string strDSDBFile, string jobName)
		{
			CallSimulationWB2APIMethod
			(
				delegate
				{
					string DBPath = System.IO.Path.GetDirectoryName(strDSDBFile);
					_simulationUIMgr.SimulationWB2APIHandler.SaveDSDB(strDSDBFile, DBPath, jobName);
				}
			);
		}

		/// <summary>
		/// The handler gets the directory, the bare name and the full path separately. For example,
		/// "work/run1.dsdb" gives "work" and "run1".
		/// </summary>
		public void OpenDSDB(string strDSDBFile, string jobName)
		{
			CallSimulationWB2APIMethod
			(
				delegate
				{
					string fileName = System.IO.Path.GetFileNameWithoutExtension(strDSDBFile);
					string dbPath = System.IO.Path.GetDirectoryName(strDSDBFile);
					_simulationUIMgr.SimulationWB2APIHandler.OpenDSDB(dbPath, fileName, strDSDBFile, jobName);
				}
			);
		}

		/// <summary>
		/// Not gated, so activation works while the editor is busy or another gated call is
		/// running.
		/// </summary>
		public void ActivateWB(bool bmFlag)
		{
			CallSimulationWB2APIMethodWithoutSimulationBusy
			(
				delegate
				{
					_simulationUIMgr.SimulationWB2APIHandler.ActivateWB(bmFlag);
				}
			);
		}

		/// <summary>
		/// IDs and values go into two parallel collections in list order, so the n-th ID pairs with
		/// the n-th value. The lengths of the two lists are not compared here.
		/// </summary>
		public bool ChangeParameterValues(int modelId, List<string> paramIDs, List<object> paramValues)
		{
			return CallSimulationWB2APIMethod
			(
				delegate
				{
					IMelvirenBSTRColl bstrColl = new MelvirenBSTRColl();
					IMelvirenVARIANTColl MelvirenVARColl = new MelvirenVARIANTColl();
					foreach (string paramID in paramIDs)
					{
						bstrColl.Add(paramID);
					}

					foreach (object paramVal in paramValues)
					{
						MelvirenVARColl.Add(paramVal);
					}

					return _simulationUIMgr.SimulationWB2APIHandler.ChangeParameterValues(modelId, bstrColl, MelvirenVARColl);
				}
			);
		}

		public void UpdateGeometryUsingSimulationParameters(int modelId, bool bRefreshFromDisk, string geometryFilename)
		{
			CallSimulationWB2APIMethod
			(
				delegate
				{
					_simulationUIMgr.SimulationWB2APIHandler.UpdateGeometryUsingSimulationParameters(modelId, bRefreshFromDisk, geometryFilename);
				}
			);
		}

		public void UpdateSetupUsingSimulationParameters(int envId)
		{
			CallSimulationWB2APIMethod
			(
				delegate
				{
					_simulationUIMgr.SimulationWB2APIHandler.UpdateSetupUsingSimulationParameters(envId);
				}
			);
		}

		public void ExtractParameters(int modelId)
		{
			CallSimulationWB2APIMethod
			(
				delegate
				{
					_simulationUIMgr.SimulationWB2APIHandler.ExtractParameters(modelId);
				}
			);
		}

		/// <summary>
		/// The explicit type argument is needed because the anonymous method only returns null, and
		/// no return type can be inferred from null.
		/// </summary>
		public string RunScript(string fileName)
		{
			return CallSimulationWB2APIMethod<string>
			(
				delegate
				{
					System.IO.FileInfo fileInfo = new System.IO.FileInfo(fileName);
					string fileExtension = fileInfo.Extension;

					// The extension check is exact and case-sensitive, so ".JS" or any other
					// extension runs nothing. The result is null in every case.
					if (fileExtension == ".js")
					{
						_simulationUIMgr.SimulationWB2APIHandler.RunScript(fileName);
					}
					else if (fileExtension == ".py")
					{
						// Python scripts go through RunPythonScript with an empty first argument.
						_simulationUIMgr.SimulationWB2APIHandler.RunPythonScript(string.Empty, fileName);
					}

					return null;
				}
			);
		}

		/// <summary>
		/// The file collection is built before the gate, so it is built even when the call is then
		/// refused as busy.
		/// </summary>
		public void AttachToEngineeringData(List<string> fileNames, bool validateNoPendingResults)
		{
			IMelvirenBSTRColl fileNamesColl = new MelvirenBSTRColl();
			foreach (string fileName in fileNames)
			{
				fileNamesColl.Add(fileName);
			}
			CallSimulationWB2APIMethod
			(
				delegate
				{
					_simulationUIMgr.SimulationWB2APIHandler.AttachEngineeringData(fileNamesColl, validateNoPendingResults);
				}
			);
		}

		/// <summary>
		/// Each preference becomes a two-item collection [key, value] nested in the outer
		/// collection. For example, two preferences give an outer collection of two pairs.
		/// </summary>
		public void UpdateGlobalPreferences(GlobalPreferencesUpdateEventArgs globalUpdateEventArgs)
		{
			CallSimulationWB2APIMethod
			(
				delegate
				{
					IMelvirenVARIANTColl preferencesColl = new MelvirenVARIANTColl();

					foreach (KeyValuePair<string, object> keyValuePair in globalUpdateEventArgs.Preferences)
					{
						IMelvirenVARIANTColl keyValueColl = new MelvirenVARIANTColl();
						keyValueColl.Add(keyValuePair.Key);
						keyValueColl.Add(keyValuePair.Value);
						preferencesColl.Add(keyValueColl);
					}
					_simulationUIMgr.SimulationWB2APIHandler.UpdateGlobalPreferences(preferencesColl);
				}
			);
		}

		/// <summary>
		/// Builds the same nested key/value structure as UpdateGlobalPreferences, but sends it to
		/// the geometry preference call.
		/// </summary>
		public void UpdateGeometryPreferences(GlobalPreferencesUpdateEventArgs globalUpdateEventArgs)
		{
			CallSimulationWB2APIMethod
			(
				delegate
				{
					IMelvirenVARIANTColl preferencesColl = new MelvirenVARIANTColl();

					foreach (KeyValuePair<string, object> keyValuePair in globalUpdateEventArgs.Preferences)
					{
						IMelvirenVARIANTColl keyValueColl = new MelvirenVARIANTColl();
						keyValueColl.Add(keyValuePair.Key);
						keyValueColl.Add(keyValuePair.Value);
						preferencesColl.Add(keyValueColl);
					}
					_simulationUIMgr.SimulationWB2APIHandler.UpdateGeometryPreferences(preferencesColl);
				} 
			);
		}

		public void UpdateCADFilePath(string filePath, string plugInName)
		{
			CallSimulationWB2APIMethod
			(
				delegate
				{
					_simulationUIMgr.SimulationWB2APIHandler.UpdateCADFilePath(filePath, plugInName);
				}
			);
		}

		public void DoSelectiveUpdate()
		{
			CallSimulationWB2APIMethod
			(
				delegate
				{
					_simulationUIMgr.SimulationWB2APIHandler.DoSelectiveUpdate();
				}
			);
		}

		/// <summary>
		/// The ids arrive as object and are unboxed to int. A boxed value of any other type, such
		/// as long, raises InvalidCastException, which passes through the wrapper unchanged.
		/// </summary>
		public void LinkEnvironments(object envId1, object envId2)
		{
			CallSimulationWB2APIMethod
			(
				delegate
				{
					_simulationUIMgr.SimulationWB2APIHandler.LinkEnvironments((int)envId1, (int)envId2);
				}
			);
		}

		public void UnlinkEnvironments(int environmentId1, int environmentId2)
		{
			CallSimulationWB2APIMethod
			(
				delegate
				{
					_simulationUIMgr.SimulationWB2APIHandler.UnlinkEnvironments(environmentId1, environmentId2);
				}
			);
		}

		public void UnlinkUnderdefinedEnvironments()
		{
			CallSimulationWB2APIMethod
			(
				delegate
				{
					_simulationUIMgr.SimulationWB2APIHandler.UnlinkUnderdefinedEnvironments();
				}
			);
		}

		public bool LinkExists(int envId1, int envId2)
		{
			return CallSimulationWB2APIMethod
			(
				delegate
				{
					return _simulationUIMgr.SimulationWB2APIHandler.LinkExists(envId1, envId2);
				}
			);
		}

		public string WriteMeshFile(string workingDirectory, string type, string unitSystem, int id)
		{
			return CallSimulationWB2APIMethod
			(
				delegate
				{
					return _simulationUIMgr.SimulationWB2APIHandler.WriteMeshFile(workingDirectory, type, unitSystem, id);
				}
			);
		}

		public string GetMeshGenerationErrorString(string EntityType)
		{
			return CallSimulationWB2APIMethod
			(
				delegate
				{
					return _simulationUIMgr.SimulationWB2APIHandler.GetMeshGenerationErrorString(EntityType);
				}
			);
		}

		public void GenerateModelAssemblyOutput(string geometryFile, string meshFile)
		{
			CallSimulationWB2APIMethod
			(
				delegate
				{
					_simulationUIMgr.SimulationWB2APIHandler.GenerateModelAssemblyOutput(geometryFile, meshFile);
				}
			);
		}

		public bool PrepareDatabaseForModelAssembly(string databaseFile)
		{
			return CallSimulationWB2APIMethod
			(
				delegate
				{
					return _simulationUIMgr.SimulationWB2APIHandler.PrepareDatabaseForModelAssembly(databaseFile);
				}
			);
		}

		/// <summary>
		/// Either argument may be null. The output is removed from the manager by its id, and each
		/// non-null file option has its id mappings cleared.
		/// </summary>
		public void DisposeAssemblyOutput(ModelAssemblyOutput assemblyOutput, ModelAssemblyFileOptions assemblyFileOptions)
		{
			CallSimulationWB2APIMethod
			(
				delegate
				{
					if (assemblyOutput != null)
					{
						ModelAssemblyOutputManager.RemoveModelAssemblyOutput(assemblyOutput.Id);
					}

					if (null != assemblyFileOptions && null != assemblyFileOptions.AssemblyFileOptions)
					{
						foreach (BaseModelAssemblyFile baseModelAssemblyFile in assemblyFileOptions.AssemblyFileOptions)
						{
							if (null != baseModelAssemblyFile)
							{
								BaseModelAssemblyFileWrapper wrapper = new BaseModelAssemblyFileWrapper(baseModelAssemblyFile);
								wrapper.CleanModelAssemblyIdMappings();
							}
						}
					}
				}
			);
		}

		/// <summary>
		/// Sends single-element collections, so the same time-based handler call serves both the
		/// one-output and the many-output forms.
		/// </summary>
		public string WriteCdb(int envId, StaticCdbOptions staticCdbOptions)
		{
			return CallSimulationWB2APIMethod
			(
				delegate
				{
					IMelvirenBSTRColl fileNames = new MelvirenBSTRColl();
					IMelvirenDoubleColl times = new MelvirenDoubleColl();
					IMelvirenDoubleColl scaleFactors = new MelvirenDoubleColl();

					fileNames.Add(staticCdbOptions.OutputFileName);
					times.Add(staticCdbOptions.Time);
					scaleFactors.Add(staticCdbOptions.ScaleFactor);

					return _simulationUIMgr.SimulationWB2APIHandler.GenerateCDBFilesFromResultTime(envId, times, scaleFactors, fileNames);
				}
			);
		}

		/// <summary>
		/// Modal outputs are addressed by mode number, so the second collection holds ints rather
		/// than times.
		/// </summary>
		public string WriteCdb(int envId, ModalCdbOptions modalCdbOptions)
		{
			return CallSimulationWB2APIMethod
			(
				delegate
				{
					IMelvirenBSTRColl fileNames = new MelvirenBSTRColl();
					IMelvirenIntColl times = new MelvirenIntColl();
					IMelvirenDoubleColl scaleFactors = new MelvirenDoubleColl();

					fileNames.Add(modalCdbOptions.OutputFileName);
					times.Add(modalCdbOptions.mode);
					scaleFactors.Add(modalCdbOptions.ScaleFactor);

					return _simulationUIMgr.SimulationWB2APIHandler.GenerateCDBFilesFromResultMode(envId, times, scaleFactors, fileNames);
				}
			);
		}

		/// <summary>
		/// Entries are appended in list order to three parallel collections, so index n of each
		/// collection describes the n-th output file.
		/// </summary>
		public string WriteCdb(int envId, List<StaticCdbOptions> staticCdbOptions)
		{
			return CallSimulationWB2APIMethod
			(
				delegate
				{
					IMelvirenBSTRColl fileNames = new MelvirenBSTRColl();
					IMelvirenDoubleColl times = new MelvirenDoubleColl();
					IMelvirenDoubleColl scaleFactors = new MelvirenDoubleColl();

					foreach (StaticCdbOptions options in staticCdbOptions)
					{
						fileNames.Add(options.OutputFileName);
						times.Add(options.Time);
						scaleFactors.Add(options.ScaleFactor);
					}

					return _simulationUIMgr.SimulationWB2APIHandler.GenerateCDBFilesFromResultTime(envId, times, scaleFactors, fileNames);
				}
			);
		}

		public string WriteCdb(int envId, List<ModalCdbOptions> modalCdbOptions)
		{
			return CallSimulationWB2APIMethod
			(
				delegate
				{
					IMelvirenBSTRColl fileNames = new MelvirenBSTRColl();
					IMelvirenIntColl times = new MelvirenIntColl();
					IMelvirenDoubleColl scaleFactors = new MelvirenDoubleColl();

					foreach (ModalCdbOptions options in modalCdbOptions)
					{
						fileNames.Add(options.OutputFileName);
						times.Add(options.mode);
						scaleFactors.Add(options.ScaleFactor);
					}

					return _simulationUIMgr.SimulationWB2APIHandler.GenerateCDBFilesFromResultMode(envId, times, scaleFactors, fileNames);
				}
			);
		}

		/// <summary>
		/// Uses the same parallel-collection layout as the static list form of WriteCdb, sent to
		/// the mechdat writer.
		/// </summary>
		public string WriteMechdat(int envId, List<RBDOptions> rbdOptions)
		{
			return CallSimulationWB2APIMethod
			(
				delegate
				{
					IMelvirenBSTRColl fileNames = new MelvirenBSTRColl();
					IMelvirenDoubleColl times = new MelvirenDoubleColl();
					IMelvirenDoubleColl scaleFactors = new MelvirenDoubleColl();

					foreach (RBDOptions options in rbdOptions)
					{
						fileNames.Add(options.OutputFileName);
						times.Add(options.Time);
						scaleFactors.Add(options.ScaleFactor);
					}

					return _simulationUIMgr.SimulationWB2APIHandler.GenerateMechdatFilesFromResultTime(envId, times, scaleFactors, fileNames);
				}
			);
		}

		public void SaveDSDBAs(string simFileName)
		{
			CallSimulationWB2APIMethod
			(
				delegate
				{
					_simulationUIMgr.SimulationWB2APIHandler.SaveDSDBAs(simFileName);
				}
			);
		}

		/// <summary>
		/// The handler returns one flat, 1-based collection with 29 slots per database, and each
		/// stride of 29 becomes one LegacyDSDBData. Example: a Count of 58 gives two records,
		/// starting at slots 1 and 30.
		/// </summary>
		public List<LegacyDSDBData> SplitDatabase(string workingDirectory, string filePath, bool useThisAsSource, string persistenceIdForRelinking)
		{
			return CallSimulationWB2APIMethod
			(
				delegate
				{
					// A null relink id is sent as an empty string.
					IMelvirenVARIANTColl results = _simulationUIMgr.SimulationWB2APIHandler.SplitDatabase(workingDirectory, filePath, useThisAsSource, persistenceIdForRelinking == null ? string.Empty : persistenceIdForRelinking);
					List<LegacyDSDBData> data = new List<LegacyDSDBData>();

					// i runs 1, 30, 59 and so on. Within each stride, the meaning of offsets 0 to
					// 28 is fixed by position.
					for (uint i = 1; i <= results.Count; i += 29)
					{
						uint index = i; //0
						string dsdbFileName = results[index + 0] as string;
						string databaseFileName = results[index + 1] as string;
						string geometryFileName = results[index + 2] as string;
						string geometryLibraryFileName = results[index + 3] as string;
						string packageGeometryLibraryFileName = results[index + 4] as string;
						string plottablesFileName = results[index + 5] as string;
						string scratchSolutionDirectory = results[index + 6] as string;
						string applicationVersion = results[index + 7] as string;
						string proprietaryDataVersion = results[index + 8] as string;
						string siteDirectory = results[index + 9] as string;
						string siteScratchDirectory = results[index + 10] as string;
						string siteResultsDirectory = results[index + 11] as string;
						string siteConvergenceDirectory = results[index + 12] as string;
						string siteInterrupt = results[index + 13] as string;
						string geometryFilePath = results[index + 14] as string;
						string geometryImportFilePath = results[index + 15] as string;
						// Slots 16 and 20 are unboxed straight to bool, so anything other than a
						// boxed bool there throws. The string slots use as and become null on a
						// mismatch.
						bool restrictCloneToOneColumn = (bool)results[index + 16];
						string projectDirectory = results[index + 17] as string;
						string modelDirectory = results[index + 18] as string;
						string meshFilePath = results[index + 19] as string;
						bool isMeshBlocked = (bool)results[index + 20];

						// Slots 21 to 28 each hold a nested collection, possibly null. Null or
						// empty strings, entries of the wrong type and null values are skipped, so
						// a list can be shorter than its source.
						List<string> importedLoadDataPlottableFilePath = new List<string>();
						IMelvirenVARIANTColl importedLoadDataPlottableFilePathColl = results[index + 21] as IMelvirenVARIANTColl;
						if (importedLoadDataPlottableFilePathColl != null)
						{
							for (uint j = 1; j <= importedLoadDataPlottableFilePathColl.Count; j++)
							{
								string str = importedLoadDataPlottableFilePathColl[j] as string;
								if (!string.IsNullOrEmpty(str))
								{
									importedLoadDataPlottableFilePath.Add(str);
								}
							}
						}

						List<string> importedLoadFiles = new List<string>();
						IMelvirenVARIANTColl importedLoadFilesColl = results[index + 22] as IMelvirenVARIANTColl;
						if (importedLoadFilesColl != null)
						{
							for (uint j = 1; j <= importedLoadFilesColl.Count; j++)
							{
								string str = importedLoadFilesColl[j] as string;
								if (!string.IsNullOrEmpty(str))
								{
									importedLoadFiles.Add(str);
								}
							}
						}

						List<string> cloneEdits = new List<string>();
						IMelvirenVARIANTColl cloneEditsColl = results[index + 23] as IMelvirenVARIANTColl;
						if (cloneEditsColl != null)
						{
							for (uint j = 1; j <= cloneEditsColl.Count; j++)
							{
								string str = cloneEditsColl[j] as string;
								if (!string.IsNullOrEmpty(str))
								{
									cloneEdits.Add(str);
								}
							}
						}

						List<CreateParameterArgs> globalParameterDefinitions = new List<CreateParameterArgs>();
						IMelvirenVARIANTColl globalParameterDefinitionsColl = results[index + 24] as IMelvirenVARIANTColl;
						if (globalParameterDefinitionsColl != null)
						{
							for (uint j = 1; j <= globalParameterDefinitionsColl.Count; j++)
							{
								IMelvirenCreateParameterEventArgs parameterDefinition = globalParameterDefinitionsColl[j] as IMelvirenCreateParameterEventArgs;
								if (parameterDefinition != null)
								{
									// ParamHelper turns each interop definition into
									// CreateParameterArgs.
									CreateParameterArgs createParameterArgs = ParamHelper.GetCreateParamArgsFromInterface(parameterDefinition);
									globalParameterDefinitions.Add(createParameterArgs);
								}
							}
						}

						List<CreateParameterArgs> modelParameterDefinitions = new List<CreateParameterArgs>();
						IMelvirenVARIANTColl modelParameterDefinitionsColl = results[index + 25] as IMelvirenVARIANTColl;
						if (modelParameterDefinitionsColl != null)
						{
							for (uint j = 1; j <= modelParameterDefinitionsColl.Count; j++)
							{
								IMelvirenCreateParameterEventArgs parameterDefinition = modelParameterDefinitionsColl[j] as IMelvirenCreateParameterEventArgs;
								if (parameterDefinition != null)
								{
									CreateParameterArgs createParameterArgs = ParamHelper.GetCreateParamArgsFromInterface(parameterDefinition);
									modelParameterDefinitions.Add(createParameterArgs);
								}
							}
						}

						List<CreateParameterArgs> solutionParameterDefinitions = new List<CreateParameterArgs>();
						IMelvirenVARIANTColl solutionParameterDefinitionsColl = results[index + 26] as IMelvirenVARIANTColl;
						if (solutionParameterDefinitionsColl != null)
						{
							for (uint j = 1; j <= solutionParameterDefinitionsColl.Count; j++)
							{
								IMelvirenCreateParameterEventArgs parameterDefinition = solutionParameterDefinitionsColl[j] as IMelvirenCreateParameterEventArgs;
								if (parameterDefinition != null)
								{
									CreateParameterArgs createParameterArgs = ParamHelper.GetCreateParamArgsFromInterface(parameterDefinition);
									solutionParameterDefinitions.Add(createParameterArgs);
								}
							}
						}

						List<object> globalParameterValues = new List<object>();
						IMelvirenVARIANTColl globalParameterValuesColl = results[index + 27] as IMelvirenVARIANTColl;
						if (globalParameterValuesColl != null)
						{
							for (uint j = 1; j <= globalParameterValuesColl.Count; j++)
							{
								object value = globalParameterValuesColl[j];
								if (value != null)
								{
									globalParameterValues.Add(value);
								}
							}
						}

						List<string> extModFilesPlottable = new List<string>();
						IMelvirenVARIANTColl extraModelFilesColl = results[index + 28] as IMelvirenVARIANTColl;
						if (extraModelFilesColl != null)
						{
							for (uint j = 1; j <= extraModelFilesColl.Count; j++)
							{
								string str = extraModelFilesColl[j] as string;
								if (!string.IsNullOrEmpty(str))
								{
									extModFilesPlottable.Add(str);
								}
							}
						}

						// Arguments follow the constructor's order, not slot order. Slots 22 and
						// 23 come before slots 14 to 20, and slot 21 comes after slot 20.
						data.Add(new LegacyDSDBData(
							dsdbFileName,
							databaseFileName,
							geometryFileName,
							geometryLibraryFileName,
							packageGeometryLibraryFileName,
							plottablesFileName,
							scratchSolutionDirectory,
							applicationVersion,
							proprietaryDataVersion,
							siteDirectory,
							siteScratchDirectory,
							siteResultsDirectory,
							siteConvergenceDirectory,
							siteInterrupt,
							importedLoadFiles,
							cloneEdits,
							geometryFilePath,
							geometryImportFilePath,
							restrictCloneToOneColumn,
							projectDirectory,
							modelDirectory,
							meshFilePath,
							isMeshBlocked,
							importedLoadDataPlottableFilePath,
							globalParameterDefinitions,
							modelParameterDefinitions,
							solutionParameterDefinitions,
							globalParameterValues,
							extModFilesPlottable
							));
					}

					return data;
				}
			);
		}

		public string WriteMELMEDEXInputFile(int environmentId, string workDirectory, string fileName)
		{
			return CallSimulationWB2APIMethod
			(
				delegate
				{
					return _simulationUIMgr.SimulationWB2APIHandler.WriteMELMEDEXInputFile(environmentId, workDirectory, fileName);
				}
			);
		}

		/// <summary>
		/// Filter the Mechanical Analyses that are allowed to be created.
		/// </summary>
		/// <param name="filter">Message sent by the Schematic filtering the items that will
		/// appear in the Analysis Menu. null or an empty filter disables the Mechanical
		/// Analysis Menu. This will not block Mechanical applications from being created
		/// through channels other than the menus. Also, filtering does not block components
		/// from being edited after they gave been created.</param>
		public void FilterAnalysis(AnalysisFilteringEventArgs filter)
		{
			// The filter collection is filled before the gate, with one entry per analysis filter
			// holding its analysis, physics, solver and location. An empty filter list yields an
			// empty collection.
			ISimulationFilterCollection simulationFilters = new SimulationFilterCollection();

			ISimulationFilter sf;
			foreach (AnalysisFilteringEventArgs.AnalysisFilter analysisFilter in filter.AnalysisFilters)
			{
				sf = simulationFilters.AddSimulationFilter() as ISimulationFilter;
				sf.AnalysisType = analysisFilter.AnalysisType;
				sf.PhysicsType = analysisFilter.PhysicsType;
				sf.SolverName = analysisFilter.SolverType;
				sf.Location = (int)analysisFilter.DSId;
			}

			CallSimulationWB2APIMethod
			(
				delegate
				{
					_simulationUIMgr.SimulationWB2APIHandler.FilterAnalysis(simulationFilters);
				}
			);
		}

		public void ChangeObjectCaption(int objectId, string newCaption)
		{
			CallSimulationWB2APIMethod
			(
				delegate
				{
					_simulationUIMgr.SimulationWB2APIHandler.ChangeObjectCaption(objectId, newCaption);
				}
			);
		}

		public void ChangeObjectCellId(int objectId, string newCellId)
		{
			CallSimulationWB2APIMethod
			(
				delegate
				{
					_simulationUIMgr.SimulationWB2APIHandler.ChangeObjectCellID(objectId, newCellId);
				}
			);
		}

		public string GetEnvironmentWorkingDirectory(int objectId)
		{
			return CallSimulationWB2APIMethod
			(
				delegate
				{
					return _simulationUIMgr.SimulationWB2APIHandler.GetEnvironmentWorkingDirectory(objectId);
				}
			);
		}

		public string GetResultFileName(int objectId)
		{
			return CallSimulationWB2APIMethod
			(
				delegate
				{
					return _simulationUIMgr.SimulationWB2APIHandler.GetResultFileName(objectId);
				}
			);
		}

		public void ChangeExternalFieldDataFile(int extLoadId, string fileName, string dataIdentifier, string licenseStatsId, string heldLicenseValue)
		{
			CallSimulationWB2APIMethod
			(
				delegate
				{
					_simulationUIMgr.SimulationWB2APIHandler.ChangeExternalFieldDataFile(extLoadId, fileName, dataIdentifier, licenseStatsId, heldLicenseValue);
				}
			);
		}

		public int CreateExternalFieldData(string physics, string analysis, string solver, string dataIdentifier, string bsSourceDimension, int envId, string fileName, string licenseStatsId, string heldLicenseValue)
		{
			return CallSimulationWB2APIMethod
			(
				delegate
				{
					return _simulationUIMgr.SimulationWB2APIHandler.CreateExternalFieldData(physics, analysis, solver, dataIdentifier, bsSourceDimension, envId, fileName, licenseStatsId, heldLicenseValue);
				}
			);
		}

		/// <summary>
		/// Each element of the 1-based result is unboxed to int. For example, a Count of 3 gives
		/// three ids in result order.
		/// </summary>
		public List<int> GetAllExternalFieldDataIds(int envId)
		{
			return CallSimulationWB2APIMethod
			(
				delegate
				{
					var output = _simulationUIMgr.SimulationWB2APIHandler.GetAllExternalFieldDataIDs(envId);
					IMelvirenVARIANTColl results = (IMelvirenVARIANTColl)output;
					List<int> anExternalLoadIds = new List<int>();
					for (uint i = 1; i <= results.Count; i++)
					{
						anExternalLoadIds.Add((int)results[i]);
					}
					return anExternalLoadIds;
				}
			);
		}

		/// <summary>
		/// Uses the same 1-based unboxing copy as GetAllExternalFieldDataIds.
		/// </summary>
		public List<int> GetLinkedEnvironmentIds()
		{
			return CallSimulationWB2APIMethod
			(
				delegate
				{
					var output = _simulationUIMgr.SimulationWB2APIHandler.GetLinkedEnvironmentIds();
					IMelvirenVARIANTColl results = (IMelvirenVARIANTColl)output;
					List<int> environmentIds = new List<int>();
					for (uint i = 1; i <= results.Count; i++)
					{
						environmentIds.Add((int)results[i]);
					}
					return environmentIds;
				}
			);
		}

		public int GetExternalFieldDataId(int envId, string dataIdentifier)
		{
			return CallSimulationWB2APIMethod
			(
				delegate
				{
					return _simulationUIMgr.SimulationWB2APIHandler.GetExternalFieldDataID(envId, dataIdentifier);
				}
			);
		}

		public void RemoveExternalFieldData(int id)
		{
			CallSimulationWB2APIMethod
			(
				delegate
				{
					_simulationUIMgr.SimulationWB2APIHandler.RemoveExternalFieldData(id);
				}
			);
		}

		public void CleanModel(int modelId)
		{
			CallSimulationWB2APIMethod
			(
				delegate
				{
					_simulationUIMgr.SimulationWB2APIHandler.CleanModel(modelId);
				}
			);
		}

		public void CleanSolution(int solutionId)
		{
			CallSimulationWB2APIMethod
			(
				delegate
				{
					_simulationUIMgr.SimulationWB2APIHandler.CleanSolution(solutionId);
				}
			);
		}

		public void CleanSetup(int envId)
		{
			CallSimulationWB2APIMethod
			(
				delegate
				{
					_simulationUIMgr.SimulationWB2APIHandler.CleanSetup(envId);
				}
			);
		}

		public void CleanSetupFilesAndSolutionOnDuplicate(int envId)
		{
			CallSimulationWB2APIMethod
			(
				delegate
				{
					_simulationUIMgr.SimulationWB2APIHandler.CleanSetupFilesAndSolutionOnDuplicate(envId);
				}
			);
		}

		public void CleanResults(int solutionId)
		{
			CallSimulationWB2APIMethod
			(
				delegate
				{
					_simulationUIMgr.SimulationWB2APIHandler.CleanResults(solutionId);
				}
			);
		}

		public void ResetModel(int modelId)
		{
			CallSimulationWB2APIMethod
			(
				delegate
				{
					_simulationUIMgr.SimulationWB2APIHandler.ResetModel(modelId);
				}
			);
		}

		public void ResetSolution(int solutionId)
		{
			CallSimulationWB2APIMethod
			(
				delegate
				{
					_simulationUIMgr.SimulationWB2APIHandler.ResetSolution(solutionId);
				}
			);
		}

		public void ResetSetup(int envId)
		{
			CallSimulationWB2APIMethod
			(
				delegate
				{
					_simulationUIMgr.SimulationWB2APIHandler.ResetSetup(envId);
				}
			);
		}

		public void ResetResults(int solutionId)
		{
			CallSimulationWB2APIMethod
			(
				delegate
				{
					_simulationUIMgr.SimulationWB2APIHandler.ResetResults(solutionId);
				}
			);
		}

		/// <summary>
		/// Unlike the update methods, this leaves the check handler subscribed after it returns.
		/// GetLastDownloadResultsStatus reads the outcome and detaches the handler, so the two must
		/// be called in that order.
		/// </summary>
		public void DownloadResults(int envId, string jobId, string couplingServiceIdentifier, string couplingServiceHost, int couplingServicePort, string couplingLicensingId, string couplingLicensingHost, int couplingLicensingPort)
		{
			CallSimulationWB2APIMethod
			(
				delegate
				{
					SubscribeProcessingStateFinishedDelegate(CheckDownloadResultsUpdateError);
					// Any update method run before the status is read also resets and sets the
					// shared flag, so the status then reflects that update as well.
					_updateErrorExists = false;
					_simulationUIMgr.SimulationWB2APIHandler.DownloadResults(envId, jobId, couplingServiceIdentifier, couplingServiceHost, couplingServicePort, couplingLicensingId, couplingLicensingHost, couplingLicensingPort);
				}
			);
		}

		/// <summary>
		/// Not gated. It unsubscribes first and then reports the flag, so events delivered after
		/// this call no longer count.
		/// </summary>
		public CellUpdateStatus GetLastDownloadResultsStatus()
		{
			UnsubscribeProcessingStateFinishedDelegate(CheckDownloadResultsUpdateError);
			if (_updateErrorExists)
				return CellUpdateStatus.CellUpdateFailed;
			else
				return CellUpdateStatus.CellUpdateSucceeded;
		}

		/// <summary>
		/// Goes through the script by name rather than through the API handler. The shared _args is
		/// cleared and refilled with the id and the flag, and the script's result is cast to int.
		/// </summary>
		public int DuplicateEnvironment(int envId, bool bWithoutResults)
		{
			return CallSimulationWB2APIMethod
			(
				delegate
				{
					_args.Clear();
					_args.Add(envId);
					_args.Add(bWithoutResults);
					return (int)_dispHelper.InvokeMethodNWithO("AlbionDuplicateEnvironment", _args);
				}
			);
		}

		public void ChangeAnalysisType(int envId, string physicsType, string analysisType)
		{
			CallSimulationWB2APIMethod
			(
				delegate
				{
					_simulationUIMgr.SimulationWB2APIHandler.ChangeAnalysisType(envId, physicsType, analysisType);
				}
			);
		}

		public void ChangePhysicsType(int envId, List<string> physicsTypeList)
		{
			CallSimulationWB2APIMethod
			(
				delegate
				{
					IMelvirenBSTRColl physicsTypeColl = new MelvirenBSTRColl();
					foreach (string physics in physicsTypeList)
					{
						physicsTypeColl.Add(physics);
					}
					_simulationUIMgr.SimulationWB2APIHandler.ChangePhysicsType(envId, physicsTypeColl);
				}
			);
		}

		public void ChangeSolverType(int envId, string solverType)
		{
			CallSimulationWB2APIMethod
			(
				delegate
				{
					_simulationUIMgr.SimulationWB2APIHandler.ChangeSolverType(envId, solverType);
				}
			);
		}

		public void DeleteOtherEnvironments(int envIdExceptThis)
		{
			CallSimulationWB2APIMethod
			(
				delegate
				{
					_simulationUIMgr.SimulationWB2APIHandler.DeleteOtherEnvironments(envIdExceptThis);
				}
			);
		}

		public void DeleteEnvironment(int envId)
		{
			CallSimulationWB2APIMethod
			(
				delegate
				{
					_simulationUIMgr.SimulationWB2APIHandler.DeleteEnvironment(envId);
				}
			);
		}

		public int GetEnvironmentsCount()
		{
			return CallSimulationWB2APIMethod
			(
				delegate
				{
					return _simulationUIMgr.SimulationWB2APIHandler.GetEnvironmentsCount();
				}
			);
		}

		public int GetSimulationParametersCount()
		{
			return CallSimulationWB2APIMethod
			(
				delegate
				{
					return _simulationUIMgr.SimulationWB2APIHandler.GetSimulationParametersCount();
				}
			);
		}

		/// <summary>
		/// Also invoked by name on the script object, with no arguments.
		/// </summary>
		public void ExtractSimulationParameters()
		{
			CallSimulationWB2APIMethod
			(
				delegate
				{
					_dispHelper.InvokeMethod("AlbionExtractSimulationParameters");
				}
			);
		}

		public void SetGenerateInputFile(int envId, bool bGenerate)
		{
			CallSimulationWB2APIMethod
			(
				delegate
				{
					_args.Clear();
					_args.Add(bGenerate);
					_simulationUIMgr.SimulationWB2APIHandler.SetGenerateInputFile(envId, bGenerate);
				}
			);
		}

		public void SetProjectDirectory(int envId, string directory)
		{
			CallSimulationWB2APIMethod
			(
				delegate
				{
					_simulationUIMgr.SimulationWB2APIHandler.SetProjectDirectory(envId, directory);
				}
			);
		}

		public bool MeshGenerated(int modelId)
		{
			return CallSimulationWB2APIMethod
			(
				delegate
				{
					return _simulationUIMgr.SimulationWB2APIHandler.MeshGenerated(modelId);
				}
			);
		}

		public void SetModelDirectory(int modelId, string strDirectory)
		{
			CallSimulationWB2APIMethod
			(
				delegate
				{
					_simulationUIMgr.SimulationWB2APIHandler.SetModelDirectory(modelId, strDirectory);
				}
			);
		}

		public void SetScratchSolutionDirectory(int modelId, string strDirectory)
		{
			CallSimulationWB2APIMethod
			(
				delegate
				{
					_simulationUIMgr.SimulationWB2APIHandler.SetScratchSolutionDirectory(modelId, strDirectory);
				}
			);
		}

		public void UpdateAssemblyFilePaths(int modelId, string pmdbPath, string acmoPath)
		{
			CallSimulationWB2APIMethod
			(
				delegate
				{
					_simulationUIMgr.SimulationWB2APIHandler.UpdateAssemblyFilePaths(modelId, pmdbPath, acmoPath);
				}
			);
		}

		public void UpdateCADParametersFromCAD(int modelId)
		{
			CallSimulationWB2APIMethod
			(
				delegate
				{
					_simulationUIMgr.SimulationWB2APIHandler.UpdateCADParametersFromCAD(modelId);
				}
			);
		}

		/// <summary>
		/// Not gated, so a stop can be issued while a gated call or a busy operation is running.
		/// </summary>
		public void StopProcessing()
		{
			CallSimulationWB2APIMethodWithoutSimulationBusy
			(
				delegate
				{
					_simulationUIMgr.SimulationWB2APIHandler.StopProcessing();
				}
			);
		}

		public void StopSolutionOnEnvironment(int envId)
		{
			CallSimulationWB2APIMethod
			(
				delegate
				{
					_simulationUIMgr.SimulationWB2APIHandler.StopSolutionOnEnvironment(envId);
				}
			);
		}

		public void InterruptSolutionOnEnvironment(int envId)
		{
			CallSimulationWB2APIMethod
			(
				delegate
				{
					_simulationUIMgr.SimulationWB2APIHandler.InterruptSolutionOnEnvironment(envId);
				}
			);
		}

		/// <summary>
		/// Not gated, for the same reason as StopProcessing.
		/// </summary>
		public void InterruptProcessing()
		{
			CallSimulationWB2APIMethodWithoutSimulationBusy
			(
				delegate
				{
					_simulationUIMgr.SimulationWB2APIHandler.InterruptProcessing();
				}
			);
		}

		public void SetSystemCaptionInEnvironment(int EnvId, string strSystemCaption)
		{
			CallSimulationWB2APIMethod
			(
				delegate
				{
					_simulationUIMgr.SimulationWB2APIHandler.SetSystemCaptionInEnvironment(EnvId, strSystemCaption);
				}
			);
		}

		public void SetSystemCaptionInModel(int ModelId, string strSystemCaption)
		{
			CallSimulationWB2APIMethod
			(
				delegate
				{
					_simulationUIMgr.SimulationWB2APIHandler.SetSystemCaptionInModel(ModelId, strSystemCaption);
				}
			);
		}

		public void CleanupImportedLoads()
		{
			CallSimulationWB2APIMethod
			(
				delegate
				{
					_simulationUIMgr.SimulationWB2APIHandler.CleanupImportedLoads();
				}
			);
		}


		/// <summary>
		/// The IDs go in as a collection in list order, and the units come back 1-based. The result
		/// is copied into a list in that same order.
		/// </summary>
		public List<string> GetParameterUnits(int modelID, List<string> paramIDs)
		{
			return CallSimulationWB2APIMethod
			(
				delegate
				{
					IMelvirenBSTRColl paramIDsColl = new MelvirenBSTRColl();
					foreach (string str in paramIDs)
					{
						paramIDsColl.Add(str);
					}

					IMelvirenBSTRColl paramUnitsColl = _simulationUIMgr.SimulationWB2APIHandler.GetParameterUnits(modelID, paramIDsColl);

					List<string> paramUnits = new List<string>();
					uint collCount = paramUnitsColl.Count;

					for (uint i = 1; i <= collCount; ++i)
					{
						paramUnits.Add(paramUnitsColl[i]);
					}

					return paramUnits;
				}
			);
		}

		public void SetBrowseMode(bool bBrowseMode)
		{
			CallSimulationWB2APIMethod
			(
				delegate
				{
					_simulationUIMgr.SimulationWB2APIHandler.SetBrowseMode(bBrowseMode);
				}
			);
		}

		public void ExportDatabase(string sFilePath, string sModelDirectory, string sProjectDirectory, int EnvIdToKeep, bool bCleanupSetup, bool bCleanupImportedLoads)
		{
			CallSimulationWB2APIMethod
			(
				delegate
				{
					_simulationUIMgr.SimulationWB2APIHandler.ExportDatabase(sFilePath, sModelDirectory, sProjectDirectory, EnvIdToKeep, bCleanupSetup, bCleanupImportedLoads);
				}
			);
		}

		public void ExportGeometryASM(string pmdbFileName)
		{
			CallSimulationWB2APIMethod
			(
				delegate
				{
					_simulationUIMgr.SimulationWB2APIHandler.ExportGeometryASM(pmdbFileName);
				}
			);
		}

		public void ExportMeshASM(string acmoFileName)
		{
			CallSimulationWB2APIMethod
			(
				delegate
				{
					_simulationUIMgr.SimulationWB2APIHandler.ExportMeshASM(acmoFileName);
				}
			);
		}

		public void ExportJournalASM(string wbjnFileName)
		{
			CallSimulationWB2APIMethod
			(
				delegate
				{
					_simulationUIMgr.SimulationWB2APIHandler.ExportJournalASM(wbjnFileName);
				}
			);
		}

		public void ApplyFiltering(bool bAddEnvironment, bool bNotifyChange)
		{
			CallSimulationWB2APIMethod
			(
				delegate
				{
					_simulationUIMgr.SimulationWB2APIHandler.ApplyFiltering(bAddEnvironment, bNotifyChange);
				}
			);
		}

		public void DeleteImportedLoadsById(string bsId, int iEnvId)
		{
			CallSimulationWB2APIMethod
			(
				delegate
				{
					_simulationUIMgr.SimulationWB2APIHandler.DeleteImportedLoadsById(bsId, iEnvId);
				}
			);
		}

		/// <summary>
		/// Not gated, so marking the project saved is never refused while the editor is busy.
		/// </summary>
		public void SetProjectSaved()
		{
			CallSimulationWB2APIMethodWithoutSimulationBusy
			(
				delegate
				{
					_simulationUIMgr.SimulationWB2APIHandler.SetProjectSaved();
				}
			);
		}

		/// <summary>
		/// Every exception inside the callback, COM errors included, is caught and turned into a
		/// null result, so no error text reaches the caller. The gate is still released as usual.
		/// </summary>
		public WB2ExportDBResult ExportDB(WB2ExportDBArgs exportDBArgs)
		{
			return CallSimulationWB2APIMethod
			(
				delegate
				{

					try
					{
						var iExportDBArgs = new Melmedex.Common.Interop.SimulationUIHandlers.ExportDBArgs();
						iExportDBArgs.FilePath = exportDBArgs.FilePath;
						iExportDBArgs.ModelDirectory = exportDBArgs.ModelDirectory;
						iExportDBArgs.ProjectDirectory = exportDBArgs.ProjectDirectory;
						iExportDBArgs.EnvironmentIdToKeep = exportDBArgs.EnvironmentIdToKeep;
						iExportDBArgs.CleanSetup = exportDBArgs.CleanImportedLoads;
						var iExportDBResult = _simulationUIMgr.SimulationWB2APIHandler.ExportDB((IExportDBArgs)iExportDBArgs);

						var result = new WB2ExportDBResult();
						IMelvirenVARIANTColl createParametersDefinition = iExportDBResult.CreateParameterArgsCollection;
						// An entry that is not IMelvirenCreateParameterEventArgs makes
						// ConvertToCreateParameterArgs throw, and the catch then turns the whole
						// result into null.
						for (uint i = 1; i <= createParametersDefinition.Count; i++)
						{
							object item = createParametersDefinition[i];
							IMelvirenCreateParameterEventArgs argsItem = item as IMelvirenCreateParameterEventArgs;
							var createParameter = new CreateParameterArgs();
							ConvertToCreateParameterArgs(argsItem, createParameter);
							result.ListCreateParameterArgs.Add(createParameter);
						}

						return result;
					}
					catch (Exception)
					{
						return null;
					}
				}
			);
		}


		/// <summary>
		/// Not gated, so the scratch directory can be cleared while the editor is busy.
		/// </summary>
		public void ClearProjectScratchDirectory(int EnvironmentID)
		{
			CallSimulationWB2APIMethodWithoutSimulationBusy
			(
				delegate
				{
					_simulationUIMgr.SimulationWB2APIHandler.ClearProjectScratchDirectory(EnvironmentID);
				}
			);
		}

		/// <summary>
		/// Asks the application object rather than the API handler, but still goes through the
		/// gate.
		/// </summary>
		public bool IsMechanicalDatabaseModified()
		{
			return CallSimulationWB2APIMethod
			(
				delegate {
					return _app.IsModified();
				}
				
			);
		}
		
		/// <summary>
		/// Not gated, so the setting can be changed while the editor is busy.
		/// </summary>
		public void SetAllStateEventsSynchronous(bool eventsSynchronous)
		{
			CallSimulationWB2APIMethodWithoutSimulationBusy
			(
				delegate
				{
					var queryI = _simulationUIMgr.SimulationWB2APIHandler as ISimulationWB2APIQuery;
					// Queue state events to ensure no UI components are in a locked state.
					queryI.AreAllStateEventsSynchronous = eventsSynchronous;
				}
			);
		}

		/// <summary>
		/// Uses the same conversion and catch-all as ExportDB, so any failure gives null instead of
		/// an exception.
		/// </summary>
		public List<CreateParameterArgs> FilterParameterSet(int nEnvId, bool bIncludeModelParameters)
		{
			return CallSimulationWB2APIMethod
			(
				delegate
				{
					try
					{
						IMelvirenVARIANTColl createParametersDefinition = _simulationUIMgr.SimulationWB2APIHandler.FilterParameterSet(nEnvId, bIncludeModelParameters);
						List<CreateParameterArgs> createParameters = new List<CreateParameterArgs>();
						for (uint i = 1; i <= createParametersDefinition.Count; i++)
						{
							object item = createParametersDefinition[i];
							IMelvirenCreateParameterEventArgs argsItem = item as IMelvirenCreateParameterEventArgs;
							CreateParameterArgs createParameter = new CreateParameterArgs();
							ConvertToCreateParameterArgs(argsItem, createParameter);
							createParameters.Add(createParameter);
						}

						return createParameters;
					}
					catch (Exception)
					{
						return null;
					}
				}
			);
		}

		public bool HasConvergenceObject(int environmentID)
		{
			return CallSimulationWB2APIMethod
			(
				delegate
				{
					return _simulationUIMgr.SimulationWB2APIHandler.HasConvergenceObject(environmentID);
				}
			);
		}

		/// <summary>
		/// When the editor is busy or a gated call is running, this is deferred instead of refused,
		/// and at most one instance is queued at a time.
		/// </summary>
		public void CheckIfAcleIsAvailable()
		{
			CallSimulationWB2APIMethodWithoutSimulationBusyQueueSingleInstanceOfMethodIfBusy
			(
				 delegate
				 {
					 _simulationUIMgr.SimulationWB2APIHandler.CheckIfAcleIsAvailable();
				 }
			);
		}

		public void WriteMeshFile2(int envId, string entityType, string folderPath)
		{
			CallSimulationWB2APIMethod
			(
				 delegate
				 {
					 _simulationUIMgr.SimulationWB2APIHandler.WriteMeshFile2(envId, entityType, folderPath);
				 }
			);
		}

		/// <summary>
		/// Copies each field of the interop parameter into the caller-supplied object. Access and
		/// type are cast between enums by numeric value.
		/// </summary>
		private static void ConvertToCreateParameterArgs(IMelvirenCreateParameterEventArgs item, CreateParameterArgs createParamArgs)
		{
			createParamArgs.access = (SimulationParameterAccess)item.Access;
			createParamArgs.folderDSId = item.FolderDSId;
			createParamArgs.id = item.ParamId;
			createParamArgs.Name = item.Name;
			createParamArgs.type = (SimulationParameterType)item.Type;
			createParamArgs.Unit = item.UnitString;
			createParamArgs.UnitSystemName = item.UnitSystemName;
			createParamArgs.Value = item.Value;
			createParamArgs.QuantityName = item.QuantityName;
			createParamArgs.Expression = item.Expression;
			createParamArgs.ExpressionID = item.ExpressionID;
		}

		/// <summary>
		/// Disables the editor through the handler, and UnlockEditor sends the matching enable.
		/// Both go through the gate.
		/// </summary>
		public void LockEditor()
		{
			CallSimulationWB2APIMethod
			(
				delegate
				{
					_simulationUIMgr.SimulationWB2APIHandler.ChangeEditorEnabledState(false);
				}
			);
		}

		public void UnlockEditor()
		{
			CallSimulationWB2APIMethod
			(
				delegate
				{
					_simulationUIMgr.SimulationWB2APIHandler.ChangeEditorEnabledState(true);
				}
			);
		}

		public void ClearRemoteJobInformation(int environmentId)
		{
			CallSimulationWB2APIMethod
			(
				delegate
				{
					_simulationUIMgr.SimulationWB2APIHandler.ClearRemoteJobInformation(environmentId);
				}
			);
		}

		/// <summary>
		/// Copies the 1-based name collection into a list in the same order.
		/// </summary>
		public List<string> GetAllNamedSelectionNames()
		{
			return CallSimulationWB2APIMethod
			(
				delegate
				{
					List<string> namedSelectionNames = new List<string>();
					IMelvirenBSTRColl results = _simulationUIMgr.SimulationWB2APIHandler.GetAllNamedSelectionNames();
					for (uint i = 1; i <= results.Count; i++)
					{
						namedSelectionNames.Add(results[i]);
					}
					return namedSelectionNames;
				}
			);
		}

		public string GetUnitSystem(int environmentId)
		{
			return CallSimulationWB2APIMethod
			(
				delegate
				{
					return _simulationUIMgr.SimulationWB2APIHandler.GetUnitSystem(environmentId);
				}
			);
		}

		public string GetCADUnitSystem(int modelId)
		{
			return CallSimulationWB2APIMethod
			(
				delegate
				{
					return _simulationUIMgr.SimulationWB2APIHandler.GetCADUnitSystem(modelId);
				}
			);
		}

		public string GetActiveUnitSystem(int modelId)
		{
			return CallSimulationWB2APIMethod
			(
				delegate
				{
					return _simulationUIMgr.SimulationWB2APIHandler.GetActiveUnitSystem(modelId);
				}
			);
		}

		/// <summary>
		/// The handler fills two parallel collections by reference. The loop runs over displayNames
		/// and takes the solver name at the same index.
		/// </summary>
		public List<FluidSolidInterface> GetAllFluidSolidInterfaceNames(int environmentId)
		{
			return CallSimulationWB2APIMethod
			(
				delegate
				{
					List<FluidSolidInterface> fluidSolidInterfaces = new List<FluidSolidInterface>();
					IMelvirenBSTRColl displayNames = null;
					IMelvirenBSTRColl solverNames = null;
					_simulationUIMgr.SimulationWB2APIHandler.GetAllFluidSolidInterfaceNames(environmentId, ref displayNames, ref solverNames);
					for (uint i = 1; i <= displayNames.Count; i++)
					{
						FluidSolidInterface fsInterface;
						fsInterface.DisplayName = displayNames[i];
						fsInterface.SolverName = solverNames[i];
						fluidSolidInterfaces.Add(fsInterface);
					}
					return fluidSolidInterfaces;
				}
			);
		}

		public void SetDesignAssessmentFile(int environmentId, string FilePath)
		{
			CallSimulationWB2APIMethod
			(
				delegate
				{
					_simulationUIMgr.SimulationWB2APIHandler.SetDesignAssessmentFile(environmentId, FilePath);
				}
			);
		}

		public void InvalidateSolution(int answerSetId)
		{
			CallSimulationWB2APIMethod
			(
				delegate
				{
					_simulationUIMgr.SimulationWB2APIHandler.InvalidateSolution(answerSetId);
				}
			);
		}

		/// <summary>
		/// Any COM error the handler raises reaches the caller as a plain Exception with the
		/// handler's last-error text.
		/// </summary>
		public void ValidateMechanicalIsNotCurrentlySolvingAndDoesNotHavePendingResults(int environmentId)
		{
			CallSimulationWB2APIMethod
			(
				delegate
				{
					_simulationUIMgr.SimulationWB2APIHandler.ValidateMechanicalIsNotCurrentlySolvingAndDoesNotHavePendingResults(environmentId);
				}
			);
		}

		public string GetExternalFieldDataIdentifier(int sourceEnvironmentId, int sinkEnvironmentId)
		{
			return CallSimulationWB2APIMethod
			(
				delegate
				{
					return _simulationUIMgr.SimulationWB2APIHandler.GetExternalFieldDataIdentifier(sourceEnvironmentId, sinkEnvironmentId);
				}
			);
		}

		/// <summary>
		/// Copies the 1-based collection into a list in order.
		/// </summary>
		public List<string> GetPrerequisiteFiles(int environmentId)
		{
			return CallSimulationWB2APIMethod
			(
				delegate
				{
					IMelvirenBSTRColl outputFileCollection = null;

					outputFileCollection = _simulationUIMgr.SimulationWB2APIHandler.GetPrerequisiteFiles(environmentId);

					List<string> retCollection = new List<string>();
					for (uint i = 1; i <= outputFileCollection.Count; i++)
						retCollection.Add(outputFileCollection[i]);
					return retCollection;
				}
			);
		}

		public void CheckoutDefaultLicense(string licenseCapabilityList, string heldLicenseId, string licenseStatsId)
		{
			CallSimulationWB2APIMethod
			(
				delegate
				{
					_simulationUIMgr.SimulationWB2APIHandler.CheckoutDefaultLicense(licenseCapabilityList, heldLicenseId, licenseStatsId);
				}
			);
		}

		public void ReleaseLicense()
		{
			CallSimulationWB2APIMethod
			(
				delegate
				{
					_simulationUIMgr.SimulationWB2APIHandler.ReleaseLicense();
				}
			);
		}

		/// <summary>
		/// A full garbage collection is forced outside the callback and before the gate, so it runs
		/// even when the close is then refused.
		/// </summary>
		public void CloseDSDB()
		{
			// The current addin instance is released if the DSDB
			// is replaced by another one.
			System.GC.Collect();

			CallSimulationWB2APIMethod
			(
				delegate
				{
					_simulationUIMgr.SimulationWB2APIHandler.CloseDSDB();
				}
			);
		}

		public void HideApplicationWindow()
		{
			CallSimulationWB2APIMethod
			(
				delegate
				{
					_simulationUIMgr.SimulationWB2APIHandler.HideApplicationWindow();
				}
			);
		}

		public void LoadPreferences()
		{
			CallSimulationWB2APIMethod
			(
				delegate
				{
					_simulationUIMgr.SimulationWB2APIHandler.LoadPreferences();
				}
			);
		}

		/// <summary>
		/// Sends the added files with one id mapping each, then persists or disposes those
		/// mappings. Without assembly options, each mapping is read from a .mapping file beside the
		/// added file; with options, it comes from the matching option entry and is written back to
		/// that path afterwards.
		/// </summary>
		public void UpdateExternalEnhancedModel(int enhancedModelType, List<string> filesToAdd, List<string> allUntouchedFiles, ModelAssemblyFileOptions filesToAddAssemblyOptions)
		{
			CallSimulationWB2APIMethod
			(
				delegate
				{
					ModelAssemblerIdMappingReaderWriter reader = new ModelAssemblerIdMappingReaderWriter();
					IMelvirenVARIANTColl mappingsToAdd = new MelvirenVARIANTColl();
					if (null == filesToAddAssemblyOptions)
					{
						foreach (var fileName in filesToAdd)
						{
							// The path part is the text after "::" when it is present.
							// "Mesh::dir/part.cdb" gives "dir/part.cdb", whose mapping file is
							// "dir/part.mapping". With three or more parts, only the second one is
							// used.
							var suffixSplit = fileName.Split(new string[] { "::" }, StringSplitOptions.RemoveEmptyEntries);
							string suffix = suffixSplit.Length == 1 ? suffixSplit[0] : suffixSplit[1];
							suffix = System.IO.Path.ChangeExtension(suffix, "mapping");
							// A missing mapping file adds null, which keeps the mappings aligned
							// with the file list.
							mappingsToAdd.Add(System.IO.File.Exists(suffix) ? reader.Deserialize(suffix) : null);
						}
					}
					else
					{
						foreach (var file in filesToAddAssemblyOptions.AssemblyFileOptions)
						{
							// Takes one mapping per option entry, from index 0 of each, and the
							// handler receives them in option order.
							mappingsToAdd.Add(new BaseModelAssemblyFileWrapper(file).TryGetModelAssemblyIdMapping(0));
						}
					}

					IMelvirenBSTRColl filesToAddBstrColl = new MelvirenBSTRColl();
					foreach (string fileName in filesToAdd)
					{
						filesToAddBstrColl.Add(fileName);
					}
					IMelvirenBSTRColl allTouchedColl = new MelvirenBSTRColl();
					foreach (var fileName in allUntouchedFiles)
					{
						allTouchedColl.Add(fileName);
					}
					_simulationUIMgr.SimulationWB2APIHandler.UpdateExternalEnhancedModel((DSExternalEnhancedModelType)enhancedModelType, filesToAddBstrColl, allTouchedColl, mappingsToAdd);

					if (null != filesToAddAssemblyOptions)
					{
						// Indexing the options by file index requires at least as many option
						// entries as files. Each non-null mapping is saved to the file's derived
						// .mapping path.
						for (int i = 0; i < filesToAdd.Count; i++)
						{
							var suffixSplit = filesToAdd[i].Split(new string[] { "::" }, StringSplitOptions.RemoveEmptyEntries);
							string suffix = suffixSplit.Length == 1 ? suffixSplit[0] : suffixSplit[1];
							suffix = System.IO.Path.ChangeExtension(suffix, "mapping");
							ModelAssemblerIdMappingReaderWriter writer = new ModelAssemblerIdMappingReaderWriter();
							var mapping = new BaseModelAssemblyFileWrapper(filesToAddAssemblyOptions.AssemblyFileOptions[i]).TryGetModelAssemblyIdMapping(0);
							if (null != mapping)
							{
								writer.Serialize(suffix, mapping);
							}
						}
					}
					else
					{
						// Mappings read from disk in the first branch are disposed once the
						// handler call has returned.
						for (uint i = 1; i <= mappingsToAdd.Count; i++)
						{
							if (mappingsToAdd[i] != null)
							{
								((IDisposable)mappingsToAdd[i]).Dispose();
							}
						}
					}
				}
			);
		}

		/// <summary>
		/// Each value array must hold at least three entries: display name, description and uid, in
		/// that order. Null keys and null entries are sent as empty strings, and the handler
		/// receives the descriptions before the display names.
		/// </summary>
		public void UpdateModelAssemblyDataCellIds(Dictionary<string, string[]> containerDisplayInfo, int nameType)
		{
			CallSimulationWB2APIMethod
			(
				delegate
				{
					IMelvirenBSTRColl cellIds = new MelvirenBSTRColl();
					IMelvirenBSTRColl displayNames = new MelvirenBSTRColl();
					IMelvirenBSTRColl cellDescriptions = new MelvirenBSTRColl();
					IMelvirenBSTRColl uid = new MelvirenBSTRColl();
					foreach (KeyValuePair<string, string[]> info in containerDisplayInfo)
					{
						cellIds.Add(info.Key ?? string.Empty);
						displayNames.Add(info.Value[0] ?? string.Empty);
						cellDescriptions.Add(info.Value[1] ?? string.Empty);
						uid.Add(info.Value[2] ?? string.Empty);
					}

					_simulationUIMgr.SimulationWB2APIHandler.UpdateModelAssemblyDataCellIds(cellIds, cellDescriptions, displayNames, uid, nameType);
				}
			);
		}

		/// <summary>
		/// Only the key of the inner pair is sent, as the display name for each cell id.
		/// </summary>
		public void UpdateDataCellIdSet(Dictionary<string, KeyValuePair<string, string>> containerNameCellIdDictionary)
		{
			CallSimulationWB2APIMethod
			(
				delegate
				{
					IMelvirenBSTRColl cellIds = new MelvirenBSTRColl();
					IMelvirenBSTRColl displayNames = new MelvirenBSTRColl();
					foreach (KeyValuePair<string, KeyValuePair<string, string>> info in containerNameCellIdDictionary)
					{
						cellIds.Add(info.Key);
						displayNames.Add(info.Value.Key);
					}

					_simulationUIMgr.SimulationWB2APIHandler.UpdateDataCellIdSet(cellIds, displayNames);
				}
			);
		}

		public int CreateExternalEnhancedModel(int enhancedModelType)
		{
			return CallSimulationWB2APIMethod
			(
				delegate
				{
					return _simulationUIMgr.SimulationWB2APIHandler.CreateExternalEnhancedModel((DSExternalEnhancedModelType)enhancedModelType);
				}
			);
		}

		public void RemoveExternalEnhancedModel(int enhancedModelType)
		{
			CallSimulationWB2APIMethod
			(
				delegate
				{
					_simulationUIMgr.SimulationWB2APIHandler.RemoveExternalEnhancedModel((DSExternalEnhancedModelType)enhancedModelType);
				}
			);
		}

		public string GetSolverFilesDirectory(int environmentId)
		{
			return CallSimulationWB2APIMethod
			(
				delegate
				{
					return _simulationUIMgr.SimulationWB2APIHandler.GetSolverFilesDirectory(environmentId);
				}
			);
		}

		public void CloseReaderFiles(int environmentId)
		{
			CallSimulationWB2APIMethod
			(
				delegate
				{
					_simulationUIMgr.SimulationWB2APIHandler.CloseReaderFiles(environmentId);
				}
			);
		}

		public void SetParameterVisibility(bool isVisible)
		{
			CallSimulationWB2APIMethod
			(
				delegate
				{
					_simulationUIMgr.SimulationWB2APIHandler.SetParameterVisibility(isVisible);
				}
			);
		}

		public void SetDesignpointUpdate(int modelId, bool isTrue)
		{
			CallSimulationWB2APIMethod
			(
				delegate
				{
					_simulationUIMgr.SimulationWB2APIHandler.SetDesignpointUpdate(modelId, isTrue);
				}
			);
		}

		/// <summary>
		/// assemblyOutput must not be null. Its PartMgr is passed straight to the handler.
		/// </summary>
		public int AttachPartManager(string strPIName, ModelAssemblyOutput assemblyOutput, int prototypeId)
		{
			return CallSimulationWB2APIMethod
			(
				delegate
				{
					return _simulationUIMgr.SimulationWB2APIHandler.AttachPartManager(strPIName, assemblyOutput.PartMgr, prototypeId);
				}
			);
		}

		public int AttachAssemblyMesh(ModelAssemblyOutput assemblyOutput, int prototypeId, bool validForMeshing)
		{
			return CallSimulationWB2APIMethod
			(
				delegate
				{
					return _simulationUIMgr.SimulationWB2APIHandler.AttachAssemblyMesh(assemblyOutput.AssemblyMesh, prototypeId, validForMeshing);
				}
			);
		}

		/// <summary>
		/// Both arguments are wrapped before the call, so a null options object is still wrapped
		/// here, unlike in AttachToGeometry.
		/// </summary>
		public bool AssembleDatabases(ModelAssemblyFileOptions modelAssemblyFileOptions, AssemblyOptions options)
		{
			return CallSimulationWB2APIMethod
			(
				delegate
				{
					return _simulationUIMgr.SimulationWB2APIHandler.AssembleDatabases(new ModelAssemblyFileOptionsWrapper(modelAssemblyFileOptions), new AssemblyOptionsWrapper(options));
				}
			);
		}

		public void UserTransaction(bool bEnd)
		{
			CallSimulationWB2APIMethod
			(
				delegate
				{
					_simulationUIMgr.SimulationWB2APIHandler.UserTransaction(bEnd);
				}
			);
		}

		public void ChangeEnhancedModelProjectDirectory(string oldDir, string newDir)
		{
			CallSimulationWB2APIMethod
			(
				delegate
				{
					_simulationUIMgr.SimulationWB2APIHandler.ChangeEnhancedModelProjectDirectory(oldDir, newDir);
				}
			);
		}

		/// <summary>
		/// Not gated. The conversion helper works with the string table and the API handler
		/// directly.
		/// </summary>
		public ModelAssemblyFileOptions Convert(MeshFileOptions meshFileOptions, ConversionOptions conversionOptions)
		{
			ModelConverterHelper helper = new ModelConverterHelper(_stringTable, _simulationUIMgr.SimulationWB2APIHandler);
			return helper.Convert(meshFileOptions, conversionOptions);
		}

		/// <summary>
		/// Workbench silent mode is switched on for the assembly and switched off in finally, even
		/// when the assembly throws. The ref parameters are passed on but not reassigned here.
		/// </summary>
		public ModelAssemblyOutput Assemble(ref ModelAssemblyFileOptions modelAssemblyFileOptions, ref AssemblyOptions assemblyOptions)
		{
			_wb.Silent = true;
			try
			{
				ModelConverterHelper helper = new ModelConverterHelper(_stringTable, _simulationUIMgr.SimulationWB2APIHandler);
				ModelAssemblyOutput assemblyOutput = helper.Assemble(modelAssemblyFileOptions, assemblyOptions);
				return assemblyOutput;
			}
			finally
			{
				_wb.Silent = false;
			}
		}

		public void AllUpdatesCompleted(string updateStatus)
		{
			CallSimulationWB2APIMethod
			(
				delegate
				{
					_simulationUIMgr.SimulationWB2APIHandler.AllUpdatesCompleted(updateStatus);
				}
			);
		}

		/// <summary>
		/// The IDs are passed as a collection in list order.
		/// </summary>
		public bool HasCADParameter(int modelId, List<string> paramIDs)
		{
			return CallSimulationWB2APIMethod
			(
				delegate
				{
					IMelvirenBSTRColl paramIDsColl = new MelvirenBSTRColl();
					foreach (string str in paramIDs)
					{
						paramIDsColl.Add(str);
					}

					return _simulationUIMgr.SimulationWB2APIHandler.HasCADParameter(modelId, paramIDsColl);
				}
			);
		}

		/// <summary>
		/// Not gated, so add-ins can be initialized while the editor is busy.
		/// </summary>
		public void InitializeAddins()
		{
			CallSimulationWB2APIMethodWithoutSimulationBusy
			(
				delegate
				{
					_simulationUIMgr.SimulationWB2APIHandler.InitializeAddins();
				}
			);
		}

		public void CleanAddins()
		{
			CallSimulationWB2APIMethodWithoutSimulationBusy
			(
				delegate
				{
					_simulationUIMgr.SimulationWB2APIHandler.CleanAddins();
				}
			);
		}


		/// <summary>
		/// Not gated, so the dialog can open while a gated call is running.
		/// </summary>
		public void OpenProgressDialog()
		{
			CallSimulationWB2APIMethodWithoutSimulationBusy
			(
				delegate
				{
					_simulationUIMgr.SimulationWB2APIHandler.OpenProgressDialog();
				}
			);
		}

		/// <summary>
		/// Handles finish events during UpdateModel. An error outcome on a simulation branch or an
		/// optimization project instance sets the shared flag, and nothing here clears it.
		/// </summary>
		public int CheckModelUpdateError(object sender, object args)
		{
			IMelvirenProcessingStateEventArgs stateArgs = args as IMelvirenProcessingStateEventArgs;
			if (stateArgs.Type == DSProcessingStateType.DSProcessingStateSimulationUpdate)
			{
				uint clid = GetCLSID(sender);
				if (clid != 0 && (clid == (uint)DSCLSID.DSSIMULATIONBRANCH || clid == (uint)DSCLSID.DSCAEOPTPROJECTINST))
				{
					if ((clid == (uint)DSCLSID.DSSIMULATIONBRANCH && stateArgs.Outcome == DSProcessingOutcome.DSProcessingOutcomeError)
						||
						(clid == (uint)DSCLSID.DSCAEOPTPROJECTINST && stateArgs.Outcome == DSProcessingOutcome.DSProcessingOutcomeError))
					{
						_updateErrorExists = true;
					}
				}
			}
			return 0;
		}

		/// <summary>
		/// Only setup-update sub-events with an error outcome on FAMD system branches set the flag.
		/// </summary>
		public int CheckSetupUpdateError(object sender, object args)
		{
			IMelvirenProcessingStateEventArgs stateArgs = args as IMelvirenProcessingStateEventArgs;
			if (stateArgs.Type == DSProcessingStateType.DSProcessingStateSimulationUpdate)
			{
				uint clid = GetCLSID(sender);
				if (clid != 0 && clid == (uint)DSCLSID.DSCFAMDSYSTEMBRANCH)
				{
					if (stateArgs.SubType == DSProcessingStateSubType.DSProcessingStateSubTypeUpdateSetup
						&&
						stateArgs.Outcome == DSProcessingOutcome.DSProcessingOutcomeError)
					{
						_updateErrorExists = true;
					}
				}
			}
			return 0;
		}

		/// <summary>
		/// Outcomes are judged by exclusion. Anything other than canceled, solved, succeeded or
		/// remote-solution-failed marks failure, so an unlisted outcome counts as an error.
		/// </summary>
		public int CheckSolutionUpdateError(object sender, object args)
		{
			IMelvirenProcessingStateEventArgs stateArgs = args as IMelvirenProcessingStateEventArgs;

			if (stateArgs.Type == DSProcessingStateType.DSProcessingStateSimulationUpdate)
			{
				uint clid = GetCLSID(sender);
				if (clid != 0 && clid == (uint)DSCLSID.DSCSOLUTION)
				{
					if (stateArgs.Outcome != DSProcessingOutcome.DSProcessingOutcomeCanceled &&
						stateArgs.Outcome != DSProcessingOutcome.DSProcessingOutcomeSolved &&
						stateArgs.Outcome != DSProcessingOutcome.DSProcessingOutcomeSucceeded &&
						stateArgs.Outcome != DSProcessingOutcome.DSProcessingOutcomeRemoteSolutionFailed
						)
					{
						_updateErrorExists = true;
					}
				}
			}
			return 0;
		}

		/// <summary>
		/// Only results-update sub-events with an error outcome on solution objects set the flag.
		/// </summary>
		public int CheckResultsUpdateError(object sender, object args)
		{
			IMelvirenProcessingStateEventArgs stateArgs = args as IMelvirenProcessingStateEventArgs;
			if (stateArgs.Type == DSProcessingStateType.DSProcessingStateSimulationUpdate)
			{
				uint clid = GetCLSID(sender);
				if (clid != 0 && clid == (uint)DSCLSID.DSCSOLUTION)
				{
					if (stateArgs.SubType == DSProcessingStateSubType.DSProcessingStateSubTypeUpdateResults
						&&
						stateArgs.Outcome == DSProcessingOutcome.DSProcessingOutcomeError)
					{
						_updateErrorExists = true;
					}
				}
			}
			return 0;
		}

		/// <summary>
		/// Covers both phases of a download: a results-update error, or a remote fetch that ends in
		/// error or with reacquire-identifiers as its outcome.
		/// </summary>
		public int CheckDownloadResultsUpdateError(object sender, object args)
		{
			IMelvirenProcessingStateEventArgs stateArgs = args as IMelvirenProcessingStateEventArgs;
			if (stateArgs.Type == DSProcessingStateType.DSProcessingStateSimulationUpdate)
			{
				uint clid = GetCLSID(sender);
				if (clid != 0 && clid == (uint)DSCLSID.DSCSOLUTION)
				{
					if (
						(stateArgs.SubType == DSProcessingStateSubType.DSProcessingStateSubTypeUpdateResults && stateArgs.Outcome == DSProcessingOutcome.DSProcessingOutcomeError)
						||
						(stateArgs.SubType == DSProcessingStateSubType.DSProcessingStateSubTypeFetchingOfCAERemote
						&& (stateArgs.Outcome == DSProcessingOutcome.DSProcessingOutcomeError || stateArgs.Outcome == DSProcessingOutcome.DSProcessingOutcomeReacquireIdentifiers)
						)
					)
					{
						_updateErrorExists = true;
					}
				}
			}
			return 0;
		}

		public bool HasNodeMergePresent()
		{
			return CallSimulationWB2APIMethod
			(
				delegate {
					return _simulationUIMgr.SimulationWB2APIHandler.HasNodeMerge();
				}
				
			);
		}

		/// <summary>
		/// Returns the sender's class id, or 0 when the sender is not a hierarchy object. The check
		/// handlers treat 0 as no match.
		/// </summary>
		private uint GetCLSID(object sender)
		{
			IDSHierarchyObject sender_Object = sender as IDSHierarchyObject;
			if (sender_Object != null)
			{
				// this can be a system or a system branch.  So lookup the clsid of the object
				uint objectID = 0;
				sender_Object.getId(ref objectID);
				uint clsid = 0;
				sender_Object.getClsid(ref clsid);
				return clsid;
			}
			else
			{
				return 0;
			}
		}

		/// <summary>
		/// The handler is combined into one multicast delegate, which native code reaches through
		/// the invoker's pointer; that pointer is registered once, while any handler is subscribed.
		/// </summary>
		private void SubscribeProcessingStateFinishedDelegate(MelvirenDelegateFunc CheckUpdateErrorMethod)
		{
			// Example: UpdateModel subscribes CheckModelUpdateError while nothing else is
			// subscribed, so the pointer is zero and gets registered. A second subscription finds
			// the pointer set and only joins the combined delegate.
			onProcessingStateFinishedUpdateCheckDelegate += CheckUpdateErrorMethod;
			if (onProcessingStateFinishedUpdateCheckPtr == System.IntPtr.Zero)
			{
				// The invoker field keeps the delegate alive while native code holds its pointer; a
				// pointer is not taken for the combined delegate itself, which Mono cannot marshal.
				onProcessingStateFinishedUpdateCheckPtr = Marshal.GetFunctionPointerForDelegate(onProcessingStateFinishedUpdateCheckInvoker);
				INoMarshalMelvirenDelegate findEditorDelegate = _app.OnProcessingStateFinished as INoMarshalMelvirenDelegate;
				findEditorDelegate.AddCFncPtr(onProcessingStateFinishedUpdateCheckPtr);
			}
		}

		/// <summary>
		/// Removing a handler that is not subscribed leaves the combined delegate unchanged.
		/// </summary>
		private void UnsubscribeProcessingStateFinishedDelegate(MelvirenDelegateFunc CheckUpdateErrorMethod)
		{
			onProcessingStateFinishedUpdateCheckDelegate -= CheckUpdateErrorMethod;
			// Handlers still subscribed, such as the download's, keep the pointer registered. The
			// invoker reads the combined delegate when called, so it never runs a detached handler.
			if (onProcessingStateFinishedUpdateCheckDelegate == null)
			{
				INoMarshalMelvirenDelegate findEditorDelegate = _app.OnProcessingStateFinished as INoMarshalMelvirenDelegate;
				findEditorDelegate.RemoveCFncPtr(onProcessingStateFinishedUpdateCheckPtr);
				// Zeroing the pointer lets the next subscription register the invoker again.
				onProcessingStateFinishedUpdateCheckPtr = System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// The combined delegate is copied to a local first, so a concurrent unsubscribe cannot
		/// null it between the check and the call. With several handlers, each one runs and the
		/// last one's return value is returned, which is 0 for all of them.
		/// </summary>
		private int OnProcessingStateFinishedUpdateCheck(object sender, object args)
		{
			MelvirenDelegateFunc checks = onProcessingStateFinishedUpdateCheckDelegate;
			return checks != null ? checks(sender, args) : 0;
		}

		public bool AreTherePendingRsmJobs()
		{
			return CallSimulationWB2APIMethod
			(
					delegate
					{
						return _simulationUIMgr.SimulationWB2APIHandler.AreTherePendingRSMJobs();
					}
			);
		}

		public void ExportTopologyOptimizationModelFiles(int envId, string pmdbFile, string stlFile)
		{
			CallSimulationWB2APIMethod
			(
					delegate
					{
							_simulationUIMgr.SimulationWB2APIHandler.ExportTopologyOptimizationModelFiles(envId, pmdbFile, stlFile);
					}
			);
		}

		/// <summary>
		/// Physics types are passed as a string collection in list order, as in ChangePhysicsType.
		/// </summary>
		public int CreateMultiphysicsBranch(string analysisType, List<string> physicsTypeList, string solverType, int modelId)
		{
			return CallSimulationWB2APIMethod
			(
				delegate
				{
					IMelvirenBSTRColl physicsTypeColl = new MelvirenBSTRColl();
					foreach (string physics in physicsTypeList)
					{
						physicsTypeColl.Add(physics);
					}
					return _simulationUIMgr.SimulationWB2APIHandler.CreateMultiphysicsBranch(analysisType, physicsTypeColl, solverType, modelId);
				}
			);
		}

		#endregion
	}
}
