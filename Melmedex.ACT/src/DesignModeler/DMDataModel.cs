/*
 * Exposes the modeler's data model to extensions: active unit strings, the parameter manager,
 * selection-set features and the user objects created by the owning extension. Every call reaches
 * the modeler through the DMExtensionAPI given to the constructor, whose applet supplies the
 * modeler, feature manager and GUI modeler. GeoData, GeometryBuilder, ParameterManager and Queries
 * are built on first read and cached in the protected fields, while FeatureManager and
 * ObjectIdentifier return a new object on each read. Components and ComponentById both copy a
 * selection set's member sequence numbers out of unmanaged memory into a managed int array.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Melmedex.ACT.Interfaces.DesignModeler;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.DataModel;
using Melmedex.ACT.Core.SimData;
using Melmedex.Common.Interop;
using Melmedex.ACT.Interfaces.UserObject;
using Melmedex.ACT.Common.Graphics;
using Melmedex.ACT.Core.Application.Model;
using Melmedex.ACT.DesignModeler.Operations;
using Melmedex.Common.Interop.AGObjects;
using Melmedex.Common.Interop.AGApplet;

using Melmedex.Core.Units;
using Melmedex.ACT.DesignModeler.Geometry;
using Melmedex.ACT.Automation.DesignModeler;
using Melmedex.ACT.Mechanical;
using System.Collections;
using Melmedex.ACT.WB1;
using Melmedex.Common.Interop.agmGeomObjects;
using Melmedex.Common.Interop.agmTypes;
using Melmedex.Common.Interop.agmUtils.MathServices;

namespace Melmedex.ACT.DesignModeler
{
	/// <summary>
	/// Gateway to the DesignModeler data model.
	/// </summary>
	public class DMDataModel : IApplicationObject, IDesignModelerDataModel, IUserObjectDataModel, IDataModelObject
	{
		// Fields
		protected DMExtensionAPI _extAPI;
		/// <summary>
		/// Cache fields filled by the lazy getters below; each stays null until its property is
		/// first read.
		/// </summary>
		protected GeoData _geoData;
		protected Queries _queries;
		protected GeometryBuilder _builder;
		protected DMParameterManager _parameterMgr;

		// Constructors
		internal DMDataModel( DMExtensionAPI extAPI )
		{
			// Only the API reference is stored; the helper objects are created later by their
			// properties.
			_extAPI = extAPI;
		}

		// Methods

		// Gets the current unit String for the given quantity
		public string CurrentUnitFromQuantityName( string quantityName )
		{
			// Starts from the enum's default value, which remains when the GUI length code matches
			// none of the cases below.
			Melmedex.Common.Interop.WBUnitTypes.WBUnitSystemType wbUnitSystemType = new Melmedex.Common.Interop.WBUnitTypes.WBUnitSystemType();
			int lengthUnit = _extAPI.AG.GUIModeler.getLengthUnit();

			// Maps the GUI modeler's length code to a unit system, e.g. code 4 selects NMM; codes
			// not listed, such as 2 or 5, keep the default.
			switch (lengthUnit)
			{
				case 1:
					wbUnitSystemType = Melmedex.Common.Interop.WBUnitTypes.WBUnitSystemType.MKS;
					break;
				case 3:
					wbUnitSystemType = Melmedex.Common.Interop.WBUnitTypes.WBUnitSystemType.CGS;
					break;
				case 4:
					wbUnitSystemType = Melmedex.Common.Interop.WBUnitTypes.WBUnitSystemType.NMM;
					break;
				case 6:
					wbUnitSystemType = Melmedex.Common.Interop.WBUnitTypes.WBUnitSystemType.BIN;
					break;
				case 7:
					wbUnitSystemType = Melmedex.Common.Interop.WBUnitTypes.WBUnitSystemType.US;
					break;
				case 9:
					wbUnitSystemType = Melmedex.Common.Interop.WBUnitTypes.WBUnitSystemType.UMKS;
					break;
			}

			// A quantity with no known category falls back to Unitless; that category's unit
			// string in the chosen system is then converted to core unit notation.
			string unitCategoryFromQuantityName = MechanicalHelper.GetUnitCategoryFromQuantityName( quantityName, "Unitless" );
			Melmedex.Common.Interop.WBUnitTypes.WBUnitCategoryType unitCategoryTypeByName = MechanicalHelper.GetUnitCategoryTypeByName( unitCategoryFromQuantityName );
			Melmedex.Common.Interop.WBUtils.IWBUnitSystem unitSystem = MechanicalHelper.GetUnitSystem( wbUnitSystemType );
			string text = UnitsHelper.ConvertMechanicalUnitToCoreUnit( unitSystem.getCUEUnitString( (int)unitCategoryTypeByName ), quantityName );
			// Angular quantities follow the modeler's angular setting rather than the unit system:
			// a current angular unit of 0 rewrites rad to degree, any other value rewrites degree
			// to rad, e.g. rad/s becomes degree/s when the setting is 0.
			if (quantityName == "Angle" || quantityName == "Force Per Angular Unit" || quantityName == "Impulse Per Angular Unit")
			{
				int currentAngularUnit = _extAPI.AG.Modeler.GetCurrentAngularUnit();
				if (currentAngularUnit == 0)
				{
					return text.Replace( "rad", "degree" );
				}
				return text.Replace( "degree", "rad" );
			}
			return text;
		}

		public IDesignModelerGeoData GeoData
		{
			// Created on first read and reused afterwards, so one GeoData exists per data model.
			get { return _geoData ?? ( _geoData = new GeoData( _extAPI.AG.Modeler ) ); }
		}

		public IGeometryBuilder GeometryBuilder
		{
			get { return _builder ?? ( _builder = new GeometryBuilder() ); }
		}

		public DMParameterManager ParameterManager
		{
			get { return _parameterMgr ?? ( _parameterMgr = new DMParameterManager( _extAPI.AG.Modeler ) ); }
		}

		public IQueries Queries
		{
			get { return _queries ?? ( _queries = new Queries() ); }
		}

		ObjectTypeEnum IDataModelObject.ObjectType
		{
			// Taken from ObjectIdentifier, so the type is always GeoDataModel.
			get { return ObjectIdentifier.ObjectType; }
		}

		IDataModelObject IDataModelObject.Parent
		{
			// The data model is the top of the hierarchy and has no parent.
			get { return null; }
		}

		ObjectLocationEnum[] IDataModelObject.SupportedLocations
		{
			get { return new[] { ObjectLocationEnum.InternalDataModel }; }
		}

		#region  FeatureManager
		public Automation.DesignModeler.FeatureManager FeatureManager
		{
			// Not cached: each read wraps the current feature manager in a new FeatureManager.
			get { return new Automation.DesignModeler.FeatureManager( _extAPI.AG.FeatureMgr ); }
		}
		#endregion

		public IList<ISelectionInfo> Components
		{
			get
			{
				// Walks every feature by index and keeps only selection sets holding at least one
				// sequence number, so empty sets are left out and the list can be shorter than the
				// number of sets.
				List<ISelectionInfo> components = new List<ISelectionInfo>();
				IAnsFeatureMgr featureMgr = _extAPI.AG.FeatureMgr;
				int count = featureMgr.FeatureCount;
				for( int i = 0; i < count; i++ )
				{
					Melmedex.Common.Interop.agmGeomObjects.IAGMGE_Feature item = (Melmedex.Common.Interop.agmGeomObjects.IAGMGE_Feature)(featureMgr.get_Feature( i ));
					uint featureType;
					item.getFeatType( out featureType );
					if( featureType == (uint)Melmedex.Common.Interop.DesignModeler.Features.SelectionSet )
					{
						IAGMGE_FSelectionSet selectionSet = (IAGMGE_FSelectionSet)item;
						int seqNumCount = 0;
						IntPtr ptr1 = new IntPtr();
						IntPtr seqNumsPtr = new IntPtr();
						// The call fills the member count and a pointer to the sequence numbers
						// that are copied below.
						selectionSet.getSelectionSeqNums( ref seqNumCount, ref ptr1, ref seqNumsPtr );
						if( seqNumCount > 0 )
						{
							int[] ids = new int[seqNumCount];
							// Copies seqNumCount integers from the native buffer into a managed
							// array.
							System.Runtime.InteropServices.Marshal.Copy( seqNumsPtr, ids, 0, seqNumCount );
							IAGMGE_Object obj = (IAGMGE_Object)item;
							uint id;
							// The set's own sequence number becomes Id, separate from the member
							// numbers in Ids.
							obj.getSeqNum( out id );
							string name = ( (IAnsSelectionSet)item ).Name;
							DMSelectionInfo selInfo = new DMSelectionInfo();
							selInfo.Name = name;
							selInfo.Id = (int)id;
							selInfo.Ids = ids;
							components.Add( selInfo );
						}

					}
				}
				return components;
			}
		}

		/// <summary>
		/// Unlike Components, this always returns an object: if id does not name a selection set,
		/// Id, Name and Ids keep a new DMSelectionInfo's defaults, and a set with no members gets
		/// Id and Name but not Ids.
		/// </summary>
		public ISelectionInfo ComponentById( int id )
		{
			DMSelectionInfo info = new DMSelectionInfo();
			var modeler = _extAPI.AG.Modeler;
			IAGMGE_Object obj = modeler.getObjectFromSeqNum( id );

			if( obj is IAGMGE_Feature )
			{
				IAGMGE_Feature feature = (IAGMGE_Feature)obj;
				uint featureType;
				feature.getFeatType( out featureType );
				if( featureType == (uint)Melmedex.Common.Interop.DesignModeler.Features.SelectionSet )
				{
					info.Id = id;
					info.Name = ( (IAnsSelectionSet)feature ).Name;
					IAGMGE_FSelectionSet selectionSet = (IAGMGE_FSelectionSet)feature;
					int seqNumCount = 0;
					IntPtr ptr1 = new IntPtr();
					IntPtr seqNumsPtr = new IntPtr();
					selectionSet.getSelectionSeqNums( ref seqNumCount, ref ptr1, ref seqNumsPtr );
					if( seqNumCount > 0 )
					{
						int[] ids = new int[seqNumCount];
						System.Runtime.InteropServices.Marshal.Copy( seqNumsPtr, ids, 0, seqNumCount );
						info.Ids = ids;
					}
				}
			}
			return info;
		}
		public ObjectIdentifier ObjectIdentifier
		{
			get
			{
				return new ObjectIdentifier( ObjectTypeEnum.GeoDataModel );
			}
		}

		public ObjectLocationEnum ObjectLocation
		{
			get { return ObjectLocationEnum.InternalDataModel; }
		}

		public IDataModelObject DataModelObject
		{
			get { return this; }
		}

		public IApplicationObject Parent
		{
			get { return null; }
		}

		public bool AreEqual( IApplicationObject other )
		{
			// Compares runtime types only, so any two instances of the same class count as equal.
			return other.GetType() == this.GetType();
		}

		public IEnumerable<IUserObject> UserObjects
		{
			get
			{
				// Without a loaded extension an empty list is returned instead of null.
				if( _extAPI.Extension == null )
				{
					return new List<IUserObject>();
				}
				// Maps each object created by the extension's simulation data manager to its user
				// entity and materializes the result with ToList.
				return _extAPI.Extension.SimulationDataManager.AllCreatedObjects.Select( o => o.UserEntity ).ToList();
			}
		}
	}/* DMDataModel */
}
