/*
 * Connects events raised by the native events object of the "AGApplet" applet to an
 * IDesignModelerCallbackHelper supplied by the host. The constructor wraps each handler method in
 * an AnsDelegateFunc. Initialize turns each delegate into an unmanaged function pointer and adds
 * it to the matching event on IAGMEvents, and Terminate removes those same pointers. When an event
 * fires, its handler builds a closure that reads inputs from the IAGMEventArgs object, calls the
 * helper and writes any result back into that args object. ExecuteCallback runs the closure on a
 * worker thread while the calling thread drains the UI work-item queue, so Initialize must run
 * before any event fires and Terminate before the manager is dropped.
 */
using System;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using Melmedex.Common.Interop.MelmedexWB;
using Melmedex.Common.Interop.WBUtils;
using Melmedex.Common.Interop.AGApplet;
using Melmedex.Common.Interop.AnsCoreObjects;
using Melviren.DesignModeler.RemoteItf;
using System.Diagnostics;
namespace Melviren.DesignModeler.AddinHandler
{
   /// <summary>
   /// All state is held per instance. The workspace, helper, events object, queue and
   /// delegate/pointer pairs are set by the constructor and Initialize, and are read later by the
   /// handlers and by unhookCallbacks.
   /// </summary>
   public class DesignModelerAddinManager
   {
      #region Accessors

      /// <summary>
      /// Returns the workspace passed to the latest Initialize call, or null if Initialize has not
      /// run yet.
      /// </summary>
      public IWB WB
      {
         get { return this.wb; }
      }
      #endregion

      #region Private data members  
      /// <summary>
      /// Read only by Initialize, to reach the applet list, and by the WB accessor. No handler
      /// reads it.
      /// </summary>
      private IWB wb=null;
      /// <summary>
      /// Kept after Initialize because unhookCallbacks has to remove each pointer from the same
      /// events object it was added to.
      /// </summary>
      private IAGMEvents dmEvents = null;
      /// <summary>
      /// Makes a second unhookCallbacks pass a no-op. Only Initialize clears it again.
      /// </summary>
      private bool areCallbacksUnhooked = false;
      /// <summary>
      /// Each closure reads this field when it runs, not when it is created. A later Initialize
      /// that replaces the helper therefore also affects a closure still running inside
      /// ExecuteCallback.
      /// </summary>
      private IDesignModelerCallbackHelper dmCallBack=null;
      /// <summary>
      /// Drained by ExecuteCallback while a callback body runs. Each Initialize call replaces it
      /// with a fresh queue.
      /// </summary>
      private IAnsUIWorkItemQueue queue = null ; 
      #endregion
      #region Delegates and function pointers
       
      /// <summary>
      /// Each Delegate field keeps its delegate reachable, because a pointer from
      /// GetFunctionPointerForDelegate does not by itself keep the delegate alive. Each Ptr field
      /// holds the exact value given to AddCFncPtr, so unhookCallbacks can pass the same value to
      /// RemoveCFncPtr. A Ptr field stays IntPtr.Zero until Initialize reaches it.
      /// </summary>
      AnsDelegateFunc onRaiseProjectWindowDelegate = null;
      IntPtr onRaiseProjectWindowPtr = IntPtr.Zero;

      AnsDelegateFunc onStateChangeDelegate = null;
      IntPtr onStateChangePtr = IntPtr.Zero;

      AnsDelegateFunc onFileSaveDelegate = null;
      IntPtr onFileSavePtr = IntPtr.Zero;

      AnsDelegateFunc onQueueFileForPostDMStopRemovalDelegate = null;
      IntPtr onQueueFileForPostDMStopRemovalPtr = IntPtr.Zero ;
      AnsDelegateFunc onAllowDMProcessTerminationDelegate = null;
      IntPtr onAllowDMProcessTerminationPtr = IntPtr.Zero;

      AnsDelegateFunc onParameterCreatedDelegate = null;
      IntPtr onParameterCreatedPtr = IntPtr.Zero;

      AnsDelegateFunc onParameterChangedDelegate = null;
      IntPtr onParameterChangedPtr = IntPtr.Zero;

      AnsDelegateFunc onParameterRenamedDelegate = null;
      IntPtr onParameterRenamedPtr = IntPtr.Zero;

      AnsDelegateFunc onParameterSetCommentDelegate = null;
      IntPtr onParameterSetCommentPtr = IntPtr.Zero;

      AnsDelegateFunc onParameterRemovedDelegate = null;
      IntPtr onParameterRemovedPtr = IntPtr.Zero;

      AnsDelegateFunc onCloseDMDelegate = null;
      IntPtr onCloseDMPtr = IntPtr.Zero;

      AnsDelegateFunc onSaveProjectDelegate = null;
      IntPtr onSaveProjectPtr= IntPtr.Zero;

      AnsDelegateFunc registerDMImportFileDelegate= null;
      IntPtr registerDMImportFilePtr= IntPtr.Zero;

      AnsDelegateFunc onBusyStateChangeDelegate=null;
      IntPtr onBusyStateChangePtr= IntPtr.Zero;

      AnsDelegateFunc onGetUserFolderPathDelegate=null;
      IntPtr onGetUserFolderPathPtr=IntPtr.Zero;

      AnsDelegateFunc onGetPermanentFilesFolderPathDelegate=null;
      IntPtr onGetPermanentFilesFolderPathPtr=IntPtr.Zero;

      AnsDelegateFunc onRefreshInputDelegate=null;
      IntPtr onRefreshInputPtr=IntPtr.Zero;

