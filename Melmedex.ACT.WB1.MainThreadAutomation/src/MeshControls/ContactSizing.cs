/*
 * Wraps a contact sizing mesh control so that every overridden member runs its base implementation
 * inside a lambda passed to MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Getters and
 * value-returning methods declare a local with a default value, assign the base result to it
 * inside the lambda, and return that local after the call comes back. Setters and void methods
 * forward the captured argument or call in the same way. The class keeps no fields of its own, so
 * all state lives in the base class, and it adds no call order beyond what the base requires.
 */
using System;
using System.Collections.Generic;

using Melmedex.ACT.Automation.Mechanical.Connections;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Core.Utilities;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Core.Units;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.MeshControls
{
    /// <summary>
    /// Serializable is paired with the SerializationInfo constructor below, and the wrapper
    /// attribute ties this class to the IDSMeshControlAuto interface type.
    /// </summary>
    [Serializable()]
    [WrapperAttribute(typeof(IDSMeshControlAuto))]
    public class ContactSizing : Melmedex.ACT.Automation.Mechanical.MeshControls.ContactSizing
    {
        /// <summary>
        /// Passes the wrapped object and the converter to the base unchanged; nothing is checked or
        /// stored here.
        /// </summary>
        public ContactSizing(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {

        }
        /// <summary>
        /// Rebuilds the object from serialized data by deferring wholly to the base constructor,
        /// since this class adds no fields to restore.
        /// </summary>
        public ContactSizing(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {

        }

        /// <summary>
        /// See <see cref="DataModelObject.BaseObject"/>
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                // The lambda captures this local so the base result can be carried out; if the
                // delegate never assigns it, the getter returns null.
                IDSHierarchyObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.BaseObject;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// See <see cref="DataModelObject.GenerateMesh"/>
        /// </summary>
        public override void GenerateMesh()
        {
            // No result is needed, so the base call is simply wrapped; Delete, Duplicate and
            // Activate follow the same shape.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.GenerateMesh();
            });
        }
        /// <summary>
        /// See <see cref="DataModelObject.Delete"/>
        /// </summary>
        public override void Delete()
        {
            // Deletion is forwarded like the other void members; this class holds no references of
            // its own that would need clearing afterwards.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.Delete();
            });
        }
        /// <summary>
        /// See <see cref="DataModelObject.Duplicate"/>
        /// </summary>

        public override void Duplicate()
        {
            // The method returns nothing, so a caller cannot get the copy from this call; only the
            // base side effect happens inside the delegate.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.Duplicate();
            });
        }
        /// <summary>
        /// See <see cref="DataModelObject.GetChildren"/>
        /// </summary>

        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = null;
            // The recurses flag and the optional children list are passed through unchanged; the
            // base decides whether it fills the given list or builds a new one.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = base.GetChildren<ChildrenType>(recurses, children);
            });
            return returnedValue;
        }
        /// <summary>
        /// See <see cref="DataModelObject.AddComment"/>
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            // Returns the comment created by the base; the local stays null if the delegate leaves
            // it unassigned.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = base.AddComment();
            });
            return returnedValue;
        }
        /// <summary>
        /// See <see cref="DataModelObject.AddFigure"/>
        /// </summary>

        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            // Same shape as AddComment, returning the figure the base creates or null if the local
            // is not assigned.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = base.AddFigure();
            });
            return returnedValue;
        }
        /// <summary>
        /// See <see cref="MeshControl.Activate"/>
        /// </summary>
        public override void Activate()
        {
            // Activation is forwarded with no return value, so any effect is visible only through
            // later reads such as Suppressed or Relevance.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.Activate();
            });
        }
        /// <summary>
        /// See <see cref="MeshControl.Relevance"/>
        /// </summary>
        public override double Relevance
        {
            get
            {
                // The fallback is 0, so from this getter alone a real relevance of zero cannot be
                // told apart from an unassigned result.
                double returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Relevance;
                });
                return returnedValue;
            }
            set
            {
                // The value is captured by the lambda and handed to the base inside the delegate;
                // no range check is made here.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Relevance = value;
                });
            }
        }
        /// <summary>
        /// See <see cref="MeshControl.Type"/>
        /// </summary>
        public override int Type
        {
            get
            {
                // As with Relevance, 0 is both a possible base value and the fallback when the
                // local is not assigned.
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Type;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Type = value;
                });
            }
        }
        /// <summary>
        /// See <see cref="MeshControl.ElementSize"/>
        /// </summary>
        public override Quantity ElementSize
        {
            get
            {
                // Quantity is a reference type; this wrapper makes no copy, so the getter returns
                // whatever object the base gives and the setter passes the caller's instance on.
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ElementSize;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.ElementSize = value;
                });
            }
        }
        /// <summary>
        /// See <see cref="Melmedex.ACT.Automation.Mechanical.MeshControls.ContactSizing.ContactRegion"/>
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion ContactRegion
        {
            get
            {
                // The contact region reference is passed through in both directions without
                // conversion or a null check in this class.
                Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ContactRegion;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.ContactRegion = value;
                });
            }
        }
        /// <summary>
        /// See <see cref="DataModelObject.DataModelObjectCategory"/>
        /// </summary>
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // The type's default value is what comes back if the delegate does not assign the
                // local.
                DataModelObjectCategory returnedValue = default(DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.DataModelObjectCategory;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// See <see cref="DataModelObject.Suppressed"/>
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                // The fallback is false, the same as an unsuppressed result, so the two cases look
                // alike here.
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
        /// See <see cref="DataModelObject.Children"/>
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                // Only obtaining the list runs inside the delegate; reading or changing its items
                // afterwards happens in the caller, outside UICallDelegate.
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Children;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// See <see cref="DataModelObject.Comments"/>
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                // Only obtaining the sequence runs inside the delegate; iterating it happens later
                // in the caller, outside UICallDelegate.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Comments;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// See <see cref="DataModelObject.Figures"/>
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                // As with Comments, enumeration of the returned figures takes place after
                // UICallDelegate has returned.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Figures;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// See <see cref="DataModelObject.ObjectId"/>
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = 0;
                // The fallback is 0, returned if the delegate leaves the local unassigned.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ObjectId;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// See <see cref="DataModelObject.Name"/>
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = null;
                // Returns null if the delegate does not assign the local, which looks the same as
                // a base name of null.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Name;
                });
                return returnedValue;
            }
            set
            {
                // The new name, including null, is passed to the base unchanged; no validation is
                // done in this class.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Name = value;
                });
            }
        }
        /// <summary>
        /// See <see cref="DataModelObject.Parent"/>
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                // The parent comes back as the base returns it, or null when the local is not
                // assigned.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Parent;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// See <see cref="DataModelObject.Path"/>
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = null;
                // The path string is read from the base inside the delegate; the fallback is null.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Path;
                });
                return returnedValue;
            }
        }
    }
}
