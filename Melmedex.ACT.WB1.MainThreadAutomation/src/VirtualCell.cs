/*
 * Wraps a VirtualCell so that each overridden member runs its base-class logic through
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. It follows the same two-layer shape as the
 * other wrappers: public overrides build a lambda, and private double-underscore helpers reach the
 * base implementation non-virtually. Values cross the boundary through a captured local that
 * starts at null, false, 0 or the enum's zero value. That initial value is what the caller
 * receives unless UICallDelegate runs the lambda before returning.
 */
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Mechanical;
using Melmedex.Common.Interop.DSObjects;
using System.Collections.Generic;

namespace Melmedex.ACT.Automation.Mechanical.MainThread
{
    /// <summary>
    /// Serializable and linked to the IDSVirtualCellAuto interop type by WrapperAttribute; it
    /// declares no fields.
    /// </summary>
    [System.Serializable]
    [WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSVirtualCellAuto))]
    public class VirtualCell : Melmedex.ACT.Automation.Mechanical.VirtualCell
    {
        /// <summary>
        /// Passes the interop object and converter to the base without keeping them here.
        /// </summary>
        public VirtualCell(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        { }

        /// <summary>
        /// ISerializable-style constructor that defers all restoring to the base class.
        /// </summary>
        public VirtualCell(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        { }

        /// <summary>
        /// BaseObject is dispatched too, so virtual reads from base-class code go through
        /// UICallDelegate.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                IDSHierarchyObject __returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    __returnedValue = __BaseObject();
                });
                return __returnedValue;
            }
        }

        /// <summary>
        /// Captures recurses and children; the optional children argument stays null unless the
        /// caller supplies one.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> __returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                __returnedValue = __GetChildren<ChildrenType>(recurses, children);
            });
            return __returnedValue;
        }

        /// <summary>
        /// Yields null if the delegate does not assign the local.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment __returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                __returnedValue = __AddComment();
            });
            return __returnedValue;
        }

        /// <summary>
        /// Same shape as AddComment, returning the Figure the base creates.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure __returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                __returnedValue = __AddFigure();
            });
            return __returnedValue;
        }

        /// <summary>
        /// No result comes back, so the caller learns nothing about whether activation happened.
        /// </summary>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                __Activate();
            });
        }

        /// <summary>
        /// Get and set are dispatched independently.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.YesNoType ProjectToUnderlyingGeometry
        {
            get
            {
                // The zero value of YesNoType is the fallback result; this code does not say which
                // member that is.
                Melmedex.ACT.Automation.Mechanical.Enums.YesNoType __returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.YesNoType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    __returnedValue = __ProjectToUnderlyingGeometry();
                });
                return __returnedValue;
            }
            // Forwards value to the helper, which assigns base.ProjectToUnderlyingGeometry.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    __ProjectToUnderlyingGeometry(value);
                });
            }
        }

        /// <summary>
        /// Only a getter is overridden, so this wrapper offers no way to set the class.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.VirtualCellClassType VTClass
        {
            get
            {
                // Falls back to the enum's zero value when the delegate does not assign.
                Melmedex.ACT.Automation.Mechanical.Enums.VirtualCellClassType __returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.VirtualCellClassType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    __returnedValue = __VTClass();
                });
                return __returnedValue;
            }
        }

        /// <summary>
        /// Returns the selection object as the base provides it; later use of it happens outside
        /// the dispatch.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Geometry
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo __returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    __returnedValue = __Geometry();
                });
                return __returnedValue;
            }
        }

        /// <summary>
        /// Read-only, dispatched like the other getters.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory __returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    __returnedValue = __DataModelObjectCategory();
                });
                return __returnedValue;
            }
        }

        /// <summary>
        /// Only fetching the list is dispatched; the caller's later reads of it are not.
        /// </summary>
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> __returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    __returnedValue = __Children();
                });
                return __returnedValue;
            }
        }

        /// <summary>
        /// If the base returns a lazy sequence, enumeration runs outside UICallDelegate.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> __returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    __returnedValue = __Comments();
                });
                return __returnedValue;
            }
        }

        /// <summary>
        /// Same caveat as Comments.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> __returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    __returnedValue = __Figures();
                });
                return __returnedValue;
            }
        }

        /// <summary>
        /// 0 is both the fallback and a possible id, so the two cannot be told apart here.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint __returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    __returnedValue = __ObjectId();
                });
                return __returnedValue;
            }
        }

        /// <summary>
        /// Each read of Name is a separate dispatch; nothing is cached.
        /// </summary>
        public override string Name
        {
            get
            {
                string __returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    __returnedValue = __Name();
                });
                return __returnedValue;
            }
            // Null or empty values are forwarded unchanged.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    __Name(value);
                });
            }
        }

        /// <summary>
        /// A null result may mean no parent, or a delegate that did not run.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject __returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    __returnedValue = __Parent();
                });
                return __returnedValue;
            }
        }

        /// <summary>
        /// Last dispatched getter in this class.
        /// </summary>
        public override string Path
        {
            get
            {
                string __returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    __returnedValue = __Path();
                });
                return __returnedValue;
            }
        }
        /// <summary>
        /// The base. qualifier makes a non-virtual call; calling BaseObject plainly would re-enter
        /// the override.
        /// </summary>
        private IDSHierarchyObject __BaseObject()
        {
            return base.BaseObject;
        }
        /// <summary>
        /// The DataModelObject constraint must be repeated because private generic methods do not
        /// inherit it.
        /// </summary>
        private IList<ChildrenType> __GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }
        private Melmedex.ACT.Automation.Mechanical.Comment __AddComment()
        {
            return base.AddComment();
        }
        private Melmedex.ACT.Automation.Mechanical.Figure __AddFigure()
        {
            return base.AddFigure();
        }
        private void __Activate()
        {
            base.Activate();
        }
        /// <summary>
        /// Getter and setter helpers are overloads sharing one name.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.YesNoType __ProjectToUnderlyingGeometry()
        {
            return base.ProjectToUnderlyingGeometry;
        }
        /// <summary>
        /// Writes through base. so the overridden setter is not re-entered.
        /// </summary>
        private void __ProjectToUnderlyingGeometry(Melmedex.ACT.Automation.Mechanical.Enums.YesNoType value)
        {
            base.ProjectToUnderlyingGeometry = value;
        }
        /// <summary>
        /// Pass-through for the getter-only VTClass override.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.VirtualCellClassType __VTClass()
        {
            return base.VTClass;
        }
        /// <summary>
        /// Returns base.Geometry without copying it.
        /// </summary>
        private Melmedex.ACT.Interfaces.Common.ISelectionInfo __Geometry()
        {
            return base.Geometry;
        }
        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory __DataModelObjectCategory()
        {
            return base.DataModelObjectCategory;
        }
        private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> __Children()
        {
            return base.Children;
        }
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> __Comments()
        {
            return base.Comments;
        }
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> __Figures()
        {
            return base.Figures;
        }
        /// <summary>
        /// Plain pass-through to the base id.
        /// </summary>
        private uint __ObjectId()
        {
            return base.ObjectId;
        }
        private string __Name()
        {
            return base.Name;
        }
        /// <summary>
        /// Setter overload used only by the Name setter's lambda.
        /// </summary>
        private void __Name(string value)
        {
            base.Name = value;
        }
        private Melmedex.ACT.Automation.Mechanical.DataModelObject __Parent()
        {
            return base.Parent;
        }
        /// <summary>
        /// Final helper; each dispatched override has exactly one matching base-calling helper.
        /// </summary>
        private string __Path()
        {
            return base.Path;
        }
    }
}
