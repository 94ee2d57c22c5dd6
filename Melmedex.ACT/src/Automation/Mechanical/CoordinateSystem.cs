using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Interfaces.Analysis;
using Melmedex.ACT.Common;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Connector;
using System.Linq;
using System;
using System.Collections.Generic;
using Melmedex.Core.Units;
using Melmedex.Utilities;
using Environment = System.Environment;

using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Core.Utilities.Enumerations;
using Melmedex.ACT.Interfaces.System;
using Melmedex.ACT.Math;
using Melmedex.ACT.Mechanical.Converters;
using Melmedex.Common.Interop;
using AnsCoreObjects = Melmedex.Common.Interop.AnsCoreObjects;
using DSObjectTypes = Melmedex.Common.Interop.DSObjectTypes;
using DSObjectsAuto = Melmedex.Common.Interop.DSObjectsAuto;
using AnsCoreParameters = Melmedex.Common.Interop.AnsCoreParameters;
using AnsAnalysisObjects = Melmedex.Common.Interop.AnsAnalysisObjects;
using AnsResultObjects = Melmedex.Common.Interop.AnsResultObjects;
using AnsApiObjects = Melmedex.Common.Interop.AnsApiObjects;
using AnsVisualizationObjects = Melmedex.Common.Interop.AnsVisualizationObjects;
using AnsChartObjects = Melmedex.Common.Interop.AnsChartObjects;
using AnsCtrlAppCustObjects = Melmedex.Common.Interop.AnsCtrlAppCustObjects;
using AnsCtrlAppCustXPObjects = Melmedex.Common.Interop.AnsCtrlAppCustXPObjects;
using AnsDiagramCtrlObjects = Melmedex.Common.Interop.AnsDiagramCtrlObjects;
using AnsDirectMeshingObjects = Melmedex.Common.Interop.AnsDirectMeshingObjects;
using AnsMatPropObjects = Melmedex.Common.Interop.AnsMatPropObjects;
using AnsMeshingObjects = Melmedex.Common.Interop.AnsMeshingObjects;
using AnsTABObjects = Melmedex.Common.Interop.AnsTABObjects;
using AnsTechObjects = Melmedex.Common.Interop.AnsTechObjects;
using AnsVerifyObjects = Melmedex.Common.Interop.AnsVerifyObjects;
using AnsVisUnsGridDataObjects = Melmedex.Common.Interop.AnsVisUnsGridDataObjects;
using AnsVisXmlAttrObjects = Melmedex.Common.Interop.AnsVisXmlAttrObjects;
using AnsVisXmlDomObjects = Melmedex.Common.Interop.AnsVisXmlDomObjects;
using AnsVisXmlStorObjects = Melmedex.Common.Interop.AnsVisXmlStorObjects;
using AttributeObjects = Melmedex.Common.Interop.AttributeObjects;
using DSOMathObjects = Melmedex.Common.Interop.DSOMathObjects;
using DSOSysObjects = Melmedex.Common.Interop.DSOSysObjects;
using DSOSysXPObjects = Melmedex.Common.Interop.DSOSysXPObjects;
using DSSimulationObjects = Melmedex.Common.Interop.DSSimulationObjects;
using DSUtilsObjects = Melmedex.Common.Interop.DSUtilsObjects;
using DSUtilsVisObjects = Melmedex.Common.Interop.DSUtilsVisObjects;
using DSUtilsXPObjects = Melmedex.Common.Interop.DSUtilsXPObjects;
using ExtAPI = Melmedex.Common.Interop.DSObjects.ExtAPI;
using ExtAPIApplicationCustom = Melmedex.Common.Interop.DSObjectsAuto.ExtAPIApplicationCustom;
using ExtAPIApplicationCustomXP = Melmedex.Common.Interop.DSObjectsAuto.ExtAPIApplicationCustomXP;
using ExtAPIApplicationDirectMeshing = Melmedex.Common.Interop.DSObjectsAuto.ExtAPIApplicationDirectMeshing;
using ExtAPIApplicationMeshing = Melmedex.Common.Interop.DSObjectsAuto.ExtAPIApplicationMeshing;
using ExtAPIApplicationTAB = Melmedex.Common.Interop.DSObjectsAuto.ExtAPIApplicationTAB;
using ExtAPIApplicationTech = Melmedex.Common.Interop.DSObjectsAuto.ExtAPIApplicationTech;
using ExtAPIApplicationVerify = Melmedex.Common.Interop.DSObjectsAuto.ExtAPIApplicationVerify;
using GeoCommandAutoObjects = Melmedex.Common.Interop.DSObjectsAuto.GeoCommandAutoObjects;
using GeoCommandObjects = Melmedex.Common.Interop.DSObjectsAuto.GeoCommandObjects;
using GeoCommandXPObjects = Melmedex.Common.Interop.DSObjectsAuto.GeoCommandXPObjects;
using IDSTemplateObject = Melmedex.Common.Interop.DSObjectsAuto.IDSTemplateObject;
using IIDsExtAPIApplicationCustom = Melmedex.Common.Interop.DSObjectsAuto.IIDsExtAPIApplicationCustom;
using IIDsExtAPIApplicationCustomXP = Melmedex.Common.Interop.DSObjectsAuto.IIDsExtAPIApplicationCustomXP;
using IIDsExtAPIApplicationDirectMeshing = Melmedex.Common.Interop.DSObjectsAuto.IIDsExtAPIApplicationDirectMeshing;
using IIDsExtAPIApplicationMeshing = Melmedex.Common.Interop.DSObjectsAuto.IIDsExtAPIApplicationMeshing;
using IIDsExtAPIApplicationTAB = Melmedex.Common.Interop.DSObjectsAuto.IIDsExtAPIApplicationTAB;
using IIDsExtAPIApplicationTech = Melmedex.Common.Interop.DSObjectsAuto.IIDsExtAPIApplicationTech;
using IIDsExtAPIApplicationVerify = Melmedex.Common.Interop.DSObjectsAuto.IIDsExtAPIApplicationVerify;
using SCCommandObjects = Melmedex.Common.Interop.DSObjectsAuto.SCCommandObjects;
using ScriptManagerObjects = Melmedex.Common.Interop.DSObjectsAuto.ScriptManagerObjects;
using UtilsCommandObjects = Melmedex.Common.Interop.DSObjectsAuto.UtilsCommandObjects;
using IDSVariableAuto = Melmedex.Common.Interop.DSSimulationObjects.IDSVariableAuto;
using ISIMObject = Melmedex.Common.Interop.DSSimulationObjects.ISIMObject;
using IDSSimulationTreeObjectAuto = Melmedex.Common.Interop.DSSimulationObjects.IDSSimulationTreeObjectAuto;
using IDSObjInfoObject = Melmedex.Common.Interop.DSUtilsObjects.IDSObjInfoObject;
using IDSXMLDomItem = Melmedex.Common.Interop.DSUtilsObjects.IDSXMLDomItem;
using IDSXMLDOMItemXP = Melmedex.Common.Interop.DSUtilsObjects.IDSXMLDOMItemXP;
using IDSDocXPObject = Melmedex.Common.Interop.DSUtilsXPObjects.IDSDocXPObject;
using IDSDOMTreeItem = Melmedex.Common.Interop.DSUtilsObjects.IDSDOMTreeItem;
using IDSDataApi = Melmedex.Common.Interop.DSUtilsObjects.IDSDataApi;
using ICATIAAfcDocument = Melmedex.Common.Interop.DSUtilsObjects.ICATIAAfcDocument;
using ProjectObject = Melmedex.Common.Interop.ProjectManagement.ProjectObject;
using templateObject = Melmedex.Common.Interop.ProjectManagement.templateObject;
using projectObject = Melmedex.Common.Interop.ProjectManagement.projectObject;
using systemObject = Melmedex.Common.Interop.ProjectManagement.systemObject;
using userProjectsObject = Melmedex.Common.Interop.ProjectManagement.userProjectsObject;
using DSGraphicalObjects = Melmedex.Common.Interop.GraphicalObjects.DSGraphicalObjects;
using ICATIAGraphElementState = Melmedex.Common.Interop.GraphicalObjects.ICATIAGraphElementState;
using DSGraphicalTreeObjects = Melmedex.Common.Interop.GraphicalObjects.DSGraphicalTreeObjects;
using IDSTreeElt = Melmedex.Common.Interop.GraphicalObjects.IDSTreeElt;
using ILanguageCommonUtils = Melmedex.Common.Interop.Language.ILanguageCommonUtils;
using ILanguageUtils = Melmedex.Common.Interop.Language.ILanguageUtils;
using IDSCoordinateSystemAuto = Melmedex.Common.Interop.DSObjectsAuto.IDSCoordinateSystemAuto;
namespace Melmedex.ACT.Automation.Mechanical
{
	///<summary>CoordinateSystem automation object</summary>
	[Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSCoordinateSystemAuto))]
	[Melmedex.ACT.Interfaces.System.PublishedApplicationAttribute("Mechanical")]
	[Melmedex.Utilities.Sdk.Published]
	[System.Serializable]
	public class CoordinateSystem : DataModelObject,Melmedex.ACT.Interfaces.Analysis.ICoordinateSystem, IFolderDataModelObject
	{
		/// <summary>
		/// Number of Transformations in the CS
		/// </summary>
		[Melmedex.Utilities.Sdk.Published]
		public virtual System.UInt32 TransformationCount { get { return InternalObject.TransformsHelper.Count; } }
		/// <summary>
		/// Adds a transform to the coordinate system
		/// </summary>
		/// <param name="trans">Type of Transform to create</param>
		/// <param name="axis">Axis to perform the transform on</param>
		[Melmedex.Utilities.Sdk.Published]
		public virtual void AddTransformation(Melmedex.ACT.Automation.Mechanical.Enums.TransformationType trans, Melmedex.ACT.Automation.Mechanical.Enums.CoordinateSystemAxisType axis)
		{
			// The public enum values are cast directly to the native enums, so their numeric
			// values must match the native ones.
			InternalObject.TransformsHelper.AddTransform((DSObjectTypes.DSCSTransformType)trans,
				(AnsCoreObjects.eAnsCSTransformAxis)axis);
		}
		/// <summary>
		/// Removes the transform at the desired index
		/// </summary>
		/// <param name="index">0-based Index</param>
		[Melmedex.Utilities.Sdk.Published]
		public virtual void RemoveTransformation(System.UInt32 index)
		{
			InternalObject.TransformsHelper.RemoveTransform(index);
		}
		/// <summary>
		/// Change the value of the Transformation
		/// </summary>
		/// <param name="index">0-based Index</param>
		/// <param name="value">Value (or Quantity) to set the transform to</param>
		[Melmedex.Utilities.Sdk.Published]
		public virtual void SetTransformationValue(System.UInt32 index, System.Object value)
		{
			// in the transformsHelper if there is a quantity you either need to pass a quantity or in the internal units
			InternalObject.TransformsHelper.set_TransformValue(index, value);
		}
		/// <summary>
		/// Retrieve the value of a transformation
		/// </summary>
		/// <param name="index">0-based Index</param>
		/// <returns>Transform value (or Quantity)</returns>
		[Melmedex.Utilities.Sdk.Published]
		public virtual System.Object GetTransformationValue(System.UInt32 index)
		{
			return InternalObject.TransformsHelper.get_TransformValue(index);
		}
		/// <summary>
		/// Moves the transform to the index above the current value. This will swap the index below the current one.
		/// </summary>
		/// <param name="index">0-based Index</param>
		[Melmedex.Utilities.Sdk.Published]
		public virtual void MoveTransformationUp(System.UInt32 index)
		{
			InternalObject.TransformsHelper.MoveTransformUp(index);
		}
		/// <summary>
		/// Moves the transform to the index above the current value. This will swap the index above the current one.
		/// </summary>
		/// <param name="index">0-based Index</param>
		[Melmedex.Utilities.Sdk.Published]
		public virtual void MoveTransformationDown(System.UInt32 index)
		{
			InternalObject.TransformsHelper.MoveTransformDown(index);
		}
		/// <summary>
		/// Name Selection for origin location
		/// </summary>
		[Melmedex.Utilities.Sdk.Published]
		[Melmedex.ACT.Mechanical.Converters.ScopingConverter(12,typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSCoordinateSystemAuto),0,"","OriginComponentSelection","")]
		public virtual Melmedex.ACT.Interfaces.Common.ISelectionInfo OriginLocation
		{
			get
			{
				ScopingArgs args = new ScopingArgs();
				args.Subset = 0;
				args.CoordinatesId = InternalObject.OriginComponentSelection;
				var locationDefinedBy = InternalObject.OriginAlignment;
				switch (locationDefinedBy)
				{
					// Only an origin defined by a location or by a component has a scoping to
					// return. The component case reports its geometry as a component rather than
					// as vertices.
					case AnsCoreObjects.eAnsCSysAlignType.COS_ALIGN_TYPE_LOCATION:
					case AnsCoreObjects.eAnsCSysAlignType.COS_ALIGN_TYPE_COMPONENT:
						var definition = DSObjectTypes.DSGeometryDefineByType.GDTVertex;
						if (locationDefinedBy == AnsCoreObjects.eAnsCSysAlignType.COS_ALIGN_TYPE_COMPONENT)
						{
							definition = DSObjectTypes.DSGeometryDefineByType.GDTComponent;
						}
						return Converter.ConvertToScoping(InternalObject, definition, args);
				}
				// Any other alignment, such as a fixed origin set through OriginX, OriginY or
				// OriginZ, gives null.
				return null;
			}
			set
			{
				var id = 0;
				AnsCoreObjects.eAnsCSysAlignType locationType = AnsCoreObjects.eAnsCSysAlignType.COS_ALIGN_TYPE_LOCATION;
				// A NamedSelection is stored by its Id as a component alignment. It returns early,
				// so the selection manager is never touched on this path.
				if (value is NamedSelection)
				{
					locationType = AnsCoreObjects.eAnsCSysAlignType.COS_ALIGN_TYPE_COMPONENT;
					id = value.Id;
					InternalObject.OriginAlignment = AnsCoreObjects.eAnsCSysAlignType.COS_ALIGN_TYPE_COMPONENT;
					// An Id of 0 switches the alignment but leaves the previously stored component
					// selection in place.
					if (id != 0)
					{
						InternalObject.OriginComponentSelection = id;
					}
					return;
				}
				// Any other selection is routed through the shared selection manager, because the
				// native property takes the manager's internal object.
				InternalObject.OriginAlignment = locationType;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.NewSelection(value);
				// Pass the internal object to fulfill the IDSCoordinateSystemAuto contract
				InternalObject.OriginSelection = Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.InternalObject;
				// the selection is only needed here, clear it after usage to avoid selection errors afterwards
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.ClearSelection();
			}
		}
		/// <summary>
		/// Origin in Global X
		/// </summary>
		[Melmedex.Utilities.Sdk.Published]
		[Melmedex.ACT.Core.Utilities.Converters.QuantityConverterAttribute(90, "Length")]
		public virtual Melmedex.Core.Units.Quantity OriginX
		{
			get
			{
				// The stored value is a raw double in the internal unit, and it is wrapped as a
				// Length quantity here.
				return Converter.ConvertToQuantity(((double)(Converter.GetPropertyValue(this, 90))), "Length");
			}
			set
			{
				// Setting any single coordinate switches the origin to a fixed alignment, which
				// replaces a location or component definition. The same applies to OriginY and
				// OriginZ.
				InternalObject.OriginAlignment = AnsCoreObjects.eAnsCSysAlignType.COS_ALIGN_TYPE_FIXED;
				Converter.SetPropertyValue(this, 90, Converter.ConvertFromQuantity(value, "Length"));
			}
		}
		/// <summary>
		/// Origin in Global Y
		/// </summary>
		[Melmedex.Utilities.Sdk.Published]
		[Melmedex.ACT.Core.Utilities.Converters.QuantityConverterAttribute(91, "Length")]
		public virtual Melmedex.Core.Units.Quantity OriginY
		{
			get
			{
				return Converter.ConvertToQuantity(((double)(Converter.GetPropertyValue(this, 91))), "Length");
			}
			set
			{
				InternalObject.OriginAlignment = AnsCoreObjects.eAnsCSysAlignType.COS_ALIGN_TYPE_FIXED;
				Converter.SetPropertyValue(this, 91, Converter.ConvertFromQuantity(value, "Length"));
			}
		}
		/// <summary>
		/// Origin in Global Z
		/// </summary>
		[Melmedex.Utilities.Sdk.Published]
		[Melmedex.ACT.Core.Utilities.Converters.QuantityConverterAttribute(92, "Length")]
		public virtual Melmedex.Core.Units.Quantity OriginZ
		{
			get
			{
				return Converter.ConvertToQuantity(((double)(Converter.GetPropertyValue(this, 92))), "Length");
			}
			set
			{
				InternalObject.OriginAlignment = AnsCoreObjects.eAnsCSysAlignType.COS_ALIGN_TYPE_FIXED;
				Converter.SetPropertyValue(this, 92, Converter.ConvertFromQuantity(value, "Length"));
			}
		}
		/// <summary>
		/// The Coordinate System type
		/// </summary>
		[Melmedex.Utilities.Sdk.Published]
		[Melmedex.ACT.Core.Utilities.Converters.EnumConverter(16, typeof(Melmedex.ACT.Automation.Mechanical.Enums.CoordinateSystemType))]
		public virtual Melmedex.ACT.Interfaces.Analysis.CoordinateSystemTypeEnum CoordinateSystemType
		{
			get
			{
				switch (InternalObject.CoordinateSystemType)
				{
					case DSObjectTypes.DSCoordinateSystemType.DSCST_RECTANGULAR:
						{
							return Melmedex.ACT.Interfaces.Analysis.CoordinateSystemTypeEnum.Rectangular;
						}
					case DSObjectTypes.DSCoordinateSystemType.DSCST_CYLINDRICAL:
						{
							return Melmedex.ACT.Interfaces.Analysis.CoordinateSystemTypeEnum.Cylindrical;
						}
					case DSObjectTypes.DSCoordinateSystemType.DSCST_SPHERICAL:
						{
							return Melmedex.ACT.Interfaces.Analysis.CoordinateSystemTypeEnum.Spherical;
						}
					default:
						{
							// Coordinate system types outside rectangular, cylindrical and
							// spherical are not mapped, and reading the property throws for them.
							throw new System.NotSupportedException("Unknown type.");
						}
				}
			}
			set
			{
				Converter.SetPropertyValue(this, 16, value);
			}
		}
		/// <summary>
		/// Sets or gets the APDL Name of the coordinate system
		/// </summary>
		[Melmedex.Utilities.Sdk.Published]
		[Melmedex.ACT.Core.Utilities.Converters.StringConverter(107)]
		public virtual string APDLName
		{
			get
			{
				return Converter.ConvertToString(Converter.GetPropertyValue(this, 107));
			}
			set
			{
				// After writing, the value is read back. If Mechanical keeps the old name, the
				// read-back value differs from the requested value, and that difference is
				// reported as an error.
				Converter.SetPropertyValue(this, 107, Converter.ConvertFromString(value));
				// Mechanical rejects this setting when an invalid value is set - so the property keeps its original value.
				if (!string.Equals(Converter.ConvertToString(Converter.GetPropertyValue(this, 107)), Converter.ConvertFromString(value)))
				{
					throw new System.Exception("Invalid APDL Name");
				}
			}
		}
		string Melmedex.ACT.Interfaces.Analysis.ICoordinateSystem.Name
		{
			get
			{
				return Name;
			}
			set
			{
				Name = value;
			}
		}
		int Melmedex.ACT.Interfaces.Analysis.ICoordinateSystem.Id
		{
			get
			{
				return (int)ObjectId;
			}
			set
			{
				// The Id comes from ObjectId and cannot be assigned through this interface.
				throw new System.Exception("The property Id is readonly.");
			}
		}
		/// <summary>
		/// Gets or sets the global X, Y and Z Origin respectively.
		/// </summary>
		public virtual IEnumerable<double> Origin
		{
			get
			{
				double[] pos = new double[3]
				{
					InternalObject.OriginXLocation,
					InternalObject.OriginYLocation,
					InternalObject.OriginZLocation
				};
				return pos;
			}
			set
			{
				var origin = value.ToArray();
				// Any length other than three is ignored without an error, and the origin stays
				// unchanged. These values are raw doubles, not quantities.
				if (origin.Length != 3)
					return;

				InternalObject.OriginXLocation = origin[0];
				InternalObject.OriginYLocation = origin[1];
				InternalObject.OriginZLocation = origin[2];
			}
		}
		/// <summary>
		/// Gets and sets the rotation matrix.
		/// </summary>
		public virtual IEnumerable<double> Matrix
		{
			get
			{
				// The result is nine values in row order: XAxis, then YAxis, then ZAxis.
				return XAxis.Concat(YAxis).Concat(ZAxis);
			}
			set
			{
				var matrix = value.ToArray();

				// Axis-angle from rotation matrix
				// Assumption: There's no scaling or shearing in the matrix

				// Angle around x - if axis is not vertical (+-90 deg)
				double beta;
				double gamma;

				// Angle around y (-PI/2 <= alfa <= PI/2)
				double alfa = System.Math.Asin(matrix[6]);
				double cos_alfa = System.Math.Cos(alfa);
				// If |cos(alfa)| is at or below 0.001, alfa is within about 0.057 degrees of +-90
				// degrees, because acos(0.001) is about 89.943 degrees. In that case beta and
				// gamma cannot be separated, and the else branch is taken. For example, a Z axis
				// of (1, 0, 0) gives alfa = PI/2 and a cosine near 6e-17, so the singular branch
				// runs.
				if (System.Math.Abs(cos_alfa) > 0.001) //Match to Mechanical UI rounding
				{
					// Non-singular solution (cos_alfa not zero)
					double x = matrix[8] / cos_alfa;
					double y = -matrix[7] / cos_alfa;
					// For the identity matrix, beta = atan2(-0, 1) = 0. The result of Atan2 always
					// lies in the range -PI to PI.
					beta = System.Math.Atan2(y, x);           // ß = atan2(-matrix[2][1] / cos(alfa), matrix[2][2] / cos(alfa))
					x = matrix[0] / cos_alfa;
					y = -matrix[3] / cos_alfa;
					// Dividing both arguments by cos_alfa keeps the quadrant correct when cos_alfa
					// is negative. With the range of Asin, cos_alfa is never negative here.
					gamma = System.Math.Atan2(y, x);          // gamma = atan2(-matrix[1][0] / cos(alfa), matrix[0][0] / cos(alfa))
				}
				else
				{
					// Axis is vertical - singular solution "gimbal lock".
					// Mechanical can only give an angle that is a combination of beta and gamma...
					// Set <beta>=0 and take <gamma> as the vertical angle.
					beta = 0;
					// In the singular case, beta is fixed at 0, so the whole residual rotation
					// about the vertical axis goes into gamma. It is read from the first two rows
					// of the matrix.
					double x = matrix[4];                       //matrix[1][1]
					double y = matrix[1];                       //matrix[0][1]
					gamma = (System.Math.Atan2(y, x));        // gamma = atan2(matrix[0][1], matrix[1][1])
				}

				// Mechanical requires U, Degree or Radians
				string currentRotationUnit = Converter.ExtAPI.DataModel.CurrentUnitFromQuantityName("Angle");

				// All three angles are computed in radians, so each one is converted to the
				// current Angle unit before it is stored. For example, if the unit is degrees,
				// PI/2 becomes 90.
				beta = UnitsManager.ConvertUnit(beta, "rad", currentRotationUnit, "Angle");
				alfa = UnitsManager.ConvertUnit(alfa, "rad", currentRotationUnit, "Angle");
				gamma = UnitsManager.ConvertUnit(gamma, "rad", currentRotationUnit, "Angle");

				// Add transformations in the Mechanical Coordinate System order
				AddTransformation(TransformationType.Rotation, CoordinateSystemAxisType.PositiveXAxis);
				// The index passed here is TransformationCount, read after the Add call.
				SetTransformationValue(TransformationCount, beta);
				AddTransformation(TransformationType.Rotation, CoordinateSystemAxisType.PositiveYAxis);
				SetTransformationValue(TransformationCount, alfa);
				AddTransformation(TransformationType.Rotation, CoordinateSystemAxisType.PositiveZAxis);
				SetTransformationValue(TransformationCount, gamma);
			}
		}
		/// <summary>
		/// Gets the local X axis as a collection of [X, Y, Z] vector components.
		/// </summary>
		public virtual IEnumerable<double> XAxis
		{
			get
			{
				double[] pos = new double[3]
				{
					InternalObject.XDirectionXValue,
					InternalObject.XDirectionYValue,
					InternalObject.XDirectionZValue
				};
				return pos;
			}
			set
			{
				throw new System.NotSupportedException("The property XAxis is readonly.");
			}
		}
		/// <summary>
		/// Gets the local Y axis as a collection of [X, Y, Z] vector components.
		/// </summary>
		public virtual IEnumerable<double> YAxis
		{
			get
			{
				double[] pos = new double[3]
				{
					InternalObject.YDirectionXValue,
					InternalObject.YDirectionYValue,
					InternalObject.YDirectionZValue
				};
				return pos;
			}
			set
			{
				throw new System.NotSupportedException("The property YAxis is readonly.");
			}
		}
		/// <summary>
		/// Gets the local Z axis as a collection of [X, Y, Z] vector components.
		/// </summary>
		public virtual IEnumerable<double> ZAxis
		{
			get
			{
				double[] pos = new double[3]
				{
					InternalObject.ZDirectionXValue,
					InternalObject.ZDirectionYValue,
					InternalObject.ZDirectionZValue
				};
				return pos;
			}
			set
			{
				throw new System.NotSupportedException("The property ZAxis is readonly.");
			}
		}
		/// <summary>
		/// Indicates whether or not the object reference is valid.
		/// </summary>
		public virtual bool IsValid
		{
			get
			{
				// Any exception raised by the tree lookup counts as an invalid reference. So does
				// an object that is not a coordinate system.
				try
				{
					var iObject = Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Tree.GetObject(ObjectId) as Melmedex.Common.Interop.DSObjectsAuto.IDSCoordinateSystemAuto;
					if (iObject == null)
					{
						return false;
					}
				}
				catch
				{
					return false;
				}
				return true;
			}
		}
		/// <summary>
		/// Returns the object that wraps the native (underlying) Mechanical automation object.
		/// </summary>
		/// <remarks>This property is specifically to be used for accessing the underlying automation object
		/// when calling an automation method that requires it.  Do not use the returned object to
		/// directly modify attributes on the native object.</remarks>
		[Melmedex.Utilities.Sdk.Published]
		public new Melmedex.Common.Interop.DSObjectsAuto.IDSCoordinateSystemAuto InternalObject
		{
			get
			{
				return (Melmedex.Common.Interop.DSObjectsAuto.IDSCoordinateSystemAuto)base.InternalObject;
			}
		}
		/// <summary>
		/// Creates a new instance of this object with the specified internal Mechanical automation object
		/// and Mechanical automation environment.
		/// </summary>
		/// <param name="internalObject"></param>
		/// <param name="converter"></param>
		public CoordinateSystem(object internalObject, Melmedex.ACT.Automation.Mechanical.MechanicalDataModelConverter converter) :
			base(internalObject, converter)
		{
		}
		/// <summary>
		/// Deserializes this instance.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public CoordinateSystem(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
			base(info, context)
		{
		}
		/// <summary>
		/// Coordinate System ID
		/// </summary>
		[Melmedex.Utilities.Sdk.Published]
		[Melmedex.ACT.Core.Utilities.Converters.IntConverter(34)]
		public virtual System.Int32 CoordinateSystemID
		{
			get
			{
				return Converter.ConvertToInt(Converter.GetPropertyValue(this, 34));
			}
		}
		/// <summary>
		/// Geometric Transformation property.
		/// Description: A textual description of the transformations and their inputs.
		/// </summary>
		[Melmedex.Utilities.Sdk.Published]
		[Melmedex.ACT.Core.Utilities.Converters.StringConverter(501)]
		public virtual string TransformedConfiguration
		{
			get
			{
				return Converter.ConvertToString(Converter.GetPropertyValue(this, 501));
			}
		}
		/// <summary>
		/// Coordinates of the X Axis
		/// </summary>
		[Melmedex.Utilities.Sdk.Published]
		[Melmedex.ACT.Core.Utilities.Converters.StringConverter(61)]
		public virtual string XAxisData
		{
			get
			{
				return Converter.ConvertToString(Converter.GetPropertyValue(this, 61));
			}
		}
		/// <summary>
		/// Coordinates of the Y Axis
		/// </summary>
		[Melmedex.Utilities.Sdk.Published]
		[Melmedex.ACT.Core.Utilities.Converters.StringConverter(62)]
		public virtual string YAxisData
		{
			get
			{
				return Converter.ConvertToString(Converter.GetPropertyValue(this, 62));
			}
		}
		/// <summary>
		/// Coordinates of the Z Axis
		/// </summary>
		[Melmedex.Utilities.Sdk.Published]
		[Melmedex.ACT.Core.Utilities.Converters.StringConverter(63)]
		public virtual string ZAxisData
		{
			get
			{
				return Converter.ConvertToString(Converter.GetPropertyValue(this, 63));
			}
		}
		/// <summary>
		/// Coordinate System ID Generation mode
		/// </summary>
		[Melmedex.Utilities.Sdk.Published]
		[Melmedex.ACT.Core.Utilities.Converters.EnumConverter(33, typeof(Melmedex.ACT.Automation.Mechanical.Enums.AutomaticOrManual))]
		public virtual Melmedex.ACT.Automation.Mechanical.Enums.AutomaticOrManual CoordinateSystemIDGeneration
		{
			get
			{
				return ((Melmedex.ACT.Automation.Mechanical.Enums.AutomaticOrManual)(Converter.GetPropertyValue(this, 33)));
			}
			set
			{
				Converter.SetPropertyValue(this, 33, value);
			}
		}
		/// <summary>
		/// Primary Axis
		/// </summary>
		[Melmedex.Utilities.Sdk.Published]
		[Melmedex.ACT.Core.Utilities.Converters.EnumConverter(81, typeof(Melmedex.ACT.Automation.Mechanical.Enums.CoordinateSystemAxisType))]
		public virtual Melmedex.ACT.Automation.Mechanical.Enums.CoordinateSystemAxisType PrimaryAxis
		{
			get
			{
				return ((Melmedex.ACT.Automation.Mechanical.Enums.CoordinateSystemAxisType)(Converter.GetPropertyValue(this, 81)));
			}
			set
			{
				Converter.SetPropertyValue(this, 81, value);
			}
		}
		/// <summary>
		/// Primary Axis definition mode
		/// </summary>
		[Melmedex.Utilities.Sdk.Published]
		[Melmedex.ACT.Core.Utilities.Converters.EnumConverter(85, typeof(Melmedex.ACT.Automation.Mechanical.Enums.CoordinateSystemAlignmentType))]
		public virtual Melmedex.ACT.Automation.Mechanical.Enums.CoordinateSystemAlignmentType PrimaryAxisDefineBy
		{
			get
			{
				return ((Melmedex.ACT.Automation.Mechanical.Enums.CoordinateSystemAlignmentType)(Converter.GetPropertyValue(this, 85)));
			}
			set
			{
				Converter.SetPropertyValue(this, 85, value);
			}
		}
		/// <summary>
		/// Secondary Axis
		/// </summary>
		[Melmedex.Utilities.Sdk.Published]
		[Melmedex.ACT.Core.Utilities.Converters.EnumConverter(82, typeof(Melmedex.ACT.Automation.Mechanical.Enums.CoordinateSystemAxisType))]
		public virtual Melmedex.ACT.Automation.Mechanical.Enums.CoordinateSystemAxisType SecondaryAxis
		{
			get
			{
				return ((Melmedex.ACT.Automation.Mechanical.Enums.CoordinateSystemAxisType)(Converter.GetPropertyValue(this, 82)));
			}
			set
			{
				Converter.SetPropertyValue(this, 82, value);
			}
		}
		/// <summary>
		/// Secondary Axis definition mode
		/// </summary>
		[Melmedex.Utilities.Sdk.Published]
		[Melmedex.ACT.Core.Utilities.Converters.EnumConverter(86, typeof(Melmedex.ACT.Automation.Mechanical.Enums.CoordinateSystemAlignmentType))]
		public virtual Melmedex.ACT.Automation.Mechanical.Enums.CoordinateSystemAlignmentType SecondaryAxisDefineBy
		{
			get
			{
				return ((Melmedex.ACT.Automation.Mechanical.Enums.CoordinateSystemAlignmentType)(Converter.GetPropertyValue(this, 86)));
			}
			set
			{
				Converter.SetPropertyValue(this, 86, value);
			}
		}
		/// <summary>
		/// Coordinate System Globally Available
		/// </summary>
		[Melmedex.Utilities.Sdk.Published]
		[Melmedex.ACT.Core.Utilities.Converters.BooleanConverter(37, "true", "false")]
		public virtual bool GloballyAvailable
		{
			get
			{
				return Converter.GetPropertyValue(this, 37).Equals(true);
			}
			set
			{
				Converter.SetPropertyValue(this, 37, value);
			}
		}
		/// <summary>
		/// Returns true if the Coordinate System is the Global Coordinate System.
		/// </summary>
		[Melmedex.Utilities.Sdk.Published]
		[Melmedex.ACT.Core.Utilities.Converters.BooleanConverter(15, "true", "false")]
		public virtual bool IsGlobal
		{
			get
			{
				return Converter.GetPropertyValue(this, 15).Equals(true);
			}
		}
		/// <summary>
		/// Is Read-Only property.
		/// </summary>
		[Melmedex.Utilities.Sdk.Published]
		[Melmedex.ACT.Core.Utilities.Converters.BooleanConverter(102, "true", "false")]
		public virtual bool ReadOnly
		{
			get
			{
				return Converter.GetPropertyValue(this, 102).Equals(true);
			}
		}
		/// <summary>
		/// Coordinate System Suppression control
		/// </summary>
		[Melmedex.Utilities.Sdk.Published]
		[Melmedex.ACT.Core.Utilities.Converters.BooleanConverter(38, "true", "false")]
		public virtual bool Suppressed
		{
			get
			{
				return Converter.GetPropertyValue(this, 38).Equals(true);
			}
			set
			{
				Converter.SetPropertyValue(this, 38, value);
			}
		}
		/// <summary>
		/// Creates a construction surface based on this coordinate system.
		/// </summary>
		[Melmedex.Utilities.Sdk.Published]
		public virtual void CreateConstructionSurface()
		{
			// The script call below acts on the active object, so this object is made active
			// first. Delete, Duplicate and CreateSectionPlane follow the same order.
			Converter.ChangeActiveObject(this);
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript("doCreateConstructionSurfaceFromCoordinateSystem");
		}
		/// <summary>
		/// Creates a slice plane based on this coordinate system.
		/// </summary>
		[Melmedex.Utilities.Sdk.Published]
		public virtual void CreateSectionPlane()
		{
			Converter.ChangeActiveObject(this);
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript("doCreateSlicePlane");
		}
		/// <summary>
		/// Deletes this CoordinateSystem
		/// </summary>
		[Melmedex.Utilities.Sdk.Published]
		public virtual void Delete()
		{
			Converter.ChangeActiveObject(this);
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript("Delete");
		}
		/// <summary>
		/// Duplicates this CoordinateSystem
		/// </summary>
		[Melmedex.Utilities.Sdk.Published]
		public virtual void Duplicate()
		{
			Converter.ChangeActiveObject(this);
			// Duplicate is run as a toolbar edit command on the active object.
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript1("doEditsToolbar", 8039);
		}
		/// <summary>
		/// A property that can be used to identify the category of the data model object.
		/// </summary>
		[Melmedex.Utilities.Sdk.Published]
		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.CoordinateSystem;
			}
		}
		/// <summary>
		/// Child Data Model Reference from Folder interface
		/// </summary>
		[Melmedex.Utilities.Sdk.Published]
		[Melmedex.ACT.Mechanical.Converters.WrapperListConverter(5, typeof(Melmedex.ACT.Automation.Mechanical.DataModelObject))]
		public virtual System.Collections.Generic.IList<DataModelObject> Children
		{
			get
			{
				return Converter.ConvertToTypedWrapperList<DataModelObject>(InternalObject.Children);
			}
		}
		/// <summary>
		/// Recursively searches child data model objects for objects of the 
		/// specified type.
		/// </summary>
		/// <typeparam name="ChildrenType">The type of the object for which to search.</typeparam>
		/// <param name="recurses">Whether or not to recursively search any folders within the data model 
		/// coordinate system for other child data model objects.</param>
		/// <param name="children">An optional child list to append found objects to.</param>
		/// <returns>A collection of child data model objects of the specified type.</returns>
		[Melmedex.Utilities.Sdk.Published]
		public virtual System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null) where ChildrenType : DataModelObject
		{
			// When a list is passed in, matches are appended to that list. The visitor's list is
			// the one returned.
			MatchingTypeVisitor<ChildrenType> visitor = new MatchingTypeVisitor<ChildrenType>(children);
			WalkDataModelObjects(recurses, visitor);
			return visitor.MatchingDataModelObjects;
		}

		/// <summary>
		/// Recursively search child data model objects for objects of the 
		/// specified data model category.
		/// </summary>
		/// <param name="category">The category of data model object to find.</param>
		/// <param name="recurses">Whether or not to recursively search any folders within the data model 
		/// coordinate system for other child data model objects.</param>
		/// <param name="children">An optional child list to append found objects to.</param>
		/// <returns>A collection of child data model objects of the specified category.</returns>
		[Melmedex.Utilities.Sdk.Published]
		public virtual System.Collections.Generic.IList<DataModelObject> GetChildren(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory category, bool recurses, System.Collections.Generic.IList<DataModelObject> children = null)
		{
			// The same appending rule applies here, with matching done by category instead of by
			// type.
			MatchingDataModelObjectCategoryVisitor visitor = new MatchingDataModelObjectCategoryVisitor(category, children);
			WalkDataModelObjects(recurses, visitor);
			return visitor.MatchingDataModelObjects;
		}

		/// <summary>
		/// Walks the child data model objects, matching
		/// data model objects against the provided visitor.
		/// </summary>
		/// <param name="recurses">Whether to recurse.</param>
		/// <param name="visitor">The visitor to match the subfolder objects against.</param>
		private void WalkDataModelObjects(bool recurses, IDataModelObjectVisitor visitor)
		{
			// The queue is seeded with a snapshot of the direct children. Objects are visited
			// breadth first: all direct children come before any grandchildren.
			Queue<DataModelObject> unsearchedObjects = new Queue<DataModelObject>(Children);
			while (unsearchedObjects.Any())
			{
				var dmo = unsearchedObjects.Dequeue();
				((IVisitable)dmo).Accept(visitor);
				// Only objects that are folders are expanded, and only when recursion is
				// requested. Without recursion, only the direct children are visited.
				if (recurses)
				{
					var folder = dmo as IFolderDataModelObject;
					if (folder != null)
					{
						foreach (var childDmo in folder.Children)
						{
							unsearchedObjects.Enqueue(childDmo);
						}
					}
				}
			}
		}
		/// <summary>
		/// All Comments belongs to the CoordinateSystem
		/// </summary>
		[Melmedex.Utilities.Sdk.Published]
		[Melmedex.ACT.Mechanical.Converters.WrapperListConverter(10, typeof(Melmedex.ACT.Automation.Mechanical.Comment))]
		public virtual System.Collections.Generic.IEnumerable<Comment> Comments
		{
			get
			{
				return Converter.ConvertToTypedWrapperList<Comment>(InternalObject.Comments);
			}
		}
		/// <summary>
		/// Adds a new comment to the CoordinateSystem
		/// </summary>
		/// <returns></returns>
		[Melmedex.Utilities.Sdk.Published]
		public virtual Melmedex.ACT.Automation.Mechanical.Comment AddComment()
		{
			Comment addedComment = Converter.ConvertToTypedWrapper<Comment>(InternalObject.AddComment());
			// The new comment becomes the active object. The figure added below is placed in the
			// tree instead.
			Converter.ChangeActiveObject(addedComment);
			return addedComment;
		}
		/// <summary>
		/// All Figures belongs to the CoordinateSystem
		/// </summary>
		[Melmedex.Utilities.Sdk.Published]
		[Melmedex.ACT.Mechanical.Converters.WrapperListConverter(11, typeof(Melmedex.ACT.Automation.Mechanical.Figure))]
		public virtual System.Collections.Generic.IEnumerable<Figure> Figures
		{
			get
			{
				return Converter.ConvertToTypedWrapperList<Figure>(InternalObject.Figures);
			}
		}
		/// <summary>
		/// Adds a new figure to the CoordinateSystem.
		/// </summary>
		/// <returns></returns>
		[Melmedex.Utilities.Sdk.Published]
		public virtual Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
		{
			Figure addedFigure = Converter.ConvertToTypedWrapper<Figure>(InternalObject.AddFigure());
			// The figure is placed in the tree under this coordinate system.
			Converter.AddObjectInTree(addedFigure, this);
			return addedFigure;
		}
	}
}
