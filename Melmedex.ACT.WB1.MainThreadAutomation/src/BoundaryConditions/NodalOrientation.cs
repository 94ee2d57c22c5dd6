/*
 * Wraps a nodal orientation object so that each member overridden here runs its base
 * implementation on the Mechanical main thread through
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Getters and value-returning methods
 * declare a local, let a lambda assign the base result to it, and return that local once
 * UICallDelegate comes back. Setters and void methods pass a lambda that simply calls the base
 * member. The constructors only forward to the base class, and no state is kept beyond what the
 * base holds.
 */
using System;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Mechanical;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.Utilities;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions
{
    /// <summary>
    /// "Wrapper to run on the Mechanical main thread"
    /// </summary>
    [Serializable]
    [Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSNodalRotationAuto))]
    public class NodalOrientation : Automation.Mechanical.BoundaryConditions.NodalOrientation
    {
        /// <summary>
        /// To be created by the new and by the converter through type attribute information.
        /// </summary>
        public NodalOrientation(Object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Deserialization constructor.
        /// </summary>
        public NodalOrientation(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
        #region Methods
        #region Melmedex.ACT.Automation.Mechanical.ISupport

        #region IDSHierarchyObject
        /// <summary>
        /// Retrieves the BaseObject and operates correctly on the MainThread
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                // Starts as null so the getter has a defined value before the delegate runs; the
                // lambda below closes over this local and overwrites it.
                IDSHierarchyObject returnedValue = null;
                // The lambda uses base.BaseObject rather than BaseObject, because calling the
                // property itself would re-enter this override and recurse without end.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.BaseObject; });
                // Returns whatever the delegate stored; if the delegate has not run by the time
                // UICallDelegate returns, this is still null.
                return returnedValue;
            }
        }
        #endregion

        #region DataModelObject
        ///<summary> Deletes this object </summary>
        ///<seealso cref="AutomationObject.Delete" />
        public override void Delete()
        {
            // Only the deletion itself is sent to the main thread; nothing is returned or cached
            // here.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Delete());
        }


        /// <summary>
        /// Duplicate Mechanical object.
        /// By default this is not supported. Derived types must implement.
        /// <exception cref="System.InvalidOperationException">Duplicate is not supported for this object.</exception>
        /// </summary>
        public override void Duplicate()
        {
            // Per the summary above, the base version may throw InvalidOperationException; here it
            // is raised inside the delegate passed to UICallDelegate.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Duplicate());
        }

        /// <summary>
        ///  Get the children of this object
        /// </summary>
        /// <typeparam name="ChildrenType"></typeparam>
        /// <param name="recurses"></param>
        /// <param name="children"></param>
        /// <returns></returns>
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
        {
            // Same capture pattern as BaseObject, with a generic result type.
            System.Collections.Generic.IList<ChildrenType> returnedValue = null;
            // The recurses flag and the optional children list are passed through unchanged, so a
            // null list keeps the base default behaviour.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.GetChildren<ChildrenType>(recurses, children); });
            return returnedValue;
        }

        /// <summary>
        /// Adds a comment for the Mechanical object
        /// </summary>
        /// <returns></returns>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            // The base call creates the comment, so the creation happens on the main thread as
            // well as the read of its result.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.AddComment(); });
            return returnedValue;
        }

        /// <summary>
        /// Activates the DataModelObject
        /// </summary>
        public override void Activate()
        {
            // Activation is marshalled like Delete, with no result.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Activate());
        }
        #endregion
        #endregion
        #region Scoping

        /// <summary>
        /// Access to the object that defines the load location
        /// </summary>
        public override ISelectionInfo Location
        {
            get
            {
                ISelectionInfo returnedValue = null;
                // Reads the scoping selection through the base getter on the main thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Location; });
                return returnedValue;
            }
            set
            {
                // The incoming value is captured by the lambda and assigned through the base
                // setter on the main thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Location = value);
            }
        }

        #endregion
        #endregion
        #region Properties

        #region Melmedex.ACT.Automation.Mechanical.ISupport

        #region DataModelObject       
        /// <summary>
        /// Only the getter is overridden here, so any setter the base class declares is inherited
        /// unchanged and is not wrapped by this class.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                // False is the fallback if the delegate has not assigned a value.
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Suppressed; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Access to the CoordinateSystem object of the load
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            // Unlike the read-only CoordinateSystem on the force wrapper, this one also overrides
            // a setter.
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.CoordinateSystem; });
                return returnedValue;
            }
            set
            {
                // The assignment goes through base.CoordinateSystem inside the delegate, so the
                // base class applies the coordinate system on the main thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.CoordinateSystem = value);
            }
        }
        #region DataModelObject
        /// <summary>
        /// The AutomationObject category
        /// </summary>
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // The enum default is the fallback until the delegate assigns the base category.
                DataModelObjectCategory returnedValue = default(DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.DataModelObjectCategory; });
                return returnedValue;
            }
        }


        /// <summary>
        /// Accessor to Children
        /// </summary>
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                // The list is obtained on the main thread; what is done with it after it is
                // returned is not marshalled by this getter.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Children; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Accessor to any comments set on this object
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                // The returned sequence is whatever base.Comments yields; only fetching it happens
                // inside the delegate.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Comments; });
                return returnedValue;
            }
        }

        /// <summary>
        /// ObjetId generated by the DataModel
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                // Zero is the fallback until the delegate copies base.ObjectId.
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.ObjectId; });
                return returnedValue;
            }
        }
        public override string Name
        {
            get
            {
                string returnedValue = null;
                // Reading the name is marshalled; a null result can come either from the base or
                // from the delegate not having run.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Name; });
                return returnedValue;
            }
            set
            {
                // The new name is captured and written through the base setter on the main thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Name = value);
            }
        }
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                // Per the base documentation, a null parent can also mean the proxy did not find
                // the object in its generator.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Parent; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Returns the path in the object tree for this DataModelObject
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = null;
                // The tree path is computed by the base getter inside the delegate, the last
                // member wrapped this way.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Path; });
                return returnedValue;
            }
        }
        #endregion
        #endregion
        #endregion
        #endregion
    }
}
