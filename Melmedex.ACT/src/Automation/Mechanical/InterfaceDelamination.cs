/*
 * Wraps a Mechanical interface-delamination object, exposing its settings as typed properties on
 * top of GenericDelamination. Scalar settings go through the shared Converter by numeric property
 * id: quantities are unboxed as doubles and tagged with a unit kind, enums and booleans come
 * straight from the raw value, and crack and match-control references are stored as integer ids
 * and turned back into wrappers. SourceLocation and TargetLocation instead work on the wrapped
 * object directly, storing a named selection as a component id and routing any other selection
 * through the shared SelectionManager. Both locations share one GeometryDefineBy setting.
 */
using System;
using Melmedex.Utilities;
using Melmedex.ACT.Core;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Interfaces;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.Geometry;
using Melmedex.ACT.Interfaces.System;
using Melmedex.ACT.Interfaces.WBData;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Common;
using Melmedex.Core.Units;
using Melmedex.ACT.Interfaces.Document;
using Melmedex.ACT.Automation;
using Melmedex.ACT.Automation.Mechanical;

namespace Melmedex.ACT.Automation.Mechanical
{
    #region InterfaceDelamination
    /// <summary>
    /// Wraps the Mechanical 'Interface Delamination' object
    /// </summary>
    [Melmedex.Utilities.Sdk.Published]
    [Melmedex.ACT.Interfaces.System.PublishedApplicationAttribute( "Mechanical" )]
    [Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSDelaminationAuto))]
    [Serializable]
    public class InterfaceDelamination : Melmedex.ACT.Automation.Mechanical.GenericDelamination
    {
        # region Public Methods

        /// <summary>
        /// Returns the interface the underlying Mechanical object. 
        /// Note: This object is for advanced users that are extremely familiar with 
        /// Melmedex Mechanical and accept the risks of accessing the underlying DM object.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSDelaminationAuto InternalObject 
		{ 
			get
			{
				// The direct cast throws InvalidCastException if the wrapped object is not an
				// IDSDelaminationAuto.
				return (Melmedex.Common.Interop.DSObjectsAuto.IDSDelaminationAuto) 
					base.InternalObject ;
			}
		}

        /// <summary>
        /// Both arguments go unchanged to the base constructor; InternalObject and Converter used
        /// below are read back from the base class.
        /// </summary>
        public InterfaceDelamination( System.Object internalObject, Melmedex.ACT.Automation.Mechanical.MechanicalDataModelConverter converter ) 
            : base( internalObject, converter ) {}

        /// <summary>
        /// Constructor for serializing and de-serializing. See GetObjectData().
        /// </summary>
        public InterfaceDelamination( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) 
            : base( info, context ) { }
        /// <summary>
        /// Gets the 'distanceTolerance'.
        /// This property corresponds to Mechanical property 'Distance Tolerance'
        /// </summary>
        [Melmedex.ACT.Core.Utilities.Converters.QuantityConverter(45, "Length")]		
		[Melmedex.Utilities.Sdk.Published]		
		public virtual Melmedex.Core.Units.Quantity DistanceTolerance
        {  
            // Read-only; the raw value is unboxed as System.Double, which throws
            // InvalidCastException if it is boxed as any other type, and is then wrapped as a
            // Length quantity.
            get { return Converter.ConvertToQuantity( (System.Double)Converter.GetPropertyValue(this, 45 ), "Length"); }  
        }

        /// <summary>
        /// Gets/Sets the 'criticalRate'.
        /// This property corresponds to Mechanical property 'Critical G Rate'
        /// </summary>
        [Melmedex.ACT.Core.Utilities.Converters.QuantityConverter(14, "Fracture Energy")]		
		[Melmedex.Utilities.Sdk.Published]		
		public virtual Melmedex.Core.Units.Quantity CriticalRate
        {  
            // Getter and setter name the same unit kind, so a value written and read back passes
            // through matching conversions in each direction.
            get { return Converter.ConvertToQuantity( (System.Double)Converter.GetPropertyValue(this, 14 ), "Fracture Energy"); }  
            set { Converter.SetPropertyValue( this, 14, Converter.ConvertFromQuantity( value, "Fracture Energy")); } 
        }

        /// <summary>
        /// Gets the 'initialTimeStep'.
        /// This property corresponds to Mechanical property 'Initial Time Step'
        /// </summary>
        [Melmedex.ACT.Core.Utilities.Converters.QuantityConverter(24, "Time")]
		[Melmedex.Utilities.Sdk.Published]		
		public virtual Melmedex.Core.Units.Quantity InitialTimeStep
        {  
            // Initial, minimum and maximum time steps are read independently from their own
            // properties; no ordering between them is checked here.
            get { return Converter.ConvertToQuantity( (System.Double)Converter.GetPropertyValue(this, 24 ), "Time"); }  
        }

        /// <summary>
        /// Gets the 'maximumTimeStep'.
        /// This property corresponds to Mechanical property 'Maximum Time Step'
        /// </summary>
		[Melmedex.Utilities.Sdk.Published]
        [Melmedex.ACT.Core.Utilities.Converters.QuantityConverter(26, "Time")]		
		public virtual Melmedex.Core.Units.Quantity MaximumTimeStep
        {  
            get { return Converter.ConvertToQuantity( (System.Double)Converter.GetPropertyValue(this, 26 ), "Time"); }  
        }

        /// <summary>
        /// Gets the 'minimumTimeStep'.
        /// This property corresponds to Mechanical property 'Minimum Time Step'
        /// </summary>
        [Melmedex.ACT.Core.Utilities.Converters.QuantityConverter(25, "Time")]		
		[Melmedex.Utilities.Sdk.Published]
		public virtual Melmedex.Core.Units.Quantity MinimumTimeStep
        {  
            get { return Converter.ConvertToQuantity( (System.Double)Converter.GetPropertyValue(this, 25 ), "Time"); }  
        }
        /// <summary>
        /// Gets/Sets the 'automaticTimeStepping'.
        /// This property corresponds to Mechanical property 'Automatic Time Stepping'
        /// </summary>
        [Melmedex.ACT.Core.Utilities.Converters.EnumConverter(23, typeof(Melmedex.ACT.Automation.Mechanical.Enums.AutomaticTimeStepping))]		
		[Melmedex.Utilities.Sdk.Published]
		public virtual Melmedex.ACT.Automation.Mechanical.Enums.AutomaticTimeStepping AutomaticTimeStepping
        {  
            // Cast straight from the raw value with no converter call, and the setter stores the
            // enum value itself, unlike the quantity properties which convert both ways.
            get { return (Melmedex.ACT.Automation.Mechanical.Enums.AutomaticTimeStepping)( Converter.GetPropertyValue(this, 23 )); }  
            set { Converter.SetPropertyValue( this, 23, value ); } 
        }

        /// <summary>
        /// Gets/Sets the 'method'.
        /// This property corresponds to Mechanical property 'Method'
        /// </summary>
        [Melmedex.ACT.Core.Utilities.Converters.EnumConverter(12, typeof(Melmedex.ACT.Automation.Mechanical.Enums.DelaminationMethod))]		
		[Melmedex.Utilities.Sdk.Published]
		public virtual Melmedex.ACT.Automation.Mechanical.Enums.DelaminationMethod Method
        {  
            get { return (Melmedex.ACT.Automation.Mechanical.Enums.DelaminationMethod)( Converter.GetPropertyValue(this, 12 )); }  
            set { Converter.SetPropertyValue( this, 12, value ); } 
        }

        /// <summary>
        /// Gets the 'type'.
        /// This property corresponds to Mechanical property 'Type'
        /// </summary>
        [Melmedex.ACT.Core.Utilities.Converters.EnumConverter(11, typeof(Melmedex.ACT.Automation.Mechanical.Enums.DelaminationType))]		
		[Melmedex.Utilities.Sdk.Published]
		public virtual Melmedex.ACT.Automation.Mechanical.Enums.DelaminationType Type
        {  
            // Read-only, so the delamination type cannot be changed through this wrapper.
            get { return (Melmedex.ACT.Automation.Mechanical.Enums.DelaminationType)( Converter.GetPropertyValue(this, 11 )); }  
        }

        /// <summary>
        /// Gets/Sets the 'failureCriteriaOption'.
        /// This property corresponds to Mechanical property 'Failure Criteria Option'
        /// </summary>
		[Melmedex.ACT.Core.Utilities.Converters.EnumConverter(13, typeof(Melmedex.ACT.Automation.Mechanical.Enums.DelaminationFailureCriteriaOption))]		
		[Melmedex.Utilities.Sdk.Published]
		public virtual Melmedex.ACT.Automation.Mechanical.Enums.DelaminationFailureCriteriaOption FailureCriteriaOption
        {  
            get { return (Melmedex.ACT.Automation.Mechanical.Enums.DelaminationFailureCriteriaOption)( Converter.GetPropertyValue(this, 13 )); }  
            set { Converter.SetPropertyValue( this, 13, value ); } 
        }

        /// <summary>
        /// Gets/Sets the 'generationMethod'.
        /// This property corresponds to Mechanical property 'Generation Method'
        /// </summary>
        [Melmedex.ACT.Core.Utilities.Converters.EnumConverter(34, typeof(Melmedex.ACT.Automation.Mechanical.Enums.DelaminationGenerationMethod))]		
		[Melmedex.Utilities.Sdk.Published]		
		public virtual Melmedex.ACT.Automation.Mechanical.Enums.DelaminationGenerationMethod GenerationMethod
        {  
            get { return (Melmedex.ACT.Automation.Mechanical.Enums.DelaminationGenerationMethod)( Converter.GetPropertyValue(this, 34 )); }  
            set { Converter.SetPropertyValue( this, 34, value ); } 
        }

        /// <summary>
        /// Gets/Sets the 'toleranceType'.
        /// This property corresponds to Mechanical property 'Tolerance Type'
        /// </summary>
        [Melmedex.ACT.Core.Utilities.Converters.EnumConverter(27, typeof(Melmedex.ACT.Automation.Mechanical.Enums.ToleranceType))]		
		[Melmedex.Utilities.Sdk.Published]
		public virtual Melmedex.ACT.Automation.Mechanical.Enums.ToleranceType ToleranceType
        {  
            get { return (Melmedex.ACT.Automation.Mechanical.Enums.ToleranceType)( Converter.GetPropertyValue(this, 27 )); }  
            set { Converter.SetPropertyValue( this, 27, value ); } 
        }
        /// <summary>
        /// Gets/Sets the 'suppressed'.
        /// This property corresponds to Mechanical property 'Suppressed'
        /// </summary>
        [Melmedex.ACT.Core.Utilities.Converters.BooleanConverter(36,"true","false")]
		[Melmedex.Utilities.Sdk.Published]
		public virtual bool Suppressed
        {  
            // Returns true only when the stored value equals a boxed true; any other value, such
            // as the string "true", gives false, and a null value would throw
            // NullReferenceException.
            get { return Converter.GetPropertyValue(this, 36 ).Equals( true );}  
            set { Converter.SetPropertyValue( this, 36, value); } 
        }
		
        /// <summary>
        /// Gets/Sets the 'initialCrack'.
        /// This property corresponds to Mechanical property 'Initial Crack'
        /// </summary>
        [Melmedex.ACT.Mechanical.Converters.WrapperFromIdConverter(22, typeof(Melmedex.ACT.Automation.Mechanical.GenericCrack))]		
		[Melmedex.Utilities.Sdk.Published]
		public virtual Melmedex.ACT.Automation.Mechanical.GenericCrack InitialCrack
        {  
            // The property holds an integer id: unboxing to System.Int32 throws if it is stored as
            // another type, and the converter resolves the id to a GenericCrack wrapper.
            get {return Converter.ConvertToTypedWrapperFromId<GenericCrack>( (System.Int32)Converter.GetPropertyValue(this, 22 ));}  
            // Only the id of the given crack is stored, not the wrapper.
            set { Converter.SetPropertyValue( this, 22, Converter.ConvertFromTypedWrapperToId( value )); } 
        }

        /// <summary>
        /// Gets/Sets the 'matchControl'.
        /// This property corresponds to Mechanical property 'Match Control ID'
        /// </summary>
        [Melmedex.ACT.Mechanical.Converters.WrapperFromIdConverter(35, typeof(Melmedex.ACT.Automation.Mechanical.MeshControls.MatchControl))]		
		[Melmedex.Utilities.Sdk.Published]		
		public virtual Melmedex.ACT.Automation.Mechanical.MeshControls.MatchControl MatchControl
        {  
            // Same id-based pattern as InitialCrack, resolved to a MatchControl wrapper.
            get {return Converter.ConvertToTypedWrapperFromId<Melmedex.ACT.Automation.Mechanical.MeshControls.MatchControl>( (System.Int32)Converter.GetPropertyValue(this, 35 ));}  
            set { Converter.SetPropertyValue( this, 35, Converter.ConvertFromTypedWrapperToId( value )); } 
        }

        /// <summary>
        /// Gets/Sets the 'sourceLocation'.
        /// This property corresponds to Mechanical property 'Source Location'
        /// </summary>
		[Melmedex.ACT.Mechanical.Converters.ScopingConverter(17, typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSDelaminationAuto), 0, "GeometryDefineBy", "SourceComponentId", "")]		
		[Melmedex.Utilities.Sdk.Published]
		public virtual Melmedex.ACT.Interfaces.Common.ISelectionInfo SourceLocation
        {  
            get
			{
                // Subset 0 marks the source side (the target uses 1), and ComponentId carries the
                // named-selection id the setter stores; the read mode comes from the shared
                // GeometryDefineBy.
                var scopingArgs = new ScopingArgs() { Subset = 0, ComponentId = this.InternalObject.SourceComponentId } ;
				return Converter.ConvertToScoping( this.InternalObject, this.InternalObject.GeometryDefineBy, scopingArgs );
			}  
            set 
			{
				int id = 0;
				// Geometry selection is the default mode and is kept only when value is neither
				// named-selection type checked below.
				Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType geometryDefineBy = Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.DSDefByGeometrySelection;
				// A named selection switches the mode and stores its id as the source component,
				// then returns without touching SourceGeometry.
				if( value is Melmedex.ACT.Mechanical.NamedSelection )
				{
					geometryDefineBy = Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.DSDefByNamedSelection;
					id = ((Melmedex.ACT.Mechanical.NamedSelection)value).Id;
					
					this.InternalObject.GeometryDefineBy = geometryDefineBy;

					// An id of 0 leaves the earlier SourceComponentId in place, although the mode
					// has already been switched to named selection.
					if( id != 0 )
					{
						this.InternalObject.SourceComponentId = id;
					}

					return;
				}

				// Checks the NamedSelection type this namespace resolves to and reads Id through
				// the ISelectionInfo value itself; the steps otherwise match the branch above.
				if( value is NamedSelection )
				{
					geometryDefineBy = Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.DSDefByNamedSelection;
					id = value.Id;

					this.InternalObject.GeometryDefineBy = geometryDefineBy;

					if( id != 0 )
					{
						this.InternalObject.SourceComponentId = id;
					}
					return;
				}

				// Plain geometry: the mode is written first, then value becomes the
				// SelectionManager's current selection so its InternalObject can be copied into
				// SourceGeometry.
				this.InternalObject.GeometryDefineBy = geometryDefineBy;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.NewSelection(value);
				// Must sit between NewSelection and ClearSelection, the only point where the
				// manager holds value's selection; clearing afterwards leaves the manager empty
				// rather than restoring what it held before.
				this.InternalObject.SourceGeometry = Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.InternalObject;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.ClearSelection();
			} 
        }

        /// <summary>
        /// Gets/Sets the 'targetLocation'.
        /// This property corresponds to Mechanical property 'Target Location'
        /// </summary>
        [Melmedex.ACT.Mechanical.Converters.ScopingConverter(18, typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSDelaminationAuto), 1, "GeometryDefineBy", "TargetComponentId", "")]		
		[Melmedex.Utilities.Sdk.Published]		
		public virtual Melmedex.ACT.Interfaces.Common.ISelectionInfo TargetLocation
        {  
		    get
			{
                // Reads the same GeometryDefineBy as SourceLocation, so setting either location
                // changes the mode used to read the other. Example: assigning a named selection to
                // TargetLocation after a geometry selection on SourceLocation leaves the mode at
                // named selection, and SourceLocation is then read in that mode.
                var scopingArgs = new ScopingArgs() { Subset = 1, ComponentId = this.InternalObject.TargetComponentId };
				return Converter.ConvertToScoping( this.InternalObject, this.InternalObject.GeometryDefineBy, scopingArgs );
			}  
            set 
			{
				int id = 0;
				Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType geometryDefineBy = Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.DSDefByGeometrySelection;
				// Mirrors the SourceLocation setter, writing TargetComponentId and TargetGeometry
				// instead.
				if( value is Melmedex.ACT.Mechanical.NamedSelection )
				{
					geometryDefineBy = Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.DSDefByNamedSelection;
					id = ((Melmedex.ACT.Mechanical.NamedSelection)value).Id;
					
					this.InternalObject.GeometryDefineBy = geometryDefineBy;

					// As on the source side, an id of 0 keeps the earlier TargetComponentId while
					// the mode still changes.
					if( id != 0 )
					{
						this.InternalObject.TargetComponentId = id;
					}

					return;
				}

				if( value is NamedSelection )
				{
					geometryDefineBy = Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.DSDefByNamedSelection;
					id = value.Id;
					
                    this.InternalObject.GeometryDefineBy = geometryDefineBy;

					if( id != 0 )
					{
						this.InternalObject.TargetComponentId = id;
					}

					return;
				}

				this.InternalObject.GeometryDefineBy = geometryDefineBy;
				// The selection manager is shared, so this assignment replaces whatever selection
				// it held and leaves it cleared afterwards.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.NewSelection(value);
				this.InternalObject.TargetGeometry = Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.InternalObject;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.ClearSelection();
			} 
        }
        /// <summary>
        /// Gets the DataModelObjectCategory for this object
        /// </summary>
		[Melmedex.Utilities.Sdk.Published]
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            // Fixed value taken from the wrapper class, not queried from the wrapped object.
            get { return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.InterfaceDelamination; }
        }

		#endregion
    }


    #endregion // InterfaceDelamination DataModelObject

}		
