using System;
using System.Collections;
using System.Linq;
using System.Collections.Generic;
using Melmedex.Utilities.Sdk;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Core.ExtAPI;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Mechanical.Utilities;
using Melmedex.ACT.Mechanical.Fields;
using Melmedex.ACT.Mechanical.Converters;
using Melmedex.ACT.Numerics.Math.Geometry;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Mechanical.Controls;
using Melmedex.ACT.Interfaces.Geometry;
using Melmedex.ACT.Interfaces.UserObject;
using Melmedex.ACT.Core.Utilities;
using Melmedex.Common.WorkbenchClientPluginUtilities;
using Melmedex.ACT.Core;
using Melmedex.ACT.Interfaces.Material;
using Duration =Melmedex.ACT.Core.Utilities.Converters.Duration;
using Melmedex.ACT.Automation.Mechanical.FE;
using Melmedex.Common.Interop.ExtAPI;
using Microsoft.CSharp;
namespace Melmedex.ACT.Automation.Mechanical
{
	/// <summary>
	/// Contains methods and properties relating to the current model
	/// </summary>
	/// <remarks>
	///  Defines the object of type Model. 
	/// </remarks>
	[Melmedex.ACT.Core.Utilities.Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSModelAuto))]
	[Melmedex.Utilities.Sdk.Published()]
	[Serializable]
	[Melmedex.ACT.Interfaces.System.PublishedApplicationAttribute("Mechanical")]
	public class Model : DataModelObject, IFolderDataModelObject
	{
		/// <summary>
		/// Returns a reference to the collection of environments under the model
		/// </summary>
		/// <returns>System.Collections.Generic.IEnumerable{Melmedex.ACT.Automation.Mechanical.Analysis}</returns>
		/// <exception cref="System.NotSupportedException">Setting the property is not supported.
		/// </exception>
		/// <remarks> Returns a reference to the collection of environments under the model</remarks>
		/// <obsolete>This property is deprecated. Please use 'Analyses' property instead.</obsolete>
		[Melmedex.ACT.Mechanical.Converters.WrapperListConverter(10, typeof(Melmedex.ACT.Automation.Mechanical.Analysis))]
		[Melmedex.Utilities.Sdk.Published()]
		[Obsolete("Use \'Analyses\' property instead.")]
		public virtual IEnumerable<Melmedex.ACT.Automation.Mechanical.Analysis> Environments
		{
			get
			{
				// Obsolete alias that returns the same list as Analyses.
				return this.Analyses;
			}
		}
		/// <summary>
		///  Model ID
		/// </summary>
		/// <returns>System.String</returns>
		/// <exception cref="System.NotSupportedException">Setting the property CellId is not supported.
		/// </exception>
		/// <remarks> Model ID</remarks>
		[Melmedex.ACT.Core.Utilities.Converters.StringConverterAttribute(10000)]
		[Melmedex.Utilities.Sdk.Published()]
		public virtual string CellId
		{
			get
			{
				return this.Converter.ConvertToString(this.InternalObject.CellId);
			}
		}
		/// <summary>
		/// Clears generated data
		/// </summary>
		/// <returns>System.Void</returns>
		/// <remarks> Clears generated data</remarks>
		[Melmedex.Utilities.Sdk.Published()]
		public virtual void ClearGeneratedData()
		{
			// The clean command takes no target; it works on the active object. Making the model
			// active first decides what it clears.
			this.Converter.ChangeActiveObject((DataModelObject)this);
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript1("doForceCleanDSDB", 0);
		}
		/// <summary>
		///  Obtains a string containing a string representation of the contents of the CellId attribute, System.String
		///      SystemCaption
		///      Returns a string containing the model system caption. For example, Model(A1)
		/// </summary>
		/// <returns>System.String</returns>
		/// <exception cref="System.NotSupportedException">Setting the property SystemCaption is not supported.
		/// </exception>
		/// <remarks> Obtains a string containing a string representation of the contents of the CellId attribute, System.String
		/// SystemCaption
		/// Returns a string containing the model system caption. For example, Model(A1)</remarks>
		[Melmedex.ACT.Core.Utilities.Converters.StringConverterAttribute(61)]
		[Melmedex.Utilities.Sdk.Published()]
		public virtual string SystemCaption
		{
			get
			{
				return this.Converter.ConvertToString(this.InternalObject.SystemCaption);
			}
		}
		/// <summary>
		///  Adds a Remote Point
		/// </summary>
		/// <returns>Melmedex.ACT.Automation.Mechanical.RemotePoint</returns>
		/// <remarks> Adds a Remote Point</remarks>
		[Melmedex.Utilities.Sdk.Published()]
		public virtual Melmedex.ACT.Automation.Mechanical.RemotePoint AddRemotePoint()
		{
			// The remote point is created by the remote point group using the current selection
			// manager, so the present selection becomes its scope. The group is cast directly, so
			// RemotePointGroup must be an existing remote point group.
			Melmedex.Common.Interop.DSObjectsAuto.IDSRemotePointAuto alphaRemotePoint = (Melmedex.Common.Interop.DSObjectsAuto.IDSRemotePointAuto)((Melmedex.Common.Interop.DSObjectsAuto.IDSRemotePointGroupAuto)this.InternalObject.RemotePointGroup).AddRemotePoint(this._selMgr);
			Melmedex.ACT.Automation.Mechanical.RemotePoint RemotePoint = this.Converter.ConvertToTypedWrapper<Melmedex.ACT.Automation.Mechanical.RemotePoint>(alphaRemotePoint);
			// The new point is registered in the tree under the RemotePoints folder wrapper, not
			// directly under the model.
			this.Converter.AddObjectInTree(RemotePoint, this.RemotePoints);
			return RemotePoint;
		}
		/// <summary>
		///  Solve this model.
		/// </summary>
		/// <param name="wait">Boolean value indicating if the solution should be executed synchronous.</param>
		/// <returns>System.Void</returns>
		/// <remarks> Solve this model.
		///< param name="wait">Boolean value indicating if the solution should be executed synchronous.
		/// </param>
		/// </remarks>
		[Melmedex.Utilities.Sdk.Published()]
		public virtual void Solve(bool wait)
		{
			// The script flag is inverted: wait true passes 0 and runs synchronously, while wait
			// false passes 1 and returns while the solve runs.
			int isAsync = wait ? 0 : 1;
			// The script command acts on the active tree object, so the model is made active
			// first. Without this step the solve would target whatever object was last selected.
			this.Converter.ChangeActiveObject((DataModelObject)this);
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript1("doFindCustomAnswers", isAsync);
		}
		/// <summary>
		///  Adds a STATIC STRUCTURAL analysis 
		/// </summary>
		/// <returns>System.Void</returns>
		/// <remarks> Adds a STATIC STRUCTURAL analysis </remarks>
		[Melmedex.Utilities.Sdk.Published()]
		public virtual void AddStaticStructuralAnalysis()
		{
			// Inserts the analysis through a script command. Nothing is returned, so callers must
			// look the new analysis up in Analyses afterwards.
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript("doInsertNewMechanicalStaticAnalysis");
		}

		/// <summary>
		///  Adds a TRANSIENT STRUCTURAL analysis 
		/// </summary>
		/// <returns>System.Void</returns>
		/// <remarks> Adds a TRANSIENT STRUCTURAL analysis </remarks>
		[Melmedex.Utilities.Sdk.Published()]
		public virtual void AddTransientStructuralAnalysis()
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript("doInsertNewMechanicalTransientAnalysis");
		}

		/// <summary>
		///  Adds a RIGID DYNAMICS analysis 
		/// </summary>
		/// <returns>System.Void</returns>
		/// <remarks> Adds a RIGID DYNAMICS analysis </remarks>
		[Melmedex.Utilities.Sdk.Published()]
		public virtual void AddRigidDynamicsAnalysis()
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript("doInsertNewMechanicalRigidTransientAnalysis");
		}

		/// <summary>
		///  Adds a HARMONIC RESPONSE analysis 
		/// </summary>
		/// <returns>System.Void</returns>
		/// <remarks> Adds a HARMONIC RESPONSE analysis </remarks>
		[Melmedex.Utilities.Sdk.Published()]
		public virtual void AddHarmonicResponseAnalysis()
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript("doInsertNewMechanicalHarmonicAnalysis");
		}

		/// <summary>
		///  Adds a MODAL analysis 
		/// </summary>
		/// <returns>System.Void</returns>
		/// <remarks> Adds a MODAL analysis </remarks>
		[Melmedex.Utilities.Sdk.Published()]
		public virtual void AddModalAnalysis()
		{
			// Script-driven insert. No wrapper is returned, so the result has to be found in
			// Analyses.
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript("doInsertNewMechanicalModalAnalysis");
		}

		/// <summary>
		///  Adds a EXPLICIT analysis 
		/// </summary>
		/// <returns>System.Void</returns>
		/// <remarks> Adds a EXPLICIT analysis </remarks>
		[Melmedex.Utilities.Sdk.Published()]
		public virtual void AddExplicitDynamicsAnalysis()
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript("doInsertNewMechanicalExplicitAnalysis");
		}

		/// <summary>
		///  Adds a THERMAL STEADY-STATE analysis 
		/// </summary>
		/// <returns>System.Void</returns>
		/// <remarks> Adds a THERMAL STEADY-STATE analysis </remarks>
		[Melmedex.Utilities.Sdk.Published()]
		public virtual void AddSteadyStateThermalAnalysis()
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript("doInsertNewThermalStaticAnalysis");
		}

		/// <summary>
		///  Adds a THERMAL TRANSIENT analysis 
		/// </summary>
		/// <returns>System.Void</returns>
		/// <remarks> Adds a THERMAL TRANSIENT analysis </remarks>
		[Melmedex.Utilities.Sdk.Published()]
		public virtual void AddTransientThermalAnalysis()
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript("doInsertNewThermalTransientAnalysis");
		}

		/// <summary>
		///  Adds a MAGNETOSTATIC analysis 
		/// </summary>
		/// <returns>System.Void</returns>
		/// <remarks> Adds a MAGNETOSTATIC analysis </remarks>
		[Melmedex.Utilities.Sdk.Published()]
		public virtual void AddMagnetostaticAnalysis()
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript("doInsertNewElectromagneticStaticAnalysis");
		}

		/// <summary>
		///  Adds a ELECTRIC analysis 
		/// </summary>
		/// <returns>System.Void</returns>
		/// <remarks> Adds a ELECTRIC analysis </remarks>
		[Melmedex.Utilities.Sdk.Published()]
		public virtual void AddElectricAnalysis()
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript("doInsertNewElectricCondAnalysis");
		}

		/// <summary>
		///  Updates the geometry from source 
		/// </summary>
		/// <returns>System.Void</returns>
		/// <remarks> Updates the geometry from source </remarks>
		[Melmedex.Utilities.Sdk.Published()]
		public virtual void UpdateGeometryFromSource()
		{
			// The refresh command acts on the active object, so the model is activated first.
			this.Converter.ChangeActiveObject((DataModelObject)this);
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript("doRefreshGeometry");
		}

		/// <summary>
		///  Refreshes the materials 
		/// </summary>
		/// <returns>System.Void</returns>
		/// <remarks> Refreshes the materials </remarks>
		[Melmedex.Utilities.Sdk.Published()]
		public virtual void RefreshMaterials()
		{
			// The material refresh acts on the active object, so the model is activated first.
			this.Converter.ChangeActiveObject((DataModelObject)this);
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript("doRefreshMaterials");
		}

		/// <summary>
		/// Adds a Named Selection
		/// </summary>
		/// <returns>Melmedex.ACT.Automation.Mechanical.NamedSelection</returns>
		/// <remarks> Adds a Named Selection</remarks>
		[Melmedex.Utilities.Sdk.Published()]
		public virtual Melmedex.ACT.Automation.Mechanical.NamedSelection AddNamedSelection()
		{
			// A named selection can only live under a component group. The group is created on
			// first use, and afterwards the existing one is reused, so the model holds at most one
			// group created through this method.
			Melmedex.Common.Interop.DSObjectsAuto.IDSComponentAuto alphaComponent;
			
			if (this.InternalObject.ComponentGroup == null) 
			{
				// The current selection is captured before the group is added and wrapped. It is
				// then put back, but only when it held ids, so the new component is built from
				// what the caller had selected. An empty selection is not reapplied.
				Melmedex.ACT.Interfaces.Common.ISelectionInfo currentSelection = this.Converter.ExtAPI.SelectionManager.CurrentSelection;
				var alphaComponentGroup = (Melmedex.Common.Interop.DSObjectsAuto.IDSComponentGroupAuto)this.InternalObject.AddComponentGroup();
				var NamedSelections = this.Converter.ConvertToTypedWrapper<Melmedex.ACT.Automation.Mechanical.NamedSelections>(alphaComponentGroup);
				// The group wrapper must be placed in the tree under the model before the
				// component is added to it. The component is then placed under NamedSelections,
				// which reads this same group.
				this.Converter.AddObjectInTree(NamedSelections, this);
				if (currentSelection.Ids.Any<int>())
					this.Converter.ExtAPI.SelectionManager.NewSelection(currentSelection);
				alphaComponent = (Melmedex.Common.Interop.DSObjectsAuto.IDSComponentAuto)alphaComponentGroup.AddComponent(this._selMgr);
			}
			else alphaComponent = (Melmedex.Common.Interop.DSObjectsAuto.IDSComponentAuto)((Melmedex.Common.Interop.DSObjectsAuto.IDSComponentGroupAuto)this.InternalObject.ComponentGroup).AddComponent(this._selMgr);
			
			// The new component is placed in the tree under NamedSelections. That property
			// re-reads ComponentGroup, so it resolves to the group created above when there was
			// none before.
			Melmedex.ACT.Automation.Mechanical.NamedSelection namedSelection = this.Converter.ConvertToTypedWrapper<Melmedex.ACT.Automation.Mechanical.NamedSelection>(alphaComponent);
			this.Converter.AddObjectInTree(namedSelection, this.NamedSelections);
			return namedSelection;
		}
		/// <summary>
		/// Retrieves FE Commands repository for a given source and file identifier
		/// </summary>
		/// <param name="source">Name of the FE Source</param>
		/// <param name="fileIdentifier">Identifier to the FE source file</param>
		/// <returns>Melmedex.ACT.Automation.Mechanical.FE.CommandRepository</returns>
		/// <remarks> Retrieves FE Commands repository for a given source and file identifier
		///< param name="source">Name of the FE Source
		/// </param>
		///< param name="fileIdentifier">Identifier to the FE source file
		/// </param>
		/// </remarks>
		[Melmedex.Utilities.Sdk.Published()]
		public virtual Melmedex.ACT.Automation.Mechanical.FE.CommandRepository GetFECommandsRepository(string source, string fileIdentifier)
		{
			// Each call builds a new repository wrapper. If the internal result does not implement
			// ICommandRepository, the as cast hands null to the constructor.
			return new CommandRepository(this.InternalObject.GetFECommandsRepository(source, fileIdentifier) as Melmedex.Common.Interop.FECommandsModel.ICommandRepository);
		}
		/// <summary>
		/// Access to the internal implementation object.
		/// </summary>
		/// <value>The internal object.</value>
		[Melmedex.Utilities.Sdk.Published()]
		public new Melmedex.Common.Interop.DSObjectsAuto.IDSModelAuto InternalObject
		{
			get
			{
				return (Melmedex.Common.Interop.DSObjectsAuto.IDSModelAuto)base.InternalObject;
			}
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="Model" /> class.
		/// </summary>
		/// <param name="internalObject">The internal object.</param>
		/// <param name="converter">The converter.</param>
		public Model(object internalObject, MechanicalDataModelConverter converter) : 
				base(internalObject, converter)
		{
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="Model" /> class.
		/// </summary>
		/// <param name="info">The info.</param>
		/// <param name="context">The context.</param>
		public Model(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
				base(info, context)
		{
		}
		/// <summary>
		/// Model port with a second time switch. This is an analysis feature.
		/// </summary>
		/// <value>The control.</value>
		[Melmedex.ACT.Core.Utilities.Converters.StringConverterAttribute(503)]
		[Melmedex.Utilities.Sdk.Published()]
		public virtual string Control
		{
			get
			{
				return this.Converter.ConvertToString(this.Converter.GetPropertyValue(this, 503));
			}
		}
		/// <summary>
		///  Access NamedSelection collection
		/// </summary>
		/// <value>The named selections.</value>
		[Melmedex.ACT.Mechanical.Converters.WrapperConverter(21, typeof(NamedSelections))]
		[Melmedex.Utilities.Sdk.Published()]
		public virtual Melmedex.ACT.Automation.Mechanical.NamedSelections NamedSelections
		{
			get
			{
				// Wraps ComponentGroup as is. Before any named selection has been added, that
				// group can be null.
				return this.Converter.ConvertToTypedWrapper<Melmedex.ACT.Automation.Mechanical.NamedSelections>(this.InternalObject.ComponentGroup);
			}
		}
		/// <summary>
		///  Access construction geometry collection
		/// </summary>
		/// <value>The construction geometry.</value>
		[Melmedex.ACT.Mechanical.Converters.WrapperConverter(50, typeof(ConstructionGeometry))]
		[Melmedex.Utilities.Sdk.Published()]
		public virtual Melmedex.ACT.Automation.Mechanical.ConstructionGeometry ConstructionGeometry
		{
			get
			{
				return this.Converter.ConvertToTypedWrapper<Melmedex.ACT.Automation.Mechanical.ConstructionGeometry>(this.InternalObject.ConstructionGeometryGroup);
			}
		}
		/// <summary>
		///  Access contact collection
		/// </summary>
		/// <value>The connections.</value>
		[Melmedex.ACT.Mechanical.Converters.WrapperConverter(12, typeof(Melmedex.ACT.Automation.Mechanical.Connections.Connections))]
		[Melmedex.Utilities.Sdk.Published()]
		public virtual Melmedex.ACT.Automation.Mechanical.Connections.Connections Connections
		{
			get
			{
				return this.Converter.ConvertToTypedWrapper<Melmedex.ACT.Automation.Mechanical.Connections.Connections>(this.InternalObject.ContactGroup);
			}
		}
		/// <summary>
		///  Access CoordinateSystem collection
		/// </summary>
		/// <value>The coordinate systems.</value>
		[Melmedex.ACT.Mechanical.Converters.WrapperConverter(23, typeof(CoordinateSystems))]
		[Melmedex.Utilities.Sdk.Published()]
		public virtual Melmedex.ACT.Automation.Mechanical.CoordinateSystems CoordinateSystems
		{
			get
			{
				return this.Converter.ConvertToTypedWrapper<Melmedex.ACT.Automation.Mechanical.CoordinateSystems>(this.InternalObject.CoordinateSystemGroup);
			}
		}
		/// <summary>
		///  Access fracture collection
		/// </summary>
		/// <value>The fracture.</value>
		[Melmedex.ACT.Mechanical.Converters.WrapperConverter(83, typeof(Fracture))]
		[Melmedex.Utilities.Sdk.Published()]
		public virtual Melmedex.ACT.Automation.Mechanical.Fracture Fracture
		{
			get
			{
				return this.Converter.ConvertToTypedWrapper<Melmedex.ACT.Automation.Mechanical.Fracture>(this.InternalObject.FractureGroup);
			}
		}
		/// <summary>
		///  Access mesh edit collection
		/// </summary>
		/// <value>The mesh edit.</value>
		[Melmedex.ACT.Mechanical.Converters.WrapperConverter(90, typeof(MeshEdit))]
		[Melmedex.Utilities.Sdk.Published()]
		public virtual Melmedex.ACT.Automation.Mechanical.MeshEdit MeshEdit
		{
			get
			{
				return this.Converter.ConvertToTypedWrapper<Melmedex.ACT.Automation.Mechanical.MeshEdit>(this.InternalObject.MeshConnectionsParent);
			}
		}
		/// <summary>
		///  Access mesh group
		/// </summary>
		/// <value>The mesh.</value>
		[Melmedex.ACT.Mechanical.Converters.WrapperConverter(13, typeof(Melmedex.ACT.Automation.Mechanical.MeshControls.Mesh))]
		[Melmedex.Utilities.Sdk.Published()]
		public virtual Melmedex.ACT.Automation.Mechanical.MeshControls.Mesh Mesh
		{
			get
			{
				return this.Converter.ConvertToTypedWrapper<Melmedex.ACT.Automation.Mechanical.MeshControls.Mesh>(this.InternalObject.MeshControlGroup);
			}
		}
		/// <summary>
		///  Access mesh numbering collection
		/// </summary>
		/// <value>The mesh numbering.</value>
		[Melmedex.ACT.Mechanical.Converters.WrapperConverter(65, typeof(MeshNumbering))]
		[Melmedex.Utilities.Sdk.Published()]
		public virtual Melmedex.ACT.Automation.Mechanical.MeshNumbering MeshNumbering
		{
			get
			{
				return this.Converter.ConvertToTypedWrapper<Melmedex.ACT.Automation.Mechanical.MeshNumbering>(this.InternalObject.MeshRenumberingControlGroup);
			}
		}
		/// <summary>
		///  Access Geometry
		/// </summary>
		/// <value>The geometry.</value>
		[Melmedex.ACT.Mechanical.Converters.WrapperConverter(11, typeof(Geometry))]
		[Melmedex.Utilities.Sdk.Published()]
		public virtual Melmedex.ACT.Automation.Mechanical.Geometry Geometry
		{
			get
			{
				return this.Converter.ConvertToTypedWrapper<Melmedex.ACT.Automation.Mechanical.Geometry>(this.InternalObject.PrototypeGroup);
			}
		}
		/// <summary>
		///  Access Remote Point collection
		/// </summary>
		/// <value>The remote points.</value>
		[Melmedex.ACT.Mechanical.Converters.WrapperConverter(45, typeof(RemotePoints))]
		[Melmedex.Utilities.Sdk.Published()]
		public virtual Melmedex.ACT.Automation.Mechanical.RemotePoints RemotePoints
		{
			get
			{
				return this.Converter.ConvertToTypedWrapper<Melmedex.ACT.Automation.Mechanical.RemotePoints>(this.InternalObject.RemotePointGroup);
			}
		}
		/// <summary>
		///  Access Symmetry collection
		/// </summary>
		/// <value>The symmetry.</value>
		[Melmedex.ACT.Mechanical.Converters.WrapperConverter(39, typeof(Symmetry))]
		[Melmedex.Utilities.Sdk.Published()]
		public virtual Melmedex.ACT.Automation.Mechanical.Symmetry Symmetry
		{
			get
			{
				return this.Converter.ConvertToTypedWrapper<Melmedex.ACT.Automation.Mechanical.Symmetry>(this.InternalObject.SymmetryGroup);
			}
		}
		/// <summary>
		///  Access to VirtualTopology group
		/// </summary>
		/// <value>The virtual topology.</value>
		[Melmedex.ACT.Mechanical.Converters.WrapperConverter(28, typeof(VirtualTopology))]
		[Melmedex.Utilities.Sdk.Published()]
		public virtual Melmedex.ACT.Automation.Mechanical.VirtualTopology VirtualTopology
		{
			get
			{
				return this.Converter.ConvertToTypedWrapper<Melmedex.ACT.Automation.Mechanical.VirtualTopology>(this.InternalObject.VTGroup);
			}
		}
		/// <summary>
		/// Returns a reference to the collection of analyses under the model
		/// </summary>
		/// <value>The analyses.</value>
		[Melmedex.ACT.Mechanical.Converters.WrapperListConverter(10, typeof(Analysis))]
		[Melmedex.Utilities.Sdk.Published()]
		
		public virtual IList<Melmedex.ACT.Automation.Mechanical.Analysis> Analyses
		{get { return this.Converter.ConvertToTypedWrapperList<Melmedex.ACT.Automation.Mechanical.Analysis>(this.InternalObject.Environments); }}
		[Melmedex.Utilities.Sdk.Published()]
		public virtual Melmedex.ACT.Automation.Mechanical.Connections.Connections AddConnections()
		{
			// Each Add method here asks the model for a new group, wraps it, and registers it in
			// the tree directly under the model. The group properties read the same internal
			// group.
			Melmedex.Common.Interop.DSObjectsAuto.IDSContactGroupAuto alphaContactGroup = (Melmedex.Common.Interop.DSObjectsAuto.IDSContactGroupAuto)this.InternalObject.AddContactGroup();
			var contactGroup = this.Converter.ConvertToTypedWrapper<Melmedex.ACT.Automation.Mechanical.Connections.Connections>(alphaContactGroup);
			this.Converter.AddObjectInTree(contactGroup, this);
			return contactGroup;
		}
		[Melmedex.Utilities.Sdk.Published()]
		public virtual Melmedex.ACT.Automation.Mechanical.ConstructionGeometry AddConstructionGeometry()
		{
			Melmedex.Common.Interop.DSObjectsAuto.IDSConstructionGeometryGroupAuto alphaConstructionGeometryGroup = (Melmedex.Common.Interop.DSObjectsAuto.IDSConstructionGeometryGroupAuto)this.InternalObject.AddConstructionGeometryGroup();
			var constructionGeometryGroup = this.Converter.ConvertToTypedWrapper<Melmedex.ACT.Automation.Mechanical.ConstructionGeometry>(alphaConstructionGeometryGroup);
			this.Converter.AddObjectInTree(constructionGeometryGroup, this);
			return constructionGeometryGroup;
		}
		[Melmedex.Utilities.Sdk.Published()]
		public virtual Melmedex.ACT.Automation.Mechanical.Fracture AddFracture()
		{
			Melmedex.Common.Interop.DSObjectsAuto.IDSFractureGroupAuto alphaFractureGroup = (Melmedex.Common.Interop.DSObjectsAuto.IDSFractureGroupAuto)this.InternalObject.AddFractureGroup();
			var fractureGroup = this.Converter.ConvertToTypedWrapper<Melmedex.ACT.Automation.Mechanical.Fracture>(alphaFractureGroup);
			this.Converter.AddObjectInTree(fractureGroup, this);
			return fractureGroup;
		}
		[Melmedex.Utilities.Sdk.Published()]
		public virtual Melmedex.ACT.Automation.Mechanical.MeshEdit AddMeshEdit()
		{
			Melmedex.Common.Interop.DSObjectsAuto.IDSMeshConnectionsParentAuto alphaMeshConnectionsParent = (Melmedex.Common.Interop.DSObjectsAuto.IDSMeshConnectionsParentAuto)this.InternalObject.AddMeshConnectionsParent();
			var meshConnectionsParent = this.Converter.ConvertToTypedWrapper<Melmedex.ACT.Automation.Mechanical.MeshEdit>(alphaMeshConnectionsParent);
			this.Converter.AddObjectInTree(meshConnectionsParent, this);
			return meshConnectionsParent;
		}
		[Melmedex.Utilities.Sdk.Published()]
		public virtual Melmedex.ACT.Automation.Mechanical.MeshNumbering AddMeshNumbering()
		{
			Melmedex.Common.Interop.DSObjectsAuto.IDSMeshRenumberingControlGroupAuto alphaMeshRenumberingControlGroup = (Melmedex.Common.Interop.DSObjectsAuto.IDSMeshRenumberingControlGroupAuto)this.InternalObject.AddMeshRenumberingControlGroup();
			var meshRenumberingControlGroup = this.Converter.ConvertToTypedWrapper<Melmedex.ACT.Automation.Mechanical.MeshNumbering>(alphaMeshRenumberingControlGroup);
			this.Converter.AddObjectInTree(meshRenumberingControlGroup, this);
			return meshRenumberingControlGroup;
		}
		[Melmedex.Utilities.Sdk.Published()]
		public virtual Melmedex.ACT.Automation.Mechanical.SolutionCombination AddSolutionCombination()
		{
			// The solution combination is created and registered under the model the same way as
			// the groups above.
			Melmedex.Common.Interop.DSObjectsAuto.IDSSolutionCombinationAuto alphaSolutionCombination = (Melmedex.Common.Interop.DSObjectsAuto.IDSSolutionCombinationAuto)this.InternalObject.AddSolutionCombination();
			var solutionCombination = this.Converter.ConvertToTypedWrapper<Melmedex.ACT.Automation.Mechanical.SolutionCombination>(alphaSolutionCombination);
			this.Converter.AddObjectInTree(solutionCombination, this);
			return solutionCombination;
		}
		[Melmedex.Utilities.Sdk.Published()]
		public virtual Melmedex.ACT.Automation.Mechanical.Symmetry AddSymmetry()
		{
			Melmedex.Common.Interop.DSObjectsAuto.IDSSymmetryGroupAuto alphaSymmetryGroup = (Melmedex.Common.Interop.DSObjectsAuto.IDSSymmetryGroupAuto)this.InternalObject.AddSymmetryGroup();
			var symmetryGroup = this.Converter.ConvertToTypedWrapper<Melmedex.ACT.Automation.Mechanical.Symmetry>(alphaSymmetryGroup);
			this.Converter.AddObjectInTree(symmetryGroup, this);
			return symmetryGroup;
		}
		[Melmedex.Utilities.Sdk.Published()]
		public virtual Melmedex.ACT.Automation.Mechanical.VirtualTopology AddVirtualTopology()
		{
			// The virtual topology group comes from the VT group factory and is wrapped as
			// VirtualTopology.
			Melmedex.Common.Interop.DSObjectsAuto.IDSVirtualCellGroupAuto alphaVTGroup = (Melmedex.Common.Interop.DSObjectsAuto.IDSVirtualCellGroupAuto)this.InternalObject.AddVTGroup();
			var vTGroup = this.Converter.ConvertToTypedWrapper<Melmedex.ACT.Automation.Mechanical.VirtualTopology>(alphaVTGroup);
			this.Converter.AddObjectInTree(vTGroup, this);
			return vTGroup;
		}
		
		/// <summary>
		/// Provides access to the category for DataModelObject.
		/// </summary>
		/// <value>The data model object category.</value>
		[Melmedex.Utilities.Sdk.Published()]
		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				// Fixed category that category-based child filters match against.
				return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.Model;
			}
		}

		[Melmedex.ACT.Mechanical.Converters.WrapperListConverter(5, typeof(DataModelObject))]
		[Melmedex.Utilities.Sdk.Published()]
		
		public virtual IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
		{get { return this.Converter.ConvertToTypedWrapperList<Melmedex.ACT.Automation.Mechanical.DataModelObject>(InternalObject.Children); }}
		///<summary>Returns a collection of children - direct descendants of parent.</summary>
		[Melmedex.Utilities.Sdk.Published()]
		public virtual IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null) where ChildrenType : DataModelObject
		{
			// If a list is supplied, matches are appended to it and that list is returned.
			// Otherwise the visitor supplies its own.
			var visitor = new MatchingTypeVisitor<ChildrenType>(children);
			WalkDataModelObjects(recurses, visitor);
			return visitor.MatchingDataModelObjects;
		}
		///<summary>Returns a collection of children - direct descendants of parent.</summary>
		[Melmedex.Utilities.Sdk.Published()]
		public virtual IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> GetChildren(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory category, bool recurses, IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> children = null)
		{
			// Filters by category. It uses the same accumulate-into-the-supplied-list rule as the
			// typed overload.
			var visitor = new MatchingDataModelObjectCategoryVisitor(category, children);
			WalkDataModelObjects(recurses, visitor);
			return visitor.MatchingDataModelObjects;
		}
		
		/// <summary>
		/// Same breadth-first walk as on the project, starting from the model's direct children.
		/// The model itself is never visited. Order is by depth first, and by child order within
		/// each parent.
		/// </summary>
		private void WalkDataModelObjects(bool recurses, IDataModelObjectVisitor visitor)
		{
			var queue = new Queue<DataModelObject>(Children);
			while (queue.Any())
			{
				var dmo = queue.Dequeue();
				((IVisitable)dmo).Accept(visitor);
				
				// With recursion off, only the direct children are visited and no grandchildren
				// are queued.
				if (!recurses) continue;
				// Objects that are not folders are visited but not descended into.
				if (dmo is IFolderDataModelObject)
				{
					foreach (DataModelObject child in ((IFolderDataModelObject)dmo).Children)
						queue.Enqueue(child);
				}
			}
		}
		
		/// <summary>Comments.</summary>
		/// <value>The comments.</value>
		[Melmedex.ACT.Mechanical.Converters.WrapperListConverter(14, typeof(Comment))]
		[Melmedex.Utilities.Sdk.Published()]
		public virtual IEnumerable<Comment> Comments
		{
			get
			{
				return this.Converter.ConvertToTypedWrapperList<Comment>(InternalObject.Comments);
			}
		}
		/// <summary>Add comment.</summary>
		/// <returns>Melmedex.ACT.Automation.Mechanical.Comment</returns>
		[Melmedex.Utilities.Sdk.Published()]
		public virtual Comment AddComment()
		{
			// The comment is activated, not placed through AddObjectInTree, unlike AddFigure.
			Comment comment = this.Converter.ConvertToTypedWrapper<Comment>(InternalObject.AddComment());
			this.Converter.ChangeActiveObject(comment);
			return comment;
		}
		/// <summary>Figures.</summary>
		/// <value>The figures.</value>
		[Melmedex.ACT.Mechanical.Converters.WrapperListConverter(15, typeof(Figure))]
		[Melmedex.Utilities.Sdk.Published()]
		public virtual IEnumerable<Figure> Figures
		{
			get
			{
				return this.Converter.ConvertToTypedWrapperList<Figure>(InternalObject.Figures);
			}
		}
		/// <summary>Add figure.</summary>
		/// <returns>Melmedex.ACT.Automation.Mechanical.Figure</returns>
		[Melmedex.Utilities.Sdk.Published()]
		public virtual Figure AddFigure()
		{
			// The figure is placed in the tree under the model. Unlike AddComment, it is not made
			// active.
			var figure = this.Converter.ConvertToTypedWrapper<Figure>(InternalObject.AddFigure());
			this.Converter.AddObjectInTree(figure, this);
			return figure;
		}
	}

}
