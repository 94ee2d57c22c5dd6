using System;
using System.Collections.Generic;
using System.Threading;
using Melviren.FEModeler;
using Melviren.FEModeler.RemoteItf;
using Melmedex.Common.Interop;
using Melmedex.Common.Interop.AnsCoreObjects;
using AnsDelegateFunc = Melviren.FEModeler.RemoteItf.MelvirenDelegateFunc;

namespace Melviren.FEModeler.RemoteLib
{
	/// <summary>
	/// Provides a .NET remoting interface to the IWB2FEAddinObj, IWB2ParaMeshAddinObj, and some AnsIWB interfaces.
	/// </summary>
	/// <remarks>
	/// FEModelerHelper is not an Addin or Applet. It simply encapsulates some of the FEModeler objects to
	/// provide a clean interface to the functional API: IWB2FEAppHandler, IWB2ParaMeshhandler, and IWB.
	/// </remarks>
	[System.Security.Permissions.SecurityPermission(
		System.Security.Permissions.SecurityAction.Demand, RemotingConfiguration = true),
	System.Security.Permissions.SecurityPermission(
		System.Security.Permissions.SecurityAction.Demand, 
		Flags = System.Security.Permissions.SecurityPermissionFlag.UnmanagedCode | 
		System.Security.Permissions.SecurityPermissionFlag.Infrastructure)]
	public class FEModelerHelper : MarshalByRefObject, IFEModelerHelper
	{
		Melmedex.Common.Interop.MelmedexWB.IWB       m_WB;
		Melmedex.Common.Interop.FEApplet.IWB2FEAddinHandler m_WB2FEHandler;
		Melmedex.Common.Interop.ParaMeshAddin.IParaMeshAddinObj     m_ParaMeshAddin;
		Melmedex.Common.Interop.ParaMeshAddin.IWB2ParaMeshAddinHandler m_WB2ParaMeshHandler;
		Melmedex.Common.Interop.AnsCoreObjects.IAnsVARIANTColl m_Args;
		Melmedex.Common.Interop.WBUtils.IAnsUIWorkItemQueue   m_UIQueue;
		FEModelerUIHandler m_UIHandler;
		bool       m_delegatesReleased;

		// Messages are collected at the remote level to further limit noder/FEModeler interactions
		MessageCollection m_MessageCollection = null;

		// Delegates handed to the native event sources
		AnsDelegateFunc m_OnAssembliesModifiedDelegate;
		AnsDelegateFunc m_OnMessageToPublishDelegate;
		AnsDelegateFunc m_OnModelChangedDelegate;
		AnsDelegateFunc m_OnModifiedDelegate;
		AnsDelegateFunc m_OnParameterCreatedDelegate;
		AnsDelegateFunc m_OnParameterDeletedDelegate;
		AnsDelegateFunc m_OnRequestACLELicenseDelegate;
		AnsDelegateFunc m_OnSaveProjectDelegate;
		AnsDelegateFunc m_OnTargetConfigurationCreatedDelegate;
		AnsDelegateFunc m_OnTemporaryFEDBSaveDelegate;

		// Delegates routed to the UI handler
		Melmedex.Common.Interop.AnsCoreObjects.IAnsDelegate m_ExportDelegate;
		Melmedex.Common.Interop.AnsCoreObjects.IAnsDelegate m_GeneralDelegate;
		Melmedex.Common.Interop.AnsCoreObjects.IAnsDelegate m_ImportDelegate;
		Melmedex.Common.Interop.AnsCoreObjects.IAnsDelegate m_ParaMeshUpdateDelegate;
		Melmedex.Common.Interop.AnsCoreObjects.IAnsDelegate m_ResourceOperationDelegate;

		AutoResetEvent _remotingInitializedEvent;

		public event EventHandler<OnAssembliesModifiedEventArgs> OnAssembliesModified;
		public event EventHandler<EventArgs> OnMessageToPublish;
		public event EventHandler<OnModelChangedEventArgs> OnModelChanged;
		public event EventHandler<EventArgs> OnModified;
		public event EventHandler<OnParameterCreatedEventArgs> OnParameterCreated;
		public event EventHandler<OnParameterDeletedEventArgs> OnParameterDeleted;
		public event EventHandler<OnRequestACLEReleaseEventArgs> OnRequestACLELicense;
		public event EventHandler<EventArgs> OnSaveProject;
		public event EventHandler<EventArgs> OnTargetConfigurationCreated;
		public event EventHandler<OnTemporaryFEDBSaveEventArgs> OnTemporaryFEDBSave;

		/// <summary>
		/// Create and initialize a helper instance.
		/// </summary>
		public FEModelerHelper()
		{
			m_UIQueue = new Melmedex.Common.Interop.WBUtils.AnsUIWorkItemQueue();
            this._remotingInitializedEvent = new AutoResetEvent(false);
		}

		/// <summary>
		/// Clean up item before object destruction.
		/// </summary>
		~FEModelerHelper()
		{
			// The finalizer may run without Initialize having been called, or after initialization
			// failed partway. In that case the handler and delegate fields can still be null when
			// disconnection runs.
			try
			{
				DisconnectDelegates();
			}
			catch (System.Exception)
			{
				// Nothing can be reported from the finalizer thread.
			}
		}

		/// <summary>
		/// Force the instance to have infinite lifetime across app domains
		/// </summary>
		/// <returns>Returns null</returns>
		/// <remarks>	
		/// See http://msdn2.microsoft.com/en-us/library/system.marshalbyrefobject.initializelifetimeservice.aspx.
		/// By returning null, the instance will be alive as long as the app hosting the instance remains alive.
		/// The instance will not be recreated after the end of a session.
		/// </remarks>
		public override object InitializeLifetimeService()
		{
			// A null lease means the remoting infrastructure never expires this object, so it
			// stays alive as long as its hosting domain does.
			return null;
		}

		/// <summary>
		/// Obtain FEModeler-related pointers and create helper objects.
		/// </summary>
		public void Initialize()
		{
			// Get all the pointers through the AppDomain. Otherwise, security prevents using
			// these objects through the remoting interface
			InitializePointers(AppDomain.CurrentDomain.GetData("WB"));

			// now that appletobj instance is fully initialized provide it to the UI handler object that needs this
            this.m_UIHandler = new FEModelerUIHandler(m_MessageCollection);

			// this object has set all the node variables to the various applet obj instances, so go through and set the event handler
			InitializeEvents();

            // indicate to client that it can call remoting methods now
            _remotingInitializedEvent.Set();		
		}

