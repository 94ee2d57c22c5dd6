/*
 * Exposes the PSDAcceleration automation object so that every overridden member runs its base
 * implementation inside a delegate handed to MechanicalAPI.Instance.ApplicationAPI.UICallDelegate.
 * Each public override builds a lambda that calls a private GetBase, SetBase or CallBase helper,
 * and only those helpers touch the base member. Getters declare a local with a default value, let
 * the lambda overwrite it, and return it once UICallDelegate comes back. Setters close over the
 * incoming value and pass it on unchanged. The two constructors call the base constructors
 * directly, without UICallDelegate.
 */
using System;
using System.Collections.Generic;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.ACT.Automation;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Mechanical.Fields;
using Melmedex.ACT.Core.Utilities;

#line hidden

namespace Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions
{
    /// <summary>
    /// Serializable, together with the SerializationInfo constructor below, lets instances be
    /// serialized and rebuilt. The Wrapper attribute ties this class to the IDSPSDLoadAuto
    /// interface type.
    /// </summary>
    [Serializable]
    [Wrapper(typeof(IDSPSDLoadAuto))]
    public class PSDAcceleration : Melmedex.ACT.Automation.Mechanical.BoundaryConditions.PSDAcceleration
    {
        /// <summary>
        /// Runs on the caller's thread, because construction does not go through UICallDelegate.
        /// The internal object and converter reach the base constructor untouched.
        /// </summary>
        public PSDAcceleration(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
        /// <summary>
        /// This is the standard deserialization constructor signature used for ISerializable types.
        /// It passes the stored state straight to the base type.
        /// </summary>
        public PSDAcceleration(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

#line default

        /// <summary>
        /// Even this protected accessor is routed through UICallDelegate. Base-class code that
        /// reads BaseObject reaches this override by virtual dispatch, so those reads also take the
        /// delegate path.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                // The local starts at null and is only replaced inside the lambda. If the delegate
                // has not run by the time UICallDelegate returns, null is what the caller gets.
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The lambda calls the private helper instead of reading the property. Writing
                    // this.BaseObject here would dispatch back to this same override and recurse
                    // without end.
                    returnedValue = GetBaseBaseObject();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Delete returns nothing, so the lambda captures no result and only forwards the call.
        /// </summary>
        public override void Delete()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                CallBaseDelete();
            });
        }
        public override void Duplicate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                CallBaseDuplicate();
            });
        }
        /// <summary>
        /// The optional children argument defaults to null here. The private helper declares no
        /// default, so whatever the caller passed, null included, reaches base.GetChildren as it
        /// is.
        /// </summary>
        public override global::System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(global::System.Boolean recurses, global::System.Collections.Generic.IList<ChildrenType> children = null)
        {
            System.Collections.Generic.IList<ChildrenType> returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // The explicit type argument passes the caller's ChildrenType through unchanged.
                // Both recurses and children are captured by the closure at the moment the lambda
                // is built.
                returnedValue = this.CallBaseGetChildren<ChildrenType>(recurses, children);
            });
            return returnedValue;
        }
        /// <summary>
        /// The result is whatever base.AddComment returns. The override adds nothing to the new
        /// comment and does not check it for null.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = CallBaseAddComment();
            });
            return returnedValue;
        }
        public override global::Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = CallBaseAddFigure();
            });
            return returnedValue;
        }
        public override void Activate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                CallBaseActivate();
            });
        }
        /// <summary>
        /// The Field object that base.LoadData returns is handed back as the same reference. Any
        /// later use of it by the caller happens outside UICallDelegate.
        /// </summary>
        public override Melmedex.ACT.Mechanical.Fields.Field LoadData
        {
            get
            {
                Melmedex.ACT.Mechanical.Fields.Field returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseLoadData();
                });
                return returnedValue;
            }
        }
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // default of an enum type is its zero value. That is the value returned if the
                // lambda never writes the local.
                global::Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseDataModelObjectCategory();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// The getter and the setter each make their own UICallDelegate call. A read followed by a
        /// write from a caller is therefore two separate delegate invocations.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.PSDBoundaryConditionSelectionType BoundaryCondition
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.PSDBoundaryConditionSelectionType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.PSDBoundaryConditionSelectionType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseBoundaryCondition();
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The setter's value is captured by the closure and passed to the helper
                    // unchanged. No range or enum check happens at this level.
                    SetBaseBoundaryCondition(value);
                });
            }
        }
        /// <summary>
        /// A null assigned here is forwarded to base.SelectedBoundaryCondition as it is. A null
        /// read back is returned without a check.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.BoundaryConditions.GenericBoundaryCondition SelectedBoundaryCondition
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.BoundaryConditions.GenericBoundaryCondition returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseSelectedBoundaryCondition();
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetBaseSelectedBoundaryCondition(value);
                });
            }
        }
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType Direction
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseDirection();
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetBaseDirection(value);
                });
            }
        }
        public override global::System.Boolean Suppressed
        {
            get
            {
                // default(Boolean) is false. Suppressed therefore reads as false if the lambda
                // never sets the local.
                global::System.Boolean returnedValue = default(global::System.Boolean);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseSuppressed();
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetBaseSuppressed(value);
                });
            }
        }
        /// <summary>
        /// The list returned is the same object base.Children produced. The wrapper does not copy
        /// it.
        /// </summary>
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseChildren();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Only fetching the sequence runs inside UICallDelegate. The caller enumerates the result
        /// later, outside the delegate.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseComments();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Figures behaves the same way: only retrieving the sequence is delegated, and enumerating
        /// it happens afterwards in the caller.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseFigures();
                });
                return returnedValue;
            }
        }
        public override System.UInt32 ObjectId
        {
            get
            {
                // The ObjectId local starts at 0, the value returned if the delegate does not
                // write it.
                System.UInt32 returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseObjectId();
                });
                return returnedValue;
            }
        }
        public override System.String Name
        {
            get
            {
                System.String returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseName();
                });
                return returnedValue;
            }
            set
            {
                // The new name is captured and forwarded unchanged; null or an empty string
                // reaches base.Name as given.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetBaseName(value);
                });
            }
        }
        public override global::Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseParent();
                });
                return returnedValue;
            }
        }
        public override System.String Path
        {
            get
            {
                System.String returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBasePath();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// The private helpers are the only members that use base access. They keep base calls out
        /// of the lambdas, where calling the same member through this would re-enter the override.
        /// </summary>
        private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject GetBaseBaseObject()
        {
            return base.BaseObject;
        }
        private void CallBaseDelete()
        {
            base.Delete();
        }
        private void CallBaseDuplicate()
        {
            base.Duplicate();
        }
        /// <summary>
        /// The DataModelObject constraint is repeated on the helper so that its type parameter
        /// satisfies the constraint required by base.GetChildren.
        /// </summary>
        private System.Collections.Generic.IList<ChildrenType> CallBaseGetChildren<ChildrenType>(global::System.Boolean recurses, global::System.Collections.Generic.IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }
        private global::Melmedex.ACT.Automation.Mechanical.Comment CallBaseAddComment()
        {
            return base.AddComment();
        }
        private global::Melmedex.ACT.Automation.Mechanical.Figure CallBaseAddFigure()
        {
            return base.AddFigure();
        }
        private void CallBaseActivate()
        {
            base.Activate();
        }
        private Melmedex.ACT.Mechanical.Fields.Field GetBaseLoadData()
        {
            return base.LoadData;
        }
        private global::Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory GetBaseDataModelObjectCategory()
        {
            return base.DataModelObjectCategory;
        }
        private global::Melmedex.ACT.Automation.Mechanical.Enums.PSDBoundaryConditionSelectionType GetBaseBoundaryCondition()
        {
            return base.BoundaryCondition;
        }
        private void SetBaseBoundaryCondition(global::Melmedex.ACT.Automation.Mechanical.Enums.PSDBoundaryConditionSelectionType value)
        {
            base.BoundaryCondition = value;
        }
        private global::Melmedex.ACT.Automation.Mechanical.BoundaryConditions.GenericBoundaryCondition GetBaseSelectedBoundaryCondition()
        {
            return base.SelectedBoundaryCondition;
        }
        private void SetBaseSelectedBoundaryCondition(global::Melmedex.ACT.Automation.Mechanical.BoundaryConditions.GenericBoundaryCondition value)
        {
            base.SelectedBoundaryCondition = value;
        }
        private global::Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType GetBaseDirection()
        {
            return base.Direction;
        }
        private void SetBaseDirection(global::Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType value)
        {
            base.Direction = value;
        }
        private global::System.Boolean GetBaseSuppressed()
        {
            return base.Suppressed;
        }
        private void SetBaseSuppressed(global::System.Boolean value)
        {
            base.Suppressed = value;
        }
        private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> GetBaseChildren()
        {
            return base.Children;
        }
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> GetBaseComments()
        {
            return base.Comments;
        }
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> GetBaseFigures()
        {
            return base.Figures;
        }
        private System.UInt32 GetBaseObjectId()
        {
            return base.ObjectId;
        }
        private System.String GetBaseName()
        {
            return base.Name;
        }
        private void SetBaseName(System.String value)
        {
            base.Name = value;
        }
        private global::Melmedex.ACT.Automation.Mechanical.DataModelObject GetBaseParent()
        {
            return base.Parent;
        }
        /// <summary>
        /// This is the last helper; it reads base.Path for the Path override above.
        /// </summary>
        private System.String GetBasePath()
        {
            return base.Path;



#line 143 "../Shared.Automation.Mechanical/BoundaryConditions/PSDAcceleration.cs"
        }
    }
}

#line default