      AnsDelegateFunc onDoesDMNeedRefreshDelegate=null;
      IntPtr onDoesDMNeedRefreshPtr= IntPtr.Zero ;

      AnsDelegateFunc onCleanUpGeometryCellDelegate=null;
      IntPtr onCleanUpGeometryCellPtr= IntPtr.Zero ;

      AnsDelegateFunc unregisterDMImportFileDelegate=null;
      IntPtr unregisterDMImportFilePtr=IntPtr.Zero;

      AnsDelegateFunc onGetGeometryCellPreferenceDelegate=null;
      IntPtr onGetGeometryCellPreferncePtr=IntPtr.Zero;

      AnsDelegateFunc onGetWb2TemporaryFolderDelegate=null;
      IntPtr onGetWb2TemporaryFolderPtr=IntPtr.Zero;

      AnsDelegateFunc onGetWbICEngineCellPreferenceDelegate = null;
      IntPtr onGetWbICEngineCellPreferencePtr = IntPtr.Zero ;

      AnsDelegateFunc onSetDMUnitInAddinDelegate=null;
      IntPtr onSetDMUnitInAddinPtr=IntPtr.Zero;

      AnsDelegateFunc onLogDM_WB1_ExitDelegate=null;
      IntPtr onLogDM_WB1_ExitPtr=IntPtr.Zero;

      AnsDelegateFunc publishMessageDelegate=null;
      IntPtr publishMessagePtr = IntPtr.Zero;

      AnsDelegateFunc onSetGeometryFileDelegate = null;
      IntPtr onSetGeometryFilePtr = IntPtr.Zero;

      AnsDelegateFunc onResetIconAndObjectStateDelegate = null;
      IntPtr onResetIconAndObjectStatePtr = IntPtr.Zero;

      #endregion

      #region Constructor & Destructor
      /// <summary>
      /// Builds every delegate up front so that each one exists, and stays rooted through its
      /// field, before Initialize turns it into a native pointer.
      /// </summary>
      public DesignModelerAddinManager()
      {

         // Adding to a field that is still null just assigns the new delegate, so each field ends
         // up with exactly one target, the handler method of the same name.
         onRaiseProjectWindowDelegate += new AnsDelegateFunc(onRaiseProjectWindow);
         onStateChangeDelegate += new AnsDelegateFunc(onStateChange);
         onFileSaveDelegate += new AnsDelegateFunc(onFileSave);
         onQueueFileForPostDMStopRemovalDelegate += new AnsDelegateFunc(onQueueFileForPostDMStopRemoval);
         onAllowDMProcessTerminationDelegate += new AnsDelegateFunc(onAllowDMProcessTermination);
         onParameterCreatedDelegate += new AnsDelegateFunc(onParameterCreated);
         onParameterChangedDelegate += new AnsDelegateFunc(onParameterChanged);
         onParameterRenamedDelegate += new AnsDelegateFunc(onParameterRenamed);
         onParameterSetCommentDelegate += new AnsDelegateFunc(onParameterSetComment);
         onParameterRemovedDelegate += new AnsDelegateFunc(onParameterRemoved);
         onCloseDMDelegate += new AnsDelegateFunc(onCloseDM);
         onSaveProjectDelegate += new AnsDelegateFunc(onSaveProject);
         registerDMImportFileDelegate += new AnsDelegateFunc(registerDMImportFile);
         onBusyStateChangeDelegate += new AnsDelegateFunc(onBusyStateChange);
         onGetUserFolderPathDelegate += new AnsDelegateFunc(onGetUserFolderPath);
         onGetPermanentFilesFolderPathDelegate += new AnsDelegateFunc(onGetPermanentFilesFolderPath);
         onRefreshInputDelegate += new AnsDelegateFunc(onRefreshInput);
         onDoesDMNeedRefreshDelegate += new AnsDelegateFunc(onDoesDMNeedRefresh);
         onCleanUpGeometryCellDelegate += new AnsDelegateFunc(onCleanUpGeometryCell);
         unregisterDMImportFileDelegate += new AnsDelegateFunc(unregisterDMImportFile);
         onGetGeometryCellPreferenceDelegate += new AnsDelegateFunc(onGetGeometryCellPreference);
         onGetWb2TemporaryFolderDelegate += new AnsDelegateFunc(onGetWb2TemporaryFolder);
         onGetWbICEngineCellPreferenceDelegate += new AnsDelegateFunc(OnGetWbICEngineCellPreference);
         onSetDMUnitInAddinDelegate += new AnsDelegateFunc(onSetDMUnitInAddin);
         onLogDM_WB1_ExitDelegate += new AnsDelegateFunc(onLogDM_WB1_Exit);
         publishMessageDelegate += new AnsDelegateFunc(publishMessage);
         onSetGeometryFileDelegate  += new AnsDelegateFunc (onSetGeometryFile );
         onResetIconAndObjectStateDelegate += new AnsDelegateFunc(onResetIconAndObjectState  );
      }
      /// <summary>
      /// Does nothing. In particular it does not unhook the native events, so removal happens only
      /// through Terminate, and the native side holds raw pointers until then.
      /// </summary>
      ~DesignModelerAddinManager()
      {
      }
      #endregion
      
