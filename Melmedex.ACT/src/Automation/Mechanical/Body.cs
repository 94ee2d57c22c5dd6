using System;
using System.Collections.Generic;
using System.Linq;
using Melmedex.ACT.Automation.Mechanical.Converters;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Mechanical.Converters;
using Melmedex.ACT.Mechanical.FE;
using Melmedex.ACT.Mechanical.Fields;
using Melmedex.ACT.Mechanical.Geometry;
using Melmedex.ACT.Mechanical.Materials;
using Melmedex.Core.Units;
using Melmedex.Utilities.Sdk;
using Melmedex.ACT.Interfaces.System;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Geometry;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Utilities;
namespace Melmedex.ACT.Automation.Mechanical
{		
	/// <summary>
	/// Mechanical Body : Topological part or file based.
	/// </summary>
	[Serializable]
	[PublishedApplication("Mechanical")]
	[Wrapper(typeof(IDSPrototypeAuto))]
	[Published]
	public class Body : DataModelObject, IFolderDataModelObject
	{				
		/// <summary>
		/// Picks the unit quantity for the mesh quality statistics: only metric identifier 6 is
		/// measured as an angle, every other metric is treated as dimensionless.
		/// </summary>
		public string GetMeshMetricQuantityName(IDSPrototypeAuto obj)
		{		
			string str = "";
			int identifier = obj.MeshMetric;
			if (identifier == 6)
			{
				str = "Angle";
			}
			else
			{
				str = "Dimensionless";
			}
			return str;
		}
		
		/// <summary>
		/// Returns the Geometry Body.
		/// </summary>
		[Published]
		public virtual IGeoBody GetGeoBody()
		{
			// Filled by the out parameter; stays 0 if the call does not set it.
			uint refId = 0;
			(InternalObject as IDSPrototype).getRefIdOfBody(out refId);
            // The reference id arrives as uint and is converted to int for the lookup;
            // Convert.ToInt32 throws OverflowException for ids above int.MaxValue. The result is
            // null if the entity is not a geometry body.
            return MechanicalAPI.Instance.GeometryWrapper.GeoEntityById(Convert.ToInt32(refId)) as IGeoBody;
        }

		/// <summary>(internal)
		/// Gets a value indicating whether the object is Hidden.
		/// </summary>
		[Published]
        public virtual bool Hidden
		{
			get
			{
				return InternalObject.Hidden;
			}
			set
			{
				InternalObject.Hidden = value;
			}
		}

		/// <summary>(internal)
		/// Enables / Disables use of Reference Temperature.
		/// </summary>
		[Obsolete("Use 'UseReferenceTemperatureByBody' property instead.")]
		[Published]
		[BooleanConverter(Variables.ChangeReferenceTemperature,"true","false")]
        public virtual bool ReferenceTemperature
		{
			get
			{
				// Reads the same flag as UseReferenceTemperatureByBody; any value other than
				// boolean true, including null, reads as false.
				return Converter.GetPropertyValue(this, Variables.ChangeReferenceTemperature).Equals(true);
			}
			set
			{
				Converter.SetPropertyValue(this, Variables.ChangeReferenceTemperature, value);
			}
		}
		
		/// <summary>
		/// Gets or sets Thickness Mode.
		/// </summary>
		/// <value>
		/// Valid values are true and false.
		/// </value>
		[BooleanConverter(Variables.ThicknessMode,"true","false")]
		[Published]
		[Obsolete("Use 'ManualThicknessMode' property instead.")]
        public virtual bool ThicknessMode
		{
			get
			{
				// Any stored value other than boolean true reads as false. There is no setter, so
				// the property is read-only.
				return Converter.GetPropertyValue(this, Variables.ThicknessMode).Equals(true);
			}
		}

		/// <summary>(internal)
		/// Clears the generated data.
		/// </summary>
		[Published]
        public virtual void ClearGeneratedData()
		{
			// The script action works on the active tree object, so this body must be made active
			// first or the action would apply to whatever was selected before.
			Converter.ChangeActiveObject(this);
            // Passes false as the single argument to the script function.
            MechanicalAPI.Instance.Addin.CallJScript1("doForcedCleanPartOrBodyMesh" , false);
		}

		/// <summary>(internal)
		/// Gets the Internal Object
		/// </summary>
		[Published]
        public IDSPrototypeAuto InternalObject
		{
			get
			{
				return (IDSPrototypeAuto)base.InternalObject;
			}
		}

		/// <summary>
		/// Constructor for internal use.
		/// </summary>
		/// <param name="internalObject">The internal object.</param>
		/// <param name="converter">The converter.</param>
		public Body(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) {}

        /// <summary>
        /// constructor for deserialization
        /// </summary>
        public Body(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }

