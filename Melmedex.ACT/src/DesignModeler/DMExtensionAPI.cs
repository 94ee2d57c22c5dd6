/*
 * Binds one extension to a running modeler session and hands out the services extensions use: data
 * model, selection, user interface, application, graphics and wizard control. The constructor
 * stores the Workbench and applet handles, fetches the AAPWBAddin add-in, creates the DMDataModel
 * and sets the shared length, area and volume factors in APIConfig from the modeler's current
 * length unit. The selection manager, user interface and application wrappers are built on first
 * use and cached; CleanUp releases the selection manager so the next read builds a new one. Unit
 * queries go to DMDataModel, and wizard calls to the DMApplicationAPI.
 */
using System.Collections.Generic;
using System.Linq;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Log;
using Melmedex.ACT.Core.Units;
using Melmedex.ACT.WB1;
using ACTDL = Melmedex.ACT.Core.DataLocation;
using AMC = Melmedex.ACT.Common;
using Melmedex.ACT.Core;
using Melmedex.Common.Interop;
using Melmedex.Common.Interop.ACTWB1;
using Melmedex.Common.Interop.AAPWBAddin;
using Melmedex.Common.Interop.MelmedexWB;
using Melmedex.Common.Interop.AGApplet;
using Melmedex.Core;
using Melmedex.Core.Locale;
using Melmedex.ACT.Common.CommandManager;
using Melmedex.ACT.Interfaces.Geometry;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.Graphics;
using Melmedex.ACT.Interfaces.UserInterface;
using Melmedex.ACT.Core.Application.Model;
using Message = Melmedex.Core.Locale.Message;
using Melmedex.ACT.Common.Graphics;
using Melmedex.ACT.DesignModeler.Application;
using Melmedex.ACT.Core.SimData;
using Melmedex.ACT.Interfaces.UserObject;
using Melmedex.ACT.Core.Wizards;
using WizardsManager = Melmedex.ACT.Core.Wizards.WizardsManager;
using WizardDefinition = Melmedex.ACT.Core.Wizards.WizardDefinition;
using Melmedex.ACT.Interfaces.DesignModeler;

namespace Melmedex.ACT.DesignModeler
{
	/// <summary>
	/// Basic 'entry' into DesignModeler runtime instance.
	/// It contains all references to primitives DesignModeler and environment
	/// </summary>
	public class DMExtensionAPI : ExtensionAPI, IDMAPI, IDesignModelerExtAPI
	{
		// Fields
		protected IAAPWBAddin _addin;
		protected IWB _wb;
		protected IAGApplet _ag;
		protected DmSelectionManager _selectionManager;
		protected DMDataModel _dataModel;
		protected DMUserInterface _userInterface;
		protected DMApplicationAPI _applicationAPI;
		protected DMApplication _application;

		// Constructors
		public DMExtensionAPI( Extension extension, IWB wb, IAGApplet ag, DMApplicationAPI applicationAPI )
			: base( applicationAPI.ApplicationContext, extension )
		{
			_applicationAPI = applicationAPI;

			_wb = wb;
			_ag = ag;
			// The add-in is fetched by name and cast; it is later handed to DMUserInterface and
			// DMApplication.
			_addin = (IAAPWBAddin)wb.AddinManager.get_Addin( "AAPWBAddin" );

			// DM SPECIFIC
			_dataModel = new DMDataModel( this );
			// Must follow the assignment of _ag, since the conversion reads the modeler's current
			// length unit and conversion factor.
			SetConversionFactor( "SI" );
		}

		/// <summary>
		/// this is documented in ExtensionAPI.  Just to have the menthod information here.
		/// </summary>
		/// <returns></returns>
		public override Dictionary<string, object> GetVariables()
		{
			// A new empty dictionary is returned on every call.
			Dictionary<string, object> variables = new Dictionary<string, object>();
			return variables;
		}

		private void SetConversionFactor( string unitSystem )
		{
			// An unknown unit system name leaves the APIConfig factors as they were.
			if( UnitsManager.GetUnitSystemNames().Contains( unitSystem ) )
			{
				// Length unit of the named system, the source side of the conversion below.
				string unitMechanical = UnitsManager.GetQuantityUnitForUnitSystem( unitSystem, "Length" );
				int lengthUnit = _ag.Modeler.GetCurrentLengthUnit();
				double unitConversion = _ag.Modeler.GetLengthConversionFactor();

				// Defaults to metres, so a length code outside the cases below converts as if the
				// modeler used metres.
				string unitPrireza = "m";
				switch ( lengthUnit )
				{
					case (int)LengthUnitType.Meter:
						unitPrireza = "m";
						break;
					case (int)LengthUnitType.CentiMeter:
						unitPrireza = "cm";
						break;
					case (int)LengthUnitType.MilliMeter:
						unitPrireza = "mm";
						break;
					case (int)LengthUnitType.Inch:
						unitPrireza = "in";
						break;
					case (int)LengthUnitType.Foot:
						unitPrireza = "ft";
						break;
					case (int)LengthUnitType.MicroMeter:
						unitPrireza = "um";
						break;
				}

				double factor;
				double offset;
				UnitsManager.GetConversionFactors( unitMechanical, unitPrireza, "Length", out factor, out offset );
				// The unit factor is scaled by the modeler's own conversion factor; area and
				// volume are its square and cube, e.g. a length factor of 0.001 gives 1e-6 and
				// 1e-9.
				APIConfig.LengthFactor = factor * unitConversion;
				APIConfig.AreaFactor = APIConfig.LengthFactor * APIConfig.LengthFactor;
				APIConfig.VolumeFactor = APIConfig.LengthFactor * APIConfig.AreaFactor;
			}
		}