		/// <summary>
		/// Connect the delegates to the FEModeler events.
		/// </summary>
		void InitializeEvents()
		{
			try
			{
                // Add the parameshAddin2 delegates
				m_OnAssembliesModifiedDelegate = new AnsDelegateFunc(OnAssembliesModifiedEvent);
                ((INoMarshalAnsDelegate)m_WB2ParaMeshHandler.OnAssembliesModified).AddCFncPtr(
                    System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(m_OnAssembliesModifiedDelegate));

                m_OnMessageToPublishDelegate =new AnsDelegateFunc(OnMessageToPublishEvent);
                ((INoMarshalAnsDelegate)m_WB2ParaMeshHandler.OnMessageToPublish).AddCFncPtr(
                    System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(m_OnMessageToPublishDelegate));

                m_OnModelChangedDelegate=new AnsDelegateFunc(OnModelChangedEvent);
                ((INoMarshalAnsDelegate)m_WB2ParaMeshHandler.OnModelChanged).AddCFncPtr(
                    System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(m_OnModelChangedDelegate));

                m_OnModifiedDelegate=new AnsDelegateFunc(OnModifiedEvent);
                ((INoMarshalAnsDelegate)m_WB2FEHandler.OnModified).AddCFncPtr(
                    System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(m_OnModifiedDelegate));

                m_OnParameterCreatedDelegate=new AnsDelegateFunc(OnParameterCreatedEvent);
                ((INoMarshalAnsDelegate)m_WB2ParaMeshHandler.OnParameterCreated).AddCFncPtr(
                    System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(m_OnParameterCreatedDelegate));

                m_OnParameterDeletedDelegate=new AnsDelegateFunc(OnParameterDeletedEvent);
                ((INoMarshalAnsDelegate)m_WB2ParaMeshHandler.OnParameterDeleted).AddCFncPtr(
                    System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(m_OnParameterDeletedDelegate));

                m_OnRequestACLELicenseDelegate=new AnsDelegateFunc(OnRequestACLELicenseEvent);
                ((INoMarshalAnsDelegate)m_WB2ParaMeshHandler.OnRequestACLELicense).AddCFncPtr(
                    System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(m_OnRequestACLELicenseDelegate));

                // Add the WB2FEAddin delegates
                ((INoMarshalAnsDelegate)m_WB2FEHandler.OnRequestACLERelease).AddCFncPtr(
                    System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(m_OnRequestACLELicenseDelegate));

                m_OnSaveProjectDelegate=new AnsDelegateFunc(OnSaveProjectEvent);
                ((INoMarshalAnsDelegate)m_WB2FEHandler.OnSaveProject).AddCFncPtr(
                    System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(m_OnSaveProjectDelegate));

                m_OnTargetConfigurationCreatedDelegate=new AnsDelegateFunc(OnTargetConfigurationCreatedEvent);
                ((INoMarshalAnsDelegate)m_WB2ParaMeshHandler.OnTargetConfigurationCreated).AddCFncPtr(
                    System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(m_OnTargetConfigurationCreatedDelegate));

                m_OnTemporaryFEDBSaveDelegate=new AnsDelegateFunc(OnTemporaryFEDBSaveEvent);
                ((INoMarshalAnsDelegate)m_WB2FEHandler.OnTemporaryFEDBSave).AddCFncPtr(
                    System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(m_OnTemporaryFEDBSaveDelegate));

                // Create the UI Delegates
                m_ExportDelegate = new Melmedex.Common.Interop.AnsCoreObjects.AnsDelegate();
                m_GeneralDelegate = new Melmedex.Common.Interop.AnsCoreObjects.AnsDelegate();
                m_ImportDelegate = new Melmedex.Common.Interop.AnsCoreObjects.AnsDelegate();
                m_ParaMeshUpdateDelegate = new Melmedex.Common.Interop.AnsCoreObjects.AnsDelegate(); 
                m_ResourceOperationDelegate = new Melmedex.Common.Interop.AnsCoreObjects.AnsDelegate();

                // Hook up the delegates to the ui handler
                m_UIHandler.HookupExportCallback(m_ExportDelegate);
                m_UIHandler.HookupGeneralCallback(m_GeneralDelegate);
                m_UIHandler.HookupImportCallback(m_ImportDelegate);
                m_UIHandler.HookupParaMeshUpdateCallback(m_ParaMeshUpdateDelegate);
                m_UIHandler.HookupResourceOperationCallback(m_ResourceOperationDelegate);
			}
			catch (System.Exception ex)
			{
				// The exception is rethrown after the assert, so the failure still reaches the
				// caller of Initialize.
				System.Diagnostics.Trace.Assert(false, "Exception encountered: " + ex.ToString());
				throw;
			}			
		}

		/// <summary>
		/// Get all necessary interfaces to provide a remote interface to the FEModeler. Initalize the UIHandler
		/// with the appropriate necessary object.
		/// </summary>
		/// <param name="oWB"></param>
		void InitializePointers(object oWB)
        {
			try
            {
                // The flag is reset here because pointers are acquired here, so that
                // DisconnectDelegates will later remove the hooks.
                this.m_delegatesReleased = false;

			    this.m_WB = (Melmedex.Common.Interop.MelmedexWB.IWB) oWB;
                this.m_Args = new Melmedex.Common.Interop.AnsCoreObjects.AnsVARIANTColl();

                Melmedex.Common.Interop.MelmedexWB.IWBApplet applt = (Melmedex.Common.Interop.MelmedexWB.IWBApplet)this.m_WB.AppletList.get_Applet("FEModeler");
                Melmedex.Common.Interop.FEApplet.IFEAppObject feModelerApplet = (Melmedex.Common.Interop.FEApplet.IFEAppObject)applt.App;
				this.m_WB2FEHandler = feModelerApplet.WB2Handler;

				this.m_ParaMeshAddin = (Melmedex.Common.Interop.ParaMeshAddin.IParaMeshAddinObj)
					this.m_WB.AddinManager.get_Addin("ParaMeshAddin");
				// The assert only reports the problem. Execution continues, and the next line
				// would fail on a null addin.
				System.Diagnostics.Trace.Assert(this.m_ParaMeshAddin != null, "ParaMeshAddin pointer is null");

				this.m_WB2ParaMeshHandler = this.m_ParaMeshAddin.WB2Handler;

                this.m_MessageCollection = new MessageCollection(this.m_ParaMeshAddin);
            }
			catch (System.Exception ex)
			{
				System.Diagnostics.Trace.Assert(false, "Exception encountered: " + ex.ToString());
				throw;
			}
		}

