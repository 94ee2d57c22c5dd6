using System;
using System.IO;
using System.Linq;
using Melmedex.Common.Interop.DSObjectsAuto;

namespace Melmedex.ACT.Mechanical
{
	using ACT.Core.Application.Model;
	using ACT.Core.SimData;
	using ACT.Interfaces.Analysis;
	using ACT.Interfaces.UserObject;
	using ACT.Mechanical.Application;
	using ACT.Mechanical.Application.MVC;
	using Melmedex.Common.Interop.AAPWBAddin;
	using Melmedex.Common.Interop.ACTWB1;
	using Melmedex.Common.Interop.AnsCoreObjects;
	using Melmedex.Common.Interop.MelmedexWB;
	using Melmedex.Common.Interop.AnsStdObjects;
	using Melmedex.Common.Interop.DSPartMgr;
	using Melmedex.Common.Interop.DSWBApplet;
	using Melmedex.Common.Interop.WBGUIDriver;
	using Melmedex.Common.Interop.WBUtils;
	using Automation.Mechanical;
	using Common.Geometry;
	using Common.Mesh;
	using Common.Post;
	using Common.Post.Legacy;
	using Core;
	using Core.Application;
	using Core.Server;

	/// <summary>
	/// Provides access to the Mechanical internal objects.
	/// </summary>
	public class MechanicalAPI : IMechanicalAPI
	{
		/// <summary>
		/// Reference to the current instance.
		/// </summary>
		public static MechanicalAPI Instance = null;

		private readonly ApplicationAPI _applicationApi;
		private IResultRepository _newResultRepository;
		private IResultRepository _legacyResultRepository;
		private IResultRepository _actResultRepository;
		private MeshWrapper _globalMeshWrapper;
		private GeometryWrapper _geometryWrapper;
		private MechanicalSelectionManager _selectionManager;
		private MechanicalUserInterface _userInterface;

		/// <summary>
		/// Reference to current add-in object.
		/// </summary>
		internal IAAPWBAddin Addin { get; private set; }

		/// <summary>
		/// Reference to Workbench API.
		/// </summary>
		internal IWB WB { get; private set; }

		/// <summary>
		/// Reference to current Mechanical applet.
		/// </summary>
		internal IDSAppObject DsApplet { get; private set; }

		/// <summary>
		/// Reference to part manager.
		/// </summary>
		internal IPmPartMgr PartManager { get; private set; }

		/// <summary>
		/// Reference to assembly mesh.
		/// </summary>
		internal IAssemblyMesh AssemblyMesh { get; private set; }

		/// <summary>
		/// Initializes a new instance of the <see cref="MechanicalAPI"/> class.
		/// </summary>
		/// <param name="applicationApi">The application API.</param>
		/// <param name="addin">Reference to add-in object.</param>
		/// <param name="wb">Reference to applet object.</param>
		/// <param name="dsApplet">Reference to Mechanical applet object.</param>
		public MechanicalAPI (ApplicationAPI applicationApi, IAAPWBAddin addin, IWB wb, IDSAppObject dsApplet)
		{
			// The most recently constructed instance replaces any earlier one in Instance.
			MechanicalAPI.Instance = this;
			this._applicationApi = applicationApi;
			this.Addin = addin;
			this.WB = wb;
			this.DsApplet = dsApplet;
		}

		/// <inheritdoc/>
		internal void CleanUp ()
		{
			if (this._selectionManager != null) {
				this._selectionManager.CleanUp ();
				this._selectionManager = null;
			}
		}

		/// <summary>
		/// Clears the cached wrapper so the next MeshWrapper read rebuilds it from the current
		/// tree.
		/// </summary>
		internal void ResetMeshWrapper ()
		{
			this._globalMeshWrapper = null;
		}

		#region API Internal

		/// <summary>
		/// Reference to the tree root collection.
		/// </summary>
		internal IDSTreeRootAuto Tree {
			get {
				if (this.DsApplet == null)
					return null;
				// Returns null when no applet is set; callers that dereference Tree then throw.
				return (IDSTreeRootAuto) this.DsApplet.Tree;
			}
		}

		/// <summary>
		/// Wraps the global geometry object.
		/// </summary>
		internal GeometryWrapper GeometryWrapper { get { return _geometryWrapper; } }

