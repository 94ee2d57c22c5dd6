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


namespace Melmedex.ACT.Automation.Mechanical
{
    #region Thickness class
    
    /// <summary>
    /// Defines <see cref="Thickness"/> load in Mechanical.
    /// </summary>
    [Serializable, Published, PublishedApplication("Mechanical"), Wrapper(typeof(IDSThicknessAuto))]
    public class Thickness : DataModelObject, IFolderDataModelObject
    {
    
        #region IAutomationObject Implementation         
        ///<summary>Access to COM object</summary>
        [Published]
        public new IDSThicknessAuto InternalObject
        {
            get
            {
                // The cast succeeds only because the Wrapper attribute ties this class to
                // IDSThicknessAuto, so the converter builds it only around that COM type; any
                // other object here throws InvalidCastException.
                return (IDSThicknessAuto)base.InternalObject;
            }
        }
        #endregion
#region

        /// <summary>
        /// Wrappers are made by the converter, which is kept so every property read and write below
        /// goes through it with the numeric property id from the attribute.
        /// </summary>
        public Thickness (object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }
        
 

        #region Serialization 
        /// <summary>
        /// Initializes a new instance of the <see cref="Thickness"/> class.
        /// </summary>
        /// <param name="info">Serialization information.</param>
        /// <param name="context">Streaming context.</param>
        public Thickness(SerializationInfo info, StreamingContext context) : base(info, context)
        {
       
        }        
        #endregion
        #endregion

#region
 
        #region Number Of Segments
        /// <summary>
        /// Gets and sets <see cref="Thickness"/> the integer 'Number Of Segments'.
        /// <para>
        /// The number of circumferential divisions to be used in <see cref="Thickness"/>.
        /// </para>
        /// </summary>
        [IntConverter( 25 )]
        [Published]
        public virtual int NumberOfSegments
        {
            get  
            {
            // Property id 25 must match the IntConverter attribute above; the getter, setter and
            // attribute have to change together or the script and the model disagree on which
            // property is read.
            return Converter.ConvertToInt(Converter.GetPropertyValue(this, 25));
           
            }           
            set
            {
             Converter.SetPropertyValue(this, 25, Converter.ConvertFromInt(value));
            }
            
        }
        #endregion

