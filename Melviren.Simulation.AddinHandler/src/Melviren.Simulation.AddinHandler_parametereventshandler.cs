using System;
using System.Runtime.InteropServices;
using Melmedex.Common.Interop.MelmedexWB;
using Melmedex.Common.Interop.DSWBApplet;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Common.Interop.MelvirenCoreObjUtils;
using Melmedex.Common.Interop.DSParam;
using Melmedex.Common.Interop.DSDataModel;
using Melviren.IPC.Remoting.Server;
using Melviren.IPC.Remoting.Client;

namespace Melviren.Simulation.AddinHandler
{
    public partial class ParameterEventsHandler : ISimulationAddinHandler
    {
        private const string handlerName = "ParameterEventsHandler";
        private SimulationAddinMgr simulationAddinMgr = null;
        private IWB wb = null;
        private IDSAppObject dsAppObject = null;
        /// <summary>
        /// Each delegate is kept in a field so it stays reachable for as long as native code holds
        /// the function pointer made from it; a collected delegate would leave that pointer
        /// dangling.
        /// </summary>
        private MelvirenDelegateFunc onCreateParameterDelegate = null;
        /// <summary>
        /// Zero until Initialize succeeds; Close passes the stored pointer back to RemoveCFncPtr,
        /// so it must be the same value that was added.
        /// </summary>
        private IntPtr onCreateParameterPtr = IntPtr.Zero;
        private MelvirenDelegateFunc onRemoveParameterDelegate = null;
        private MelvirenDelegateFunc onOutputParameterChangedDelegate = null;
        private IntPtr onOutputParameterChangedPtr = IntPtr.Zero;
        private IntPtr onRemoveParameterPtr = IntPtr.Zero;
        private MelvirenDelegateFunc onActivateParameterSummaryViewDelegate = null;
        private IntPtr onActivateParameterSummaryViewPtr = IntPtr.Zero;
        private MelvirenDelegateFunc onCADParameterValueChangedDelegate = null;
        private IntPtr onCADParameterValueChangedPtr = IntPtr.Zero;
        private RemoteItf.ISimulationParameterEventHandlers simulationParameterEventHandlers;
        /// <summary>
        /// Set by Close so that a second Close, or Terminate after Close, does not remove the
        /// callbacks twice; Initialize clears it again.
        /// </summary>
        private bool closed = false;
        private Melmedex.Common.Interop.SimulationUIHandlers.ISimulationUIMgr simulationUIMgr = null;

        /// <summary>
        /// Registration comes first, so the manager's InitializeAllHandlers and ConnectAllHandlers
        /// reach this handler. A second handler of this kind is refused by RegisterHandler, but it
        /// still builds its delegates.
        /// </summary>
        public ParameterEventsHandler(SimulationAddinMgr mgr)
        {
            mgr.RegisterHandler(Handlers.SimulationParameterEventHandler, this);
            this.simulationAddinMgr = mgr;

            // The delegates are built once here and never replaced, so the pointers made from them
            // in Initialize stay tied to live objects.
            this.onCreateParameterDelegate += new MelvirenDelegateFunc(this.OnCreateParameter);
            this.onRemoveParameterDelegate += new MelvirenDelegateFunc(this.OnRemoveParameter);
            this.onOutputParameterChangedDelegate += new MelvirenDelegateFunc(this.OnOutputParameterChanged);
            this.onActivateParameterSummaryViewDelegate += new MelvirenDelegateFunc(this.OnActivateParameterSummaryView);
            this.onCADParameterValueChangedDelegate += new MelvirenDelegateFunc(this.OnCADParameterValueChanged);
        }