		/// <summary>
		/// Remove delegate hooks to FEModelerHelper instance.
		/// </summary>
		internal void DisconnectDelegates()
		{
			// The flag makes disconnection happen only once. The finalizer calls this method as
			// well, so an explicit call made beforehand prevents a second removal.
			if (this.m_delegatesReleased==false )
            {
                // remove all the callbacks used by this remote object so that it can be garbage collected
                ((Melmedex.Common.Interop.AnsCoreObjects.INoMarshalAnsDelegate)m_WB2ParaMeshHandler.OnAssembliesModified).RemoveCFncPtr(System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(m_OnAssembliesModifiedDelegate));
                ((Melmedex.Common.Interop.AnsCoreObjects.INoMarshalAnsDelegate)m_WB2ParaMeshHandler.OnMessageToPublish).RemoveCFncPtr(System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(m_OnMessageToPublishDelegate));
                ((Melmedex.Common.Interop.AnsCoreObjects.INoMarshalAnsDelegate)m_WB2FEHandler.OnModified).RemoveCFncPtr(System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(m_OnModifiedDelegate));
                ((Melmedex.Common.Interop.AnsCoreObjects.INoMarshalAnsDelegate)m_WB2ParaMeshHandler.OnModelChanged).RemoveCFncPtr(System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(m_OnModelChangedDelegate));
                ((Melmedex.Common.Interop.AnsCoreObjects.INoMarshalAnsDelegate)m_WB2ParaMeshHandler.OnParameterCreated).RemoveCFncPtr(System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(m_OnParameterCreatedDelegate));
                ((Melmedex.Common.Interop.AnsCoreObjects.INoMarshalAnsDelegate)m_WB2ParaMeshHandler.OnParameterDeleted).RemoveCFncPtr(System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(m_OnParameterDeletedDelegate));
                ((Melmedex.Common.Interop.AnsCoreObjects.INoMarshalAnsDelegate)m_WB2ParaMeshHandler.OnRequestACLELicense).RemoveCFncPtr(System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(m_OnRequestACLELicenseDelegate));
                ((Melmedex.Common.Interop.AnsCoreObjects.INoMarshalAnsDelegate)m_WB2FEHandler.OnRequestACLERelease).RemoveCFncPtr(System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(m_OnRequestACLELicenseDelegate));
                ((Melmedex.Common.Interop.AnsCoreObjects.INoMarshalAnsDelegate)m_WB2FEHandler.OnSaveProject).RemoveCFncPtr(System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(m_OnSaveProjectDelegate));
                ((Melmedex.Common.Interop.AnsCoreObjects.INoMarshalAnsDelegate)m_WB2ParaMeshHandler.OnTargetConfigurationCreated).RemoveCFncPtr(System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(m_OnTargetConfigurationCreatedDelegate));
                ((Melmedex.Common.Interop.AnsCoreObjects.INoMarshalAnsDelegate)m_WB2FEHandler.OnTemporaryFEDBSave).RemoveCFncPtr(System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(m_OnTemporaryFEDBSaveDelegate));

                this.m_UIHandler.UnhookExportCallback(m_ExportDelegate);
                this.m_UIHandler.UnhookGeneralCallback(m_GeneralDelegate);
                this.m_UIHandler.UnhookImportCallback(m_ImportDelegate);
                this.m_UIHandler.UnhookParaMeshUpdateCallback(m_ParaMeshUpdateDelegate);
                this.m_UIHandler.UnhookResourceOperationCallback(m_ResourceOperationDelegate);

                this.m_ExportDelegate = null;
                this.m_GeneralDelegate = null;
                this.m_ImportDelegate = null;
                this.m_ParaMeshUpdateDelegate = null;
                this.m_ResourceOperationDelegate = null;

                this.m_delegatesReleased = true;
            }
		}

		#region  Convenience Functions

		/// <summary>
		/// Sets the cell coordinates in diagnostics messages from the engine.
		/// </summary>
		public string CellCoordinate
		{
			set
			{
				this.m_WB2FEHandler.CellCoordinate = value;
			}
		}
		
		/// <summary>
		/// Sets the prefix used in the embedded FEModeler title.
		/// </summary>
		public string EditorTitle
		{
			set
			{
				this.m_WB2FEHandler.EditorTitle = value;
			}
		}
		
		/// <summary>
		/// Returns true if an edit was made to the model and a FEDB re-export is required.
		/// </summary>
		public bool EditRequired
		{
			get
			{
				return this.m_WB2ParaMeshHandler.EditRequired;
			}
		}
		
		/// <summary>
		/// Returns true if the fe modeler is performing work on the mesh, such as updating or building.
		/// </summary>
		public bool IsBusy
		{
			get
			{
				return this.m_WB2FEHandler.IsBusy;
			}
		}

		/// <summary>
		/// Returns true if the FE Modeler is loaded and in read-only mode.
		/// </summary>
		public bool IsReadOnlyMode
		{
			get
			{
				return this.m_WB2FEHandler.IsReadOnlyMode();
			}
		}

		/// <summary>
		/// Sets the unit of length used in diagnostics messages from the engine.
		/// </summary>
		public string LengthUnit
		{
			set
			{
				this.m_WB2FEHandler.LengthUnit = value;
			}
		}

		/// <summary>
		/// Sets the default temporary directory for the FE Modeler.
		/// </summary>
		public string TemporaryDirectory
		{
			set
			{
				this.m_WB2FEHandler.TemporaryDirectory = value;
			}
		}
		
		/// <summary>
		/// Sets the default directory for user files for the FE Modeler.
		/// </summary>
		public string UserFilesDirectory
		{
			set
			{
				this.m_WB2FEHandler.UserFilesDirectory = value;
			}
		}
		
		#endregion
		
		#region IWB2ParaMeshAddinHandler callbacks (and their related events)

