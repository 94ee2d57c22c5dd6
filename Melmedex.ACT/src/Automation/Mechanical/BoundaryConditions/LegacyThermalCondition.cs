using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Melmedex.ACT.Interfaces.System;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Mechanical.Converters;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.BoundaryConditions
{
    #region Thermal conditions
    /// <summary>
    /// Wraps an IDSThermalConditionAuto as a tree folder with children, comments and figures;
    /// delete and duplicate act through the host application's UI.
    /// </summary>
    [Serializable]
    [Published]
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSThermalConditionAuto))]
    public class LegacyThermalCondition : DataModelObject, IFolderDataModelObject
	{
		/// <summary>
		/// Constructor by <see cref="Object"/> as <see cref="IDSThermalConditionAuto"/>.
		/// </summary>
		/// <param name="internalObject">Internal <see cref="Object"/> object</param>
        /// <param name="converter">Internal <see cref="MechanicalDataModelConverter"/> object</param>		
		public LegacyThermalCondition(Object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) {} // constructor

		/// <summary>
		/// Constructor by <see cref="SerializationInfo"/>.
		/// </summary>
		/// <param name="info"><see cref="SerializationInfo"/> object</param>
		/// <param name="context"><see cref="StreamingContext"/> object</param>
		public LegacyThermalCondition(SerializationInfo info, StreamingContext context) : base(info, context) {} // constructor

		/// <summary>
		/// Returns a <see cref="IDSThermalConditionAuto"/> object.
		/// </summary>
		/// <returns><see cref="IDSThermalConditionAuto"/> object</returns>
		[Published]
        public new IDSThermalConditionAuto InternalObject
		{
            get
            {
                // The cast throws unless the wrapped object is an IDSThermalConditionAuto.
                return (IDSThermalConditionAuto)base.InternalObject;
            }
		}
        
        /// <summary>
        /// The host script deletes the active object, so this object must be made active first or a
        /// different object is deleted.
        /// </summary>
        [Published]
        public virtual void Delete()
		{
            Converter.ChangeActiveObject(this);
            MechanicalAPI.Instance.Addin.CallJScript("Delete");
		} // Delete
        
        /// <summary>
        /// Duplicate runs a toolbar command on the active object, so activation has to come first;
        /// 8039 is passed through unchanged.
        /// </summary>
        [Published]
        public virtual void Duplicate()
		{
            Converter.ChangeActiveObject(this);
            MechanicalAPI.Instance.Addin.CallJScript1("doEditsToolbar", 8039);
		} // Duplicate

        /// <summary>
        /// Retrieve the <see cref="DataModelObject"/> category.
        /// </summary>
        /// <returns>The <see cref="DataModelObject"/> category</returns>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            // Category used by category-based child searches.
            get { return DataModelObjectCategory.LegacyThermalCondition; }
        } // DataModelObjectCategory

        /// <summary>
        /// Get the children <see cref="DataModelObject"/> list.
        /// </summary>
        /// <returns>List of <see cref="DataModelObject"/> children</returns>
        [Published]
        [WrapperListConverter(5, typeof(DataModelObject))]
        public virtual IList<DataModelObject> Children
        {
            // The list is rebuilt from the internal children on every read, so edits to the
            // returned list do not change the tree.
            get { return Converter.ConvertToTypedWrapperList<DataModelObject>(InternalObject.Children); }
        } // Children

        /// <summary>
        /// Retrieve children objects based on given type specifier, allowing for optional recursion.
        /// </summary>
        /// <typeparam name="ChildrenType">A subclass of <see cref="DataModelObject"/></typeparam>
        /// <param name="recurses">Whether to recurse</param>
        /// <returns>The children that match specified type</returns>
        [Published]
        public virtual IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
            where ChildrenType : DataModelObject
        {
            // Matches are added to the caller's list when one is given, so results can build up
            // across calls.
            MatchingTypeVisitor<ChildrenType> visitor = new MatchingTypeVisitor<ChildrenType>(children);
            WalkDataModelObjects(recurses, visitor);
            return visitor.MatchingDataModelObjects;
        } // GetChildren

        /// <summary>
        /// Retrieve children objects based on given <see cref="Enums.DataModelObjectCategory"/>, allowing for optional recursion.
        /// </summary>
        /// <param name="category">The <see cref="Enums.DataModelObjectCategory"/></param>
        /// <param name="recurses">Whether to recurse</param>
        /// <returns>The children objects that match specified category</returns>
        [Published]
        public virtual IList<DataModelObject> GetChildren(DataModelObjectCategory category, bool recurses, IList<DataModelObject> children = null)
        {
            // Same traversal as the generic overload, but matching on category.
            MatchingDataModelObjectCategoryVisitor visitor = new MatchingDataModelObjectCategoryVisitor(category, children);
            WalkDataModelObjects(recurses, visitor);
            return visitor.MatchingDataModelObjects;
        } // GetChildren
        
        /// <summary>
        /// Breadth-first walk: direct children first, then each folder's children when recursing.
        /// Only objects that implement IFolderDataModelObject are descended into.
        /// </summary>
        private void WalkDataModelObjects(bool recurses, IDataModelObjectVisitor visitor)
        {
            Queue<DataModelObject> objects = new Queue<DataModelObject>();

            // Only direct children are queued at first, so with recurses false a single level is
            // visited.
            foreach (DataModelObject obj in Children)
            {
                objects.Enqueue(obj);
            } // foreach

            while (objects.Any())
            {
                // Every queued object must implement IVisitable, or the cast throws.
                DataModelObject current = objects.Dequeue();
                ((IVisitable)current).Accept(visitor);

                if (recurses)
                {
                    IFolderDataModelObject folder = current as IFolderDataModelObject;
                    if (folder != null)
                    {
                        foreach (DataModelObject obj in folder.Children)
                        {
                            objects.Enqueue(obj);
                        } // foreach
                    } // if
                } // if
            } // while
        } // WalkDataModelObjects
        
        /// <summary>
        /// Get the comments information.
        /// </summary>
        /// <returns>The comments</returns>
        [Published]
        [WrapperListConverter(21, typeof(Comment))]
        public virtual IEnumerable<Comment> Comments
        {
            // Rebuilt on each read, like Children.
            get { return Converter.ConvertToTypedWrapperList<Comment>(InternalObject.Comments); }
        } // Comments
        
        [Published]
        public virtual Comment AddComment()
		{
            // The new comment is made active, which differs from AddFigure, which inserts its
            // result into the tree.
            Comment addObject = Converter.ConvertToTypedWrapper<Comment>(InternalObject.AddComment());
            Converter.ChangeActiveObject(addObject);
            return addObject;
		} // AddComment

        /// <summary>
        /// Get the figures information.
        /// </summary>
        /// <returns>The figures information</returns>
        [Published]
        [WrapperListConverter(22, typeof(Figure))]
        public virtual IEnumerable<Figure> Figures
        {
            get { return Converter.ConvertToTypedWrapperList<Figure>(InternalObject.Figures); }
        } // Figures

        [Published]
        public virtual Figure AddFigure()
		{
            // The new figure is added under this object in the tree without changing the active
            // object.
            Figure addObject = Converter.ConvertToTypedWrapper<Figure>(InternalObject.AddFigure());
            Converter.AddObjectInTree(addObject, this);
            return addObject;
		} // AddFigure
	} // LegacyThermalCondition
	#endregion
} // Melmedex.ACT.Automation.Mechanical.BoundaryConditions
