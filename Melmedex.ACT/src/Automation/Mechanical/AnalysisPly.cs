/*
 * Wraps a ply object from the Mechanical tree so scripts can read its element data, source
 * identifiers, material, thickness and angle, and add comments and figures under it. Scalar
 * properties are read through the converter by a numeric id. That id must match the one in each
 * property's converter attribute, because the base class maps ids back to properties through those
 * attributes. Both child queries share one breadth-first walk that hands each visited child to a
 * visitor, which collects the matches.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;

using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Interfaces.System;
using Melmedex.ACT.Mechanical.Converters;
using Melmedex.ACT.Automation.Mechanical.Enums;

using Melmedex.Common.Interop.DSObjectsAuto;

using Melmedex.Core.Units;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical
{
    [Serializable]
    [Wrapper(typeof(IDSAnalysisPlyAuto))]
    [Published]
    [PublishedApplication("Mechanical")]
    public class AnalysisPly : DataModelObject, IFolderDataModelObject
    {
        #region Fields and Constructors

        /// <summary>
        /// Read straight from the typed internal object rather than through the converter, unlike
        /// NumberOfElements further down.
        /// </summary>
        public uint ElementCount
        {
            get { return InternalObject.NumberOfElements; }
        }

        /// <summary>
        /// The int index is cast to uint without a range check, so a negative index becomes a large
        /// unsigned value under the default unchecked conversion.
        /// </summary>
        public int GetElementId(int index)
        {
            return InternalObject.get_ElementId((uint)index);
        }

        public int GetElementLayerNumber(int index)
        {
            return InternalObject.get_ElementLayerNumber((uint)index);
        }

        #endregion

        #region Methods and Properties for Pythonic Access

        /// <summary>
        /// Hides the base property with a typed cast of the same object. The cast throws
        /// InvalidCastException if the tree object does not implement IDSAnalysisPlyAuto, and each
        /// access re-resolves the object by id through BaseObject.
        /// </summary>
        [Published]
        public new IDSAnalysisPlyAuto InternalObject
        {
            get
            {
                return (IDSAnalysisPlyAuto)base.InternalObject;
            }
        }

        public AnalysisPly(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Serialization constructor: the base restores only the object id and looks the tree
        /// object up again.
        /// </summary>
        public AnalysisPly(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        #endregion

        /// <summary>
        /// The number in the attribute and the one passed to GetPropertyValue must stay equal.
        /// GetPropertyName and GetAllProperties find a property by matching an id against its
        /// attribute.
        /// </summary>
        [Published]
        [StringConverter(17)]
        public virtual string IDInSource
        {
            get
            {
                return Converter.ConvertToString(Converter.GetPropertyValue(this, 17));
            }
        }

        [Published]
        [StringConverter(21)]
        public virtual string Material
        {
            get
            {
                return Converter.ConvertToString(Converter.GetPropertyValue(this, 21));
            }
        }

        [Published]
        [StringConverter(22)]
        public virtual string NameInSource
        {
            get
            {
                return Converter.ConvertToString(Converter.GetPropertyValue(this, 22));
            }
        }
    
        [Published]
        [UIntConverter(16)]
        public virtual uint NumberOfElements
        {
            get
            {
                return Converter.ConvertToUInt(Converter.GetPropertyValue(this, 16));
            }
        }

        /// <summary>
        /// The only writable property here. The setter converts the Quantity back to a raw value
        /// using the same "Angle" kind and id 19 that the getter uses. The getter unboxes the raw
        /// value as double, so a value boxed as another type throws InvalidCastException.
        /// </summary>
        [Published]
        [QuantityConverter(19, "Angle")]
        public virtual global::Melmedex.Core.Units.Quantity Angle
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 19), "Angle");
            }
            set
            {
                Converter.SetPropertyValue(this, 19, Converter.ConvertFromQuantity(value, "Angle"));
            }
        }


        /// <summary>
        /// Read-only: the raw double is wrapped as a Length quantity.
        /// </summary>
        [Published]
        [QuantityConverter(18, "Length")]
        public virtual global::Melmedex.Core.Units.Quantity Thickness
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 18), "Length");
            }
        }

        [Published]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                return DataModelObjectCategory.AnalysisPly;
            }
        }

        /// <summary>
        /// A fresh wrapper list is built from the internal children on each read. The walk below
        /// therefore snapshots the direct children at the moment it starts.
        /// </summary>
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
        /// Collects children whose type is ChildrenType, and the optional list is handed to the
        /// visitor. The category overload runs the same walk with a different visitor.
        /// </summary>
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
            MatchingDataModelObjectCategoryVisitor visitor = new MatchingDataModelObjectCategoryVisitor(category, children);
            WalkDataModelObjects(recurses, visitor);

            return visitor.MatchingDataModelObjects;
        }

        /// <summary>
        /// Breadth-first: the queue starts with the direct children, and when recurses is true each
        /// visited folder child adds its own children to the back. Example: children A (a folder
        /// holding A1) and B are visited in the order A, B, A1, while recurses false visits only A
        /// and B. The ply itself is never visited.
        /// </summary>
        private void WalkDataModelObjects(bool recurses, IDataModelObjectVisitor visitor)
        {
            Queue<DataModelObject> queue = new Queue<DataModelObject>(Children);

            while (queue.Any())
            {
                // The cast to IVisitable reaches the explicitly implemented Accept, which calls
                // visitor.Visit on this child.
                DataModelObject dataModelObject = queue.Dequeue();

                ((IVisitable)dataModelObject).Accept(visitor);

                if (recurses)
                {
                    IFolderDataModelObject folderObject = dataModelObject as IFolderDataModelObject;
                    if (folderObject != null)
                    {
                        foreach (DataModelObject currentChildren in folderObject.Children)
                        {
                            queue.Enqueue(currentChildren);
                        }
                    }
                }
            }
        }

        [Published]
        [WrapperListConverter(12, typeof(Comment))]
        public virtual IEnumerable<Comment> Comments
        {
            get
            {
                return Converter.ConvertToTypedWrapperList<Comment>(InternalObject.Comments);
            }
        }

        /// <summary>
        /// The new comment is made the active object. AddFigure instead inserts its figure into the
        /// tree under this ply.
        /// </summary>
        [Published]
        public virtual Comment AddComment()
        {
            var comment = Converter.ConvertToTypedWrapper<Comment>(InternalObject.AddComment());
            Converter.ChangeActiveObject(comment);
            return comment;
        }

        [Published]
        [WrapperListConverter(14, typeof(Figure))]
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
