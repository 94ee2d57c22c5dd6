/*
 * Subclasses the shared FixedRotation boundary-condition wrapper and sends every overridden member
 * through MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Each getter declares a local with
 * a default value and passes UICallDelegate a lambda that reads the base member into that local.
 * It then returns the local. Setters and void methods pass a lambda that simply invokes the base
 * member. The class keeps no state of its own, the two constructors only forward to the base, and
 * any member not overridden here runs on the base without going through UICallDelegate.
 */
using System;
using System.Collections.Generic;
using Melmedex.ACT.Core.Utilities;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Mechanical;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions
{
    /// <summary>
    /// The Serializable attribute marks the type for .NET runtime serialization. The Wrapper
    /// attribute names IDSLoadAuto as the interface this class is tied to.
    /// </summary>
    [Serializable]
    [Wrapper(typeof(IDSLoadAuto))]
    public class FixedRotation
        : Automation.Mechanical.BoundaryConditions.FixedRotation
    {
        /// <summary>
        /// Hands the underlying object and the converter to the base constructor unchanged.
        /// Construction itself makes no UICallDelegate call.
        /// </summary>
        public FixedRotation(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Uses the deserialization constructor signature that .NET serialization looks for. It
        /// restores nothing itself and leaves all state to the base.
        /// </summary>
        public FixedRotation(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }

        #region Overridden Methods and Properties

        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                // If UICallDelegate returns without having run the lambda, the caller gets null,
                // because returnedValue keeps its initial value.
                IDSHierarchyObject returnedValue = null;
                // The lambda must call base.BaseObject. Plain BaseObject would call this override
                // again and recurse without end. The result reaches the caller only through the
                // captured local returnedValue.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.BaseObject);
                return returnedValue;
            }
        }

        public override void Delete()
        {
            // Void members need no local. The lambda calls the base implementation, so whatever
            // the base does happens inside UICallDelegate.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Delete());
        }

        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Duplicate());
        }

        /// <summary>
        /// The optional children list is passed through as given, null included. Whether it gets
        /// filled or a new list is built is left to the base.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = null;
            // The braces give this lambda a statement body, but it does the same as the
            // expression-bodied lambdas used elsewhere in the class.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.GetChildren(recurses, children); });
            return returnedValue;
        }

        public override Automation.Mechanical.Comment AddComment()
        {
            Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.AddComment());
            return returnedValue;
        }

        public override Automation.Mechanical.Figure AddFigure()
        {
            Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.AddFigure());
            return returnedValue;
        }

        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Activate());
        }

        public override FixedOrFree RotationX
        {
            get
            {
                // The three rotation axes share this shape. The getter starts from
                // default(FixedOrFree), the enum's zero value, and that is what the caller sees if
                // the lambda has not run when UICallDelegate returns.
                FixedOrFree returnedValue = default(FixedOrFree);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.RotationX);
                return returnedValue;
            }
            set
            {
                // The lambda captures the value parameter, so the base setter receives exactly
                // what the caller assigned.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.RotationX = value);
            }
        }

        public override FixedOrFree RotationY
        {
            get
            {
                FixedOrFree returnedValue = default(FixedOrFree);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.RotationY);
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.RotationY = value);
            }
        }

        public override FixedOrFree RotationZ
        {
            get
            {
                FixedOrFree returnedValue = default(FixedOrFree);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.RotationZ);
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.RotationZ = value);
            }
        }

        public override Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Automation.Mechanical.CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.CoordinateSystem);
                return returnedValue;
            }
        }

        public override ISelectionInfo Location
        {
            get
            {
                ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Location);
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Location = value);
            }
        }

        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                DataModelObjectCategory returnedValue = default(DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.DataModelObjectCategory);
                return returnedValue;
            }
        }

        public override bool Suppressed
        {
            get
            {
                // Suppressed falls back to false here, and ObjectId below falls back to 0,
                // whenever the lambda leaves returnedValue untouched.
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Suppressed);
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Suppressed = value);
            }
        }

        public override IList<Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Children);
                return returnedValue;
            }
        }

        /// <summary>
        /// Only the act of obtaining the sequence goes through UICallDelegate. Enumerating the
        /// returned IEnumerable later happens outside the delegate.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Automation.Mechanical.Comment> Comments
        {
            get
            {
                System.Collections.Generic.IEnumerable<Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Comments);
                return returnedValue;
            }
        }

        public override System.Collections.Generic.IEnumerable<Automation.Mechanical.Figure> Figures
        {
            get
            {
                System.Collections.Generic.IEnumerable<Automation.Mechanical.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Figures);
                return returnedValue;
            }
        }

        public override uint ObjectId
        {
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.ObjectId);
                return returnedValue;
            }
        }

        public override string Name
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Name);
                return returnedValue;
            }
            set
            {
                // The setter forwards the raw value, null included, so any checks are up to the
                // base setter.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Name = value);
            }
        }

        public override Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Parent);
                return returnedValue;
            }
        }

        /// <summary>
        /// Like Parent and CoordinateSystem, Path overrides only a getter, and it returns null as
        /// its fallback.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Path);
                return returnedValue;
            }
        }
        #endregion
    }
}