		/// <summary>
		/// Gets the number of elements.
		/// </summary>
		/// <value>
		/// The elements count.
		/// </value>
		[IntConverter(Variables.Elements)]
		[Published]
        public virtual int Elements
		{
			get
			{	
				return Converter.ConvertToInt(Converter.GetPropertyValue(this, Variables.Elements));
			}
		}
		
		/// <summary>
		/// Gets or sets the material name.
		/// </summary>
		/// <value>
		/// The material name as string.
		/// </value>
		[Published]
		[StringConverter(Variables.Assignment)]
        public virtual string Assignment
		{
			get
			{
				return Converter.ConvertToString(Converter.GetPropertyValue(this, Variables.Assignment));
			}
			set
			{
				Converter.SetPropertyValue(this, Variables.Assignment, Converter.ConvertFromString(value));
			}
		}
		
		/// <summary>
		/// Gets mesh metric value
		/// </summary>
		[Published]
		[IntConverter(Variables.MeshMetric)]
		public virtual int MeshMetric
		{			
			get
			{
				return Converter.ConvertToInt(Converter.GetPropertyValue(this, Variables.MeshMetric));
			}
		}

		/// <summary>
		/// Gets the number of nodes.
		/// </summary>
		/// <value>
		/// The nodes count.
		/// </value>
		[IntConverter(Variables.Nodes)]
		[Published]
        public virtual int Nodes
		{
			get
			{
				return Converter.ConvertToInt(Converter.GetPropertyValue(this, Variables.Nodes));
			}
		}
		
		/// <summary>
		/// Gets/Sets the number of turns
		/// </summary>
		[Published]
		[UIntConverter(Variables.NumberOfTurns)]
        public virtual uint NumberOfTurns
		{
			get
			{
				return Converter.ConvertToUInt(Converter.GetPropertyValue(this, Variables.NumberOfTurns));	
			}
			set
			{
				Converter.SetPropertyValue(this, Variables.NumberOfTurns, Converter.ConvertFromUInt(value));
			}
		}

		/// <summary>
		/// Gets a value indicating mesh version
		/// </summary>
		[IntConverter(Variables.MeshVersion)]
		[Published]
		public virtual int MeshVersion
		{
			get
			{
				return Converter.ConvertToInt(Converter.GetPropertyValue(this, Variables.MeshVersion));	
	
			}
		}
		
