/*
 * Wraps boundary-condition load objects of the Mechanical data model, each an IDSLoadAuto, as
 * published automation classes. FixedSupport, FluidSolidInterface, Force and HeatFlow extend
 * GenericBoundaryCondition, while FrictionlessSupport extends DataModelObject and can hold child
 * objects. Every property reads or writes through the shared MechanicalDataModelConverter, either
 * by a numeric property id passed to GetPropertyValue and SetPropertyValue or by converter helpers
 * that turn interop values into fields, quantities, scopings and wrapper objects. Each Location
 * setter routes geometry through the application-wide SelectionManager: it builds a selection,
 * assigns it to the load and then clears the manager, so those three calls must stay in that
 * order. FrictionlessSupport adds a breadth-first walk over its children that feeds type or
 * category visitors.
 */
namespace Melmedex.ACT.Automation.Mechanical.BoundaryConditions
{
	using System;
	using System.Linq;
	using System.Collections.Generic;
	using Melmedex.Core.Hashing;
	using Melmedex.Core.Math;
	using Melmedex.Core.Units;
	using Melmedex.Utilities;
	using Melmedex.Utilities.Sdk;
	using Melmedex.Core.Geometry;
	using Melmedex.Core.Geometry.Analytical;
	using Melmedex.Common.Storage;
	using Melmedex.ACT.Automation.Common;
	using Melmedex.ACT.Automation.Common.CustomizationSupport.UI;
	using Melmedex.ACT.Automation.Common.CustomizationSupport.UI.Windows;
	using Melmedex.ACT.Automation.Mechanical;
	using Melmedex.ACT.Automation.Mechanical.Enums;
	using Melmedex.ACT.Common;
	using Melmedex.ACT.Common.Filesystem;
	using Melmedex.ACT.Interfaces.Common;
	using Melmedex.ACT.Interfaces.Mechanical;
	using Melmedex.ACT.Interfaces.SystemObjects;
	using Melmedex.ACT.Interfaces.UserObject;
	using Melmedex.ACT.Interfaces.Utility;
	using Melmedex.ACT.Mechanical;
	using Melmedex.ACT.Mechanical.Environments;
	using Melmedex.ACT.Mechanical.Fields;
	using Melmedex.ACT.Mechanical.HarmonicAcoustics;
	using Melmedex.ACT.Mechanical.MaterialProperties;
	using Melmedex.ACT.Mechanical.Results;
	using Melmedex.ACT.Mechanical.Coordinates;
	using Melmedex.ACT.Mechanical.Loads;
	using Melmedex.ACT.Mechanical.Freit;
	using Melmedex.ACT.Mechanical.Sbrt;
	using Melmedex.ACT.Mechanical.StructuralReporting;
	using Melmedex.ACT.Mechanical.Topologyopt;
	using Melmedex.ACT.Mechanical.Fatigue;
	using Melmedex.ACT.Mechanical.Fatigue.Tools;
	using Melmedex.ACT.Mechanical.Fatigue.Brittle;
	using Melmedex.ACT.Mechanical.Fatigue.Safety;
	using Melmedex.ACT.Mechanical.Settings;
	using Melmedex.ACT.Mechanical.Fracture;
	using Melmedex.ACT.Mechanical.FormingAnalysis;
	using Melmedex.ACT.Core.Mechanical;
	using Melmedex.ACT.Core.Mechanical.Utilities;
	using Melmedex.ACT.Core.Utilities.Controls;
	using Melmedex.ACT.Core.Plots;
	using Melmedex.ACT.Core.DataModelObjectCategories;
	using Melmedex.ACT.Core.Controls;
	using Melmedex.ACT.Core.Utilities;
	using Melmedex.ACT.Core.Utilities.Plots;
	using Melmedex.ACT.Core.Utilities.Converters;
	using Melmedex.ACT.Core.Generated.Converters;
	using Melmedex.ACT.Core.Generated.Converters.Structural;
	using Melmedex.ACT.Core.Generated.Converters.Thermal;
	using Melmedex.ACT.Core.Generated.Converters.CFD;
	using Melmedex.ACT.Core.Generated.Converters.Misc;
	using Melmedex.ACT.Core.Generated.Converters.Harmonic.Acoustics;
	using Melmedex.ACT.Core.Generated.Converters.Topology;
	using Melmedex.ACT.Core.Utilities.Controls.Settings;
	using Melmedex.ACT.Core.Utilities.Controls.DataGridColumns;
	using Melmedex.ACT.Mechanical.Database;
	using Melmedex.Common.Interop.DSObjectTypes;
	using Melmedex.Common.Interop.DSObjectsAuto;
	using Melmedex.Common.Interop.DSMathAuto;
	using Melmedex.Common.Interop.MechanicalAPIAuto;
	using Melmedex.Common.Interop.FEModelAuto;
	using Melmedex.Common.Interop.FELooksAuto;
	using Melmedex.Common.Interop.FEOdfAuto;
	using Melmedex.Common.Interop.FESearchAuto;
	using Ans.UI.Toolkit;
	using Melmedex.ACT.Interfaces.Mechanical.HarmonicAcoustics;

