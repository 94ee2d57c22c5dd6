/*
 * Wraps a symmetry-plane boundary condition so that each public member runs its inherited
 * implementation through MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Every override
 * takes the same path: it builds a lambda and hands it to UICallDelegate, and the lambda calls a
 * private method ending in Core that reaches the matching base member. Getters copy the base
 * result into a local captured by the lambda and return that local once UICallDelegate comes back.
 * Setters capture the incoming value and assign it inside the lambda. The class declares no
 * fields, so all state stays with the base object, and each member access is its own
 * UICallDelegate round trip.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    using Melmedex.Common.Interop.DSObjectsAuto;
    using Melmedex.Common.Interop.DSObjects;

    using Melmedex.ACT.Interfaces.Mechanical;
    using Melmedex.ACT.Interfaces.Common;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Mechanical;
    using Melmedex.ACT.Automation.Mechanical;
    using Melmedex.ACT.Automation.Mechanical.Enums;

    using MechanicalEnums = Melmedex.ACT.Automation.Mechanical.Enums;
    using Melmedex.ACT.Automation.Mechanical.BoundaryConditions;

    /// <summary>
    /// Derives from the boundary condition of the same name one namespace up, which holds every
    /// behavior this class exposes; this subclass changes only where those behaviors run.
    /// </summary>
    [Serializable]
    [WrapperAttribute(typeof(IDSLoadAuto))]
    public class AcousticSymmetryPlane : Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticSymmetryPlane
    {
        /// <summary>
        /// Passes the internal object and converter straight to the base with no checks, so a null
        /// argument meets whatever the base constructor does with it; no UICallDelegate call
        /// happens during construction.
        /// </summary>
        public AcousticSymmetryPlane(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Deserialization constructor in the shape .NET serialization uses for ISerializable
        /// types; it forwards the stored info and context to the base, which restores the state,
        /// since this class keeps none of its own.
        /// </summary>
        public AcousticSymmetryPlane(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Even the protected BaseObject read goes through UICallDelegate, and because the property
        /// is virtual, base-class code that reads BaseObject also lands in this override.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                // Starts as null, the default for this interface type; the lambda overwrites it,
                // and if the delegate has not run by the time UICallDelegate returns, null is what
                // the caller gets.
                IDSHierarchyObject returnedValue = default(IDSHierarchyObject);
                // GetBaseObjectCore is used rather than this.BaseObject because reading
                // this.BaseObject inside the lambda would dispatch back to this override and
                // recurse without end.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.GetBaseObjectCore());
                return returnedValue;
            }
        }

        /// <summary>
        /// Void members need no captured result: the lambda only performs the base delete. Whatever
        /// UICallDelegate does with an exception thrown inside the lambda decides what the caller
        /// sees.
        /// </summary>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => this.DeleteCore());
        }

        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => this.DuplicateCore());
        }

        /// <summary>
        /// The optional children list, null by default, is passed unchanged together with recurses
        /// to the base GetChildren, so whether a supplied list is filled or a new one is built is
        /// decided there; the result returns through the captured local.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = default(IList<ChildrenType>);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.GetChildrenCore<ChildrenType>(recurses, children));
            return returnedValue;
        }

        /// <summary>
        /// Returns whatever the base AddComment produced inside the delegate; adding two comments
        /// in a row, for example, makes two separate UICallDelegate round trips.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = default(Melmedex.ACT.Automation.Mechanical.Comment);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.AddCommentCore());
            return returnedValue;
        }

        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = default(Melmedex.ACT.Automation.Mechanical.Figure);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.AddFigureCore());
            return returnedValue;
        }

        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => this.ActivateCore());
        }

        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default(Melmedex.ACT.Automation.Mechanical.CoordinateSystem);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.GetCoordinateSystemCore());
                return returnedValue;
            }

            set
            {
                // The setter's value is captured by the lambda, so the assignment to the base
                // CoordinateSystem happens inside UICallDelegate, not before the call.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => this.SetCoordinateSystemCore(value));
            }
        }

        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = default(Melmedex.ACT.Interfaces.Common.ISelectionInfo);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.GetLocationCore());
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => this.SetLocationCore(value));
            }
        }

        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.GetDataModelObjectCategoryCore());
                return returnedValue;
            }
        }

        public override bool Suppressed
        {
            get
            {
                // For a bool the fallback is false, so a read whose delegate never ran reports the
                // object as not suppressed.
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.GetSuppressedCore());
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => this.SetSuppressedCore(value));
            }
        }

        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = default(IList<Melmedex.ACT.Automation.Mechanical.DataModelObject>);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.GetChildrenListCore());
                return returnedValue;
            }
        }

        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = default(IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment>);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.GetCommentsCore());
                return returnedValue;
            }
        }

        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = default(IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure>);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.GetFiguresCore());
                return returnedValue;
            }
        }

        public override uint ObjectId
        {
            get
            {
                // A uint starts at 0 here; that 0 is only a placeholder until the delegate assigns
                // the base ObjectId.
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.GetObjectIdCore());
                return returnedValue;
            }
        }

        public override string Name
        {
            get
            {
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.GetNameCore());
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => this.SetNameCore(value));
            }
        }

        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default(Melmedex.ACT.Automation.Mechanical.DataModelObject);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.GetParentCore());
                return returnedValue;
            }
        }

        public override string Path
        {
            get
            {
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.GetPathCore());
                return returnedValue;
            }
        }

        /// <summary>
        /// The Core methods below are the only members that touch base members. Each is one line,
        /// and the overrides above call them from their lambdas so that the base member is reached
        /// rather than the override.
        /// </summary>
        private IDSHierarchyObject GetBaseObjectCore()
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
        /// The constraint restates the one on the inherited GetChildren because this is a separate
        /// generic method; without it, base.GetChildren&lt;ChildrenType&gt; would not accept the
        /// type argument.
        /// </summary>
        private IList<ChildrenType> GetChildrenCore<ChildrenType>(bool recurses, IList<ChildrenType> children)
            where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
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

        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem GetCoordinateSystemCore()
        {
            return base.CoordinateSystem;
        }

        private void SetCoordinateSystemCore(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
        {
            base.CoordinateSystem = value;
        }

        private Melmedex.ACT.Interfaces.Common.ISelectionInfo GetLocationCore()
        {
            return base.Location;
        }

        private void SetLocationCore(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
        {
            base.Location = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory GetDataModelObjectCategoryCore()
        {
            return base.DataModelObjectCategory;
        }

        private bool GetSuppressedCore()
        {
            return base.Suppressed;
        }

        private void SetSuppressedCore(bool value)
        {
            base.Suppressed = value;
        }

        private IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> GetChildrenListCore()
        {
            return base.Children;
        }

        private IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> GetCommentsCore()
        {
            return base.Comments;
        }

        private IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> GetFiguresCore()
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

        private void SetNameCore(string value)
        {
            base.Name = value;
        }

        private Melmedex.ACT.Automation.Mechanical.DataModelObject GetParentCore()
        {
            return base.Parent;
        }

        /// <summary>
        /// Last of the Core helpers; like the others it caches nothing, so each Path read asks the
        /// base again.
        /// </summary>
        private string GetPathCore()
        {
            return base.Path;
        }
    }
}
