using System;
using System.Diagnostics;
using Melmedex.Common.Interop.MelmedexWB;
using Melmedex.Common.Interop.ExtAPI;
using Melmedex.Common.Interop.AQWAApplet;
using System.Runtime.InteropServices;
using Melmedex.Common.Interop;
using Melviren.AQWA.RemoteItf;
using Marshal = System.Runtime.InteropServices.Marshal;
using Melmedex.Common.Interop.AnsCoreObjects;
using Melmedex.Common.Interop.WBUtils;

namespace Melviren.AQWA.AddinHandler
{
    /// <summary>
    /// Class connecting the AQWA add-in to the Workbench IDE. 
    /// </summary>
    public class AQWAAddinManager
    {
        #region Internal data member
        // workbench
        IWB wb;

        bool closed;

        // variable used to connect to awb event
        IAQWAEvents aqwaEvents;

        // The aqwa call back helper sent by the client
        IAQWACallbackHelper aqwaCallBack;

        // work item queue
        IAnsUIWorkItemQueue queue;

        // parameter event handler
        private ParameterEventsHandler ParameterEvents;

        // callback for aqwa event
        private AnsDelegateFunc onRaiseProjectWindowDelegate;
        /// <summary>
        /// Each pointer is kept alongside its delegate so that Close can pass the exact same value
        /// to RemoveCFncPtr.
        /// </summary>
        private IntPtr onRaiseProjectWindowPtr = IntPtr.Zero;
        private AnsDelegateFunc onStateChangeDelegate;
        private IntPtr onStateChangePtr = IntPtr.Zero;
        private AnsDelegateFunc onSaveProjectDelegate;
        private IntPtr onSaveProjectPtr = IntPtr.Zero;
        private AnsDelegateFunc onProgressDelegate;
        private IntPtr onProgressPtr = IntPtr.Zero;
        private AnsDelegateFunc onProgressionDelegate;
        private IntPtr onProgressionPtr = IntPtr.Zero;
        private AnsDelegateFunc onMessageDelegate;
        private IntPtr onMessagePtr = IntPtr.Zero;
        private AnsDelegateFunc onReleaseAcleDelegate;
        private IntPtr onReleaseAclePtr = IntPtr.Zero;
        private AnsDelegateFunc onDuplicateDelegate;
        private IntPtr onDuplicatePtr = IntPtr.Zero;
        private AnsDelegateFunc onExportGeometryDelegate;
        private IntPtr onExportGeometryPtr = IntPtr.Zero;
        private AnsDelegateFunc onUserFileDelegate;
        private IntPtr onUserFilePtr = IntPtr.Zero;
        #endregion

        #region Constructor

        /// <summary>
        /// Default constructor.
        /// </summary>
        public AQWAAddinManager()
            : base()
        {
        }
        #endregion

        #region Public methods

