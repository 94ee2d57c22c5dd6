/*
 * Wraps two kinds of internal load objects, RSLoad and PSDLoad, as published data model objects.
 * Their properties read and write numbered properties through the shared Converter, turning raw
 * values into enums, doubles, booleans and Quantity values. In both classes, BoundaryCondition and
 * SelectedBoundaryCondition share property 41: BoundaryCondition maps a few sentinel ids to enum
 * members, and only SelectedBoundaryCondition can store a specific id. GetChildren feeds a visitor
 * from a private breadth-first walk that descends into folder objects when asked. Delete and
 * Duplicate first make the wrapper the active object, then issue a script call.
 */
namespace Melmedex.ACT.Automation.Mechanical.BoundaryConditions
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Melmedex.ACT.Automation.Mechanical.Enums;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Core.Utilities.Converters;
    using Melmedex.ACT.Mechanical.Converters;
    using Melmedex.Core.Units;
    using System.Runtime.Serialization;
    using Melmedex.ACT.Interfaces.System;
	/// <summary>
	/// Declares no instance fields; every setting lives in the wrapped object and is reached by
	/// property id through Converter. InternalObject requires the wrapped object to implement
	/// IDSRSLoadAuto.
	/// </summary>
	[PublishedApplication("Mechanical")]
    [Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSRSLoadAuto))]
    [Melmedex.Utilities.Sdk.Published]
    [Serializable]
    public class RSLoad : DataModelObject, IFolderDataModelObject
    {
        /// <summary>
        /// Thrown when BoundaryCondition is set to SelectedBoundaryCondition, because that enum
        /// member carries no id saying which boundary condition to store.
        /// </summary>
        private const string BoundaryConditionAssignmentError = "The property BoundaryCondition does not support the assignment of specific boundary conditions. Please use the property \"SelectedBoundaryCondition\" instead.";

        /// <summary>
        /// Folds property 41 into three cases: -99 is None, 0 is AllSupports, and any other id,
        /// such as 17, reads as SelectedBoundaryCondition. The attribute id must stay equal to the
        /// id used in both accessors.
        /// </summary>
        [EnumConverter(41, typeof(RSBoundaryConditionSelectionType))]
        [Melmedex.Utilities.Sdk.Published]
        public virtual RSBoundaryConditionSelectionType BoundaryCondition
        {
            get
            {
                // The unboxing cast requires the stored value to be a boxed int; any other type
                // throws InvalidCastException.
                int id = (int)Converter.GetPropertyValue(this, 41);
                switch (id)
                {
                    case -99:
                        return RSBoundaryConditionSelectionType.None;
                    case 0:
                        return RSBoundaryConditionSelectionType.AllSupports;
                    default:
                        return RSBoundaryConditionSelectionType.SelectedBoundaryCondition;
                }
            }
            set
            {
                switch (value)
                {
                    case RSBoundaryConditionSelectionType.None:
                        Converter.SetPropertyValue(this, 41, -99);
                        return;
                    case RSBoundaryConditionSelectionType.AllSupports:
                        Converter.SetPropertyValue(this, 41, 0);
                        return;
                    // SelectedBoundaryCondition, or any value outside the enum, throws here before
                    // anything is written, so property 41 keeps its previous value.
                    default:
                        throw new Exception(BoundaryConditionAssignmentError);
                }
            }
        }

        /// <summary>
        /// Shares property 41 with BoundaryCondition. Assigning a boundary condition here changes
        /// what BoundaryCondition reports, and setting None or AllSupports there replaces this
        /// selection. The getter hands the raw id, sentinels included, to
        /// ConvertToTypedWrapperFromId.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        public virtual GenericBoundaryCondition SelectedBoundaryCondition
        {
            get { return Converter.ConvertToTypedWrapperFromId<GenericBoundaryCondition>((int)Converter.GetPropertyValue(this, 41)); }
            set { Converter.SetPropertyValue(this, 41, Converter.ConvertFromTypedWrapperToId(value)); }
        }

        /// <summary>
        /// Hides the base property with the typed interface; the cast throws InvalidCastException
        /// if the wrapped object does not implement IDSRSLoadAuto.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSRSLoadAuto InternalObject
        {
            get { return (Melmedex.Common.Interop.DSObjectsAuto.IDSRSLoadAuto)base.InternalObject; }
        }

        #region ctor
        public RSLoad(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }
        /// <summary>
        /// Takes SerializationInfo and StreamingContext, the signature used for deserialization,
        /// and only forwards them to DataModelObject.
        /// </summary>
        public RSLoad(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        #endregion

        /// <summary>
        /// Goes through ConvertToDouble and ConvertFromDouble instead of the direct double unboxing
        /// used by the Quantity properties below.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        [DoubleConverter(44)]
        public virtual double ScaleFactor
        {
            get { return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 44)); }
            set { Converter.SetPropertyValue(this, 44, Converter.ConvertFromDouble(value)); }
        }

        /// <summary>
        /// The quantity name in the getter and the setter must match the attribute's
        /// "Acceleration". The getter's cast throws if property 43 holds anything but a boxed
        /// double.
        /// </summary>
        [QuantityConverter(43, "Acceleration")]
        [Melmedex.Utilities.Sdk.Published]
        public virtual Quantity MissingMassEffectZPA
        {
            get { return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 43), "Acceleration"); }
            set { Converter.SetPropertyValue(this, 43, Converter.ConvertFromQuantity(value, "Acceleration")); }
        }

        /// <summary>
        /// Begin and end are stored separately in ids 47 and 48, so these setters enforce no order
        /// between the two frequencies.
        /// </summary>
        [QuantityConverter(47, "Frequency")]
        [Melmedex.Utilities.Sdk.Published]
        public virtual Quantity RigidResponseEffectFreqBegin
        {
            get { return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 47), "Frequency"); }
            set { Converter.SetPropertyValue(this, 47, Converter.ConvertFromQuantity(value, "Frequency")); }
        }

        [QuantityConverter(48, "Frequency")]
        [Melmedex.Utilities.Sdk.Published]
        public virtual Quantity RigidResponseEffectFreqEnd
        {
            get { return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 48), "Frequency"); }
            set { Converter.SetPropertyValue(this, 48, Converter.ConvertFromQuantity(value, "Frequency")); }
        }

        [QuantityConverter(46, "Acceleration")]
        [Melmedex.Utilities.Sdk.Published]
        public virtual Quantity RigidResponseEffectZPA
        {
            get { return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 46), "Acceleration"); }
            set { Converter.SetPropertyValue(this, 46, Converter.ConvertFromQuantity(value, "Acceleration")); }
        }

        /// <summary>
        /// Casts the raw value of property 36 straight to the enum and writes the enum as is, with
        /// no id mapping as in BoundaryCondition.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        [EnumConverter(36, typeof(NormalOrientationType))]
        public virtual NormalOrientationType Direction
        {
            get { return (NormalOrientationType)Converter.GetPropertyValue(this, 36); }
            set { Converter.SetPropertyValue(this, 36, value); }
        }

        [EnumConverter(49, typeof(RigidResponseEffectType))]
        [Melmedex.Utilities.Sdk.Published]
        public virtual RigidResponseEffectType RigidResponseEffectType
        {
            get { return (RigidResponseEffectType)Converter.GetPropertyValue(this, 49); }
            set { Converter.SetPropertyValue(this, 49, value); }
        }

        /// <summary>
        /// Equals(true) holds only when property 42 contains a boxed bool true. A stored string
        /// "true" or int 1 reads as false. The accessors do not use the attribute's "true" and
        /// "false" strings.
        /// </summary>
        [BooleanConverter(42, "true", "false")]
        [Melmedex.Utilities.Sdk.Published]
        public virtual bool MissingMassEffect
        {
            get { return Converter.GetPropertyValue(this, 42).Equals(true); }
            set { Converter.SetPropertyValue(this, 42, value); }
        }

        [BooleanConverter(45, "true", "false")]
        [Melmedex.Utilities.Sdk.Published]
        public virtual bool RigidResponseEffect
        {
            get { return Converter.GetPropertyValue(this, 45).Equals(true); }
            set { Converter.SetPropertyValue(this, 45, value); }
        }

        [BooleanConverter(38, "true", "false")]
        [Melmedex.Utilities.Sdk.Published]
        public virtual bool Suppressed
        {
            get { return Converter.GetPropertyValue(this, 38).Equals(true); }
            set { Converter.SetPropertyValue(this, 38, value); }
        }

        /// <summary>
        /// A fixed value, independent of the wrapped object's state.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get { return DataModelObjectCategory.RSLoad; }
        }

        /// <summary>
        /// WalkDataModelObjects reads this once to seed its queue, so the children present at the
        /// start of a walk are its roots.
        /// </summary>
        [WrapperListConverter(5, typeof(DataModelObject))]
        [Melmedex.Utilities.Sdk.Published]
        public virtual IList<DataModelObject> Children
        {
            get { return Converter.ConvertToTypedWrapperList<DataModelObject>(InternalObject.Children); }
        }

        [Melmedex.Utilities.Sdk.Published]
        [WrapperListConverter(31, typeof(Comment))]
        public virtual IEnumerable<Comment> Comments
        {
            get { return Converter.ConvertToTypedWrapperList<Comment>(InternalObject.Comments); }
        }

        [Melmedex.Utilities.Sdk.Published]
        [WrapperListConverter(34, typeof(Figure))]
        public virtual IEnumerable<Figure> Figures
        {
            get { return Converter.ConvertToTypedWrapperList<Figure>(InternalObject.Figures); }
        }
        
        #region Public Methods
        /// <summary>
        /// The active object is switched to this wrapper before the script command is issued; the
        /// two calls must stay in this order.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        public virtual void Delete()
        {
            Converter.ChangeActiveObject(this);
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript("Delete");
        }

        /// <summary>
        /// Uses the same ordering as Delete, then passes the fixed numeric argument to the
        /// doEditsToolbar script function.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        public virtual void Duplicate()
        {
            Converter.ChangeActiveObject(this);
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript1("doEditsToolbar", 8039);
        }

        /// <summary>
        /// Walks with a visitor that matches by ChildrenType and returns the visitor's list. With
        /// recurses false, only direct children are examined. The optional children list goes
        /// unchanged to the visitor's constructor.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        public virtual IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null) where ChildrenType : DataModelObject
        {
            var visitor = new MatchingTypeVisitor<ChildrenType>(children);
            WalkDataModelObjects(recurses, visitor);
            return visitor.MatchingDataModelObjects;
        }

        /// <summary>
        /// Runs the same walk as the generic overload, but matches on category instead of type.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        public virtual IList<DataModelObject> GetChildren(DataModelObjectCategory category, bool recurses, IList<DataModelObject> children = null)
        {
            var visitor = new MatchingDataModelObjectCategoryVisitor(category, children);
            WalkDataModelObjects(recurses, visitor);
            return visitor.MatchingDataModelObjects;
        }

        /// <summary>
        /// Makes the new comment the active object, whereas AddFigure registers its figure in the
        /// tree under this load.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        public virtual Comment AddComment()
        {
            Comment comment = Converter.ConvertToTypedWrapper<Comment>(InternalObject.AddComment());
            Converter.ChangeActiveObject(comment);
            return comment;
        }

        [Melmedex.Utilities.Sdk.Published]
        public virtual Figure AddFigure()
        {
            Figure figure = Converter.ConvertToTypedWrapper<Figure>(InternalObject.AddFigure());
            Converter.AddObjectInTree(figure, this);
            return figure;
        }
        #endregion

        /// <summary>
        /// Breadth-first walk: the queue starts with the direct children, and each dequeued object
        /// is visited. When recurses is true, every folder object has its children appended to the
        /// queue. For children A (a folder holding C) and B, the order is A, B, C; with recurses
        /// false, only A and B are visited.
        /// </summary>
        private void WalkDataModelObjects(bool recurses, IDataModelObjectVisitor visitor)
        {
            var pending = new Queue<DataModelObject>(Children);
            while (pending.Any())
            {
                // Each queued object must implement IVisitable, since the explicit cast after the
                // dequeue throws InvalidCastException otherwise.
                DataModelObject current = pending.Dequeue();
                ((IVisitable)current).Accept(visitor);
                if (recurses)
                {
                    // The as cast yields null for non-folders, so they are visited but never
                    // expanded.
                    var folder = current as IFolderDataModelObject;
                    if (folder != null)
                    {
                        foreach (DataModelObject child in folder.Children)
                        {
                            pending.Enqueue(child);
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Matches RSLoad member for member, wrapping IDSPSDLoadAuto instead. Its BoundaryCondition has
    /// four sentinel ids, and among the scalar settings it has only Direction and Suppressed.
    /// </summary>
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSPSDLoadAuto))]
    [Melmedex.Utilities.Sdk.Published]
    [Serializable]
    public class PSDLoad : DataModelObject, IFolderDataModelObject
    {
        private const string BoundaryConditionAssignmentError = "The property BoundaryCondition does not support the assignment of specific boundary conditions. Please use the property \"SelectedBoundaryCondition\" instead.";

        /// <summary>
        /// Maps -99 to None, 0 to AllFixedSupports, -1 to AllRemoteDisplacements and -2 to
        /// AllSupports; any other id is a specific selection. A stored 0 reads as AllSupports on
        /// RSLoad but as AllFixedSupports here, so only the enum names carry the same meaning
        /// across both classes.
        /// </summary>
        [EnumConverter(41, typeof(PSDBoundaryConditionSelectionType))]
        [Melmedex.Utilities.Sdk.Published]
        public virtual PSDBoundaryConditionSelectionType BoundaryCondition
        {
            get
            {
                int id = (int)Converter.GetPropertyValue(this, 41);
                switch (id)
                {
                    case -99:
                        return PSDBoundaryConditionSelectionType.None;
                    case 0:
                        return PSDBoundaryConditionSelectionType.AllFixedSupports;
                    case -1:
                        return PSDBoundaryConditionSelectionType.AllRemoteDisplacements;
                    case -2:
                        return PSDBoundaryConditionSelectionType.AllSupports;
                    default:
                        return PSDBoundaryConditionSelectionType.SelectedBoundaryCondition;
                }
            }
            // Each writable member stores its own sentinel and reads back unchanged. For example,
            // AllSupports writes -2, which the getter maps back to AllSupports.
            set
            {
                switch (value)
                {
                    case PSDBoundaryConditionSelectionType.None:
                        Converter.SetPropertyValue(this, 41, -99);
                        return;
                    case PSDBoundaryConditionSelectionType.AllFixedSupports:
                        Converter.SetPropertyValue(this, 41, 0);
                        return;
                    case PSDBoundaryConditionSelectionType.AllRemoteDisplacements:
                        Converter.SetPropertyValue(this, 41, -1);
                        return;
                    case PSDBoundaryConditionSelectionType.AllSupports:
                        Converter.SetPropertyValue(this, 41, -2);
                        return;
                    // Rejects SelectedBoundaryCondition and unknown values without writing
                    // property 41.
                    default:
                        throw new Exception(BoundaryConditionAssignmentError);
                }
            }
        }

        /// <summary>
        /// Shares property 41 with BoundaryCondition, so a selection made here reads there as
        /// SelectedBoundaryCondition.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        public virtual GenericBoundaryCondition SelectedBoundaryCondition
        {
            get { return Converter.ConvertToTypedWrapperFromId<GenericBoundaryCondition>((int)Converter.GetPropertyValue(this, 41)); }
            set { Converter.SetPropertyValue(this, 41, Converter.ConvertFromTypedWrapperToId(value)); }
        }

        [Melmedex.Utilities.Sdk.Published]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSPSDLoadAuto InternalObject
        {
            // Throws InvalidCastException if the wrapped object does not implement IDSPSDLoadAuto.
            get { return (Melmedex.Common.Interop.DSObjectsAuto.IDSPSDLoadAuto)base.InternalObject; }
        }

        #region ctor
        public PSDLoad(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }
        public PSDLoad(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        #endregion

        [Melmedex.Utilities.Sdk.Published]
        [EnumConverter(36, typeof(NormalOrientationType))]
        public virtual NormalOrientationType Direction
        {
            get { return (NormalOrientationType)Converter.GetPropertyValue(this, 36); }
            set { Converter.SetPropertyValue(this, 36, value); }
        }

        [Melmedex.Utilities.Sdk.Published]
        [BooleanConverter(38, "true", "false")]
        public virtual bool Suppressed
        {
            // Reads true only for a boxed bool true in property 38.
            get { return Converter.GetPropertyValue(this, 38).Equals(true); }
            set { Converter.SetPropertyValue(this, 38, value); }
        }

        [Melmedex.Utilities.Sdk.Published]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get { return DataModelObjectCategory.PSDLoad; }
        }

        [WrapperListConverter(5, typeof(DataModelObject))]
        [Melmedex.Utilities.Sdk.Published]
        public virtual IList<DataModelObject> Children
        {
            // Seeds the queue in WalkDataModelObjects.
            get { return Converter.ConvertToTypedWrapperList<DataModelObject>(InternalObject.Children); }
        }

        [WrapperListConverter(31, typeof(Comment))]
        [Melmedex.Utilities.Sdk.Published]
        public virtual IEnumerable<Comment> Comments
        {
            get { return Converter.ConvertToTypedWrapperList<Comment>(InternalObject.Comments); }
        }

        [Melmedex.Utilities.Sdk.Published]
        [WrapperListConverter(34, typeof(Figure))]
        public virtual IEnumerable<Figure> Figures
        {
            get { return Converter.ConvertToTypedWrapperList<Figure>(InternalObject.Figures); }
        }
        
        #region Public Methods
        [Melmedex.Utilities.Sdk.Published]
        public virtual void Delete()
        {
            // Activation must precede the script call, as in RSLoad.Delete.
            Converter.ChangeActiveObject(this);
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript("Delete");
        }

        [Melmedex.Utilities.Sdk.Published]
        public virtual void Duplicate()
        {
            Converter.ChangeActiveObject(this);
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript1("doEditsToolbar", 8039);
        }

        [Melmedex.Utilities.Sdk.Published]
        public virtual IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null) where ChildrenType : DataModelObject
        {
            var visitor = new MatchingTypeVisitor<ChildrenType>(children);
            WalkDataModelObjects(recurses, visitor);
            return visitor.MatchingDataModelObjects;
        }

        [Melmedex.Utilities.Sdk.Published]
        public virtual IList<DataModelObject> GetChildren(DataModelObjectCategory category, bool recurses, IList<DataModelObject> children = null)
        {
            var visitor = new MatchingDataModelObjectCategoryVisitor(category, children);
            WalkDataModelObjects(recurses, visitor);
            return visitor.MatchingDataModelObjects;
        }

        [Melmedex.Utilities.Sdk.Published]
        public virtual Comment AddComment()
        {
            // The new comment becomes the active object.
            Comment comment = Converter.ConvertToTypedWrapper<Comment>(InternalObject.AddComment());
            Converter.ChangeActiveObject(comment);
            return comment;
        }

        [Melmedex.Utilities.Sdk.Published]
        public virtual Figure AddFigure()
        {
            Figure figure = Converter.ConvertToTypedWrapper<Figure>(InternalObject.AddFigure());
            // The figure is placed in the tree under this load, not made active.
            Converter.AddObjectInTree(figure, this);
            return figure;
        }
        #endregion

        /// <summary>
        /// Same breadth-first order as RSLoad's walk: siblings first, then folder contents when
        /// recurses is true.
        /// </summary>
        private void WalkDataModelObjects(bool recurses, IDataModelObjectVisitor visitor)
        {
            var pending = new Queue<DataModelObject>(Children);
            while (pending.Any())
            {
                // Every queued object must implement IVisitable for the following cast.
                DataModelObject current = pending.Dequeue();
                ((IVisitable)current).Accept(visitor);
                if (recurses)
                {
                    // Only folder objects contribute further entries to the queue.
                    var folder = current as IFolderDataModelObject;
                    if (folder != null)
                    {
                        foreach (DataModelObject child in folder.Children)
                        {
                            pending.Enqueue(child);
                        }
                    }
                }
            }
        }
    }
}
