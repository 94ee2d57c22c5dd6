/*
 * Wraps a Mechanical figure so scripts can read its text, delete or duplicate it, add comments and
 * search the objects beneath it. Text is fetched through the shared Converter by a numeric
 * property id. Delete and Duplicate first make this figure the active object and then run a script
 * command that names no target. Both GetChildren overloads share the breadth-first walk in
 * WalkDataModelObjects and differ only in the visitor that decides which visited objects are kept.
 */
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
    #region Figure
    /// <summary>
    /// Wraps the Mechanical 'Figure' object
    /// </summary>
    [Melmedex.Utilities.Sdk.Published]
    [Melmedex.ACT.Interfaces.System.PublishedApplicationAttribute( "Mechanical" )]
    [Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSFigureAuto))]
    [Serializable]
    public class Figure : Melmedex.ACT.Automation.Mechanical.DataModelObject, IFolderDataModelObject
    {
        # region Public Methods

        /// <summary>
        /// Returns the interface the underlying Mechanical object. 
        /// Note: This object is for advanced users that are extremely familiar with 
        /// Melmedex Mechanical and accept the risks of accessing the underlying DM object.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSFigureAuto InternalObject 
		{ 
			get
			{
				// The direct cast throws InvalidCastException if the wrapped object is not an
				// IDSFigureAuto.
				return (Melmedex.Common.Interop.DSObjectsAuto.IDSFigureAuto) 
					base.InternalObject ;
			}
		}

        public Figure( System.Object internalObject, Melmedex.ACT.Automation.Mechanical.MechanicalDataModelConverter converter ) 
            : base( internalObject, converter ) {}

        /// <summary>
        /// Constructor for serializing and de-serializing. See GetObjectData().
        /// </summary>
        public Figure( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) 
            : base( info, context ) { }

        /// <summary>
        /// Gets the 'text'.
        /// This property corresponds to Mechanical property 'Text'
        /// </summary>
		[Melmedex.Utilities.Sdk.Published]
        [Melmedex.ACT.Core.Utilities.Converters.StringConverter(10)]
        public virtual string Text
        {  
            // Read-only and not cached: property 10 is fetched and converted on every access.
            get { return Converter.ConvertToString( Converter.GetPropertyValue(this, 10 )); }  
        }
		
		/// <summary>
		/// Deletes the underlying 'Figure'.
		/// </summary>
		[Melmedex.Utilities.Sdk.Published]
		public virtual void Delete()
		{
             // The script call names no object, so making this figure active first is what aims
             // the command at it; reversing the two calls would act on whatever was active before.
             Converter.ChangeActiveObject( this ); 

             Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript("Delete");
		}
		
        /// <summary>
        /// Duplicates the 'Figure'.
        /// </summary>
		[Melmedex.Utilities.Sdk.Published]
        public virtual void Duplicate()
        {
             Converter.ChangeActiveObject( this ); 

             // Returns nothing, so a caller who wants the copy has to find it in the tree
             // afterwards.
             Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript1("doEditsToolbar", 8039); // Duplicate
        }

        /// <summary>
        /// Gets the DataModelObjectCategory for this object
        /// </summary>
		[Melmedex.Utilities.Sdk.Published]
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get { return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.Figure; }
        }

        /// <summary>
        /// Gets the children of this object
        /// </summary>
		[Melmedex.Utilities.Sdk.Published]
        [Melmedex.ACT.Mechanical.Converters.WrapperListConverter(5, typeof(DataModelObject))]
        public virtual IList<DataModelObject> Children
        {
            // Converted from the wrapped object's Children on each read, so every access reflects
            // the current tree.
            get { return Converter.ConvertToTypedWrapperList<DataModelObject>( InternalObject.Children); }
        }

        /// <summary>
        /// Visits child objects 
        /// </summary>
		[Melmedex.Utilities.Sdk.Published]
        public virtual IList<ChildrenType> GetChildren<ChildrenType>( bool recurses, IList<ChildrenType> children = null ) where ChildrenType : DataModelObject
        {
            // The optional list goes to the visitor's constructor, and the result is whatever list
            // the visitor exposes after the walk; the walk itself keeps nothing.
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
        /// Breadth-first: the queue starts with the direct children, and when recursing each
        /// folder's children go behind everything already queued. Example: children A (a folder
        /// holding A1 and A2) and B are visited A, B, A1, A2; without recursing only A and B. This
        /// object itself is never visited.
        /// </summary>
        private void WalkDataModelObjects( bool recurses, IDataModelObjectVisitor visitor )
        {
            var dataModelObjectsToVisit = new Queue<DataModelObject>( this.Children );

            while( dataModelObjectsToVisit.Any() )
            {
                // The cast throws InvalidCastException for any child that is not IVisitable,
                // ending the walk partway.
                var dataModelObject = dataModelObjectsToVisit.Dequeue();
                ((IVisitable)dataModelObject).Accept( visitor );

                if( recurses )
                {
                    // Only IFolderDataModelObject children are descended into; other objects are
                    // visited but never expanded.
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
            // The new comment becomes the active object, whereas AddFigure on InitialConditions
            // registers its new figure in the tree instead.
            Converter.ChangeActiveObject( retObject );
            return retObject;
        }
		#endregion
    }


    #endregion // Figure DataModelObject

}		