		/// <summary>
		/// The Event handler that relays notification to client  objects of OnAssembliesModified event occurred.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="args">Placeholder, not using this argument since it will be null</param>
		/// <returns>int - Placeholder since WB doesn't use the value</returns>
		int OnAssembliesModifiedEvent(object sender, object args)
		{
            // Event arguments are built only when at least one client is subscribed, which avoids
            // the native assembly walk otherwise.
            if (this.OnAssembliesModified != null)
            {
                OnAssembliesModifiedEventArgs eArgs = new OnAssembliesModifiedEventArgs();

                // The assembly collection is indexed from 1 through AssemblyCount inclusive.
                for (int i = 1; i <= this.m_ParaMeshAddin.AssemblyCount; i++)
                {
                    Melmedex.Common.Interop.ParaMeshAddin.IParaMeshAssembly tempAssembly = (Melmedex.Common.Interop.ParaMeshAddin.IParaMeshAssembly)this.m_ParaMeshAddin.get_AssemblyItem(i);
                    FEModelerGeometry geom = new FEModelerGeometry();
                    geom.Name = tempAssembly.Name;
                    geom.Meshable = tempAssembly.Meshable;
                    // Every assembly that is not NURBS is reported as Soup.
                    geom.Type = (tempAssembly.IsNurbs) ? GeometryType.NurbsAndAnalytic : GeometryType.Faceted;
                    eArgs.ActiveAssemblies.Add(geom);
                }
                this.ExecuteCallback(this.OnAssembliesModified, sender, eArgs);
            }
            return 0;
		}

		/// <summary>
		/// The Event handler that relays notification to client  objects of OnMessageToPublish event occurred
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="args">Placeholder, not using this argument since it will be null</param>
		/// <returns>int - Placeholder since WB doesn't use the value</returns>
		int OnMessageToPublishEvent(object sender, object args)
		{
            if (this.OnMessageToPublish != null)
            {
                this.ExecuteCallback(this.OnMessageToPublish, sender, null);
            }
            return 0;
		}
		
		/// <summary>
		/// The Event handler that relays notification to client  objects of OnModelChanged event occurred.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="args">The model changed arguments from the event source.</param>
		/// <returns>int - Placeholder since WB doesn't use the value</returns>
		int OnModelChangedEvent(object sender, object args)
		{
			if (this.OnModelChanged != null)
			{
                // The "as" cast produces null if the source passes some other type, and the member
                // reads below would then throw.
                Melmedex.Common.Interop.ParaMeshAddin.IModelChangedEventArgs modelChangedEventArgs = args as Melmedex.Common.Interop.ParaMeshAddin.IModelChangedEventArgs;
				OnModelChangedEventArgs modelChangedArgs = new OnModelChangedEventArgs();

				modelChangedArgs.EditRequired                    = modelChangedEventArgs.EditRequired;
				modelChangedArgs.ModificationIncompatibleWithDPs = modelChangedEventArgs.ModificationIncompatibleWithDPs;
				modelChangedArgs.NeedsUpdate                     = modelChangedEventArgs.NeedsUpdate;

				this.ExecuteCallback(this.OnModelChanged, sender, modelChangedArgs);
			}
			return 0;
		}
		
		/// <summary>
		/// The Event handler that relays notification to client  objects of OnModified event occurred.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="args">Placeholder, not using this argument since it will be null</param>
		/// <returns>int - Placeholder since WB doesn't use the value</returns>
		int OnModifiedEvent(object sender, object args)
		{
            if (this.OnModified != null)
            {
                this.ExecuteCallback(this.OnModified, sender, null);
            }
            return 0;
		}
		
		/// <summary>
		/// The Event handler that relays notification to client  objects of OnParameterCreated event occurred.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="args">The parameter created arguments from the event source.</param>
		/// <returns>int - Placeholder since WB doesn't use the value</returns>
		int OnParameterCreatedEvent(object sender, object args)
		{
            if (this.OnParameterCreated != null)
            {
                Melmedex.Common.Interop.ParaMeshAddin.IParameterCreatedEventArgs parameterCreatedEventArgs = args as Melmedex.Common.Interop.ParaMeshAddin.IParameterCreatedEventArgs;
                OnParameterCreatedEventArgs parameterCreatedArgs = new OnParameterCreatedEventArgs();

                parameterCreatedArgs.ParameterName = parameterCreatedEventArgs.ParameterName;
                parameterCreatedArgs.ReferenceValue = parameterCreatedEventArgs.ReferenceValue;

                this.ExecuteCallback(this.OnParameterCreated, sender, parameterCreatedArgs);
            }

            return 0;
		}
		
		/// <summary>
		/// The Event handler that relays notification to client  objects of OnParameterDeleted event occurred.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="args">The parameter deleted arguments from the event source.</param>
		/// <returns>int - Placeholder since WB doesn't use the value</returns>
		int OnParameterDeletedEvent(object sender, object args)
		{
			if (this.OnParameterDeleted != null)
			{
                Melmedex.Common.Interop.ParaMeshAddin.IParameterDeletedEventArgs parameterDeletedEventArgs = args as Melmedex.Common.Interop.ParaMeshAddin.IParameterDeletedEventArgs;
                OnParameterDeletedEventArgs parameterDeletedArgs = new OnParameterDeletedEventArgs();

                parameterDeletedArgs.ParameterName = parameterDeletedEventArgs.ParameterName;
                
                this.ExecuteCallback(this.OnParameterDeleted, sender, parameterDeletedArgs);
            }
            return 0;
		}
		
		/// <summary>
		/// The Event handler that relays notification to client  objects of OnRequestACLELicense event occurred.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="args">The release request arguments from the event source.</param>
		/// <returns>int - Placeholder since WB doesn't use the value</returns>
		int OnRequestACLELicenseEvent(object sender, object args)
		{
			if (this.OnRequestACLELicense != null)
            {
                Melmedex.Common.Interop.ParaMeshAddin.IRequestACLEReleaseEventArgs requestAcleReleaseEventArgs = args as Melmedex.Common.Interop.ParaMeshAddin.IRequestACLEReleaseEventArgs;
                OnRequestACLEReleaseEventArgs requestAcleReleaseArgs = new OnRequestACLEReleaseEventArgs();

                requestAcleReleaseArgs.OperationName = requestAcleReleaseEventArgs.OperationName;

                this.ExecuteCallback(this.OnRequestACLELicense, sender, requestAcleReleaseArgs);
            }
			return 0;
		}
		