        /// <summary>
        /// Initializes the add-in and connects to the AQWA events.
        /// </summary>
        /// <param name="otherwb">the workbench</param>
        /// <param name="aqwaCallBack">the call back helper sent by the client</param>
        /// <returns>true if the connection succeeded</returns>
        public bool Initialize(IWB otherwb, IAQWACallbackHelper aqwaCallBack)
        {
            // Resetting closed allows the same manager to be initialised again after a previous
            // Close.
            closed = false;
            wb = otherwb;
            this.aqwaCallBack = aqwaCallBack;

            // get aqwa applet and connect IQAWAEvent
            IApplet applet = wb.AppletList.get_WBApplet("AQWAApplet");

            // A zero InMemory value means the applet has not been loaded by the client; the events
            // cannot be reached without it.
            if (applet.InMemory == 0)
            {
                // something wrong
                return false; // the load failed or has not been done
            }

            // the applet has been loaded by the client; it is a singleton
            IWBApplet wbApplet = applet.Applet;

            // get the AQWA application
            IAQWAApp aqwaApp = wbApplet.App as IAQWAApp;

            // get the event manager
            aqwaEvents = aqwaApp.EventManager as IAQWAEvents;

            // The event manager is cast with as, so a wrong type shows up here as null rather than
            // as an exception.
            if (aqwaEvents == null)
            {
                // something wrong
                return false;
            }

            // The queue must exist before any handler or ExecuteSynchronousReentrantCallback can
            // run, which is why it is created before the event connections.
            queue = new AnsUIWorkItemQueue();

            // add parameter event handler
            ParameterEvents = new ParameterEventsHandler(this);
            // The parameter handler is created and initialised before the AQWA events are
            // connected, and outside the try, so an exception here propagates to the caller rather
            // than returning false.
            ParameterEvents.Initialize();

            // add event connection
            try
            {
                // onRaiseProjectWindow
                this.onRaiseProjectWindowDelegate = new AnsDelegateFunc(OnRaiseProjectWindowEvent);
                // Each delegate is stored in a field for the lifetime of the manager because
                // native code holds only the raw function pointer; if the delegate were collected,
                // the pointer would dangle and the next event would call freed memory.
                this.onRaiseProjectWindowPtr = Marshal.GetFunctionPointerForDelegate(this.onRaiseProjectWindowDelegate);
                IAnsDelegate evt = aqwaEvents.OnRaiseProjectWindow;// OnRaiseProjectWindow is a Melmedex.Common.Interop.AnsCoreObjects.IAnsDelegate
                (evt as INoMarshalAnsDelegate).AddCFncPtr(onRaiseProjectWindowPtr);

                // onStateChange
                this.onStateChangeDelegate = new AnsDelegateFunc(OnStateChangeEvent);
                this.onStateChangePtr = Marshal.GetFunctionPointerForDelegate(this.onStateChangeDelegate);
                evt = aqwaEvents.OnStateChange;
                (evt as INoMarshalAnsDelegate).AddCFncPtr(onStateChangePtr);

                // onSaveProject
                onSaveProjectDelegate = new AnsDelegateFunc(OnSaveProjectEvent);
                onSaveProjectPtr = Marshal.GetFunctionPointerForDelegate(onSaveProjectDelegate);
                evt = aqwaEvents.OnSaveProject;
                (evt as INoMarshalAnsDelegate).AddCFncPtr(onSaveProjectPtr);

                // onProgress
                this.onProgressDelegate = new AnsDelegateFunc(OnProgressEvent);
                this.onProgressPtr = Marshal.GetFunctionPointerForDelegate(this.onProgressDelegate);
                evt = aqwaEvents.OnProgress;
                (evt as INoMarshalAnsDelegate).AddCFncPtr(onProgressPtr);

                // onProgression
                this.onProgressionDelegate = new AnsDelegateFunc(this.OnProgressionEvent);
                this.onProgressionPtr = Marshal.GetFunctionPointerForDelegate(this.onProgressionDelegate);
                evt = aqwaEvents.OnProgression;
                (evt as INoMarshalAnsDelegate).AddCFncPtr(onProgressionPtr);

                // onMessage
                this.onMessageDelegate = new AnsDelegateFunc(this.OnMessageEvent);
                this.onMessagePtr = Marshal.GetFunctionPointerForDelegate(this.onMessageDelegate);
                evt = aqwaEvents.OnMessage;
                (evt as INoMarshalAnsDelegate).AddCFncPtr(onMessagePtr);



                // onReleaseAcle
                this.onReleaseAcleDelegate = new AnsDelegateFunc(this.OnReleaseAcle);
                this.onReleaseAclePtr = Marshal.GetFunctionPointerForDelegate(this.onReleaseAcleDelegate);
                evt = aqwaEvents.OnReleaseAcle;
                (evt as INoMarshalAnsDelegate).AddCFncPtr(onReleaseAclePtr);

                // onDuplicate
                this.onDuplicateDelegate = new AnsDelegateFunc(OnDuplicateEvent);
                this.onDuplicatePtr = Marshal.GetFunctionPointerForDelegate(this.onDuplicateDelegate);
                evt = aqwaEvents.OnDuplicate;
                (evt as INoMarshalAnsDelegate).AddCFncPtr(onDuplicatePtr);


                // onExportGeometry
                this.onExportGeometryDelegate = new AnsDelegateFunc(OnExportGeometryEvent);
                this.onExportGeometryPtr = Marshal.GetFunctionPointerForDelegate(this.onExportGeometryDelegate);
                evt = aqwaEvents.OnExportGeometry;
                (evt as INoMarshalAnsDelegate).AddCFncPtr(onExportGeometryPtr);

                // onUserFile
                this.onUserFileDelegate = new AnsDelegateFunc(OnUserFileEvent);
                this.onUserFilePtr = Marshal.GetFunctionPointerForDelegate(this.onUserFileDelegate);
                evt = aqwaEvents.OnUserFile;
                (evt as INoMarshalAnsDelegate).AddCFncPtr(onUserFilePtr);

            }
            catch (Exception e)
            {
                // If one connection throws, the handlers added before it stay registered and
                // closed remains false, so a later Close will still try to remove all ten
                // pointers.
                Debugger.Log(0, "Error", e.ToString());
                return false;
            }
            return true;
        }
        #endregion

        #region public accesor
        /// <summary>
        /// Exposes the client helper to the rest of the add-in, such as the parameter event handler
        /// created with this manager.
        /// </summary>
        public IAQWACallbackHelper AQWACallbackHelper
        {
            get
            {
                return aqwaCallBack;
            }
        }

