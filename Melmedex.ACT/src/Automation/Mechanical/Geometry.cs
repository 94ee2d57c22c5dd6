using System;
using System.Collections.Generic;
using System.Linq;
using Melmedex.ACT.Core;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Interfaces;
using Melmedex.ACT.Interfaces.System;
using Melmedex.Core.Units;
using Melmedex.ACT.Interfaces.Geometry;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Mechanical.Converters;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectTypes;
using Melmedex.Utilities.Sdk;
using DOC = Melmedex.Common.Interop.DSObjectsAuto;
namespace Melmedex.ACT.Automation.Mechanical
{
	/// <summary>
	/// Defines the Geometry node in the tree 
	/// </summary>
	[Serializable]
	[Published]
	[Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSPrototypeGroupAuto))]
	[PublishedApplication("Mechanical")]
	public class Geometry : DataModelObject, IFolderDataModelObject
	{
		#region Constructors

		/// <summary>
		/// Creates a new instance of the Geometry class.
		/// </summary>
		public Geometry(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
		{
		}

		/// <summary>
		/// Initializes a new instance for the Geometry class.
		/// </summary>
		/// <param name="info">Serializes an object, or graph of connected objects.</param>
		/// <param name="context">Stores a Stream and its format.</param>
		public Geometry(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		#endregion

		#region Fields

		private IDSModel _model;

		private IDSModel Model
		{
			get
			{
				// The model is looked up once and cached. A failed lookup caches nothing, so the
				// next read tries again.
				if (null == _model)
				{
					// Get the model from the API.
					MechanicalExtensionAPI eAPI = MechanicalAPI.Instance.ApplicationAPI.GetExtensionApi() as MechanicalExtensionAPI;
					// No mechanical extension API is available, so no model can be found. Callers
					// treat null as "no model".
					if (null == eAPI)
					{
						return null;
					}

					// Get the internal IDS model object for the project.  
					IDSModel modelInternal = eAPI.DataModel.Project.Model.InternalObject as IDSModel;
					// The project model's internal object is not an IDSModel, so nothing is cached
					// and null is returned.
					if (null == modelInternal)
					{
						return null;
					}

					// Store the cached value for future searches.
					_model = modelInternal;
				}

				return _model;
			}
		}

		#endregion

		#region Properties

		/// <summary>
		/// Gets the internal prototype group object.
		/// </summary>
		[Published]
		public new DOC.IDSPrototypeGroupAuto InternalObject
		{
			get
			{
				// The base object is cast to the prototype group interface. This type is the one
				// the Wrapper attribute declares for this class.
				return (DOC.IDSPrototypeGroupAuto)base.InternalObject;
			}
		}

		/// <summary>
		/// Gets the Attachment Key, which can be the CAD or ANF key
		/// </summary>
		[Published]
		[StringConverterAttribute(109)]
		public virtual System.String AttributeKey
		{
			get
			{
				return Converter.ConvertToString(Converter.GetPropertyValue(this, 109));
			}
		}

		/// <summary>
		/// Gets or sets the Attach File Via Temp File.
		/// </summary>
		[Published]
		[BooleanConverterAttribute(111, "true", "false")]
		public virtual System.Boolean AttachFileViaTempFile
		{
			get
			{
				// The stored value is compared with boxed true, so null or any non-boolean value
				// reads as false.
				return Converter.GetPropertyValue(this, 111).Equals(true);
			}
			set
			{
				Converter.SetPropertyValue(this, 111, value);
			}
		}

		/// <summary>
		/// Gets the Can Change CAD Units Property.
		/// </summary>
		[Published]
		[BooleanConverterAttribute(114, "true", "false")]
		public virtual System.Boolean CanChangeCADUnits
		{
			get
			{
				return Converter.GetPropertyValue(this, 114).Equals(true);
			}
		}

		/// <summary>
		/// Gets the Decompose Disjointed Geometry Property.
		/// </summary>
		[Published]
		[BooleanConverterAttribute(132, "true", "false")]
		public virtual System.Boolean DecomposeDisjointGeometry
		{
			get
			{
				return Converter.GetPropertyValue(this, 132).Equals(true);
			}
		}

		/// <summary>
		/// Gets the Smart Update CAD Property.
		/// </summary>
		[Published]
		[BooleanConverterAttribute(117, "true", "false")]
		public virtual System.Boolean SmartCADUpdate
		{
			get
			{
				return Converter.GetPropertyValue(this, 117).Equals(true);
			}
		}

		/// <summary>
		/// Gets or sets the Temporary Directory Property.
		/// </summary>
		[Published]
		[StringConverterAttribute(113)]
		public virtual System.String TemporaryDirectory
		{
			get
			{
				return Converter.ConvertToString(Converter.GetPropertyValue(this, 113));
			}
			set
			{
				// The string is converted before it is stored, which keeps it symmetric with the
				// ConvertToString getter.
				Converter.SetPropertyValue(this, 113, Converter.ConvertFromString(value));
			}
		}

		/// <summary>
		/// Gets the Geometry Preferences Read Only Property.
		/// </summary>
		[Published]
		[BooleanConverterAttribute(0, "true", "false")]
		public virtual System.Boolean GeometryPreferencesReadOnly
		{
			get
			{
				// Property id 0 holds the read-only flag for the geometry preferences. As with the
				// other flags, anything but true reads as false.
				return Converter.GetPropertyValue(this, 0).Equals(true);
			}
		}

		/// <summary>
		/// Gets the Source CAD Property.
		/// </summary>
		[Published]
		[StringConverterAttribute(10)]
		public virtual System.String Source
		{
			get
			{
				return Converter.ConvertToString(Converter.GetPropertyValue(this, 10));
			}
		}

		/// <summary>
		/// Gets the Import Coordinate Systems Property.
		/// </summary>
		[Published]
		[BooleanConverterAttribute(123, "true", "false")]
		public virtual System.Boolean ImportCoordinateSystems
		{
			get
			{
				return Converter.GetPropertyValue(this, 123).Equals(true);
			}
		}

		/// <summary>
		/// Gets the EnclosureAndSymmetryProcessing Property.
		/// </summary>
		[Published]
		[BooleanConverterAttribute(130, "true", "false")]
		public virtual System.Boolean EnclosureAndSymmetryProcessing
		{
			get
			{
				return Converter.GetPropertyValue(this, 130).Equals(true);
			}
		}

		/// <summary>
		/// Gets the Import Surface Bodies Property.
		/// </summary>
		[Published]
		[BooleanConverterAttribute(103, "true", "false")]
		public virtual System.Boolean SurfaceBodies
		{
			get
			{
				return Converter.GetPropertyValue(this, 103).Equals(true);
			}
		}

		/// <summary>
		/// Gets the Import Solid Bodies Property.
		/// </summary>
		[Published]
		[BooleanConverterAttribute(102, "true", "false")]
		public virtual System.Boolean SolidBodies
		{
			get
			{
				return Converter.GetPropertyValue(this, 102).Equals(true);
			}
		}

		/// <summary>
		/// Gets the Import Line Bodies Property.
		/// </summary>
		[Published]
		[BooleanConverterAttribute(104, "true", "false")]
		public virtual System.Boolean LineBodies
		{
			get
			{
				return Converter.GetPropertyValue(this, 104).Equals(true);
			}
		}

		/// <summary>
		/// Gets the Import Material Properties Property.
		/// </summary>
		[Published]
		[BooleanConverterAttribute(110, "true", "false")]
		public virtual System.Boolean MaterialProperties
		{
			get
			{
				return Converter.GetPropertyValue(this, 110).Equals(true);
			}
		}

		/// <summary>
		/// Gets or sets the Reader Mode Saves Updated File Property.
		/// </summary>
		[Published]
		[BooleanConverterAttribute(112, "true", "false")]
		public virtual System.Boolean ReaderModeSavesUpdatedFile
		{
			get
			{
				return Converter.GetPropertyValue(this, 112).Equals(true);
			}
			set
			{
				Converter.SetPropertyValue(this, 112, value);
			}
		}

		/// <summary>
		/// Gets the Associativity Property.
		/// </summary>
		[Published]
		[BooleanConverterAttribute(105, "true", "false")]
		public virtual System.Boolean UseAssociativity
		{
			get
			{
				return Converter.GetPropertyValue(this, 105).Equals(true);
			}
		}

		/// <summary>
		/// Gets the Import Attributes Property.
		/// </summary>
		[Published]
		[BooleanConverterAttribute(108, "true", "false")]
		public virtual System.Boolean Attributes
		{
			get
			{
				return Converter.GetPropertyValue(this, 108).Equals(true);
			}
		}

		/// <summary>
		/// Gets the NamedSelection Property.
		/// </summary>
		[Published]
		[BooleanConverterAttribute(115, "true", "false")]
		public virtual System.Boolean NamedSelections
		{
			get
			{
				return Converter.GetPropertyValue(this, 115).Equals(true);
			}
		}

		/// <summary>
		/// Gets the Use Instances Property.
		/// </summary>
		[Published]
		[BooleanConverterAttribute(128, "true", "false")]
		public virtual System.Boolean UseInstances
		{
			get
			{
				return Converter.GetPropertyValue(this, 128).Equals(true);
			}
		}

		/// <summary>
		/// Gets the Named Selection Key of the Geometry.
		/// </summary>
		[Published]
		[StringConverterAttribute(116)]
		public virtual System.String NamedSelectionKey
		{
			get
			{
				return Converter.ConvertToString(Converter.GetPropertyValue(this, 116));
			}
		}

		/// <summary>
		/// Gets the Type Property.
		/// </summary>
		[Published]
		[StringConverterAttribute(11)]
		public virtual System.String Type
		{
			get
			{
				return Converter.ConvertToString(Converter.GetPropertyValue(this, 11));
			}
		}

		/// <summary>
		/// Gets the Number of Elements Property.
		/// </summary>
		[Published]
		[IntConverterAttribute(26)]
		public virtual System.Int32 Elements
		{
			get
			{
				return Converter.ConvertToInt(Converter.GetPropertyValue(this, 26));
			}
		}

		/// <summary>
		/// Gets the Mesh Metric Property.
		/// </summary>
		[Published]
		[IntConverterAttribute(135)]
		public virtual System.Int32 MeshMetric
		{
			get
			{
				return Converter.ConvertToInt(Converter.GetPropertyValue(this, 135));
			}
		}

		/// <summary>
		/// Gets the Average Property.
		/// </summary>
		[Published]
		[DoubleConverterAttribute(138)]
		public virtual System.Double Average
		{
			get
			{
				return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 138));
			}
		}

		/// <summary>
		/// Gets the Maximum Property.
		/// </summary>
		[Published]
		[DoubleConverterAttribute(137)]
		public virtual System.Double Maximum
		{
			get
			{
				return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 137));
			}
		}

		/// <summary>
		/// Gets the Minimum Property.
		/// </summary>
		[Published]
		[DoubleConverterAttribute(136)]
		public virtual System.Double Minimum
		{
			get
			{
				return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 136));
			}
		}

		/// <summary>
		/// Gets the Standard Deviation Property.
		/// </summary>
		[Published]
		[DoubleConverterAttribute(139)]
		public virtual System.Double StandardDeviation
		{
			get
			{
				return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 139));
			}
		}

		/// <summary>
		/// Gets the Number of Nodes Property.
		/// </summary>
		[Published]
		[IntConverterAttribute(25)]
		public virtual System.Int32 Nodes
		{
			get
			{
				return Converter.ConvertToInt(Converter.GetPropertyValue(this, 25));
			}
		}

		/// <summary>
		/// Gets the Number of Active Bodies Property.
		/// </summary>
		[Published]
		[IntConverterAttribute(47)]
		public virtual System.Int32 ActiveBodies
		{
			get
			{
				return Converter.ConvertToInt(Converter.GetPropertyValue(this, 47));
			}
		}

		/// <summary>
		/// Gets the Total Number of Bodies Property.
		/// </summary>
		[Published]
		[IntConverterAttribute(46)]
		public virtual System.Int32 Bodies
		{
			get
			{
				return Converter.ConvertToInt(Converter.GetPropertyValue(this, 46));
			}
		}

		/// <summary>
		/// Gets and Sets the Scale Factor Value of the Geometry.
		/// </summary>
		[Published]
		[DoubleConverterAttribute(131)]
		public virtual System.Double ScaleFactorValue
		{
			get
			{
				return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 131));
			}
			set
			{
				// The double is converted before it is stored, which matches the ConvertToDouble
				// getter.
				Converter.SetPropertyValue(this, 131, Converter.ConvertFromDouble(value));
			}
		}

		/// <summary>
		/// Gets the X Dimension of the Body.
		/// </summary>
		[Published]
		[QuantityConverterAttribute(16, "Length")]
		public virtual Quantity LengthX
		{
			get
			{
				// The raw value is unboxed as a double before it is converted to a length. Any
				// other boxed type throws InvalidCastException.
				return Converter.ConvertToQuantity((System.Double)Converter.GetPropertyValue(this, 16), "Length");
			}
		}

		/// <summary>
		/// Gets the Y Dimension of the Body.
		/// </summary>
		[Published]
		[QuantityConverterAttribute(17, "Length")]
		public virtual Quantity LengthY
		{
			get
			{
				return Converter.ConvertToQuantity((System.Double)Converter.GetPropertyValue(this, 17), "Length");
			}
		}

		/// <summary>
		/// Gets the Z Dimension of the Body.
		/// </summary>
		[Published]
		[QuantityConverterAttribute(18, "Length")]
		public virtual Quantity LengthZ
		{
			get
			{
				return Converter.ConvertToQuantity((System.Double)Converter.GetPropertyValue(this, 18), "Length");
			}
		}

		/// <summary>
		/// Gets or sets the Fiber Length Property.
		/// </summary>
		[Published]
		[QuantityConverterAttribute(28, "Length")]
		public virtual Quantity FiberLength
		{
			get
			{
				return Converter.ConvertToQuantity((System.Double)Converter.GetPropertyValue(this, 28), "Length");
			}
			set
			{
				// Both the getter and the setter use the same "Length" quantity name, so the unit
				// conversion matches in each direction.
				Converter.SetPropertyValue(this, 28, Converter.ConvertFromQuantity(value, "Length"));
			}
		}

		/// <summary>
		/// Gets the Mass Property.
		/// </summary>
		[Published]
		[QuantityConverterAttribute(20, "Mass")]
		public virtual Quantity Mass
		{
			get
			{
				// The mass is unboxed as a double and converted using the Mass quantity name.
				return Converter.ConvertToQuantity((System.Double)Converter.GetPropertyValue(this, 20), "Mass");
			}
		}

		/// <summary>
		/// Gets the Mesh Volume Property.
		/// </summary>
		[Published]
		[QuantityConverterAttribute(52, "Volume")]
		public virtual Quantity MeshVolume
		{
			get
			{
				// The mesh volume is unboxed as a double and uses the Volume quantity name.
				return Converter.ConvertToQuantity((System.Double)Converter.GetPropertyValue(this, 52), "Volume");
			}
		}

		/// <summary>
		/// Gets or sets End Plane Rotation About X.
		/// </summary>
		[Published]
		[QuantityConverterAttribute(29, "Angle")]
		public virtual Quantity EndPlaneRotationAboutX
		{
			get
			{
				return Converter.ConvertToQuantity((System.Double)Converter.GetPropertyValue(this, 29), "Angle");
			}
			set
			{
				// Angles are converted using the "Angle" quantity name in both directions.
				Converter.SetPropertyValue(this, 29, Converter.ConvertFromQuantity(value, "Angle"));
			}
		}

		/// <summary>
		/// Gets or sets End Plane Rotation About Y.
		/// </summary>
		[Published]
		[QuantityConverterAttribute(30, "Angle")]
		public virtual Quantity EndPlaneRotationAboutY
		{
			get
			{
				return Converter.ConvertToQuantity((System.Double)Converter.GetPropertyValue(this, 30), "Angle");
			}
			set
			{
				Converter.SetPropertyValue(this, 30, Converter.ConvertFromQuantity(value, "Angle"));
			}
		}

		/// <summary>
		/// Gets the Sheet Surface Area Property.
		/// </summary>
		[Published]
		[QuantityConverterAttribute(21, "Area")]
		public virtual Quantity SheetSurfaceArea
		{
			get
			{
				return Converter.ConvertToQuantity((System.Double)Converter.GetPropertyValue(this, 21), "Area");
			}
		}

		/// <summary>
		/// Gets the Surface Area Property.
		/// </summary>
		[Published]
		[QuantityConverterAttribute(51, "Area")]
		public virtual Quantity SurfaceArea
		{
			get
			{
				return Converter.ConvertToQuantity((System.Double)Converter.GetPropertyValue(this, 51), "Area");
			}
		}

		/// <summary>
		/// Gets the Volume Property.
		/// </summary>
		[Published]
		[QuantityConverterAttribute(19, "Volume")]
		public virtual Quantity Volume
		{
			get
			{
				return Converter.ConvertToQuantity((System.Double)Converter.GetPropertyValue(this, 19), "Volume");
			}
		}

		/// <summary>
		/// Gets the X Centroid.
		/// </summary>
		[Published]
		[QuantityConverterAttribute(60, "Length")]
		public virtual Quantity XCentroid
		{
			get
			{
				return Converter.ConvertToQuantity((System.Double)Converter.GetPropertyValue(this, 60), "Length");
			}
		}

		/// <summary>
		/// Gets the Y Centroid.
		/// </summary>
		[Published]
		[QuantityConverterAttribute(61, "Length")]
		public virtual Quantity YCentroid
		{
			get
			{
				return Converter.ConvertToQuantity((System.Double)Converter.GetPropertyValue(this, 61), "Length");
			}
		}

		/// <summary>
		/// Gets the Z Centroid.
		/// </summary>
		[Published]
		[QuantityConverterAttribute(62, "Length")]
		public virtual Quantity ZCentroid
		{
			get
			{
				return Converter.ConvertToQuantity((System.Double)Converter.GetPropertyValue(this, 62), "Length");
			}
		}

		/// <summary>
		/// Gets the Geometry Dimension Type.
		/// </summary>
		[Published]
		[EnumConverterAttribute(120, typeof(GeometryDimensionType))]
		public virtual GeometryDimensionType AnalysisType
		{
			get
			{
				// A direct cast with no range check, so an unlisted underlying value comes back as
				// an unnamed enum value.
				return (GeometryDimensionType)Converter.GetPropertyValue(this, 120);
			}
		}

		/// <summary>
		/// Gets the Length Unit Property.
		/// </summary>
		[Published]
		[EnumConverterAttribute(12, typeof(WBUnitSystemType))]
		public virtual WBUnitSystemType LengthUnit
		{
			get
			{
				return (WBUnitSystemType)Converter.GetPropertyValue(this, 12);
			}
		}

		/// <summary>
		/// Gets the Compare Parts On Update Property.
		/// </summary>
		[Published]
		[EnumConverterAttribute(133, typeof(ComparePartsOnUpdateType))]
		public virtual ComparePartsOnUpdateType ComparePartsOnUpdate
		{
			get
			{
				return (ComparePartsOnUpdateType)Converter.GetPropertyValue(this, 133);
			}
		}

		/// <summary>
		/// Gets the Compare Parts on Update Tolerance Property.
		/// </summary>
		[Published]
		[EnumConverterAttribute(134, typeof(ComparePartsToleranceType))]
		public virtual ComparePartsToleranceType ComparePartsTolerance
		{
			get
			{
				return (ComparePartsToleranceType)Converter.GetPropertyValue(this, 134);
			}
		}

		/// <summary>
		/// Gets or sets the Display Style Property.
		/// </summary>
		[Published]
		[EnumConverterAttribute(80, typeof(PrototypeDisplayStyleType))]
		public virtual PrototypeDisplayStyleType DisplayStyle
		{
			get
			{
				return (PrototypeDisplayStyleType)Converter.GetPropertyValue(this, 80);
			}
			set
			{
				// The enum value is passed as-is, while quantity and string values go through a
				// converter first.
				Converter.SetPropertyValue(this, 80, value);
			}
		}

		/// <summary>
		/// Gets or sets the Element Control Property.
		/// </summary>
		[Published]
		[EnumConverterAttribute(13, typeof(ElementControl))]
		public virtual ElementControl ElementControl
		{
			get
			{
				return (ElementControl)Converter.GetPropertyValue(this, 13);
			}
			set
			{
				Converter.SetPropertyValue(this, 13, value);
			}
		}

		/// <summary>
		/// Gets the Geometry Type Property.
		/// </summary>
		[Published]
		[EnumConverterAttribute(15, typeof(GeometryType))]
		public virtual GeometryType GeometryType
		{
			get
			{
				return (GeometryType)Converter.GetPropertyValue(this, 15);
			}
		}

		/// <summary>
		/// Gets or sets the Model Behavior.
		/// </summary>
		[Published]
		[EnumConverterAttribute(27, typeof(Model2DBehavior))]
		public virtual Model2DBehavior Model2DBehavior
		{
			get
			{
				return (Model2DBehavior)Converter.GetPropertyValue(this, 27);
			}
			set
			{
				Converter.SetPropertyValue(this, 27, value);
			}
		}

		/// <summary>
		/// Gets the Mixed Import Resolution Property.
		/// </summary>
		[Published]
		[EnumConverterAttribute(121, typeof(SecondaryImportPrefType))]
		public virtual SecondaryImportPrefType MixedImportResolution
		{
			get
			{
				return (SecondaryImportPrefType)Converter.GetPropertyValue(this, 121);
			}
		}

		/// <summary>
		/// Gets the Import Name/Value Pairs Property.
		/// </summary>
		[Published]
		[EnumConverterAttribute(106, typeof(ImportParameterType))]
		public virtual ImportParameterType Parameters
		{
			get
			{
				return (ImportParameterType)Converter.GetPropertyValue(this, 106);
			}
		}

		/// <summary>
		/// Gets the Parameter Key Property.
		/// </summary>
		[Published]
		[StringConverterAttribute(107)]
		public virtual System.String ParameterKey
		{
			get
			{
				return Converter.ConvertToString(Converter.GetPropertyValue(this, 107));
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// Adds a thickness object.
		/// </summary>
		/// <returns>The thickness object.</returns>
		[Published]
		public virtual Thickness AddThickness()
		{
			// The layered thickness type is passed here. AddLayeredSection passes the shell
			// element section type to the same call instead.
			IDSThickness iDSThickness = (IDSThickness)this.InternalObject.AddThickness(this._selMgr, DSThicknessType.DS_Layered);
			Thickness thickness = Converter.ConvertToTypedWrapper<Thickness>(iDSThickness);
			// The new wrapper is added under this geometry in the tree so that it appears as a
			// child of the node.
			Converter.AddObjectInTree(thickness, this);
			return thickness;
		}

		/// <summary>
		/// Adds a layered section object.
		/// </summary>
		/// <returns>The layered section object.</returns>
		[Published]
		public virtual LayeredSection AddLayeredSection()
		{
			// Same internal call as AddThickness, but with the shell element section type, wrapped
			// as a LayeredSection.
			IDSThickness iDSThickness = (IDSThickness)this.InternalObject.AddThickness(this._selMgr, DSThicknessType.DS_ShellElementSection);
			LayeredSection thickness = Converter.ConvertToTypedWrapper<LayeredSection>(iDSThickness);
			Converter.AddObjectInTree(thickness, this);
			return thickness;
		}

		/// <summary>
		/// Gets the Mechanical wrapper for a Geometry Body.
		/// </summary>
		/// <returns>The body.</returns>
		[Published]
		public virtual Body GetBody(IBaseGeoBody geoBody)
		{
			// Get the model from the API.
			IDSModel modelInternal = Model;
			if (null == modelInternal)
			{
				return null;
			}

			// Get the IDS prototype id for the id of the geoBody.
			uint bodyId = 0;
			// The body reference is converted to a prototype id through the ref argument. bodyId
			// starts at 0 so that a call that leaves it unchanged reads as "not found".
			modelInternal.convertBodyReferenceToProtoId((uint)geoBody.Id, ref bodyId);

			// If the Id is 0, no object exists in the body list.
			if (0 == bodyId)
			{
				return null;
			}

			// The uint id is cast to int for the wrapper lookup. An id above int.MaxValue would
			// come out negative.
			return Converter.ConvertToTypedWrapperFromId<Body>((int)bodyId);
		}

		/// <summary>
		/// Gets the Mechanical wrapper for a Geometry Part.
		/// </summary>
		/// <returns>The part.</returns>
		[Published]
		public virtual Part GetPart(IBaseGeoPart geoPart)
		{
			// Get the model from the API.
			IDSModel modelInternal = Model;
			if (null == modelInternal)
			{
				return null;
			}

			// Get the IDS body group id for the id of the geoPart.
			uint grpId = modelInternal.convertPartIdToBodyGroupId((uint)geoPart.Id);

			// If the Id is 0, no object exists in the body list.
			if (0 == grpId)
			{
				return null;
			}

			// The group id is cast from uint to int here in the same way as for bodies.
			return Converter.ConvertToTypedWrapperFromId<Part>((int)grpId);
		}

		/// <summary>
		/// Forces the geometry to export the saved geometry to a specific Path and FileName
		/// </summary>
		/// <param name="filePath">Path where the file will be stored</param>
		public void Export(String filePath)
		{
			// The script export acts on the active tree object, so this geometry has to be made
			// active before the call.
			Converter.ChangeActiveObject(this);
			MechanicalAPI.Instance.Addin.CallJScript1("doExportGeometryTreeContext", filePath);
		}

		/// <summary>
		/// Forces the geometry to export the saved geometry to a specific Path and FileName for the STL format
		/// </summary>
		/// <param name="filePath">Path where the file will be stored</param>
		[Published]
		public virtual void ExportToSTL(String filePath)
		{
			// The STL export script also works on the active object, so this geometry is activated
			// first.
			Converter.ChangeActiveObject(this);
			MechanicalAPI.Instance.Addin.CallJScript1("doExportToSTLFile", filePath);
		}

		/// <summary>
		/// Gets the geometry JSON string 
		/// </summary>
		/// <returns>Geometry JSON string</returns>
		public string GetJSON()
		{
			// Returns whatever string the internal object produces, with no parsing or checks
			// here.
			return InternalObject.GetJSON();
		}

		#endregion

		#region Geometry Object Creation methods

		/// <summary>
		/// Adds a new Distributed Mass object
		/// </summary>
		/// <returns>the new object</returns>
		[Published]
		public virtual DistributedMass AddDistributedMass()
		{
			// The distributed mass comes back as the point mass interface, and it is wrapped as a
			// DistributedMass.
			DOC.IDSPointMassAuto pointMass = (DOC.IDSPointMassAuto)InternalObject.AddDistributedMass(_selMgr);
			DistributedMass obj = Converter.ConvertToTypedWrapper<DistributedMass>(pointMass);
			Converter.AddObjectInTree(obj, this);
			return obj;
		}

		/// <summary>
		/// Adds a new Element Orientation object
		/// </summary>
		/// <returns>the new object</returns>
		[Published]
		public virtual ElementOrientation AddElementOrientation()
		{
			// The new orientation is created against the current selection manager.
			DOC.IDSElementOrientationAuto elemOrient = (DOC.IDSElementOrientationAuto)InternalObject.AddElementOrientation(_selMgr);
			ElementOrientation obj = Converter.ConvertToTypedWrapper<ElementOrientation>(elemOrient);
			Converter.AddObjectInTree(obj, this);
			return obj;
		}

		/// <summary>
		/// Adds a new Point Mass object
		/// </summary>
		/// <returns>the new object</returns>
		[Published]
		public virtual PointMass AddPointMass()
		{
			// Created from the current selection manager and then added under this geometry in the
			// tree.
			DOC.IDSPointMassAuto pointMass = (DOC.IDSPointMassAuto)InternalObject.AddPointMass(_selMgr);
			PointMass obj = Converter.ConvertToTypedWrapper<PointMass>(pointMass);
			Converter.AddObjectInTree(obj, this);
			return obj;
		}

		#endregion

		#region Geometry Actions

		/// <summary>
		/// Reset the colors of all bodies to be the default colors
		/// </summary>
		[Published]
		public virtual void ResetBodyColors()
		{
			// The reset script applies to the active object, so this geometry is made active
			// first.
			Converter.ChangeActiveObject(this);
			MechanicalAPI.Instance.Addin.CallJScript("doResetBodyColors");
		}

		/// <summary>
		/// Refreshes the geometry from the source
		/// </summary>
		[Published]
		public virtual void UpdateGeometryFromSource()
		{
			// The refresh script runs against the active object, so this geometry is activated
			// before the call.
			Converter.ChangeActiveObject(this);
			MechanicalAPI.Instance.Addin.CallJScript("doRefreshGeometry");
		}

		#endregion

		#region IDataModelObject Members

		[Published]
		public override DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				// Reports the Geometry category, which the category-based GetChildren matches
				// against.
				return DataModelObjectCategory.Geometry;
			}
		}

		#endregion

		#region IFolderDataModelObject Members

		#region Properties

		/// <summary>
		/// Children direct to the Geometry folder
		/// </summary>
		[WrapperListConverter(5, typeof(Mechanical.DataModelObject))]
		[Published]
		public virtual IList<Mechanical.DataModelObject> Children
		{
			get
			{
				// Get the Children
				var children = InternalObject.Children;
				// Each read builds a wrapper list from the current internal children.
				return Converter.ConvertToTypedWrapperList<DataModelObject>(children);
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// Returns flat list of all children of desired data model object type.  
		/// The list includes the original objects, so the original children should not be directly manipulated.
		/// </summary>
		[Published]
		public virtual IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
			where ChildrenType : DataModelObject
		{
			// A list passed in is handed to the visitor, so matches end up in the caller's list
			// and the returned list can be that same list. Passing null leaves the visitor to
			// supply the list.
			MatchingTypeVisitor<ChildrenType> visitor = new MatchingTypeVisitor<ChildrenType>(children);
			WalkDataModelObjects(recurses, visitor);
			return visitor.MatchingDataModelObjects;
		}

		/// <summary>
		/// Returns flat list of all children of desired data model object category.  
		/// The list includes the original objects, so the original children should not be directly manipulated.
		/// </summary>
		[Published]
		public virtual IList<Mechanical.DataModelObject> GetChildren(
			DataModelObjectCategory category,
			bool recurses,
			IList<Mechanical.DataModelObject> children = null
			)
		{
			// Matches by category rather than by type. The children list passed in is handed on to
			// the visitor in the same way as in the generic overload.
			MatchingDataModelObjectCategoryVisitor visitor = new MatchingDataModelObjectCategoryVisitor(category, children);
			WalkDataModelObjects(recurses, visitor);
			return visitor.MatchingDataModelObjects;
		}

		/// <summary>
		/// Passes the children to the visitor, optionally recursing into child folders.
		/// </summary>
		private void WalkDataModelObjects(bool recurses, IDataModelObjectVisitor visitor)
		{
			// Breadth-first walk: direct children are visited before any grandchild, and with
			// recurses false only the direct children are visited. Children is read again for each
			// folder, so each read builds a new wrapper list from the internal object.
			Queue<Mechanical.DataModelObject> queuedChildren = new Queue<Mechanical.DataModelObject>(this.Children);
			while (queuedChildren.Any())
			{
				Mechanical.DataModelObject child = queuedChildren.Dequeue();

				// Notify that the local child has been accepted.
				child.Accept(visitor);

				if (recurses)
				{
					// Only objects that are folders can be walked into; any other child is visited
					// but is a leaf here.
					var childrenFolder = child as IFolderDataModelObject;
					if (null != childrenFolder)
					{
						// Recurse into the children.
						foreach (Mechanical.DataModelObject grandChild in childrenFolder.Children)
						{
							// Grandchildren go to the back of the queue, so visit order is level
							// by level. For example, children A and B where A holds A1 are visited
							// as A, B, A1. A folder that held itself would keep the loop running.
							queuedChildren.Enqueue(grandChild);
						}
					}
				}
			}
		}

		#endregion

		#endregion

		#region Comments

		/// <summary>
		/// List of Comments contained in Geometry
		/// </summary>
		[Published]
		[WrapperListConverter(22, typeof(Comment))]
		public virtual IEnumerable<Comment> Comments
		{
			get
			{
				// Get the comments list from the API object.
				var comments = InternalObject.Comments;
				// The wrapper list is built fresh from the internal comments on every read.
				return Converter.ConvertToTypedWrapperList<Comment>(comments);
			}
		}

		/// <summary>
		/// Adds a new Comment to the Geometry
		/// </summary>
		[Published]
		public virtual Comment AddComment()
		{
			// The comment is made the active object instead of being added to the tree the way
			// figures are.
			Comment comment = Converter.ConvertToTypedWrapper<Comment>(InternalObject.AddComment());
			Converter.ChangeActiveObject(comment);
			return comment;
		}

		/// <summary>
		/// List of Figures contained in Geometry
		/// </summary>
		[Published]
		[WrapperListConverter(23, typeof(Figure))]
		public virtual IEnumerable<Figure> Figures
		{
			get
			{
				// Get the figures list from the API object.
				var figures = InternalObject.Figures;
				// The wrapper list is built fresh from the internal figures on every read.
				return Converter.ConvertToTypedWrapperList<Figure>(figures);
			}
		}

		/// <summary>
		/// Adds a new Figure to the Geometry
		/// </summary>
		[Published]
		public virtual Figure AddFigure()
		{
			Figure fig = Converter.ConvertToTypedWrapper<Figure>(InternalObject.AddFigure());
			// Figures are added under this geometry in the tree, which differs from AddComment.
			Converter.AddObjectInTree(fig, this);
			return fig;
		}

		#endregion
	}
}