		/// <summary>
		/// The Event handler that relays notification to client  objects of OnSaveProject event occurred.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="args">The event arguments, passed on as they are.</param>
		/// <returns>int - Placeholder since WB doesn't use the value</returns>
		int OnSaveProjectEvent(object sender, object args)
		{
			if (this.OnSaveProject != null)
			{
                // The raw argument is cast directly. A value that is not an EventArgs throws
                // InvalidCastException, while a null value passes through as null.
                this.ExecuteCallback(this.OnSaveProject, sender, (EventArgs) args);
            }
            return 0;
		}
		
		/// <summary>
		/// The Event handler that relays notification to client  objects of OnTargetConfigurationCreated event occurred.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="args">The event arguments, passed on as they are.</param>
		/// <returns>int - Placeholder since WB doesn't use the value</returns>
		int OnTargetConfigurationCreatedEvent(object sender, object args)
		{
			if (this.OnTargetConfigurationCreated != null)
			{
                this.ExecuteCallback(this.OnTargetConfigurationCreated, sender, (EventArgs) args);
            }
            return 0;
		}
		
		/// <summary>
		/// The Event handler that relays notification to client  objects of OnTemporaryFEDBSave event occurred.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="args">The temporary save arguments from the event source.</param>
		/// <returns>int - Placeholder since WB doesn't use the value</returns>
		int OnTemporaryFEDBSaveEvent(object sender, object args)
		{
			if (this.OnTemporaryFEDBSave != null)
			{
                Melmedex.Common.Interop.FEApplet.ITemporaryFEDBSaveEventArgs temporaryFedbSaveEventArgs = args as Melmedex.Common.Interop.FEApplet.ITemporaryFEDBSaveEventArgs;
                OnTemporaryFEDBSaveEventArgs saveEventArgs = new OnTemporaryFEDBSaveEventArgs();

                saveEventArgs.FEMFilename = temporaryFedbSaveEventArgs.FEMFilename;
                saveEventArgs.RSXFilename = temporaryFedbSaveEventArgs.RSXFilename;
                saveEventArgs.Key = temporaryFedbSaveEventArgs.Key;
                saveEventArgs.Interactive = temporaryFedbSaveEventArgs.Interactive;

                this.ExecuteCallback(this.OnTemporaryFEDBSave, sender, saveEventArgs);
            }
            return 0;
		}
		
		#endregion

		/// <summary>
		/// Use to signal the client that the remoted object is ready.  The client can connect to the 
		/// remote object, and can invoke methods on the object.
		/// </summary>		
		public void WaitForRemotingInitialization()
		{
            // This is an AutoResetEvent, so a single Set releases only one waiting client, and the
            // event resets once that client has passed. A second call made afterwards blocks
            // unless Set is called again.
            this._remotingInitializedEvent.WaitOne();
		}

		/// <summary>
		/// Add a vector of parameters to the FEModeler. This method is intended to be used during 
		/// ParaMesh Extraction.
		/// </summary>
		/// <param name="parameters">vector of FEParameshParameter structs</param>
		public void AddLegacyParameters(List<ParameshParameter> parameters)
		{
			Melmedex.Common.Interop.AnsCoreObjects.IAnsIDispColl aParamsColl = new Melmedex.Common.Interop.AnsCoreObjects.AnsIDispColl();
			foreach (ParameshParameter param in parameters)
			{
				Melmedex.Common.Interop.ParaMeshAddin.IParaMeshLegacyParameter localParam = new Melmedex.Common.Interop.ParaMeshAddin.ParaMeshLegacyParameter();
				localParam.Id = param.Id;
				localParam.ParaMeshName = param.ParaMeshName;
				localParam.ReferenceValue = param.ReferenceValue;
				localParam.CurrentValue = param.CurrentValue;
				aParamsColl.Add(localParam);
			}
			// The import type tag comes first and the parameter collection second. The import
			// handler relies on this order.
			this.m_Args.Clear();
			this.m_Args.Add(Melviren.FEModeler.RemoteItf.WB2Commands.ImportType.AddLegacyParameters);
			this.m_Args.Add(aParamsColl);
			this.CallFEModelerMethodInUI(this.m_ImportDelegate);
		}

		/// <summary>
		/// Increment the overall busy counter of the FEModeler
		/// </summary>
		public void AddOverallBusyCounter()
		{
			this.m_Args.Clear();
			this.m_Args.Add(Melviren.FEModeler.RemoteItf.WB2Commands.General.AddOverallBusyCounter);
			this.CallFEModelerMethodInUI(this.m_GeneralDelegate);
		}

		/// <summary>
		/// Bring the FEModeler to the front of the Z order.
		/// </summary>
		public void BringFEToFront()
		{
			this.m_Args.Clear();
			this.m_Args.Add(Melviren.FEModeler.RemoteItf.WB2Commands.General.BringFEToFront);
			this.CallFEModelerMethodInUI(this.m_GeneralDelegate);
		}
		
		/// <summary>
		/// Removes all assemblies and then imports the input meshes.
		/// </summary>
		public void DoRefreshInput(string assemblyUnitSystem, List<InputMeshImportInfo> inputMeshImportInfos)
		{
			// This only delegates to Import. The removal of existing assemblies is left to the
			// import handler.
			this.Import(assemblyUnitSystem, inputMeshImportInfos);
		}

		/// <summary>
		/// Provides a means to close the FEModeler as a group specifying whether a save should be performed.
		/// </summary>
		/// <param name="saveBeforeExisting">Indicates whether a save should be performed before exiting the FEModeler.</param>
		/// <remarks>If an exception occurs while performing this action, the exception shall be consumed.
		/// Exit is a mondo method that does the following. See FE Applet for details.
		/// C) Exit FEModeler
		///   C.1) If this is a database object,
		///     C.1.1) If the database file exists, ask whether to save an existing database object (required)
		///   C.2) If never saved, ask whether to save new database object (optional)
		///   C.3) Do the save and exit ("exit" case)
		///       C.3.1) If it is a new database file, possibly save it as a new database file (optional)
		///       C.3.2) Save the database file (nonoptional)
		///   C.4) Exit without saving ("restoreSave" case)
		///       C.4.1) If it is a new database file, just close the file
		///       C.4.2) Otherwise, get the last-saved version of the file
		/// </remarks>
		public void Exit(bool saveBeforeExisting)
		{
			try
			{
				this.m_Args.Clear();
				this.m_Args.Add(Melviren.FEModeler.RemoteItf.WB2Commands.General.Exit);
				this.m_Args.Add(saveBeforeExisting);
				// The helper passes itself as the last argument, so the Exit handler can reach
				// this object.
				this.m_Args.Add(this);
				this.CallFEModelerMethodInUI(this.m_GeneralDelegate);
			}
			catch (System.Exception)
			{
				// Throw away the exception. This method can actually fail gracefully within the code depending on
				// whether or not a timeout occurred.
			}
		}

