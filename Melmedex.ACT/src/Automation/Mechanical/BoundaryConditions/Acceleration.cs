using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Melmedex.Common.Interop.DSObjectTypes;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Interfaces.System;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Mechanical.Converters;
using Melmedex.ACT.Mechanical.Fields;
using Melmedex.ACT.Mechanical.Utilities;
using Melmedex.Common.Interop;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Common.Interop.MechanicalAutomation;
using Melmedex.Core.Density;
using Melmedex.Core.Hashing;
using Melmedex.Core.Units;
using Melmedex.Utilities;
using Melmedex.Utilities.Sdk;
using MathNet.Numerics;
using Melmedex.Common.Interop.DSO;
using ACT_Variable_Property = Melmedex.Common.Interop.DSO.ACT_Variable_Property;
using Melmedex.Common.Interop.AnsStdObjects;
using Melmedex.ACT.Mechanical.Materials;
using Melmedex.Common.Interop.DSObjects;


namespace Melmedex.ACT.Automation.Mechanical.BoundaryConditions
{
    #region Acceleration class
    
    /// <summary>
    /// Defines <see cref="Acceleration"/> load in Mechanical.
    /// </summary>
    [Serializable, Published, PublishedApplication("Mechanical"), Wrapper(typeof(IDSAccelerationAuto))]
    public class Acceleration : DataModelObject, IFolderDataModelObject
    {
    
        #region IAutomationObject Implementation         
        ///<summary>Access to COM object</summary>
        [Published]
        public new IDSAccelerationAuto InternalObject
        {
            get
            {
                return (IDSAccelerationAuto)base.InternalObject;
            }
        }
        #endregion
#region

        public Acceleration (object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }
        
 

        #region Serialization 
        /// <summary>
        /// Initializes a new instance of the <see cref="Acceleration"/> class.
        /// </summary>
        /// <param name="info">Serialization information.</param>
        /// <param name="context">Streaming context.</param>
        public Acceleration(SerializationInfo info, StreamingContext context) : base(info, context)
        {
       
        }        
        #endregion
        #endregion

#region
 
        #region Location
        /// <summary>
        /// Gets and returns <see cref="Acceleration"/> the string 'Location'.
        /// <para>
        /// The location that the boundary condition is applied to.
        /// </para>
        /// </summary>
        [StringConverter( 10)]
        [Published]
        public virtual string Location
        {
            get  
            {
            // Location here is only a display string read from property 10; no scoping can be set
            // through it.
            return Converter.ConvertToString(Converter.GetPropertyValue(this, 10));
           
            }
        }
        #endregion

        #region X Component
        /// <summary>
        /// Gets and returns <see cref="Acceleration"/> the Field 'X Component'.
        /// <para>
        /// The value (or array of values by independent variable) for the component of the accelerations in the X direction in the load's coordinate system.
        /// </para>
        /// </summary>
        [LoadVariationConverter( 12, AnsBCLVType.AnsBCLV_Acceleration_XComponent, 0, "Acceleration")]
        [Published]
        public virtual Field XComponent
        {
            get  
            {
                // The COM object is cast to IDSBCInformation to read load-variation data; the X, Y
                // and Z components and the magnitude differ only in the AnsBCLVType they ask for.
                return Converter.ConvertToField((IDSBCInformation)InternalObject, AnsBCLVType.AnsBCLV_Acceleration_XComponent, 0, "Acceleration");
            }
        }
        #endregion

        #region Y Component
        /// <summary>
        /// Gets and returns <see cref="Acceleration"/> the Field 'Y Component'.
        /// <para>
        /// The value (or array of values by independent variable) for the component of the accelerations in the Y direction in the load's coordinate system.
        /// </para>
        /// </summary>
        [LoadVariationConverter( 13, AnsBCLVType.AnsBCLV_Acceleration_YComponent, 0, "Acceleration")]
        [Published]
        public virtual Field YComponent
        {
            get  
            {
                // Index 0 and the "Acceleration" unit are the same for every component, so the
                // values come back in acceleration units.
                return Converter.ConvertToField((IDSBCInformation)InternalObject, AnsBCLVType.AnsBCLV_Acceleration_YComponent, 0, "Acceleration");
            }
        }
        #endregion

        #region Z Component
        /// <summary>
        /// Gets and returns <see cref="Acceleration"/> the Field 'Z Component'.
        /// <para>
        /// The value (or array of values by independent variable) for the component of the accelerations in the Z direction in the load's coordinate system.
        /// </para>
        /// </summary>
        [LoadVariationConverter( 14, AnsBCLVType.AnsBCLV_Acceleration_ZComponent, 0, "Acceleration")]
        [Published]
        public virtual Field ZComponent
        {
            get  
            {
                return Converter.ConvertToField((IDSBCInformation)InternalObject, AnsBCLVType.AnsBCLV_Acceleration_ZComponent, 0, "Acceleration");
            }
        }
        #endregion

