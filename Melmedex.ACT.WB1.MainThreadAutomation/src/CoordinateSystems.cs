/*
 * Runs every public member of the coordinate-system group wrapper through
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Each override builds a lambda that calls a
 * private double-underscore helper and stores the helper's result in a local captured by the
 * lambda. The override returns that local once UICallDelegate comes back. The helpers forward
 * straight to the base class members, so the work stays in the inherited code and this class only
 * changes where it executes. No state is kept between calls beyond each call's captured local.
 */
using System;
using System.Collections.Generic;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Mechanical;
using System.Runtime.Serialization;

namespace Melmedex.ACT.Automation.Mechanical.MainThread
{
    /// <summary>
    /// WrapperAttribute ties the class to the IDSCoordinateSystemGroupAuto interop interface;
    /// [Serializable] together with the (SerializationInfo, StreamingContext) constructor lets
    /// instances go through serialization by deferring to the base.
    /// </summary>
    [Serializable]
    [WrapperAttribute(typeof(global::Melmedex.Common.Interop.DSObjectsAuto.IDSCoordinateSystemGroupAuto))]
    public class CoordinateSystems : global::Melmedex.ACT.Automation.Mechanical.CoordinateSystems
    {
        /// <summary>
        /// Hands the interop object and converter to the base unchanged; nothing is marshalled
        /// here, so construction runs on whichever thread calls it.
        /// </summary>
        public CoordinateSystems(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {}
        /// <summary>
        /// Deserialization constructor; all state is restored by the base class.
        /// </summary>
        public CoordinateSystems(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {}
        /// <summary>
        /// BaseObject is protected, so base-class code that reads it through this property is
        /// marshalled through UICallDelegate as well.
        /// </summary>
        protected override global::Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                // Starting at null means a delegate that never ran yields null rather than an
                // unset value.
                global::Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
                // returnedValue is read as soon as UICallDelegate returns, so this pattern relies
                // on that call having run the delegate by then; otherwise the caller gets the
                // initial null.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Goes through the private helper instead of this.BaseObject, which would
                    // dispatch back to this override and marshal again without end.
                    returnedValue = this.__BaseObject__IDSHierarchyObject_get();
                });
                return returnedValue;
            }
        }
        public override global::Melmedex.ACT.Automation.Mechanical.CoordinateSystem AddCoordinateSystem()
        {
            // The new coordinate system is created by the base implementation inside the delegate
            // and only handed out after UICallDelegate returns.
            global::Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = this.__AddCoordinateSystem_CoordinateSystem();
            });
            return returnedValue;
        }
        /// <summary>
        /// The optional children list is forwarded as given, null included, so whether a list is
        /// allocated or filled is decided by base.GetChildren.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = this.__GetChildren__ChildrenType__boolean__IListOfChildrenType_T_<ChildrenType>(recurses, children);
            });
            return returnedValue;
        }
        public override global::Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            global::Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = this.__AddComment_Comment();
            });
            return returnedValue;
        }
        public override global::Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            global::Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = this.__AddFigure_Figure();
            });
            return returnedValue;
        }
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                this.__Activate();
            });
        }
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // default(DataModelObjectCategory) is what callers get if the delegate does not
                // run.
                DataModelObjectCategory returnedValue = default(DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.__DataModelObjectCategory_DataModelObjectCategory();
                });
                return returnedValue;
            }
        }
        public override IList<global::Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<global::Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.__Children_IListOfDataModelObject();
                });
                return returnedValue;
            }
        }
        public override IEnumerable<global::Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<global::Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.__Comments_IEnumerableOfComment();
                });
                return returnedValue;
            }
        }
        public override IEnumerable<global::Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                IEnumerable<global::Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.__Figures_IEnumerableOfFigure();
                });
                return returnedValue;
            }
        }
        public override uint ObjectId
        {
            get
            {
                // Zero is the fallback id if the delegate does not run.
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.__ObjectId_UInt32();
                });
                return returnedValue;
            }
        }
        public override string Name
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.__Name_String();
                });
                return returnedValue;
            }
            set
            {
                // The lambda captures value, so the new name is written through the base property
                // inside the delegate; there is no result to wait for.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.__Name_String(value);
                });
            }
        }
        public override global::Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.__Parent_DataModelObject();
                });
                return returnedValue;
            }
        }
        public override string Path
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.__Path_String();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Each private helper is a non-virtual route to the inherited member: base.X binds to the
        /// base implementation, whereas this.X inside the lambdas above would dispatch to the
        /// overrides and recurse.
        /// </summary>
        private global::Melmedex.Common.Interop.DSObjects.IDSHierarchyObject __BaseObject__IDSHierarchyObject_get()
        {
            return base.BaseObject;
        }
        private global::Melmedex.ACT.Automation.Mechanical.CoordinateSystem __AddCoordinateSystem_CoordinateSystem()
        {
            return base.AddCoordinateSystem();
        }
        private IList<ChildrenType> __GetChildren__ChildrenType__boolean__IListOfChildrenType_T_<ChildrenType>(bool @as, IList<ChildrenType> by) where ChildrenType : global::Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(@as, by);
        }
        private global::Melmedex.ACT.Automation.Mechanical.Comment __AddComment_Comment()
        {
            return base.AddComment();
        }
        private global::Melmedex.ACT.Automation.Mechanical.Figure __AddFigure_Figure()
        {
            return base.AddFigure();
        }
        /// <summary>
        /// Activate has no result, so its override only waits for the delegate and returns nothing.
        /// </summary>
        private void __Activate()
        {
            base.Activate();
        }
        private DataModelObjectCategory __DataModelObjectCategory_DataModelObjectCategory()
        {
            return base.DataModelObjectCategory;
        }
        private IList<global::Melmedex.ACT.Automation.Mechanical.DataModelObject> __Children_IListOfDataModelObject()
        {
            return base.Children;
        }
        private IEnumerable<global::Melmedex.ACT.Automation.Mechanical.Comment> __Comments_IEnumerableOfComment()
        {
            return base.Comments;
        }
        private IEnumerable<global::Melmedex.ACT.Automation.Mechanical.Figure> __Figures_IEnumerableOfFigure()
        {
            return base.Figures;
        }
        private uint __ObjectId_UInt32()
        {
            return base.ObjectId;
        }
        private string __Name_String()
        {
            return base.Name;
        }
        /// <summary>
        /// Overloads the getter helper of the same name by its string parameter, which the Name
        /// setter supplies from value.
        /// </summary>
        private void __Name_String(string @as)
        {
            base.Name = @as;
        }
        private global::Melmedex.ACT.Automation.Mechanical.DataModelObject __Parent_DataModelObject()
        {
            return base.Parent;
        }
        /// <summary>
        /// Like the other getters, Path is computed entirely by the base and only fetched inside
        /// the delegate.
        /// </summary>
        private string __Path_String()
        {
            return base.Path;
        }
    }
}
