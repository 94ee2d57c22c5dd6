/*
 * Joins the hosting workbench process to the Albion server over a client-server connection, picks
 * one applet mode from the command line, publishes a helper object for that mode, then initializes
 * the helper and its addin manager. InitializeRemotingConnection must run first: it reads the
 * workbench object from AppDomain data, stores the connection in a static field and subscribes the
 * setup and disconnect handlers. InitializeRemotingInterfaces depends on the setup handler having
 * already created the helper for the same flag, because it calls Initialize on that field without
 * a null check. The same method also registers two native help callbacks, which Close removes
 * after disconnecting and closing every helper and manager.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Remoting;
using Melmedex.Common.Interop;
using Melmedex.Common.Interop.MelvirenCoreObjects;
using Melmedex.Common.Interop.MelmedexWB;
using Melviren.IPC.Remoting.Common;
using Melviren.IPC.Remoting.Client;
using Melviren.Common.Utilities;

namespace Melviren.Common
{
    
    /// <summary>
    /// Cdecl signature that native code calls back through a raw function pointer; both arguments
    /// arrive as IUnknown COM references and the Int32 result goes back to the native caller.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate Int32 MelvirenDelegateFunc([MarshalAs(UnmanagedType.IUnknown)] object sender, [MarshalAs(UnmanagedType.IUnknown)] object args);
   
    /// <summary>
    /// At most one helper field is filled per process, since each entry point takes only the first
    /// command-line flag that matches.
    /// </summary>
    public class ManagedEntry : IManagedEntry
    {
        #region Member Variables

        /// <summary>
        /// Created by the setup handler before the connection finishes, then initialized by
        /// InitializeRemotingInterfaces; the other helper fields follow the same pattern.
        /// </summary>
        private Melviren.Simulation.RemoteLib.SimulationHelper simulationHelper;
        private Melviren.Meshing.RemoteLib.MeshingHelper meshingHelper;
        private Melviren.DesignModeler.RemoteLib.DesignModelerHelper dmHelper;
        private Melviren.AQWA.RemoteLib.AQWAHelper aqwaHelper;
        private Melviren.FEModeler.RemoteLib.FEModelerHelper femodelerHelper;
        /// <summary>
        /// Static, so every instance shares one connection; Close calls Disconnect on it without a
        /// null check.
        /// </summary>
        public static ClientToServerConnection _albionConnection;
        private IWB _wb = null;
        private Melviren.DesignModeler.AddinHandler.DesignModelerAddinManager dmAddinManager = null;
        private Melviren.AQWA.AddinHandler.AQWAAddinManager aqwaAddinManager = null;
        private Melviren.Simulation.AddinHandler.SimulationAddinMgr simulationAddinMgr = null;
        private Melviren.Meshing.AddinHandler.MeshingAddinMgr meshingAddinMgr = null;
        /// <summary>
        /// The delegates are kept in fields so they stay reachable while native code holds the
        /// pointers made from them; the pointers are kept so Close can remove exactly the ones it
        /// added.
        /// </summary>
        private MelvirenDelegateFunc onShowHelpDelegate;
        private IntPtr onShowHelpPtr = System.IntPtr.Zero;
        private MelvirenDelegateFunc onCloseHelpDelegate;
        private IntPtr onCloseHelpPtr = System.IntPtr.Zero;

        /// <summary>
        /// Holds the same instance as simulationAddinMgr; ConnectSimulationEventHandlers reads this
        /// field, while Terminate and Close read the other one.
        /// </summary>
        private Melviren.Simulation.AddinHandler.SimulationAddinMgr _simulationAddinMgr = null;

        #endregion

        #region Constructors
        /// <summary>
        /// Each delegate field starts null, so += only assigns the single bound method.
        /// </summary>
        public ManagedEntry()
        {
            onShowHelpDelegate += new MelvirenDelegateFunc(OnShowHelpDocument);
            onCloseHelpDelegate += new MelvirenDelegateFunc(OnCloseHelp);
        }
        #endregion

        #region public methods
        public void InitializeRemotingConnection()
        {
            // If no "WB" entry was stored, the cast gives null and the next line throws
            // NullReferenceException.
            _wb = (IWB)AppDomain.CurrentDomain.GetData("WB");
            _albionConnection = new ClientToServerConnection(_wb.CommandLine.PortNumber);

            // Both handlers are attached before connecting, so they are already in place when the
            // connection attempt starts.
            _albionConnection.OnSetupConnection += new SetupConnectionsEventHandler(AlbionConnection_OnSetupConnection);
            _albionConnection.OnDisconnectingConnection += new DisconnectConnectionEventHandler(AlbionConnection_OnDisconnectConnection);

            // On Unix an explicit timeout value is passed to the connection setup
            ConnectionResult result = ConnectionResult.OtherFailure;

            // On Unix the wait is capped at 300 seconds; on other platforms the overload without a
            // timeout is used.
            if (System.Environment.OSVersion.Platform == PlatformID.Unix)
                result = _albionConnection.SetupConnectionAndConnect(TimeSpan.FromSeconds(300));
            else 
                result = _albionConnection.SetupConnectionAndConnect();

            // A failed connect only prints a message and disposes the connection; no exception is
            // raised, and the static field still refers to the disposed object.
            if (result != ConnectionResult.Success)
            {
                System.Console.WriteLine("Workbench Error: error connecting to Albion");
                _albionConnection.Dispose();
            }


        }
        
        
        public void InitializeRemotingInterfaces()
        {
            // Flags are matched as substrings in a fixed order (MeshingMode, DSApplet, AGApplet,
            // AQWAApplet, FEModeler), the same order the setup handler uses, so the helper created
            // there is the one initialized here. If no flag matches, no helper is touched, but the
            // help callbacks below are still registered.
            if (_wb.CommandLine.CommandLine.Contains("-MeshingMode"))
            {
                // The callback passed in forwards to meshingAddinMgr, which is assigned on the
                // following lines.
                meshingHelper.Initialize(_wb, ConnectMeshingEventHandlers);

                meshingAddinMgr = new Melviren.Meshing.AddinHandler.MeshingAddinMgr();
                meshingAddinMgr.Initialize(_wb, _albionConnection);
            }
            else if(_wb.CommandLine.CommandLine.Contains("-DSApplet"))
            {              
                simulationHelper.Initialize(_wb, ConnectSimulationEventHandlers);
                // Create the Simulation Addin Manager and connect handlers for events
                _simulationAddinMgr = simulationAddinMgr = new Melviren.Simulation.AddinHandler.SimulationAddinMgr();
                _simulationAddinMgr.Initialize(_wb, _albionConnection);
                        
            }
            else if (_wb.CommandLine.CommandLine.Contains("-AGApplet"))
            {
                // The AG and AQWA modes get their callback interface as a proxy from the
                // connection; if the `as` cast fails, the addin manager receives null.
                dmHelper.Initialize();
        
                // Connect to the Designer Callback interface that is provided by the Workbench infrastructure    
               Melviren.DesignModeler.RemoteItf.IDesignModelerCallbackHelper dmCallbackHelperCopy = _albionConnection.Connect(typeof(Melviren.DesignModeler.RemoteItf.IDesignModelerCallbackHelper)) as Melviren.DesignModeler.RemoteItf.IDesignModelerCallbackHelper;

                // Create the Designer Addin Manager and connect handlers for events
                dmAddinManager = new Melviren.DesignModeler.AddinHandler.DesignModelerAddinManager();
                dmAddinManager.Initialize(_wb, dmCallbackHelperCopy);   
            }
            else if(_wb.CommandLine.CommandLine.Contains("-AQWAApplet"))
            {
                aqwaHelper.Initialize();

                // Connect to the AQWA Callback interface that is provided by the Workbench infrastructure           
                Melviren.AQWA.RemoteItf.IAQWACallbackHelper aqwaHelperCopy = _albionConnection.Connect(typeof(Melviren.AQWA.RemoteItf.IAQWACallbackHelper)) as Melviren.AQWA.RemoteItf.IAQWACallbackHelper;

                // Create the AQWA Addin Manager and connect handlers for events
                aqwaAddinManager = new Melviren.AQWA.AddinHandler.AQWAAddinManager();
                aqwaAddinManager.Initialize(_wb, aqwaHelperCopy);   
            }
            else if (_wb.CommandLine.CommandLine.Contains("-FEModeler"))
            {
                // FEModeler mode creates no addin manager.
                femodelerHelper.Initialize();
            }
            
            //--Show Help--
            onShowHelpPtr = Marshal.GetFunctionPointerForDelegate((Delegate)this.onShowHelpDelegate);
            // If OnShowHelp does not implement the interface, the chained `as` yields null and the
            // AddCFncPtr call throws; unlike in Close, nothing catches that here.
            IMelvirenDelegate OnShowHelpDelegate = _wb.OnShowHelp as IMelvirenDelegate;
            (OnShowHelpDelegate as INoMarshalMelvirenDelegate).AddCFncPtr(onShowHelpPtr);


            onCloseHelpPtr = Marshal.GetFunctionPointerForDelegate((Delegate)this.onCloseHelpDelegate);
            IMelvirenDelegate OnCloseHelpDelegate = _wb.OnCloseHelp as IMelvirenDelegate;
            (OnCloseHelpDelegate as INoMarshalMelvirenDelegate).AddCFncPtr(onCloseHelpPtr);
        }

        /// <summary>
        /// Calls Terminate on the simulation and meshing helpers and on all four addin managers,
        /// skipping any that were never created. The DesignModeler, AQWA and FEModeler helpers are
        /// not terminated here.
        /// </summary>
        public void Terminate()
        {
            // Terminate the simulation helper
            if (simulationHelper != null)
                simulationHelper.Terminate();

            // Explicitly terminate the simulation addin handler
            if (simulationAddinMgr != null)
                simulationAddinMgr.Terminate();

            // Terminate the meshing helper
            if (meshingHelper != null)
                meshingHelper.Terminate();

            // Explicitly terminate the meshing addin handler
            if (meshingAddinMgr != null)
                meshingAddinMgr.Terminate();

            // Explicitly terminate the designer addin manager
            if (dmAddinManager != null)
                dmAddinManager.Terminate();

            // Explicitly terminate the AQWA addin manager
            if (aqwaAddinManager != null)
                aqwaAddinManager.Terminate();
        }

        /// <summary>
        /// The disconnect runs first, then each helper and manager is closed; the FEModeler helper
        /// has no Close call.
        /// </summary>
        public void Close()
        {
            // Disconnect from Albion
            _albionConnection.Disconnect();

            // Close the simulation helper
            if (simulationHelper != null)
                simulationHelper.Close();

            // Close the simulation addin handler
            if (simulationAddinMgr != null)
                simulationAddinMgr.Close();

            // Close the meshing helper
            if (meshingHelper != null)
                meshingHelper.Close();

            // Close the meshing addin handler
            if (meshingAddinMgr != null)
                meshingAddinMgr.Close();

            // Close the designer helper
            if (dmHelper != null)
                dmHelper.Close();

            // Close the designer addin manager
            if (dmAddinManager != null)
                dmAddinManager.Close();

            // Close the AQWA helper
            if (aqwaHelper != null)
                aqwaHelper.Close();

            // Close the AQWA addin manager
            if (aqwaAddinManager != null)
                aqwaAddinManager.Close();

            // A failure while removing the native callbacks is caught, so it cannot abort Close
            // after everything else has been shut down.
            try
            {
                IMelvirenDelegate OnShowHelpDelegate = _wb.OnShowHelp as IMelvirenDelegate;
                (OnShowHelpDelegate as INoMarshalMelvirenDelegate).RemoveCFncPtr(onShowHelpPtr);

                IMelvirenDelegate OnCloseHelpDelegate = _wb.OnCloseHelp as IMelvirenDelegate;
                (OnCloseHelpDelegate as INoMarshalMelvirenDelegate).RemoveCFncPtr(onCloseHelpPtr);
            }
            catch (Exception ex)
            {
                // Debugger.Log writes only when a debugger is attached, so without one the
                // exception leaves no trace.
                System.Diagnostics.Debugger.Log(0, "Error", ex.ToString());
            }

        }
        #endregion

        #region Albion Remoting Methods
        /// <summary>
        /// Runs when the server drops the connection: the simulation and meshing addin managers are
        /// told the exit is normal before the workbench is asked to exit.
        /// </summary>
        void AlbionConnection_OnDisconnectConnection(IClientToServerConnection albionConnection, DisconnectConnectionEventArgs args)
        {
            if (simulationAddinMgr != null)
            {
                simulationAddinMgr.IndicateNormalWB2Exit();
            }

            if (meshingAddinMgr != null)
            {
                meshingAddinMgr.IndicateNormalWB2Exit();
            }

            _wb.FileExit();
        }

        /// <summary>
        /// A MarshalObject failure prints a message and returns, but the helper field stays set, so
        /// InitializeRemotingInterfaces will still initialize a helper that was never published. An
        /// unmatched command line throws from inside this event handler.
        /// </summary>
        void AlbionConnection_OnSetupConnection(IClientToServerConnection albionConnection, SetupConnectionEventArgs args)
        {
            if (_wb.CommandLine.CommandLine.Contains("-MeshingMode"))
            {
                meshingHelper = new Melviren.Meshing.RemoteLib.MeshingHelper();
                if (albionConnection.MarshalObject(meshingHelper, typeof(Melviren.Meshing.RemoteItf.IMeshingHelper)) == null)
                {
                    System.Console.WriteLine("Workbench Error: error Marshalling MeshingHelper");
                    return;
                }
            }
            else if(_wb.CommandLine.CommandLine.Contains("-DSApplet"))
            {
                simulationHelper = new Melviren.Simulation.RemoteLib.SimulationHelper();
                if (albionConnection.MarshalObject(simulationHelper, typeof(Melviren.Simulation.RemoteItf.ISimulationHelper)) == null)
                {
                    System.Console.WriteLine("Workbench Error: error Marshalling SimulationHelper");
                    return;
                }
            }
            else if (_wb.CommandLine.CommandLine.Contains("-AGApplet"))
            {
                dmHelper = new Melviren.DesignModeler.RemoteLib.DesignModelerHelper();
                if (albionConnection.MarshalObject(dmHelper, typeof(Melviren.DesignModeler.RemoteItf.IDesignModelerHelper)) == null)
                {
                    System.Console.WriteLine("Workbench Error: error Marshalling DesignModelerHelper");
                    return;
                }
            }
            else if(_wb.CommandLine.CommandLine.Contains("-AQWAApplet"))
            {
                aqwaHelper = new Melviren.AQWA.RemoteLib.AQWAHelper();
                if (albionConnection.MarshalObject(aqwaHelper, typeof(Melviren.AQWA.RemoteItf.IAQWAHelper)) == null)
                {
                    System.Console.WriteLine("Workbench Error: error Marshalling AQWAHelper");
                    return;
                }
            }
            else if (_wb.CommandLine.CommandLine.Contains("-FEModeler"))
            {
                femodelerHelper = new Melviren.FEModeler.RemoteLib.FEModelerHelper();
                if (albionConnection.MarshalObject(femodelerHelper, typeof(Melviren.FEModeler.RemoteItf.IFEModelerHelper)) == null)
                {
                    System.Console.WriteLine("Workbench Error: error Marshalling FEModelerHelper");
                    return;
                }
                
            }
            else
            {
                throw new System.NotImplementedException("Attempted to launch Workbnech from Albion with unknown Applet");
            }
        }
        #endregion

        #region Help Methods
        /// <summary>
        /// Invoked from native code through onShowHelpPtr. If args is not an IWBEventArgs, the next
        /// line throws, because it runs before the try block.
        /// </summary>
        public int OnShowHelpDocument(object sender, object args)
        {
            IWBEventArgs eventArgs = args as IWBEventArgs;
            string helpId = (string)eventArgs.HelpId;
            try
            {
                ShowHelpCallback showCallback = new ShowHelpCallback(Melmedex.Help.HelpManager.Instance.ShowHelp);
                // ShowHelp runs asynchronously and this thread waits at most 5000 ms (5 s). After
                // that, 0 is returned whether or not the help window has finished opening, and any
                // later completion is handled by the cleanup callback.
                IAsyncResult result = showCallback.BeginInvoke(helpId, new AsyncCallback(ShowHelpCallbackCleanup), showCallback);
                result.AsyncWaitHandle.WaitOne(5000, false);
            }
            catch (System.Exception)
            {
            }
            // The native caller always gets 0, including when showing help failed or timed out.
            return 0;
        }

        /// <summary>
        /// EndInvoke completes the asynchronous call and rethrows any exception from ShowHelp; that
        /// exception is swallowed here so it cannot escape on the pool thread.
        /// </summary>
        private void ShowHelpCallbackCleanup(IAsyncResult result)
        {
            try
            {
                ShowHelpCallback showCallback = (ShowHelpCallback)result.AsyncState;
                showCallback.EndInvoke(result);
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Matches the single string parameter of HelpManager.ShowHelp so that method can be run
        /// through BeginInvoke.
        /// </summary>
        private delegate void ShowHelpCallback(string helpId);

        /// <summary>
        /// Uses the same asynchronous pattern as OnShowHelpDocument, with the same 5000 ms wait,
        /// but reads nothing from args.
        /// </summary>
        public int OnCloseHelp(object sender, object args)
        {
            try
            {
                CloseHelpCallback closeCallback = new CloseHelpCallback(Melmedex.Help.HelpManager.Instance.CloseHelp);
                IAsyncResult result = closeCallback.BeginInvoke(new AsyncCallback(CloseHelpCallbackCleanup), closeCallback);
                result.AsyncWaitHandle.WaitOne(5000, false);
            }
            catch (System.Exception)
            {
            }
            // Returns 0 in every case, just like the show handler.
            return 0;
        }

        /// <summary>
        /// Swallows any exception CloseHelp raised, which EndInvoke rethrows.
        /// </summary>
        private void CloseHelpCallbackCleanup(IAsyncResult result)
        {
            try
            {
                CloseHelpCallback closeCallback = (CloseHelpCallback)result.AsyncState;
                closeCallback.EndInvoke(result);
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Parameterless, so BeginInvoke takes only the callback and the state object.
        /// </summary>
        private delegate void CloseHelpCallback();
        #endregion
        
                
        #region DSApplet methods
        /// <summary>
        /// Passed to simulationHelper.Initialize as its connect callback, so the helper decides
        /// when the addin handlers are hooked up.
        /// </summary>
        private void ConnectSimulationEventHandlers()
        {
            _simulationAddinMgr.ConnectAllHandlers();
        }     
        #endregion

        #region Meshing Applet methods
        /// <summary>
        /// The meshing counterpart: meshingHelper.Initialize receives it and it forwards to the
        /// meshing addin manager.
        /// </summary>
        private void ConnectMeshingEventHandlers()
        {
            meshingAddinMgr.ConnectAllHandlers();
        }        
        #endregion

    }
}