		/// <summary>
		/// Wraps the global mesh object.
		/// Lazily created to allow for generating the mesh during load.
		/// </summary>
		internal MeshWrapper MeshWrapper {
			get {
				if (this._globalMeshWrapper == null) {
					// The tree collections are indexed from 1, so index 1 picks the first project
					// and its first model.
					IDSCollectionAuto projects = (IDSCollectionAuto) this.Tree.Projects;
					IDSProjectAuto project = (IDSProjectAuto) projects[1];
					IDSCollectionAuto models = (IDSCollectionAuto) project.Models;
					IDSModelAuto model = (IDSModelAuto) models[1];
					IDSMeshControlGroupAuto meshControlGroup = (IDSMeshControlGroupAuto) model.MeshControlGroup;
					var assemblyMesh = meshControlGroup.AssemblyMesh;

					// With no assembly mesh yet the field stays null, the getter returns null, and
					// the lookup repeats on the next read.
					if(assemblyMesh != null)
						this.InitMesh(assemblyMesh);
				}

				return this._globalMeshWrapper;
			}
		}

		/// <summary>
		/// Gets the selection manager for scripting user selections.
		/// </summary>
		internal MechanicalSelectionManager SelectionManager {
			get {
				if (this._selectionManager == null)
					this._selectionManager = new MechanicalSelectionManager (this);
				return this._selectionManager;
			}
		}

		/// <summary>
		/// Gets the user interface controller.
		/// </summary>
		internal MechanicalUserInterface UserInterface {
			get {
				if (_userInterface == null) {
					_userInterface = new MechanicalUserInterface((MechanicalApplicationAPI)this._applicationApi, this);
				}

				return _userInterface;
			}
		}

		/// <summary>
		/// Reference to results repository of the new Results API.
		/// </summary>
		internal IResultRepository NewResultRepository
		{
			// Each repository is created on first read and then reused until cleared.
			get { return _newResultRepository ?? (_newResultRepository = new Common.Post.ResultRepository()); }
		}

		/// <summary>
		/// Reference to results repository of the legacy Results API.
		/// </summary>
		internal IResultRepository LegacyResultRepository
		{
			// The repository captures Addin at creation, so a later InitAddin does not change it.
			get { return _legacyResultRepository ?? (_legacyResultRepository = new MechanicalResultRepository(Addin)); }
		}

		internal IResultRepository ActResultRepository
		{
			get { return _actResultRepository ?? (_actResultRepository = new ResultRepositoryActReader()); }
		}
		#endregion

		/// <summary>
		/// Gets the application API.
		/// </summary>
		public ApplicationAPI ApplicationAPI { get { return _applicationApi; } }

		/// <summary>
		/// Handles a click on a context menu entry.
		/// </summary>
		/// <param name="arg"></param>
		public void OnClickContextMenu(String arg)
		{
			ApplicationContext ctx = this._applicationApi.ApplicationContext;

			// The argument is "Kind:Name@Target", split into [Kind, Name, Target];
			// "Load:Force@MyExt" gives Kind "Load", Name "Force" and extension "MyExt".
			String[] args = arg.Split(new Char[] { ':', '@' });
			// For actions the third part is the numeric entity id written by FillActionEntries.
			if (args[0] == "Action")
			{
				SimEntity entity = ctx.GetSimEntityById(int.Parse(args[2]));
				entity.Actions[args[1]].Callback(entity.UserEntity);
			}
			else
			{
				// When no extension has this name, ext is null and is passed as is to the lookup.
				Extension ext = ctx.Extensions.FirstOrDefault(o => o.Name == args[2]);

				IAnalysis analysis = (IAnalysis) ctx.ApplicationAPI.GetActiveApplicationObject(ext, new ObjectIdentifier(ObjectTypeEnum.Analysis));
				if (analysis == null)
					return;

				// Kinds other than Load, Result and PostObject are ignored.
				if (args[0] == "Load")
				{
					analysis.CreateLoadObject(args[1]);
				}
				else if (args[0] == "Result")
				{
					analysis.CreateResultObject(args[1]);
				}
				else if (args[0] == "PostObject")
				{
					analysis.CreatePostObject(args[1]);
				}
			}
		}
	
