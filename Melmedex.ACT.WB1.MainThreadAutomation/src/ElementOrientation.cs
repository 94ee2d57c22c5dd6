/*
 * Wraps the base ElementOrientation so that every overridden member runs through
 * extAPI.Instance.ApplicationAPI.UICallDelegate rather than directly on the caller's thread. Each
 * public override builds a lambda that calls a private Base* helper, and each helper calls the
 * matching base member. Getters declare a local, let the lambda assign it, and return it after
 * UICallDelegate comes back. If the lambda has not run by then, the getter returns the local's
 * initial value. Setters and void methods pass their arguments into the lambda through closure
 * capture and return nothing.
 */
using Melmedex.ACT.Automation.Mechanical.Enums;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Melmedex.ACT.Core.Utilities;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Common.Interop.DSObjects;
using extAPI = Melmedex.ACT.Mechanical.MechanicalAPI;

namespace Melmedex.ACT.Automation.Mechanical.MainThread
{
    /// <summary>
    /// The class declares no fields. Both constructors only forward to the base, so serialized
    /// state is whatever the base writes. The Wrapper attribute ties this type to
    /// IDSElementOrientationAuto.
    /// </summary>
    [Serializable]
    [Wrapper(typeof(IDSElementOrientationAuto))]
    public class ElementOrientation : Melmedex.ACT.Automation.Mechanical.ElementOrientation
    {
        /// <summary>
        /// For internal Use.
        /// </summary>
        public ElementOrientation(Object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }
        /// <summary>
        /// For INTERNAL USE ONLY. For serialization and deserialization.
        /// </summary>
        public ElementOrientation(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// For Internal use.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            // Every getter in this class follows the same pattern: declare a local with a default,
            // assign it inside the lambda, then return it once UICallDelegate returns. Here the
            // default is null.
            get { IDSHierarchyObject returnedValue = null; extAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.BaseGetBaseObject()); return returnedValue; }
        }

        public override void Delete()
        {
            // The lambda calls BaseDelete instead of this.Delete. Calling this.Delete would
            // dispatch back to this override, re-enter UICallDelegate and recurse without end. The
            // private helpers exist to make that inner call non-virtual.
            extAPI.Instance.ApplicationAPI.UICallDelegate(() => this.BaseDelete());
        }

