/*
 * Scripting wrapper for a delamination object, abstract and built over IDSDelaminationAuto; most
 * members forward to that interface or to the converter. Delete and Duplicate make this
 * delamination the active object before calling a script routine, so the script runs with it
 * active. Searches over children run a breadth-first walk from the direct children, handing each
 * visited object to a visitor that gathers matches by type or by category. New comments are made
 * active, while new figures and command snippets are added to the tree beneath this object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Melmedex.Core.Units;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Interfaces.System;
using Melmedex.ACT.Mechanical.Converters;
using Melmedex.ACT.Mechanical.Enums;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical
{
    /// <summary>
    /// Object model wrapper for the corresponding Mechanical interface.
    /// </summary>
    /// <remarks>
    /// This object model wrapper adds properties and methods to the corresponding Mechanical interface
    /// that provide a programmatic interface to user commands.
    /// </remarks>
    [Wrapper(typeof(IDSDelaminationAuto))]
    [Serializable]
    [Published()]
    [PublishedApplication ("Mechanical")]
    public abstract class GenericDelamination : DataModelObject, IFolderDataModelObject
    {
    
	
        [Published()]
        public IDSDelaminationAuto InternalObject
        {
            get
            {
                return (IDSDelaminationAuto)base.InternalObject;
            }
        }
        
        public GenericDelamination(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }
        
        public GenericDelamination(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        
        
        [Published()]
        public virtual CommandSnippet AddCommandSnippet()
        {
            // The hard cast means a created editor that is not an IDSCommandEditorAuto throws
            // InvalidCastException before any wrapping; the wrapped snippet is then placed in the
            // tree under this delamination.
            IDSCommandEditorAuto commandSnippet = (IDSCommandEditorAuto)InternalObject.AddCommandEditor();
            CommandSnippet addedObject = Converter.ConvertToTypedWrapper<CommandSnippet>(commandSnippet);
			Converter.AddObjectInTree(addedObject, this);
			return addedObject;
        }

        [Published()]
        public virtual void Delete()
        {
			// The script call carries no reference to this object, so the object is made active
			// first; reversing the two calls would run the script before activation.
			Converter.ChangeActiveObject(this);
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript("Delete");
        }

        [Published()]
        public virtual void Duplicate()
        {
			Converter.ChangeActiveObject(this);
            // Passes a numeric command code to the toolbar script routine once this object is
            // active.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript1("doEditsToolbar", 8039);
        }
        
        [Published()]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                return DataModelObjectCategory.GenericDelamination;
            }
        }
        
        
        /// <summary>
        /// Gets a collection containing the direct children of this folder.
        /// </summary>
        [Published()]
        [WrapperListConverter(5, typeof(DataModelObject))]
        public virtual IList<DataModelObject> Children
        {
            get
            {
                // The list is converted again from the internal child collection each time it is
                // read.
                return Converter.ConvertToTypedWrapperList<DataModelObject>(InternalObject.Children);
            }
        }

        [Published()]
        public virtual IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null) where ChildrenType : DataModelObject
        {
            var visitor = new MatchingTypeVisitor<ChildrenType>(children);

            WalkDataModelObjects(recurses, visitor);

            return visitor.MatchingDataModelObjects;
        }

        [Published()]
        public virtual IList<DataModelObject> GetChildren(DataModelObjectCategory category, bool recurses, IList<DataModelObject> children = null)
        {
            // For a category search, the visitor receives the category and the optional list and
            // collects matching objects while the walk runs.
            var visitor = new MatchingDataModelObjectCategoryVisitor(category, children);

            WalkDataModelObjects(recurses, visitor);

            return visitor.MatchingDataModelObjects;
        }

        void WalkDataModelObjects(bool recurses, IDataModelObjectVisitor visitor)
        {
            // Breadth-first from the direct children; this object is not visited itself. Without
            // recursion, only the direct children reach the visitor. With recursion, each folder
            // child's own children are queued behind the current level, so with P (a folder
            // holding Q) and R the order is P, R, Q. A child that is not IVisitable throws
            // InvalidCastException at the cast.
            var queue = new Queue<DataModelObject>(Children);

            while (queue.Any())
            {
                DataModelObject current = queue.Dequeue();
                ((IVisitable)current).Accept(visitor);

                if (recurses)
                {
                    var currentAsFolder = current as IFolderDataModelObject;

                    if (currentAsFolder != null)
                    {
                        foreach (DataModelObject child in currentAsFolder.Children)
                        {
                            queue.Enqueue(child);
                        }
                    }
                }
            }
        }
            
        [Published()]
        [WrapperListConverter(39, typeof(Comment))]
        public virtual IEnumerable<Comment> Comments
        {
            get
            {
                return Converter.ConvertToTypedWrapperList<Comment>(InternalObject.Comments);
            }
        }
            
        [Published()]
        public virtual Comment AddComment()
        {
            // The added comment becomes the active object; figures added through AddFigure are
            // instead placed in the tree.
            Comment addedObject = Converter.ConvertToTypedWrapper<Comment>(InternalObject.AddComment());
            Converter.ChangeActiveObject(addedObject);
            return addedObject;
        }

        [Published()]
        [WrapperListConverter(41, typeof(Figure))]
        public virtual IEnumerable<Figure> Figures
        {
            get
            {
                return Converter.ConvertToTypedWrapperList<Figure>(InternalObject.Figures);
            }
        }

        [Published()]
        public virtual Figure AddFigure()
        {
            Figure addedObject = Converter.ConvertToTypedWrapper<Figure>(InternalObject.AddFigure());
            Converter.AddObjectInTree(addedObject, this);
            return addedObject;
        }
    
}
}