      #region Methods
      /// <summary>
      /// Stores the workspace and the helper, then hooks every native event. It returns false
      /// without hooking anything when the "AGApplet" applet is not in memory or its events object
      /// does not implement IAGMEvents. It also returns false if any registration throws, and in
      /// that case the events registered before the throw stay hooked. The queue is created before
      /// anything else because every callback pumps it. areCallbacksUnhooked is reset so that a
      /// later unhook runs again after a re-initialize.
      /// </summary>
      public bool Initialize(IWB otherwb, IDesignModelerCallbackHelper dmCallBack)
      {  
          // Created before the early returns below, so even an Initialize that returns false
          // replaces the previous queue.
          queue = new AnsUIWorkItemQueue();
          areCallbacksUnhooked = false; 
          // Stored before the applet lookup, so WB reflects this call even when Initialize returns
          // false.
          this.wb = otherwb;
          this.dmCallBack = dmCallBack;
          // Calling Initialize again overwrites the stored pointers without removing the old
          // registrations first.
          IApplet agapplet = wb.AppletList.get_WBApplet("AGApplet");
          // InMemory is an integer flag. Only 0 means the applet is not loaded, and any other
          // value lets Initialize continue.
          if (agapplet.InMemory == 0)
          {
            return false;
          }
          IWBApplet bApplet = agapplet.Applet;
          // If App is not an IAGApplet, agApp is null and the next line throws a
          // NullReferenceException. This happens outside the try, so the caller sees the exception
          // instead of a false return.
          IAGApplet agApp = bApplet.App as IAGApplet;
          // dmEvents is assigned even when this cast fails. If that happens on a re-initialize,
          // the events object from the earlier call is no longer held, and unhookCallbacks cannot
          // reach the pointers that were added to it.
          dmEvents = agApp.AgmEvents as IAGMEvents;
         if(null == dmEvents)
            return false;
         // Every registration takes the same two steps: store a pointer for the delegate, then
         // cast the event property to INoMarshalAnsDelegate and add the pointer. A failed cast
         // yields null, so AddCFncPtr throws NullReferenceException, and the catch below returns
         // false.
         try
         {
            // The pointer is stored before AddCFncPtr is called. If AddCFncPtr throws, the field
            // already holds a value that was never registered, and unhookCallbacks will later try
            // to remove it.
            onRaiseProjectWindowPtr = Marshal.GetFunctionPointerForDelegate(onRaiseProjectWindowDelegate);
            (dmEvents.OnRaiseProjectWindow as INoMarshalAnsDelegate).AddCFncPtr(onRaiseProjectWindowPtr);

            onStateChangePtr = Marshal.GetFunctionPointerForDelegate(onStateChangeDelegate);
            (dmEvents.OnStateChange as INoMarshalAnsDelegate).AddCFncPtr(onStateChangePtr);

            onFileSavePtr = Marshal.GetFunctionPointerForDelegate(onFileSaveDelegate);
            (dmEvents.OnFileSave as INoMarshalAnsDelegate).AddCFncPtr(onFileSavePtr);

            onQueueFileForPostDMStopRemovalPtr = Marshal.GetFunctionPointerForDelegate(onQueueFileForPostDMStopRemovalDelegate);
            (dmEvents.OnQueueFileForPostDMStopRemoval as INoMarshalAnsDelegate).AddCFncPtr(onQueueFileForPostDMStopRemovalPtr);

            onAllowDMProcessTerminationPtr = Marshal.GetFunctionPointerForDelegate(onAllowDMProcessTerminationDelegate);
            (dmEvents.OnAllowDMProcessTermination as INoMarshalAnsDelegate).AddCFncPtr(onAllowDMProcessTerminationPtr);

            onParameterCreatedPtr = Marshal.GetFunctionPointerForDelegate(onParameterCreatedDelegate);
            (dmEvents.OnParameterCreated as INoMarshalAnsDelegate).AddCFncPtr(onParameterCreatedPtr);

            onParameterChangedPtr = Marshal.GetFunctionPointerForDelegate(onParameterChangedDelegate);
            (dmEvents.OnParameterChanged as INoMarshalAnsDelegate).AddCFncPtr(onParameterChangedPtr);

            onParameterRenamedPtr = Marshal.GetFunctionPointerForDelegate(onParameterRenamedDelegate);
            (dmEvents.OnParameterRenamed as INoMarshalAnsDelegate).AddCFncPtr(onParameterRenamedPtr);

            onParameterSetCommentPtr = Marshal.GetFunctionPointerForDelegate(onParameterSetCommentDelegate);
            (dmEvents.OnParameterSetComment as INoMarshalAnsDelegate).AddCFncPtr(onParameterSetCommentPtr);

            onParameterRemovedPtr = Marshal.GetFunctionPointerForDelegate(onParameterRemovedDelegate);
            (dmEvents.OnParameterRemoved  as INoMarshalAnsDelegate).AddCFncPtr(onParameterRemovedPtr);

            onCloseDMPtr = Marshal.GetFunctionPointerForDelegate(onCloseDMDelegate);
            (dmEvents.OnCloseDM as INoMarshalAnsDelegate).AddCFncPtr(onCloseDMPtr);

            onSaveProjectPtr = Marshal.GetFunctionPointerForDelegate(onSaveProjectDelegate);
            (dmEvents.OnSaveProject as INoMarshalAnsDelegate).AddCFncPtr(onSaveProjectPtr);

            registerDMImportFilePtr = Marshal.GetFunctionPointerForDelegate (registerDMImportFileDelegate);
            (dmEvents.RegisterDMImportFile as INoMarshalAnsDelegate).AddCFncPtr(registerDMImportFilePtr);

            onBusyStateChangePtr = Marshal.GetFunctionPointerForDelegate(onBusyStateChangeDelegate);
            (dmEvents.OnBusyStateChange as INoMarshalAnsDelegate).AddCFncPtr(onBusyStateChangePtr);

            onGetUserFolderPathPtr = Marshal.GetFunctionPointerForDelegate(onGetUserFolderPathDelegate);
            (dmEvents.OnGetUserFolderPath as INoMarshalAnsDelegate).AddCFncPtr(onGetUserFolderPathPtr);

            onGetPermanentFilesFolderPathPtr = Marshal.GetFunctionPointerForDelegate(onGetPermanentFilesFolderPathDelegate);
            (dmEvents.OnGetPermanentFilesFolderPath as INoMarshalAnsDelegate).AddCFncPtr(onGetPermanentFilesFolderPathPtr);

            onRefreshInputPtr = Marshal.GetFunctionPointerForDelegate(onRefreshInputDelegate);
            (dmEvents.OnRefreshInput  as INoMarshalAnsDelegate).AddCFncPtr(onRefreshInputPtr);

            onDoesDMNeedRefreshPtr = Marshal.GetFunctionPointerForDelegate(onDoesDMNeedRefreshDelegate);
            (dmEvents.OnDoesDMNeedRefresh  as INoMarshalAnsDelegate).AddCFncPtr(onDoesDMNeedRefreshPtr);

            onCleanUpGeometryCellPtr = Marshal.GetFunctionPointerForDelegate(onCleanUpGeometryCellDelegate);
            (dmEvents.OnCleanUpGeometryCell as INoMarshalAnsDelegate).AddCFncPtr(onCleanUpGeometryCellPtr);

            unregisterDMImportFilePtr = Marshal.GetFunctionPointerForDelegate(unregisterDMImportFileDelegate);
            (dmEvents.UnRegisterDMImportFile as INoMarshalAnsDelegate).AddCFncPtr(unregisterDMImportFilePtr);

            // From here on, the order differs from unhookCallbacks, which removes
            // OnSetDMUnitInAddin and LogDM_WB1_Exit after the preference lookups. The order
            // matters only for which hooks remain when a call throws partway through either list.
            onSetDMUnitInAddinPtr = Marshal.GetFunctionPointerForDelegate(onSetDMUnitInAddinDelegate);
            (dmEvents.OnSetDMUnitInAddin as INoMarshalAnsDelegate).AddCFncPtr(onSetDMUnitInAddinPtr);

            onLogDM_WB1_ExitPtr = Marshal.GetFunctionPointerForDelegate (onLogDM_WB1_ExitDelegate);
            (dmEvents.LogDM_WB1_Exit as INoMarshalAnsDelegate).AddCFncPtr(onLogDM_WB1_ExitPtr);

            onGetGeometryCellPreferncePtr = Marshal.GetFunctionPointerForDelegate (onGetGeometryCellPreferenceDelegate);
            (dmEvents.OnGetGeometryCellPreference as INoMarshalAnsDelegate).AddCFncPtr(onGetGeometryCellPreferncePtr );

            onGetWb2TemporaryFolderPtr = Marshal.GetFunctionPointerForDelegate(onGetWb2TemporaryFolderDelegate);
            (dmEvents.OnGetWb2TemporaryFolder as INoMarshalAnsDelegate).AddCFncPtr(onGetWb2TemporaryFolderPtr);

            onGetWbICEngineCellPreferencePtr = Marshal.GetFunctionPointerForDelegate(onGetWbICEngineCellPreferenceDelegate);
            (dmEvents.OnGetWbICEngineCellPreference as INoMarshalAnsDelegate).AddCFncPtr(onGetWbICEngineCellPreferencePtr);
            
            publishMessagePtr = Marshal.GetFunctionPointerForDelegate (publishMessageDelegate );
            (dmEvents.PublishMessage as INoMarshalAnsDelegate).AddCFncPtr(publishMessagePtr ); 

            onSetGeometryFilePtr = Marshal.GetFunctionPointerForDelegate(onSetGeometryFileDelegate);
            (dmEvents.OnSetGeometryFile as INoMarshalAnsDelegate).AddCFncPtr(onSetGeometryFilePtr);

            // This is the last of the 28 registrations. Reaching the end of the try means that
            // every handler in the constructor is hooked.
            onResetIconAndObjectStatePtr = Marshal.GetFunctionPointerForDelegate(onResetIconAndObjectStateDelegate);
            (dmEvents.ResetIconAndObjectState as INoMarshalAnsDelegate).AddCFncPtr(onResetIconAndObjectStatePtr  );
         }
         catch(Exception e)
         {
             // Debugger.Log delivers the text only when a debugger is attached. Without one, the
             // exception leaves no trace and the caller sees only false.
             Debugger.Log(0, "Error", e.ToString ());
            return false;
         }
         return true;
	}
      /// <summary>
      /// Close is currently empty, so termination amounts to removing the native hooks.
      /// </summary>
      public void Terminate()
      {
	         Close();
	         // Terminate can be called more than once. After the first call, unhookCallbacks
	         // returns at once until Initialize runs again.
	         unhookCallbacks();
      }

