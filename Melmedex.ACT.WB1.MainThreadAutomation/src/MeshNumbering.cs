/*
 * Exposes a mesh renumbering control group so that each overridden method and property runs its
 * inherited implementation inside a lambda handed to
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. For members with a result, a local
 * initialised to the type's default is assigned within the lambda and returned once UICallDelegate
 * returns. Setters capture value and write the base property inside the lambda. Renumbering,
 * duplication and deletion are void calls forwarded the same way, and the constructors pass their
 * arguments straight to the base.
 */
using Melmedex.ACT.Automation.Mechanical.MainThread;
using System;
using System.Runtime.Serialization;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Common;
using Melmedex.ACT.Automation;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Mechanical.Analyses;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Utilities;
namespace Melmedex.ACT.Automation.Mechanical.MainThread
{
    /// <summary>
    /// The Wrapper attribute links this class to the IDSMeshRenumberingControlGroupAuto interop
    /// interface. Serializable goes with the SerializationInfo constructor below.
    /// </summary>
    [Serializable, Melmedex.ACT.Core.Utilities.Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSMeshRenumberingControlGroupAuto))]
    public class MeshNumbering : Melmedex.ACT.Automation.Mechanical.MeshNumbering
    {
        /// <summary>
        /// Both arguments reach the base unchanged, and no UICallDelegate call happens during
        /// construction.
        /// </summary>
        public MeshNumbering(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }
        /// <summary>
        /// This is the ISerializable deserialization constructor, and all state restoration happens
        /// in the base.
        /// </summary>
        public MeshNumbering(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                IDSHierarchyObject returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // base here calls the inherited getter rather than this override. Calling
                    // this.BaseObject would recurse into itself, and every base call in the class
                    // depends on this.
                    returnedValue = base.BaseObject;
                });
                // Null comes back if the lambda has not assigned returnedValue before
                // UICallDelegate returns.
                return returnedValue;
            }
        }
        public override Melmedex.ACT.Automation.Mechanical.NumberingControl AddNumberingControl()
        {
            Melmedex.ACT.Automation.Mechanical.NumberingControl returnedValue = null;
            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // The new numbering control is carried out of the lambda in the captured local and
                // returned to the caller.
                returnedValue = base.AddNumberingControl();
            });
            return returnedValue;
        }
        public override void Delete()
        {
            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.Delete();
            });
        }
        /// <summary>
        /// Duplicate is void, so whatever copy the base creates is not returned here and must be
        /// found through the object tree.
        /// </summary>
        public override void Duplicate()
        {
            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.Duplicate();
            });
        }
        /// <summary>
        /// The renumbering runs entirely inside the base call. This wrapper only supplies the
        /// delegate and adds no ordering or checks around it.
        /// </summary>
        public override void RenumberMesh()
        {
            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.RenumberMesh();
            });
        }
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
        {
            System.Collections.Generic.IList<ChildrenType> returnedValue = null;
            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // recurses and the optional children list are passed through untouched, and the
                // base alone decides what list comes back.
                returnedValue = base.GetChildren<ChildrenType>(recurses, children);
            });
            return returnedValue;
        }
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = base.AddComment();
            });
            return returnedValue;
        }
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = base.AddFigure();
            });
            return returnedValue;
        }
        public override void Activate()
        {
            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.Activate();
            });
        }
        /// <summary>
        /// The offset is a uint, so callers cannot pass a negative value. The getter yields 0u when
        /// the lambda does not assign it, which looks the same as a real zero offset.
        /// </summary>
        public override uint ElementOffset
        {
            get
            {
                uint returnedValue = 0u;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ElementOffset;
                });
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // value is captured by the closure, so the base setter receives exactly the
                    // caller's number.
                    base.ElementOffset = value;
                });
            }
        }
        public override uint NodeOffset
        {
            get
            {
                // This works the same way as ElementOffset: 0u is the fallback if the lambda does
                // not run.
                uint returnedValue = 0u;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.NodeOffset;
                });
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.NodeOffset = value;
                });
            }
        }
        public override bool CompressNodeNumbers
        {
            get
            {
                // The getter falls back to false if the lambda does not assign the result.
                bool returnedValue = false;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.CompressNodeNumbers;
                });
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.CompressNodeNumbers = value;
                });
            }
        }
        public override bool Suppressed
        {
            get
            {
                // Reading and writing the suppression flag each make their own UICallDelegate
                // call.
                bool returnedValue = false;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Suppressed;
                });
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The closure captures the new flag, and the base property is set inside the
                    // delegate.
                    base.Suppressed = value;
                });
            }
        }
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // This is read-only here, and default gives the enum's zero value as the fallback.
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.DataModelObjectCategory;
                });
                return returnedValue;
            }
        }
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                // The base's list is returned directly, without copying or filtering.
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Children;
                });
                return returnedValue;
            }
        }
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                // Only fetching the sequence is wrapped. Enumerating it later runs in the caller's
                // context, outside UICallDelegate.
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Comments;
                });
                return returnedValue;
            }
        }
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                // As with Comments, iteration of the returned sequence is not dispatched through
                // the delegate.
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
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
                // The getter returns 0u if the lambda does not set returnedValue.
                uint returnedValue = 0u;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ObjectId;
                });
                return returnedValue;
            }
        }
        public override string Name
        {
            get
            {
                string returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Get and set are dispatched separately, so a read-modify-write of Name makes
                    // two delegate calls.
                    returnedValue = base.Name;
                });
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Name = value;
                });
            }
        }
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                // The getter returns null both when the lambda does not assign a value and when
                // the base reports no parent.
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Parent;
                });
                return returnedValue;
            }
        }
        public override string Path
        {
            get
            {
                string returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The path string is taken from the base unchanged.
                    returnedValue = base.Path;
                });
                return returnedValue;
            }
        }
    }
}
