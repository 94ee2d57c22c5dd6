/*
 * Wraps the base BearingLoad automation object so that each overridden member runs its base
 * implementation inside a lambda passed to MechanicalAPI.Instance.ApplicationAPI.UICallDelegate.
 * This covers getters, setters and methods alike. Getters share one shape: a local is seeded with
 * a default, the lambda assigns the base value to it, and the local is returned once
 * UICallDelegate comes back. Nothing is stored on the instance between calls; the only shared
 * state is the captured local within a single call. The constructors add no logic and forward
 * straight to the base.
 */
using System;
using System.Collections.Generic;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.BoundaryConditions;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Mechanical.Fields;
using Melmedex.Common.Interop.DSObjects;
using Comment = Melmedex.ACT.Automation.Mechanical.Comment;
using System.Runtime.Serialization;
using Melmedex.ACT.Core.Utilities;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions
{
    /// <summary>
    /// Serializable, together with the (SerializationInfo, StreamingContext) constructor below,
    /// lets the runtime rebuild this subclass rather than the base type; the Wrapper attribute
    /// takes the IDSLoadAuto interop type as its argument.
    /// </summary>
    [Serializable]
    [Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))]
    public class BearingLoad : Automation.Mechanical.BoundaryConditions.BearingLoad
    {
        /// <summary>
        /// Passes the wrapped object and converter to the base unchanged; nothing here goes through
        /// UICallDelegate, so construction runs on whatever thread the caller is on.
        /// </summary>
        public BearingLoad(object internalObject, MechanicalDataModelConverter converter) : base (internalObject, converter)
        {
        }
        /// <summary>
        /// Deserialization constructor that only forwards to the base, so the restored state is
        /// whatever the base reads from info.
        /// </summary>
        public BearingLoad(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        /// <summary>
        /// Because the property is virtual, base-class members that read BaseObject also land here,
        /// so a base method called from inside one of the lambdas below reaches UICallDelegate
        /// again, nested inside the outer call.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                // The null seed is what callers get if the lambda has not assigned a value by the
                // time UICallDelegate returns; the pattern depends on the delegate having run
                // before the return statement.
                IDSHierarchyObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.BaseObject;
                });
                return returnedValue;
             }
         }
        /// <summary>
        /// Delete, Duplicate and Activate return nothing, so each only wraps the base call and
        /// passes back no result.
        /// </summary>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.Delete();
            });
         }
        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.Duplicate();
            });
         }
        /// <summary>
        /// The generic type argument and both parameters go to the base as received, including a
        /// null children list, which is the default when the caller omits it.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = base.GetChildren(recurses,children);
            });
            return returnedValue;
        }
        /// <summary>
        /// AddComment and AddFigure return the object created by the base through the captured
        /// local; the null seed is returned if the lambda has not run.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = base.AddComment();
            });
            return returnedValue;
         }
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = base.AddFigure();
            });
            return returnedValue;
         }
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.Activate();
            });
         }
        /// <summary>
        /// The X, Y and Z components and Magnitude are read-only here; each returns the Field
        /// reference the base produces inside the delegate.
        /// </summary>
        public override Field XComponent
        {
            get
            {
                Field returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.XComponent;
                });
                return returnedValue;
             }
         }
        public override Field YComponent
        {
            get
            {
                Field returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.YComponent;
                });
                return returnedValue;
             }
         }
        public override Field ZComponent
        {
            get
            {
                Field returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ZComponent;
                });
                return returnedValue;
             }
         }
        public override Field Magnitude
        {
            get
            {
                Field returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Magnitude;
                });
                return returnedValue;
             }
         }
        public override LoadDefineBy DefineBy
        {
            get
            {
                // default(LoadDefineBy) is the enum's zero value, which is the result if no
                // assignment happens inside the delegate.
                LoadDefineBy returnedValue = default(LoadDefineBy);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.DefineBy;
                });
                return returnedValue;
             }
            // The setter's value is captured by the closure, so the base receives exactly the enum
            // value the caller passed, assigned inside UICallDelegate.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.DefineBy = value;
                });
             }
         }
        /// <summary>
        /// Unlike the component fields, CoordinateSystem and Location can be both read and
        /// assigned, and each direction is wrapped in its own UICallDelegate call.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.CoordinateSystem;
                });
                return returnedValue;
             }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.CoordinateSystem = value;
                });
             }
         }
        public override ISelectionInfo Location
        {
            get
            {
                ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Location;
                });
                return returnedValue;
             }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Location = value;
                });
             }
         }
        /// <summary>
        /// Read-only category; its enum default is the fallback in the same way as for DefineBy.
        /// </summary>
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                DataModelObjectCategory returnedValue = default(DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.DataModelObjectCategory;
                });
                return returnedValue;
             }
         }
        public override bool Suppressed
        {
            get
            {
                // false is the fallback if the delegate has not run, which reads the same as an
                // unsuppressed object, so the two cases cannot be told apart from the returned
                // value alone.
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Suppressed;
                });
                return returnedValue;
             }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Suppressed = value;
                });
             }
         }
        /// <summary>
        /// Children hands back the base list reference as it is; reading or changing that list
        /// later happens after UICallDelegate has returned.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Children;
                });
                return returnedValue;
             }
         }
        /// <summary>
        /// If base.Comments returns a deferred sequence, enumerating it happens in the caller's
        /// context after UICallDelegate has returned, outside the lambda; the same holds for
        /// Figures.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Comments;
                });
                return returnedValue;
             }
         }
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Figures;
                });
                return returnedValue;
             }
         }
        /// <summary>
        /// 0 is the fallback id when no value is assigned inside the lambda.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ObjectId;
                });
                return returnedValue;
             }
         }
        /// <summary>
        /// Name is the only string property in this class that can be set; Path below is read-only.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Name;
                });
                return returnedValue;
             }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Name = value;
                });
             }
         }
        /// <summary>
        /// Returns whatever DataModelObject the base resolves as the parent; null is also the
        /// fallback if the delegate does not run.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Parent;
                });
                return returnedValue;
             }
         }
        /// <summary>
        /// Follows the same getter shape as Name, with default(string), which is null, as the
        /// fallback.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Path;
                });
                return returnedValue;
             }
         }
     }
}
