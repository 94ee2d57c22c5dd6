/*
 * Provides the abstract base wrapper for analysis settings objects in the Mechanical tree, giving
 * them a settings category plus children, comments and figures. Children are read from the
 * internal object on each access. The GetChildren overloads run a breadth-first walk that passes
 * each child to a visitor filtering by type or by category. The walk descends into a child only
 * when that child is itself a folder object and recursion was requested.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;

using Melmedex.Common.Interop.DSObjectsAuto;

using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.System;
using Melmedex.ACT.Mechanical.Converters;
using Melmedex.ACT.Automation.Mechanical.Enums;

using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.AnalysisSettings
{
    [Serializable]
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSAnalysisSettings))]
    [Published]
    public abstract class AnalysisSettings : DataModelObject, IFolderDataModelObject
    {
        #region Methods and Properties for Pythonic Access

        /// <summary>
        /// Typed view of the base object. It is fetched by id on each access, and the cast throws
        /// if the object is not IDSAnalysisSettings.
        /// </summary>
        [Published]
        public new IDSAnalysisSettings InternalObject
        {
            get
            {
                return (IDSAnalysisSettings)base.InternalObject;
            }
        }

        public AnalysisSettings(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }

        public AnalysisSettings(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        #endregion

        [Published]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                return DataModelObjectCategory.AnalysisSettings;
            }
        }

        [Published]
        [WrapperListConverter(5, typeof(DataModelObject))]
        public virtual IList<DataModelObject> Children
        {
            get
            {
                return Converter.ConvertToTypedWrapperList<DataModelObject>(InternalObject.Children);
            }
        }

        /// <summary>
        /// Matches by type; it differs from the category overload only in the visitor it builds.
        /// </summary>
        [Published]
        public virtual IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null) where ChildrenType : DataModelObject
        {
            MatchingTypeVisitor<ChildrenType> visitor = new MatchingTypeVisitor<ChildrenType>(children);
            WalkDataModelObjects(recurses, visitor);

            return visitor.MatchingDataModelObjects;
        }

        [Published]
        public virtual IList<DataModelObject> GetChildren(DataModelObjectCategory category, bool recurses,IList<DataModelObject> children = null)
        {
            MatchingDataModelObjectCategoryVisitor visitor = new MatchingDataModelObjectCategoryVisitor(category, children);
            WalkDataModelObjects(recurses, visitor);

            return visitor.MatchingDataModelObjects;
        }

        /// <summary>
        /// Example: direct children X and Y, with X a folder holding X1. With recurses true the
        /// walk visits X, Y, X1; with recurses false it visits X and Y. The settings object itself
        /// is not visited.
        /// </summary>
        private void WalkDataModelObjects(bool recurses, IDataModelObjectVisitor visitor)
        {
            Queue<DataModelObject> queue = new Queue<DataModelObject>(Children);

            while(queue.Any())
            {
                DataModelObject dataModelObject = queue.Dequeue();

                ((IVisitable)dataModelObject).Accept(visitor);

                if(recurses)
                {
                    IFolderDataModelObject folderObject = dataModelObject as IFolderDataModelObject;
                    if(folderObject != null)
                    {
                        foreach(DataModelObject currentChildren in folderObject.Children)
                        {
                            queue.Enqueue(currentChildren);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Attribute ids belong to each class: here 21 and 23, while the ply wrapper uses 12 and 14
        /// for the same two lists.
        /// </summary>
        [Published]
        [WrapperListConverter(21, typeof(Comment))]
        public virtual IEnumerable<Comment> Comments
        {
            get
            {
                return Converter.ConvertToTypedWrapperList<Comment>(InternalObject.Comments);
            }
        }

        /// <summary>
        /// Adding a comment also makes it the active object, whereas AddFigure inserts the figure
        /// into the tree under this object.
        /// </summary>
        [Published]
        public virtual Comment AddComment()
        {
            var comment = Converter.ConvertToTypedWrapper<Comment>(InternalObject.AddComment());
            Converter.ChangeActiveObject(comment);
            return comment;
        }

        [Published]
        [WrapperListConverter(23, typeof(Figure))]
        public virtual IEnumerable<Figure> Figures
        {
            get
            {
                return Converter.ConvertToTypedWrapperList<Figure>(InternalObject.Figures);
            }
        }

        [Published]
        public virtual Figure AddFigure()
        {
            var figure = Converter.ConvertToTypedWrapper<Figure>(InternalObject.AddFigure());
            Converter.AddObjectInTree(figure, this);
            return figure;
        }
    }
}
