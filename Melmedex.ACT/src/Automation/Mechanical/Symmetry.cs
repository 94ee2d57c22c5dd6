/*
 * Wraps a symmetry group of the Mechanical data model as a folder object that creates region
 * children, comments and figures and searches its own subtree. Each Add…Region method asks the
 * internal IDSSymmetryGroupAuto to create a region of one DSSymmetryType. It then wraps the result
 * through the shared Converter and registers it in the tree under this group. GetChildren walks
 * Children breadth-first with a visitor that collects matches by type or by category. Delete makes
 * this group the active object before the script command runs.
 */
using System;
using Melmedex.Utilities.Sdk;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Runtime.Serialization;

using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Interfaces;
using Melmedex.ACT.Interfaces.System;
using Melmedex.ACT.Mechanical.Converters;

using Melmedex.ACT.Core;
using Melmedex.Core.Units;
using Melmedex.ACT.Core.Data_Model.Dependency;
using Melmedex.ACT.Interfaces.Media;
using Melmedex.ACT.Interfaces.Systems;
using Melmedex.ACT.NET.Displays;
using Melmedex.ACT.Wcf.ClientServer;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Core.Units;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.TurboSystem;
using Melmedex.ACT.Interfaces.UserObject;
using Melmedex.Common.Interop.DSObjectTypes;
using Melmedex.Common.Interop.ExtAPI;
using Melmedex.ACT.Wcf.ClientServer;
using Melmedex.Utilities;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Utilities.Versioning;
using Melmedex.ACT.WB1;

#pragma warning disable 1591