        #region Range Upper Limit
        /// <summary>
        /// Gets and sets <see cref="Thickness"/> the quantity 'Range Upper Limit'.
        /// <para>
        /// The high end of the independent variable range (for time, frequency, or time frequency) or the length or angle end of the location specification (by components)
        /// </para>
        /// </summary>
        [QuantityConverter( 27, "Length")]
        [Published]
        public virtual Quantity RangeMaximum
        {
            get  
            {
            // The raw value is cast to double before conversion, so a property that comes back
            // null or as another boxed type throws InvalidCastException instead of returning a
            // Quantity.
            return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 27), "Length");
           
            }           
            set
            {
             // The quantity is converted to the "Length" unit before it is stored, so a value
             // given in any length unit lands in the model as the same physical length.
             Converter.SetPropertyValue(this, 27, Converter.ConvertFromQuantity(value, "Length"));
            }
            
        }
        #endregion

        #region Range Lower Limit
        /// <summary>
        /// Gets and sets <see cref="Thickness"/> the quantity 'Range Lower Limit'.
        /// <para>
        /// The low end of the independent variable range (for time, frequency, or time frequency) or the length or angle start of the location specification (by components)
        /// </para>
        /// </summary>
        [QuantityConverter( 26, "Length")]
        [Published]
        public virtual Quantity RangeMinimum
        {
            get  
            {
            // Id 26 is the lower limit and 27 the upper; nothing here checks that the minimum
            // stays below the maximum.
            return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 26), "Length");
           
            }           
            set
            {
             Converter.SetPropertyValue(this, 26, Converter.ConvertFromQuantity(value, "Length"));
            }
            
        }
        #endregion

        #region Scope Mode
        /// <summary>
        /// Returns <see cref="Thickness"/> enum 'Scope Mode'.
        /// <para>
        /// Whether the scoping of the <see cref="Thickness"/> is automatic or manual.
        /// </para>
        /// </summary>
        [EnumConverter( 30, typeof(AutomaticOrManual))]
        [Published]
        public virtual AutomaticOrManual ScopeMode
        {
            get 
            {
            // Read only: there is no setter, so the mode changes only as a side effect of setting
            // Location, which rewrites GeometryDefineBy.
            return (AutomaticOrManual)Converter.GetPropertyValue(this, 30);
           
            }
        }
        #endregion

        #region Offset To Use
        /// <summary>
        /// Gets and sets <see cref="Thickness"/> enum 'Offset To Use'.
        /// <para>
        /// Whether the Top, Mid or Bot offset shall be used as the surface the load will be applied to.
        /// </para>
        /// </summary>
        [EnumConverter( 38, typeof(ShellOffsetType))]
        [Published]
        public virtual ShellOffsetType OffsetType
        {
            get  
            {
            return (ShellOffsetType)Converter.GetPropertyValue(this, 38);
           
            }           
            set
            {
             // The enum is passed through unconverted, so its numeric values must match the ones
             // the model uses for property 38.
             Converter.SetPropertyValue(this, 38, value);
            }
            
        }
        #endregion

        #region Define By
        /// <summary>
        /// Gets and sets <see cref="Thickness"/> enum 'Define By'.
        /// <para>
        /// Defines the space (time, frequency, or time and frequency) and method of feeding independent variable values to the loads.
        /// </para>
        /// </summary>
        [EnumConverter( 21, typeof(LoadVariableVariationType))]
        [Published]
        public virtual LoadVariableVariationType IndependentVariable
        {
            get  
            {
            return (LoadVariableVariationType)Converter.GetPropertyValue(this, 21);
           
            }           
            set
            {
             Converter.SetPropertyValue(this, 21, value);
            }
            
        }
        #endregion

        #region Suppressed
        /// <summary>
        /// Gets and sets <see cref="Thickness"/> the boolean 'Suppressed'.
        /// <para>
        /// Whether the suppress status of the load. Setting to true suppresses the boundary condition without removing it from the simulation.
        /// </para>
        /// </summary>
        [BooleanConverter( 29, "true", "false")]
        [Published]
        public virtual bool Suppressed
        {
            get  
            {
            // Equals(true) rather than a cast, so a null or non-boolean value reads as false
            // instead of throwing.
            return Converter.GetPropertyValue(this, 29).Equals(true);
           
            }           
            set
            {
             Converter.SetPropertyValue(this, 29, value);
            }
            
        }
        #endregion

        #region XYZ Function Coordinate System
        /// <summary>
        /// Gets and sets <see cref="Thickness"/> the wrapper object 'XYZ Function Coordinate System'.
        /// <para>
        /// If 'Define By' is set to XYZ Function, this property determines the coordinate system the XYZ Function coordinates will report coordinate values in.
        /// </para>
        /// </summary>
        [WrapperFromIdConverter(22, typeof(CoordinateSystem))]
        [Published]
        public virtual CoordinateSystem XYZFunctionCoordinateSystem
        {
            get  
            {
                // The model stores only the coordinate system's id; the getter turns that id back
                // into a wrapper and the setter reduces a wrapper to its id.
                return Converter.ConvertToTypedWrapperFromId<CoordinateSystem>((int)Converter.GetPropertyValue(this, 22));
            }           
            set
            {
             Converter.SetPropertyValue(this, 22, Converter.ConvertFromTypedWrapperToId(value));
            }
            
        }
        #endregion

        #region Location
        /// <summary>
        /// Gets and sets <see cref="Thickness"/> the wrapper object 'Location'.
        /// <para>
        /// The location that the <see cref="Thickness"/> is applied to.
        /// </para>
        /// </summary>
        [ScopingConverter(18, typeof(IDSThicknessAuto), 0, "GeometryDefineBy", "ComponentSelection", "")]
        [Published]
        public virtual ISelectionInfo Location
        {
            get  
            {
                // Subset 0 and the current ComponentSelection are passed so a scoping made through
                // a named selection reads back as that selection, not as raw geometry.
                ScopingArgs args = new ScopingArgs { Subset = 0, ComponentId = InternalObject.ComponentSelection };
                return Converter.ConvertToScoping(InternalObject, InternalObject.GeometryDefineBy, args);
            }           
            set
            {
               // The id stays 0 unless a named selection supplies one, and an id of 0 leaves the
               // previous ComponentSelection in place.
               int n = 0;
               DSGeometryDefineByType geometryDefineBy = DSGeometryDefineByType.Geometry;
               // Both NamedSelection types are tested because scripts may pass either; each
               // switches scoping to component mode instead of geometry.
               if(value is Melmedex.ACT.Mechanical.NamedSelection || value is NamedSelection)
               {
                  geometryDefineBy = DSGeometryDefineByType.Component;
                  n = value.Id;
                  // GeometryDefineBy is set before ComponentSelection so the id is stored under
                  // component mode.
                  InternalObject.GeometryDefineBy = geometryDefineBy;
                  if(n != 0)
                  {
                     InternalObject.ComponentSelection = n;
                  }
               }
               else
               {
                  InternalObject.GeometryDefineBy = geometryDefineBy;
                  // Geometry scoping goes through the shared selection manager: the selection is
                  // built, copied into GeometrySelection, and then cleared so it does not stay
                  // active for later calls.
                  MechanicalAPI.Instance.SelectionManager.NewSelection(value);
                  InternalObject.GeometrySelection = MechanicalAPI.Instance.SelectionManager.InternalObject;
                  MechanicalAPI.Instance.SelectionManager.ClearSelection();
               }
            }
            
        }
        #endregion

        #region Delete
        /// <summary>
        /// Deletes the <see cref="Thickness"/>.
        /// </summary>
        [Published]
        public virtual void Delete()
        {
            // The delete command acts on the active tree object, so this object is made active
            // first; without that the script would delete whatever was selected before.
            Converter.ChangeActiveObject(this);
            MechanicalAPI.Instance.Addin.CallJScript("Delete");
        }
        #endregion

        #region Duplicate
        /// <summary>
        /// Duplicates the <see cref="Thickness"/>.
        /// </summary>
        [Published]
        public virtual void Duplicate()
        {
            Converter.ChangeActiveObject(this);
            // Duplicate is likewise a toolbar command on the active object; 8039 is the command id
            // passed to the script call.
            MechanicalAPI.Instance.Addin.CallJScript1("doEditsToolbar", 8039);
        }
        #endregion

        #region DataModelObjectCategory
         /// <summary>
         /// Gets a <see cref="DataModelObjectCategory"/> which can be used to filter the DataModelObject.
         /// </summary>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get { return DataModelObjectCategory.Thickness; }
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
            // A new wrapper list is built on every read, so changes made to the returned list do
            // not reach the model.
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
            // When a list is passed in, matches are appended to it; with null the visitor makes a
            // new list, and that list is returned.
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
            // Breadth-first walk: direct children are visited first, then each folder's children
            // in queue order. With no children the queue is empty and nothing is visited.
            var queue = new Queue<DataModelObject>(Children);
            while (queue.Any())
            {
                DataModelObject dataModelObject = queue.Dequeue();

                (dataModelObject as IVisitable).Accept(visitor);

                // Without recursion only the direct children are visited, and a folder's contents
                // are never queued.
                if (recurses)
                {
                    // Only objects that implement IFolderDataModelObject are descended into;
                    // others are visited but their children are skipped.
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

        /// <summary>
        /// Comments have property id 34 on this type and 31 or 17 on the others; each id is
        /// specific to its class.
        /// </summary>
        [WrapperListConverter(34, typeof(Comment))]
        [Published]
        public virtual IEnumerable<Comment> Comments
        {
            get
            {
                return Converter.ConvertToTypedWrapperList<Comment>(InternalObject.Comments);
            }
        }

        [Published]
        public virtual Comment AddComment()
        {
            Comment comment = Converter.ConvertToTypedWrapper<Comment>(InternalObject.AddComment());
            // The new comment is made the active object so it is selected in the tree for the user
            // to edit.
            Converter.ChangeActiveObject(comment);
            return comment;
        }

        [WrapperListConverter(35, typeof(Figure))]
        [Published]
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
            Figure figure = Converter.ConvertToTypedWrapper<Figure>(InternalObject.AddFigure());
            // Unlike a comment, a new figure is registered in the tree under this object rather
            // than made active.
            Converter.AddObjectInTree(figure, this);
            return figure;
        }

        #endregion
    }
