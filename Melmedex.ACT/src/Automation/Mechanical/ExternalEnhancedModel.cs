using System;
using System.Collections.Generic;
using System.Linq;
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
    #region ExternalEnhancedModel
    /// <summary>
    /// Wraps the Mechanical 'External Enhanced Model' object
    /// </summary>
    [Melmedex.Utilities.Sdk.Published]
    [Melmedex.ACT.Interfaces.System.PublishedApplicationAttribute( "Mechanical" )]
    [Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSExternalEnhancedModelAuto))]
    [Serializable]
    public class ExternalEnhancedModel : Melmedex.ACT.Automation.Mechanical.DataModelObject, IFolderDataModelObject
    {
        # region Public Methods

        /// <summary>
        /// Returns the interface the underlying Mechanical object. 
        /// Note: This object is for advanced users that are extremely familiar with 
        /// Melmedex Mechanical and accept the risks of accessing the underlying DM object.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSExternalEnhancedModelAuto InternalObject 
		{ 
			get
			{
				// The cast throws InvalidCastException if the wrapped object does not implement
				// IDSExternalEnhancedModelAuto. Because this property is declared with new, a
				// caller holding this object through a DataModelObject reference gets the base
				// property instead.
				return (Melmedex.Common.Interop.DSObjectsAuto.IDSExternalEnhancedModelAuto) 
					base.InternalObject ;
			}
		}

        public ExternalEnhancedModel( System.Object internalObject, Melmedex.ACT.Automation.Mechanical.MechanicalDataModelConverter converter ) 
            : base( internalObject, converter ) {}

        /// <summary>
        /// Constructor for serializing and de-serializing. See GetObjectData().
        /// </summary>
        public ExternalEnhancedModel( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) 
            : base( info, context ) { }

        /// <summary>
        /// Gets/Sets the 'layerToDisplay'.
        /// This property corresponds to Mechanical property 'Layer To Display'
        /// </summary>
        [Melmedex.ACT.Core.Utilities.Converters.IntConverter(24)]
		[Melmedex.Utilities.Sdk.Published]
        public virtual int LayerToDisplay
        {  
            // Property id 24 here and in the setter must match the IntConverter(24) attribute
            // above. The same rule holds for every id in this class.
            get { return Converter.ConvertToInt( Converter.GetPropertyValue(this, 24 )); }  
            set { Converter.SetPropertyValue( this, 24, Converter.ConvertFromInt( value )); } 
        }

        /// <summary>
        /// Gets the 'type'.
        /// This property corresponds to Mechanical property 'Type'
        /// </summary>
        [Melmedex.ACT.Core.Utilities.Converters.EnumConverter(10, typeof(Melmedex.ACT.Automation.Mechanical.Enums.ExternalEnhancedModelType))]		
		[Melmedex.Utilities.Sdk.Published]
		public virtual Melmedex.ACT.Automation.Mechanical.Enums.ExternalEnhancedModelType Type
        {  
            // Read-only. Unboxing straight to the enum throws InvalidCastException unless the
            // stored value is boxed as this enum or as its underlying integer type.
            get { return (Melmedex.ACT.Automation.Mechanical.Enums.ExternalEnhancedModelType)( Converter.GetPropertyValue(this, 10 )); }  
        }

        /// <summary>
        /// Gets/Sets the 'nonlinearEffects'.
        /// This property corresponds to Mechanical property 'Nonlinear Effects'
        /// </summary>
        [Melmedex.ACT.Core.Utilities.Converters.BooleanConverter(18,"true","false")]		
		[Melmedex.Utilities.Sdk.Published]		
		public virtual bool NonlinearEffects
        {  
            // Only a boxed true reads as true. A string such as "true", or any other value, reads
            // as false, and a null value throws.
            get { return Converter.GetPropertyValue(this, 18 ).Equals( true );}  
            // The bool is passed through unconverted, unlike LayerToDisplay, which goes through
            // ConvertFromInt.
            set { Converter.SetPropertyValue( this, 18, value); } 
        }

        /// <summary>
        /// Gets/Sets the 'suppressed'.
        /// This property corresponds to Mechanical property 'Suppressed'
        /// </summary>
		[Melmedex.Utilities.Sdk.Published]
        [Melmedex.ACT.Core.Utilities.Converters.BooleanConverter(11,"true","false")]
        public virtual bool Suppressed
        {  
            get { return Converter.GetPropertyValue( this, 11 ).Equals( true ); }  
            set { Converter.SetPropertyValue( this, 11, value ); } 
        }

        /// <summary>
        /// Gets/Sets the 'thermalStrainEffects'.
        /// This property corresponds to Mechanical property 'Thermal Strain Effects'
        /// </summary>
		[Melmedex.Utilities.Sdk.Published]
        [Melmedex.ACT.Core.Utilities.Converters.BooleanConverter(19,"true","false")]
        public virtual bool ThermalStrainEffects
        {  
            get { return Converter.GetPropertyValue(this, 19).Equals( true ); }  
            set { Converter.SetPropertyValue( this, 19, value); } 
        }
        /// <summary>
        /// Gets the DataModelObjectCategory for this object
        /// </summary>
		[Melmedex.Utilities.Sdk.Published]
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get { return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.ExternalEnhancedModel; }
        }

        /// <summary>
        /// Gets the children of this object
        /// </summary>
		[Melmedex.Utilities.Sdk.Published]
        [Melmedex.ACT.Mechanical.Converters.WrapperListConverter(5, typeof(DataModelObject))]
        public virtual IList<DataModelObject> Children
        {
            // Reads InternalObject.Children again on every access, so each call reflects the tree
            // as it is at that moment.
            get { return Converter.ConvertToTypedWrapperList<DataModelObject>( InternalObject.Children); }
        }

        /// <summary>
        /// Visits child objects 
        /// </summary>
		[Melmedex.Utilities.Sdk.Published]
        public virtual IList<ChildrenType> GetChildren<ChildrenType>( bool recurses, IList<ChildrenType> children = null ) where ChildrenType : DataModelObject
        {
            // The optional list is handed to the visitor, and the visitor's list is what comes
            // back.
            var visitor = new MatchingTypeVisitor<ChildrenType>( children );
            this.WalkDataModelObjects( recurses, visitor );
            return visitor.MatchingDataModelObjects;
        }

        /// <summary>
        /// Visits child objects with the specified DataModelObjectCategory
        /// </summary>
		[Melmedex.Utilities.Sdk.Published]
        public virtual IList<DataModelObject> GetChildren( Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory category, bool recurses, IList<DataModelObject> children = null )
        {
            var visitor = new MatchingDataModelObjectCategoryVisitor( category, children );
            this.WalkDataModelObjects( recurses, visitor );
            return visitor.MatchingDataModelObjects;
        }

        /// <summary>
        /// Breadth-first walk: every direct child is visited before any grandchild, and this object
        /// itself is never passed to the visitor. With no children the loop never runs and the
        /// visitor's list comes back as it was built.
        /// </summary>
        private void WalkDataModelObjects( bool recurses, IDataModelObjectVisitor visitor )
        {
            // The queue is seeded once from Children, so direct children added after this point
            // are not visited.
            var dataModelObjectsToVisit = new Queue<DataModelObject>( this.Children );

            while( dataModelObjectsToVisit.Any() )
            {
                // Each child must implement IVisitable or the cast throws. A child is visited
                // before its own children are queued.
                var dataModelObject = dataModelObjectsToVisit.Dequeue();
                ((IVisitable)dataModelObject).Accept( visitor );

                // Without recursion only the direct children are visited.
                if( recurses )
                {
                    // Objects that are not IFolderDataModelObject are treated as leaves and never
                    // descended into.
                    var folder = dataModelObject as IFolderDataModelObject;
                    if( folder != null )
                    {
                        foreach( DataModelObject childObject in folder.Children )
                        {
                            dataModelObjectsToVisit.Enqueue( childObject );
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Gets the comments on this object
        /// </summary>
		[Melmedex.Utilities.Sdk.Published]
        [Melmedex.ACT.Mechanical.Converters.WrapperListConverter(12, typeof(Melmedex.ACT.Automation.Mechanical.Comment))]
        public virtual IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get { return Converter.ConvertToTypedWrapperList<Comment>( InternalObject.Comments); }
        }
        /// <summary>
        /// Creates a comment on this object
        /// </summary>
		[Melmedex.Utilities.Sdk.Published]
		public virtual Comment AddComment()
        { 
            var retObject = Converter.ConvertToTypedWrapper<Comment>( InternalObject.AddComment() );
            // Makes the new comment the active object before the wrapper is returned.
            Converter.ChangeActiveObject( retObject );
            return retObject;
        }
		/// <summary>
        /// Gets the figures on this object
        /// </summary>
		[Melmedex.Utilities.Sdk.Published]
        [Melmedex.ACT.Mechanical.Converters.WrapperListConverter(13, typeof(Melmedex.ACT.Automation.Mechanical.Figure))]
        public virtual IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get { return Converter.ConvertToTypedWrapperList<Figure>( InternalObject.Figures); }
        }
        /// <summary>
        /// Creates a figure on this object
        /// </summary>
		[Melmedex.Utilities.Sdk.Published]
		public virtual Figure AddFigure()
        { 
            var retObject = Converter.ConvertToTypedWrapper<Figure>( InternalObject.AddFigure() );
            // Registers the new figure in the tree under this object before the wrapper is
            // returned. AddComment calls ChangeActiveObject instead, so each method keeps its own
            // follow-up step.
            Converter.AddObjectInTree( retObject, this );
            return retObject;
        }

		#endregion
    }


    #endregion // ExternalEnhancedModel DataModelObject

}		
