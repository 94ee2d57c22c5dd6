/*
 * Routes every overridden member of the PSDGAcceleration wrapper through
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate rather than running it directly. Each
 * public override wraps a call to a private ...Core method in an Action, and only that Core method
 * touches the base member. Getters start a local at null, false or default, let the lambda assign
 * it, and return it after UICallDelegate returns. Setters close over value instead. No fields are
 * declared here, so all state lives in the base class, and the class imposes no required order of
 * calls.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.ACT.Mechanical;

using Melmedex.ACT.Core.Utilities;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions
{
    /// <summary>
    /// Holds no data of its own and only reroutes base members through UICallDelegate; the Wrapper
    /// attribute names IDSPSDLoadAuto as the interop type it is tied to.
    /// </summary>
    [Serializable]
    [Wrapper(typeof(IDSPSDLoadAuto))]
    public class PSDGAcceleration : Melmedex.ACT.Automation.Mechanical.BoundaryConditions.PSDGAcceleration
    {
        /// <summary>
        /// Forwards the interop object and the converter to the base constructor unchanged; this
        /// call is not passed through UICallDelegate.
        /// </summary>
        public PSDGAcceleration(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }
        
        /// <summary>
        /// Constructor used when deserializing with SerializationInfo and StreamingContext; the
        /// base does all restoring, because this class declares no fields.
        /// </summary>
        public PSDGAcceleration(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        #region ACT Wrapper Overrides
        
        /// <summary>
        /// Protected member read through GetBaseObjectCore inside the delegate, so base.BaseObject
        /// is fetched only when UICallDelegate runs the lambda.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                // Null is the fallback result when the lambda has not assigned anything by the
                // time UICallDelegate returns.
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
                // The closure writes the captured local, and the return that follows sees that
                // value only if the delegate has already run.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                new Action(() => { returnedValue = this.GetBaseObjectCore(); }));
                return returnedValue;
            }
        }
        /// <summary>
        /// The lambda must call DeleteCore; calling Delete here would invoke this same override
        /// again and recurse endlessly.
        /// </summary>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                new Action(() => { this.DeleteCore(); }));
        }
        /// <summary>
        /// Runs base.Duplicate through DuplicateCore inside the delegate and returns nothing.
        /// </summary>
        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                new Action(() => { this.DuplicateCore(); }));
        }
        /// <summary>
        /// Both arguments are captured and passed on unchanged, with children defaulting to null,
        /// and the list from base.GetChildren is handed back.
        /// </summary>
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
        {
            System.Collections.Generic.IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                new Action(() => { returnedValue = this.GetChildrenCore<ChildrenType>(recurses, children); }));
            return returnedValue;
        }
        /// <summary>
        /// Hands back the Comment created by base.AddComment, or null if the delegate never
        /// assigned it.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                new Action(() => { returnedValue = this.AddCommentCore(); }));
            return returnedValue;
        }
        /// <summary>
        /// Hands back the Figure from base.AddFigure through AddFigureCore, with null as the
        /// fallback.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                new Action(() => { returnedValue = this.AddFigureCore(); }));
            return returnedValue;
        }
        /// <summary>
        /// Fire-and-return: ActivateCore runs base.Activate inside the delegate, and nothing is
        /// read back.
        /// </summary>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                new Action(() => { this.ActivateCore(); }));
        }
        /// <summary>
        /// Getter only; this wrapper gives no way to assign LoadData.
        /// </summary>
        public override Melmedex.ACT.Mechanical.Fields.Field LoadData
        {
            get
            {
                Melmedex.ACT.Mechanical.Fields.Field returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                new Action(() => { returnedValue = this.GetLoadDataCore(); }));
                return returnedValue;
            }
        }
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // The fallback is the enum's zero value, returned if the lambda leaves the local
                // untouched.
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                new Action(() => { returnedValue = this.GetDataModelObjectCategoryCore(); }));
                return returnedValue;
            }
        }
        /// <summary>
        /// The get and set paths each go through UICallDelegate via their own Core method.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.PSDBoundaryConditionSelectionType BoundaryCondition
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.PSDBoundaryConditionSelectionType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.PSDBoundaryConditionSelectionType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                new Action(() => { returnedValue = this.GetBoundaryConditionCore(); }));
                return returnedValue;
            }
            // The closure captures value, and base.BoundaryCondition is assigned only when the
            // delegate runs.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                new Action(() => { this.SetBoundaryConditionCore(value); }));
            }
        }
        /// <summary>
        /// Whatever reference is set, null included, reaches the base setter unchanged; no checks
        /// are made here.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.BoundaryConditions.GenericBoundaryCondition SelectedBoundaryCondition
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.BoundaryConditions.GenericBoundaryCondition returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                new Action(() => { returnedValue = this.GetSelectedBoundaryConditionCore(); }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                new Action(() => { this.SetSelectedBoundaryConditionCore(value); }));
            }
        }
        /// <summary>
        /// Same pattern as BoundaryCondition, with default(NormalOrientationType) returned when the
        /// lambda does not assign the local.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType Direction
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                new Action(() => { returnedValue = this.GetDirectionCore(); }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                new Action(() => { this.SetDirectionCore(value); }));
            }
        }
        public override bool Suppressed
        {
            get
            {
                // A skipped delegate leaves this false, so the getter would then report the object
                // as not suppressed.
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                new Action(() => { returnedValue = this.GetSuppressedCore(); }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                new Action(() => { this.SetSuppressedCore(value); }));
            }
        }
        /// <summary>
        /// Uses GetChildrenListCore to read base.Children; it is separate from the generic
        /// GetChildrenCore that serves GetChildren.
        /// </summary>
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                new Action(() => { returnedValue = this.GetChildrenListCore(); }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Only fetching the sequence happens inside the delegate; the caller enumerates it later,
        /// after UICallDelegate has returned.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                new Action(() => { returnedValue = this.GetCommentsCore(); }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Like Comments, the sequence from base.Figures is returned as is and is enumerated
        /// outside the delegate.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                new Action(() => { returnedValue = this.GetFiguresCore(); }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Falls back to 0, the default uint, if the lambda does not assign the local.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                new Action(() => { returnedValue = this.GetObjectIdCore(); }));
                return returnedValue;
            }
        }
        /// <summary>
        /// The getter defaults to null, and the setter passes any string, null included, to
        /// base.Name.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                new Action(() => { returnedValue = this.GetNameCore(); }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                new Action(() => { this.SetNameCore(value); }));
            }
        }
        /// <summary>
        /// Reads base.Parent inside the delegate, returning null if it was not assigned.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                new Action(() => { returnedValue = this.GetParentCore(); }));
                return returnedValue;
            }
        }
        /// <summary>
        /// No setter is overridden; base.Path is read through GetPathCore inside the delegate.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                new Action(() => { returnedValue = this.GetPathCore(); }));
                return returnedValue;
            }
        }
        #endregion
        #region func_as_code_block
        
        /// <summary>
        /// The Core methods below each make one call to the matching base member, so the lambdas
        /// above reach the base implementation and not the overrides in this class.
        /// </summary>
        private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject GetBaseObjectCore()
        {
            return base.BaseObject;
        }

        private void DeleteCore()
        {
            base.Delete();
        }

        private void DuplicateCore()
        {
            base.Duplicate();
        }

        /// <summary>
        /// A new generic method has to restate the DataModelObject constraint for
        /// base.GetChildren&lt;ChildrenType&gt; to compile, while the public override takes the
        /// constraint from the base declaration.
        /// </summary>
        private System.Collections.Generic.IList<ChildrenType> GetChildrenCore<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }

        private Melmedex.ACT.Automation.Mechanical.Comment AddCommentCore()
        {
            return base.AddComment();
        }

        private Melmedex.ACT.Automation.Mechanical.Figure AddFigureCore()
        {
            return base.AddFigure();
        }

        private void ActivateCore()
        {
            base.Activate();
        }

        private Melmedex.ACT.Mechanical.Fields.Field GetLoadDataCore()
        {
            return base.LoadData;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory GetDataModelObjectCategoryCore()
        {
            return base.DataModelObjectCategory;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.PSDBoundaryConditionSelectionType GetBoundaryConditionCore()
        {
            return base.BoundaryCondition;
        }

        /// <summary>
        /// Runs only from the delegate that the BoundaryCondition setter hands to UICallDelegate.
        /// </summary>
        private void SetBoundaryConditionCore(Melmedex.ACT.Automation.Mechanical.Enums.PSDBoundaryConditionSelectionType value)
        {
            base.BoundaryCondition = value;
        }

        private Melmedex.ACT.Automation.Mechanical.BoundaryConditions.GenericBoundaryCondition GetSelectedBoundaryConditionCore()
        {
            return base.SelectedBoundaryCondition;
        }

        /// <summary>
        /// Stores whatever reference the SelectedBoundaryCondition setter captured, without
        /// checking it.
        /// </summary>
        private void SetSelectedBoundaryConditionCore(Melmedex.ACT.Automation.Mechanical.BoundaryConditions.GenericBoundaryCondition value)
        {
            base.SelectedBoundaryCondition = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType GetDirectionCore()
        {
            return base.Direction;
        }

        private void SetDirectionCore(Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType value)
        {
            base.Direction = value;
        }

        private bool GetSuppressedCore()
        {
            return base.Suppressed;
        }

        private void SetSuppressedCore(bool value)
        {
            base.Suppressed = value;
        }

        /// <summary>
        /// Passes back the list from base.Children without copying it.
        /// </summary>
        private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> GetChildrenListCore()
        {
            return base.Children;
        }

        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> GetCommentsCore()
        {
            return base.Comments;
        }

        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> GetFiguresCore()
        {
            return base.Figures;
        }

        private uint GetObjectIdCore()
        {
            return base.ObjectId;
        }

        private string GetNameCore()
        {
            return base.Name;
        }

        /// <summary>
        /// Reached only through the Name setter's delegate.
        /// </summary>
        private void SetNameCore(string value)
        {
            base.Name = value;
        }

        private Melmedex.ACT.Automation.Mechanical.DataModelObject GetParentCore()
        {
            return base.Parent;
        }

        /// <summary>
        /// Like every Core method here, this runs only when its public counterpart passes it to
        /// UICallDelegate.
        /// </summary>
        private string GetPathCore()
        {
            return base.Path;
        }
        #endregion
    }
}
