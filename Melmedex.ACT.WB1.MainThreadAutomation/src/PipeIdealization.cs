/*
 * Wraps a pipe idealization data-model object so that each overridden member runs inside
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Every public override builds a lambda that
 * calls a private Base* helper, and each helper forwards to the inherited member; getters pass
 * their result out through a captured local that is returned after UICallDelegate comes back.
 * Besides the members shared with the pinch wrapper it adds Factor, Extend and GeometrySelection,
 * and has no mesh-generation, comment or figure members. No fields are declared, so every access
 * dispatches anew.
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

namespace Melmedex.ACT.Automation.Mechanical.MainThread
{
    /// <summary>
    /// Class for PipeIdealization object wrapping IDSPipeIdealizationAuto interop object.
    /// </summary>
    [System.Serializable]
    [Wrapper(typeof(IDSPipeIdealizationAuto))]
    public class PipeIdealization : Melmedex.ACT.Automation.Mechanical.PipeIdealization
    {
        #region Constructor
        /// <summary>
        /// Forwards the interop object and converter to the base; unlike the members below,
        /// construction is not dispatched through UICallDelegate.
        /// </summary>
        public PipeIdealization(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter){}
        /// <summary>
        /// Deserialization constructor for the [System.Serializable] type; restoring state is left
        /// entirely to the base.
        /// </summary>
        public PipeIdealization(System.Runtime.Serialization.SerializationInfo info,System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
        #endregion

        #region Base overrides
        /// <summary>
        /// Because BaseObject is overridable, base-class code that reads it also lands here and is
        /// dispatched.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                // Remains null unless the action assigns it.
                IDSHierarchyObject returnedValue = default(IDSHierarchyObject);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(()=> {returnedValue = this.BaseGetBaseObject();}));
                return returnedValue;
            }
        }
        /// <summary>
        /// Dispatches the inherited Delete; the wrapper itself is not cleared, so later calls still
        /// forward to the base.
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
        /// recurses and children are captured by the lambda and reach the helper unchanged; a null
        /// children list is forwarded as null.
        /// </summary>
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
        {
            System.Collections.Generic.IList<ChildrenType> returnedValue = default(System.Collections.Generic.IList<ChildrenType>);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(()=> {returnedValue = this.BaseGetChildren<ChildrenType>(recurses, children);}));
            return returnedValue;
        }
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(()=> {this.BaseActivate();}));
        }
        /// <summary>
        /// A read returns 0.0 if the action never assigns returnedValue, so 0.0 alone does not show
        /// the base was reached. The setter forwards any double, including NaN or negative values,
        /// with no range check here.
        /// </summary>
        public override double Factor
        {
            get
            {
                double returnedValue = default(double);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(()=> {returnedValue = this.BaseGetFactor();}));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(()=> {this.BaseSetFactor(value);}));
            }
        }
        /// <summary>
        /// The enum value passes through without validation; default(GrowElbowElementsBy) is the
        /// underlying 0 value, which is what a read yields if the action does not assign.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.GrowElbowElementsBy Extend
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.GrowElbowElementsBy returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.GrowElbowElementsBy);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(()=> {returnedValue = this.BaseGetExtend();}));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(()=> {this.BaseSetExtend(value);}));
            }
        }
        /// <summary>
        /// Reading then writing, for example flipping the flag, takes two separate dispatches with
        /// nothing here linking them.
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
        /// The ISelectionInfo is handed across unchanged in both directions; this wrapper neither
        /// copies nor checks it.
        /// </summary>
        public override ISelectionInfo GeometrySelection
        {
            get
            {
                ISelectionInfo returnedValue = default(ISelectionInfo);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(()=> {returnedValue = this.BaseGetGeometrySelection();}));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(()=> {this.BaseSetGeometrySelection(value);}));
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
        /// Only the retrieval of the list is dispatched; indexing or iterating it afterwards runs
        /// outside UICallDelegate.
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
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(()=> {returnedValue = this.BaseGetObjectId();}));
                return returnedValue;
            }
        }
        /// <summary>
        /// The setter captures value, so a null name is forwarded to the base setter as null.
        /// </summary>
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
        /// Not cached; each read is a fresh dispatch.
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
        /// These helpers let the lambdas reach the inherited members; calling the public members
        /// from inside a lambda would dispatch into the override again and recurse endlessly.
        /// </summary>
        private IDSHierarchyObject BaseGetBaseObject()
        {
            return base.BaseObject;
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
        /// Restates where ChildrenType : DataModelObject, which the override gets implicitly, so
        /// that base.GetChildren&lt;ChildrenType&gt; accepts the type argument.
        /// </summary>
        private System.Collections.Generic.IList<ChildrenType> BaseGetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }
        private void BaseActivate()
        {
            base.Activate();
        }
        private double BaseGetFactor()
        {
            return base.Factor;
        }
        /// <summary>
        /// Runs inside the delegate started by the Factor setter; within this class it is the only
        /// place the base Factor is written.
        /// </summary>
        private void BaseSetFactor(double value)
        {
            base.Factor = value;
        }
        private Melmedex.ACT.Automation.Mechanical.Enums.GrowElbowElementsBy BaseGetExtend()
        {
            return base.Extend;
        }
        private void BaseSetExtend(Melmedex.ACT.Automation.Mechanical.Enums.GrowElbowElementsBy value)
        {
            base.Extend = value;
        }
        private bool BaseGetSuppressed()
        {
            return base.Suppressed;
        }
        private void BaseSetSuppressed(bool value)
        {
            base.Suppressed = value;
        }
        private ISelectionInfo BaseGetGeometrySelection()
        {
            return base.GeometrySelection;
        }
        private void BaseSetGeometrySelection(ISelectionInfo value)
        {
            base.GeometrySelection = value;
        }
        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory BaseGetDataModelObjectCategory()
        {
            return base.DataModelObjectCategory;
        }
        private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> BaseGetChildrenList()
        {
            return base.Children;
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