        #region ISimulationAddinHandler Members
        /// <summary>
        /// Returns false, and registers nothing, when the DS applet is only in memory or its App is
        /// not an IDSAppObject. An exception while registering is logged and also gives false; any
        /// callbacks added before the failing one stay registered.
        /// </summary>
        public bool Initialize()
        {
            closed = false;

            // The manager must already have been initialized with a workbench, otherwise wb is
            // null here and the next line throws.
            wb = simulationAddinMgr.WB;

            simulationUIMgr = wb.Session.GenericDataMap["SimulationUIHandler"] as Melmedex.Common.Interop.SimulationUIHandlers.ISimulationUIMgr;

            IApplet dsIApplet = wb.AppletList.get_WBApplet("DSApplet");
            // Do not initialize for a DS Applet that is not loaded since this will never receive events.
            if (dsIApplet.InMemory == 0)
                return false;
            IWBApplet dsApplet = dsIApplet.Applet;

            dsAppObject = dsApplet.App as IDSAppObject;
            if (dsAppObject == null)
                return false;


            try
            {

                //Once this Mechanical window is opened, OnCreatedParameter should be registered to DS Callback
                this.onCreateParameterPtr = Marshal.GetFunctionPointerForDelegate(this.onCreateParameterDelegate);
                ((dsAppObject.OnCreateParameter as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate)).AddCFncPtr(this.onCreateParameterPtr);

                //Once this Mechanical window is opened, OnOutputParameterChanged should be registered to DS Callback
                this.onOutputParameterChangedPtr = Marshal.GetFunctionPointerForDelegate(this.onOutputParameterChangedDelegate);
                ((dsAppObject.OnOutputParameterChanged as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate)).AddCFncPtr(this.onOutputParameterChangedPtr);

                //Once this Mechanical window is opened, OnRemoveParameter should be registered to DS Callback
                this.onRemoveParameterPtr = Marshal.GetFunctionPointerForDelegate(this.onRemoveParameterDelegate);
                ((dsAppObject.OnRemoveParameter as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate)).AddCFncPtr(this.onRemoveParameterPtr);

                //Once this Mechanical window is opened, OnParameterSummaryViewActivated should be registered to DS Callback
                this.onActivateParameterSummaryViewPtr = Marshal.GetFunctionPointerForDelegate(this.onActivateParameterSummaryViewDelegate);
                ((dsAppObject.AlbionSimAddinCaller as IDSAlbionSimAddinCaller).OnActivateParametersSummaryView as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate).AddCFncPtr(this.onActivateParameterSummaryViewPtr);

                //Once this Mechanical window is opened, OnCADParameterValueChanged should be registered to DS Callback
                this.onCADParameterValueChangedPtr = Marshal.GetFunctionPointerForDelegate(this.onCADParameterValueChangedDelegate);
                ((dsAppObject.OnCADParameterValueChanged as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate)).AddCFncPtr(this.onCADParameterValueChangedPtr);
            }
            catch (Exception e)
            {
                System.Diagnostics.Debugger.Log(0, "Error", e.ToString());
                return false;
            }

            return true;
        }
        /// <summary>
        /// Throws when the connection does not yield ISimulationParameterEventHandlers, so a failed
        /// connection is not ignored in silence.
        /// </summary>
        public void Connect()
        {
            // Connects with ISimulationEventHandlers and then casts the result; a null from the
            // cast means the server object does not also implement the parameter interface.
            simulationParameterEventHandlers = this.simulationAddinMgr.ClientToServerConnection.Connect(typeof(RemoteItf.ISimulationEventHandlers)) as RemoteItf.ISimulationParameterEventHandlers;
            if (simulationParameterEventHandlers == null)
                throw new InvalidOperationException("Unable to connect ParameterEventsHandler from Mechanical to Workbench.");
        }
        /// <summary>
        /// Marks the handler closed even when the lookup or the removal throws, so a failed Close
        /// is not retried. Early returns for an in-memory applet or a missing App object also leave
        /// it closed.
        /// </summary>
        public void Close()
        {
            try
            {
                if (closed)
                    return;
                // The applet is looked up again instead of reusing dsAppObject, because Close can
                // run when Initialize returned early and never set it.
                IApplet dsIApplet = wb.AppletList.get_WBApplet("DSApplet");
                // Do not initialize for a DS Applet that is not loaded since this will never receive events.
                if (dsIApplet.InMemory == 0)
                    return;
                IWBApplet dsApplet = dsIApplet.Applet;
                dsAppObject = dsApplet.App as IDSAppObject;
                if (dsAppObject == null)
                    return;

                //normally this remove will not be called, since when this window is closed, Mechanical window will be closed as well
                ((dsAppObject.OnCreateParameter as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate)).RemoveCFncPtr(this.onCreateParameterPtr);

                //normally this remove will not be called, since when this window is closed, Mechanical window will be closed as well
                ((dsAppObject.OnOutputParameterChanged as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate)).RemoveCFncPtr(this.onOutputParameterChangedPtr);

                //normally this remove will not be called, since when this window is closed, Mechanical window will be closed as well
                ((dsAppObject.OnRemoveParameter as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate)).RemoveCFncPtr(this.onRemoveParameterPtr);

                //normally this remove will not be called, since when this window is closed, Mechanical window will be closed as well
                ((dsAppObject.AlbionSimAddinCaller as IDSAlbionSimAddinCaller).OnActivateParametersSummaryView as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate).RemoveCFncPtr(this.onActivateParameterSummaryViewPtr);

                //normally this remove will not be called, since when this window is closed, Mechanical window will be closed as well
                ((dsAppObject.OnCADParameterValueChanged as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate)).RemoveCFncPtr(this.onCADParameterValueChangedPtr);
            }
            catch (Exception e)
            {
                System.Diagnostics.Debugger.Log(0, "Error", e.ToString());
            }

            closed = true;
        }
        public void Terminate()
        {
            this.Close();
        }
        #endregion

        #region ISimulationAddinHandler Properties
        /// <summary>
        /// Callers must not read Name or Type; both getters always throw.
        /// </summary>
        public string Name
        {
            get
            {
                throw new Exception("The method or operation is not implemented.");
            }

        }
        public Type Type
        {
            get
            {
                throw new Exception("The method or operation is not implemented.");
            }
        }
        #endregion

        #region Transformation Interop(Melmedex) -> Contract(CLR)
        /// <summary>
        /// Maps the native access code: 0 is Input and 1 is Output. Any other value also becomes
        /// Input, so an unknown code is not rejected.
        /// </summary>
        public static RemoteItf.SimulationParameterAccess GetParamAccess(int access)
        {
            switch (access)
            {
                case 0:
                    return RemoteItf.SimulationParameterAccess.Input;
                case 1:
                    return RemoteItf.SimulationParameterAccess.Output;
                default:
                    return RemoteItf.SimulationParameterAccess.Input;
            }
        }

        /// <summary>
        /// Maps the native type code: 0 Real, 1 Geometry, 2 Boolean, 3 Expression. Any other value
        /// becomes Real.
        /// </summary>
        public static RemoteItf.SimulationParameterType GetParamType(int type)
        {
            switch (type)
            {
                case 0:
                    return RemoteItf.SimulationParameterType.Real;
                case 1:
                    return RemoteItf.SimulationParameterType.Geometry;
                case 2:
                    return RemoteItf.SimulationParameterType.Boolean;
                case (3):
                    return RemoteItf.SimulationParameterType.Expression;
                default:
                    return RemoteItf.SimulationParameterType.Real;
            }
        }

        #endregion
    }
}