#endregion

#region

    #region TreeGroupingFolder class
    
    /// <summary>
    /// Defines <see cref="TreeGroupingFolder"/> in Mechanical.
    /// </summary>
    [Serializable, Published, PublishedApplication("Mechanical"), Wrapper(typeof(IDSTreeGroupingFolderAuto))]
    public class TreeGroupingFolder : DataModelObject, IFolderDataModelObject
    {
    
        #region IAutomationObject Implementation         
        ///<summary>Access to COM object</summary>
        [Published]
        public new IDSTreeGroupingFolderAuto InternalObject
        {
            get
            {
                return (IDSTreeGroupingFolderAuto)base.InternalObject;
            }
        }
        #endregion
#region

        public TreeGroupingFolder (object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }
        
 

        #region Serialization 
        /// <summary>
        /// Initializes a new instance of the <see cref="TreeGroupingFolder"/> class.
        /// </summary>
        /// <param name="info">Serialization information.</param>
        /// <param name="context">Streaming context.</param>
        public TreeGroupingFolder(SerializationInfo info, StreamingContext context) : base(info, context)
        {
       
        }        
        #endregion
        #endregion

#region
 
 

        #region DataModelObjectCategory
         /// <summary>
         /// Gets a <see cref="DataModelObjectCategory"/> which can be used to filter the DataModelObject.
         /// </summary>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            // The category is fixed per class and is what MatchingDataModelObjectCategoryVisitor
            // compares against when filtering.
            get { return DataModelObjectCategory.TreeGroupingFolder; }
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
            // Same breadth-first walk as on the other wrappers; a folder nested inside a folder is
            // searched only when recurses is true.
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

        #endregion
    }