      /// <summary>
      /// Public and empty. Terminate calls it before unhooking, so any code added here runs while
      /// the native hooks are still in place.
      /// </summary>
      public void Close()
      {
      }

      /// <summary>
      /// Removes every native hook once. The flag makes repeated calls no-ops. If any removal
      /// throws, the hooks after it in the list stay registered, but the flag is still set, so
      /// later calls do not retry them.
      /// </summary>
      void unhookCallbacks()
      {
         // Calling this before a successful Initialize leaves dmEvents null. The first removal
         // then throws, the catch logs it, and the flag is set anyway.
         if( areCallbacksUnhooked ) return;
         // Each removal passes the stored pointer. A Ptr field still at IntPtr.Zero, left by an
         // Initialize that threw before reaching it, is passed as zero.
         try
	      {			
            (dmEvents.OnRaiseProjectWindow as INoMarshalAnsDelegate ).RemoveCFncPtr(onRaiseProjectWindowPtr);
            (dmEvents.OnStateChange as INoMarshalAnsDelegate ).RemoveCFncPtr(onStateChangePtr);
            (dmEvents.OnFileSave as INoMarshalAnsDelegate ).RemoveCFncPtr(onFileSavePtr);
            (dmEvents.OnQueueFileForPostDMStopRemoval as INoMarshalAnsDelegate).RemoveCFncPtr(onQueueFileForPostDMStopRemovalPtr);
            (dmEvents.OnAllowDMProcessTermination as INoMarshalAnsDelegate).RemoveCFncPtr(onAllowDMProcessTerminationPtr);
            (dmEvents.OnParameterCreated as INoMarshalAnsDelegate).RemoveCFncPtr(onParameterCreatedPtr);
            (dmEvents.OnParameterChanged as INoMarshalAnsDelegate).RemoveCFncPtr(onParameterChangedPtr);
            (dmEvents.OnParameterRenamed as INoMarshalAnsDelegate).RemoveCFncPtr(onParameterRenamedPtr);
            (dmEvents.OnParameterSetComment as INoMarshalAnsDelegate).RemoveCFncPtr(onParameterSetCommentPtr);
            (dmEvents.OnParameterRemoved as INoMarshalAnsDelegate).RemoveCFncPtr(onParameterRemovedPtr);
            (dmEvents.OnSaveProject as INoMarshalAnsDelegate).RemoveCFncPtr(onSaveProjectPtr);
            (dmEvents.RegisterDMImportFile as INoMarshalAnsDelegate).RemoveCFncPtr(registerDMImportFilePtr);
            (dmEvents.OnCloseDM as INoMarshalAnsDelegate).RemoveCFncPtr(onCloseDMPtr);
            (dmEvents.OnBusyStateChange as INoMarshalAnsDelegate).RemoveCFncPtr(onBusyStateChangePtr);
            (dmEvents.OnGetUserFolderPath as INoMarshalAnsDelegate).RemoveCFncPtr(onGetUserFolderPathPtr);
            (dmEvents.OnGetPermanentFilesFolderPath as INoMarshalAnsDelegate).RemoveCFncPtr(onGetPermanentFilesFolderPathPtr);
            (dmEvents.OnRefreshInput  as INoMarshalAnsDelegate).RemoveCFncPtr(onRefreshInputPtr);
            (dmEvents.OnDoesDMNeedRefresh  as INoMarshalAnsDelegate).RemoveCFncPtr(onDoesDMNeedRefreshPtr);
            (dmEvents.OnCleanUpGeometryCell as INoMarshalAnsDelegate).RemoveCFncPtr(onCleanUpGeometryCellPtr);
            (dmEvents.UnRegisterDMImportFile as INoMarshalAnsDelegate).RemoveCFncPtr(unregisterDMImportFilePtr);
            (dmEvents.OnGetGeometryCellPreference as INoMarshalAnsDelegate ).RemoveCFncPtr (onGetGeometryCellPreferncePtr);
            (dmEvents.OnGetWb2TemporaryFolder as INoMarshalAnsDelegate).RemoveCFncPtr(onGetWb2TemporaryFolderPtr);
            (dmEvents.OnGetWbICEngineCellPreference as INoMarshalAnsDelegate).RemoveCFncPtr(onGetWbICEngineCellPreferencePtr);
            (dmEvents.OnSetDMUnitInAddin as INoMarshalAnsDelegate).RemoveCFncPtr(onSetDMUnitInAddinPtr);
            (dmEvents.LogDM_WB1_Exit as INoMarshalAnsDelegate).RemoveCFncPtr(onLogDM_WB1_ExitPtr);
            (dmEvents.PublishMessage as INoMarshalAnsDelegate).RemoveCFncPtr(publishMessagePtr); 
            (dmEvents.OnSetGeometryFile as INoMarshalAnsDelegate).RemoveCFncPtr(onSetGeometryFilePtr);
            (dmEvents.ResetIconAndObjectState as INoMarshalAnsDelegate).RemoveCFncPtr(onResetIconAndObjectStatePtr);
         }
	      catch(Exception e)
	      {
             Debugger.Log(0, "Error", e.ToString());
	      }
         // The flag is set even when an exception cut the removal short.
         areCallbacksUnhooked = true;
	   }
      #endregion