		/// <summary>
		/// Fills the load entries of a context menu.
		/// </summary>
		/// <param name="objEntries">The menu entries.</param>
		public void FillLoadEntries(Object objEntries)
		{
			ApplicationContext ctx = this._applicationApi.ApplicationContext;

			IWBDynamicMenuEntries entries = (IWBDynamicMenuEntries) objEntries;
			// first stays true until some extension has added an entry, so no separator goes
			// before the first group.
			bool first = true;

			foreach(Extension ext in ctx.Extensions)
			{
				// The active analysis is resolved per extension, because CanAdd checks against
				// each extension's own object.
				IApplicationObject ao = this._applicationApi.GetActiveApplicationObject(ext, new ObjectIdentifier(ObjectTypeEnum.Analysis));
				bool noload = true;

				var loadDefinitions = ctx.GetObjectDefinitions<SimLoad>(ext);
				// Only contextual load definitions that target an analysis in the tree are offered
				// here.
				loadDefinitions = loadDefinitions.Where(definition =>
					definition.Contextual &&
					definition.Target != null &&
					definition.Target.ObjectIdentifier.ObjectType == ObjectTypeEnum.Analysis &&
					definition.Target.ObjectLocation == ObjectLocationEnum.Tree);

				foreach (SimDataDefinition definition in loadDefinitions)
				{
					if(definition.CanAdd(ao, ObjectLocationEnum.Tree))
					{
						// A "-" separator is added once, before the first entry of every extension
						// group after the first one.
						if(!first)
						{
							if(noload)
							{
								entries.AddItem("-", 100, "", "");
							}
						}

						noload = false;
						// The tag "Load:Name@Extension" is parsed back by OnClickContextMenu.
						entries.AddItem2(definition.Caption, 100, "OnClickMenuEntry", "Load:" + definition.Name + "@" + ext.Name, definition.Icon);
					}
				}

				if (!noload)
					first = false;
			}
		}

		/// <summary>
		/// Fills the action entries of a context menu.
		/// </summary>
		/// <param name="objEntries">The menu entries.</param>
		public void FillActionEntries(Object objEntries, int id)
		{
			SimEntity entity = this._applicationApi.ApplicationContext.GetSimEntityById(id);
			if (entity == null)
				return;

			IWBDynamicMenuEntries entries = (IWBDynamicMenuEntries) objEntries;

			foreach (var action in entity.Actions.Values)
			{
				// The entity id stands in the target slot, which OnClickContextMenu parses with
				// int.Parse.
				entries.AddItem2(action.Caption, 100, "OnClickMenuEntry", "Action:" + action.Name+ "@" + id, action.Icon);
			}
		}

		/// <summary>
		/// Fills the result entries of a context menu.
		/// </summary>
		/// <param name="objEntries">The menu entries.</param>
		public void FillResultEntries(Object objEntries)
		{
			ApplicationContext ctx = this._applicationApi.ApplicationContext;

			IWBDynamicMenuEntries entries = (IWBDynamicMenuEntries) objEntries;
			bool first = true;

			foreach (Extension ext in ctx.Extensions)
			{
				IApplicationObject ao = this._applicationApi.GetActiveApplicationObject(ext, new ObjectIdentifier(ObjectTypeEnum.Analysis));
				bool noresult = true;

				var resultDefinitions = ctx.GetObjectDefinitions<SimResult>(ext);
				resultDefinitions = resultDefinitions.Where(definition => definition.Contextual);

				// Post objects are SimLoad definitions that target the Solution location, not the
				// tree.
				var postDefinitions = ctx.GetObjectDefinitions<SimLoad>(ext);
				postDefinitions = postDefinitions.Where(definition =>
					definition.Contextual &&
					definition.Target != null &&
					definition.Target.ObjectIdentifier.ObjectType == ObjectTypeEnum.Analysis &&
					definition.Target.ObjectLocation == ObjectLocationEnum.Solution);

				var definitions = resultDefinitions.Concat(postDefinitions);

				foreach (SimDataDefinition definition in definitions)
				{
					if(definition.CanAdd(ao, ObjectLocationEnum.Solution))
					{
						if(!first)
						{
							if(noresult)
							{
								entries.AddItem("-", 100, "", "");
							}
						}

						noresult = false;

						// The type decides the menu tag, which in turn picks CreateResultObject or
						// CreatePostObject on click.
						if (definition.ObjectType == typeof(SimResult))
						{
							entries.AddItem2(definition.Caption, 100, "OnClickMenuEntry", "Result:" + definition.Name + "@" + ext.Name, definition.Icon);
						}
						else
						{
							entries.AddItem2(definition.Caption, 100, "OnClickMenuEntry", "PostObject:" + definition.Name + "@" + ext.Name, definition.Icon);
						}
					}
				}

				if (!noresult)
					first = false;
			}
		}