		/// <summary>
		/// Gets the x component of the bounding box length.
		/// </summary>
		/// <value>
		/// The length x.
		/// </value>
		[QuantityConverter(Variables.BoundingBoxX, "Length")]
		[Published]
        public virtual Quantity LengthX
		{
			get
			{
				// The raw value is cast straight to double, so a missing or non-double value
				// throws InvalidCastException or NullReferenceException instead of returning zero.
				return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, Variables.BoundingBoxX), "Length"); 
			}
		}
		
		/// <summary>
		/// Gets the y component of the bounding box length.
		/// </summary>
		/// <value>
		/// The length y.
		/// </value>
		[QuantityConverter(Variables.BoundingBoxY, "Length")]
		[Published]
        public virtual Quantity LengthY
		{
			get
			{
				return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, Variables.BoundingBoxY), "Length"); 
			}
		}
		
		/// <summary>
		/// Gets the z component of the bounding box length.
		/// </summary>
		/// <value>
		/// The length z.
		/// </value>
		[Published]
		[QuantityConverter(Variables.BoundingBoxZ, "Length")]
        public virtual Quantity LengthZ
		{
			get
			{
				return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, Variables.BoundingBoxZ), "Length"); 
			}
		}

		/// <summary>
		/// Gets the beam cross section's area.
		/// </summary>
		/// <value>
		/// The cross section area.
		/// </value>
		[QuantityConverter(Variables.CrossSectionArea, "Area")]
		[Published]
        public virtual Quantity CrossSectionArea
		{
			get
			{
				return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, Variables.CrossSectionArea), "Area"); 
			}
		}

		/// <summary>
		/// Gets the cross section's iyy.
		/// </summary>
		/// <value>
		/// The cross section iyy.
		/// </value>
		[QuantityConverter(Variables.CrossSectionIYY, "Moment of Inertia of Area")]
		[Published]
        public virtual Quantity CrossSectionIYY
		{
			get
			{
				return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, Variables.CrossSectionIYY), "Moment of Inertia of Area"); 
			}
		}

		/// <summary>
		/// Gets the cross section's izz.
		/// </summary>
		/// <value>
		/// The cross section izz.
		/// </value>
		[QuantityConverter(Variables.CrossSectionIZZ, "Moment of Inertia of Area")]
		[Published]
        public virtual Quantity CrossSectionIZZ
		{
			get
			{
				return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, Variables.CrossSectionIZZ), "Moment of Inertia of Area"); 
			}
		}
		
		/// <summary>
		/// Gets or sets the cross flow area for fluid analysis.
		/// </summary>
		/// <value>
		/// The cross area for fluid analysis as a quantity.
		/// </value>
		[QuantityConverter(Variables.FluidCrossArea, "Area")]
		[Published]
        public virtual Quantity FluidCrossArea
		{
			get
			{
				return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, Variables.FluidCrossArea), "Area");
			}
			set
			{
				Converter.SetPropertyValue(this, Variables.FluidCrossArea, Converter.ConvertFromQuantity(value, "Area"));
			}
		}

		/// <summary>
		/// Gets the mass.
		/// </summary>
		/// <value>
		/// The mass.
		/// </value>
		[QuantityConverter(Variables.Mass, "Mass")]
		[Published]
        public virtual Quantity Mass
		{
			get
			{
				return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, Variables.Mass), "Mass"); 
			}
		}

		/// <summary>
		/// Gets the X component of the centroid of the body.
		/// </summary>
		/// <value>
		/// The centroid X.
		/// </value>
		[QuantityConverter(Variables.CenterOfMassX, "Length")]
		[Published]
        public virtual Quantity CentroidX
		{
			get
			{
				return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, Variables.CenterOfMassX), "Length"); 
			}
		}

		/// <summary>
		/// Gets the Y component of the centroid of the body
		/// </summary>
		/// <value>
		/// The centroid Y.
		/// </value>
		[QuantityConverter(Variables.CenterOfMassY, "Length")]
		[Published]
        public virtual Quantity CentroidY
		{
			get
			{
				return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, Variables.CenterOfMassY), "Length"); 
			}
		}

		/// <summary>
		/// Gets the Z component of the centroid of the body.
		/// </summary>
		/// <value>
		/// The centroid Z.
		/// </value>
		[Published]
		[QuantityConverter(Variables.CenterOfMassZ, "Length")]
        public virtual Quantity CentroidZ
		{
			get
			{
				return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, Variables.CenterOfMassZ), "Length"); 
			}
		}

		/// <summary>
		/// Get the first principal moment of inertia of this body.
		/// </summary>
		[Published]
		[QuantityConverter(Variables.MomentOfInertiaIp1, "Moment of Inertia of Mass")]
        public virtual Quantity MomentOfInertiaIp1
		{
			get
			{
				return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, Variables.MomentOfInertiaIp1), "Moment of Inertia of Mass"); 
			}
		}

		/// <summary>
		/// Get the second principal moment of inertia of this body.
		/// </summary>
		[Published]
		[QuantityConverter(Variables.MomentOfInertiaIp2, "Moment of Inertia of Mass")]
        public virtual Quantity MomentOfInertiaIp2
		{
			get
			{
				return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, Variables.MomentOfInertiaIp2), "Moment of Inertia of Mass"); 
			}
		}

		/// <summary>
		/// Get the third principal moment of inertia of this body.
		/// </summary>
		[Published]
		[QuantityConverter(Variables.MomentOfInertiaIp3, "Moment of Inertia of Mass")]
        public virtual Quantity MomentOfInertiaIp3
		{
			get
			{
				return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, Variables.MomentOfInertiaIp3), "Moment of Inertia of Mass"); 
			}
		}

		/// <summary>
		/// Returns the average value corresponding to the selected quality 
		/// </summary>		
		[Published]
		[QuantityConverter(Variables.MeshOptionAverage, "=GetMeshMetricQuantityName(InternalObject)")]
        public virtual Quantity Average
		{
			get
			{
				// The quantity name depends on the currently selected mesh metric, so the same
				// stored number is labelled as an angle or as dimensionless depending on
				// MeshMetric at read time.
				return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, Variables.MeshOptionAverage), GetMeshMetricQuantityName(InternalObject));
			}
		}

		/// <summary>
		/// Returns the maximum value corresponding to the selected quality 
		/// </summary>		
		[Published]
		[QuantityConverter(Variables.MeshOptionMaximum, "=GetMeshMetricQuantityName(InternalObject)")]
        public virtual Quantity Maximum
		{
			get
			{
				// Uses the same metric-dependent quantity name as Average, so all four statistics
				// share one unit.
				return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, Variables.MeshOptionMaximum), GetMeshMetricQuantityName(InternalObject));
			}
		}

		/// <summary>
		/// Returns the minimum value corresponding to the selected quality 
		/// </summary>		
		[Published]
		[QuantityConverter(Variables.MeshOptionMinimum, "=GetMeshMetricQuantityName(InternalObject)")]
        public virtual Quantity Minimum
		{
			get
			{
				// Uses the same metric-dependent quantity name as Average, so all four statistics
				// share one unit.
				return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, Variables.MeshOptionMinimum), GetMeshMetricQuantityName(InternalObject));
			}
		}

		/// <summary>
		/// Returns the standard deviation value corresponding to the selected quality 
		/// </summary>		
		[Published]
		[QuantityConverter(Variables.MeshOptionStandardDeviation, "=GetMeshMetricQuantityName(InternalObject)")]
        public virtual Quantity StandardDeviation
		{
			get
			{
				// Uses the same metric-dependent quantity name as Average, so all four statistics
				// share one unit.
				return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, Variables.MeshOptionStandardDeviation), GetMeshMetricQuantityName(InternalObject));
			}
		}
		
		/// <summary>
		/// Gets or sets offset X
		/// </summary>
		[Published]
		[QuantityConverter(Variables.ShellOffsetValueX,"Length")]
        public virtual Quantity OffsetX
		{
			get
			{
				return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, Variables.ShellOffsetValueX),"Length");
			}
			set
			{
				Converter.SetPropertyValue(this, Variables.ShellOffsetValueX, Converter.ConvertFromQuantity(value,"Length"));
			}
		}
	
		/// <summary>
		/// Gets or sets offset Y
		/// </summary>
		[Published]
		[QuantityConverter(Variables.ShellOffsetValueY,"Length")]
        public virtual Quantity OffsetY
		{
			get
			{
				return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, Variables.ShellOffsetValueY),"Length");
			}
			set
			{
				Converter.SetPropertyValue(this, Variables.ShellOffsetValueY, Converter.ConvertFromQuantity(value,"Length"));
			}
		}
		
		/// <summary>
		/// Gets the pipe external diameter
		/// </summary>
		[Published]
		[QuantityConverter(Variables.PipeExternalDiameter,"Length")]
        public virtual Quantity PipeExternalDiameter
		{
			get
			{					
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, Variables.PipeExternalDiameter), "Length");
			}
		}
		
		/// <summary>
		/// Gets the pipe internal diameter
		/// </summary>
		[Published]
        [QuantityConverter(Variables.PipeInternalDiameter,"Length")]
        public virtual Quantity PipeInternalDiameter
		{
			get
			{
				return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, Variables.PipeInternalDiameter),"Length");
			}
		}

		/// <summary>
		/// Gets the pipe thickness
		/// </summary>
		[Published]
		[QuantityConverter(Variables.PipeThickness,"Length")]
        public virtual Quantity PipeThickness
		{
			get
			{
				return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, Variables.PipeThickness),"Length");
			}
		}
			
		/// <summary>
		/// Gets or sets reference temperature value.
		/// </summary>
		/// <value>
		/// The reference temperature value.
		/// </value>
		[Published]
		[QuantityConverter(Variables.ReferenceTemperature,"Temperature")]
        public virtual Quantity ReferenceTemperatureValue
		{
			get
			{
				return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, Variables.ReferenceTemperature),"Temperature");
			}
			set
			{
				Converter.SetPropertyValue(this, Variables.ReferenceTemperature, Converter.ConvertFromQuantity(value,"Temperature"));
			}
		}
		
		/// <summary>
		/// Gets the surface area.
		/// </summary>
		/// <value>
		/// The surface area.
		/// </value>
		[QuantityConverter(Variables.SurfaceArea, "Area")]
		[Published]
        public virtual Quantity SurfaceArea
		{
			get
			{
				return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, Variables.SurfaceArea), "Area");
			}
		}

		/// <summary>
		/// Gets or sets thickness value
		/// </summary>
		[QuantityConverter(Variables.Thickness,"Length")]
		[Published]
        public virtual Quantity Thickness
		{
			get
			{
				return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, Variables.Thickness),"Length");
			}
			set
			{	
				Converter.SetPropertyValue(this, Variables.Thickness, Converter.ConvertFromQuantity(value,"Length"));
			}
		}

		/// <summary>
		/// Gets the volume.
		/// </summary>
		/// <value>
		/// The volume.
		/// </value>
		[QuantityConverter(Variables.Volume, "Volume")]
		[Published]
        public virtual Quantity Volume
		{
			get
			{
				return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, Variables.Volume), "Volume");
			}
		}

		/// <summary>
		/// Gets the length of the circumference of a looped behavior, axial enhanced behavior, or full expansion behavior body.
		/// </summary>
		[Published]
		[QuantityConverter(Variables.Length, "Length")]
        public virtual Quantity Length
		{
			get
			{
				return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, Variables.Length), "Length");
			}
		}

		/// <summary>
		/// Gets or sets the offset mode.
		/// </summary>
		/// <value>
		/// The offset mode.
		/// </value>
		[Published]
		[EnumConverter(Variables.OffsetMode, typeof(AutomaticOrManual))]
        public virtual AutomaticOrManual OffsetMode
		{
			get
			{
				// The stored value is cast directly to the enum; this only works if the property
				// holds a value of that enum or its underlying type.
				return (AutomaticOrManual)Converter.GetPropertyValue(this, Variables.OffsetMode);
			}
			set
			{
				Converter.SetPropertyValue(this, Variables.OffsetMode, value);
			}
		}
			
		/// <summary>
		/// Gets or sets the integration scheme defining the formulation for a 3D body used in mixed mode multilayer elements
		/// </summary>
		[Published]
		[EnumConverter(Variables.LayeredBrickStiffForm, typeof(BrickIntegrationScheme))]
        public virtual BrickIntegrationScheme BrickIntegrationScheme
		{
			get
			{
				return (BrickIntegrationScheme)Converter.GetPropertyValue(this, Variables.LayeredBrickStiffForm);
			}
			set
			{
				Converter.SetPropertyValue(this, Variables.LayeredBrickStiffForm, value);
			}
		}
		
		/// <summary>
		/// Gets or sets the fluid discretization
		/// </summary>
		[Published]
		[EnumConverter(Variables.FluidDiscretization,typeof(FluidDiscretizationType))]
        public virtual FluidDiscretizationType FluidDiscretization
		{
			get
			{
				return (FluidDiscretizationType)Converter.GetPropertyValue(this, Variables.FluidDiscretization);
			}
			set
			{
				Converter.SetPropertyValue(this, Variables.FluidDiscretization, value);
			}
		}

		/// <summary>
		/// Gets or sets the Model 2D Behavior
		/// </summary>
		[Published]
		[EnumConverter(Variables.AxisymmetricDrivingCondition,typeof(Model2DBehavior))]
        public virtual Model2DBehavior Behavior
		{
			get
			{
				return (Model2DBehavior)Converter.GetPropertyValue(this, Variables.AxisymmetricDrivingCondition);
			}
			set
			{
				Converter.SetPropertyValue(this, Variables.AxisymmetricDrivingCondition, value);
			}
		}

		/// <summary>
		/// Gets the Model Type
		/// </summary>
		[Published]
		[EnumConverter(Variables.ModelType,typeof(PrototypeModelType))]
        public virtual PrototypeModelType ModelType
		{
			get
			{
				return (PrototypeModelType)Converter.GetPropertyValue(this, Variables.ModelType);
			}
			set
			{
				Converter.SetPropertyValue(this, Variables.ModelType, value);
			}
		}
		
		/// <summary>
		/// Gets Beam Offset type
		/// </summary>
		[Published]
		[EnumConverter(Variables.OffsetType,typeof(BeamOffsetType))]
        public virtual BeamOffsetType OffsetType
		{
			get
			{
				return (BeamOffsetType)Converter.GetPropertyValue(this, Variables.OffsetType);
			}
			set
			{
				Converter.SetPropertyValue(this, Variables.OffsetType, value);
			}
		}
		
		/// <summary>
		/// Gets Fluid Solid Phase Type
		/// </summary>
		[Published]
		[EnumConverter(Variables.FluidSolidPhase, typeof(PhaseType))]
        public virtual PhaseType FluidSolidPhase
		{
			get
			{
				return (PhaseType)Converter.GetPropertyValue(this, Variables.FluidSolidPhase);
			}
			set
			{
				Converter.SetPropertyValue(this, Variables.FluidSolidPhase, value);
			}
		}
		
		/// <summary>
		/// Gets or sets Reference Frame
		/// </summary>
		[Published]
		[EnumConverter(Variables.ReferenceFrame, typeof(ReferenceFrameType))]
        public virtual ReferenceFrameType ReferenceFrame
		{
			get
			{
				return (ReferenceFrameType)Converter.GetPropertyValue(this, Variables.ReferenceFrame);
			}
			set
			{
				Converter.SetPropertyValue(this, Variables.ReferenceFrame, value);
			}
		}
		
		/// <summary>
		/// Gets or sets the Shell Offset Type
		/// </summary>
		[Published]
		[EnumConverter(Variables.ShellOffsetType, typeof(ShellOffsetType))]
        public virtual ShellOffsetType ShellOffsetType
		{
			get
			{
				return	(ShellOffsetType)Converter.GetPropertyValue(this, Variables.ShellOffsetType);
			}
			set
			{
				Converter.SetPropertyValue(this, Variables.ShellOffsetType, value);
			}
		}

		/// <summary>
		/// Gets or sets the Stiffness Behavior
		/// </summary>
		[Published]
		[EnumConverter(Variables.StiffnessBehavior, typeof(StiffnessBehavior))]
        public virtual StiffnessBehavior StiffnessBehavior
		{
			get
			{
				return	(StiffnessBehavior)Converter.GetPropertyValue(this, Variables.StiffnessBehavior);
			}
			set
			{
				Converter.SetPropertyValue(this, Variables.StiffnessBehavior, value);
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether is visible.
		/// </summary>
		/// <value>
		/// Use true to turn on the visibility. Use false to turn off the visibility.
		/// </value>
		[BooleanConverter(Variables.Visible,"false","true")]
		[Published]
        public virtual bool Visible
		{
			get
			{
				// The stored flag is the inverse of visibility, so a stored false reads as
				// visible; the setter negates to match.
				return Converter.GetPropertyValue(this,Variables.Visible).Equals(false);
			}
			set
			{
				// Writes the negated value so that Visible = true stores false, keeping the getter
				// and setter symmetric.
				Converter.SetPropertyValue(this, Variables.Visible, !value);
			}
		}
		
		/// <summary>
		/// Gets a value indicating whether is winding body.
		/// </summary>
		/// <value>
		/// Valid values are true and false.
		/// </value>
		[BooleanConverter(Variables.IsWindingBody,"true","false")]
		[Published]
		public virtual bool IsWindingBody
		{
			get
			{
				return Converter.GetPropertyValue(this, Variables.IsWindingBody).Equals(true);
			}
		}
		
		/// <summary>
		/// Gets or sets a value indicating whether you Should Consider NonLinear Effects.
		/// </summary>
		/// <value>
		/// Valid values are true and false.
		/// </value>
		[BooleanConverter(Variables.NonlinearEffects,"true","false")]
		[Published]
        public virtual bool NonlinearEffects
		{
			get
			{
				return Converter.GetPropertyValue(this, Variables.NonlinearEffects).Equals(true);
			}
			set
			{
				Converter.SetPropertyValue(this, Variables.NonlinearEffects, value);
			}
		}

		/// <summary>
		/// Gets a value indicating whether is read only.
		/// </summary>
		/// <value>
		/// Use true if the node is read only. Use false if the node is writable.
		/// </value>
		[BooleanConverter(Variables.ReadOnly,"true","false")]
		[Published]
        public virtual bool ReadOnly
		{
			get
			{
				return Converter.GetPropertyValue(this, Variables.ReadOnly).Equals(true);
			}
		}
		
		/// <summary>
		/// Gets or sets a value indicating whether is suppressed.
		/// </summary>
		/// <value>
		/// Use true to suppressed the node. Use false to include.
		/// </value>
        [BooleanConverter(Variables.Suppressed, "true", "false")]
		[Published]
        public virtual bool Suppressed
        {
            get
            {
                return Converter.GetPropertyValue(this, Variables.Suppressed).Equals(true);
            }
            set
            {
                Converter.SetPropertyValue(this, Variables.Suppressed, value);
            }
        }
		
		/// <summary>
		/// Gets or sets a value indicating whether thermal strain is considered.
		/// </summary>
		/// <value>
		/// Valid values are true and false.
		/// </value>
		[BooleanConverter(Variables.ConsiderThermalStrain,"true","false")]
		[Published]
		public virtual bool ThermalStrainEffects
		{
			get
			{
				return Converter.GetPropertyValue(this, Variables.ConsiderThermalStrain).Equals(true);
			}
			set
			{
				Converter.SetPropertyValue(this, Variables.ConsiderThermalStrain, value);
			}
		}
		
		/// <summary>
		/// Gets a value indicating whether is thickness in manual mode.
		/// </summary>
		/// <value>
		/// Valid values are true and false.
		/// </value>
		[BooleanConverter(Variables.ManualThicknessMode,"true","false")]
		[Published]
        public virtual bool ManualThicknessMode
		{
			get
			{
				return Converter.GetPropertyValue(this, Variables.ManualThicknessMode).Equals(true);
			}
		}
		
		/// <summary>
		/// Gets or sets a value indicating whether use use reference temperature by body.
		/// </summary>
		/// <value>
		/// Valid values are true and false.
		/// </value>
		[BooleanConverter(Variables.ChangeReferenceTemperature,"true","false")]
		[Published]
        public virtual bool UseReferenceTemperatureByBody
		{
			get
			{
				return Converter.GetPropertyValue(this, Variables.ChangeReferenceTemperature).Equals(true);
			}
			set
			{
				Converter.SetPropertyValue(this, Variables.ChangeReferenceTemperature, value);
			}
		}
		
		/// <summary>
		/// Gets whether you Can able to change the user name or note
		/// </summary>
		/// <value>
		/// Use True if we able to change the user name or not. Use False if we can't change.
		/// </value>
		[BooleanConverter(Variables.FlagForUserNameChange,"true","false")]
		[Published]
        public virtual bool UserNameChange
		{
			get
			{
				return Converter.GetPropertyValue(this,Variables.FlagForUserNameChange).Equals(true);
			}
		}
				
  		/// <summary>
		/// Gets the beam section properties.
		/// </summary>
		[WrapperConverter(Variables.BeamSection, typeof(DataModelObject))]
		[Published]
		public virtual DataModelObject BeamSection
		{
			get
			{
				// Wraps the internal beam section object as a plain DataModelObject without
				// checking its type.
				return Converter.ConvertToTypedWrapper<DataModelObject>(InternalObject.BeamSection);
			}
		}
		
		/// <summary>
		/// Gets or sets the associated coordinate system
		/// </summary>
		/// <value>
		/// The CoordinateSystem containing this object.
		/// </value>
		[WrapperFromIdConverter(Variables.CoordinateSystemID, typeof(CoordinateSystem))]
		[Published]
		public virtual CoordinateSystem CoordinateSystem
		{
			get
			{
				// The stored id is unboxed to int and resolved to a coordinate system wrapper.
				return Converter.ConvertToTypedWrapperFromId<CoordinateSystem>((int)Converter.GetPropertyValue(this, Variables.CoordinateSystemID));
			}
			set
			{
				// Stores the id of the given wrapper instead of the object itself.
				Converter.SetPropertyValue(this, Variables.CoordinateSystemID, Converter.ConvertFromTypedWrapperToId(value));
			}
		}
		
		/// <summary>
		/// Add a command snippet. This is the same as "Insert->Command" option in the user interface.
		/// </summary>
		[Published]
		public virtual CommandSnippet AddCommandSnippet()
		{
			// The command editor is created under this body's internal object first; the wrapper
			// and the tree entry are built from it afterwards.
			IDSCommandEditorAuto internalCommandTextObject = (IDSCommandEditorAuto)InternalObject.AddCommandEditor();
			CommandSnippet commandSnippet = Converter.ConvertToTypedWrapper<CommandSnippet>(internalCommandTextObject);
			// Registers the new snippet under this body so it appears in the tree; without this
			// step the wrapper exists but is not shown.
			Converter.AddObjectInTree(commandSnippet, this);
			return commandSnippet;
		}

		/// <summary>
		/// Generates the mesh for this object.
		/// </summary>
		[Published]
		public virtual void GenerateMesh()
		{			
			// Activation must come before the script call because the script operates on the
			// active object.
			Converter.ChangeActiveObject(this);
			MechanicalAPI.Instance.Addin.CallJScript("doModelPreviewMesh");
		}
		
		/// <summary>
		/// Preview Mesh Inflation
		/// </summary>
		[Published]
		public virtual void PreviewInflation()
		{
			// Activation must come before the script call because the script operates on the
			// active object.
			Converter.ChangeActiveObject(this);
			MechanicalAPI.Instance.Addin.CallJScript("doModelPreviewInflation");
		}
		
		/// <summary>
		/// Generates a preview of the surface mesh.
		/// </summary>
		[Published]
		public virtual void PreviewSurfaceMesh()
		{	
			// Activation must come before the script call because the script operates on the
			// active object.
			Converter.ChangeActiveObject(this);
			MechanicalAPI.Instance.Addin.CallJScript("doModelPreviewSurfaceMesh");
		}

		/// <summary>(internal)
		/// Shows the body.
		/// </summary>
		[Published]
        public virtual void ShowBody()
        {
			// Activation must come before the script call because the script shows the parts of
			// the current tree selection.
			Converter.ChangeActiveObject(this);
			MechanicalAPI.Instance.Addin.CallJScript("doShowPartsFromTreeSelection");
        }

		/// <summary>
		/// Updates the meshes.
		/// </summary>
		[Published]
        public virtual void Update()
        {
			// Activation must come before the script call because the script operates on the
			// active object.
			Converter.ChangeActiveObject(this);
			MechanicalAPI.Instance.Addin.CallJScript("doUpdateAlbionMesh");
        }

		/// <summary>(internal)
		/// Gets the data model object category.
		/// </summary>
		/// <value>
		/// The data model object category.
		/// </value>
		[Published]
		public override DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				// Fixed category, used by category-based child searches in the containing tree.
				return DataModelObjectCategory.Body;
			}
		}
		
		/// <summary>
		/// Gets the children.
		/// </summary>
		/// <value>
		/// The children nodes.
		/// </value>
		[WrapperListConverter(Variables.Children, typeof(DataModelObject))]
		[Published]
		public virtual IList<DataModelObject> Children
		{
			get
			{
				// Builds a new wrapper list from the internal children on each read.
				return Converter.ConvertToTypedWrapperList<DataModelObject>(InternalObject.Children);
			}
		}
				
		/// <summary>
		/// Returns the children.
		/// </summary>
		/// <typeparam name="ChildrenType">The type of the children returned.</typeparam>
		/// <param name="recurses">If false then only the immediate children are returned, if true then all descendents that match the specified type will be returned.</param>
		/// <param name="children">(optional) Used to stored the children being returned. If not specified the method will create a container. If specified it will be returned.</param>
		/// <returns>A list of children which are of the specified type.</returns>
		[Published]
		public virtual IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null) where ChildrenType : DataModelObject
		{
            // The visitor fills the list passed by the caller, or its own new list when children
            // is null, and returns it.
            var visitor = new MatchingTypeVisitor<ChildrenType>(children);
			WalkDataModelObjects(recurses, visitor);
            return visitor.MatchingDataModelObjects;
		}
		
		/// <summary>
		/// Returns the children.
		/// </summary>
		/// <param name="category">The category of children to return.</param>
		/// <param name="recurses">If false then only the immediate children are returned, if true then all descendents that match the specified type will be returned.</param>
		/// <param name="children">(optional) Used to stored the children being returned. If not specified the method will create a container. If specified it will be returned.</param>
		/// <returns>A list of children which are of the specified category.</returns>
		[Published]
		public virtual IList<DataModelObject> GetChildren(DataModelObjectCategory category, bool recurses, IList<DataModelObject> children = null)
		{
            // The visitor keeps only objects whose category matches and collects them into the
            // given or new list.
            var visitor = new MatchingDataModelObjectCategoryVisitor(category, children);
			WalkDataModelObjects(recurses, visitor);
            return visitor.MatchingDataModelObjects;
		}

        /// <summary>
        /// Walks the tree breadth first from the immediate children. Every dequeued object is
        /// offered to the visitor; only objects that implement IFolderDataModelObject have their
        /// own children queued, and only when recurses is true. With no children, the visitor sees
        /// nothing.
        /// </summary>
        private void WalkDataModelObjects(bool recurses, IDataModelObjectVisitor visitor)
  		{
            // The queue is seeded from a snapshot of Children, so nodes added during the walk are
            // not visited.
            var pending = new Queue<DataModelObject>(Children);
            while (pending.Any())
            {
                var child = pending.Dequeue();
                // Visiting happens before expansion, so a parent is always matched before any of
                // its descendants.
                child.Accept(visitor);

                if (recurses)
                {
                    // Non-folder children are leaves for this walk even when recursing.
                    var folder = child as IFolderDataModelObject;
                    if (folder != null)
                    {
                        foreach (var folderChild in folder.Children)
                        {
                            pending.Enqueue(folderChild);
                        }
                    }
                }
            }
  		}

		/// <summary>
		/// Gets the comments.
		/// </summary>
		/// <value>
		/// The comments.
		/// </value>
		[Published]
		[WrapperListConverter(Variables.BodyCommentCommentFolder, typeof(Comment))]
		public virtual IEnumerable<Comment> Comments
		{
			get
			{
				return Converter.ConvertToTypedWrapperList<Comment>(InternalObject.Comments);
			}
		}
		
		/// <summary>
		/// Adds a new comment to the model that is associated with this object
		/// </summary>
		[Published]
		public virtual Comment AddComment()
		{
			// Unlike AddFigure and AddCommandSnippet, this does not call AddObjectInTree; it makes
			// the new comment the active object instead.
			Comment comment =  Converter.ConvertToTypedWrapper<Comment>(InternalObject.AddComment());
			Converter.ChangeActiveObject(comment);
			return comment;
		}

		/// <summary>
		/// Gets the figures.
		/// </summary>
		/// <value>
		/// The figures.
		/// </value>
		[Published]
		[WrapperListConverter(Variables.BodyFigureCommentFolder, typeof(Figure))]
		public virtual IEnumerable<Figure> Figures
		{
			get
			{
				return Converter.ConvertToTypedWrapperList<Figure>(InternalObject.Figures);
			}
		}
		
		/// <summary>
		/// Adds a new figure to the model that is associated with this object
		/// </summary>
		[Published]
		public virtual Figure AddFigure()
		{	
			Figure figure = Converter.ConvertToTypedWrapper<Figure>(InternalObject.AddFigure());
			// Registers the new figure under this body in the tree before returning it.
			Converter.AddObjectInTree(figure, this);
			return figure;
		}		
	}
}