		/// <summary>
		/// Obtain the messages in the message pool.
		/// </summary>
		/// <returns>List of FEModelerMessage</returns>
		public List<FEModelerMessage> GetAllMessages()
		{
            // The boolean passed to the collection is always true for both message queries.
            return this.m_MessageCollection.GetAllMessages(true);
        }

		/// <summary>
		/// Retrieve the messages of a specific type from the message pool.
		/// </summary>
		/// <param name="type">The Message Type to return.</param>
		/// <returns>List of FEModelerMessage</returns>
		public List<FEModelerMessage> GetMessages(MessageType type)
		{
            return this.m_MessageCollection.GetMessages(type, true);
		}

		/// <summary>
		/// Import input(s) into the FEModeler.
		/// </summary>
		/// <param name="assemblyUnitSystem">The unit of measure assembly imports.</param>
		/// <param name="inputMeshImportInfos">Container of the input mesh import info.</param>
		public void Import(string assemblyUnitSystem, List<InputMeshImportInfo> inputMeshImportInfos)
		{
			Melmedex.Common.Interop.AnsCoreObjects.IAnsIDispColl aFeImportInputsInfoColl = new Melmedex.Common.Interop.AnsCoreObjects.AnsIDispColl();
			foreach (InputMeshImportInfo inputMeshImportInfo in inputMeshImportInfos)
			{
				Melmedex.Common.Interop.FEApplet.IFEInputMeshImportInfo newInputImportInfo = new Melmedex.Common.Interop.FEApplet.FEInputMeshImportInfo();
                newInputImportInfo.ProgID = inputMeshImportInfo.ProgID;
                newInputImportInfo.FileName = inputMeshImportInfo.FileName;
                newInputImportInfo.UnitSystem = inputMeshImportInfo.UnitSystem;
                newInputImportInfo.BodyGrouping = inputMeshImportInfo.BodyGrouping;
                newInputImportInfo.IDHandling = inputMeshImportInfo.IDHandling;

				aFeImportInputsInfoColl.Add(newInputImportInfo);
			}

			this.m_Args.Clear();
			this.m_Args.Add(Melviren.FEModeler.RemoteItf.WB2Commands.ImportType.PlugIn);
			this.m_Args.Add(assemblyUnitSystem);
			this.m_Args.Add(aFeImportInputsInfoColl);
			this.CallFEModelerMethodInUI(this.m_ImportDelegate);
		}

		/// <summary>
		/// Import the legacy database into the FEModeler.
		/// </summary>
		/// <param name="filePath">Full path of the .dat file to import into the FEModeler.</param>
		/// <param name="workingDirectory">The current working directory of the FEModeler.</param>
		/// <param name="fileName">The base name of the offered file.</param>
		/// <returns>2D vector of imported data derived from the RSX file</returns>
		public LegacyFEDBData ImportLegacyDatabase(string workingDirectory, string filePath, string fileName)
		{
			// Call the FEModeler handler to import the file
			this.m_Args.Clear();
			// The import handler depends on this argument order: type, working directory, file
			// path, file name.
			this.m_Args.Add(Melviren.FEModeler.RemoteItf.WB2Commands.ImportType.LegacyDatabase);
			this.m_Args.Add(workingDirectory);
			this.m_Args.Add(filePath);
			this.m_Args.Add(fileName);

			// The return from this call is in the last entry of the argument list
			Melmedex.Common.Interop.AnsCoreObjects.IAnsBSTRColl bstrImportResults = CallFEModelerMethodInUI<Melmedex.Common.Interop.AnsCoreObjects.IAnsBSTRColl>(this.m_ImportDelegate);
			Melviren.FEModeler.RemoteItf.LegacyFEDBData returnData = new Melviren.FEModeler.RemoteItf.LegacyFEDBData();

			// The results collection is indexed from 1, not 0.
			returnData.InputFileType  = bstrImportResults[1];
			returnData.InputFileName  = bstrImportResults[2];
			returnData.UnitSystem     = bstrImportResults[3];
			// An unrecognized grouping string matches no case and leaves BodyGrouping at its
			// default.
			switch (bstrImportResults[4])
			{
                case "None": returnData.BodyGrouping = Melviren.FEModeler.RemoteItf.BodyGrouping.None; break;
                case "Material": returnData.BodyGrouping = Melviren.FEModeler.RemoteItf.BodyGrouping.Material; break;
                case "ElementType": returnData.BodyGrouping = Melviren.FEModeler.RemoteItf.BodyGrouping.ElementType; break;
                case "Thickness": returnData.BodyGrouping = Melviren.FEModeler.RemoteItf.BodyGrouping.Thickness; break;
                case "Components": returnData.BodyGrouping = Melviren.FEModeler.RemoteItf.BodyGrouping.Components; break;
            }

			returnData.FEMFilePath     = bstrImportResults[5];
			returnData.RSXFilePath     = bstrImportResults[6];

            // if we parameters the parameterization information will also be loaded into the results.
            if (bstrImportResults.Count > 6)
            {
                // The entry at index 7 holds the parameter count, followed by name/value pairs.
                // Parameter k (counting from 0) has its name at 8+2k and its value at 9+2k. For a
                // count of 2, the names are at 8 and 10 and the values at 9 and 11.
                for (uint uiParam = 0; uiParam < int.Parse(bstrImportResults[7]); uiParam++)
                {
                    // The parse methods use the current culture. A repeated name overwrites the
                    // earlier value instead of throwing.
                    returnData.Parameters[bstrImportResults[7 + (2 * uiParam) + 1]] = double.Parse(bstrImportResults[7 + (2 * uiParam) + 2]);
                }
			}

			return returnData;
		}

		/// <summary>
		/// Open a database file in the FEModeler for editing.
		/// </summary>
		/// <param name="fileName">The full path and name of the mesh file to open.</param>
		public void OpenFile(string fileName)
		{
			this.m_Args.Clear();
			this.m_Args.Add(Melviren.FEModeler.RemoteItf.WB2Commands.General.Open);
			this.m_Args.Add(fileName);
			this.CallFEModelerMethodInUI(this.m_GeneralDelegate);
		}

