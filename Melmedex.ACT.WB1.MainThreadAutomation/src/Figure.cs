/*
 * Subclasses the shared Figure wrapper and sends each overridden member through
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate, in the same pattern as the FixedRotation
 * boundary condition. Getters capture the base value into a default-initialized local and return
 * it. Delete, Duplicate, Activate and the Name setter pass a lambda that calls the base. Compared
 * with FixedRotation, this class also overrides Text, while leaving out AddFigure, Figures,
 * Location, Suppressed and the rotation axes.
 */
using System;
using System.Collections.Generic;
using Melmedex.ACT.Core.Utilities;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Mechanical;

namespace Melmedex.ACT.Automation.Mechanical.MainThread
{
    /// <summary>
    /// The Serializable attribute marks the type for .NET runtime serialization. The Wrapper
    /// attribute names IDSFigureAuto as the interface this class is tied to.
    /// </summary>
    [Serializable]
    [Wrapper(typeof(IDSFigureAuto))]
    public class Figure
        : Automation.Mechanical.Figure
    {
        /// <summary>
        /// Forwards the underlying object and the converter to the base constructor unchanged, with
        /// no UICallDelegate call.
        /// </summary>
        public Figure(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Uses the deserialization constructor signature expected by .NET serialization. All
        /// restoration is left to the base.
        /// </summary>
        public Figure(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }

        #region Overridden Methods and Properties

        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                IDSHierarchyObject returnedValue = null;
                // The lambda has to use base.BaseObject, because referring to BaseObject would
                // re-enter this override and recurse. The value comes back only through
                // returnedValue.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.BaseObject);
                return returnedValue;
            }
        }

        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Delete());
        }

        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Duplicate());
        }

        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = null;
            // The optional children list goes to the base as given, null included, and the base
            // decides what is returned.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.GetChildren(recurses, children); });
            return returnedValue;
        }

        public override Automation.Mechanical.Comment AddComment()
        {
            Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.AddComment());
            return returnedValue;
        }

        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Activate());
        }

        public override string Text
        {
            get
            {
                // Text is exposed read-only here. If the lambda has not run when UICallDelegate
                // returns, the caller gets null.
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Text);
                return returnedValue;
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
        /// Only obtaining the comment sequence is routed through UICallDelegate. Enumerating it
        /// later runs outside the delegate.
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

        public override uint ObjectId
        {
            get
            {
                // The fallback is 0 if returnedValue is never assigned by the lambda.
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
                // The captured value parameter reaches the base setter exactly as the caller
                // assigned it, null included.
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
