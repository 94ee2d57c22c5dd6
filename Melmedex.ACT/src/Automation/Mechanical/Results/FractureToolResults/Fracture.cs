using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Interfaces.System;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Mechanical.Converters;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Utilities.Sdk;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Melmedex.ACT.Automation.Mechanical.Results.FractureToolResults
{
    #region [Class - FractureSIFSK2]
    /// <summary>
    /// Wrapped type for the result type: Fracture SIFS K2
    /// </summary>
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSResultAuto)), Serializable()]
    [PublishedAttribute]
    public class FractureSIFSK2 : FractureToolResult
    {
        #region [Fields/Properties]
        /// <summary>
        /// Gets the internal DataModelObject.
        /// </summary>
        [PublishedAttribute]
        new public IDSResultAuto InternalObject
        {
            // The base property already yields IDSResultAuto, so this redeclaration only narrows
            // the published type and needs no cast.
            get { return base.InternalObject; }
        }

        /// <summary>
        /// Fracture Result Sub Type
        /// </summary>
        [PublishedAttribute]
        [EnumConverter(133, typeof(FractureSIFSSubType))]
        public virtual FractureSIFSSubType FractureResultSubType
        {
            // Property 133 is read through the converter rather than InternalObject, and the cast
            // assumes the converter returns a FractureSIFSSubType for this id, matching the
            // EnumConverter attribute above.
            get { return (FractureSIFSSubType)this.Converter.GetPropertyValue(this, 133); }
            // The id here must stay equal to the one in the getter and the attribute, or reads and
            // writes would address different settings.
            set { this.Converter.SetPropertyValue(this, 133, value); }
        }

        /// <summary>
        /// Overridden. Specifies the data model object category for this object.
        /// </summary>
        [PublishedAttribute]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            // The category is fixed per wrapper type, so category searches such as
            // GetChildren(category, ...) can identify a K2 result without inspecting the
            // underlying object.
            get { return DataModelObjectCategory.FractureSIFSK2; }
        }
        #endregion

        #region [Constructors/Initializers]
        /// <summary>
        /// Initialize a new instance.
        /// </summary>
        /// <param name="internalObject">Allows setting the underlying Mechanical API object for this object.</param>
        /// <param name="converter">Allows setting the framework converter which handles property get/set operations on this object.</param>
        public FractureSIFSK2(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }

        /// <summary>
        /// Deserialization constructor
        /// </summary>
        public FractureSIFSK2(SerializationInfo info, StreamingContext context) : base(info, context) { }
        #endregion
    }
    #endregion

    #region [Class - FractureSIFSK3]
    /// <summary>
    /// Wrapped type for the result type: Fracture SIFS K3
    /// </summary>
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSResultAuto)), Serializable()]
    [PublishedAttribute]
    public class FractureSIFSK3 : FractureToolResult
    {
        #region [Fields/Properties]
        /// <summary>
        /// Gets the internal DataModelObject.
        /// </summary>
        [PublishedAttribute]
        new public IDSResultAuto InternalObject
        {
            // Same narrowing as in FractureSIFSK2: the base already holds an IDSResultAuto, so no
            // cast is needed.
            get { return base.InternalObject; }
        }

        /// <summary>
        /// Fracture Result Sub Type
        /// </summary>
        [PublishedAttribute]
        [EnumConverter(133, typeof(FractureSIFSSubType))]
        public virtual FractureSIFSSubType FractureResultSubType
        {
            // K3 shares property id 133 and the FractureSIFSSubType enum with K2, so both wrappers
            // expose the same sub type setting.
            get { return (FractureSIFSSubType)this.Converter.GetPropertyValue(this, 133); }
            // Keep this id in step with the getter and the EnumConverter attribute.
            set { this.Converter.SetPropertyValue(this, 133, value); }
        }

        /// <summary>
        /// Overridden. Specifies the data model object category for this object.
        /// </summary>
        [PublishedAttribute]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            // Distinguishes K3 from K2 in category searches, since both wrap the same
            // IDSResultAuto interface.
            get { return DataModelObjectCategory.FractureSIFSK3; }
        }
        #endregion

        #region [Constructors/Initializers]
        /// <summary>
        /// Initialize a new instance.
        /// </summary>
        /// <param name="internalObject">Allows setting the underlying Mechanical API object for this object.</param>
        /// <param name="converter">Allows setting the framework converter which handles property get/set operations on this object.</param>
        public FractureSIFSK3(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }

        /// <summary>
        /// Deserialization constructor
        /// </summary>
        public FractureSIFSK3(SerializationInfo info, StreamingContext context) : base(info, context) { }
        #endregion
    }
    #endregion

    #region [Class - FractureTool]
    /// <summary>
    /// Wrapped type for the fracture tool folder.
    /// </summary>
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSFractureToolAuto)), Serializable()]
    [PublishedAttribute]
    public class FractureTool : DataModelObject, IFolderDataModelObject
    {
        #region [Fields/Properties]
        /// <summary>
        /// Gets the internal DataModelObject.
        /// </summary>
        [PublishedAttribute]
        new public IDSFractureToolAuto InternalObject
        {
            // Unlike the result wrappers, the folder casts the base object to IDSFractureToolAuto;
            // constructing it over any other object makes this getter throw InvalidCastException.
            get { return (IDSFractureToolAuto)base.InternalObject; }
        }
        #endregion

        #region [Constructors/Initializers]
        /// <summary>
        /// Initialize a new instance.
        /// </summary>
        /// <param name="internalObject">Allows setting the underlying Mechanical API object for this object.</param>
        /// <param name="converter">Allows setting the framework converter which handles property get/set operations on this object.</param>
        public FractureTool(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }

        /// <summary>
        /// Deserialization constructor
        /// </summary>
        public FractureTool(SerializationInfo info, StreamingContext context) : base(info, context) { }
        #endregion

        #region [Methods]
        /// <summary>
        /// Inserts a fracture J-Integral, which is a type of fracture result defined in Melmedex Mechanical.
        /// </summary>
        [PublishedAttribute()]
        public virtual FractureJINT AddJINT()
        {
            // 266 is the result kind passed to AddResult; it must agree with the wrapper type on
            // the next line, or the conversion yields the wrong wrapper for the created result.
            IDSResultAuto resultAuto = (IDSResultAuto)InternalObject.AddResult(266u);
            // The wrapper is built before registration because AddObjectInTree takes the wrapper,
            // not the raw result.
            FractureJINT result = Converter.ConvertToTypedWrapper<FractureJINT>(resultAuto);
            // Registering the new result under this folder keeps the wrapper tree in step with the
            // model, so Children and GetChildren see it without a rebuild.
            Converter.AddObjectInTree(result, this);
            return result;
        }

        /// <summary>
        /// Inserts a fracture Nodal Linear Elastic Stress Intensity Factor, which is a type of fracture result defined in Melmedex Mechanical.
        /// </summary>
        [PublishedAttribute()]
        public virtual FractureSIFSK1 AddSIFSK1()
        {
            // Kind 267 pairs with FractureSIFSK1; each Add method passes its own consecutive id,
            // so 266 to 273 each appear once.
            IDSResultAuto resultAuto = (IDSResultAuto)InternalObject.AddResult(267u);
            FractureSIFSK1 result = Converter.ConvertToTypedWrapper<FractureSIFSK1>(resultAuto);
            Converter.AddObjectInTree(result, this);
            return result;
        }

        /// <summary>
        /// Inserts a fracture Nodal Linear Elastic Stress Intensity Factor K2, which is a type of fracture result defined in Melmedex Mechanical.
        /// </summary>
        [PublishedAttribute()]
        public virtual FractureSIFSK2 AddSIFSK2()
        {
            // Kind 268 pairs with FractureSIFSK2.
            IDSResultAuto resultAuto = (IDSResultAuto)InternalObject.AddResult(268u);
            FractureSIFSK2 result = Converter.ConvertToTypedWrapper<FractureSIFSK2>(resultAuto);
            Converter.AddObjectInTree(result, this);
            return result;
        }

        /// <summary>
        /// Inserts a fracture Nodal Linear Elastic Stress Intensity Factor K3, which is a type of fracture result defined in Melmedex Mechanical.
        /// </summary>
        [PublishedAttribute()]
        public virtual FractureSIFSK3 AddSIFSK3()
        {
            // Kind 269 pairs with FractureSIFSK3.
            IDSResultAuto resultAuto = (IDSResultAuto)InternalObject.AddResult(269u);
            FractureSIFSK3 result = Converter.ConvertToTypedWrapper<FractureSIFSK3>(resultAuto);
            Converter.AddObjectInTree(result, this);
            return result;
        }

        /// <summary>
        /// Inserts a fracture Element Linear Elastic Strain Energy Release Rate G1, which is a type of fracture result defined in Melmedex Mechanical.
        /// </summary>
        [PublishedAttribute()]
        public virtual FractureVCCTG1 AddVCCTG1()
        {
            // Kind 270 pairs with FractureVCCTG1.
            IDSResultAuto resultAuto = (IDSResultAuto)InternalObject.AddResult(270u);
            FractureVCCTG1 result = Converter.ConvertToTypedWrapper<FractureVCCTG1>(resultAuto);
            Converter.AddObjectInTree(result, this);
            return result;
        }

        /// <summary>
        /// Inserts a fracture Element Linear Elastic Strain Energy Release Rate G2, which is a type of fracture result defined in Melmedex Mechanical.
        /// </summary>
        [PublishedAttribute()]
        public virtual FractureVCCTG2 AddVCCTG2()
        {
            // Kind 271 pairs with FractureVCCTG2.
            IDSResultAuto resultAuto = (IDSResultAuto)InternalObject.AddResult(271u);
            FractureVCCTG2 result = Converter.ConvertToTypedWrapper<FractureVCCTG2>(resultAuto);
            Converter.AddObjectInTree(result, this);
            return result;
        }

        /// <summary>
        /// Inserts a fracture Element Linear Elastic Strain Energy Release Rate G3, which is a type of fracture result defined in Melmedex Mechanical.
        /// </summary>
        [PublishedAttribute()]
        public virtual FractureVCCTG3 AddVCCTG3()
        {
            // Kind 272 pairs with FractureVCCTG3.
            IDSResultAuto resultAuto = (IDSResultAuto)InternalObject.AddResult(272u);
            FractureVCCTG3 result = Converter.ConvertToTypedWrapper<FractureVCCTG3>(resultAuto);
            Converter.AddObjectInTree(result, this);
            return result;
        }

        /// <summary>
        /// Inserts a fracture Element Linear Elastic Strain Energy Release Rate G Total, which is a type of fracture result defined in Melmedex Mechanical.
        /// </summary>
        [PublishedAttribute()]
        public virtual FractureVCCTGT AddVCCTGT()
        {
            // Kind 273 pairs with FractureVCCTGT, the total release rate.
            IDSResultAuto resultAuto = (IDSResultAuto)InternalObject.AddResult(273u);
            FractureVCCTGT result = Converter.ConvertToTypedWrapper<FractureVCCTGT>(resultAuto);
            Converter.AddObjectInTree(result, this);
            return result;
        }

        /// <summary>
        /// Deletes this object.
        /// </summary>
        [PublishedAttribute()]
        public virtual void Delete()
        {
            // The script command acts on the active object, so this folder has to be made active
            // first or the command would delete whatever was active before.
            this.Converter.ChangeActiveObject(this);
            // Deletion goes through a script call rather than a method on InternalObject, so it
            // follows whatever the scripted Delete does to the active selection.
            MechanicalAPI.Instance.Addin.CallJScript("Delete");
        }

        /// <summary>
        /// Allows duplication of the object to be done where the underlying API does not
        /// support the duplicate action but allows running the function through the GUI.
        /// </summary>
        [PublishedAttribute()]
        public virtual void Duplicate()
        {
            // As in Delete, the folder must be active before the toolbar action runs, because the
            // action applies to the active object.
            this.Converter.ChangeActiveObject(this);
            // 8039 is the toolbar command id handed to doEditsToolbar; duplication depends on that
            // script command, not on the wrapped object.
            MechanicalAPI.Instance.Addin.CallJScript1("doEditsToolbar", 8039);
        }
        #endregion

        #region [Properties]
        /// <summary>
        /// Overridden. Specifies the data model object category for this object.
        /// </summary>
        [PublishedAttribute]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            // Fixed category used by category searches to recognise the folder itself.
            get { return DataModelObjectCategory.FractureTool; }
        }

        /// <summary>
        /// Gets a list of children
        /// </summary>
        [PublishedAttribute]
        [WrapperListConverter(5, typeof(DataModelObject))]
        public virtual IList<DataModelObject> Children
        {
            // A fresh wrapper list is converted on each read, so callers that change the tree
            // should read Children again rather than hold an old list.
            get { return Converter.ConvertToTypedWrapperList<DataModelObject>(InternalObject.Children); }
        }

        /// <summary>
        /// Gets the children object(s) in a folder
        /// </summary>
        /// <typeparam name="ChildrenType">The type of children object(s) to find</typeparam>
        /// <param name="recurses">true to recursively check subfolders.</param>
        /// <param name="children">Used for returning values.</param>
        /// <returns>The children object(s)</returns>
        [PublishedAttribute]
        public virtual IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
            where ChildrenType : DataModelObject
        {
            // A non-null children list is handed to the visitor, which lets callers pass in a list
            // to collect into across several calls.
            MatchingTypeVisitor<ChildrenType> visitor = new MatchingTypeVisitor<ChildrenType>(children);
            // Only descendants are visited; the folder itself is never matched, since the walk
            // starts from its children.
            WalkDataModelObjects(recurses, visitor);
            // With no children the walk does nothing and the result holds only what the passed-in
            // list, if any, already held.
            return visitor.MatchingDataModelObjects;
        }

        /// <summary>
        /// Get the children object(s) that match the DataModelObjectCategory
        /// </summary>
        /// <param name="category">The Data Model Category to Search For</param>
        /// <param name="recurses">True to check if the subfolder match Data Model Category</param>
        /// <param name="children">Used for returning values</param>
        /// <returns>The children object(s) that match the DataModelObjectCategory</returns>
        [PublishedAttribute]
        public virtual IList<DataModelObject> GetChildren(DataModelObjectCategory category, bool recurses, IList<DataModelObject> children = null)
        {
            // Matching is by DataModelObjectCategory, so it finds an object by the category its
            // wrapper reports, not by its .NET type.
            MatchingDataModelObjectCategoryVisitor visitor = new MatchingDataModelObjectCategoryVisitor(category, children);
            WalkDataModelObjects(recurses, visitor);
            return visitor.MatchingDataModelObjects;
        }

        /// <summary>
        /// Shared by both GetChildren overloads, so the two differ only in the visitor that decides
        /// what matches.
        /// </summary>
        private void WalkDataModelObjects(bool recurses, IDataModelObjectVisitor visitor)
        {
            // BFS
            var queue = new Queue<DataModelObject>(this.Children);
            // Breadth-first order means all direct children are visited before any grandchild, so
            // matches come back level by level.
            while (queue.Any())
            {
                // Each child is visited when it is dequeued, before its own children are queued.
                var child = queue.Dequeue();
                ((IVisitable)child).Accept(visitor);
                // Without recursion only the direct children are visited, and subfolders count as
                // matches but are not opened.
                if (recurses)
                {
                    // Only children that implement IFolderDataModelObject are opened; other
                    // children are visited but not expanded.
                    var cast = child as IFolderDataModelObject;
                    if (cast != null)
                    {
                        // A subfolder's Children is read from the model on each access, so nested
                        // items added since the last read are included.
                        foreach (var obj in cast.Children)
                        {
                            // Nothing guards against an object appearing twice, so the walk relies
                            // on the tree holding each object under one parent.
                            queue.Enqueue(obj);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Gets a list of comments.
        /// </summary>
        [PublishedAttribute]
        [WrapperListConverter(10, typeof(Comment))]
        public virtual IEnumerable<Comment> Comments
        {
            // Like Children, a new wrapper list is built on each read.
            get { return Converter.ConvertToTypedWrapperList<Comment>(InternalObject.Comments); }
        }

        /// <summary>
        /// Adds a comment.
        /// </summary>
        /// <returns>The created comment</returns>
        [PublishedAttribute]
        public virtual Comment AddComment()
        {
            // AddComment returns the raw comment, which is wrapped here before being made active.
            var comment = Converter.ConvertToTypedWrapper<Comment>(InternalObject.AddComment());
            // The new comment is made active rather than added to the wrapper tree, unlike
            // AddFigure below, which registers its figure with AddObjectInTree.
            Converter.ChangeActiveObject(comment);
            return comment;
        }

        /// <summary>
        /// Gets a list of figures.
        /// </summary>
        [PublishedAttribute]
        [WrapperListConverter(11, typeof(Figure))]
        public virtual IEnumerable<Figure> Figures
        {
            // A new wrapper list is built on each read.
            get { return Converter.ConvertToTypedWrapperList<Figure>(InternalObject.Figures); }
        }

        /// <summary>
        /// Adds a figure.
        /// </summary>
        /// <returns>The created figure</returns>
        [PublishedAttribute]
        public virtual Figure AddFigure()
        {
            // Wrapping precedes registration because AddObjectInTree takes the wrapper.
            var figure = Converter.ConvertToTypedWrapper<Figure>(InternalObject.AddFigure());
            // Registers the figure under this folder so later reads of the tree include it.
            Converter.AddObjectInTree(figure, this);
            return figure;
        }
        #endregion
    }
    #endregion

    #region [Class - FractureVCCTG1]
    /// <summary>
    /// Wrapped type for the result type: Fracture VCCT G1
    /// </summary>
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSResultAuto)), Serializable()]
    [PublishedAttribute]
    public class FractureVCCTG1 : FractureToolResult
    {
        #region [Fields/Properties]
        /// <summary>
        /// Gets the internal DataModelObject.
        /// </summary>
        [PublishedAttribute]
        new public IDSResultAuto InternalObject
        {
            // The base already yields IDSResultAuto, so this redeclaration narrows the published
            // type without a cast.
            get { return base.InternalObject; }
        }

        /// <summary>
        /// Fracture Result Sub Type
        /// </summary>
        [PublishedAttribute]
        [EnumConverter(133, typeof(FractureVCCTSubType))]
        public virtual FractureVCCTSubType FractureResultSubType
        {
            // The VCCT results reuse property id 133 but read it as FractureVCCTSubType instead of
            // the SIFS enum, so the enum type depends on the wrapper class.
            get { return (FractureVCCTSubType)this.Converter.GetPropertyValue(this, 133); }
            // Keep this id in step with the getter and the EnumConverter attribute.
            set { this.Converter.SetPropertyValue(this, 133, value); }
        }

        /// <summary>
        /// Overridden. Specifies the data model object category for this object.
        /// </summary>
        [PublishedAttribute]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            // Separates G1 from the other release rate results, which wrap the same interface.
            get { return DataModelObjectCategory.FractureVCCTG1; }
        }
        #endregion

        #region [Constructors/Initializers]
        /// <summary>
        /// Initialize a new instance.
        /// </summary>
        /// <param name="internalObject">Allows setting the underlying Mechanical API object for this object.</param>
        /// <param name="converter">Allows setting the framework converter which handles property get/set operations on this object.</param>
        public FractureVCCTG1(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }

        /// <summary>
        /// Deserialization constructor
        /// </summary>
        public FractureVCCTG1(SerializationInfo info, StreamingContext context) : base(info, context) { }
        #endregion
    }
    #endregion

    #region [Class - FractureVCCTG2]
    /// <summary>
    /// Wrapped type for the result type: Fracture VCCT G2
    /// </summary>
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSResultAuto)), Serializable()]
    [PublishedAttribute]
    public class FractureVCCTG2 : FractureToolResult
    {
        #region [Fields/Properties]
        /// <summary>
        /// Gets the internal DataModelObject.
        /// </summary>
        [PublishedAttribute]
        new public IDSResultAuto InternalObject
        {
            // Same narrowing as in FractureVCCTG1.
            get { return base.InternalObject; }
        }

        /// <summary>
        /// Fracture Result Sub Type
        /// </summary>
        [PublishedAttribute]
        [EnumConverter(133, typeof(FractureVCCTSubType))]
        public virtual FractureVCCTSubType FractureResultSubType
        {
            // Id 133 read as FractureVCCTSubType, shared with the other VCCT results.
            get { return (FractureVCCTSubType)this.Converter.GetPropertyValue(this, 133); }
            // Keep this id in step with the getter and the attribute.
            set { this.Converter.SetPropertyValue(this, 133, value); }
        }

        /// <summary>
        /// Overridden. Specifies the data model object category for this object.
        /// </summary>
        [PublishedAttribute]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            // Category that marks this wrapper as G2 in searches.
            get { return DataModelObjectCategory.FractureVCCTG2; }
        }
        #endregion

        #region [Constructors/Initializers]
        /// <summary>
        /// Initialize a new instance.
        /// </summary>
        /// <param name="internalObject">Allows setting the underlying Mechanical API object for this object.</param>
        /// <param name="converter">Allows setting the framework converter which handles property get/set operations on this object.</param>
        public FractureVCCTG2(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }

        /// <summary>
        /// Deserialization constructor
        /// </summary>
        public FractureVCCTG2(SerializationInfo info, StreamingContext context) : base(info, context) { }
        #endregion
    }
    #endregion

    #region [Class - FractureVCCTG3]
    /// <summary>
    /// Wrapped type for the result type: Fracture VCCT G3
    /// </summary>
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSResultAuto)), Serializable()]
    [PublishedAttribute]
    public class FractureVCCTG3 : FractureToolResult
    {
        #region [Fields/Properties]
        /// <summary>
        /// Gets the internal DataModelObject.
        /// </summary>
        [PublishedAttribute]
        new public IDSResultAuto InternalObject
        {
            // Same narrowing as in FractureVCCTG1.
            get { return base.InternalObject; }
        }

        /// <summary>
        /// Fracture Result Sub Type
        /// </summary>
        [PublishedAttribute]
        [EnumConverter(133, typeof(FractureVCCTSubType))]
        public virtual FractureVCCTSubType FractureResultSubType
        {
            // Id 133 read as FractureVCCTSubType, shared with the other VCCT results.
            get { return (FractureVCCTSubType)this.Converter.GetPropertyValue(this, 133); }
            // Keep this id in step with the getter and the attribute.
            set { this.Converter.SetPropertyValue(this, 133, value); }
        }

        /// <summary>
        /// Overridden. Specifies the data model object category for this object.
        /// </summary>
        [PublishedAttribute]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            // Category that marks this wrapper as G3 in searches.
            get { return DataModelObjectCategory.FractureVCCTG3; }
        }
        #endregion

        #region [Constructors/Initializers]
        /// <summary>
        /// Initialize a new instance.
        /// </summary>
        /// <param name="internalObject">Allows setting the underlying Mechanical API object for this object.</param>
        /// <param name="converter">Allows setting the framework converter which handles property get/set operations on this object.</param>
        public FractureVCCTG3(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }

        /// <summary>
        /// Deserialization constructor
        /// </summary>
        public FractureVCCTG3(SerializationInfo info, StreamingContext context) : base(info, context) { }
        #endregion
    }
    #endregion

    #region [Class - FractureVCCTGT]
    /// <summary>
    /// Wrapped type for the result type: Fracture VCCT G Total
    /// </summary>
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSResultAuto)), Serializable()]
    [PublishedAttribute]
    public class FractureVCCTGT : FractureToolResult
    {
        #region [Fields/Properties]
        /// <summary>
        /// Gets the internal DataModelObject.
        /// </summary>
        [PublishedAttribute]
        new public IDSResultAuto InternalObject
        {
            // Same narrowing as in FractureVCCTG1.
            get { return base.InternalObject; }
        }

        /// <summary>
        /// Fracture Result Sub Type
        /// </summary>
        [PublishedAttribute]
        [EnumConverter(133, typeof(FractureVCCTSubType))]
        public virtual FractureVCCTSubType FractureResultSubType
        {
            // The total result has the same sub type setting as G1 to G3, under id 133.
            get { return (FractureVCCTSubType)this.Converter.GetPropertyValue(this, 133); }
            // Keep this id in step with the getter and the attribute.
            set { this.Converter.SetPropertyValue(this, 133, value); }
        }

        /// <summary>
        /// Overridden. Specifies the data model object category for this object.
        /// </summary>
        [PublishedAttribute]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            // Category that marks this wrapper as the G total result in searches.
            get { return DataModelObjectCategory.FractureVCCTGT; }
        }
        #endregion

        #region [Constructors/Initializers]
        /// <summary>
        /// Initialize a new instance.
        /// </summary>
        /// <param name="internalObject">Allows setting the underlying Mechanical API object for this object.</param>
        /// <param name="converter">Allows setting the framework converter which handles property get/set operations on this object.</param>
        public FractureVCCTGT(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }

        /// <summary>
        /// Deserialization constructor
        /// </summary>
        public FractureVCCTGT(SerializationInfo info, StreamingContext context) : base(info, context) { }
        #endregion
    }
    #endregion
}
