/*
 * Wraps two more Mechanical tree objects, a condensed part info tool and a construction geometry
 * group, as scriptable classes that pass reads and writes to a COM automation object held by the
 * DataModelObject base. Properties go through the shared Converter by the numeric key named in
 * each converter attribute, and each getter and setter pair uses the same key. Both classes search
 * their children breadth-first, using a queue and a visitor for the GetChildren overloads.
 * ConstructionGeometry can also create paths, surfaces and figures under itself, and it deletes
 * itself by making itself active and calling a named script.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Linq;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Mechanical.Utilities;
using Melmedex.ACT.Common;
using Melmedex.ACT.Common.Graphics;
using Melmedex.ACT.Math;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.UserObject;
using Melmedex.ACT.Automation;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Mechanical.Fields;
using Melmedex.Mechanical.DataModel;
using Melmedex.Mechanical.Graphics;
using Melmedex.Mechanical.UserInterface.Interfaces;
using Melmedex.Utilities;
using Melmedex.Core.Units;

namespace Melmedex.ACT.Automation.Mechanical
{
    /// <summary>
    /// Class CondensedPartInfoTool
    /// </summary>
    [Melmedex.ACT.Core.Utilities.Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSCondensedPartInfoToolAuto))]
    [Melmedex.Utilities.Sdk.Published]
    [Melmedex.ACT.Interfaces.System.PublishedApplication("Mechanical")]
	[System.Serializable]
	public class CondensedPartInfoTool : DataModelObject, IFolderDataModelObject
    {
        [Melmedex.Utilities.Sdk.Published]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSCondensedPartInfoToolAuto InternalObject
        {
            // Casts the base automation object to the info tool interface on every read; the cast
            // throws InvalidCastException if the object is of another kind.
            get { return (Melmedex.Common.Interop.DSObjectsAuto.IDSCondensedPartInfoToolAuto)base.InternalObject; }
        }
        
        /// <summary>
        /// Binds the wrapper to its automation object and the converter used by every accessor; no
        /// state of its own is kept.
        /// </summary>
        public CondensedPartInfoTool(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }
        #region Serialization
		/// <summary>
		/// Deserialization constructor for the Serializable pattern; it delegates entirely to the
		/// base class.
		/// </summary>
		public CondensedPartInfoTool(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
        #endregion
        #region Properties
        /// <summary>
        /// Property Text.   Outputs text describing active info tool state.
        /// </summary>
        [Melmedex.ACT.Core.Utilities.Converters.StringConverter(17)]
        [Melmedex.Utilities.Sdk.Published]
        public virtual string Text
        {
            get
            {
                    // Read-only text from key 17, converted to a string on every read, so each
                    // call returns the current value.
                    return Converter.ConvertToString(Converter.GetPropertyValue(this, 17));
            }
        }
        
        /// <summary>
        /// Property UpdateInterval. How often to query Mechanical for solution status, in seconds.
        /// </summary>
        [Melmedex.ACT.Core.Utilities.Converters.DoubleConverter(14)]
        [Melmedex.Utilities.Sdk.Published]
        public virtual double UpdateInterval
        {
            get
            {
                    // Reads key 14 through ConvertToDouble. The setter writes the same key after
                    // ConvertFromDouble, and no range check on the value happens in this wrapper.
                    return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 14));
            }
            set
            {
                    Converter.SetPropertyValue(this, 14, Converter.ConvertFromDouble(value));
            }
        }

        #endregion

        #region IDataModelObject
        /// <summary>
        /// Property DataModelObjectCategory.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            // Constant category reported for the info tool.
            get { return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.CondensedPartInfoTool; }
        }


        #endregion

        #region IFolderDataModelObject
        /// <summary>
        /// Property Children.
        /// </summary>
        [Melmedex.ACT.Mechanical.Converters.WrapperListConverter(5, typeof(Melmedex.ACT.Automation.Mechanical.DataModelObject))]
        [Melmedex.Utilities.Sdk.Published]
		public virtual System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                // Builds a new wrapper list from the automation object's children on every read.
                return Converter.ConvertToTypedWrapperList<Melmedex.ACT.Automation.Mechanical.DataModelObject>(InternalObject.Children);
            }
        }
        
		/// <summary>
        /// Method GetChildren.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
		public virtual System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            // Type-matching search over this tool's children. The caller's list, or null, goes to
            // the visitor, and the visitor's list is returned after the walk.
            MatchingTypeVisitor<ChildrenType> visitor = new MatchingTypeVisitor<ChildrenType>(children);
            WalkDataModelObjects(recurses, visitor);
            return visitor.MatchingDataModelObjects;
        }
        /// <summary>
        /// Method GetChildren
        /// </summary>
        /// <returns>List of children.</returns>
        [Melmedex.Utilities.Sdk.Published]
		public virtual System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> GetChildren(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory category, bool recurses, System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> children = null)
        {
            // Category-matching search with the same walk and the same handling of the optional
            // list.
            MatchingDataModelObjectCategoryVisitor visitor = new MatchingDataModelObjectCategoryVisitor(category, children);
            WalkDataModelObjects(recurses, visitor);
            return visitor.MatchingDataModelObjects;
        }
        /// <summary>
        /// Method WalkDataModelObjects
        /// </summary>
		private void WalkDataModelObjects(bool recurses, IDataModelObjectVisitor visitor)
        {
            // Breadth-first walk seeded with one read of Children. For example, children A (a
            // folder holding A1) and B are visited in the order A, B, A1 when recursing, and only
            // A and B when not. This tool itself is never visited.
            System.Collections.Generic.Queue<DataModelObject> queue = new System.Collections.Generic.Queue<DataModelObject>(Children);
            while (queue.Any())
            {
                DataModelObject current = queue.Dequeue();
                current.Accept(visitor);
                if (recurses)
                {
                    // Only folder objects are expanded; their children join the back of the queue,
                    // which keeps the visiting order level by level.
                    IFolderDataModelObject folder = current as IFolderDataModelObject;
                    if (folder != null)
                    {
                        foreach (DataModelObject child in folder.Children)
                        {
                            queue.Enqueue(child);
                        }
                    }
                }
            }
        }

        #endregion

        #region ICommentable
        /// <summary>
        /// Property Comments
        /// </summary>
        [Melmedex.ACT.Mechanical.Converters.WrapperListConverter(11, typeof(Melmedex.ACT.Automation.Mechanical.Comment))]
        [Melmedex.Utilities.Sdk.Published]
        public virtual System.Collections.Generic.IEnumerable <Comment> Comments
        {
			get
            {
            // Converted from the automation object's comments on every read.
            return Converter.ConvertToTypedWrapperList<Comment>(InternalObject.Comments);
            }
        }

        /// <summary>
        /// Method AddComment
        /// </summary>
        /// <returns>The added comment.</returns>
        [Melmedex.Utilities.Sdk.Published]
        public virtual Comment AddComment()
        {
            // The new comment is made active rather than registered in the tree.
            Comment ret = Converter.ConvertToTypedWrapper<Comment>(InternalObject.AddComment());
            Converter.ChangeActiveObject(ret);
            return ret;
        }
        #endregion

    }
	/// <summary>
    /// Class ConstructionGeometry
    /// </summary>
    [Melmedex.Utilities.Sdk.Published]
    [Melmedex.ACT.Interfaces.System.PublishedApplication("Mechanical")]
    [Melmedex.ACT.Core.Utilities.Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSConstructionGeometryGroupAuto))]
    [System.Serializable]
    public class ConstructionGeometry : DataModelObject, IFolderDataModelObject
    {
        [Melmedex.Utilities.Sdk.Published]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSConstructionGeometryGroupAuto InternalObject
        {
            // Casts the base automation object to the construction geometry group interface on
            // every read; the cast throws InvalidCastException if the object is of another kind.
            get { return (Melmedex.Common.Interop.DSObjectsAuto.IDSConstructionGeometryGroupAuto)base.InternalObject; }
        }
        
        /// <summary>
        /// Binds the wrapper to its automation object and converter; this class keeps no fields of
        /// its own.
        /// </summary>
        public ConstructionGeometry(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }
        #region Serialization
         /// <summary>
         /// Deserialization constructor for the Serializable pattern; it delegates entirely to the
         /// base class.
         /// </summary>
         public ConstructionGeometry(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
        #endregion
        #region Properties
        /// <summary>
        /// Property ShowMesh.  Shows the finite element mesh with the construction surface.
        /// </summary>
        [Melmedex.ACT.Core.Utilities.Converters.BooleanConverter(25, "true", "false")]
        [Melmedex.Utilities.Sdk.Published] 
		public virtual bool ShowMesh
        {
            get
            {
                    // The raw value from key 25 is checked for null first, so an unset value reads
                    // as false. Otherwise only a boxed bool true gives true.
                    object showMeshValue = Converter.GetPropertyValue(this, 25);
                    return showMeshValue != null && showMeshValue.Equals(true);
            }
            set
            {
                    // The bool is stored as is, on the same key the getter reads.
                    Converter.SetPropertyValue(this, 25, value);
            }
        }
        #endregion
        #region Methods
        /// <summary>
        /// Creates a path through the automation object, which receives the inherited _selMgr. The
        /// result is cast to the path interface, wrapped, and registered in the tree under this
        /// group, in that order.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
		public virtual Melmedex.ACT.Automation.Mechanical.Path AddPath()
        {
            Melmedex.Common.Interop.DSObjectsAuto.IDSPathAuto value;
            value = (Melmedex.Common.Interop.DSObjectsAuto.IDSPathAuto)InternalObject.AddPath(_selMgr);
            Melmedex.ACT.Automation.Mechanical.Path retValue = Converter.ConvertToTypedWrapper<Melmedex.ACT.Automation.Mechanical.Path>(value);
            Converter.AddObjectInTree(retValue, this);
			return retValue;
        }

        /// <summary>
        /// Same creation sequence as AddPath, but for a surface: the _selMgr-based creation, then
        /// the cast, wrapping and registration under this group.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
		public virtual Melmedex.ACT.Automation.Mechanical.Surface AddSurface()
        {
            Melmedex.Common.Interop.DSObjectsAuto.IDSSurfaceAuto value;
            value = (Melmedex.Common.Interop.DSObjectsAuto.IDSSurfaceAuto)InternalObject.AddSurface(_selMgr);
            Melmedex.ACT.Automation.Mechanical.Surface retValue = Converter.ConvertToTypedWrapper<Melmedex.ACT.Automation.Mechanical.Surface>(value);
            Converter.AddObjectInTree(retValue, this);
			return retValue;
        }
        /// <summary>
        /// Method Delete
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        public virtual void Delete()
        {

            // The script below receives no reference to this object, so this object is made active
            // first, and the two calls must stay in this order. After the call, this wrapper
            // refers to whatever the script left behind.
            Converter.ChangeActiveObject(this);
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript("Delete");
            return;

        }
        #endregion


        #region IDataModelObject
        /// <summary>
        /// Property DataModelObjectCategory.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            // Constant category reported for construction geometry.
            get { return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.ConstructionGeometry; }
        }


        #endregion
        #region IFolderDataModelObject
        /// <summary>
        /// Property Children.
        /// </summary>
        [Melmedex.ACT.Mechanical.Converters.WrapperListConverter(5, typeof(Melmedex.ACT.Automation.Mechanical.DataModelObject))]
        [Melmedex.Utilities.Sdk.Published]
		public virtual System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                // Builds a new wrapper list from the automation object's children on every read.
                return Converter.ConvertToTypedWrapperList<Melmedex.ACT.Automation.Mechanical.DataModelObject>(InternalObject.Children);
            }
        }
        
		/// <summary>
        /// Method GetChildren.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
		public virtual System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            // Type-matching search over this group's children, using the same visitor handling as
            // the other wrappers.
            MatchingTypeVisitor<ChildrenType> visitor = new MatchingTypeVisitor<ChildrenType>(children);
            WalkDataModelObjects(recurses, visitor);
            return visitor.MatchingDataModelObjects;
        }
        /// <summary>
        /// Method GetChildren
        /// </summary>
        /// <returns>List of children.</returns>
        [Melmedex.Utilities.Sdk.Published]
		public virtual System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> GetChildren(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory category, bool recurses, System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> children = null)
        {
            // Category-matching search over this group's children, with the optional list passed
            // to the visitor.
            MatchingDataModelObjectCategoryVisitor visitor = new MatchingDataModelObjectCategoryVisitor(category, children);
            WalkDataModelObjects(recurses, visitor);
            return visitor.MatchingDataModelObjects;
        }
        /// <summary>
        /// Method WalkDataModelObjects
        /// </summary>
		private void WalkDataModelObjects(bool recurses, IDataModelObjectVisitor visitor)
        {
            // The same breadth-first queue walk used by the other wrappers, seeded with this
            // group's direct children; the group itself is never visited.
            System.Collections.Generic.Queue<DataModelObject> queue = new System.Collections.Generic.Queue<DataModelObject>(Children);
            while (queue.Any())
            {
                DataModelObject current = queue.Dequeue();
                current.Accept(visitor);
                if (recurses)
                {
                    IFolderDataModelObject folder = current as IFolderDataModelObject;
                    if (folder != null)
                    {
                        foreach (DataModelObject child in folder.Children)
                        {
                            queue.Enqueue(child);
                        }
                    }
                }
            }
        }

        #endregion
        #region ICommentable
        /// <summary>
        /// Property Comments
        /// </summary>
        [Melmedex.ACT.Mechanical.Converters.WrapperListConverter(10, typeof(Melmedex.ACT.Automation.Mechanical.Comment))]
        [Melmedex.Utilities.Sdk.Published]
        public virtual System.Collections.Generic.IEnumerable <Comment> Comments
        {
			get
            {
            // Converted from the automation object's comments on every read.
            return Converter.ConvertToTypedWrapperList<Comment>(InternalObject.Comments);
            }
        }

        /// <summary>
        /// Method AddComment
        /// </summary>
        /// <returns>The added comment.</returns>
        [Melmedex.Utilities.Sdk.Published]
        public virtual Comment AddComment()
        {
            // The new comment is made active rather than registered in the tree, unlike AddFigure
            // below.
            Comment ret = Converter.ConvertToTypedWrapper<Comment>(InternalObject.AddComment());
            Converter.ChangeActiveObject(ret);
            return ret;
        }
        #endregion
        #region IFiguresContainer

        /// <summary>
        /// Property Figures
        /// </summary>
        [Melmedex.ACT.Mechanical.Converters.WrapperListConverter(11, typeof(Melmedex.ACT.Automation.Mechanical.Figure))]
        [Melmedex.Utilities.Sdk.Published]
        public virtual System.Collections.Generic.IEnumerable<Figure> Figures
        {
			get
            {
                return Converter.ConvertToTypedWrapperList<Figure>(InternalObject.Figures);
            }
        }

        /// <summary>
        /// Method AddFigure
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        public virtual Figure AddFigure()
        {
            // Created, wrapped and registered under this group, the same sequence as AddPath and
            // AddSurface but without a _selMgr argument.
            Figure ret = Converter.ConvertToTypedWrapper<Figure>(InternalObject.AddFigure());
            Converter.AddObjectInTree(ret, this);
            return ret;
        }
        #endregion
    }
}