namespace Melmedex.ACT.Automation.Mechanical
{
	/// <summary />
	[Serializable]
	[Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSSymmetryGroupAuto))]
    [Published]
    [PublishedApplication("Mechanical")]
    public class Symmetry : DataModelObject, IFolderDataModelObject
	{
		#region Constructors
		/// <summary />
		internal Symmetry(object internalObject, MechanicalDataModelConverter converter)
			: base(internalObject, converter)
		{
		}

		#endregion
		#region Protected Methods

		#endregion
		#region Other Methods

		/// <summary />
		[Melmedex.Utilities.Sdk.Published]
        public virtual CyclicRegion AddCyclicRegion()
		{
			// The internal object creates the region from _selMgr and the cyclic type. The result
			// is cast to IDSSymmetryGeneralAuto, so a returned object of another interface throws
			// InvalidCastException before any wrapper exists.
			Melmedex.Common.Interop.DSObjectsAuto.IDSSymmetryGeneralAuto internalSubObject = (Melmedex.Common.Interop.DSObjectsAuto.IDSSymmetryGeneralAuto) this.InternalObject.AddSymmetryRegion( _selMgr, Melmedex.Common.Interop.DSObjectTypes.DSSymmetryType.DSSymmetryType_Cyclic );
			Melmedex.ACT.Automation.Mechanical.CyclicRegion newSubObject = Converter.ConvertToTypedWrapper<Melmedex.ACT.Automation.Mechanical.CyclicRegion>( internalSubObject );

			// The new wrapper is placed in the tree under this group. AddComment, by contrast,
			// makes its new comment active instead of calling AddObjectInTree.
			Converter.AddObjectInTree( newSubObject, this );
			return newSubObject;
		}

		/// <summary />
        [Published]
		public virtual PeriodicRegion AddPeriodicRegion()
		{
			// Same steps as AddCyclicRegion. Only the DSSymmetryType value and the wrapper type
			// differ, and the two are paired here.
			Melmedex.Common.Interop.DSObjectsAuto.IDSSymmetryGeneralAuto internalSubObject = (Melmedex.Common.Interop.DSObjectsAuto.IDSSymmetryGeneralAuto) this.InternalObject.AddSymmetryRegion( _selMgr, Melmedex.Common.Interop.DSObjectTypes.DSSymmetryType.DSSymmetryType_Periodic );
			Melmedex.ACT.Automation.Mechanical.PeriodicRegion newSubObject = Converter.ConvertToTypedWrapper<Melmedex.ACT.Automation.Mechanical.PeriodicRegion>( internalSubObject );

			Converter.AddObjectInTree( newSubObject, this );
			return newSubObject;
		}

		/// <summary />
        [Published]
		public virtual PreMeshedCyclicRegion AddPreMeshedCyclicRegion()
		{
			// Pre-meshed cyclic type paired with the PreMeshedCyclicRegion wrapper.
			Melmedex.Common.Interop.DSObjectsAuto.IDSSymmetryGeneralAuto internalSubObject = (Melmedex.Common.Interop.DSObjectsAuto.IDSSymmetryGeneralAuto) this.InternalObject.AddSymmetryRegion( _selMgr, Melmedex.Common.Interop.DSObjectTypes.DSSymmetryType.DSSymmetryType_PreMeshedCyclic );
			Melmedex.ACT.Automation.Mechanical.PreMeshedCyclicRegion newSubObject = Converter.ConvertToTypedWrapper<Melmedex.ACT.Automation.Mechanical.PreMeshedCyclicRegion>( internalSubObject );

			Converter.AddObjectInTree( newSubObject, this );
			return newSubObject;
		}

		/// <summary />
        [Published]
		public virtual SymmetryRegion AddSymmetryRegion()
		{
			// Plain symmetry type paired with the SymmetryRegion wrapper.
			Melmedex.Common.Interop.DSObjectsAuto.IDSSymmetryGeneralAuto internalSubObject = (Melmedex.Common.Interop.DSObjectsAuto.IDSSymmetryGeneralAuto) this.InternalObject.AddSymmetryRegion( _selMgr, Melmedex.Common.Interop.DSObjectTypes.DSSymmetryType.DSSymmetryType_Symmetry );
			Melmedex.ACT.Automation.Mechanical.SymmetryRegion newSubObject = Converter.ConvertToTypedWrapper<Melmedex.ACT.Automation.Mechanical.SymmetryRegion>( internalSubObject );

			Converter.AddObjectInTree( newSubObject, this );
			return newSubObject;
		}

		/// <summary />
		[Melmedex.Utilities.Sdk.Published]
        public virtual new void Delete()
		{
			// This Delete is declared new and hides the base one. CallJScript receives only the
			// command name and no reference to this group, so the group is made active first; the
			// order of these two calls matters.
			Converter.ChangeActiveObject( this );
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript( "Delete" );
			return;
		}

		#endregion
        #region Serialization

		/// <summary />
		#pragma warning disable 1591
		protected Symmetry( SerializationInfo info, StreamingContext context )
			: base( info, context )
		{}

        #endregion
        #region Type based Properties
        /// <summary />
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // Fixed category for this wrapper type.
                return DataModelObjectCategory.Symmetry;
            }
        }

        #endregion

        #region Public Properties
        [Published]
        internal new Melmedex.Common.Interop.DSObjectsAuto.IDSSymmetryGroupAuto InternalObject
		{
			get
			{
				// Typed view of the base internal object. It throws InvalidCastException if that
				// object is not an IDSSymmetryGroupAuto.
				return (Melmedex.Common.Interop.DSObjectsAuto.IDSSymmetryGroupAuto) base.InternalObject;
			}
		}

		/// <summary />
		[WrapperListConverter( 5, typeof( Melmedex.ACT.Automation.Mechanical.DataModelObject ) )]
		[Melmedex.Utilities.Sdk.Published]
		public virtual IList<DataModelObject> Children
		{
			get
			{
				// Children are converted to wrappers from the internal collection on each read.
				// This is the list WalkDataModelObjects starts from.
				return Converter.ConvertToTypedWrapperList<DataModelObject>( InternalObject.Children );
			}
		}


		/// <summary />
		[Melmedex.Utilities.Sdk.Published]
        public virtual IList<ChildrenType> GetChildren<ChildrenType>( bool recurses, IList<ChildrenType> children = null )
            where ChildrenType : DataModelObject
        {
            // The optional children list is handed to the visitor, and the visitor's
            // MatchingDataModelObjects is what is returned. With recurses false, only direct
            // children are tested.
            MatchingTypeVisitor<ChildrenType> visitor = new MatchingTypeVisitor<ChildrenType>( children );
            this.WalkDataModelObjects( recurses, visitor );

            return visitor.MatchingDataModelObjects;
        }

		/// <summary />
		[Melmedex.Utilities.Sdk.Published]
		public virtual IList<DataModelObject> GetChildren( DataModelObjectCategory category, bool recurses, IList<DataModelObject> children = null )
		{
			// Same walk as the generic overload, but matching is by DataModelObjectCategory
			// instead of by type.
			MatchingDataModelObjectCategoryVisitor visitor = new MatchingDataModelObjectCategoryVisitor( category, children );
            this.WalkDataModelObjects( recurses, visitor );

			return visitor.MatchingDataModelObjects;
		}

        /// <summary>
        /// Breadth-first walk. The queue starts with this group's direct children, and the group
        /// itself is never visited. With recurses set, any child that is an IFolderDataModelObject
        /// has its Children queued behind the rest. For children A (a folder holding A1 and A2) and
        /// B, the visit order is A, B, A1, A2. An empty Children list visits nothing.
        /// </summary>
        private void WalkDataModelObjects( bool recurses, IDataModelObjectVisitor visitor )
        {
            Queue<DataModelObject> unvisited = new Queue<DataModelObject>( this.Children );
            while ( unvisited.Any() )
            {
                DataModelObject current = unvisited.Dequeue();
                // The visitor sees each object before its children are queued, so matches follow
                // queue order.
                current.Accept( visitor );

                if ( recurses )
                {
                    // Objects that are not folders are visited but never expanded.
                    IFolderDataModelObject currentFolder = current as IFolderDataModelObject;
                    if ( currentFolder != null )
                    {
                        foreach ( var child in currentFolder.Children )
                        {
                            unvisited.Enqueue( child );
                        }
                    }
                }
            }
        }

		/// <summary />
        [WrapperListConverter( 14, typeof( Melmedex.ACT.Automation.Mechanical.Comment ) )]
		[Melmedex.Utilities.Sdk.Published]
		public virtual IEnumerable<Comment> Comments
		{
			get
			{
				// Comments are wrapped from the internal collection on each read.
				return Converter.ConvertToTypedWrapperList<Comment>( InternalObject.Comments );
			}
		}

		/// <summary />
		[Melmedex.Utilities.Sdk.Published]
        public virtual Comment AddComment()
		{
			// The new comment becomes the active object before it is returned. It is not passed to
			// AddObjectInTree.
			Melmedex.ACT.Automation.Mechanical.Comment wrapper = Converter.ConvertToTypedWrapper<Melmedex.ACT.Automation.Mechanical.Comment>( InternalObject.AddComment() );

			Converter.ChangeActiveObject(wrapper);
			return wrapper;
		}

		/// <summary />
        [WrapperListConverter( 15, typeof( Melmedex.ACT.Automation.Mechanical.Figure ) )]
		[Melmedex.Utilities.Sdk.Published]
		public virtual IEnumerable<Figure> Figures
		{
			get
			{
				return Converter.ConvertToTypedWrapperList<Figure>( InternalObject.Figures );
			}
		}

		/// <summary />
        [Published]
        public virtual Figure AddFigure()
		{
			Figure wrapper = Converter.ConvertToTypedWrapper<Figure>( InternalObject.AddFigure() );

			// Figures, like regions, are added to the tree under this group rather than made
			// active.
			Converter.AddObjectInTree( wrapper, this );
			return wrapper;
		}

        #endregion
	}
}
#pragma warning restore 1591
#pragma warning disable 1591
