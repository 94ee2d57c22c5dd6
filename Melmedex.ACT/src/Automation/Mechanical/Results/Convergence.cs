/*
 * Wraps a host convergence object, exposing its change values, its convergence type and whether it
 * has converged. It acts as a folder whose children can be searched breadth-first by type or by
 * category, and it carries comments and figures. Scalar properties go through the Converter by
 * numeric key. Delete works by making this object active and then issuing a host script command.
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
    using Melmedex.ACT.Core.Utilities.Converters;
    using Melmedex.ACT.Interfaces.System;
    using Melmedex.ACT.Mechanical;
    using Melmedex.ACT.Mechanical.Converters;
    using Melmedex.Utilities.Sdk;


    [Serializable]
    [Wrapper(typeof(IDSConvergenceAuto))]
    [PublishedApplication("Mechanical")]
    [Published]
    public class Convergence : DataModelObject, IFolderDataModelObject
    {  
        [Published]
        public new IDSConvergenceAuto InternalObject
        {
            // Casts the base internal object to the convergence interface; an object of any other
            // kind makes the cast throw.
            get { return (IDSConvergenceAuto)base.InternalObject; }
        }

        public Convergence(object internalObject, MechanicalDataModelConverter converter)
                : base(internalObject, converter)
        {
        }

        public Convergence(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        [Published]
        [DoubleConverter(12)]
        public virtual double LastChange
        {
            get
            {
                // Read-only double from key 12; scripts can observe it but not set it.
                return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 12));
            }
        }

        [Published]
        [DoubleConverter(11)]
        public virtual double AllowableChange
        {
            get
            {
                // Read and written as a double under key 11, the same key the DoubleConverter
                // attribute names.
                return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 11));
            }
            set
            {
                Converter.SetPropertyValue(this, 11, Converter.ConvertFromDouble(value));
            }
        }

        [Published]
        [EnumConverter(10, typeof(ConvergenceType))]
        public virtual ConvergenceType Type
        {
            get
            {
                // The raw value is cast straight to ConvergenceType with no converter step, so it
                // must be boxed as that enum or as its underlying integer type. The setter
                // likewise stores the enum value unconverted.
                return (ConvergenceType)Converter.GetPropertyValue(this, 10);
            }
            set
            {
                Converter.SetPropertyValue(this, 10, value);
            }        
        }

        [Published]
        [BooleanConverter(13, "true", "false")]
        public virtual bool IsConverged
        {
            get
            {
                // Only a boxed bool true gives true; any other stored value reads as not
                // converged.
                return Converter.GetPropertyValue(this, 13).Equals(true);
            }
        }

        [Published] // can be useful for deleting objects that are appended to Melmedex
        public virtual void Delete()
        {
            // The script command is sent with no argument naming its target, so this object is
            // made active first; swapping the two calls would run Delete against whatever was
            // active before.
            Converter.ChangeActiveObject(this);
            MechanicalAPI.Instance.Addin.CallJScript("Delete");
        }

        [Published]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                return DataModelObjectCategory.Convergence;
            }
        }


        #region IFolderDataModelObject members

        [Published]
        [WrapperListConverter(5, typeof(DataModelObject))]
        public virtual IList<DataModelObject> Children
        {
            get
            {
                // The child list is rebuilt from the host on every read.
                return Converter.ConvertToTypedWrapperList<DataModelObject>(InternalObject.Children);
            }
        }

        [Published]
        public virtual IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null) where ChildrenType : DataModelObject
        {
            // The visitor starts from the optional children list and collects matches of
            // ChildrenType while the walk visits every reached object.
            MatchingTypeVisitor<ChildrenType> mtVisitor = new MatchingTypeVisitor<ChildrenType>(children);
            WalkDataModelObjects(recurses, mtVisitor);
            return mtVisitor.MatchingDataModelObjects;
        }

        [Published]
        public virtual IList<DataModelObject> GetChildren(DataModelObjectCategory category, bool recurses, IList<DataModelObject> children = null)
        {
            // Category variant of the same search; only the matching rule differs.
            MatchingDataModelObjectCategoryVisitor moVisitor = new MatchingDataModelObjectCategoryVisitor(category, children);
            WalkDataModelObjects(recurses, moVisitor);
            return moVisitor.MatchingDataModelObjects;
        }

        private void WalkDataModelObjects(bool recurses, IDataModelObjectVisitor visitor)
        {
            // Breadth-first over a queue seeded with the direct children. Without recursion only
            // those are visited. With recursion, the children of each folder are queued after the
            // current level, so children A (holding A1) and B are visited as A, B, A1.
            Queue<DataModelObject> toWalk = new Queue<DataModelObject>(this.Children);
            while (toWalk.Any())
            {
                // Each dequeued object is cast to IVisitable before accepting the visitor; an
                // object that does not implement it throws InvalidCastException.
                DataModelObject next = toWalk.Dequeue();
                ((IVisitable)next).Accept(visitor);                
                if (recurses)
                {
                    // Only folder objects are expanded; other children are visited but queue
                    // nothing further.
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
        [WrapperListConverter(15, typeof(Melmedex.ACT.Automation.Mechanical.Comment))]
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
            // The newly created comment is wrapped and then made the active object.
            Melmedex.ACT.Automation.Mechanical.Comment ret = Converter.ConvertToTypedWrapper<Melmedex.ACT.Automation.Mechanical.Comment>(InternalObject.AddComment());
            Converter.ChangeActiveObject(ret);
            return ret;
        }

        [Published]
        [WrapperListConverter(21, typeof(Melmedex.ACT.Automation.Mechanical.Figure))]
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
            // The new figure is added to the tree under this convergence object instead of being
            // made active.
            Converter.AddObjectInTree(ret, this);
            return ret;
        }

        #endregion
    }
}