      #region Callbacks
      /// <summary>
      /// Each public handler has the AnsDelegateFunc shape that the native event calls. It wraps
      /// the helper call in a new closure and hands it to ExecuteCallback. The closure ignores its
      /// own parameters and takes args from the enclosing call. This handler reads no arguments.
      /// </summary>
      public int onRaiseProjectWindow(object sender, object args)
      {
         AnsDelegateFunc callback = delegate(object tmp0, object tmp1)
         {
            dmCallBack.onRaiseProjectWindow();
            return 0;
         };

         return ExecuteCallback(callback, sender, args);

      }
      public int onStateChange(object sender, object args)
      {
         AnsDelegateFunc callback = delegate(object tmp0, object tmp1)
         {
            // The as cast yields null for an args object that is not IAGMEventArgs. The next
            // access then throws, and ExecuteCallback reports that as 0.
            IAGMEventArgs dmArgs = args as IAGMEventArgs;
            // There is no range check, so whatever integer the event carries reaches the helper as
            // the new state.
            int currentState = dmArgs.IntegerArg;
            dmCallBack.onStateChange(currentState);
            return 0;
         };

         return ExecuteCallback(callback, sender, args);
      }
      public int onFileSave(object sender, object args)
      {
         AnsDelegateFunc callback = delegate(object tmp0, object tmp1)
         {
            IAGMEventArgs dmArgs = args as IAGMEventArgs;
            // StringArg carries the saved file's name. A null string is passed on to the helper
            // unchecked.
            string filename = dmArgs.StringArg;
            dmCallBack.onFileSave(filename);
            return 0;
         };

         return ExecuteCallback(callback, sender, args);
      }
      public int onQueueFileForPostDMStopRemoval(object sender, object args)
      {
         AnsDelegateFunc callback = delegate(object tmp0, object tmp1)
         {
            IAGMEventArgs dmArgs = args as IAGMEventArgs;
            string filepath = dmArgs.StringArg;
            // The path goes to the helper unchanged, and this handler writes nothing back into
            // args.
            dmCallBack.onQueueFileForPostDMStopRemoval(filepath);

            return 0;
         };
         return ExecuteCallback(callback, sender, args);
      }
      public int onAllowDMProcessTermination(object sender, object args)
      {
         AnsDelegateFunc callback = delegate(object tmp0, object tmp1)
         {
            IAGMEventArgs dmArgs = args as IAGMEventArgs;
            // Any nonzero integer argument counts as true.
            bool toBeViewBroken = dmArgs.IntegerArg != 0;
            dmCallBack.onAllowDMProcessTermination(toBeViewBroken);
            return 0;
         };
         return ExecuteCallback(callback, sender, args);
      }
      public int onCloseDM(object sender, object args)
      {
         AnsDelegateFunc callback = delegate(object tmp0, object tmp1)
         {
            IAGMEventArgs dmArgs = args as IAGMEventArgs;
            // The same nonzero rule applies as in onAllowDMProcessTermination: IntegerArg 2 gives
            // true, and IntegerArg 0 gives false.
            bool bAssociativeWBClose = (dmArgs.IntegerArg != 0);
            // The helper's return value goes back to the caller in the Filename field of the same
            // args object.
            string modelFile = dmCallBack.onCloseDM(bAssociativeWBClose);
            // Filename is written only after the helper returns. If the helper throws, Filename
            // keeps whatever value the event sent in.
            dmArgs.Filename = modelFile;
            return 0;
         };
         return ExecuteCallback(callback, sender, args);
      }
      public int onParameterCreated(object sender, object args)
      {
         AnsDelegateFunc callback = delegate(object tmp0, object tmp1)
         {
            IAGMEventArgs dmArgs = args as IAGMEventArgs;
            string paramName = dmArgs.StringArg;
            double paramValue = dmArgs.DoubleArg;
            // Mode, Shift and KeyCode are forwarded as raw ints, with no interpretation in this
            // class.
            int mode = dmArgs.Mode;
            int shift = dmArgs.Shift;
            int keyCode = dmArgs.KeyCode;
            // The helper's bool result is written back as 1 or 0 in IntegerArg, which replaces the
            // incoming integer argument.
            bool bLastParam = dmCallBack.onParameterCreated(paramName, paramValue, mode, shift, keyCode);
            // The incoming integer is ignored on the way out. For example, an IntegerArg of 7
            // becomes 1 when the helper returns true and 0 when it returns false.
            if (bLastParam)
            {
               dmArgs.IntegerArg = 1;
            }
            else
            {
               dmArgs.IntegerArg = 0;
            }
            return 0;
         };
         return ExecuteCallback(callback, sender, args);
      }
      public int onParameterChanged(object sender, object args)
      {
         AnsDelegateFunc callback = delegate(object tmp0, object tmp1)
         {
            IAGMEventArgs dmArgs = args as IAGMEventArgs;
            string paramName = dmArgs.StringArg;
            double paramValue = dmArgs.DoubleArg;
            int mode = dmArgs.Mode;
            int shift = dmArgs.Shift;
            int keyCode = dmArgs.KeyCode;
             // Unlike onParameterCreated, this handler writes nothing back, so args is left as the
             // event sent it.
             dmCallBack.onParameterChanged(paramName, paramValue, mode, shift, keyCode);
            return 0;
         };
         return ExecuteCallback(callback, sender, args);
      }
      public int onParameterRenamed(object sender, object args)
      {
         AnsDelegateFunc callback = delegate(object tmp0, object tmp1)
         {
            IAGMEventArgs dmArgs = args as IAGMEventArgs;
            // For a rename, the old name comes in StringArg and the new name in StringArg2.
            string oldParamName = dmArgs.StringArg;
            string newParamName = dmArgs.StringArg2;
            dmCallBack.onParameterRenamed(oldParamName, newParamName);
            return 0;
         };
         return ExecuteCallback(callback, sender, args);
      }
      public int onParameterSetComment(object sender, object args)
      {
         AnsDelegateFunc callback = delegate(object tmp0, object tmp1)
         {
            IAGMEventArgs dmArgs = args as IAGMEventArgs;
            string paraName = dmArgs.StringArg;
            // Here StringArg2 carries the comment text, in the slot that holds the new name for a
            // rename.
            string comment = dmArgs.StringArg2;
            dmCallBack.onParameterSetComment(paraName, comment);
            return 0;
         };
         return ExecuteCallback(callback, sender, args);
      }
      public int onParameterRemoved(object sender, object args)
      {
         AnsDelegateFunc callback = delegate(object tmp0, object tmp1)
         {
            IAGMEventArgs dmArgs = args as IAGMEventArgs;
            string paramName = dmArgs.StringArg;
            // Only StringArg is read. The other fields of args play no part in a removal.
            dmCallBack.onParameterRemoved(paramName);
            return 0;
         };
         return ExecuteCallback(callback, sender, args);
      }
      public int onSaveProject(object sender, object args)
      {
         AnsDelegateFunc callback = delegate(object tmp0, object tmp1)
         {
            // The helper's int is passed back unchanged in IntegerArg.
            int AssociatedCADModelFileNamesAreDirty = dmCallBack.onSaveProject();
            // The helper runs before this cast. If a mismatched args object makes the next line
            // throw, the helper has already done its work, and the failure is still reported as 0.
            IAGMEventArgs dmArgs = args as IAGMEventArgs;
            dmArgs.IntegerArg = AssociatedCADModelFileNamesAreDirty;
            return 0;
         };
         return ExecuteCallback(callback, sender, args);
      }
      public int registerDMImportFile(object sender, object args)
      {
         AnsDelegateFunc callback = delegate(object tmp0, object tmp1)
         {
            IAGMEventArgs dmArgs = args as IAGMEventArgs;
            // The path comes from StringArg, as it does in unregisterDMImportFile for the reverse
            // call. Nothing is written back.
            string filePath = dmArgs.StringArg;
            dmCallBack.registerDMImportFile(filePath);
            return 0;
         };
         return ExecuteCallback(callback, sender, args);
      }
      public int publishMessage(object sender, object args)
      {
         AnsDelegateFunc callback = delegate(object tmp0, object tmp1)
         {
            IAGMEventArgs dmArgs = args as IAGMEventArgs;
            string message = dmArgs.StringArg;
            // The message text comes in StringArg and the numeric ID in IntegerArg.
            int messageID = dmArgs.IntegerArg;
            dmCallBack.publishMessage(message, messageID);
            return 0;
         };
         return ExecuteCallback(callback, sender, args);
      }
      public int onBusyStateChange(object sender, object args)
      {
         AnsDelegateFunc callback = delegate(object tmp0, object tmp1)
         {
            IAGMEventArgs dmArgs = args as IAGMEventArgs;
            // Passed on as a raw int, with no mapping of its values in this class.
            int state = dmArgs.IntegerArg;
            dmCallBack.onBusyStateChange(state);
            return 0;
         };
         return ExecuteCallback(callback, sender, args);
      }
      public int onGetUserFolderPath(object sender, object args)
      {
         AnsDelegateFunc callback = delegate(object tmp0, object tmp1)
         {
            // Output-only request: the path comes back through Filename.
            string path = dmCallBack.onGetUserFolderPath();
            IAGMEventArgs dmArgs = args as IAGMEventArgs;
            dmArgs.Filename = path;
            return 0;
         };
         return ExecuteCallback(callback, sender, args);
      }
      public int onGetPermanentFilesFolderPath(object sender, object args)
      {
         AnsDelegateFunc callback = delegate(object tmp0, object tmp1)
         {
            // This has the same output-only shape as onGetUserFolderPath: the helper takes no
            // input, and its string is written into Filename.
            string path = dmCallBack.onGetPermanentFilesFolderPath();
            IAGMEventArgs dmArgs = args as IAGMEventArgs;
            dmArgs.Filename = path;
            return 0;
         };
         return ExecuteCallback(callback, sender, args);
      }
      public int onRefreshInput(object sender, object args)
      {
         AnsDelegateFunc callback = delegate(object tmp0, object tmp1)
         {
            // No field of args is read or written. The handler only triggers the helper.
            dmCallBack.onRefreshInput();
            return 0;
         };
         return ExecuteCallback(callback, sender, args);
      }
      public int onDoesDMNeedRefresh(object sender, object args)
      {
         AnsDelegateFunc callback = delegate(object tmp0, object tmp1)
         {
            // If the helper throws, IntegerArg is left untouched.
            bool needsRefresh = dmCallBack.DoesDMNeedRefresh();
            IAGMEventArgs dmArgs = args as IAGMEventArgs;
            // The result is sent back as 1 for true and 0 for false.
            dmArgs.IntegerArg = (needsRefresh ? 1 : 0);
            return 0;
         };
         return ExecuteCallback(callback, sender, args);
      }
      public int onCleanUpGeometryCell(object sender, object args)
      {
         AnsDelegateFunc callback = delegate(object tmp0, object tmp1)
         {
            // Like onRefreshInput, this handler passes no data in either direction.
            dmCallBack.onCleanUpGeometryCell();
            return 0;
         };
         return ExecuteCallback(callback, sender, args);
      }
      public int unregisterDMImportFile(object sender, object args)
      {
         AnsDelegateFunc callback = delegate(object tmp0, object tmp1)
         {
            IAGMEventArgs dmArgs = args as IAGMEventArgs;
            string filePath = dmArgs.StringArg;
            dmCallBack.unregisterDMImportFile(filePath);
            return 0;
         };
         return ExecuteCallback(callback, sender, args);
      }
      public int onGetGeometryCellPreference(object sender, object args)  
      {
         AnsDelegateFunc callback = delegate(object tmp0, object tmp1)
         {
            IAGMEventArgs dmArgs = args as IAGMEventArgs;
            string incomingFilePath  = dmArgs.StringArg;
            // The input path comes in StringArg and the result goes back in Filename.
            string filePath = dmCallBack.GetGeometryCellPreference(incomingFilePath);
            dmArgs.Filename = filePath;
            return 0;
         };
         return ExecuteCallback(callback, sender, args);
      }
      public int onGetWb2TemporaryFolder(object sender, object args)
      {
         AnsDelegateFunc callback = delegate(object tmp0, object tmp1)
         {
            IAGMEventArgs dmArgs = args as IAGMEventArgs;
            // Output-only: StringArg is not read, and the folder path from the helper is written
            // into Filename.
            string filePath = dmCallBack.GetWb2TemporaryFolder();
            dmArgs.Filename = filePath;
            return 0;
         };
         return ExecuteCallback(callback, sender, args);
      }
      public int OnGetWbICEngineCellPreference(object sender, object args)
      {
         AnsDelegateFunc callback = delegate(object tmp0, object tmp1)
         {
            IAGMEventArgs dmArgs = args as IAGMEventArgs;
            string incomingFilePath = dmArgs.StringArg;
            // Unlike the other lookups, the result overwrites StringArg, the same field that
            // carried the input path.
            string filePaths = dmCallBack.GetWbICEngineCellPreference(incomingFilePath);
            // After the event, the caller reading StringArg sees the helper's result in place of
            // its own input. If the helper throws, StringArg still holds the input path.
            dmArgs.StringArg  = filePaths; 
            return 0;
         };
         return ExecuteCallback(callback, sender, args);
      }
      
