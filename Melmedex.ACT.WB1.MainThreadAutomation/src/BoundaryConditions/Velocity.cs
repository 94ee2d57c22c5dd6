/*
 * Wraps a Velocity boundary-condition object so that every overridden member runs its base-class
 * logic inside MechanicalAPI.Instance.ApplicationAPI.UICallDelegate rather than directly on the
 * caller. Each public override builds a lambda and passes it to UICallDelegate. The lambda calls a
 * private double-underscore helper, which is the only place that touches the base implementation.
 * Getters copy the result out through a captured local, and setters pass the captured value in.
 * Callers get a real value only if UICallDelegate has run the lambda before it returns; otherwise
 * they see the local's initial default.
 */
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.BoundaryConditions;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Mechanical.Fields;
using Melmedex.Common.Interop.DSObjects;
using System.Collections.Generic;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions
{
    /// <summary>
    /// Marked serializable and tied to the IDSLoadAuto interop type through WrapperAttribute; it
    /// adds no state of its own, so everything serialized lives in the base class.
    /// </summary>
    [System.Serializable]
    [WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))]
    public class Velocity : Melmedex.ACT.Automation.Mechanical.BoundaryConditions.Velocity
    {
        /// <summary>
        /// Hands the wrapped interop object and converter straight to the base class; this class
        /// keeps no copy of either.
        /// </summary>
        public Velocity(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        { }

        /// <summary>
        /// Deserialization constructor in the ISerializable pattern, delegating entirely to the
        /// base so restored instances get the same dispatching overrides.
        /// </summary>
        public Velocity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        { }

        /// <summary>
        /// Even this protected accessor goes through UICallDelegate, so base-class code that reads
        /// BaseObject virtually is dispatched as well.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                // Starts as null so that, if the delegate never runs, the caller gets null instead
                // of an unassigned value.
                IDSHierarchyObject __returnedValue = null;
                // The lambda calls the private helper instead of BaseObject itself, because
                // calling the property here would re-enter this override and dispatch again
                // without end.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    __returnedValue = __BaseObject();
                });
                // Read after UICallDelegate returns, so the value is only filled in if the
                // delegate ran synchronously.
                return __returnedValue;
            }
        }

        /// <summary>
        /// Returns nothing, so the caller cannot tell whether base.Delete ran or when it ran.
        /// </summary>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                __Delete();
            });
        }

        /// <summary>
        /// Same pattern as Delete, with no result returned to the caller.
        /// </summary>
        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                __Duplicate();
            });
        }

        /// <summary>
        /// The override inherits the base method's type-parameter constraint implicitly. The
        /// optional children list is passed through unchanged, including its default of null.
        /// </summary>
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
        {
            System.Collections.Generic.IList<ChildrenType> __returnedValue = null;
            // Both recurses and children are captured by the closure, so the values used are those
            // at the moment the lambda runs.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                __returnedValue = __GetChildren<ChildrenType>(recurses, children);
            });
            return __returnedValue;
        }

        /// <summary>
        /// Returns whatever Comment the base creates, or null if the delegate did not run.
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
        /// Mirrors AddComment for figures, with null as the fallback result.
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
        /// Fire-and-forget wrapper, like Delete and Duplicate.
        /// </summary>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                __Activate();
            });
        }

        /// <summary>
        /// XComponent, YComponent and ZComponent are three separate dispatches, so reading all
        /// three costs three UICallDelegate round trips.
        /// </summary>
        public override Melmedex.ACT.Mechanical.Fields.Field XComponent
        {
            get
            {
                Melmedex.ACT.Mechanical.Fields.Field __returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    __returnedValue = __XComponent();
                });
                return __returnedValue;
            }
        }

        /// <summary>
        /// Second of the three component getters; its value comes from a separate dispatch.
        /// </summary>
        public override Melmedex.ACT.Mechanical.Fields.Field YComponent
        {
            get
            {
                Melmedex.ACT.Mechanical.Fields.Field __returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    __returnedValue = __YComponent();
                });
                return __returnedValue;
            }
        }

        /// <summary>
        /// Third component getter, with null as the fallback if the delegate does not assign.
        /// </summary>
        public override Melmedex.ACT.Mechanical.Fields.Field ZComponent
        {
            get
            {
                Melmedex.ACT.Mechanical.Fields.Field __returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    __returnedValue = __ZComponent();
                });
                return __returnedValue;
            }
        }

        /// <summary>
        /// Read and write are dispatched separately, so reading the value straight after a set is a
        /// second UICallDelegate call.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.LoadDefineBy DefineBy
        {
            get
            {
                // default of the enum is its zero value, and that is what callers get if the
                // delegate does not run.
                Melmedex.ACT.Automation.Mechanical.Enums.LoadDefineBy __returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.LoadDefineBy);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    __returnedValue = __DefineBy();
                });
                return __returnedValue;
            }
            // The incoming value is captured by the lambda and applied by the helper, not assigned
            // here.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    __DefineBy(value);
                });
            }
        }

        /// <summary>
        /// Both getter and setter dispatch; a null passed to the setter is forwarded as is.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem __returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    __returnedValue = __CoordinateSystem();
                });
                return __returnedValue;
            }
            // Forwards value through the helper so the assignment reaches the base property, not
            // this override.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    __CoordinateSystem(value);
                });
            }
        }

        /// <summary>
        /// Location follows the same get/set dispatch as CoordinateSystem.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo __returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    __returnedValue = __Location();
                });
                return __returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    __Location(value);
                });
            }
        }

        /// <summary>
        /// Read-only here; only a getter is overridden.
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
        /// Both accessors are dispatched through UICallDelegate.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                // Falls back to false, which cannot be told apart from a genuinely unsuppressed
                // object.
                bool __returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    __returnedValue = __Suppressed();
                });
                return __returnedValue;
            }
            // Assignment happens inside the delegate through the helper.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    __Suppressed(value);
                });
            }
        }

        /// <summary>
        /// Only the fetch of the list is dispatched; any later use of the returned IList happens
        /// outside UICallDelegate.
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
        /// If base.Comments yields a lazy sequence, enumerating it later runs outside the
        /// UICallDelegate call.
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
        /// Same caveat as Comments: only obtaining the sequence is dispatched.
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
        /// Returns 0 when the delegate does not assign, so 0 cannot be told apart from a real id by
        /// this code.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                // A uint local defaults to 0 here explicitly, matching the fallback described
                // above.
                uint __returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    __returnedValue = __ObjectId();
                });
                return __returnedValue;
            }
        }

        /// <summary>
        /// Get and set of Name each make their own dispatch.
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
            // A null or empty name is forwarded unchanged; no check happens here.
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
        /// Last dispatched getter; Path is not cached, so each read dispatches again.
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
        /// The base. qualifier makes this a non-virtual call, which is what stops the override
        /// above from recursing.
        /// </summary>
        private IDSHierarchyObject __BaseObject()
        {
            return base.BaseObject;
        }
        /// <summary>
        /// Called only from inside the Delete lambda.
        /// </summary>
        private void __Delete()
        {
            base.Delete();
        }
        private void __Duplicate()
        {
            base.Duplicate();
        }
        /// <summary>
        /// A private generic method does not inherit constraints, so the DataModelObject constraint
        /// is restated to satisfy base.GetChildren.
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
        /// The component helpers each return the base field object directly.
        /// </summary>
        private Melmedex.ACT.Mechanical.Fields.Field __XComponent()
        {
            return base.XComponent;
        }
        private Melmedex.ACT.Mechanical.Fields.Field __YComponent()
        {
            return base.YComponent;
        }
        private Melmedex.ACT.Mechanical.Fields.Field __ZComponent()
        {
            return base.ZComponent;
        }
        /// <summary>
        /// Getter and setter helpers share a name and are told apart by overload signature.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.LoadDefineBy __DefineBy()
        {
            return base.DefineBy;
        }
        /// <summary>
        /// Setter overload, reached only from the DefineBy setter's lambda.
        /// </summary>
        private void __DefineBy(Melmedex.ACT.Automation.Mechanical.Enums.LoadDefineBy value)
        {
            base.DefineBy = value;
        }
        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem __CoordinateSystem()
        {
            return base.CoordinateSystem;
        }
        /// <summary>
        /// Assigns through base. so the CoordinateSystem override setter is not re-entered.
        /// </summary>
        private void __CoordinateSystem(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
        {
            base.CoordinateSystem = value;
        }
        private Melmedex.ACT.Interfaces.Common.ISelectionInfo __Location()
        {
            return base.Location;
        }
        private void __Location(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
        {
            base.Location = value;
        }
        /// <summary>
        /// Read-only helper matching the getter-only override.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory __DataModelObjectCategory()
        {
            return base.DataModelObjectCategory;
        }
        private bool __Suppressed()
        {
            return base.Suppressed;
        }
        /// <summary>
        /// Setter overload used by the Suppressed setter.
        /// </summary>
        private void __Suppressed(bool value)
        {
            base.Suppressed = value;
        }
        private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> __Children()
        {
            return base.Children;
        }
        /// <summary>
        /// Returns the sequence as the base produces it, with no materialisation.
        /// </summary>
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
        /// Name setter overload, reached through the closure in the Name setter.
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
        /// Final helper; every override above has exactly one such base-calling counterpart.
        /// </summary>
        private string __Path()
        {
            return base.Path;
        }
    }
}