		/// <summary>
		/// Decrement the overall busy counter of the FEModeler
		/// </summary>
		public void RemoveOverallBusyCounter()
		{
			this.m_Args.Clear();
			this.m_Args.Add(Melviren.FEModeler.RemoteItf.WB2Commands.General.RemoveOverallBusyCounter);
			this.CallFEModelerMethodInUI(this.m_GeneralDelegate);
		}

		/// <summary>
		/// Run a script.
		/// </summary>
		/// <param name="filename">File to execute.</param>
		public void RunScript(string filename)
		{
			this.m_Args.Clear();
			this.m_Args.Add(Melviren.FEModeler.RemoteItf.WB2Commands.General.RunScript);
			this.m_Args.Add(filename);
			this.CallFEModelerMethodInUI(this.m_GeneralDelegate);
		}
		
		/// <summary>
		/// Saves the current FEModeler as a new file.
		/// </summary>
		/// <param name="fileName">The file to save as.</param>
		public void SaveAs(string fileName)
		{
			this.m_Args.Clear();
			this.m_Args.Add(Melviren.FEModeler.RemoteItf.WB2Commands.General.Save);
			this.m_Args.Add(fileName);
			this.CallFEModelerMethodInUI(this.m_GeneralDelegate);
		}
		
		/// <summary>
		/// Save the mesh resources to disk.
		/// </summary>
		/// <param name="fileName">The full path and offered name of the resources file.</param>
		public void SaveResources(string fileName)
		{
			this.m_Args.Clear();
			this.m_Args.Add(Melviren.FEModeler.RemoteItf.WB2Commands.ResourceOperation.Save);
			this.m_Args.Add(fileName);
			this.CallFEModelerMethodInUI(this.m_ResourceOperationDelegate);
		}
		
		/// <summary>
		/// Update all active configurations of the database.
		/// </summary>
		public void UpdateAll()
		{
			this.m_Args.Clear();
			this.m_Args.Add(Melviren.FEModeler.RemoteItf.WB2Commands.ParaMeshUpdate.All);
			this.CallFEModelerMethodInUI(this.m_ParaMeshUpdateDelegate);
		}
		
		/// <summary>
		/// Updates the global preferences used during meshing operations.
		/// </summary>
		/// <param name="newPreferences">A structure containing new global preference values.</param>
		public void UpdateGlobalPreferences(GlobalPreferencesUpdateEventArgs newPreferences)
		{
			Melmedex.Common.Interop.AnsCoreObjects.IAnsVARIANTColl aDefinitions = new Melmedex.Common.Interop.AnsCoreObjects.AnsVARIANTColl();
			// The cast requires Preferences to be a Dictionary<string, object>. Any other type
			// throws InvalidCastException before anything is queued.
			foreach (System.Collections.Generic.KeyValuePair<string, object> pair in (System.Collections.Generic.Dictionary<string, object>)newPreferences.Preferences)
			{
				// Each preference is sent as a two-entry collection with the key first and the
				// value second.
				Melmedex.Common.Interop.AnsCoreObjects.IAnsVARIANTColl definition = new Melmedex.Common.Interop.AnsCoreObjects.AnsVARIANTColl();
				definition.Add(pair.Key);
				definition.Add(pair.Value);
				aDefinitions.Add(definition);
			}

			this.m_Args.Clear();
			this.m_Args.Add(Melviren.FEModeler.RemoteItf.WB2Commands.General.UpdatePreferences);
			this.m_Args.Add(aDefinitions);
			this.CallFEModelerMethodInUI(this.m_GeneralDelegate);
		}

		/// <summary>
		/// Update parameterized configurations of the database.
		/// </summary>
		public void UpdateParameterizedConfigurations()
		{
			this.m_Args.Clear();
			this.m_Args.Add(Melviren.FEModeler.RemoteItf.WB2Commands.ParaMeshUpdate.ParameterizedConfigurations);
			this.CallFEModelerMethodInUI(this.m_ParaMeshUpdateDelegate);
		}

		/// <summary>
		/// Update the parameter values in the FEModelerHelper.
		/// </summary>
		/// <param name="parametersValues">A container of Parameter</param>
		public void UpdateParameters(System.Collections.Generic.Dictionary<string, double> parametersValues)
		{
			Melmedex.Common.Interop.AnsCoreObjects.IAnsBSTRColl parameterNames = new Melmedex.Common.Interop.AnsCoreObjects.AnsBSTRColl();
			Melmedex.Common.Interop.AnsCoreObjects.IAnsDoubleColl parameterValues = new Melmedex.Common.Interop.AnsCoreObjects.AnsDoubleColl();

			// Names and values are appended in the same enumeration order, so the two collections
			// stay paired by position.
			foreach (System.Collections.Generic.KeyValuePair<string, double> parameter in parametersValues)
			{
				parameterNames.Add(parameter.Key);
				parameterValues.Add(parameter.Value);
			}

			this.m_Args.Clear();
			this.m_Args.Add(Melviren.FEModeler.RemoteItf.WB2Commands.ParaMeshUpdate.Parameters);
			this.m_Args.Add(parameterNames);
			this.m_Args.Add(parameterValues);
			this.CallFEModelerMethodInUI(this.m_ParaMeshUpdateDelegate);
		}

		/// <summary>
		/// Update the mesh resources file on disk with changes that have happened to the mesh discretization.
		/// </summary>
		/// <param name="fileName">The full path and name of the resource file to update on disk.</param>
        /// <param name="dMaterialMap">A map of the configuration name to the material index that it is using (as a string).</param>
		public void UpdateResources(string fileName, System.Collections.Generic.Dictionary<string, string> dMaterialMap)
		{
			// Keys and values are copied from the same unmodified dictionary, so index i in both
			// arrays refers to the same entry.
			string[] keys = new string[dMaterialMap.Keys.Count];
			dMaterialMap.Keys.CopyTo(keys, 0);
			string[] values = new string[dMaterialMap.Values.Count];
			dMaterialMap.Values.CopyTo(values, 0);

			this.m_Args.Clear();
			this.m_Args.Add(Melviren.FEModeler.RemoteItf.WB2Commands.ResourceOperation.Update);
			this.m_Args.Add(fileName);
			this.m_Args.Add(keys);
			this.m_Args.Add(values);
			this.CallFEModelerMethodInUI(this.m_ResourceOperationDelegate);
		}
		