#endregion
#endregion

#region

    #region VirtualCell class
    
    /// <summary>
    /// Defines <see cref="VirtualCell"/> in Mechanical.
    /// </summary>
    [Serializable, Published, PublishedApplication("Mechanical"), Wrapper(typeof(IDSVirtualCellAuto))]
    public class VirtualCell : DataModelObject, IFolderDataModelObject
    {
    
        #region IAutomationObject Implementation         
        ///<summary>Access to COM object</summary>
        [Published]
        public new IDSVirtualCellAuto InternalObject
        {
            get
            {
                return (IDSVirtualCellAuto)base.InternalObject;
            }
        }
        #endregion
#region

        public VirtualCell (object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }
        
 

        #region Serialization 
        /// <summary>
        /// Initializes a new instance of the <see cref="VirtualCell"/> class.
        /// </summary>
        /// <param name="info">Serialization information.</param>
        /// <param name="context">Streaming context.</param>
        public VirtualCell(SerializationInfo info, StreamingContext context) : base(info, context)
        {
       
        }        
        #endregion
        #endregion

#region
 
        #region Project To Underlying Geometry
        /// <summary>
        /// Gets and sets <see cref="VirtualCell"/> enum 'Project To Underlying Geometry'.
        /// <para>
        /// Yes (default): the selected vertices of the virtual cells are projected onto the exact core geometry and removed from these instances. No: only the inclusion of these vertices in Virtual Hyperedges is updated.
        /// </para>
        /// </summary>
        [Published]
        [EnumConverter(37, typeof(YesNoType))]
        public virtual YesNoType ProjectToUnderlyingGeometry
        {
            get  
            {
                // Property 37 is listed after the published attribute but reads the same way: the
                // raw value is cast straight to YesNoType.
                return (YesNoType)Converter.GetPropertyValue(this, 37);
            }           
            set
            {
                Converter.SetPropertyValue(this, 37, value);
            }
            
        }
        #endregion

        #region VTClass
        /// <summary>
        /// Returns <see cref="VirtualCell"/> enum 'VTClass'.
        /// <para>
        /// Class of this virtual cell.
        /// </para>
        /// </summary>
        [EnumConverter( 20, typeof(VirtualCellClassType))]
        [Published]
        public virtual VirtualCellClassType VTClass
        {
            get 
            {
            // Read only: the class of a virtual cell is reported by the model and cannot be set
            // from a script.
            return (VirtualCellClassType)Converter.GetPropertyValue(this, 20);
           
            }
        }
        #endregion

        #region Geometry
        /// <summary>
        /// Returns <see cref="VirtualCell"/> the wrapper object 'Geometry'.
        /// <para>
        /// The features to be included in the Virtual Cell (vertices, edges, and faces)
        /// </para>
        /// </summary>
        [ScopingConverter(23, typeof(IDSVirtualCellAuto), 0, "", "", "")]
        [Published]
        public virtual ISelectionInfo Geometry
        {
            get 
            {
            // A virtual cell has no component option, so scoping is always read as geometry with
            // subset 0, and the property has no setter.
            ScopingArgs args = new ScopingArgs
            {
                Subset = 0
            };
            return Converter.ConvertToScoping(InternalObject, DSGeometryDefineByType.Geometry, args);
           
            }
        }
        #endregion

        #region DataModelObjectCategory
         /// <summary>
         /// Gets a <see cref="DataModelObjectCategory"/> which can be used to filter the DataModelObject.
         /// </summary>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get { return DataModelObjectCategory.VirtualCell; }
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
        ///  Returns a list of all comments that belong to the current 'VirtualCell'
        /// </summary>
        [Published]
        [WrapperListConverter(31, typeof(Comment))]
        public virtual IEnumerable<Comment> Comments
        {
            get
            {
                return Converter.ConvertToTypedWrapperList<Comment>(InternalObject.Comments);
            }
        }

        /// <summary>
        /// Adds a new comment to the 'VirtualCell'. 
        /// </summary>
        [Published]
        public virtual Comment AddComment()
        {
            Comment comment = Converter.ConvertToTypedWrapper<Comment>(InternalObject.AddComment());
            Converter.ChangeActiveObject(comment);
            return comment;
        }
        #endregion Comments

        #region Figures
        /// <summary>
        ///  Returns a list of all figures that belong to the current 'VirtualCell'.
        /// </summary>
        [Published]
        [WrapperListConverter(33, typeof(Figure))]
        public virtual IEnumerable<Figure> Figures
        {
            get
            {
                return Converter.ConvertToTypedWrapperList<Figure>(InternalObject.Figures);
            }
        }

        /// <summary>
        /// Adds a new figure to the 'VirtualCell'.
        /// </summary>
        [Published]
        public virtual Figure AddFigure()
        {
            Figure figure = Converter.ConvertToTypedWrapper<Figure>(InternalObject.AddFigure());
            // The figure is added to the tree under this virtual cell, in the same order as for
            // Thickness.
            Converter.AddObjectInTree(figure, this);
            return figure;
        }
        #endregion Figures

        #endregion
    }
    #endregion
    #endregion
}
