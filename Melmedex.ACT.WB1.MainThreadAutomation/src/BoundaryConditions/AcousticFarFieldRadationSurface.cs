/*
 * Subclasses the base AcousticFarFieldRadationSurface and overrides its members so that every
 * inherited call runs inside a lambda handed to
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Getters and value-returning methods
 * declare a local set to the type's default, let the lambda assign the base result to it, and
 * return that local once UICallDelegate comes back. Setters and void methods forward their
 * arguments through the same delegate. The class keeps no state of its own; all data lives in the
 * base object, and the overrides only add the routing through the application API.
 */
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Mechanical;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions
{
    /// <summary>
    /// The wrapper attribute ties this type to IDSLoadAuto, and Serializable pairs with the
    /// SerializationInfo constructor below.
    /// </summary>
    [WrapperAttribute(typeof(IDSLoadAuto))]
    [Serializable]
    public class AcousticFarFieldRadationSurface : Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticFarFieldRadationSurface
    {
        /// <summary>
        /// Passes the wrapped object and converter straight to the base; nothing extra is stored
        /// here.
        /// </summary>
        public AcousticFarFieldRadationSurface(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Deserialization constructor; rebuilding the object is left entirely to the base class.
        /// </summary>
        public AcousticFarFieldRadationSurface(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Even protected access to the underlying hierarchy object goes through UICallDelegate, so
        /// internal readers get the same routing as callers of public members.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get 
            {
                // Null stays the result if the lambda has not assigned a value by the time
                // UICallDelegate returns.
                IDSHierarchyObject returnedValue = null;
                // The lambda captures returnedValue by closure, and the value read after this call
                // is whatever the lambda wrote. The read is correct only if the delegate has run
                // by the time the call returns.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.BaseObject;
                });
                return returnedValue;
            }            
        }

        /// <summary>
        /// Void operations forward through the delegate with no result to capture.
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
        /// The recursion flag and the optional collector list are passed on unchanged, so a null
        /// children argument reaches the base call as null.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = null;

            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = base.GetChildren<ChildrenType>(recurses, children);
            });
            return returnedValue;
        }

        /// <summary>
        /// Returns the comment the base creates. Callers get null if nothing was assigned inside
        /// the delegate.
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


        /// <summary>
        /// Same capture pattern as AddComment, applied to figures.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = base.AddFigure();
            });
            return returnedValue;
        }


        /// <summary>
        /// Activation is routed the same way as Delete and Duplicate.
        /// </summary>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.Activate();
            });
        }
        /// <summary>
        /// Selection properties are wrapped on both sides: the getter captures the base selection,
        /// and the setter assigns the incoming value inside the delegate.
        /// </summary>
        public override ISelectionInfo EquivalentSurfaceLocation
        {
            get
            {
                ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.EquivalentSurfaceLocation;
                });
                return returnedValue;
            }
            // The lambda captures value, so the base assignment happens when the delegate runs,
            // not at the moment the setter is entered.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.EquivalentSurfaceLocation = value;
                });
            }
        }
        public override ISelectionInfo InsideSurfaceBodiesLocation
        {
            get
            {
                ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.InsideSurfaceBodiesLocation;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.InsideSurfaceBodiesLocation = value;
                });
            }
        }
        public override Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get 
            {
                // An enum needs a concrete fallback, so default(...) is used. That is the value
                // returned if the lambda does not run.
                Enums.DataModelObjectCategory returnedValue = default(Enums.DataModelObjectCategory);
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
                // False is the fallback, so a delegate that never ran reads as not suppressed.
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
        /// This override returns the base list reference as is and does not build a new list.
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
        /// Only fetching the sequence runs inside the delegate. Any enumeration the caller does
        /// afterwards happens outside it.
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
        public override uint ObjectId
        {
            get 
            {
                // Zero is the fallback id if the lambda never assigns.
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ObjectId;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Name is both readable and writable, and both directions go through the delegate.
        /// </summary>
        public override string Name
        {
            get 
            {
                string returnedValue = null;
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
        /// Parent and Path have getters only, so there is nothing to route on the write side.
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
        /// Path comes back null if the base value was never captured.
        /// </summary>
        public override string Path
        {
            get 
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Path;
                });
                return returnedValue;
            }
        }
    }
}