        /// <summary>
        /// Returns the workbench passed to Initialize, or null before Initialize has run.
        /// </summary>
        public IWB WB()
        {
            return wb;
        }
        #endregion

        #region Terminate

        /// <summary>
        /// Terminates the add-in.
        /// </summary>
        public void Terminate()
        {
            // Terminate adds nothing beyond Close, so both paths share the same single shutdown.
            Close();
        }

        /// <summary>
        /// Advises the call back helper and disconnects the AQWA events.
        /// </summary>
        public void Close()
        {
            // Close is idempotent; Terminate and a direct Close call may both reach here, and the
            // client is notified only once.
            if (closed)
                return;

            // advise AQWACallBackHelper
            aqwaCallBack.onCloseAqwawb();

            // Remove event connection
            try
            {
                ParameterEvents.Close();

                // onRaiseProjectWindow
                IAnsDelegate evt = aqwaEvents.OnRaiseProjectWindow;// OnRaiseProjectWindow is a Melmedex.Common.Interop.AnsCoreObjects.IAnsDelegate
                (evt as INoMarshalAnsDelegate).RemoveCFncPtr(onRaiseProjectWindowPtr);

                // onStateChange
                evt = aqwaEvents.OnStateChange;
                (evt as INoMarshalAnsDelegate).RemoveCFncPtr(onStateChangePtr);

                // onSaveProject
                evt = aqwaEvents.OnSaveProject;
                (evt as INoMarshalAnsDelegate).RemoveCFncPtr(onSaveProjectPtr);

                // onProgress
                evt = aqwaEvents.OnProgress;
                (evt as INoMarshalAnsDelegate).RemoveCFncPtr(onProgressPtr);

                // onProgression
                evt = aqwaEvents.OnProgression;
                (evt as INoMarshalAnsDelegate).RemoveCFncPtr(onProgressionPtr);

                // onMessage
                evt = aqwaEvents.OnMessage;
                (evt as INoMarshalAnsDelegate).RemoveCFncPtr(onMessagePtr);





                // onReleaseAcle
                evt = aqwaEvents.OnReleaseAcle;
                (evt as INoMarshalAnsDelegate).RemoveCFncPtr(onReleaseAclePtr);

                // onDuplicate
                evt = aqwaEvents.OnDuplicate;
                (evt as INoMarshalAnsDelegate).RemoveCFncPtr(onDuplicatePtr);

                // onExportGeometry
                evt = aqwaEvents.OnExportGeometry;
                (evt as INoMarshalAnsDelegate).RemoveCFncPtr(onExportGeometryPtr);

                // onUserFile
                evt = aqwaEvents.OnUserFile;
                (evt as INoMarshalAnsDelegate).RemoveCFncPtr(onUserFilePtr);


            }
            catch (Exception e)
            {
                Debugger.Log(0, "Error", e.ToString());
            }
            // Set even when removal threw, so a failed disconnect is not retried on a second
            // Close.
            closed = true;
        }
        #endregion

        #region Event handlers
        /// <summary>
        /// OnRaiseProjectWindow event handler.
        /// </summary>
        /// <param name="sender">the sender</param>
        /// <param name="args">the event arguments</param>
        /// <returns>0</returns>
        private int OnRaiseProjectWindowEvent(object sender, object args)
        {
            aqwaCallBack.onRaiseProjectWindow();

            // Every handler returns 0 to the native delegate regardless of what the callback did.
            return 0;
        }

        /// <summary>
        /// OnStateChange event hander
        /// </summary>
        /// <param name="sender">the sender</param>
        /// <param name="args">the event arguments</param>
        /// <returns>0</returns>
        private int OnStateChangeEvent(object sender, object args)
        {

            // The AQWA side is expected to always pass IAQWAEventArgs; any other type gives null
            // and the property access throws inside the native callback.
            IAQWAEventArgs ea = args as IAQWAEventArgs;
            // IntegerArg carries the state for this event, while in OnSaveProjectEvent it carries
            // the save mode and in OnMessageEvent the severity.
            int state = ea.IntegerArg;
            int mode = ea.Mode;
            string hashID = ea.HashID;
            aqwaCallBack.onStateChange(state, mode, hashID);

            return 0;
        }

        /// <summary>
        /// OnSaveProject event handler
        /// </summary>
        /// <param name="sender">the sender</param>
        /// <param name="args">the event arguments</param>
        /// <returns>0</returns>
        private int OnSaveProjectEvent(object sender, object args)
        {
            IAQWAEventArgs ea = args as IAQWAEventArgs;
            int mode = ea.IntegerArg;
            aqwaCallBack.onSaveProject(mode);

            return 0;
        }

