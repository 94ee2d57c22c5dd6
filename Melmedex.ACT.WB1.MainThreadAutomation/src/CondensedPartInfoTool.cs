/*
 * Wraps a condensed-part info tool so that each overridden member runs its inherited
 * implementation through ApplicationAPI.UICallDelegate. A public override stores the result of a
 * private *Core forwarder in a captured local and returns it, and each forwarder calls the
 * matching base member directly, so the base class keeps all behaviour. Its member set is narrower
 * than a condensed part's: it has no figures, Text is read-only, and UpdateInterval can be both
 * read and written.
 */
using System;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;

namespace Melmedex.ACT.Automation.Mechanical.MainThread
{
    /// <summary>
    /// Serializable plus the SerializationInfo constructor supports runtime serialization. The
    /// Wrapper attribute ties the class to IDSCondensedPartInfoToolAuto.
    /// </summary>
    [Serializable]
    [Melmedex.ACT.Core.Utilities.Wrapper(typeof(IDSCondensedPartInfoToolAuto))]
    public class CondensedPartInfoTool : Melmedex.ACT.Automation.Mechanical.CondensedPartInfoTool
    {
        /// <summary>
        /// Hands the wrapped object and converter to the base unchanged; construction itself is not
        /// marshalled.
        /// </summary>
        public CondensedPartInfoTool(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
        /// <summary>
        /// Deserialization constructor; restoring state is left to the base class.
        /// </summary>
        public CondensedPartInfoTool(System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
        #region UI Thread Enablement
        /// <summary>
        /// Virtual, so base-class reads of BaseObject also come through this marshalled override.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                IDSHierarchyObject returnedValue = null;
                // The captured local keeps its initial null unless the delegate has run the lambda
                // before UICallDelegate returns.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseObjectCore(); });
                return returnedValue;
            }
        }
        /// <summary>
        /// The inherited constraint applies here implicitly, and GetChildrenCore restates it so it
        /// can call base.GetChildren.
        /// </summary>
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
        {
            System.Collections.Generic.IList<ChildrenType> returnedValue = null;
            // recurses and the optional children list, null by default, are captured and passed on
            // as given.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetChildrenCore<ChildrenType>(recurses, children); });
            return returnedValue;
        }
        public override Mechanical.Comment AddComment()
        {
            Mechanical.Comment returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = AddCommentCore(); });
            return returnedValue;
        }
        public override void Activate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { ActivateCore(); });
        }
        /// <summary>
        /// Read-only: no setter and no SetTextCore exist, so Text can only be read.
        /// </summary>
        public override System.String Text
        {
            get
            {
                System.String returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetTextCore(); });
                return returnedValue;
            }
        }
        /// <summary>
        /// A Double that starts at 0, which is also the value returned if the lambda never assigns
        /// it; reading and writing are two separate UICallDelegate calls.
        /// </summary>
        public override System.Double UpdateInterval
        {
            get
            {
                System.Double returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetUpdateIntervalCore(); });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { SetUpdateIntervalCore(value); });
            }
        }
        public override Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                Mechanical.Enums.DataModelObjectCategory returnedValue = default(Mechanical.Enums.DataModelObjectCategory);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetDataModelObjectCategoryCore(); });
                return returnedValue;
            }
        }
        public override System.Collections.Generic.IList<Mechanical.DataModelObject> Children
        {
            get
            {
                System.Collections.Generic.IList<Mechanical.DataModelObject> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetChildrenListCore(); });
                return returnedValue;
            }
        }
        /// <summary>
        /// Only fetching the sequence is marshalled; enumerating a lazily evaluated result would
        /// happen later, on the caller's thread.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Mechanical.Comment> Comments
        {
            get
            {
                System.Collections.Generic.IEnumerable<Mechanical.Comment> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetCommentsCore(); });
                return returnedValue;
            }
        }
        public override System.UInt32 ObjectId
        {
            get
            {
                System.UInt32 returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetObjectIdCore(); });
                return returnedValue;
            }
        }
        public override System.String Name
        {
            get
            {
                System.String returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetNameCore(); });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { SetNameCore(value); });
            }
        }
        public override Mechanical.DataModelObject Parent
        {
            get
            {
                Mechanical.DataModelObject returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetParentCore(); });
                return returnedValue;
            }
        }
        public override System.String Path
        {
            get
            {
                System.String returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetPathCore(); });
                return returnedValue;
            }
        }
        /// <summary>
        /// Every *Core helper names base explicitly; without it the call would dispatch to the
        /// override and recurse through UICallDelegate without end.
        /// </summary>
        private IDSHierarchyObject GetBaseObjectCore()
        {
            return base.BaseObject;
        }
        private System.Collections.Generic.IList<ChildrenType> GetChildrenCore<ChildrenType>(System.Boolean recurses, System.Collections.Generic.IList<ChildrenType> children) where ChildrenType : Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }
        private Mechanical.Comment AddCommentCore()
        {
            return base.AddComment();
        }
        private void ActivateCore()
        {
            base.Activate();
        }
        private System.String GetTextCore()
        {
            return base.Text;
        }
        private System.Double GetUpdateIntervalCore()
        {
            return base.UpdateInterval;
        }
        /// <summary>
        /// Runs inside the delegate, so any check the base applies to the interval also happens
        /// there.
        /// </summary>
        private void SetUpdateIntervalCore(System.Double value)
        {
            base.UpdateInterval = value;
        }
        private Mechanical.Enums.DataModelObjectCategory GetDataModelObjectCategoryCore()
        {
            return base.DataModelObjectCategory;
        }
        private System.Collections.Generic.IList<Mechanical.DataModelObject> GetChildrenListCore()
        {
            return base.Children;
        }
        private System.Collections.Generic.IEnumerable<Mechanical.Comment> GetCommentsCore()
        {
            return base.Comments;
        }
        private System.UInt32 GetObjectIdCore()
        {
            return base.ObjectId;
        }
        private System.String GetNameCore()
        {
            return base.Name;
        }
        private void SetNameCore(System.String value)
        {
            base.Name = value;
        }
        private Mechanical.DataModelObject GetParentCore()
        {
            return base.Parent;
        }
        private System.String GetPathCore()
        {
            return base.Path;
        }
        #endregion
    }
}
