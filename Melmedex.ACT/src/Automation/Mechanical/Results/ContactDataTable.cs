/*
 * Wraps the host contact data table as a folder in the data model tree, giving scripts its
 * children, comments and figures. Child queries run a breadth-first walk over the wrapped children
 * and hand each object to a visitor, which collects matches either by CLR type or by category.
 * Recursion descends only into children that are folders themselves. The add methods create a host
 * object, wrap it, and then either make it active or register it in the tree.
 */
namespace Melmedex.ACT.Automation.Mechanical.Results
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using Melmedex.Common.Interop.DSObjectsAuto;
    using Melmedex.ACT.Automation.Mechanical.Enums;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Interfaces.System;
    using Melmedex.ACT.Mechanical;
    using Melmedex.ACT.Mechanical.Converters;
    using Melmedex.Utilities.Sdk;


    [Serializable]
    [Wrapper(typeof(IDSContactDataTableAuto))]
    [PublishedApplication("Mechanical")]
    [Published]
    public class ContactDataTable : DataModelObject, IFolderDataModelObject
    {  
        [Published]
        public new IDSContactDataTableAuto InternalObject
        {
            // The base internal object is cast to the contact-data-table interface; the cast
            // throws if the wrapped object does not implement it.
            get { return (IDSContactDataTableAuto)base.InternalObject; }
        }

        public ContactDataTable(object internalObject, MechanicalDataModelConverter converter)
                : base(internalObject, converter)
        {
        }

        public ContactDataTable(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        [Published]
        public override DataModelObjectCategory DataModelObjectCategory
        {
          get
          {
              return DataModelObjectCategory.ContactDataTable;
          }
        }


        #region IFolderDataModelObject members

        [Published]
        [WrapperListConverter(5, typeof(DataModelObject))]
        public virtual IList<DataModelObject> Children
        {
            get
            {
                // The host's children are wrapped again on each read, so the list matches the tree
                // at the moment of the call.
                return Converter.ConvertToTypedWrapperList<DataModelObject>(InternalObject.Children);
            }
        }

        [Published]
        public virtual IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null) where ChildrenType : DataModelObject
        {
            // The visitor is seeded with the optional children list and decides which visited
            // objects match ChildrenType; the walk feeds it every object it reaches.
            MatchingTypeVisitor<ChildrenType> mtVisitor = new MatchingTypeVisitor<ChildrenType>(children);
            WalkDataModelObjects(recurses, mtVisitor);
            return mtVisitor.MatchingDataModelObjects;
        }

        [Published]
        public virtual IList<DataModelObject> GetChildren(DataModelObjectCategory category, bool recurses, IList<DataModelObject> children = null)
        {
            // Same walk as the generic form, with matching done by DataModelObjectCategory instead
            // of type.
            MatchingDataModelObjectCategoryVisitor moVisitor = new MatchingDataModelObjectCategoryVisitor(category, children);
            WalkDataModelObjects(recurses, moVisitor);
            return moVisitor.MatchingDataModelObjects;
        }

        private void WalkDataModelObjects(bool recurses, IDataModelObjectVisitor visitor)
        {
            // The queue starts with a snapshot of the direct children, so without recursion
            // exactly those are visited, in order. With recursion each folder's children join the
            // back of the queue, giving breadth-first order. For children A (a folder holding A1
            // and A2) and B, the visits are A, B, A1, A2.
            Queue<DataModelObject> toWalk = new Queue<DataModelObject>(this.Children);
            while (toWalk.Any())
            {
                // Every child must implement IVisitable, since the explicit cast throws
                // InvalidCastException otherwise.
                DataModelObject next = toWalk.Dequeue();
                ((IVisitable)next).Accept(visitor);                
                if (recurses)
                {
                    // Children that are not folders are still visited but add nothing to the
                    // queue.
                    IFolderDataModelObject foldef = next as IFolderDataModelObject;
                    if (foldef != null)
                    {
                        foreach (DataModelObject dmo in foldef.Children)
                        {
                            toWalk.Enqueue(dmo);
                        }
                    }
                }
            }
        }

        #endregion

        #region Comments / Figures

        [Published]
        [WrapperListConverter(10, typeof(Melmedex.ACT.Automation.Mechanical.Comment))]
        public virtual IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                return Converter.ConvertToTypedWrapperList<Melmedex.ACT.Automation.Mechanical.Comment>(InternalObject.Comments);
            }
        }

        [Published]
        public virtual Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            // The new comment becomes the converter's active object after wrapping.
            Melmedex.ACT.Automation.Mechanical.Comment ret = Converter.ConvertToTypedWrapper<Melmedex.ACT.Automation.Mechanical.Comment>(InternalObject.AddComment());
            Converter.ChangeActiveObject(ret);
            return ret;
        }

        [Published]
        [WrapperListConverter(176, typeof(Melmedex.ACT.Automation.Mechanical.Figure))]
        public virtual IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                return Converter.ConvertToTypedWrapperList<Melmedex.ACT.Automation.Mechanical.Figure>(InternalObject.Figures);
            }
        }

        [Published]
        public virtual Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure ret = Converter.ConvertToTypedWrapper<Melmedex.ACT.Automation.Mechanical.Figure>(InternalObject.AddFigure());
            // Unlike AddComment, the new figure is registered in the tree under this table rather
            // than made active.
            Converter.AddObjectInTree(ret, this);
            return ret;
        }

        #endregion
    }
}
