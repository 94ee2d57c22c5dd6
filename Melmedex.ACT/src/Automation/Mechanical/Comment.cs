/*
 * Wraps a comment interop object so scripts can edit its text and author, delete or duplicate it
 * and walk the objects below it. Setting Text closes the comment editor before the write and
 * reopens it after, but only outside batch mode and only when this comment is the first active
 * tree object. Author goes through the converter by property id, while Text goes straight to the
 * interop object. Child lookups use the same visitor-driven breadth-first walk as the command
 * snippet wrapper.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Interfaces;
using Melmedex.ACT.Interfaces.System;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Mechanical.Converters;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical
{
    [Serializable]
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSCommentAuto))]
    [Published]
    public class Comment : DataModelObject, IFolderDataModelObject
    {
        #region Public Properties
        [StringConverter(11)]
        [Published]
        public virtual string Text
        {
            get
            {
                // Text reads and writes the interop object directly, with no converter call, even
                // though its attribute carries id 11.
                var internalObject = (IDSCommentAuto)InternalObject;
                return internalObject.Text;
            }
            set
            {
                // If the comment in question is in the viewport, then we need to close it before change the text to force a redraw.
                if(!Converter.ExtAPI.ApplicationAPI.IsBatch && Converter.ExtAPI.ApplicationAPI.MechanicalAPI.Tree.FirstActiveObjectID == ObjectId)
                {
                    // Both conditions must hold: in batch mode no script runs, and only a match
                    // with the first active tree object counts as being in view.
                    Converter.ExtAPI.ApplicationAPI.MechanicalAPI.Addin.CallJScript("closeCommentEditor");
                }

                var internalObject = (IDSCommentAuto)InternalObject;
                // The write sits between the close and the reopen; the condition is checked again
                // afterwards rather than reused, so the reopen depends on the active object at
                // that point.
                internalObject.Text = value;

                // If the comment is in the viewport, we need to reopen it to redraw with the new text, otherwise we wont see
                // the changes till the comment goes out of view.
                if(!Converter.ExtAPI.ApplicationAPI.IsBatch && Converter.ExtAPI.ApplicationAPI.MechanicalAPI.Tree.FirstActiveObjectID == ObjectId)
                {
                    // The wrapped interop object itself is passed to the open script.
                    Converter.ExtAPI.ApplicationAPI.MechanicalAPI.Addin.CallJScript1("openCommentEditor", InternalObject);
                }
            }
        }

        /// <summary>
        /// Returns the Interop object that is being wrapped.
        /// </summary>
        [Published]
        public IDSCommentAuto InternalObject
        {
            get
            {
                // The direct cast throws InvalidCastException if the wrapped object is not a
                // comment.
                return (IDSCommentAuto)base.InternalObject;
            }
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Both constructors only forward to the base class; the second serves deserialization.
        /// </summary>
        public Comment(object internalObject, MechanicalDataModelConverter converter)
          : base(internalObject, converter)
        {}

        public Comment(SerializationInfo info, StreamingContext context)
          : base(info, context)
        {
        }

        #endregion

        #region Methods
        [StringConverter(10)]
        [Published]
        public virtual string Author
        {
            get
            {
                // Author reads and writes property id 10 as a string through the converter,
                // matching its attribute.
                object propValue = Converter.GetPropertyValue(this, 10);
                return Converter.ConvertToString(propValue);
            }
            set
            {
                Converter.SetPropertyValue(this, 10, Converter.ConvertFromString(value));
            }
        }

        [Published]
        public virtual void Delete()
        {
            // Deleting an object requires it to be the active object
            Converter.ChangeActiveObject(this);
            // Call WBJN mechanism to delete active object
            var addIn = MechanicalAPI.Instance.Addin;
            // Runs on the active object, so the ChangeActiveObject call above must come first.
            addIn.CallJScript("Delete");
        }

        [Published]
        public virtual void Duplicate()
        {
            // Duplicating an object requires it to be the active object
            Converter.ChangeActiveObject(this);
            // Call WBJN mechanism to duplicate active object
            var addIn = MechanicalAPI.Instance.Addin;
            // The same fixed toolbar code, 8039, as the command snippet's Duplicate, acting on the
            // object just made active.
            addIn.CallJScript1("doEditsToolbar", 8039);
        }

        [Published]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            // Always reports Comment as the category.
            get { return DataModelObjectCategory.Comment; }
        }

        [Published]
        [WrapperListConverter(5, typeof(DataModelObject))]
        public virtual IList<DataModelObject> Children
        {
            get { return Converter.ConvertToTypedWrapperList<DataModelObject>(InternalObject.Children); }
        }

        [Published]
        public virtual IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null) where ChildrenType : DataModelObject
        {
            MatchingTypeVisitor<ChildrenType> visitor = new MatchingTypeVisitor<ChildrenType>(children);
            WalkDataModelObjects(recurses, visitor);

            return visitor.MatchingDataModelObjects;
        }

        [Published]
        public virtual IList<DataModelObject> GetChildren(DataModelObjectCategory category, bool recurses, IList<DataModelObject> children = null)
        {
            var visitor = new MatchingDataModelObjectCategoryVisitor(category, children);
            WalkDataModelObjects(recurses, visitor);

            return visitor.MatchingDataModelObjects;
        }

        private void WalkDataModelObjects(bool recurses, IDataModelObjectVisitor visitor)
        {
            // Breadth-first as well: direct children first, then, when recurses is set, the
            // children of each folder object in the order they were visited.
            Queue<DataModelObject> dataModelObjectQueue = new Queue<DataModelObject>(Children);
            while (dataModelObjectQueue.Any())
            {
                DataModelObject toVisit = dataModelObjectQueue.Dequeue();
                toVisit.Accept(visitor);

                if (recurses)
                {
                    if (toVisit is IFolderDataModelObject)
                    {
                        foreach (DataModelObject child in ((IFolderDataModelObject)toVisit).Children)
                        {
                            dataModelObjectQueue.Enqueue(child);
                        }
                    }
                }
            }
        }
        #endregion
    }
}