	/// <summary>
	/// Wrapper for a fixed-support load. On top of GenericBoundaryCondition it adds a typed view of
	/// the interop load, its scoping and its category.
	/// </summary>
	[System.Serializable()]
	[Published]
	[Melmedex.ACT.Interfaces.System.PublishedApplication("Mechanical")]
	[Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))]
	public class FixedSupport : GenericBoundaryCondition
	{
		/// <summary>
		/// Hides the base InternalObject behind the interop load type so that members such as
		/// GeometryDefineBy and ComponentSelection can be reached; the cast throws
		/// InvalidCastException if the wrapped object is not an IDSLoadAuto.
		/// </summary>
		[Published]
		new public Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto InternalObject
		{
			get
			{
				return (Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto)base.InternalObject;
			}
		}

		/// <summary>
		/// Wraps a live interop object and passes the converter to the base class; the members
		/// below reach the data model through the Converter property.
		/// </summary>
		public FixedSupport(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
		{

		}
		/// <summary>
		/// Deserialization constructor needed by the Serializable attribute; it passes the
		/// serialization data straight to the base class and adds nothing of its own.
		/// </summary>
		public FixedSupport(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
			base(info, context)
		{

		}

		
		/// <summary>
		/// Scoping of the load, held either as a named selection (component mode) or as a direct
		/// geometry selection, with GeometryDefineBy recording which mode is active.
		/// </summary>
		[Melmedex.ACT.Mechanical.Converters.ScopingConverter(11, typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto), 0, "GeometryDefineBy", "ComponentSelection", "")]
		[Published]
		virtual public Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
		{
		    get
		    {
		        // Builds the scoping request from Subset 0 and the stored component id, then hands
		        // it with the current GeometryDefineBy to ConvertToScoping; the component id is
		        // sent even when the load is scoped to geometry.
		        ScopingArgs propertyMetadata = new ScopingArgs();
		        propertyMetadata.Subset = 0;
		        propertyMetadata.ComponentId = InternalObject.ComponentSelection;
		        return (Melmedex.ACT.Interfaces.Common.ISelectionInfo)Converter.ConvertToScoping(InternalObject, InternalObject.GeometryDefineBy, propertyMetadata);
		    }
		    set
		    {
		        // Geometry scoping is the default. Only a named selection of either the Mechanical
		        // or the Automation NamedSelection type switches to component mode, and a null
		        // value fails both is checks and so takes the geometry branch.
		        int geometryId = 0;
		        DSGeometryDefineByType DefineType = DSGeometryDefineByType.Geometry;
		        if (value is Melmedex.ACT.Mechanical.NamedSelection || value is Melmedex.ACT.Automation.Mechanical.NamedSelection)
		        {
		            DefineType = DSGeometryDefineByType.Component;
		            geometryId = value.Id;
		            // The mode is switched to Component before the id is checked, so a named
		            // selection whose Id is 0 leaves the load in component mode with its previous
		            // ComponentSelection unchanged.
		            InternalObject.GeometryDefineBy = DefineType;
		            if (geometryId != 0)
		            {
		                InternalObject.ComponentSelection = geometryId;
		            }
		        }
		        else
		        {
		            // The define mode is set before the selection is assigned. NewSelection builds
		            // the selection in the application-wide SelectionManager, GeometrySelection
		            // takes that manager's InternalObject, and ClearSelection then resets the
		            // manager; the assignment has to sit between those two calls so that it reads
		            // the selection just built.
		            InternalObject.GeometryDefineBy = DefineType;
		            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.NewSelection(value);
		            InternalObject.GeometrySelection = Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.InternalObject;
		            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.ClearSelection();
		        }
		    }
		}
		
		/// <summary>
		/// Returns a constant, so the reported category never depends on the state of the
		/// underlying load.
		/// </summary>
		[Published]
		override public Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		{
		    get
		    {
		        return Enums.DataModelObjectCategory.FixedSupport;
		    }
		}
	}

	/// <summary>
	/// Wrapper for a fluid-solid interface load. Its members work like those of FixedSupport and
	/// differ only in the category it reports.
	/// </summary>
	[System.Serializable()]
	[Published]
	[Melmedex.ACT.Interfaces.System.PublishedApplication("Mechanical")]
	[Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))]
	public class FluidSolidInterface : GenericBoundaryCondition
	{
		/// <summary>
		/// Same typed view of the base object as FixedSupport.InternalObject; it throws
		/// InvalidCastException for an object that is not a load.
		/// </summary>
		[Published]
		new public Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto InternalObject
		{
			get
			{
				return (Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto)base.InternalObject;
			}
		}

		/// <summary>
		/// Wraps a live interop object; the converter goes to the base class.
		/// </summary>
		public FluidSolidInterface(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
		{

		}
		/// <summary>
		/// Deserialization constructor that only forwards to the base class.
		/// </summary>
		public FluidSolidInterface(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
			base(info, context)
		{

		}

		
		/// <summary>
		/// Reads and writes scoping exactly as FixedSupport.Location does, including the rule that
		/// a named selection with Id 0 switches the mode but keeps the old component id.
		/// </summary>
		[Melmedex.ACT.Mechanical.Converters.ScopingConverter(11, typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto), 0, "GeometryDefineBy", "ComponentSelection", "")]
		[Published]
		virtual public Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
		{
		    get
		    {
		        ScopingArgs propertyMetadata = new ScopingArgs();
		        propertyMetadata.Subset = 0;
		        propertyMetadata.ComponentId = InternalObject.ComponentSelection;
		        return (Melmedex.ACT.Interfaces.Common.ISelectionInfo)Converter.ConvertToScoping(InternalObject, InternalObject.GeometryDefineBy, propertyMetadata);
		    }
		    set
		    {
		        int geometryId = 0;
		        DSGeometryDefineByType DefineType = DSGeometryDefineByType.Geometry;
		        // Both NamedSelection types lead to component mode; anything else, null included,
		        // is treated as geometry.
		        if (value is Melmedex.ACT.Mechanical.NamedSelection || value is Melmedex.ACT.Automation.Mechanical.NamedSelection)
		        {
		            DefineType = DSGeometryDefineByType.Component;
		            geometryId = value.Id;
		            InternalObject.GeometryDefineBy = DefineType;
		            if (geometryId != 0)
		            {
		                InternalObject.ComponentSelection = geometryId;
		            }
		        }
		        else
		        {
		            // GeometrySelection must be assigned after NewSelection and before
		            // ClearSelection, because all three calls act on the one shared
		            // SelectionManager.
		            InternalObject.GeometryDefineBy = DefineType;
		            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.NewSelection(value);
		            InternalObject.GeometrySelection = Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.InternalObject;
		            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.ClearSelection();
		        }
		    }
		}
		/// <summary>
		/// Constant category for every FluidSolidInterface instance.
		/// </summary>
		[Published]
		override public Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		{
		    get
		    {
		        return Enums.DataModelObjectCategory.FluidSolidInterface;
		    }
		}
	}

	/// <summary>
	/// Wrapper for a force load. Besides scoping, it exposes a segment count, load fields for each
	/// component and the magnitude (real, imaginary and phase parts), a length range, the define-by
	/// mode, the graph axis, a node-division flag and a coordinate system, each reached through the
	/// converter by a property id.
	/// </summary>
	[System.Serializable()]
	[Published]
	[Melmedex.ACT.Interfaces.System.PublishedApplication("Mechanical")]
	[Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))]
	public class Force : GenericBoundaryCondition
	{
		/// <summary>
		/// Typed view of the base object; the cast throws InvalidCastException if the wrapped
		/// object is not an IDSLoadAuto.
		/// </summary>
		[Published]
		new public Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto InternalObject
		{
			get
			{
				return (Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto)base.InternalObject;
			}
		}

		public Force(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
		{

		}
		public Force(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
			base(info, context)
		{

		}

		/// <summary>
		/// Property 147 goes through ConvertToInt and ConvertFromInt in both directions instead of
		/// a raw cast.
		/// </summary>
		[Published]
		[Melmedex.ACT.Core.Utilities.Converters.IntConverter(147)]
		virtual public int NumberOfSegments
		{
			get
			{
				return Converter.ConvertToInt(Converter.GetPropertyValue(this, 147));
			}
			set
			{
				Converter.SetPropertyValue(this, 147, Converter.ConvertFromInt(value));
			}
		}

		/// <summary>
		/// Each Field property below is read-only: it views the load as IDSBCInformation and asks
		/// ConvertToField for the variation of the given AnsBCLVType at index 0, with the unit
		/// category passed last ("Force" for components and magnitude, "Angle" for phase angles).
		/// The IDSBCInformation cast throws InvalidCastException if the interop object does not
		/// implement it.
		/// </summary>
		[Published]
		[Melmedex.ACT.Mechanical.Converters.LoadVariationConverter(27, Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType.AnsBCLVType_XComponent, 0, "Force")]
		virtual public Melmedex.ACT.Mechanical.Fields.Field XComponent
		{
		    get
		    {
		        return (Melmedex.ACT.Mechanical.Fields.Field)Converter.ConvertToField((Melmedex.Common.Interop.DSObjects.IDSBCInformation)InternalObject, Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType.AnsBCLVType_XComponent, 0, "Force");
		    }
		    
		}

		/// <summary>
		/// Same lookup as XComponent, but with the imaginary-part variation type.
		/// </summary>
		[Published]
		[Melmedex.ACT.Mechanical.Converters.LoadVariationConverter(190, Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType.AnsBCLVType_XComponentImag, 0, "Force")]
		virtual public Melmedex.ACT.Mechanical.Fields.Field XComponentImag
		{
		    get
		    {
		        return (Melmedex.ACT.Mechanical.Fields.Field)Converter.ConvertToField((Melmedex.Common.Interop.DSObjects.IDSBCInformation)InternalObject, Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType.AnsBCLVType_XComponentImag, 0, "Force");
		    }
		    
		}

		/// <summary>
		/// Same lookup as XComponent for the Y direction.
		/// </summary>
		[Published]
		[Melmedex.ACT.Mechanical.Converters.LoadVariationConverter(28, Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType.AnsBCLVType_YComponent, 0, "Force")]
		virtual public Melmedex.ACT.Mechanical.Fields.Field YComponent
		{
		    get
		    {
		        return (Melmedex.ACT.Mechanical.Fields.Field)Converter.ConvertToField((Melmedex.Common.Interop.DSObjects.IDSBCInformation)InternalObject, Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType.AnsBCLVType_YComponent, 0, "Force");
		    }
		    
		}

		/// <summary>
		/// Imaginary part of the Y component, in Force units.
		/// </summary>
		[Published]
		[Melmedex.ACT.Mechanical.Converters.LoadVariationConverter(191, Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType.AnsBCLVType_YComponentImag, 0, "Force")]
		virtual public Melmedex.ACT.Mechanical.Fields.Field YComponentImag
		{
		    get
		    {
		        return (Melmedex.ACT.Mechanical.Fields.Field)Converter.ConvertToField((Melmedex.Common.Interop.DSObjects.IDSBCInformation)InternalObject, Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType.AnsBCLVType_YComponentImag, 0, "Force");
		    }
		    
		}

		/// <summary>
		/// Same lookup as XComponent for the Z direction.
		/// </summary>
		[Published]
		[Melmedex.ACT.Mechanical.Converters.LoadVariationConverter(29, Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType.AnsBCLVType_ZComponent, 0, "Force")]
		virtual public Melmedex.ACT.Mechanical.Fields.Field ZComponent
		{
		    get
		    {
		        return (Melmedex.ACT.Mechanical.Fields.Field)Converter.ConvertToField((Melmedex.Common.Interop.DSObjects.IDSBCInformation)InternalObject, Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType.AnsBCLVType_ZComponent, 0, "Force");
		    }
		    
		}

		/// <summary>
		/// Imaginary part of the Z component, in Force units.
		/// </summary>
		[Published]
		[Melmedex.ACT.Mechanical.Converters.LoadVariationConverter(192, Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType.AnsBCLVType_ZComponentImag, 0, "Force")]
		virtual public Melmedex.ACT.Mechanical.Fields.Field ZComponentImag
		{
		    get
		    {
		        return (Melmedex.ACT.Mechanical.Fields.Field)Converter.ConvertToField((Melmedex.Common.Interop.DSObjects.IDSBCInformation)InternalObject, Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType.AnsBCLVType_ZComponentImag, 0, "Force");
		    }
		    
		}

		/// <summary>
		/// Magnitude variation in Force units, looked up like the component fields.
		/// </summary>
		[Published]
		[Melmedex.ACT.Mechanical.Converters.LoadVariationConverter(26, Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType.AnsBCLVType_Magnitude, 0, "Force")]
		virtual public Melmedex.ACT.Mechanical.Fields.Field Magnitude
		{
		    get
		    {
		        return (Melmedex.ACT.Mechanical.Fields.Field)Converter.ConvertToField((Melmedex.Common.Interop.DSObjects.IDSBCInformation)InternalObject, Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType.AnsBCLVType_Magnitude, 0, "Force");
		    }
		}

		/// <summary>
		/// Overall phase angle, requested in the Angle unit category rather than Force.
		/// </summary>
		[Published]
		[Melmedex.ACT.Mechanical.Converters.LoadVariationConverter(185, Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType.AnsBCLVType_PhaseAngle, 0, "Angle")]
		virtual public Melmedex.ACT.Mechanical.Fields.Field PhaseAngle
		{
		    get
		    {
		        return (Melmedex.ACT.Mechanical.Fields.Field)Converter.ConvertToField((Melmedex.Common.Interop.DSObjects.IDSBCInformation)InternalObject, Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType.AnsBCLVType_PhaseAngle, 0, "Angle");
		    }
		}
		
		/// <summary>
		/// Phase angle of the X component, in the Angle unit category.
		/// </summary>
		[Published]
		[Melmedex.ACT.Mechanical.Converters.LoadVariationConverter(186, Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType.AnsBCLVType_XPhaseAngle, 0, "Angle")]
		virtual public Melmedex.ACT.Mechanical.Fields.Field XPhaseAngle
		{
		    get
		    {
		        return (Melmedex.ACT.Mechanical.Fields.Field)Converter.ConvertToField((Melmedex.Common.Interop.DSObjects.IDSBCInformation)InternalObject, Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType.AnsBCLVType_XPhaseAngle, 0, "Angle");
		    }
		}
		
		/// <summary>
		/// Phase angle of the Y component, in the Angle unit category.
		/// </summary>
		[Published]
		[Melmedex.ACT.Mechanical.Converters.LoadVariationConverter(187, Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType.AnsBCLVType_YPhaseAngle, 0, "Angle")]
		virtual public Melmedex.ACT.Mechanical.Fields.Field YPhaseAngle
		{
		    get
		    {
		        return (Melmedex.ACT.Mechanical.Fields.Field)Converter.ConvertToField((Melmedex.Common.Interop.DSObjects.IDSBCInformation)InternalObject, Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType.AnsBCLVType_YPhaseAngle, 0, "Angle");
		    }
		    
		}

		/// <summary>
		/// Phase angle of the Z component, in the Angle unit category.
		/// </summary>
		[Published]
		[Melmedex.ACT.Mechanical.Converters.LoadVariationConverter(188, Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType.AnsBCLVType_ZPhaseAngle, 0, "Angle")]
		virtual public Melmedex.ACT.Mechanical.Fields.Field ZPhaseAngle
		{
		    get
		    {
		        return (Melmedex.ACT.Mechanical.Fields.Field)Converter.ConvertToField((Melmedex.Common.Interop.DSObjects.IDSBCInformation)InternalObject, Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType.AnsBCLVType_ZPhaseAngle, 0, "Angle");
		    }
		    
		}

		/// <summary>
		/// Property 146 is unboxed to double before conversion, so the stored value must be a boxed
		/// double or the cast throws InvalidCastException. The getter wraps the number as a
		/// Quantity in the Length category, and the setter turns a Quantity back into a number with
		/// the same category.
		/// </summary>
		[Published]
		[Melmedex.ACT.Core.Utilities.Converters.QuantityConverter(146, "Length")]
		virtual public Melmedex.Core.Units.Quantity RangeMaximum
		{
		    get
		    {
		        return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 146), "Length");
		    }
		    set
		    {
		        Converter.SetPropertyValue(this, 146, Converter.ConvertFromQuantity(value, "Length"));
		    }
		}
		
		/// <summary>
		/// Same as RangeMaximum but on property 145; nothing here checks that the minimum stays
		/// below the maximum.
		/// </summary>
		[Published]
		[Melmedex.ACT.Core.Utilities.Converters.QuantityConverter(145, "Length")]
		virtual public Melmedex.Core.Units.Quantity RangeMinimum
		{
		    get
		    {
		        return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 145), "Length");
		    }
		    set
		    {
		        Converter.SetPropertyValue(this, 145, Converter.ConvertFromQuantity(value, "Length"));
		    }
		}

		/// <summary>
		/// Property 12 is unboxed straight to LoadDefineBy, so the stored value must be that enum
		/// or a boxed value of its exact underlying type; the setter stores the enum value
		/// unchanged.
		/// </summary>
		[Published]
		[Melmedex.ACT.Core.Utilities.Converters.EnumConverter(12, typeof(Enums.LoadDefineBy))]
		virtual public Melmedex.ACT.Automation.Mechanical.Enums.LoadDefineBy DefineBy
		{
			get
			{
				return (Melmedex.ACT.Automation.Mechanical.Enums.LoadDefineBy)Converter.GetPropertyValue(this, 12);
			}
			set
			{
				Converter.SetPropertyValue(this, 12, value);
			}
		}
			
		/// <summary>
		/// Same pattern as DefineBy on property 136, typed as LoadVariableVariationType.
		/// </summary>
		[Published]
		[Melmedex.ACT.Core.Utilities.Converters.EnumConverter(136, typeof(Enums.LoadVariableVariationType))]
		virtual public Melmedex.ACT.Automation.Mechanical.Enums.LoadVariableVariationType GraphControlsXAxis
		{
			get
			{
				return (Melmedex.ACT.Automation.Mechanical.Enums.LoadVariableVariationType)Converter.GetPropertyValue(this, 136);
			}
			set
			{
				Converter.SetPropertyValue(this, 136, value);
			}
		}

		/// <summary>
		/// Stored inverted: 0 means true and 1 means false, so setting true writes 0. The getter
		/// compares the stored object with an int 0, so only a boxed int 0 reads as true and every
		/// other value, including 1, reads as false.
		/// </summary>
		[Published]
		[Melmedex.ACT.Core.Utilities.Converters.BooleanConverter(156, "0", "1")]
		virtual public bool DivideLoadByNodes
		{
			get
			{
				return Converter.GetPropertyValue(this, 156).Equals(0) ? true : false;
			}
			set
			{
				Converter.SetPropertyValue(this, 156, value ? 0 : 1);
			}
		}


		
		/// <summary>
		/// Property 76 holds the coordinate system's integer id. The getter unboxes it to int and
		/// resolves the wrapper from that id, and the setter turns the wrapper back into its id
		/// before storing it.
		/// </summary>
		[Published]
		[Melmedex.ACT.Mechanical.Converters.WrapperFromIdConverter(76, typeof(Melmedex.ACT.Automation.Mechanical.CoordinateSystem))]
		virtual public Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
		{
			get
			{
				return (Melmedex.ACT.Automation.Mechanical.CoordinateSystem)Converter.ConvertToTypedWrapperFromId<Melmedex.ACT.Automation.Mechanical.CoordinateSystem>((int)Converter.GetPropertyValue(this, 76));
			}
			set
			{
				Converter.SetPropertyValue(this, 76, Converter.ConvertFromTypedWrapperToId(value));
			}
		}

		/// <summary>
		/// Same scoping logic as FixedSupport.Location: named selections select component mode, and
		/// everything else goes through the shared SelectionManager as geometry.
		/// </summary>
		[Published]
		[Melmedex.ACT.Mechanical.Converters.ScopingConverter(11, typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto), 0, "GeometryDefineBy", "ComponentSelection", "")]
		virtual public Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
		{
		    get
		    {
		        ScopingArgs propertyMetadata = new ScopingArgs();
		        propertyMetadata.Subset = 0;
		        propertyMetadata.ComponentId = InternalObject.ComponentSelection;
		        return (Melmedex.ACT.Interfaces.Common.ISelectionInfo)Converter.ConvertToScoping(InternalObject, InternalObject.GeometryDefineBy, propertyMetadata);
		    }
		    set
		    {
		        int geometryId = 0;
		        DSGeometryDefineByType DefineType = DSGeometryDefineByType.Geometry;
		        // A null value fails both type checks and so takes the geometry branch.
		        if (value is Melmedex.ACT.Mechanical.NamedSelection || value is Melmedex.ACT.Automation.Mechanical.NamedSelection)
		        {
		            DefineType = DSGeometryDefineByType.Component;
		            geometryId = value.Id;
		            InternalObject.GeometryDefineBy = DefineType;
		            if (geometryId != 0)
		            {
		                InternalObject.ComponentSelection = geometryId;
		            }
		        }
		        else
		        {
		            // Keep the order: set the mode, build the selection, assign it, then clear the
		            // shared manager.
		            InternalObject.GeometryDefineBy = DefineType;
		            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.NewSelection(value);
		            InternalObject.GeometrySelection = Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.InternalObject;
		            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.ClearSelection();
		        }
		    }
		}
		
		/// <summary>
		/// Constant category for every Force instance.
		/// </summary>
		[Published]
		override public Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		{
		    get
		    {
		        return Enums.DataModelObjectCategory.Force;
		    }
		}
	}

	/// <summary>
	/// Wrapper for a frictionless-support load. Unlike the other classes here, it derives straight
	/// from DataModelObject and implements IFolderDataModelObject, so it carries children, comments
	/// and figures and can be searched like a folder.
	/// </summary>
	[System.Serializable()]
	[Melmedex.ACT.Interfaces.System.PublishedApplication("Mechanical")]
	[Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))]
	[Published]
	public class FrictionlessSupport : DataModelObject, IFolderDataModelObject
	{
		/// <summary>
		/// Typed view of the base object; the cast throws InvalidCastException if the wrapped
		/// object is not an IDSLoadAuto.
		/// </summary>
		[Published]
		new public Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto InternalObject
		{
			get
			{
				return (Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto)base.InternalObject;
			}
		}

		/// <summary>
		/// Wraps a live interop object; the converter goes to the base class.
		/// </summary>
		public FrictionlessSupport(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
		{

		}
		/// <summary>
		/// Deserialization constructor that only forwards to the base class.
		/// </summary>
		public FrictionlessSupport(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
			base(info, context)
		{

		}

		
		/// <summary>
		/// Scoping works exactly as in FixedSupport.Location, including component mode with the old
		/// id kept when a named selection has Id 0.
		/// </summary>
		[Melmedex.ACT.Mechanical.Converters.ScopingConverter(11, typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto), 0, "GeometryDefineBy", "ComponentSelection", "")]
		[Published]
		virtual public Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
		{
		    get
		    {
		        ScopingArgs propertyMetadata = new ScopingArgs();
		        propertyMetadata.Subset = 0;
		        propertyMetadata.ComponentId = InternalObject.ComponentSelection;
		        return (Melmedex.ACT.Interfaces.Common.ISelectionInfo)Converter.ConvertToScoping(InternalObject, InternalObject.GeometryDefineBy, propertyMetadata);
		    }
		    set
		    {
		        int geometryId = 0;
		        DSGeometryDefineByType DefineType = DSGeometryDefineByType.Geometry;
		        // Either NamedSelection type selects component mode; any other value, null
		        // included, is scoped as geometry.
		        if (value is Melmedex.ACT.Mechanical.NamedSelection || value is Melmedex.ACT.Automation.Mechanical.NamedSelection)
		        {
		            DefineType = DSGeometryDefineByType.Component;
		            geometryId = value.Id;
		            InternalObject.GeometryDefineBy = DefineType;
		            if (geometryId != 0)
		            {
		                InternalObject.ComponentSelection = geometryId;
		            }
		        }
		        else
		        {
		            // GeometrySelection is read from the shared manager between NewSelection and
		            // ClearSelection; reordering these calls would assign a different selection.
		            InternalObject.GeometryDefineBy = DefineType;
		            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.NewSelection(value);
		            InternalObject.GeometrySelection = Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.InternalObject;
		            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.ClearSelection();
		        }
		    }
		}
		
		/// <summary>
		/// Constant category for every FrictionlessSupport instance.
		/// </summary>
		[Published]
		override public Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		{
		    get
		    {
		        return Enums.DataModelObjectCategory.FrictionlessSupport;
		    }
		}

		/// <summary>
		/// Builds a new wrapper list from InternalObject.Children on each read.
		/// WalkDataModelObjects takes its starting set from this property.
		/// </summary>
		[Published]
		[Melmedex.ACT.Mechanical.Converters.WrapperListConverter(5, typeof(Melmedex.ACT.Automation.Mechanical.DataModelObject))]
		virtual public IList<DataModelObject> Children
		{
			get
			{
				return (IList<DataModelObject>)Converter.ConvertToTypedWrapperList<DataModelObject>(InternalObject.Children);
			}
		}
		
		/// <summary>
		/// Collects children of type ChildrenType through a MatchingTypeVisitor. The optional
		/// children list is handed to the visitor, and the result is the list the visitor has
		/// gathered. When recurses is false, only direct children are checked.
		/// </summary>
		[Published]
		virtual public IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null) where ChildrenType : DataModelObject
		{
			MatchingTypeVisitor<ChildrenType> visitor = new MatchingTypeVisitor<ChildrenType>(children);
			WalkDataModelObjects(recurses, visitor);
			return (IList<ChildrenType>)visitor.MatchingDataModelObjects;
		}
		  
		/// <summary>
		/// Same walk as the generic overload, but a MatchingDataModelObjectCategoryVisitor matches
		/// on the given category instead of on the CLR type.
		/// </summary>
		[Published]
		virtual public IList<DataModelObject> GetChildren(DataModelObjectCategory category, bool recurses, IList<DataModelObject> children=null)
		{
		    MatchingDataModelObjectCategoryVisitor visitor = new MatchingDataModelObjectCategoryVisitor(category, children);
			WalkDataModelObjects(recurses, visitor);
		    return (IList<DataModelObject>)visitor.MatchingDataModelObjects;
		}
		  
		/// <summary>
		/// Breadth-first walk. The queue starts with a copy of the direct children; each dequeued
		/// object accepts the visitor, and when recursing, any folder's children are added to the
		/// back. For direct children A (a folder holding A1) and B, the visit order is A, B, A1.
		/// Objects that are not IFolderDataModelObject are visited but not descended into.
		/// </summary>
		void WalkDataModelObjects(bool recurses, IDataModelObjectVisitor visitor)
		{
		    Queue<DataModelObject> queue = new Queue<DataModelObject>(Children);
		    while (queue.Any())
		    {
		        DataModelObject current = queue.Dequeue();
		        ((IVisitable)current).Accept(visitor);
		        if (recurses)
		        {
		            IFolderDataModelObject folder = current as IFolderDataModelObject;
		            if (folder != null)
		            {
		                // The folder's Children are read at this moment, so only objects present
		                // when the parent is dequeued are reached.
		                foreach (DataModelObject child in folder.Children)
		                {
		                    queue.Enqueue(child);
		                }
		            }
		        }
		    }
		}
		
		/// <summary>
		/// Rewraps InternalObject.Comments on each read.
		/// </summary>
		[Published]
		[Melmedex.ACT.Mechanical.Converters.WrapperListConverter(46, typeof(Melmedex.ACT.Automation.Mechanical.Comment))]
		virtual public IEnumerable<Comment> Comments
		{
		    get
		    {
		        return (IEnumerable<Comment>)Converter.ConvertToTypedWrapperList<Comment>(InternalObject.Comments);
		    }
		}

		/// <summary>
		/// Creates the comment on the interop load, wraps it and makes it the active object before
		/// returning it.
		/// </summary>
		[Published]
		virtual public Melmedex.ACT.Automation.Mechanical.Comment AddComment()
		{
			Comment comment = (Melmedex.ACT.Automation.Mechanical.Comment)Converter.ConvertToTypedWrapper<Comment>(InternalObject.AddComment());
			Converter.ChangeActiveObject(comment);
			return comment;
		}

		/// <summary>
		/// Rewraps InternalObject.Figures on each read.
		/// </summary>
		[Published]
		[Melmedex.ACT.Mechanical.Converters.WrapperListConverter(47, typeof(Melmedex.ACT.Automation.Mechanical.Figure))]
		virtual public IEnumerable<Figure> Figures
		{
		    get
		    {
		        return (IEnumerable<Figure>)Converter.ConvertToTypedWrapperList<Figure>(InternalObject.Figures);
		    }
		}

		/// <summary>
		/// Creates a figure on the interop load, wraps it and calls AddObjectInTree to place the
		/// wrapper under this support; unlike AddComment, it does not call ChangeActiveObject.
		/// </summary>
		[Published]
		virtual public Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
		{
			Figure figure = (Melmedex.ACT.Automation.Mechanical.Figure)Converter.ConvertToTypedWrapper<Figure>(InternalObject.AddFigure());
			Converter.AddObjectInTree(figure, this);
			return figure;
		}
	}

	/// <summary>
	/// Wrapper for a heat-flow load: scoping, a segment count, a magnitude field in Power units and
	/// a DefineAs variation mode.
	/// </summary>
	[System.Serializable()]
	[Melmedex.ACT.Interfaces.System.PublishedApplication("Mechanical")]
	[Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))]
	[Published]
	public class HeatFlow : GenericBoundaryCondition
	{
		/// <summary>
		/// Typed view of the base object; the cast throws InvalidCastException if the wrapped
		/// object is not an IDSLoadAuto.
		/// </summary>
		[Published]
		new public Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto InternalObject
		{
			get
			{
				return (Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto)base.InternalObject;
			}
		}

		/// <summary>
		/// Wraps a live interop object; the converter goes to the base class.
		/// </summary>
		public HeatFlow(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
		{

		}
		/// <summary>
		/// Deserialization constructor that only forwards to the base class.
		/// </summary>
		public HeatFlow(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
			base(info, context)
		{

		}

		/// <summary>
		/// Same property id and int conversion as Force.NumberOfSegments.
		/// </summary>
		[Published]
		[Melmedex.ACT.Core.Utilities.Converters.IntConverter(147)]
		virtual public int NumberOfSegments
		{
			get
			{
				return Converter.ConvertToInt(Converter.GetPropertyValue(this, 147));
			}
			set
			{
				Converter.SetPropertyValue(this, 147, Converter.ConvertFromInt(value));
			}
		}

		/// <summary>
		/// Magnitude variation at index 0, requested in the Power unit category; read-only like the
		/// Force fields.
		/// </summary>
		[Published]
		[Melmedex.ACT.Mechanical.Converters.LoadVariationConverter(26, Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType.AnsBCLVType_Magnitude, 0, "Power")]
		virtual public Melmedex.ACT.Mechanical.Fields.Field Magnitude
		{
		    get
		    {
		        return (Melmedex.ACT.Mechanical.Fields.Field)Converter.ConvertToField((Melmedex.Common.Interop.DSObjects.IDSBCInformation)InternalObject, Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType.AnsBCLVType_Magnitude, 0, "Power");
		    }
		}

		/// <summary>
		/// Property 106 is unboxed straight to LoadVariationType, so the stored value must match
		/// that enum's type; the setter stores the enum unchanged.
		/// </summary>
		[Published]
		[Melmedex.ACT.Core.Utilities.Converters.EnumConverter(106, typeof(Enums.LoadVariationType))]
		virtual public Melmedex.ACT.Automation.Mechanical.Enums.LoadVariationType DefineAs
		{
			get
			{
				return (Melmedex.ACT.Automation.Mechanical.Enums.LoadVariationType)Converter.GetPropertyValue(this, 106);
			}
			set
			{
				Converter.SetPropertyValue(this, 106, value);
			}
		}
		
		/// <summary>
		/// Same scoping logic as FixedSupport.Location, including the order of calls on the shared
		/// SelectionManager.
		/// </summary>
		[Published]
		[Melmedex.ACT.Mechanical.Converters.ScopingConverter(11, typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto), 0, "GeometryDefineBy", "ComponentSelection", "")]
		virtual public Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
		{
		    get
		    {
		        ScopingArgs propertyMetadata = new ScopingArgs();
		        propertyMetadata.Subset = 0;
		        propertyMetadata.ComponentId = InternalObject.ComponentSelection;
		        return (Melmedex.ACT.Interfaces.Common.ISelectionInfo)Converter.ConvertToScoping(InternalObject, InternalObject.GeometryDefineBy, propertyMetadata);
		    }
		    set
		    {
		        int geometryId = 0;
		        DSGeometryDefineByType DefineType = DSGeometryDefineByType.Geometry;
		        // Only the two NamedSelection types select component mode; null and all other
		        // values are treated as geometry.
		        if (value is Melmedex.ACT.Mechanical.NamedSelection || value is Melmedex.ACT.Automation.Mechanical.NamedSelection)
		        {
		            DefineType = DSGeometryDefineByType.Component;
		            geometryId = value.Id;
		            InternalObject.GeometryDefineBy = DefineType;
		            if (geometryId != 0)
		            {
		                InternalObject.ComponentSelection = geometryId;
		            }
		        }
		        else
		        {
		            // The mode is set first, then the selection is built, assigned and cleared in
		            // the shared manager.
		            InternalObject.GeometryDefineBy = DefineType;
		            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.NewSelection(value);
		            InternalObject.GeometrySelection = Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.InternalObject;
		            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.ClearSelection();
		        }
		    }
		}
		
		/// <summary>
		/// Constant category for every HeatFlow instance.
		/// </summary>
		[Published]
		override public Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		{
		    get
		    {
		        return Enums.DataModelObjectCategory.HeatFlow;
		    }
		}
	}
}
