using System;
using System.Collections.Generic;
using System.Linq;

using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Interfaces.System;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Mechanical.Converters;
using Melmedex.ACT.Mechanical.Fields;
using Melmedex.Common.Interop.AnsStdObjects;
using Melmedex.Common.Interop.DSObjects;

using Enums = Melmedex.ACT.Automation.Mechanical.Enums;
using ACTEnums = Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.BoundaryConditions
{
    /// <summary>
    /// Represents the data model object EarthGravity.
    /// </summary>
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSAccelerationAuto))]
    [Published]
    [Serializable]
    public class EarthGravity : DataModelObject, IFolderDataModelObject
    {
        /// <summary>
        /// This is the kernel internal object which if need can be converted to the 
        /// same type as what is returned by GetActiveObject() in IronPython.
        /// </summary>
        [Published]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSAccelerationAuto InternalObject
        {
            // The cast assumes the wrapped kernel object implements IDSAccelerationAuto; any other
            // object throws InvalidCastException here rather than at construction.
            get { return (Melmedex.Common.Interop.DSObjectsAuto.IDSAccelerationAuto)base.InternalObject; }
        }

        /// <summary>
        /// Constructor to initialize an instance of a EarthGravity wrapper.
        /// </summary>
        /// <param name="internalObject">EarthGravity core object that will be wrapped.</param>
        /// <param name="converter">MechanicalDataModelConverter to be associated with this instance.</param>
        public EarthGravity(Object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {

        }

        /// <summary>
        /// Constructor for serialization support.
        /// </summary>
        public EarthGravity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {

        }

        /// <summary>
        /// Region defined by EarthGravity
        /// </summary>
        [StringConverterAttribute(10)]
        [Published]
        public virtual string GeometrySelection
        {
            // Property id 10 matches the StringConverterAttribute above; the attribute id and the
            // id passed here must be changed together.
            get { return Converter.ConvertToString(Converter.GetPropertyValue(this, 10)); }
        }

        /// <summary>
        /// Get the X component of EarthGravity.
        /// </summary>
        [Published]
        [LoadVariationConverter(12, (AnsBCLVType)2, 0, "Acceleration")]
        public virtual Field XComponent
        {
            // The variation type passed here must match the LoadVariationConverter attribute; X, Y
            // and Z use types 2, 3 and 4, all in "Acceleration" units.
            get { return Converter.ConvertToField((IDSBCInformation)InternalObject, (AnsBCLVType)2, 0, "Acceleration"); }
        }

        /// <summary>
        /// Get the Y component of EarthGravity.
        /// </summary>
        [Published]
        [LoadVariationConverter(13, (AnsBCLVType)3, 0, "Acceleration")]
        public virtual Field YComponent
        {
            get { return Converter.ConvertToField((IDSBCInformation)InternalObject, (AnsBCLVType)3, 0, "Acceleration"); }
        }

        /// <summary>
        /// Get the Z component of EarthGravity.
        /// </summary>
        [Published]
        [LoadVariationConverter(14, (AnsBCLVType)4, 0, "Acceleration")]
        public virtual Field ZComponent
        {
            get { return Converter.ConvertToField((IDSBCInformation)InternalObject, (AnsBCLVType)4, 0, "Acceleration"); }
        }

        /// <summary>
        /// Set/Get the Direction of EarthGravity.
        /// </summary>
        [Published]
        [EnumConverterAttribute(23, typeof(Enums.GravityOrientationType))]
        public virtual Enums.GravityOrientationType Direction
        {
            // The raw value is cast straight to the enum, so an id the enum does not define comes
            // back as an unnamed enum value rather than an error.
            get { return (Enums.GravityOrientationType)Converter.GetPropertyValue(this, 23); }
            set { Converter.SetPropertyValue(this, 23, value); }
        }

        /// <summary>
        /// Set/Get the suppressed status of EarthGravity.
        /// </summary>
        [Published]
        [BooleanConverterAttribute(21, "true", "false")]
        public virtual bool Suppressed
        {
            // Equals(true) turns any non-boolean or false value into false, so a missing or odd
            // value reads as not suppressed.
            get { return Converter.GetPropertyValue(this, 21).Equals(true); }
            set { Converter.SetPropertyValue(this, 21, value); }
        }

       
        /// <summary>
        /// Set/Get the Coordinate System of EarthGravity.
        /// </summary>
        [WrapperFromIdConverter(25, typeof(CoordinateSystem))]
        [Published()]
        public virtual CoordinateSystem CoordinateSystem
        {
            // The kernel stores the coordinate system as an integer id; the cast to int throws if
            // the stored value is not a boxed int.
            get { return Converter.ConvertToTypedWrapperFromId<CoordinateSystem>((int)Converter.GetPropertyValue(this, 25)); }
            set { Converter.SetPropertyValue(this, 25, Converter.ConvertFromTypedWrapperToId(value)); }
        }

        /// <summary>
        /// Delete this object.
        /// </summary>
        [Published]
        public virtual void Delete()
        {
            // The scripted Delete acts on the active object, so this object must be made active
            // first or a different object would be deleted.
            Converter.ChangeActiveObject(this);

            MechanicalAPI.Instance.Addin.CallJScript("Delete");
        }


        /// <summary>
        /// Gets the EarthGravity object's DataModelObjectCategory.
        /// </summary>
        [Published]
        public override ACTEnums.DataModelObjectCategory DataModelObjectCategory
        {
            get { return Enums.DataModelObjectCategory.EarthGravity; }
        }

        #region IFolderDataModelObject Members

        /// <summary>
        /// Gets the core object EarthGravity Children
        /// in an IList wrapper object so it can be converted to Melmedex.ACT.Automation.Mechanical.DataModelObject
        /// </summary>
        [Published]
        [WrapperListConverter(5, typeof(DataModelObject))]
        public virtual IList<DataModelObject> Children
        {
            // Each call builds a new wrapper list from the kernel children, so the result is a
            // snapshot and adding to it does not add tree objects.
            get { return Converter.ConvertToTypedWrapperList<DataModelObject>(InternalObject.Children); }
        }

        
        /// <summary>
        /// Gets all Children and SubChildren from this folder
        /// </summary>        
        /// <param name="recurses">If it will recurses through all Children and sub Children</param>
        /// <param name="children">the IList that will be populated</param>
        /// <returns>an IList of DataModelObject that contains all Children and sub Children from the specified node</returns>
        [Published]
        public virtual IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null) where
        ChildrenType : DataModelObject
        {
            // When children is passed in, matches are added to that list and it is returned; when
            // null, the visitor holds its own list.
            var visitor = new MatchingTypeVisitor<ChildrenType>(children);

            WalkDataModelObjects(recurses, visitor);
            return visitor.MatchingDataModelObjects;
        }

        /// <summary>
        /// Gets all Children and SubChildren from this folder
        /// </summary>
        /// <param name="category">the DataModelObjectCategory we are looking for</param>
        /// <param name="recurses">If it will recurses through all Children and sub Children</param>
        /// <param name="children">theIList that will be populated</param>
        /// <returns>an IList of DataModelObject that contains all Children and sub Children from the specified node</returns>
        [Published]
        public virtual IList<DataModelObject> GetChildren(Mechanical.Enums.DataModelObjectCategory category, bool recurses, IList<DataModelObject> children = null)
        {
            // Same as the generic overload, but matches by category instead of by type.
            var visitor = new MatchingDataModelObjectCategoryVisitor(category, children);

            WalkDataModelObjects(recurses, visitor);

            return visitor.MatchingDataModelObjects;
        }

        /// <summary>
        /// Visits all of the children DataModelObjects in this folder.  
        /// If recurses is true, then any children DataModelObjects that 
        /// are also folders will also be visited.
        /// </summary>
        /// <param name="recurses">specify if the visitor will walk 
        /// through sub Children DataModelObjects</param>
        /// <param name="visitor">The IDataModelObjectVisitor that 
        /// is passed to each visited DataModelObject</param>
        private void WalkDataModelObjects(bool recurses, IDataModelObjectVisitor visitor)
        {
            // Breadth-first walk: the queue starts with direct children, and sub-children are
            // appended behind them, so all of one level is visited before the next.
            Queue<DataModelObject> dataModelObjects = new Queue<DataModelObject>(Children);
            while (dataModelObjects.Any())
            {
                DataModelObject childDataModelObject = dataModelObjects.Dequeue();
                ((IVisitable)childDataModelObject).Accept(visitor);

                // Without recursion only direct children are visited, even if they are folders
                // themselves.
                if (recurses)
                {
                    // Children that are not folders are visited but have nothing to expand.
                    IFolderDataModelObject childFolder = childDataModelObject as IFolderDataModelObject;
                    if (childFolder != null)
                    {
                        foreach (DataModelObject subChild in childFolder.Children)
                            dataModelObjects.Enqueue(subChild);
                    }
                }
            }
        }

        /// <summary>
        /// Gets the collection of Comments for this object.
        /// </summary>
        [WrapperListConverter(17, typeof(Comment))]
        [Published]
        public virtual System.Collections.Generic.IEnumerable<Comment> Comments
        {
            get { return Converter.ConvertToTypedWrapperList<Comment>(InternalObject.Comments); }
        }

        /// <summary>
        /// Used to add a Comment to this object and make it the active object.
        /// </summary>
        [Published]
        public virtual Comment AddComment()
        {
            // The new comment is made active right away, so later scripted calls that act on the
            // active object act on it.
            Comment comment = Converter.ConvertToTypedWrapper<Comment>(InternalObject.AddComment());
            Converter.ChangeActiveObject(comment);
            return comment;
        }

        /// <summary>
        /// Gets the collection of Figures for this object.
        /// </summary>
        [WrapperListConverter(19, typeof(Figure))]
        [Published]
        public virtual System.Collections.Generic.IEnumerable<Figure> Figures
        {
            get { return Converter.ConvertToTypedWrapperList<Figure>(InternalObject.Figures); }
        }

        /// <summary>
        /// Used to add a Figure to this object and place it in the tree.
        /// </summary>
        [Published]
        public virtual Figure AddFigure()
        {
            Figure figure = Converter.ConvertToTypedWrapper<Figure>(InternalObject.AddFigure());
            // Unlike AddComment, the figure is placed in the tree under this object and the active
            // object is left unchanged.
            Converter.AddObjectInTree(figure, this);
            return figure;
        }
        #endregion
    }
}
