/*
 * Wraps the acoustic surface velocity boundary condition so that every public operation is run
 * through MechanicalAPI.Instance.ApplicationAPI.UICallDelegate rather than directly on the calling
 * thread. Each override captures a local result variable in a lambda, and the lambda calls a
 * private Base* helper. The helper then calls the inherited implementation through the base
 * keyword. The value that the lambda assigns to the local is what the override returns after
 * UICallDelegate returns. The class adds no state of its own. All data lives in the wrapped object
 * that the base class manages, so an instance here and one of the base type describe the same
 * model item.
 */
using System;
using System.Collections.Generic;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Mechanical;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.ACT.Mechanical.Fields;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Interfaces.Common;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions
{
    /// <summary>
    /// A wrapper to extend Acoustic Surface Velocity functionality on the main thread.
    /// </summary>
    [Serializable]
    [WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))]
    public class AcousticSurfaceVelocity : Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticSurfaceVelocity
    {
        /// <summary>
        /// Initializes a new instance of the Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.AcousticSurfaceVelocity class.
        /// </summary>
        /// <param name="internalObject">The object to be wrapped</param>
        /// <param name="converter">Converter for resolving instances</param>
        /// <remarks>
        /// Wrappers should not be created directly by the user, they are instead returned by methods and proeprties of the API
        /// </remarks>
        public AcousticSurfaceVelocity(System.Object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        { }

        /// <summary>
        /// Initializes a new instance of the Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.AcousticSurfaceVelocity class.
        /// </summary>
        /// <param name="info">
        /// Serialization info used for deserialization
        /// </param>
        /// <param name="context">
        /// This parameter is ignored, it is just passed up to base
        /// </param>
        /// <remarks>
        /// Wrappers should not be created directly by the user, they are instead returned by methods and proeprties of the API
        /// </remarks>
        public AcousticSurfaceVelocity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        { }

        /// <summary>
        /// Gets the unwrapped internal object.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            // The lambda goes through BaseGetBaseObject instead of reading BaseObject itself,
            // because inside this class that name resolves to this override and would recurse into
            // UICallDelegate again.
            get
            {
                // Starts as null, so a caller gets null if the lambda has not assigned a value by
                // the time UICallDelegate returns.
                IDSHierarchyObject returnedValue = null;
                // The result leaves the delegate only through the captured local, because the
                // lambda passed to UICallDelegate returns nothing.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = BaseGetBaseObject();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Deletes this instance from the model.
        /// </summary>
        public override void Delete()
        {
            // Nothing is returned, so the lambda only forwards the call. The base deletion runs
            // entirely inside the UICallDelegate invocation.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                this.BaseDelete();
            });
        }

        /// <summary>
        /// Duplicates this instance.
        /// </summary>
        public override void Duplicate()
        {
            // Forwards to the inherited Duplicate inside the delegate. This override neither
            // returns nor records the copy that is created.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                this.BaseDuplicate();
            });
        }

        /// <summary>
        /// Gets the children of this instance.
        /// </summary>
        /// <typeparam name="ChildrenType">The type of returned children.</typeparam>
        /// <param name="recurses">Determines if indirect children are recursively found.</param>
        /// <param name="children">An optional - can be used for an optimization for repeated calls. 
        /// - If set by the caller, then this function call can append to the already populated list and 
        /// also returns the populated list. 
        /// - If not set by the caller, a new example is constructed and containts result.</param>
        /// <returns>A list of children objects derived from Melmedex.ACT.Automation.Mechanical.DataModelObject whose types are the ChildrenType template parameter.</returns>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            // The generic type argument flows unchanged into BaseGetChildren, which carries the
            // same DataModelObject constraint that the base method requires.
            IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // The caller's list, or null, is captured by the closure and handed to the base as
                // is. Any appending to a supplied list happens during the delegate call, and the
                // returned reference is whatever the base returns.
                returnedValue = this.BaseGetChildren<ChildrenType>(recurses, children);
            });
            return returnedValue;
        }

        /// <summary>
        /// Adds a comment to this instance.
        /// </summary>
        /// <returns>The newly created Melmedex.ACT.Automation.Mechanical.Comment object.</returns>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            // Holds the comment object created by the base AddComment inside the delegate. It
            // stays null if the lambda does not assign it.
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = BaseAddComment();
            });
            return returnedValue;
        }

        /// <summary>
        /// Adds a figure to this instance.
        /// </summary>
        /// <returns>The newly created Melmedex.ACT.Automation.Mechanical.Figure object.</returns>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            // Same capture pattern as AddComment. The new figure reference is only available to
            // the caller after UICallDelegate returns.
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = BaseAddFigure();
            });
            return returnedValue;
        }

        /// <summary>
        /// Activates this instance.
        /// </summary>
        public override void Activate()
        {
            // Activation has no result, so the override just forwards the call through the
            // delegate.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                this.BaseActivate();
            });
        }

        /// <summary>
        /// Gets the x component.
        /// </summary>
        public override Melmedex.ACT.Mechanical.Fields.Field XComponent
        {
            // Only a getter is declared here. The Field returned is the reference produced by
            // base.XComponent, and this class does not copy or cache it.
            get
            {
                Melmedex.ACT.Mechanical.Fields.Field returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = BaseGetXComponent();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the y component.
        /// </summary>
        public override Melmedex.ACT.Mechanical.Fields.Field YComponent
        {
            // Same forwarding as XComponent, through BaseGetYComponent.
            get
            {
                Melmedex.ACT.Mechanical.Fields.Field returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = BaseGetYComponent();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the z component.
        /// </summary>
        public override Melmedex.ACT.Mechanical.Fields.Field ZComponent
        {
            // Same forwarding as XComponent, through BaseGetZComponent.
            get
            {
                Melmedex.ACT.Mechanical.Fields.Field returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = BaseGetZComponent();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the magnitude.
        /// </summary>
        public override Melmedex.ACT.Mechanical.Fields.Field Magnitude
        {
            // Unlike the static pressure wrapper, whose Magnitude is a Quantity with a setter,
            // this Magnitude is a Field and this override declares only a getter.
            get
            {
                Melmedex.ACT.Mechanical.Fields.Field returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = BaseGetMagnitude();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the phase angle.
        /// </summary>
        public override Melmedex.ACT.Mechanical.Fields.Field PhaseAngle
        {
            // Forwards through BaseGetPhaseAngle, keeping the same null default if no value is
            // assigned.
            get
            {
                Melmedex.ACT.Mechanical.Fields.Field returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = BaseGetPhaseAngle();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the x phase angle.
        /// </summary>
        public override Melmedex.ACT.Mechanical.Fields.Field XPhaseAngle
        {
            // The per-axis phase angles follow the same pattern, each through its own Base* helper
            // so that no getter calls itself.
            get
            {
                Melmedex.ACT.Mechanical.Fields.Field returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = BaseGetXPhaseAngle();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the y phase angle.
        /// </summary>
        public override Melmedex.ACT.Mechanical.Fields.Field YPhaseAngle
        {
            // Same forwarding as XPhaseAngle, through BaseGetYPhaseAngle.
            get
            {
                Melmedex.ACT.Mechanical.Fields.Field returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = BaseGetYPhaseAngle();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the z phase angle.
        /// </summary>
        public override Melmedex.ACT.Mechanical.Fields.Field ZPhaseAngle
        {
            // Same forwarding as XPhaseAngle, through BaseGetZPhaseAngle.
            get
            {
                Melmedex.ACT.Mechanical.Fields.Field returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = BaseGetZPhaseAngle();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets or sets the define by.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.LoadDefineBy DefineBy
        {
            get
            {
                // default(LoadDefineBy) is the enum's zero value, which is what callers see if the
                // lambda does not assign a result.
                Melmedex.ACT.Automation.Mechanical.Enums.LoadDefineBy returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.LoadDefineBy);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = BaseGetDefineBy();
                });
                return returnedValue;
            }
            // The incoming value is captured by the closure and applied by BaseSetDefineBy inside
            // the delegate. Assigning this.DefineBy there instead would re-enter this setter.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    BaseSetDefineBy(value);
                });
            }
        }

        /// <summary>
        /// Gets or sets the location.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                // The ISelectionInfo reference comes from base.Location, and the setter below
                // passes the caller's object straight to base.Location.
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = BaseGetLocation();
                });
                return returnedValue;
            }
            // The caller's selection is forwarded unchanged, with no null check or validation at
            // this level.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    BaseSetLocation(value);
                });
            }
        }

        /// <summary>
        /// Read-only category of the object. It uses the same delegate pattern, with
        /// default(DataModelObjectCategory) as the fallback.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = BaseGetDataModelObjectCategory();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets or sets whether this instance is suppressed.
        /// </summary>
        public override System.Boolean Suppressed
        {
            get
            {
                // Defaults to false, so an unassigned result would report the object as not
                // suppressed.
                System.Boolean returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = BaseGetSuppressed();
                });
                return returnedValue;
            }
            // The boolean is captured and written through BaseSetSuppressed during the delegate
            // call.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    BaseSetSuppressed(value);
                });
            }
        }

        /// <summary>
        /// Gets the children.
        /// </summary>
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                // Uses BaseGetChildrenList, which is separate from the generic BaseGetChildren
                // helper, to reach the non-generic Children property of the base class.
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = BaseGetChildrenList();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the comments.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                // Only obtaining the sequence happens inside UICallDelegate. Enumerating it takes
                // place later in the caller's code, after the delegate call has returned.
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = BaseGetComments();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the figures.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                // As with Comments, the delegate covers only fetching the sequence, not iterating
                // it.
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = BaseGetFigures();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the unique identification number of this DataModelObject.
        /// </summary>
        public override System.UInt32 ObjectId
        {
            get
            {
                // Falls back to 0 if no identifier is assigned inside the delegate.
                System.UInt32 returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = BaseGetObjectId();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        public override System.String Name
        {
            get
            {
                // The name string is read from base.Name inside the delegate, and null is the
                // fallback.
                System.String returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = BaseGetName();
                });
                return returnedValue;
            }
            // The new name is captured and applied by BaseSetName during the delegate call.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    BaseSetName(value);
                });
            }
        }

        /// <summary>
        /// Gets the parent.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                // The parent wrapper comes from base.Parent. Its type is whatever the base
                // returns, and this class does not re-wrap it.
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = BaseGetParent();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the object path.
        /// </summary>
        public override System.String Path
        {
            get
            {
                // Same read-only forwarding as Parent, with null as the fallback.
                System.String returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = BaseGetPath();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Each private helper below is the only place a base member is touched. The overrides
        /// above call these helpers from their lambdas so that the inherited logic runs instead of
        /// the override itself.
        /// </summary>
        private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseGetBaseObject()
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
        /// Repeats the DataModelObject constraint so the call to
        /// base.GetChildren&lt;ChildrenType&gt; compiles for any type argument the public override
        /// accepts.
        /// </summary>
        private System.Collections.Generic.IList<ChildrenType> BaseGetChildren<ChildrenType>(System.Boolean recurses, System.Collections.Generic.IList<ChildrenType> children) where ChildrenType : ACT.Automation.Mechanical.DataModelObject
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

        /// <summary>
        /// The component helpers return the base Field objects directly, with no transformation.
        /// </summary>
        private Melmedex.ACT.Mechanical.Fields.Field BaseGetXComponent()
        {
            return base.XComponent;
        }

        private Melmedex.ACT.Mechanical.Fields.Field BaseGetYComponent()
        {
            return base.YComponent;
        }

        private Melmedex.ACT.Mechanical.Fields.Field BaseGetZComponent()
        {
            return base.ZComponent;
        }

        private Melmedex.ACT.Mechanical.Fields.Field BaseGetMagnitude()
        {
            return base.Magnitude;
        }

        private Melmedex.ACT.Mechanical.Fields.Field BaseGetPhaseAngle()
        {
            return base.PhaseAngle;
        }

        private Melmedex.ACT.Mechanical.Fields.Field BaseGetXPhaseAngle()
        {
            return base.XPhaseAngle;
        }

        private Melmedex.ACT.Mechanical.Fields.Field BaseGetYPhaseAngle()
        {
            return base.YPhaseAngle;
        }

        private Melmedex.ACT.Mechanical.Fields.Field BaseGetZPhaseAngle()
        {
            return base.ZPhaseAngle;
        }

        /// <summary>
        /// Reads the inherited DefineBy value. It is reached only through the DefineBy getter
        /// above.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.LoadDefineBy BaseGetDefineBy()
        {
            return base.DefineBy;
        }

        /// <summary>
        /// Writes the inherited DefineBy. It is called only from inside the UICallDelegate lambda
        /// of the DefineBy setter.
        /// </summary>
        private void BaseSetDefineBy(Melmedex.ACT.Automation.Mechanical.Enums.LoadDefineBy defineBy)
        {
            base.DefineBy = defineBy;
        }

        private Melmedex.ACT.Interfaces.Common.ISelectionInfo BaseGetLocation()
        {
            return base.Location;
        }

        /// <summary>
        /// Assigns the caller's selection to the base Location. It is the counterpart of
        /// BaseGetLocation.
        /// </summary>
        private void BaseSetLocation(Melmedex.ACT.Interfaces.Common.ISelectionInfo location)
        {
            base.Location = location;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory BaseGetDataModelObjectCategory()
        {
            return base.DataModelObjectCategory;
        }

        private System.Boolean BaseGetSuppressed()
        {
            return base.Suppressed;
        }

        private void BaseSetSuppressed(System.Boolean suppressed)
        {
            base.Suppressed = suppressed;
        }

        /// <summary>
        /// Returns the base Children list reference itself. Changes made to that list by callers
        /// are not intercepted here.
        /// </summary>
        private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> BaseGetChildrenList()
        {
            return base.Children;
        }

        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> BaseGetComments()
        {
            return base.Comments;
        }

        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> BaseGetFigures()
        {
            return base.Figures;
        }

        private System.UInt32 BaseGetObjectId()
        {
            return base.ObjectId;
        }

        private System.String BaseGetName()
        {
            return base.Name;
        }

        /// <summary>
        /// Used only by the Name setter's lambda.
        /// </summary>
        private void BaseSetName(System.String name)
        {
            base.Name = name;
        }

        private Melmedex.ACT.Automation.Mechanical.DataModelObject BaseGetParent()
        {
            return base.Parent;
        }

        /// <summary>
        /// The last helper, used by the Path getter. Like the others, it exists so that the lambda
        /// reaches the base property rather than the override.
        /// </summary>
        private System.String BaseGetPath()
        {
            return base.Path;
        }
    }
}
