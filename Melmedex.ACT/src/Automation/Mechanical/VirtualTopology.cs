/*
 * Wraps a virtual cell group from the Mechanical data model, exposing its settings, counts of
 * virtual entities and its child tree. Settings and counts are numbered properties read and
 * written through the shared Converter. Child lookups go through WalkDataModelObjects, which walks
 * Children breadth-first and hands each node to a visitor whose collected list is returned.
 * GetVirtualCellFromSelection builds on that walk to map a selected reference id to a VirtualCell.
 * New comments and figures are created on the internal object, wrapped, and then registered with
 * the converter.
 */
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.System;
using Melmedex.ACT.Mechanical.Converters;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Utilities.Sdk;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Melmedex.ACT.Automation.Mechanical
{
    [Serializable]
    [Wrapper(typeof(IDSVirtualCellGroupAuto))]
    [Published]
    [PublishedApplication("Mechanical")]
    public class VirtualTopology : DataModelObject, IFolderDataModelObject
    {
        [EnumConverter(50, typeof(VirtualCellGroupAutomaticBehaviorType))]
        [Published]
        public virtual VirtualCellGroupAutomaticBehaviorType AutomaticBehavior
        {
            get { return (VirtualCellGroupAutomaticBehaviorType) Converter.GetPropertyValue(this, 50); }
            set { Converter.SetPropertyValue(this, 50, value); }
        }

        [Published]
        [EnumConverter(50, typeof(VirtualCellGroupRepairBehaviorType))]
        public virtual VirtualCellGroupRepairBehaviorType RepairBehavior
        {
            get { return (VirtualCellGroupRepairBehaviorType) Converter.GetPropertyValue(this, 50); }
            set { Converter.SetPropertyValue(this, 50, value); }
        }

        [Published]
        public virtual VirtualCell GetVirtualCellFromSelection(ISelectionInfo currentSelection)
        {
            // Only the last id of the selection is used and any earlier ids are ignored; Last
            // throws InvalidOperationException when the selection holds no ids.
            int NodeID = currentSelection.Ids.Last();
            // The int id is cast to uint for the internal lookup. The cell id it returns is then
            // matched against the ObjectId of the wrapped children.
            uint VCellID = this.InternalObject.GetCellIdForRefId((uint) NodeID);
            // Searches the whole subtree, because recurses is true, not just the direct children,
            // and keeps the first VirtualCell whose ObjectId equals that id.
            VirtualCell vCell = GetChildren<VirtualCell>(true).Where(cell => cell.ObjectId == VCellID).FirstOrDefault();

            // FirstOrDefault yields null when nothing matches, and that is turned into an
            // exception so callers never receive null.
            if (vCell == null)
            {
                throw new Exception("There are no VirtualCells corresponding to the Selection provided.");
            }
            return vCell;
        }

        [Published]
        public new IDSVirtualCellGroupAuto InternalObject
        {
            // Narrows the base object to the group interface so group calls such as
            // GetCellIdForRefId, AddComment and AddFigure are available.
            get { return (IDSVirtualCellGroupAuto) base.InternalObject; }
        }

        public VirtualTopology(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        public VirtualTopology(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        [IntConverter(85)]
        [Published]
        public virtual int VirtualEdges
        {
            // This and the other Virtual* counts have no setters; they only report values held by
            // the internal object.
            get { return Converter.ConvertToInt(Converter.GetPropertyValue(this, 85)); }
        }

        [Published]
        [IntConverter(87)]
        public virtual int VirtualEntities
        {
            get { return Converter.ConvertToInt(Converter.GetPropertyValue(this, 87)); }
        }

        [Published]
        [IntConverter(84)]
        public virtual int VirtualFaces
        {
            get { return Converter.ConvertToInt(Converter.GetPropertyValue(this, 84)); }
        }

        [Published]
        [IntConverter(100)]
        public virtual int VirtualHardVertex
        {
            get { return Converter.ConvertToInt(Converter.GetPropertyValue(this, 100)); }
        }

        [Published]
        [IntConverter(86)]
        public virtual int VirtualSplitEdges
        {
            get { return Converter.ConvertToInt(Converter.GetPropertyValue(this, 86)); }
        }

        [IntConverter(94)]
        [Published]
        public virtual int VirtualSplitFaces
        {
            get { return Converter.ConvertToInt(Converter.GetPropertyValue(this, 94)); }
        }

        [EnumConverter(75, typeof(YesNoType))]
        [Published]
        public virtual YesNoType LockPositionOfDependentEdgeSplits
        {
            get { return (YesNoType)Converter.GetPropertyValue(this, 75); }
            set { Converter.SetPropertyValue(this, 75, value); }
        }

        [EnumConverter(66, typeof(YesNoType))]
        [Published]
        public virtual YesNoType MergeFaceEdges
        {
            get { return (YesNoType)Converter.GetPropertyValue(this, 66); }
            set { Converter.SetPropertyValue(this, 66, value); }
        }
        [Published]
        [EnumConverter(78, typeof(VirtualCellGroupMethodType))]
        public virtual VirtualCellGroupMethodType Method
        {
            get { return (VirtualCellGroupMethodType)Converter.GetPropertyValue(this, 78); }
            set { Converter.SetPropertyValue(this, 78, value); }
        }

        [Published]
        [EnumConverter(48, typeof(YesNoType))]
        public virtual YesNoType GenerateOnUpdate
        {
            get { return (YesNoType)Converter.GetPropertyValue(this, 48); }
            set { Converter.SetPropertyValue(this, 48, value); }
        }

        [Published]
        [EnumConverter(105, typeof(YesNoType))]
        public virtual YesNoType SimplifyFaces
        {
            get { return (YesNoType)Converter.GetPropertyValue(this, 105); }
            set { Converter.SetPropertyValue(this, 105, value); }
        }


        [Published]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get { return DataModelObjectCategory.VirtualTopology; }
        }


        [Published]
        [WrapperListConverter(5, typeof(DataModelObject))]
        public virtual IList<DataModelObject> Children
        {
            get
            {
                // Converted from InternalObject.Children on every read; this is the list
                // WalkDataModelObjects starts from.
                return Converter.ConvertToTypedWrapperList<DataModelObject>(InternalObject.Children);
            }
        }

        [Published]
        public virtual IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
            where ChildrenType : DataModelObject
        {
            // The visitor receives the optional children list and is shown each walked object; its
            // MatchingDataModelObjects is returned as the result.
            MatchingTypeVisitor<ChildrenType> visitor = new MatchingTypeVisitor<ChildrenType>(children);
            WalkDataModelObjects(recurses, visitor);

            return visitor.MatchingDataModelObjects;
        }

        [Published]
        public virtual IList<DataModelObject> GetChildren(DataModelObjectCategory category, bool recurses, IList<DataModelObject> children = null)
        {
            // Same walk as the generic overload, but the visitor is built from a category, so
            // selection is by DataModelObjectCategory rather than by type parameter.
            MatchingDataModelObjectCategoryVisitor visitor = new MatchingDataModelObjectCategoryVisitor(category, children);
            WalkDataModelObjects(recurses, visitor);

            return visitor.MatchingDataModelObjects;
        }

        private void WalkDataModelObjects(bool recurses, IDataModelObjectVisitor visitor)
        {
            // The queue is seeded with the direct children, so the group itself is never passed to
            // the visitor.
            var visitQueue = new Queue<DataModelObject>(Children);
            // Breadth-first, because children are appended to the back of the queue. For a group
            // holding folders A and B, where A contains cell C, the visit order is A, B, C.
            while (visitQueue.Any())
            {
                var visitMe = visitQueue.Dequeue();
                // Each dequeued object is visited before its own children are queued, so folders
                // are visited as well as the items inside them.
                visitMe.Accept(visitor);
                if (recurses)
                {
                    // Only objects implementing IFolderDataModelObject are expanded. With recurses
                    // false nothing is queued, so only direct children are visited and the loop
                    // ends once the seed queue is empty.
                    var irf = visitMe as IFolderDataModelObject;
                    if (irf != null)
                    {
                        foreach (var child in irf.Children)
                        {
                            visitQueue.Enqueue(child);
                        }
                    }
                }
            }
        }

        [Published]
        [WrapperListConverter(31, typeof(Comment))]
        public virtual IEnumerable<Comment> Comments
        {
            get { return Converter.ConvertToTypedWrapperList<Comment>(InternalObject.Comments); }
        }

        [Published]
        public virtual Comment AddComment()
        {
            // The comment is created on the internal group first, then wrapped, and that same
            // wrapper is made the active object and returned.
            var comment = Converter.ConvertToTypedWrapper<Comment>(InternalObject.AddComment());
            Converter.ChangeActiveObject(comment);
            return comment;
        }

        [Published]
        [WrapperListConverter(33, typeof(Figure))]
        public virtual IEnumerable<Figure> Figures
        {
            get { return Converter.ConvertToTypedWrapperList<Figure>(InternalObject.Figures); }
        }

        [Published]
        public virtual Figure AddFigure()
        {
            var figure = Converter.ConvertToTypedWrapper<Figure>(InternalObject.AddFigure());
            // Unlike AddComment, the new figure is not made active; it is registered in the tree
            // with this group as its parent.
            Converter.AddObjectInTree(figure, this);
            return figure;
        }
    }
}