      public int onSetDMUnitInAddin(object sender, object args)
      {
         AnsDelegateFunc callback = delegate(object tmp0, object tmp1)
         {
            IAGMEventArgs dmArgs = args as IAGMEventArgs;
            // The unit arrives as a string in StringArg and is forwarded without parsing.
            string dmUnit = dmArgs.StringArg;
            dmCallBack.onSetDMUnitInAddin(dmUnit) ;
            return 0;
         };
         return ExecuteCallback(callback, sender, args);
      }

      public int onLogDM_WB1_Exit(object sender, object args)
      {
         AnsDelegateFunc callback = delegate(object tmp0, object tmp1)
         {
            // No data is taken from args. The helper is called only for its effect.
            dmCallBack.onLogDM_WB1_Exit();
            return 0;
         };
         return ExecuteCallback(callback, sender, args);
      }
      public int onResetIconAndObjectState(object sender, object args)
      {
         AnsDelegateFunc callback = delegate(object tmp0, object tmp1)
         {
               // As with onLogDM_WB1_Exit, args is neither read nor written.
               dmCallBack.onResetIconAndObjectState();
            return 0;
         };
         return ExecuteCallback(callback, sender, args);
      }
      public int onSetGeometryFile(object sender, object args)
      {
         AnsDelegateFunc callback = delegate(object tmp0, object tmp1)
         {
            IAGMEventArgs dmArgs = args as IAGMEventArgs;
            // This handler reads its input from Filename, where the other handlers read StringArg.
            string geoFile = dmArgs.Filename ;
            // Nothing is written back. The handler only forwards the geometry file name.
            dmCallBack.SetGeometryFile(geoFile);
            return 0;
         };
         return ExecuteCallback(callback, sender, args);
      }

