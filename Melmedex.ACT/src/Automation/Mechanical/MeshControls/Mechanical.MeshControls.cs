/*
 * Wraps three meshing items from the host's automation layer. ContactSizing and FaceMeshing extend
 * MeshControl over IDSMeshControlAuto, and GapSize wraps IDSGapSizeAuto as a folder object with
 * children, comments and figures. Scalar properties read and write through the converter by
 * numeric property id, converting raw values to and from int, double, Quantity or wrapper types;
 * each id matches the first argument of that property's converter attribute. Selection setters
 * fill the shared SelectionManager, assign its InternalObject to the target property and then
 * clear it. GapSize stores its suppression flag inverted, and its child search uses the same
 * breadth-first queue walk as the imported-load wrappers.
 */
using System.Linq;

namespace Melmedex.ACT.Automation.Mechanical.MeshControls {
    
    /// <summary>
    /// A mesh control tied to one contact region. Apart from InternalObject and the category, every
    /// member reads or writes a converter property id.
    /// </summary>
    [System.Serializable()]
    [Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSMeshControlAuto))]
    [Melmedex.Utilities.Sdk.Published()]
    [Melmedex.ACT.Interfaces.System.PublishedApplicationAttribute("Mechanical")]
    public class ContactSizing : MeshControl {
        /// <summary>
        /// The base property already yields IDSMeshControlAuto, so it is returned without a cast.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published()]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSMeshControlAuto InternalObject {
            get {
                return base.InternalObject;
            }
        }
        
        public ContactSizing(object internalObject, MechanicalDataModelConverter converter) : 
                base(internalObject, converter) {
        }
        
        public ContactSizing(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// The raw value at id 50 goes through ConvertToDouble on read and ConvertFromDouble on
        /// write. No range is checked here.
        /// </summary>
        [Melmedex.ACT.Core.Utilities.Converters.DoubleConverterAttribute(50)]
        [Melmedex.Utilities.Sdk.Published()]
        public virtual double Relevance {
            get {
                return (double)(this.Converter.ConvertToDouble(this.Converter.GetPropertyValue(this, 50)));
            }
            set {
                this.Converter.SetPropertyValue(this, 50, this.Converter.ConvertFromDouble(value));
            }
        }
        
        /// <summary>
        /// An integer code stored at property id 18. This wrapper passes it through ConvertToInt
        /// and ConvertFromInt unchanged, with no range check.
        /// </summary>
        [Melmedex.ACT.Core.Utilities.Converters.IntConverterAttribute(18)]
        [Melmedex.Utilities.Sdk.Published()]
        public virtual int Type {
            get {
                return (int)(this.Converter.ConvertToInt(this.Converter.GetPropertyValue(this, 18)));
            }
            set {
                this.Converter.SetPropertyValue(this, 18, this.Converter.ConvertFromInt(value));
            }
        }
        
        /// <summary>
        /// The raw value at id 51 is unboxed with a (double) cast before it reaches
        /// ConvertToQuantity with the "Length" name. If it was stored as any other type, the read
        /// throws InvalidCastException. The setter converts back using the same "Length" name.
        /// </summary>
        [Melmedex.ACT.Core.Utilities.Converters.QuantityConverterAttribute(51, "Length")]
        [Melmedex.Utilities.Sdk.Published()]
        public virtual Melmedex.Core.Units.Quantity ElementSize {
            get {
                return this.Converter.ConvertToQuantity(((double)(this.Converter.GetPropertyValue(this, 51))), "Length");
            }
            set {
                this.Converter.SetPropertyValue(this, 51, this.Converter.ConvertFromQuantity(value, "Length"));
            }
        }
        
        /// <summary>
        /// Stores the contact region as an integer id at property 15. The getter unboxes that id
        /// with an (int) cast and looks up the wrapper by id. The setter reduces the wrapper back
        /// to its id, so only the id is kept on the host object.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published()]
        [Melmedex.ACT.Mechanical.Converters.WrapperFromIdConverter(15, typeof(Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion))]
        public virtual Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion ContactRegion {
            get {
                return this.Converter.ConvertToTypedWrapperFromId<Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion>(((int)(this.Converter.GetPropertyValue(this, 15))));
            }
            set {
                this.Converter.SetPropertyValue(this, 15, this.Converter.ConvertFromTypedWrapperToId(value));
            }
        }
        
        /// <summary>
        /// Fixed category for this control type.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published()]
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory {
            get {
                return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.ContactSizing;
            }
        }
    }
    
    /// <summary>
    /// A face meshing control with boundary, division, mapping and scoping settings. Method and
    /// Active have no setters in this wrapper.
    /// </summary>
    [System.Serializable()]
    [Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSMeshControlAuto))]
    [Melmedex.ACT.Interfaces.System.PublishedApplicationAttribute("Mechanical")]
    [Melmedex.Utilities.Sdk.Published()]
    public class FaceMeshing : MeshControl {
        [Melmedex.Utilities.Sdk.Published()]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSMeshControlAuto InternalObject {
            get {
                return base.InternalObject;
            }
        }
        
        public FaceMeshing(object internalObject, MechanicalDataModelConverter converter) : 
                base(internalObject, converter) {
        }
        
        public FaceMeshing(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// An integer code at property id 86, passed through the int converters without any range
        /// check here.
        /// </summary>
        [Melmedex.ACT.Core.Utilities.Converters.IntConverterAttribute(86)]
        [Melmedex.Utilities.Sdk.Published()]
        public virtual int ConstrainBoundary {
            get {
                return (int)(this.Converter.ConvertToInt(this.Converter.GetPropertyValue(this, 86)));
            }
            set {
                this.Converter.SetPropertyValue(this, 86, this.Converter.ConvertFromInt(value));
            }
        }
        
        /// <summary>
        /// An integer at property id 36, converted the same way as ConstrainBoundary with no bounds
        /// applied by this wrapper.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published()]
        [Melmedex.ACT.Core.Utilities.Converters.IntConverterAttribute(36)]
        public virtual int InternalNumberOfDivisions {
            get {
                return (int)(this.Converter.ConvertToInt(this.Converter.GetPropertyValue(this, 36)));
            }
            set {
                this.Converter.SetPropertyValue(this, 36, this.Converter.ConvertFromInt(value));
            }
        }
        
        /// <summary>
        /// Read-only here: there is no setter, so the code at id 24 can only be read through this
        /// wrapper.
        /// </summary>
        [Melmedex.ACT.Core.Utilities.Converters.IntConverterAttribute(24)]
        [Melmedex.Utilities.Sdk.Published()]
        public virtual int Method {
            get {
                return (int)(this.Converter.ConvertToInt(this.Converter.GetPropertyValue(this, 24)));
            }
        }
        
        /// <summary>
        /// Read-only flag that is true only when the stored value at id 17 equals the integer 1;
        /// any other value reads as false.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published()]
        [Melmedex.ACT.Core.Utilities.Converters.BooleanConverterAttribute(17, "1", "0")]
        public virtual bool Active {
            get {
                return this.Converter.GetPropertyValue(this, 17).Equals(1);
            }
        }
        
        /// <summary>
        /// Writes 1 or 0 as an int at id 110, matching the "1"/"0" pair in its attribute, and reads
        /// true only for a stored 1. For example, setting true stores 1, which reads back as true,
        /// while a stored 0 reads as false.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published()]
        [Melmedex.ACT.Core.Utilities.Converters.BooleanConverterAttribute(110, "1", "0")]
        public virtual bool MappedMesh {
            get {
                return this.Converter.GetPropertyValue(this, 110).Equals(1);
            }
            set {
                this.Converter.SetPropertyValue(this, 110, (value? 1:0));
            }
        }
        
        /// <summary>
        /// Works like ImportedLoad.Location. The getter uses subset 0 with the current mode and
        /// ComponentSelection. The setter treats named selections and other selections differently.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published()]
        [Melmedex.ACT.Mechanical.Converters.ScopingConverter(12, typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSMeshControlAuto), 0, "GeometryDefineBy", "ComponentSelection", "")]
        public virtual Melmedex.ACT.Interfaces.Common.ISelectionInfo Location {
            get {
                ScopingArgs SpecifiedArgs = new ScopingArgs();
                SpecifiedArgs.Subset = 0;
                SpecifiedArgs.ComponentId = this.InternalObject.ComponentSelection;
                return this.Converter.ConvertToScoping(this.InternalObject, this.InternalObject.GeometryDefineBy, SpecifiedArgs);
            }
            set {
                int componentSelection = 0;
                Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType defineBy = Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.Salar;
                // A named selection only changes the mode and, if its id is non-zero, the
                // ComponentSelection. The method returns before the selection manager is used, so
                // GeometrySelection is left as it was.
                if (((value is Melmedex.ACT.Mechanical.NamedSelection) 
                            || (value is NamedSelection))) {
                    defineBy = Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.NamedSelection;
                    componentSelection = value.Id;
                    this.InternalObject.GeometryDefineBy = defineBy;
                    // An Id of 0 is skipped, which leaves the previous ComponentSelection in place
                    // while the mode still switches.
                    if ((componentSelection != 0)) {
                        this.InternalObject.ComponentSelection = componentSelection;
                    }
                    return;
                }
                // Any other selection switches the mode to Salar. GeometrySelection is assigned
                // from the manager after NewSelection fills it and before ClearSelection empties
                // it, so the order of these three calls matters.
                this.InternalObject.GeometryDefineBy = defineBy;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.NewSelection(value);
                this.InternalObject.GeometrySelection = Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.InternalObject;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.ClearSelection();
            }
        }
        
        /// <summary>
        /// The getter always asks for the Salar mode with subset 2 and ignores GeometryDefineBy and
        /// ComponentSelection. The subsets pair up as Location 0, SpecifiedSides 1,
        /// SpecifiedCorners 2 and SpecifiedEnds 3, each matching the third argument of its
        /// ScopingConverter.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published()]
        [Melmedex.ACT.Mechanical.Converters.ScopingConverter(74, typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSMeshControlAuto), 2, "", "", "")]
        public virtual Melmedex.ACT.Interfaces.Common.ISelectionInfo SpecifiedCorners {
            get {
                ScopingArgs SpecifiedArgs = new ScopingArgs();
                SpecifiedArgs.Subset = 2;
                return this.Converter.ConvertToScoping(this.InternalObject, Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.Salar, SpecifiedArgs);
            }
            set {
                // There is no named-selection branch, so any selection, named or not, goes through
                // the SelectionManager. SpecifiedCorners is assigned between filling and clearing
                // the manager.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.NewSelection(value);
                this.InternalObject.SpecifiedCorners = Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.InternalObject;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.ClearSelection();
            }
        }
        
        /// <summary>
        /// Same shape as SpecifiedCorners, using subset 3 and the SpecifiedEnds property.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published()]
        [Melmedex.ACT.Mechanical.Converters.ScopingConverter(75, typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSMeshControlAuto), 3, "", "", "")]
        public virtual Melmedex.ACT.Interfaces.Common.ISelectionInfo SpecifiedEnds {
            get {
                ScopingArgs SpecifiedArgs = new ScopingArgs();
                SpecifiedArgs.Subset = 3;
                return this.Converter.ConvertToScoping(this.InternalObject, Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.Salar, SpecifiedArgs);
            }
            set {
                // SpecifiedEnds must be assigned after NewSelection and before ClearSelection,
                // because it reads the manager's InternalObject.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.NewSelection(value);
                this.InternalObject.SpecifiedEnds = Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.InternalObject;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.ClearSelection();
            }
        }
        
        /// <summary>
        /// Same shape as SpecifiedCorners, using subset 1 and the SpecifiedSides property.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published()]
        [Melmedex.ACT.Mechanical.Converters.ScopingConverter(73, typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSMeshControlAuto), 1, "", "", "")]
        public virtual Melmedex.ACT.Interfaces.Common.ISelectionInfo SpecifiedSides {
            get {
                ScopingArgs SpecifiedArgs = new ScopingArgs();
                SpecifiedArgs.Subset = 1;
                return this.Converter.ConvertToScoping(this.InternalObject, Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.Salar, SpecifiedArgs);
            }
            set {
                // SpecifiedSides is assigned from the manager's InternalObject while the new
                // selection is still held there.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.NewSelection(value);
                this.InternalObject.SpecifiedSides = Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.InternalObject;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.ClearSelection();
            }
        }
        
        [Melmedex.Utilities.Sdk.Published()]
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory {
            get {
                return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.FaceMeshing;
            }
        }
    }
    
    /// <summary>
    /// Wraps IDSGapSizeAuto directly on DataModelObject rather than on MeshControl. As an
    /// IFolderDataModelObject, recursive walks descend into it.
    /// </summary>
    [System.Serializable()]
    [Melmedex.ACT.Interfaces.System.PublishedApplicationAttribute("Mechanical")]
    [Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSGapSizeAuto))]
    [Melmedex.Utilities.Sdk.Published()]
    public class GapSize : DataModelObject, IFolderDataModelObject {
        /// <summary>
        /// The explicit cast throws InvalidCastException if the wrapped object is not an
        /// IDSGapSizeAuto.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published()]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSGapSizeAuto InternalObject {
            get {
                return ((Melmedex.Common.Interop.DSObjectsAuto.IDSGapSizeAuto)(base.InternalObject));
            }
        }
        
        public GapSize(object internalObject, MechanicalDataModelConverter converter) : 
                base(internalObject, converter) {
        }
        
        public GapSize(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// Storage is inverted compared with the imported-load flags. Suppressed true is written as
        /// 0 and false as 1 at id 11, matching the attribute's "0","1" order. For example, setting
        /// true writes 0 and reading 0 gives true, while a stored 1 reads as false.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published()]
        [Melmedex.ACT.Core.Utilities.Converters.BooleanConverterAttribute(11, "0", "1")]
        public virtual bool Suppressed {
            get {
                return this.Converter.GetPropertyValue(this, 11).Equals(0);
            }
            set {
                this.Converter.SetPropertyValue(this, 11, (value? 0:1));
            }
        }
        
        /// <summary>
        /// Read-only scoping that always uses the Salar mode and subset 0 with no component id. No
        /// named-selection mode is consulted, and there is no setter.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published()]
        [Melmedex.ACT.Mechanical.Converters.ScopingConverter(10, typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSGapSizeAuto), 0, "", "", "")]
        public virtual Melmedex.ACT.Interfaces.Common.ISelectionInfo Location {
            get {
                ScopingArgs SpecifiedArgs = new ScopingArgs();
                SpecifiedArgs.Subset = 0;
                return this.Converter.ConvertToScoping(this.InternalObject, Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.Salar, SpecifiedArgs);
            }
        }
        
        /// <summary>
        /// Makes this gap size the active object before running the "Delete" script command, which
        /// names no object of its own.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published()]
        public virtual void Delete() {
            this.Converter.ChangeActiveObject(this);
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript("Delete");
        }
        
        [Melmedex.Utilities.Sdk.Published()]
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory {
            get {
                return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.GapSize;
            }
        }
        
        /// <summary>
        /// Each read converts the internal Children collection again; WalkDataModelObjects reads it
        /// to seed its queue.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published()]
        [Melmedex.ACT.Mechanical.Converters.WrapperListConverter(5, typeof(DataModelObject))]
        public virtual System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children {
            get {
                return this.Converter.ConvertToTypedWrapperList<Melmedex.ACT.Automation.Mechanical.DataModelObject>(this.InternalObject.Children);
            }
        }
        
        /// <summary>
        /// Builds a type-matching visitor, runs the breadth-first walk, and returns the visitor's
        /// match list. Only direct children are searched unless recurses is true.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published()]
        public virtual System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
            where ChildrenType : DataModelObject {
                MatchingTypeVisitor<ChildrenType> visitor = new MatchingTypeVisitor<ChildrenType>(children);
                this.WalkDataModelObjects(recurses, visitor);
                return visitor.MatchingDataModelObjects;
            }
        
        [Melmedex.Utilities.Sdk.Published()]
        public virtual System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> GetChildren(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory category, bool recurses, System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> children = null) {
            MatchingDataModelObjectCategoryVisitor visitor = new MatchingDataModelObjectCategoryVisitor(category, children);
            this.WalkDataModelObjects(recurses, visitor);
            return visitor.MatchingDataModelObjects;
        }
        
        /// <summary>
        /// Visits direct children first and then, when recurses is true, the children of each
        /// IFolderDataModelObject in the order they were queued. For example, with direct children
        /// A (a folder holding A1) and B, the visit order is A, B, A1.
        /// </summary>
        private void WalkDataModelObjects(bool recurses, IDataModelObjectVisitor visitor) {
            System.Collections.Generic.Queue<Melmedex.ACT.Automation.Mechanical.DataModelObject> childQueue = new System.Collections.Generic.Queue<Melmedex.ACT.Automation.Mechanical.DataModelObject>(this.Children);
            while (childQueue.Any()) {
                Melmedex.ACT.Automation.Mechanical.DataModelObject child = childQueue.Dequeue();
                child.Accept(visitor);
                if (recurses) {
                    IFolderDataModelObject folder = (child as IFolderDataModelObject);
                    if ((folder != null)) {
                        foreach (DataModelObject childChild in folder.Children) {
                            childQueue.Enqueue(childChild);
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Comments use attribute id 14 and Figures use 16, unlike the 10 and 11 on the
        /// imported-load wrappers. These ids must be checked when attributes are copied between
        /// classes.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published()]
        [Melmedex.ACT.Mechanical.Converters.WrapperListConverter(14, typeof(Comment))]
        public virtual System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments {
            get {
                return this.Converter.ConvertToTypedWrapperList<Melmedex.ACT.Automation.Mechanical.Comment>(this.InternalObject.Comments);
            }
        }
        
        [Melmedex.Utilities.Sdk.Published()]
        public virtual Comment AddComment() {
            // The new comment becomes the converter's active object; it is not registered in the
            // tree.
            Comment comment = this.Converter.ConvertToTypedWrapper<Melmedex.ACT.Automation.Mechanical.Comment>(this.InternalObject.AddComment());
            this.Converter.ChangeActiveObject(comment);
            return comment;
        }
        
        [Melmedex.Utilities.Sdk.Published()]
        [Melmedex.ACT.Mechanical.Converters.WrapperListConverter(16, typeof(Figure))]
        public virtual System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures {
            get {
                return this.Converter.ConvertToTypedWrapperList<Melmedex.ACT.Automation.Mechanical.Figure>(this.InternalObject.Figures);
            }
        }
        
        [Melmedex.Utilities.Sdk.Published()]
        public virtual Figure AddFigure() {
            // The new figure is registered in the tree under this gap size, and the active object
            // is left unchanged.
            Figure figure = this.Converter.ConvertToTypedWrapper<Melmedex.ACT.Automation.Mechanical.Figure>(this.InternalObject.AddFigure());
            this.Converter.AddObjectInTree(figure, this);
            return figure;
        }
    }
}