		/// <summary>
		/// Tests if an entity can be deleted.
		/// </summary>
		/// <param name="objEntity"></param>
		/// <returns></returns>
		public bool CanDeleteEntity(Object objEntity)
		{
			SimEntity entity = objEntity as SimEntity;
			// Objects that are not SimEntity are not managed here and may always be deleted.
			return entity == null || entity.CanDelete();
		}

		/// <summary>
		/// Gets the commands the extensions insert before the solve commands.
		/// </summary>
		/// <param name="branchObj"></param>
		/// <returns></returns>
		public String GetPreCommands(Object branchObj)
		{
			IDSBranchAuto branch = (IDSBranchAuto) branchObj;
			StringWriter sb = new StringWriter();
			// Commands are joined with "\n" only, whatever the platform line ending.
			sb.NewLine = "\n";

			foreach (Extension extension in this._applicationApi.ApplicationContext.Extensions)
			{
				MechanicalExtensionAPI ext = (MechanicalExtensionAPI) extension.ExtensionAPI;
				// Every extension receives its own typed wrapper of the same environment.
				Analysis analysis = ext.Converter.ConvertToTypedWrapper<Analysis>((IDSEnvironmentAuto) branch.Environment);
				// Extensions write in the order of the Extensions collection, which fixes the
				// order of the combined commands.
				extension.GetPreCommands(analysis, sb);
			}

			String res = sb.ToString();
			sb.Close();
			return res;
		}

		/// <summary>
		/// Gets the commands the extensions insert into the given solve step.
		/// </summary>
		/// <param name="branchObj"></param>
		/// <param name="step"></param>
		/// <returns></returns>
		public String GetSolveCommands(Object branchObj, int step)
		{
			IDSBranchAuto branch = (IDSBranchAuto) branchObj;
			StringWriter sb = new StringWriter();
			sb.NewLine = "\n";

			foreach (Extension extension in this._applicationApi.ApplicationContext.Extensions)
			{
				MechanicalExtensionAPI ext = (MechanicalExtensionAPI) extension.ExtensionAPI;
				Analysis analysis = ext.Converter.ConvertToTypedWrapper<Analysis>((IDSEnvironmentAuto) branch.Environment);
				extension.GetSolveCommands(analysis, step, sb);
			}

			String res = sb.ToString();
			sb.Close();
			return res;
		}

		/// <summary>
		/// Gets the commands the extensions insert after the solve commands.
		/// </summary>
		/// <param name="branchObj"></param>
		/// <returns></returns>
		public String GetPostCommands(Object branchObj)
		{
			IDSBranchAuto branch = (IDSBranchAuto) branchObj;
			StringWriter sb = new StringWriter();
			sb.NewLine = "\n";

			foreach (Extension extension in this._applicationApi.ApplicationContext.Extensions)
			{
				MechanicalExtensionAPI ext = (MechanicalExtensionAPI) extension.ExtensionAPI;
				Analysis analysis = ext.Converter.ConvertToTypedWrapper<Analysis>((IDSEnvironmentAuto) branch.Environment);
				extension.GetPostCommands(analysis, sb);
			}

			String res = sb.ToString();
			sb.Close();
			return res;
		}

		/// <summary>
		/// Called from the framework to check if the analysis is valid.
		/// </summary>
		/// <param name="branchObj">The branch object.</param>
		/// <param name="firstCheck">Indicates if this is the first check attempt.</param>
		/// <returns>The check error code if analysis is invalid, -1 otherwise.</returns>
		public int IsAnalysisValid(object branchObj, bool firstCheck)
		{
			IDSBranchAuto branch = (IDSBranchAuto) branchObj;
			int errorNum = -1;

			// Every callback runs, and the first error code reported decides the result.
			foreach (Extension extension in this._applicationApi.ApplicationContext.Extensions)
			{
				if (extension.Interface.IsAnalysisValidCallback != null)
				{
					MechanicalExtensionAPI ext = (MechanicalExtensionAPI)extension.ExtensionAPI;
					Analysis analysis = ext.Converter.ConvertToTypedWrapper<Analysis>((IDSEnvironmentAuto)branch.Environment);
					int result = extension.Interface.IsAnalysisValidCallback(analysis, firstCheck);
					if (errorNum == -1)
						errorNum = result;
				}
			}

			return errorNum;
		}

		/// <summary>
		/// Initializes the add-in.
		/// </summary>
		/// <param name="addin"></param>
		public void InitAddin(Object addin)
		{
			this.Addin = addin as IAAPWBAddin;
		}