        #region Magnitude
        /// <summary>
        /// Gets and returns <see cref="Acceleration"/> the Field 'Magnitude'.
        /// <para>
        /// The value (or array of values by independent variable) for acceleration magnitude in the load's coordinate system.
        /// </para>
        /// </summary>
        [LoadVariationConverter( 15, AnsBCLVType.AnsBCLV_Acceleration_Magnitude, 0, "Acceleration")]
        [Published]
        public virtual Field Magnitude
        {
            get  
            {
                return Converter.ConvertToField((IDSBCInformation)InternalObject, AnsBCLVType.AnsBCLV_Acceleration_Magnitude, 0, "Acceleration");
            }
        }
        #endregion

        #region Phase Angle
        /// <summary>
        /// Gets and sets <see cref="Acceleration"/> the quantity 'Phase Angle'.
        /// <para>
        /// Angle of the acceleration direction from the X axis in the X-Y plane.
        /// </para>
        /// </summary>
        [QuantityConverter( 45, "Angle")]
        [Published]
        public virtual Quantity PhaseAngle
        {
            get  
            {
            // Stored through the "Angle" unit, so a value in degrees or radians is converted
            // before it reaches property 45.
            return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 45), "Angle");
           
            }           
            set
            {
             Converter.SetPropertyValue(this, 45, Converter.ConvertFromQuantity(value, "Angle"));
            }
            
        }
        #endregion

        #region Define By
        /// <summary>
        /// Gets and sets <see cref="Acceleration"/> enum 'Define By'.
        /// <para>
        /// Defines how the acceleration will be specified, either by components for Cartesian XYZ space, by magnitude, or by components for Cylindrical space.
        /// </para>
        /// </summary>
        [EnumConverter( 11, typeof(LoadDefineBy))]
        [Published]
        public virtual LoadDefineBy DefineBy
        {
            get  
            {
            // DefineBy decides which of the component or magnitude fields the model uses; the
            // fields are read no matter which mode is set.
            return (LoadDefineBy)Converter.GetPropertyValue(this, 11);
           
            }           
            set
            {
             Converter.SetPropertyValue(this, 11, value);
            }
            
        }
        #endregion

        #region Absolute Result
        /// <summary>
        /// Gets and sets <see cref="Acceleration"/> the boolean 'Absolute Result'.
        /// <para>
        /// Whether the solver will report stresses that take into account phase angle (positive - use phase angle directly); or if the stresses will be the results assuming zero phase angle (negative - just state amplitude).
        /// </para>
        /// </summary>
        [BooleanConverter( 46, "true", "false")]
        [Published]
        public virtual bool AbsoluteResult
        {
            get  
            {
            // A null or non-boolean value reads as false, as for the other boolean properties.
            return Converter.GetPropertyValue(this, 46).Equals(true);
           
            }           
            set
            {
             Converter.SetPropertyValue(this, 46, value);
            }
            
        }
        #endregion

        #region Base Excitation
        /// <summary>
        /// Gets and sets <see cref="Acceleration"/> the boolean 'Base Excitation'.
        /// <para>
        /// Whether the acceleration value specified is a absolute excitation value to add to all fixed dofs for this load; or if the value should be implemented as forces for any fixed dof with a component in the prescribed direction.
        /// </para>
        /// </summary>
        [Published]
        [BooleanConverter(42, "true", "false")]
        public virtual bool BaseExcitation
        {
            get  
            {
            return Converter.GetPropertyValue(this, 42).Equals(true);
           
            }           
            set
            {
             Converter.SetPropertyValue(this, 42, value);
            }
            
        }
        #endregion

        #region Suppressed
        /// <summary>
        /// Gets and sets <see cref="Acceleration"/> the boolean 'Suppressed'.
        /// <para>
        /// Whether the suppress status of the load. Setting to true suppresses the boundary condition without removing it from the simulation.
        /// </para>
        /// </summary>
        [BooleanConverter( 21, "true", "false")]
        [Published]
        public virtual bool Suppressed
        {
            get  
            {
            // Suppressed has id 21 here but 29 on Thickness; the ids are per class and cannot be
            // shared.
            return Converter.GetPropertyValue(this, 21).Equals(true);
           
            }           
            set
            {
             Converter.SetPropertyValue(this, 21, value);
            }
            
        }
        #endregion

        #region Coordinate System
        /// <summary>
        /// Gets and sets <see cref="Acceleration"/> the wrapper object 'Coordinate System'.
        /// <para>
        /// The coordinate system the load is defined in.
        /// </para>
        /// </summary>
        [WrapperFromIdConverter(25, typeof(CoordinateSystem))]
        [Published]
        public virtual CoordinateSystem CoordinateSystem
        {
            get  
            {
                // Throws InvalidCastException if property 25 does not return a boxed int.
                return Converter.ConvertToTypedWrapperFromId<CoordinateSystem>((int)Converter.GetPropertyValue(this, 25));
            }           
            set
            {
             Converter.SetPropertyValue(this, 25, Converter.ConvertFromTypedWrapperToId(value));
            }
            
        }
        #endregion

        #region Delete
        /// <summary>
        /// Deletes the <see cref="Acceleration"/>.
        /// </summary>
        [Published]
        public virtual void Delete()
        {
            // The object is made active first because the delete script acts on the active object.
            Converter.ChangeActiveObject(this);
            MechanicalAPI.Instance.Addin.CallJScript("Delete");
        }
        #endregion

        #region DataModelObjectCategory
         /// <summary>
         /// Gets a <see cref="DataModelObjectCategory"/> which can be used to filter the DataModelObject.
         /// </summary>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get { return DataModelObjectCategory.Acceleration; }
        }
        #endregion

        #region Children
        /// <summary>
        /// Returns the child objects of this <see cref="DataModelObject"/>.
        /// </summary>
        [WrapperListConverter(5, typeof(DataModelObject))]
        [Published]
        public virtual IList<DataModelObject> Children
        {
            get { return Converter.ConvertToTypedWrapperList<DataModelObject>(InternalObject.Children); }
        }
        #endregion
        #region GetChildren
        /// <summary>
        /// Returns the child objects that are of type 'ChildrenType' contained within this <see cref="DataModelObject"/>.
        /// </summary>
        /// <param name="recurses">Whether to recurse into sub-folders to locate matching <see cref="DataModelObject"/>s. If false, only locates matching objects that are direct children of the <see cref="DataModelObject"/></param>
        /// <param name="children">The optional list to which any matching child objects should be added. If omitted, a new list is automatically created and populated.</param>
        [Published]
        public virtual IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
            where ChildrenType : DataModelObject
        {
            MatchingTypeVisitor<ChildrenType> visitor = new MatchingTypeVisitor<ChildrenType>(children);
            WalkDataModelObjects(recurses, visitor);
            return visitor.MatchingDataModelObjects;
        }
        
        /// <summary>
        /// Returns the child objects that are of a given DataModelObjectCategory contained within this <see cref="DataModelObject"/>.
        /// </summary>
        /// <param name="recurses">Whether to recurse into sub-folders to locate matching <see cref="DataModelObject"/>s. If false, only locates matching objects that are direct children of the <see cref="DataModelObject"/></param>
        /// <param name="children">The optional list to which any matching child objects should be added. If omitted, a new list is automatically created and populated.</param>
        /// <param name="category">The <see cref="DataModelObjectCategory"/> to use to match children</param>
        [Published]
        public virtual IList<DataModelObject> GetChildren(DataModelObjectCategory category, bool recurses, IList<DataModelObject> children = null)
        {
            MatchingDataModelObjectCategoryVisitor visitor = new MatchingDataModelObjectCategoryVisitor(category, children);
            WalkDataModelObjects(recurses, visitor);
            return visitor.MatchingDataModelObjects;
        }
        private void WalkDataModelObjects(bool recurses, IDataModelObjectVisitor visitor)
        {
            // Breadth-first over the children list built at the time of the call; objects added
            // during the walk are not seen.
            var queue = new Queue<DataModelObject>(Children);
            while (queue.Any())
            {
                DataModelObject dataModelObject = queue.Dequeue();

                (dataModelObject as IVisitable).Accept(visitor);

                if (recurses)
                {
                    IFolderDataModelObject folder = dataModelObject as IFolderDataModelObject;
                    if (folder != null)
                    {
                        foreach (DataModelObject childDataModelObject in folder.Children)
                        {
                            queue.Enqueue(childDataModelObject);
                        }
                    }
                }
            }  
        }
        #endregion

        #region Comments
        /// <summary>
        ///  Returns a list of all comments that belong to the current 'Acceleration'
        /// </summary>
        [Published]
        [WrapperListConverter(17, typeof(Comment))]
        public virtual IEnumerable<Comment> Comments
        {
            get
            {
                return Converter.ConvertToTypedWrapperList<Comment>(InternalObject.Comments);
            }
        }

        /// <summary>
        /// Adds a new comment to the 'Acceleration'. 
        /// </summary>
        [Published]
        public virtual Comment AddComment()
        {
            Comment comment = Converter.ConvertToTypedWrapper<Comment>(InternalObject.AddComment());
            // The comment is made active after it is wrapped so the caller gets back the same
            // object the tree selects.
            Converter.ChangeActiveObject(comment);
            return comment;
        }
        #endregion Comments

        #region Figures
        /// <summary>
        ///  Returns a list of all figures that belong to the current 'Acceleration'.
        /// </summary>
        [Published]
        [WrapperListConverter(19, typeof(Figure))]
        public virtual IEnumerable<Figure> Figures
        {
            get
            {
                return Converter.ConvertToTypedWrapperList<Figure>(InternalObject.Figures);
            }
        }

        /// <summary>
        /// Adds a new figure to the 'Acceleration'.
        /// </summary>
        [Published]
        public virtual Figure AddFigure()
        {
            Figure figure = Converter.ConvertToTypedWrapper<Figure>(InternalObject.AddFigure());
            // The figure is added to the tree under this acceleration so it shows as its child.
            Converter.AddObjectInTree(figure, this);
            return figure;
        }
        #endregion Figures

        #endregion
    }
    #endregion
}
