/*
 * Exposes a Pinch mesh control to automation by running the real work of every overridden member
 * inside MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Each public override wraps a lambda
 * around a private Base* helper, and each helper calls straight into the inherited member, so
 * control goes from the caller to the override, into UICallDelegate, into the helper and then to
 * the base implementation. Getters capture a local returnedValue in the lambda and return it after
 * UICallDelegate comes back, which relies on the action having run by then. The class declares no
 * fields, so every access is a fresh dispatch.
 */
using Melmedex.Core.Units;
using Melmedex.Core.Internal;
using Melmedex.ACT.Common;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Mechanical.Fields;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Automation.Mechanical.MechanicalControls;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Automation.Mechanical.ScopingMethods;
using Melmedex.ACT.Automation.Mechanical.ScopingMethods.SelectionInformation;
using Melmedex.ACT.Automation.Utils;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.DataModel;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.ACT.Core;
using Melmedex.ACT.CoreCLR.Interfaces;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.MeshControls
{
    /// <summary>
    /// Class for Pinch mesh control object wrapping IDSMeshControlAuto interop object.
    /// </summary>
    [System.Serializable]
    [Wrapper(typeof(IDSMeshControlAuto))]
    public class Pinch : Melmedex.ACT.Automation.Mechanical.MeshControls.Pinch
    {
        #region Constructor
        /// <summary>
        /// Passes the interop object and converter straight to the base class and sets nothing
        /// here; unlike the members below, construction is not dispatched through UICallDelegate,
        /// so it runs on the calling thread.
        /// </summary>
        public Pinch(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter){}
        /// <summary>
        /// Deserialization constructor paired with [System.Serializable]; it only forwards info and
        /// context, so whatever state is restored comes from the base class.
        /// </summary>
        public Pinch(System.Runtime.Serialization.SerializationInfo info,System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
        #endregion

        #region Base overrides
        /// <summary>
        /// Because BaseObject is overridable, any base-class code that reads it also reaches this
        /// override and goes through UICallDelegate, not only callers in derived types.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                // Starts as null and keeps that value unless the action runs and assigns it; the
                // lambda captures this local, which is how the value set inside the delegate
                // becomes visible here.
                IDSHierarchyObject returnedValue = default(IDSHierarchyObject);
                // Calls the private helper rather than this.BaseObject, because reading the
                // property through this would re-enter this override and recurse without end.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(()=> {returnedValue = this.BaseGetBaseObject();}));
                return returnedValue;
            }
        }
        /// <summary>
        /// Mesh generation goes through the same dispatch as the property accessors, with nothing
        /// to capture; BaseGenerateMesh then runs the inherited GenerateMesh.
        /// </summary>
        public override void GenerateMesh()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(()=> {this.BaseGenerateMesh();}));
        }
        /// <summary>
        /// The wrapper object itself is not cleared after Delete, so later accesses still dispatch
        /// to the base members, whose behavior on a deleted object is up to the base class.
        /// </summary>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(()=> {this.BaseDelete();}));
        }
        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(()=> {this.BaseDuplicate();}));
        }
        /// <summary>
        /// The optional children list is captured as-is, including the default null, and handed to
        /// the helper; the list the base returns is passed back unchanged, so whether it is the
        /// same object as children depends on the base implementation.
        /// </summary>
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
        {
            System.Collections.Generic.IList<ChildrenType> returnedValue = default(System.Collections.Generic.IList<ChildrenType>);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(()=> {returnedValue = this.BaseGetChildren<ChildrenType>(recurses, children);}));
            return returnedValue;
        }
        /// <summary>
        /// The new Comment is created inside the delegate and only its reference is carried out
        /// through returnedValue, which stays null if the action does not assign it.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = default(Melmedex.ACT.Automation.Mechanical.Comment);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(()=> {returnedValue = this.BaseAddComment();}));
            return returnedValue;
        }
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = default(Melmedex.ACT.Automation.Mechanical.Figure);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(()=> {returnedValue = this.BaseAddFigure();}));
            return returnedValue;
        }
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(()=> {this.BaseActivate();}));
        }
        /// <summary>
        /// Only a getter is overridden, and 0 is what the caller sees if the action never assigns
        /// returnedValue.
        /// </summary>
        public override int AutoManualMode
        {
            get
            {
                int returnedValue = default(int);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(()=> {returnedValue = this.BaseGetAutoManualMode();}));
                return returnedValue;
            }
        }
        /// <summary>
        /// Getter and setter dispatch separately, so adjusting the current tolerance, a read
        /// followed by a write, makes two UICallDelegate calls with nothing here tying them
        /// together.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Tolerance
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(()=> {returnedValue = this.BaseGetTolerance();}));
                return returnedValue;
            }
            set
            {
                // The setter's implicit value parameter is captured by the lambda, so the Quantity
                // passed in is the one the helper assigns to the base property.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(()=> {this.BaseSetTolerance(value);}));
            }
        }
        /// <summary>
        /// The ISelectionInfo is passed through in both directions without inspection; a null
        /// selection reaches the base setter as is.
        /// </summary>
        public override ISelectionInfo MasterGeometry
        {
            get
            {
                ISelectionInfo returnedValue = default(ISelectionInfo);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(()=> {returnedValue = this.BaseGetMasterGeometry();}));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(()=> {this.BaseSetMasterGeometry(value);}));
            }
        }
        /// <summary>
        /// Mirrors MasterGeometry through its own pair of helpers; the two selections are read and
        /// written independently of each other.
        /// </summary>
        public override ISelectionInfo SlaveGeometry
        {
            get
            {
                ISelectionInfo returnedValue = default(ISelectionInfo);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(()=> {returnedValue = this.BaseGetSlaveGeometry();}));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(()=> {this.BaseSetSlaveGeometry(value);}));
            }
        }
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(()=> {returnedValue = this.BaseGetDataModelObjectCategory();}));
                return returnedValue;
            }
        }
        /// <summary>
        /// Toggling, as in Suppressed = !Suppressed, runs the getter and the setter as two separate
        /// dispatches.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(()=> {returnedValue = this.BaseGetSuppressed();}));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(()=> {this.BaseSetSuppressed(value);}));
            }
        }
        /// <summary>
        /// Only fetching the list happens inside the delegate; reading its items afterwards happens
        /// on the caller's side, outside UICallDelegate.
        /// </summary>
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = default(System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject>);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(()=> {returnedValue = this.BaseGetChildrenList();}));
                return returnedValue;
            }
        }
        /// <summary>
        /// As with Children, just obtaining the sequence is dispatched; enumerating the returned
        /// IEnumerable happens after UICallDelegate has returned, so any deferred work inside it is
        /// not wrapped.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = default(System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment>);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(()=> {returnedValue = this.BaseGetComments();}));
                return returnedValue;
            }
        }
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = default(System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure>);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(()=> {returnedValue = this.BaseGetFigures();}));
                return returnedValue;
            }
        }
        /// <summary>
        /// returnedValue starts at 0u, so a result of 0 cannot be told apart from the action never
        /// having assigned it.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(()=> {returnedValue = this.BaseGetObjectId();}));
                return returnedValue;
            }
        }
        public override string Name
        {
            get
            {
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(()=> {returnedValue = this.BaseGetName();}));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(()=> {this.BaseSetName(value);}));
            }
        }
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default(Melmedex.ACT.Automation.Mechanical.DataModelObject);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(()=> {returnedValue = this.BaseGetParent();}));
                return returnedValue;
            }
        }
        /// <summary>
        /// Nothing is cached here, so every read dispatches again and returns whatever the base
        /// yields at that moment.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(()=> {returnedValue = this.BaseGetPath();}));
                return returnedValue;
            }
        }
        #endregion

        #region Private actions
        /// <summary>
        /// Each helper in this region only forwards to the matching base member. The lambdas call
        /// these helpers instead of the public members because this.Member inside a lambda would
        /// hit the override again and loop.
        /// </summary>
        private IDSHierarchyObject BaseGetBaseObject()
        {
            return base.BaseObject;
        }
        private void BaseGenerateMesh()
        {
            base.GenerateMesh();
        }
        private void BaseDelete()
        {
            base.Delete();
        }
        private void BaseDuplicate()
        {
            base.Duplicate();
        }
        /// <summary>
        /// The override inherits the ChildrenType constraint implicitly, but this separate generic
        /// method must restate where ChildrenType : DataModelObject so that
        /// base.GetChildren&lt;ChildrenType&gt; accepts the type argument.
        /// </summary>
        private System.Collections.Generic.IList<ChildrenType> BaseGetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }
        private Melmedex.ACT.Automation.Mechanical.Comment BaseAddComment()
        {
            return base.AddComment();
        }
        private Melmedex.ACT.Automation.Mechanical.Figure BaseAddFigure()
        {
            return base.AddFigure();
        }
        private void BaseActivate()
        {
            base.Activate();
        }
        private int BaseGetAutoManualMode()
        {
            return base.AutoManualMode;
        }
        private Melmedex.Core.Units.Quantity BaseGetTolerance()
        {
            return base.Tolerance;
        }
        private void BaseSetTolerance(Melmedex.Core.Units.Quantity value)
        {
            base.Tolerance = value;
        }
        private ISelectionInfo BaseGetMasterGeometry()
        {
            return base.MasterGeometry;
        }
        private void BaseSetMasterGeometry(ISelectionInfo value)
        {
            base.MasterGeometry = value;
        }
        private ISelectionInfo BaseGetSlaveGeometry()
        {
            return base.SlaveGeometry;
        }
        private void BaseSetSlaveGeometry(ISelectionInfo value)
        {
            base.SlaveGeometry = value;
        }
        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory BaseGetDataModelObjectCategory()
        {
            return base.DataModelObjectCategory;
        }
        private bool BaseGetSuppressed()
        {
            return base.Suppressed;
        }
        private void BaseSetSuppressed(bool value)
        {
            base.Suppressed = value;
        }
        private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> BaseGetChildrenList()
        {
            return base.Children;
        }
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> BaseGetComments()
        {
            return base.Comments;
        }
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> BaseGetFigures()
        {
            return base.Figures;
        }
        private uint BaseGetObjectId()
        {
            return base.ObjectId;
        }
        private string BaseGetName()
        {
            return base.Name;
        }
        private void BaseSetName(string value)
        {
            base.Name = value;
        }
        private Melmedex.ACT.Automation.Mechanical.DataModelObject BaseGetParent()
        {
            return base.Parent;
        }
        private string BaseGetPath()
        {
            return base.Path;
        }
        #endregion
    }
}
