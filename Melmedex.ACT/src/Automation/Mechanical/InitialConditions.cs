/*
 * Wraps a Mechanical initial-conditions group, a folder node whose children are read through
 * Children and searched with the two GetChildren overloads. Both overloads hand a visitor to the
 * private breadth-first WalkDataModelObjects, which queues the direct children and, when
 * recursing, the children of every folder it meets. Comments and figures are read as converted
 * lists. AddComment makes the new comment the active object, while AddFigure registers the new
 * figure in the tree under this group.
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
    #region InitialConditions
    /// <summary>
    /// Wraps the Mechanical 'Initial Conditions' object
    /// </summary>
    [Melmedex.Utilities.Sdk.Published]
    [Melmedex.ACT.Interfaces.System.PublishedApplicationAttribute( "Mechanical" )]
    [Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSInitialConditionGroupAuto))]
    [Serializable]
    public class InitialConditions : Melmedex.ACT.Automation.Mechanical.DataModelObject, IFolderDataModelObject
    {
        # region Public Methods

        /// <summary>
        /// Returns the interface the underlying Mechanical object. 
        /// Note: This object is for advanced users that are extremely familiar with 
        /// Melmedex Mechanical and accept the risks of accessing the underlying DM object.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSInitialConditionGroupAuto InternalObject 
		{ 
			get
			{
				// Throws InvalidCastException if the wrapped object is not an
				// IDSInitialConditionGroupAuto; because of the new modifier this typed view is
				// only reached through an InitialConditions reference.
				return (Melmedex.Common.Interop.DSObjectsAuto.IDSInitialConditionGroupAuto) 
					base.InternalObject ;
			}
		}

        public InitialConditions( System.Object internalObject, Melmedex.ACT.Automation.Mechanical.MechanicalDataModelConverter converter ) 
            : base( internalObject, converter ) {}

        /// <summary>
        /// Constructor for serializing and de-serializing. See GetObjectData().
        /// </summary>
        public InitialConditions( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) 
            : base( info, context ) { }
        /// <summary>
        /// Gets the DataModelObjectCategory for this object
        /// </summary>
		[Melmedex.Utilities.Sdk.Published]
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get { return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.InitialConditions; }
        }

        /// <summary>
        /// Gets the children of this object
        /// </summary>
		[Melmedex.Utilities.Sdk.Published]
        [Melmedex.ACT.Mechanical.Converters.WrapperListConverter(5, typeof(DataModelObject))]
        public virtual IList<DataModelObject> Children
        {
            // Re-read and re-converted on every access, including once at the start of each walk
            // below.
            get { return Converter.ConvertToTypedWrapperList<DataModelObject>( InternalObject.Children); }
        }

        /// <summary>
        /// Visits child objects 
        /// </summary>
		[Melmedex.Utilities.Sdk.Published]
        public virtual IList<ChildrenType> GetChildren<ChildrenType>( bool recurses, IList<ChildrenType> children = null ) where ChildrenType : DataModelObject
        {
            // Matching is left to MatchingTypeVisitor: the walk only calls Accept on each object,
            // and the visitor's list is returned.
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
            // Same walk, but objects are kept by DataModelObjectCategory rather than by wrapper
            // type.
            var visitor = new MatchingDataModelObjectCategoryVisitor( category, children );
            this.WalkDataModelObjects( recurses, visitor );
            return visitor.MatchingDataModelObjects;
        }

        /// <summary>
        /// Visits in breadth-first order from a queue seeded with this group's direct children; the
        /// group itself is not visited. Example with recurses true: children X (a folder holding
        /// X1) and Y give X, Y, X1; with recurses false the loop ends after X and Y.
        /// </summary>
        private void WalkDataModelObjects( bool recurses, IDataModelObjectVisitor visitor )
        {
            var dataModelObjectsToVisit = new Queue<DataModelObject>( this.Children );

            // Ends when the queue is empty; with no children the body never runs and the visitor's
            // list is returned as the visitor built it.
            while( dataModelObjectsToVisit.Any() )
            {
                var dataModelObject = dataModelObjectsToVisit.Dequeue();
                ((IVisitable)dataModelObject).Accept( visitor );

                if( recurses )
                {
                    // A folder's children are read only when that folder is dequeued, and objects
                    // not implementing IFolderDataModelObject are never expanded.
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
        [Melmedex.ACT.Mechanical.Converters.WrapperListConverter(20, typeof(Melmedex.ACT.Automation.Mechanical.Comment))]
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
            Converter.ChangeActiveObject( retObject );
            return retObject;
        }
		/// <summary>
        /// Gets the figures on this object
        /// </summary>
		[Melmedex.Utilities.Sdk.Published]
        [Melmedex.ACT.Mechanical.Converters.WrapperListConverter(22, typeof(Melmedex.ACT.Automation.Mechanical.Figure))]
        public virtual IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            // Like Comments, converted afresh from the wrapped object on each read.
            get { return Converter.ConvertToTypedWrapperList<Figure>( InternalObject.Figures); }
        }
        /// <summary>
        /// Creates a figure on this object
        /// </summary>
		[Melmedex.Utilities.Sdk.Published]
		public virtual Figure AddFigure()
        { 
            var retObject = Converter.ConvertToTypedWrapper<Figure>( InternalObject.AddFigure() );
            // Registers the new figure in the tree with this group as the second argument; unlike
            // AddComment, the figure is not made the active object here.
            Converter.AddObjectInTree( retObject, this );
            return retObject;
        }

		#endregion
    }


    #endregion // InitialConditions DataModelObject

}		