		/// <summary>
		/// Initializes the mesh.
		/// </summary>
		/// <param name="mesh">The mesh object.</param>
		public void InitMesh(Object mesh)
		{
			// A non-matching object makes AssemblyMesh null, and the wrapper is still built with
			// it.
			AssemblyMesh = mesh as IAssemblyMesh;
			// Takes the current GeometryWrapper, so geometry should be set up before the mesh.
			this._globalMeshWrapper = new MeshWrapper(this.AssemblyMesh, this.Addin, this.GeometryWrapper);
		}

		/// <summary>
		/// Called from the framework when mesh is cleaned.
		/// </summary>
		public void OnMeshCleaned()
		{
			foreach (Extension extension in this._applicationApi.ApplicationContext.Extensions)
			{
				if (extension.Interface.OnMeshCleaned != null)
				{
					extension.Interface.OnMeshCleaned();
				}
			}
		}

		/// <summary>
		/// Called from the framework when mesh is generated.
		/// </summary>
		public void OnMeshGenerated()
		{
			foreach (Extension extension in this._applicationApi.ApplicationContext.Extensions)
			{
				if (extension.Interface.OnMeshGenerated != null)
				{
					extension.Interface.OnMeshGenerated();
				}
			}
		}

		/// <summary>
		/// Initializes the geometry.
		/// </summary>
		/// <param name="partMgr">The part manager object.</param>
		public void InitGeometry(Object partMgr)
		{
			this.PartManager = partMgr as IPmPartMgr;
			this._geometryWrapper = new GeometryWrapper(PartManager, Addin);
		}

		/// <summary>
		/// Not used anymore.
		/// </summary>
		/// <param name="tree"></param>
		public void InitSimulation(Object tree)
		{
		}

		/// <summary>
		/// Cleans up results on destroying a result node.
		/// </summary>
		public void CleanResults()
		{
			if (_legacyResultRepository != null)
			{
				// The legacy repository is cleaned but kept; the ACT one is dropped and rebuilt on
				// next access.
				_legacyResultRepository.CleanUp();
			}
			if (_actResultRepository != null)
			{
				_actResultRepository.CleanUp();
				_actResultRepository = null;
			}
		}

		public void CallButtonCB(string extension, int id, Object branch)
		{
		}

		/// <summary>
		/// Sets the progress indicator.
		/// </summary>
		/// <param name="p">The progress object, either <see cref="IAnsProgress"/> or <see cref="IAAPWBAddin"/>.</param>
		public void SetCurrentProgress(Object p)
		{
			// Exactly one of Progress or Addin is set, and the other is cleared.
			if (p is IAnsProgress)
			{
				MechanicalProgressHelper.Progress = p as IAnsProgress;
				MechanicalProgressHelper.Addin = null;
			}
			else
			{
				MechanicalProgressHelper.Progress = null;
				MechanicalProgressHelper.Addin = p as IAAPWBAddin;
			}

			// A new progress always starts as not stopped.
			MechanicalProgressHelper.ProgressStopped = false;
		}

		/// <summary>
		/// Stops the current progress.
		/// </summary>
		public void StopCurrentProgress()
		{
			MechanicalProgressHelper.ProgressStopped = true;
		}

		/// <summary>
		/// Gets if Mechanical runs in read only mode.
		/// </summary>
		public bool ReadOnlyMode {
			get {
				// The applet flags read-only mode with the integer 1; either source alone is
				// enough.
				bool roModeApplet = this.DsApplet.ReadOnlyMode == 1;
				bool roModeApp = this.WB.ReadOnlyMode;
				return roModeApplet || roModeApp;
			}
		}

		/// <summary>
		/// Gets if the Workbench is in beta mode.
		/// </summary>
		/// <returns></returns>
		public bool IsInBeta()
		{
			var pm = this.WB.PreferenceMgr as IWBPreferenceManager;
			// The cast throws if the preference value is not an int.
			int val = (int) pm.get_Preference("PID_Show_Beta_Options");
			return val == 1;
		}

		/// <summary>
		/// Gets the event source.
		/// </summary>
		public MechanicalApplicationEventSource EventSource { get; set; }

		/// <summary>
		/// Gets the router.
		/// </summary>
		public MechanicalApplicationRouter Router { get; set; }

		/// <summary>
		/// Gets the signal hub.
		/// </summary>
		public MechanicalApplicationSignalHub SignalHub { get; set; }
	}
}
