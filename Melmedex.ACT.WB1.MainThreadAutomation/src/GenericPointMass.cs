/*
 * Wraps every overridden property getter, setter and method of the inherited point-mass automation
 * class so that the base implementation runs inside a lambda passed to
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. The class adds no fields or logic of its
 * own: each member declares a local, lets the lambda assign the base result to it, and returns
 * that local. The caller gets back whatever the lambda stored by the time UICallDelegate returns.
 * The two constructors only forward to the base class, which keeps all object state and
 * serialization behaviour.
 */
#region using

using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Enums;

#endregion

namespace Melmedex.ACT.Automation.Mechanical.MainThread
{
    /// <summary>
    /// Serializable works together with the SerializationInfo constructor below; the Wrapper
    /// attribute ties this type to the IDSPointMassAuto interop interface.
    /// </summary>
    [Serializable]
    [Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSPointMassAuto))]
    public class GenericPointMass : Melmedex.ACT.Automation.Mechanical.GenericPointMass
    {
        #region Constructors

        /// <summary>
        /// Adds no setup of its own; the wrapped internal object and the converter are stored and
        /// handled entirely by the base constructor.
        /// </summary>
        public GenericPointMass(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }

        /// <summary>
        /// Deserialization constructor; since this subclass declares no fields, restoring state is
        /// left wholly to the base class.
        /// </summary>
        public GenericPointMass(SerializationInfo info, StreamingContext context) : base(info, context) { }

        #endregion

        #region Properties

        /// <summary>
        ///Specifies the base object.
        ///</summary>
		protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                // Stays null if the lambda has not assigned it by the time UICallDelegate returns,
                // and that null is then what the caller receives.
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;

                // Inside the lambda, base.BaseObject is a non-virtual call to the parent
                // implementation, so it does not re-enter this override; writing this.BaseObject
                // here would recurse without end.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.BaseObject);

                return returnedValue;
            }
        }

        /// <summary>
        ///Specifies the RemotePoint object.
        ///</summary>
		public override Melmedex.ACT.Automation.Mechanical.RemotePoint RemotePoint
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.RemotePoint returnedValue = null;

                // Same pattern as BaseObject: the closure writes the base result into the captured
                // local, which is read only after UICallDelegate returns.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.RemotePoint);

                return returnedValue;
            }
        }

        /// <summary>
        ///Specifies the DistributedMass property.
        ///</summary>
		public override bool IsDistributedMass
        {
            get
            {
                // False is the fallback result when the lambda has not run, so it cannot be told
                // apart from a real false.
                bool returnedValue = false;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.IsDistributedMass);

                return returnedValue;
            }
        }

        /// <summary>
        ///Specifies the Location property.
        ///</summary>
		public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Location);

                return returnedValue;
            }
            set
            {
                // The incoming value is captured by the closure, and the assignment goes to
                // base.Location so the write does not loop back into this setter.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Location = value);
            }
        }
        /// <summary>
        ///Specifies the DataModelObjectCategory.
        ///</summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // The default of an enum is its zero value, which is returned unchanged if the
                // delegate never assigns.
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.DataModelObjectCategory);

                return returnedValue;
            }
        }

        /// <summary>
        ///Gets the children.
        ///</summary>
		public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;

                // Only fetching the list reference goes through UICallDelegate; any later reading
                // or changing of the returned list happens in the caller's own code, outside the
                // delegate.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Children);

                return returnedValue;
            }
        }

        /// <summary>
        ///Gets the comments.
        ///</summary>
		public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;

                // If the base returns a lazily evaluated sequence, that evaluation runs when the
                // caller enumerates it, which is outside UICallDelegate.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Comments);

                return returnedValue;
            }
        }

        /// <summary>
        ///Gets the figures.
        ///</summary>
		public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Figures);

                return returnedValue;
            }
        }

        /// <summary>
        ///Gets the object id.
        ///</summary>
		public override uint ObjectId
        {
            get
            {
                // A zero id comes back if the lambda has not assigned a value before
                // UICallDelegate returns.
                uint returnedValue = default(uint);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.ObjectId);

                return returnedValue;
            }
        }

        /// <summary>
        ///Specifies the name.
        ///</summary>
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
                // Mirrors the Location setter: the value is captured, and base.Name is called so
                // the write does not recurse into this override.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Name = value);
            }
        }

        /// <summary>
        ///Gets the parent object.
        ///</summary>
		public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Parent);

                return returnedValue;
            }
        }

        /// <summary>
        ///Gets the path.
        ///</summary>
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

        #region Methods
        /// <summary> 
        ///Deletes the current instance.
        ///</summary>
		public override void Delete()
        {
            // The method has no result, so nothing is captured; the whole effect is calling
            // base.Delete inside the delegate.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Delete());
        }

        /// <summary> 
        ///Duplicates the current instance.
        ///</summary>
		public override void Duplicate()
        {
            // Same shape as Delete: any object the base creates is not passed back through this
            // method.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Duplicate());
        }

        /// <summary> 
        ///Gets the children of specified type.
        ///</summary>
        /// <typeparam name="ChildrenType">Type of children to get. <typeparamref name="ChildrenType"/> must inherit from DataModelObject.</typeparam> 
        /// <param name="recurses">Specifies whether to recursively iterate down the hierarchy.</param> 
        /// <param name="children">List of children to modify; leave null to create a new one.</param> 
		public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
        {
            // Stays null unless the lambda runs, even if the caller supplied a children list to be
            // filled.
            System.Collections.Generic.IList<ChildrenType> returnedValue = null;

            // Both arguments and the generic type argument are forwarded unchanged, so whether the
            // caller's list is filled or a new one is built is decided only by the base
            // implementation.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.GetChildren<ChildrenType>(recurses, children));

            return returnedValue;
        }

        /// <summary> 
        ///Creates and adds a comment to the current instance.
        ///</summary>
		public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;

            // The comment created by the base call reaches the caller only through this captured
            // local.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.AddComment());

            return returnedValue;
        }

        /// <summary> 
        ///Creates and adds a figure to the current instance.
        ///</summary>
		public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;

            // Follows the same capture pattern as AddComment, so a null result can also mean the
            // lambda did not assign.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.AddFigure());

            return returnedValue;
        }

        /// <summary> 
        ///Activates the current instance.
        ///</summary>
		public override void Activate()
        {
            // Only the call to base.Activate runs inside the delegate; nothing is returned to the
            // caller.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Activate());
        }

        #endregion
    }
}