		/// <summary>
		/// Provide the file path to write the ACMO FEDB file to.
		/// </summary>
		/// <param name="fileName">The file to save as.</param>
		public void WriteACMOFile(string fileName)
		{
			this.m_Args.Clear();
			this.m_Args.Add(Melviren.FEModeler.RemoteItf.WB2Commands.Export.ACMO);
			this.m_Args.Add(fileName);
			this.CallFEModelerMethodInUI(this.m_ExportDelegate);
		}

		/// <summary>
		/// Provide the full path to write the exported Melmedex input file to.
		/// </summary>
		/// <param name="fileName">The file to save as.</param>
		public void WriteMelmedexInputFile(string fileName)
		{
			this.m_Args.Clear();
			this.m_Args.Add(Melviren.FEModeler.RemoteItf.WB2Commands.Export.MELMEDEX);
			this.m_Args.Add(fileName);
			this.CallFEModelerMethodInUI(this.m_ExportDelegate);
		}

		/// <summary>
		/// Provide the full path to write the FEModeler database to.
		/// </summary>
		/// <param name="fileName">The file to save as.</param>
		public void WriteFEModelerFile(string fileName)
		{
			this.m_Args.Clear();
			this.m_Args.Add(Melviren.FEModeler.RemoteItf.WB2Commands.Export.FEMFile);
			this.m_Args.Add(fileName);
			this.CallFEModelerMethodInUI(this.m_ExportDelegate);
			// After the export, SaveAs runs as a second queued call with the same file name, which
			// reuses and clears m_Args. If the export fails, it throws before the save is
			// attempted.
			this.SaveAs(fileName);
		}

		/// <summary>
		/// Write the full path to the export Parasolid file.
		/// </summary>
		/// <param name="fileName">The file to save as.</param>
		public void WriteParasolidFile(string fileName)
		{
			this.m_Args.Clear();
			this.m_Args.Add(Melviren.FEModeler.RemoteItf.WB2Commands.Export.Parasolid);
			this.m_Args.Add(fileName);
			this.CallFEModelerMethodInUI(this.m_ExportDelegate);
		}

		#region Private Helper Functions

		/// <summary>
		/// The remoting mechanism does not operate within the calling app's apartment.  A work queue is
		/// used to adjust the thread that the NodeCallbackHandler object operates in.  These CallXXXInUI
		/// methods send the message to the queued handler where the specific caller is to be redirected.
		/// </summary>
		/// <param name="caller">AnsDelegate ptr to the remote node callback handler</param>
		void CallFEModelerMethodInUI(Melmedex.Common.Interop.AnsCoreObjects.IAnsDelegate caller)
		{
            // let the node handle the work item queuing, keep the result in this method
            uint testArgCount = this.m_Args.Count;
            // All calls share the single m_Args collection. It is cleared and refilled on every
            // call and read again after the queued work returns, so two overlapping calls would
            // mix their arguments.
            this.m_UIQueue.QueueUIWorkItem(caller, this.m_Args, true);

            // this will ensure that the node doesn't change the argument counts
            if (this.m_Args.Count != (testArgCount+1))
                    throw new System.Exception("Exception thrown in FEModelerHelper::CallFEModelerMethodInUI due to a failure in the called FEModeler method");
		}

		/// <summary>
		/// The remoting mechanism does not operate within the calling app's apartment.  A queue object is
		/// used to adjust the threading model that the object operates in. This templated version returns
		/// a value after the UI call is complete.
		/// </summary>
		/// <typeparam name="ReturnType">The return type of the UI call</typeparam>
		/// <param name="caller">AnsDelegate ptr to the remote node callback handler</param>
		/// <returns>ReturnType object retrieved from the arguments list once the node has been called</returns>
		ReturnType CallFEModelerMethodInUI<ReturnType>(Melmedex.Common.Interop.AnsCoreObjects.IAnsDelegate caller)
		{
            // let the node handle the work item queuing, keep the result in this method
            uint testArgCount = this.m_Args.Count;
            this.m_UIQueue.QueueUIWorkItem(caller, this.m_Args, true);

            // this will ensure that the node doesn't change the argument counts
            if (this.m_Args.Count != (testArgCount+1))
                throw new System.Exception("Exception thrown in FEModelerHelper::CallFEModelerMethodInUI<ReturnType> due to a failure in the called FEModeler method");

			// The result sits in the last entry, and the collection is indexed from 1, so Count
			// addresses that entry. With three arguments queued, the call leaves four entries and
			// the result is read from m_Args[4].
			return (ReturnType) this.m_Args[this.m_Args.Count];          
		}

		/// <summary>
		/// Queued event handler for callback events.	
		/// </summary>
		/// <typeparam name="T">EventArgs derived type.</typeparam>
		/// <param name="callback">The call back function handler.</param>
		/// <param name="sender">Event sender.</param>
		/// <param name="args">Event args.</param>
		void ExecuteCallback<T>(System.EventHandler<T> callback, object sender, T args) where T: System.EventArgs
		{

			// The sender is always dropped before the handler runs, so client handlers receive
			// null as the sender whatever the native event source passed in.
			sender = null; // setting to null to address exception in normal remoting mode where result Invoke(...) and BeginInvoke(...) do not have same behavior
			try
			{
				foreach (System.EventHandler<T> handler in callback.GetInvocationList())
				{
				// execute the callback on a separate thread...
				System.IAsyncResult calllBackResult = handler.BeginInvoke(sender, args, null, null);

				// wait for the  callback to finish, handling queued work items...
				while (!calllBackResult.AsyncWaitHandle.WaitOne(10, false))
				{
				    // This loop keeps running queued UI work items while it waits. If a client
				    // handler calls back into this helper, that call is queued and then run here,
				    // so the wait does not deadlock on its own queue. Removing the loop would
				    // stall any reentrant client call.
				    this.m_UIQueue.ExecuteUIWorkItem(); // handle queued events while waiting on the callback...
				}


				// relase the callback work item.
				handler.EndInvoke(calllBackResult);
				}
			}
			catch (System.Exception ex)
			{
				System.Diagnostics.Trace.Assert(false, "Exception thrown during invoke.", ex.ToString());
                throw;
            }
		}
			
		#endregion
	}
}
