/*
 * Wraps the host's external-load automation objects as scriptable data-model objects.
 * ImportedLoadGroup creates ImportedVelocity children, and both ImportedLoad and ImportedLoadGroup
 * expose suppression, children, comments and figures. Each wrapper holds the raw interop object
 * and a shared MechanicalDataModelConverter. Simple properties read and write through that
 * converter by numeric property id, while scoping and creation call the interop object directly.
 * Child searches build a visitor, feed it every reachable child through a queue-based walk, and
 * return the visitor's match list. Delete and Duplicate make the wrapper the converter's active
 * object before they run a host script command.
 */
using System.Linq;

namespace Melmedex.ACT.Automation.Mechanical.ImportedLoads {
    
    /// <summary>
    /// Wraps one imported load. The WrapperAttribute ties it to IDSExternalLoadAuto, the same
    /// interface ImportedVelocity declares. Because it implements IFolderDataModelObject, recursive
    /// walks in this file descend into its children.
    /// </summary>
    [System.Serializable()]
    [Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSExternalLoadAuto))]
    [Melmedex.Utilities.Sdk.Published()]
    [Melmedex.ACT.Interfaces.System.PublishedApplicationAttribute("Mechanical")]
    public class ImportedLoad : DataModelObject, IFolderDataModelObject {
        /// <summary>
        /// Re-exposes the base InternalObject cast to IDSExternalLoadAuto. The explicit cast throws
        /// InvalidCastException if the wrapper was built around an object of another type.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSExternalLoadAuto InternalObject {
            get {
                return ((Melmedex.Common.Interop.DSObjectsAuto.IDSExternalLoadAuto)(base.InternalObject));
            }
        }
        
        /// <summary>
        /// Both constructors hand the raw interop object and converter, or the serialization data,
        /// straight to DataModelObject.
        /// </summary>
        public ImportedLoad(object internalObject, MechanicalDataModelConverter converter) : 
                base(internalObject, converter) {
        }
        
        public ImportedLoad(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// Reads and writes property id 12 through the converter, and that id must stay equal to
        /// the BooleanConverterAttribute's first argument. The getter returns true only when the
        /// stored value equals the boolean true. In the setter, (value? 1:0)!=0 evaluates to the
        /// same bool as value, so a bool is what gets written.
        /// </summary>
        [Melmedex.ACT.Core.Utilities.Converters.BooleanConverterAttribute(12, "true", "false")]
        [Melmedex.Utilities.Sdk.Published()]
        public virtual bool Suppressed {
            get {
                return this.Converter.GetPropertyValue(this, 12).Equals(true);
            }
            set {
                this.Converter.SetPropertyValue(this, 12, (value? 1:0)!=0);
            }
        }
        
        /// <summary>
        /// The getter passes subset 0, the current ComponentSelection id and the object's
        /// GeometryDefineBy mode to the converter, which builds the ISelectionInfo. The setter
        /// takes one of two paths depending on whether it receives a named selection.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published()]
        [Melmedex.ACT.Mechanical.Converters.ScopingConverter(15, typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSExternalLoadAuto), 0, "GeometryDefineBy", "ComponentSelection", "")]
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
                // A named selection of either NamedSelection type is stored by id. The mode
                // switches to NamedSelection and the method returns before the selection manager
                // is touched, so GeometrySelection keeps whatever it held before.
                if (((value is Melmedex.ACT.Mechanical.NamedSelection) 
                            || (value is NamedSelection))) {
                    defineBy = Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.NamedSelection;
                    componentSelection = value.Id;
                    this.InternalObject.GeometryDefineBy = defineBy;
                    // An Id of 0 is not written. A named selection with Id 0 therefore switches
                    // the mode but leaves the previous ComponentSelection in place.
                    if ((componentSelection != 0)) {
                        this.InternalObject.ComponentSelection = componentSelection;
                    }
                    return;
                }
                // Any other selection switches the mode to Salar and goes through the shared
                // SelectionManager. The assignment to GeometrySelection reads the manager's
                // InternalObject after NewSelection fills it and before ClearSelection empties it,
                // so these three calls must keep this order.
                this.InternalObject.GeometryDefineBy = defineBy;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.NewSelection(value);
                this.InternalObject.GeometrySelection = Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.InternalObject;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.ClearSelection();
            }
        }
        
        /// <summary>
        /// The script command takes no reference to this object, so it relies on ChangeActiveObject
        /// having made this load active first.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published()]
        public virtual void Delete() {
            this.Converter.ChangeActiveObject(this);
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript("Delete");
        }
        
        /// <summary>
        /// Follows the same pattern as Delete: this object is made active, then the toolbar command
        /// with code 8039 is sent to the host script.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published()]
        public virtual void Duplicate() {
            this.Converter.ChangeActiveObject(this);
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript1("doEditsToolbar", 8039);
        }
        
        /// <summary>
        /// Returns a fixed category for this type; ImportedVelocity overrides it with its own
        /// value.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published()]
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory {
            get {
                return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.ImportedLoad;
            }
        }
        
        /// <summary>
        /// Each read converts the internal Children collection again. The walk below reads it once
        /// to seed its queue and once for each folder it expands.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published()]
        [Melmedex.ACT.Mechanical.Converters.WrapperListConverter(5, typeof(DataModelObject))]
        public virtual System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children {
            get {
                return this.Converter.ConvertToTypedWrapperList<Melmedex.ACT.Automation.Mechanical.DataModelObject>(this.InternalObject.Children);
            }
        }
        
        /// <summary>
        /// Collects children of type ChildrenType. The optional children list is handed to the
        /// visitor, and the result is whatever the visitor gathered. Only direct children are
        /// searched when recurses is false; the whole subtree is searched when it is true.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published()]
        public virtual System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
            where ChildrenType : DataModelObject {
                MatchingTypeVisitor<ChildrenType> visitor = new MatchingTypeVisitor<ChildrenType>(children);
                this.WalkDataModelObjects(recurses, visitor);
                return visitor.MatchingDataModelObjects;
            }
        
        /// <summary>
        /// Runs the same walk as the generic overload, but the visitor matches on
        /// DataModelObjectCategory instead of on CLR type.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published()]
        public virtual System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> GetChildren(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory category, bool recurses, System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> children = null) {
            MatchingDataModelObjectCategoryVisitor visitor = new MatchingDataModelObjectCategoryVisitor(category, children);
            this.WalkDataModelObjects(recurses, visitor);
            return visitor.MatchingDataModelObjects;
        }
        
        /// <summary>
        /// Breadth-first walk shared by both GetChildren overloads. For example, with direct
        /// children A (a folder holding A1 and A2) and B, the visit order is A, B, A1, A2 when
        /// recurses is true, and only A, B when it is false. With no children the visitor is never
        /// called. Only children implementing IFolderDataModelObject are expanded.
        /// </summary>
        private void WalkDataModelObjects(bool recurses, IDataModelObjectVisitor visitor) {
            System.Collections.Generic.Queue<Melmedex.ACT.Automation.Mechanical.DataModelObject> childQueue = new System.Collections.Generic.Queue<Melmedex.ACT.Automation.Mechanical.DataModelObject>(this.Children);
            while (childQueue.Any()) {
                Melmedex.ACT.Automation.Mechanical.DataModelObject child = childQueue.Dequeue();
                // Every dequeued child is visited, folder or not, before any of its own children
                // are queued.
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
        /// Wraps the internal comment collection. Unlike AddComment, reading this property does not
        /// change the active object.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published()]
        [Melmedex.ACT.Mechanical.Converters.WrapperListConverter(10, typeof(Comment))]
        public virtual System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments {
            get {
                return this.Converter.ConvertToTypedWrapperList<Melmedex.ACT.Automation.Mechanical.Comment>(this.InternalObject.Comments);
            }
        }
        
        /// <summary>
        /// Creates a comment on the internal object, wraps it, and makes the new comment the
        /// converter's active object. It does not call AddObjectInTree the way AddFigure does.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published()]
        public virtual Comment AddComment() {
            Comment comment = this.Converter.ConvertToTypedWrapper<Melmedex.ACT.Automation.Mechanical.Comment>(this.InternalObject.AddComment());
            this.Converter.ChangeActiveObject(comment);
            return comment;
        }
        
        [Melmedex.Utilities.Sdk.Published()]
        [Melmedex.ACT.Mechanical.Converters.WrapperListConverter(11, typeof(Figure))]
        public virtual System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures {
            get {
                return this.Converter.ConvertToTypedWrapperList<Melmedex.ACT.Automation.Mechanical.Figure>(this.InternalObject.Figures);
            }
        }
        
        /// <summary>
        /// Creates a figure on the internal object, wraps it and registers it in the tree under
        /// this load. The active object is left unchanged.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published()]
        public virtual Figure AddFigure() {
            Figure figure = this.Converter.ConvertToTypedWrapper<Melmedex.ACT.Automation.Mechanical.Figure>(this.InternalObject.AddFigure());
            this.Converter.AddObjectInTree(figure, this);
            return figure;
        }
    }
    
    /// <summary>
    /// Wraps a group of imported loads over IDSExternalLoadGroupAuto. It is the only type in this
    /// file that creates loads, and as a folder it is descended into by recursive walks.
    /// </summary>
    [System.Serializable()]
    [Melmedex.Utilities.Sdk.Published()]
    [Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSExternalLoadGroupAuto))]
    [Melmedex.ACT.Interfaces.System.PublishedApplicationAttribute("Mechanical")]
    public class ImportedLoadGroup : DataModelObject, IFolderDataModelObject {
        [Melmedex.Utilities.Sdk.Published()]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSExternalLoadGroupAuto InternalObject {
            get {
                return ((Melmedex.Common.Interop.DSObjectsAuto.IDSExternalLoadGroupAuto)(base.InternalObject));
            }
        }
        
        public ImportedLoadGroup(object internalObject, MechanicalDataModelConverter converter) : 
                base(internalObject, converter) {
        }
        
        public ImportedLoadGroup(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// Uses property id 16, matching its BooleanConverterAttribute. Apart from the id, it reads
        /// and writes the same way as ImportedLoad.Suppressed.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published()]
        [Melmedex.ACT.Core.Utilities.Converters.BooleanConverterAttribute(16, "true", "false")]
        public virtual bool Suppressed {
            get {
                return this.Converter.GetPropertyValue(this, 16).Equals(true);
            }
            set {
                this.Converter.SetPropertyValue(this, 16, (value? 1:0)!=0);
            }
        }
        
        /// <summary>
        /// Asks the internal group to add an external load of type ELT_Velocity, passing the
        /// _selMgr field. The result is cast to IDSExternalLoadAuto, which throws if the host
        /// returns another type. It is then wrapped as ImportedVelocity and registered in the tree
        /// under this group before being returned.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published()]
        public virtual ImportedVelocity AddImportedVelocity() {
            Melmedex.Common.Interop.DSObjectsAuto.IDSExternalLoadAuto loadInternal = ((Melmedex.Common.Interop.DSObjectsAuto.IDSExternalLoadAuto)(this.InternalObject.AddExternalLoad(this._selMgr, Melmedex.Common.Interop.DSObjectTypes.DSExternalLoadType.ELT_Velocity)));
            ImportedVelocity load = this.Converter.ConvertToTypedWrapper<ImportedVelocity>(loadInternal);
            this.Converter.AddObjectInTree(load, this);
            return load;
        }
        
        [Melmedex.Utilities.Sdk.Published()]
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory {
            get {
                return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.ImportedLoadGroup;
            }
        }
        
        [Melmedex.Utilities.Sdk.Published()]
        [Melmedex.ACT.Mechanical.Converters.WrapperListConverter(5, typeof(DataModelObject))]
        public virtual System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children {
            get {
                return this.Converter.ConvertToTypedWrapperList<Melmedex.ACT.Automation.Mechanical.DataModelObject>(this.InternalObject.Children);
            }
        }
        
        /// <summary>
        /// Runs the same visitor-and-walk search as ImportedLoad.GetChildren, starting from this
        /// group's children.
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
        /// Like the other walks, this one is breadth-first: direct children come first, then their
        /// children in order, so match lists come back in tree order. Folders are still expanded
        /// only when recurses is true.
        /// </summary>
        private void WalkDataModelObjects(bool recurses, IDataModelObjectVisitor visitor) {
            System.Collections.Generic.Queue<Melmedex.ACT.Automation.Mechanical.DataModelObject> childStack = new System.Collections.Generic.Queue<Melmedex.ACT.Automation.Mechanical.DataModelObject>(this.Children);
            while (childStack.Any()) {
                Melmedex.ACT.Automation.Mechanical.DataModelObject child = childStack.Dequeue();
                child.Accept(visitor);
                if (recurses) {
                    IFolderDataModelObject folder = (child as IFolderDataModelObject);
                    if ((folder != null)) {
                        foreach (DataModelObject childChild in folder.Children) {
                            childStack.Enqueue(childChild);
                        }
                    }
                }
            }
        }
        
        [Melmedex.Utilities.Sdk.Published()]
        [Melmedex.ACT.Mechanical.Converters.WrapperListConverter(10, typeof(Comment))]
        public virtual System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments {
            get {
                return this.Converter.ConvertToTypedWrapperList<Melmedex.ACT.Automation.Mechanical.Comment>(this.InternalObject.Comments);
            }
        }
        
        [Melmedex.Utilities.Sdk.Published()]
        public virtual Comment AddComment() {
            Comment comment = this.Converter.ConvertToTypedWrapper<Melmedex.ACT.Automation.Mechanical.Comment>(this.InternalObject.AddComment());
            this.Converter.ChangeActiveObject(comment);
            return comment;
        }
        
        [Melmedex.Utilities.Sdk.Published()]
        [Melmedex.ACT.Mechanical.Converters.WrapperListConverter(11, typeof(Figure))]
        public virtual System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures {
            get {
                return this.Converter.ConvertToTypedWrapperList<Melmedex.ACT.Automation.Mechanical.Figure>(this.InternalObject.Figures);
            }
        }
        
        [Melmedex.Utilities.Sdk.Published()]
        public virtual Figure AddFigure() {
            // The new figure is placed in the tree under the group, not made active.
            Figure figure = this.Converter.ConvertToTypedWrapper<Melmedex.ACT.Automation.Mechanical.Figure>(this.InternalObject.AddFigure());
            this.Converter.AddObjectInTree(figure, this);
            return figure;
        }
    }
    
    /// <summary>
    /// A velocity-specific imported load that only changes the category. Scoping, suppression,
    /// children, Delete and Duplicate are all inherited from ImportedLoad.
    /// </summary>
    [System.Serializable()]
    [Melmedex.ACT.Interfaces.System.PublishedApplicationAttribute("Mechanical")]
    [Melmedex.Utilities.Sdk.Published()]
    [Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSExternalLoadAuto))]
    public class ImportedVelocity : ImportedLoad {
        /// <summary>
        /// ImportedLoad.InternalObject already returns IDSExternalLoadAuto, so no second cast is
        /// needed here.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published()]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSExternalLoadAuto InternalObject {
            get {
                return base.InternalObject;
            }
        }
        
        public ImportedVelocity(object internalObject, MechanicalDataModelConverter converter) : 
                base(internalObject, converter) {
        }
        
        public ImportedVelocity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// This category value is what distinguishes a velocity load from a plain ImportedLoad when
        /// objects are filtered by category.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published()]
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory {
            get {
                return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.ImportedVelocity;
            }
        }
    }
}