        public override void Duplicate()
        {
            // Same routing as Delete. The base Duplicate runs inside the delegate, and nothing is
            // returned to the caller.
            extAPI.Instance.ApplicationAPI.UICallDelegate(() => this.BaseDuplicate());
        }

        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            // recurses and the optional children list are captured by the lambda and passed
            // unchanged to the base. A null children argument reaches base.GetChildren as null.
            IList<ChildrenType> returnedValue = null; extAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.BaseGetChildren<ChildrenType>(recurses, children)); return returnedValue;
        }

        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            // Returns the Comment produced by the base AddComment. If the delegate has not run,
            // null is returned instead.
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null; extAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.BaseAddComment()); return returnedValue;
        }

        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            // Same shape as AddComment, for a Figure created through the base AddFigure.
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null; extAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.BaseAddFigure()); return returnedValue;
        }

        public override void Activate()
        {
            // Activation is forwarded to the base through the delegate, like the other void
            // members.
            extAPI.Instance.ApplicationAPI.UICallDelegate(() => this.BaseActivate());
        }

        public override Enums.ElementOrientationAxisType AxisEdgeOrientation
        {
            // The fallback is the enum value whose underlying number is 0. It is returned only if
            // the lambda has not assigned a result, and it need not match a named member.
            get { Enums.ElementOrientationAxisType returnedValue = (Enums.ElementOrientationAxisType)0; extAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.BaseGetAxisEdgeOrientation()); return returnedValue; }
            // The setter's value is captured by the lambda, so the base setter receives the same
            // enum value the caller assigned.
            set { extAPI.Instance.ApplicationAPI.UICallDelegate(() => this.BaseSetAxisEdgeOrientation(value)); }
        }                              

        public override Enums.ElementOrientationAxisType AxisSurfaceOrientation
        {
            // Mirrors AxisEdgeOrientation but reads and writes the surface axis through its own
            // pair of helpers.
            get { Enums.ElementOrientationAxisType returnedValue = (Enums.ElementOrientationAxisType)0; extAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.BaseGetAxisSurfaceOrientation()); return returnedValue; }
            set { extAPI.Instance.ApplicationAPI.UICallDelegate(() => this.BaseSetAxisSurfaceOrientation(value)); }
        }                              

        public override Enums.ElementOrientationGuide OrientationGuideDefinedBy
        {
            // Read-only here: only a getter is overridden, so there is no routed setter for this
            // value.
            get { Enums.ElementOrientationGuide returnedValue = (Enums.ElementOrientationGuide)0; extAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.BaseGetOrientationGuideDefinedBy()); return returnedValue; }
        }

        public override bool Suppressed
        {
            // The fallback is false. A caller cannot tell it apart from a real unsuppressed state
            // when the lambda has not run.
            get { bool returnedValue = false; extAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.BaseGetSuppressed()); return returnedValue; }
            set { extAPI.Instance.ApplicationAPI.UICallDelegate(() => this.BaseSetSuppressed(value)); }
        }

        public override Interfaces.Common.ISelectionInfo BodyLocation
        {
            get { Interfaces.Common.ISelectionInfo returnedValue = null; extAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.BaseGetBodyLocation()); return returnedValue; }
            // The ISelectionInfo reference is handed to the base as is, with no copy or null check
            // on this side.
            set { extAPI.Instance.ApplicationAPI.UICallDelegate(() => this.BaseSetBodyLocation(value)); }
        }

        public override Interfaces.Common.ISelectionInfo EdgeLocation
        {
            get { Interfaces.Common.ISelectionInfo returnedValue = null; extAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.BaseGetEdgeLocation()); return returnedValue; }
            // Edge selection uses the same get/set routing as BodyLocation.
            set { extAPI.Instance.ApplicationAPI.UICallDelegate(() => this.BaseSetEdgeLocation(value)); }
        }

        public override Interfaces.Common.ISelectionInfo SurfaceLocation
        {
            get { Interfaces.Common.ISelectionInfo returnedValue = null; extAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.BaseGetSurfaceLocation()); return returnedValue; }
            // Surface selection uses the same get/set routing as BodyLocation.
            set { extAPI.Instance.ApplicationAPI.UICallDelegate(() => this.BaseSetSurfaceLocation(value)); }
        }

        public override Enums.DataModelObjectCategory DataModelObjectCategory
        {
            // Read-only category. The enum value with underlying number 0 is the fallback, as for
            // the axis properties.
            get { Enums.DataModelObjectCategory returnedValue = (Enums.DataModelObjectCategory)0; extAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.BaseGetDataModelObjectCategory()); return returnedValue; }
        }

        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            // Calls the parameterless BaseGetChildren overload. The generic GetChildren method
            // calls the two-parameter overload, and the two are told apart by arity.
            get { IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null; extAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.BaseGetChildren()); return returnedValue; }
        }

        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            // Returns the base's enumerable as received. Any enumeration the caller performs later
            // happens outside UICallDelegate.
            get { IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null; extAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.BaseGetComments()); return returnedValue; }
        }

        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            // Same as Comments: only the base getter call runs inside the delegate, while
            // iterating the returned sequence does not.
            get { System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null; extAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.BaseGetFigures()); return returnedValue; }
        }

        public override System.UInt32 ObjectId
        {
            // The fallback is 0u, which is returned if the lambda has not assigned an id.
            get { System.UInt32 returnedValue = 0u; extAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.BaseGetObjectId()); return returnedValue; }
        }

        public override string Name
        {
            get { string returnedValue = null; extAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.BaseGetName()); return returnedValue; }
            // The new name is captured and applied through BaseSetName inside the delegate.
            set { extAPI.Instance.ApplicationAPI.UICallDelegate(() => this.BaseSetName(value)); }
        }

        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            // Parent is read through the delegate, and the fallback is null.
            get { Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null; extAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.BaseGetParent()); return returnedValue; }
        }

        public override string Path
        {
            // Path is read-only here, and the fallback is null.
            get { string returnedValue = null; extAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.BaseGetPath()); return returnedValue; }
        }

        /// <summary>
        /// From here down, each helper is a one-line non-virtual call to the base member. They are
        /// private so that only the lambdas above use them.
        /// </summary>
        private IDSHierarchyObject BaseGetBaseObject()
        {
            return base.BaseObject;
        }

        private void BaseDelete()
        {
            base.Delete();
        }

        private void BaseDuplicate()
        {
            base.Duplicate();
        }

        /// <summary>
        /// Restates the DataModelObject constraint, which a separate generic method does not
        /// inherit from the override that calls it.
        /// </summary>
        private IList<ChildrenType> BaseGetChildren<ChildrenType>(Boolean recurses, IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }

        private Melmedex.ACT.Automation.Mechanical.Comment BaseAddComment()
        {
            return base.AddComment();
        }

        private Melmedex.ACT.Automation.Mechanical.Figure BaseAddFigure()
        {
            return base.AddFigure();
        }

        private void BaseActivate()
        {
            base.Activate();
        }

        private Enums.ElementOrientationAxisType BaseGetAxisEdgeOrientation()
        {
            return base.AxisEdgeOrientation;
        }

        private void BaseSetAxisEdgeOrientation(Enums.ElementOrientationAxisType value)
        {
            // Setter helpers take the captured value as a parameter, so the lambda only has to
            // pass it through.
            base.AxisEdgeOrientation = value;
        }

        private Enums.ElementOrientationAxisType BaseGetAxisSurfaceOrientation()
        {
            return base.AxisSurfaceOrientation;
        }

        private void BaseSetAxisSurfaceOrientation(Enums.ElementOrientationAxisType value)
        {
            base.AxisSurfaceOrientation = value;
        }

        private Enums.ElementOrientationGuide BaseGetOrientationGuideDefinedBy()
        {
            return base.OrientationGuideDefinedBy;
        }

        private Boolean BaseGetSuppressed()
        {
            return base.Suppressed;
        }

        private void BaseSetSuppressed(Boolean value)
        {
            base.Suppressed = value;
        }

        private Interfaces.Common.ISelectionInfo BaseGetBodyLocation()
        {
            return base.BodyLocation;
        }

        private void BaseSetBodyLocation(Interfaces.Common.ISelectionInfo value)
        {
            base.BodyLocation = value;
        }

        private Interfaces.Common.ISelectionInfo BaseGetEdgeLocation()
        {
            return base.EdgeLocation;
        }

        private void BaseSetEdgeLocation(Interfaces.Common.ISelectionInfo value)
        {
            base.EdgeLocation = value;
        }

        private Interfaces.Common.ISelectionInfo BaseGetSurfaceLocation()
        {
            return base.SurfaceLocation;
        }

        private void BaseSetSurfaceLocation(Interfaces.Common.ISelectionInfo value)
        {
            base.SurfaceLocation = value;
        }

        private Enums.DataModelObjectCategory BaseGetDataModelObjectCategory()
        {
            // Returns the base category directly. Any conversion happens in the base
            // implementation.
            return base.DataModelObjectCategory;
        }

        private IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> BaseGetChildren()
        {
            // This parameterless overload backs the Children property.
            return base.Children;
        }

        private IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> BaseGetComments()
        {
            return base.Comments;
        }

        private IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> BaseGetFigures()
        {
            return base.Figures;
        }

        private UInt32 BaseGetObjectId()
        {
            return base.ObjectId;
        }

        private String BaseGetName()
        {
            return base.Name;
        }

        private void BaseSetName(String value)
        {
            base.Name = value;
        }

        private Melmedex.ACT.Automation.Mechanical.DataModelObject BaseGetParent()
        {
            return base.Parent;
        }

        private String BaseGetPath()
        {
            // This is the last helper. Like the others, it does no work beyond the base call, so
            // all behavior and failure handling belongs to the base class.
            return base.Path;
        }
    }
}