		// Properties
		internal IWB WB
		{
			get { return _wb; }
		}

		internal IAGApplet AG
		{
			get { return _ag; }
		}

		public IUserObject CreateFeature( string objName )
		{
			// Looks up the named feature definition in this extension and creates the entity; if
			// the result is not a SimGeoFeature the method returns null without logging.
			SimDataDefinition def = Extension.ApplicationContext.GetObjectDefinition<SimGeoFeature>( Extension, objName );
			SimGeoFeature geometryObj = Extension.ApplicationContext.CreateEntity( def ) as SimGeoFeature;
			if( geometryObj == null )
			{
				return null;
			}
			Log.WriteMessage( Message.Format( "Feature created...") );
			return ( geometryObj ).UserEntity;
		}

		// Methods
		public override void CleanUp()
		{
			// Clean Selection Mgr
			if( _selectionManager != null )
			{
				// Nulling the field after CleanUp lets the SelectionManager getter build a fresh
				// manager on the next read.
				_selectionManager.CleanUp();
				_selectionManager = null;
			}
		}
		#region IDMAPI Members

		public ISelectionManager SelectionManager
		{
			// Built on first read from the application API and applet, then cached until CleanUp.
			get { return _selectionManager ?? ( _selectionManager = new DmSelectionManager( _applicationAPI, _ag ) ); }
		}

		public IDesignModelerDataModel DataModel
		{
			get { return _dataModel; }
		}

		public override IApplicationObject ApplicationDataModel
		{
			get { return _dataModel; }
		}
		public IGraphics Graphics
		{
			get { return _applicationAPI.Graphics; }
		}

		public IUserInterface UserInterface
		{
			get { return _userInterface ?? ( _userInterface = new DMUserInterface( _applicationAPI, _addin ) ); }
		}

		public IDesignModelerApplication Application
		{
			get { return _application ?? ( _application = new DMApplication( _applicationAPI, _addin ) ); }
		}

		internal override string GetCurrentUnitFromQuantityName( string quantityName )
		{
			// Delegates to the data model, which combines the GUI length code and the angular
			// setting into a unit string.
			return _dataModel.CurrentUnitFromQuantityName( quantityName );
		}

		public override void LaunchCurrentWizardStep( string extensionIdentifier, Melmedex.ACT.Core.Wizards.Wizard baseWizard,
			bool needReset )
		{
			// All wizard work is wrapped in a delegate handed to UICallDelegate.
			_applicationAPI.UICallDelegate( delegate
			{
				var extension =
					_applicationAPI.ApplicationContext.Extensions.FirstOrDefault(
						e => e.Identifier.Serialize() == extensionIdentifier );
				WizardsManager wizardsManager = _applicationAPI.WizardsManager;
				// A wizard is started only when none is running or the running one has a different
				// name; otherwise only its current step is moved.
				if ( wizardsManager.CurrentWizard == null || wizardsManager.CurrentWizard.Name != baseWizard.Name )
				{
					// A missing extension or wizard definition ends the delegate without launching
					// any step.
					if ( extension == null )
					{
						return;
					}

					var xmlWizard = extension.DataModel.Wizards.FirstOrDefault( w => w.Name == baseWizard.Name );
					if ( xmlWizard == null )
					{
						return;
					}
					WizardDefinition wizardDefinition = new WizardDefinition( xmlWizard, extension );
					wizardsManager.StartWizard( wizardDefinition, baseWizard );
					// Steps are matched by name; FirstOrDefault gives null when the wizard has no
					// step named like the base wizard's current step, and that value is what gets
					// launched.
					wizardsManager.CurrentWizard.CurrentStep =
						 wizardsManager.CurrentWizard.Steps.FirstOrDefault( s => s.Name == baseWizard.CurrentStep.Name );
				}
				else
				{
					wizardsManager.CurrentWizard.CurrentStep =
						wizardsManager.CurrentWizard.Steps.FirstOrDefault( s => s.Name == baseWizard.CurrentStep.Name );
				}
				// Launches whichever step was set above, passing needReset through.
				_applicationAPI.LaunchWizardStep( wizardsManager.CurrentWizard.CurrentStep, needReset );
			} );
		}

		public override void StopCurrentWizard()
		{
			_applicationAPI.StopWizard();
		}
		#endregion
	}/* DMExtensionAPI */
}