      /// <summary>
      /// Runs a callback body on a thread-pool thread through the delegate's BeginInvoke while this
      /// thread keeps processing queued UI work items every 10 ms until it finishes. The native
      /// event call blocks until then, so the event source sees the results written into its args
      /// only after the helper has returned. Any exception, from the body or from EndInvoke, is
      /// swallowed and reported as 0, the same value every body returns on success, so the native
      /// side cannot tell a failure from a success.
      /// </summary>
      private int ExecuteCallback(AnsDelegateFunc callback, object sender, object args)
      {
         // The try also covers BeginInvoke, so a failure to start the worker returns 0 as well.
         try
         {
               // The body receives a null sender and never reads tmp0 or tmp1. Every body captures
               // args from the enclosing method and uses that instead.
               sender = null;
               // The helper method therefore runs off this thread. Any work it needs done on this
               // thread has to come back through the queue drained below.
               IAsyncResult result = callback.BeginInvoke(sender, args, null, null);
               // WaitOne with a 10 ms timeout makes the loop poll instead of blocking. Work that
               // the helper posts back to this thread's queue can then run while the worker waits
               // for it; blocking outright here could deadlock that round trip.
               while (!result.AsyncWaitHandle.WaitOne(10, false))
               {
	                // For example, with a body that takes about 25 ms, the first two waits time
	                // out and ExecuteUIWorkItem runs twice before the third wait sees completion.
	                // A body that finishes within 10 ms causes no queue call at all.
	                queue.ExecuteUIWorkItem();
               }
            // EndInvoke rethrows any exception raised on the worker, and the catch below turns it
            // into a return of 0.
            return callback.EndInvoke(result);
         }
         catch (System.Exception)
         {
            // Reached for any exception type, including one thrown by ExecuteUIWorkItem. In that
            // case the loop stops and the worker may still be running when 0 is returned.
            return 0;
         }
      }
      #endregion
   }
}