        /// <summary>
        /// OnProgress event handler
        /// </summary>
        /// <param name="sender">the sender</param>
        /// <param name="args">the event arguments</param>
        /// <returns>0</returns>
        private int OnProgressEvent(object sender, object args)
        {
            IAQWAEventArgs ea = args as IAQWAEventArgs;
            string action = ea.StringArg;
            string hashID = "";
            // The callback fills hashID by reference and it is written back into the event
            // arguments, so the event source can read the identifier after the handler returns; it
            // starts empty in case the callback leaves it unchanged.
            aqwaCallBack.onProgress(action, ref hashID);
            ea.HashID = hashID;

            return 0;
        }

        /// <summary>
        /// OnProgression event handler
        /// </summary>
        /// <param name="sender">the sender</param>
        /// <param name="args">the event arguments</param>
        /// <returns>0</returns>
        private int OnProgressionEvent(object sender, object args)
        {
            IAQWAEventArgs ea = args as IAQWAEventArgs;
            string action = ea.StringArg;
            string property = ea.Property;
            double value = ea.DoubleArg;
            string hashID = ea.HashID;
            // Argument order differs from the event fields: value, property, action, then hashID.
            aqwaCallBack.onProgression(value, property, action, hashID);

            return 0;
        }

        /// <summary>
        /// OnMessage event handler
        /// </summary>
        /// <param name="sender">the sender</param>
        /// <param name="args">the event arguments</param>
        /// <returns>0</returns>
        private int OnMessageEvent(object sender, object args)
        {
            IAQWAEventArgs ea = args as IAQWAEventArgs;
            // StringArg holds the message text here, the action in the progress events, the file
            // suffix for geometry export and the directory for user files.
            string message = ea.StringArg;
            int severity = ea.IntegerArg;
            aqwaCallBack.onMessage(message, severity);

            return 0;
        }


        /// <summary>
        /// OnReleaseAcle event handler
        /// </summary>
        /// <param name="sender">the sender</param>
        /// <param name="args">the event arguments</param>
        /// <returns>0</returns>
        private int OnReleaseAcle(object sender, object args)
        {
            // Forwards the request only; releasing the licence is left to the client callback.
            aqwaCallBack.onReleaseAcleRequest();

            return 0;
        }

        /// <summary>
        /// OnDuplicate event handler
        /// </summary>
        /// <param name="sender">the sender</param>
        /// <param name="args">the event arguments</param>
        /// <returns>0</returns>
        private int OnDuplicateEvent(object sender, object args)
        {
            IAQWAEventArgs ea = args as IAQWAEventArgs;
            string hashID = ea.HashID;
            // Only the hash identifier of the item being duplicated is passed on.
            aqwaCallBack.onDuplicate(hashID);

            return 0;
        }

        /// <summary>
        /// OnExportGeometry event handler
        /// </summary>
        /// <param name="sender">the sender</param>
        /// <param name="args">the event arguments</param>
        /// <returns>0</returns>
        private int OnExportGeometryEvent(object sender, object args)
        {
            IAQWAEventArgs ea = args as IAQWAEventArgs;
            string fileSuffix = ea.StringArg;
            aqwaCallBack.onExportGeometry(fileSuffix);

            return 0;
        }

        /// <summary>
        /// OnUserFile event handler
        /// </summary>
        /// <param name="sender">the sender</param>
        /// <param name="args">the event arguments</param>
        /// <returns>0</returns>
        private int OnUserFileEvent(object sender, object args)
        {
            IAQWAEventArgs ea = args as IAQWAEventArgs;
            string directory = ea.StringArg;
            aqwaCallBack.onUserFile(directory);

            return 0;
        }

        /// <summary>
        /// Executes a call back with reentrant.
        /// </summary>
        /// <param name="callback"> the call back </param>
        /// <param name="sender"> the sender </param>
        /// <param name="args"> argument </param>
        public void ExecuteSynchronousReentrantCallback(WB2EventCallback callback, object sender, EventArgs args)
        {
            // The callback runs on a thread-pool thread while this thread keeps servicing the UI
            // work item queue; a plain synchronous Invoke would block here, so any work the
            // callback posts back to the UI thread would never run.
            IAsyncResult async_result = callback.BeginInvoke(sender, args, null, null);
            // Polls every 10 ms instead of waiting indefinitely, so queued UI work items run
            // between checks until the callback completes.
            while (async_result.AsyncWaitHandle.WaitOne(10, false) == false)
            {
                queue.ExecuteUIWorkItem();
            }
            try
            {
                // EndInvoke is still required after the handle is signalled: it releases the async
                // call and rethrows any exception raised inside the callback, which is then only
                // logged and not passed to the caller.
                callback.EndInvoke(async_result);
            }
            catch (Exception e)
            {
                Debugger.Log(0, "Error", e.ToString());
            }
        }
        #endregion
    }
}
