/*
 * Wraps a mesh-control object so that every overridden member runs its base implementation inside
 * a lambda handed to MechanicalAPI.Instance.ApplicationAPI.UICallDelegate instead of on the
 * caller's thread. Each member follows the same pattern: a local starts at its default, the lambda
 * assigns the base result to it, and the local is returned once UICallDelegate returns. That
 * pattern depends on UICallDelegate having run the lambda before it returns; if it has not,
 * getters return the default (null, 0 or false) rather than the real value. Only the two
 * constructors skip the delegate and run directly on the calling thread.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Enums;

using Melmedex.ACT.Interfaces.Common;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.MeshControls
{
    /// <summary>
    /// The wrapper attribute links this class to the IDSMeshControlAuto interop interface, and
    /// Serializable works together with the SerializationInfo constructor below so instances can be
    /// rebuilt from serialized data.
    /// </summary>
    [WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSMeshControlAuto))]
    [Serializable]
    public class FaceMeshing : Melmedex.ACT.Automation.Mechanical.MeshControls.FaceMeshing
    {
        /// <summary>
        /// Passes the raw interop object and the converter straight to the base constructor; this
        /// runs on the caller's thread because no UICallDelegate call is made here.
        /// </summary>
        public FaceMeshing(System.Object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }

         /// <summary>
         /// Deserialization constructor required by the ISerializable pattern; it also skips
         /// UICallDelegate and relies only on the base to restore state.
         /// </summary>
         public FaceMeshing(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Protected, so the routing through UICallDelegate also applies to derived code that
        /// reaches the underlying hierarchy object.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                // The lambda captures this local; it stays null unless the delegate runs and
                // assigns to it.
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        // Using base inside the lambda calls the inherited getter; writing
                        // this.BaseObject instead would call this override again and recurse
                        // without end.
                        returnedValue = base.BaseObject;
                    }
                );
                // Read only after UICallDelegate returns, so the value is whatever the lambda
                // stored, or null if the lambda never ran.
                return returnedValue;
            }
        }

        /// <summary>
        /// No result to carry back, so the lambda only calls the base method; the whole mesh
        /// generation happens inside the single delegate call.
        /// </summary>
        public override void GenerateMesh()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () =>
                {
                    base.GenerateMesh();
                }
            );
        }

        /// <summary>
        /// Routes the base delete through the delegate; afterwards this wrapper may still be
        /// referenced by callers, and what its members then return depends entirely on the base.
        /// </summary>
        public override void Delete()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () =>
                {
                    base.Delete();
                }
            );
        }

        /// <summary>
        /// Duplicate returns nothing here, so a caller cannot obtain the copy through this call.
        /// </summary>
        public override void Duplicate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () =>
                {
                    base.Duplicate();
                }
            );
        }

        /// <summary>
        /// Both arguments are captured unchanged, including a null children list, and forwarded to
        /// the generic base method; the list the base returns is passed back as is.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () =>
                {
                    returnedValue = base.GetChildren<ChildrenType>(recurses, children);
                }
            );
            return returnedValue;
        }

        /// <summary>
        /// The new comment object is created inside the delegate, but any later use of the returned
        /// object goes through that object's own members, not through this class.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () =>
                {
                    returnedValue = base.AddComment();
                }
            );
            return returnedValue;
        }

        /// <summary>
        /// Same pattern as AddComment: the figure is created inside the delegate call and the
        /// reference it produced is returned.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () =>
                {
                    returnedValue = base.AddFigure();
                }
            );
            return returnedValue;
        }

        /// <summary>
        /// Void call forwarded to the base inside the delegate; nothing is read back.
        /// </summary>
        public override void Activate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () =>
                {
                    base.Activate();
                }
            );
        }

        /// <summary>
        /// Getter and setter each make their own UICallDelegate call, so a compound statement such
        /// as ConstrainBoundary += 1 makes two separate calls with nothing holding the value steady
        /// between them.
        /// </summary>
        public override int ConstrainBoundary
        {
            get
            {
                int returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = base.ConstrainBoundary;
                    }
                );
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        base.ConstrainBoundary = value;
                    }
                );
            }
        }

        /// <summary>
        /// Same split as ConstrainBoundary: reading and writing the division count are independent
        /// delegate calls.
        /// </summary>
        public override int InternalNumberOfDivisions
        {
            get
            {
                int returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = base.InternalNumberOfDivisions;
                    }
                );
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        base.InternalNumberOfDivisions = value;
                    }
                );
            }
        }

        /// <summary>
        /// Only a getter is overridden here, so from this class Method can only be read.
        /// </summary>
        public override int Method
        {
            get
            {
                int returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = base.Method;
                    }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only here; the flag is read once per access, and each access makes a fresh delegate
        /// call.
        /// </summary>
        public override bool Active
        {
            get
            {
                bool returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = base.Active;
                    }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// Mapped-mesh flag; the setter forwards the value unchanged and does no checking of its
        /// own.
        /// </summary>
        public override bool MappedMesh
        {
            get
            {
                bool returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = base.MappedMesh;
                    }
                );
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        base.MappedMesh = value;
                    }
                );
            }
        }

        /// <summary>
        /// The returned ISelectionInfo is a reference obtained inside the delegate; anything the
        /// caller then does with it happens outside UICallDelegate.
        /// </summary>
        public override ISelectionInfo Location
        {
            get
            {
                ISelectionInfo returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = base.Location;
                    }
                );
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        base.Location = value;
                    }
                );
            }
        }

        /// <summary>
        /// Same getter and setter pattern as Location, applied to the corner selection.
        /// </summary>
        public override ISelectionInfo SpecifiedCorners
        {
            get
            {
                ISelectionInfo returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = base.SpecifiedCorners;
                    }
                );
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        base.SpecifiedCorners = value;
                    }
                );
            }
        }

        /// <summary>
        /// Same getter and setter pattern as Location, applied to the end selection.
        /// </summary>
        public override ISelectionInfo SpecifiedEnds
        {
            get
            {
                ISelectionInfo returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = base.SpecifiedEnds;
                    }
                );
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        base.SpecifiedEnds = value;
                    }
                );
            }
        }

        /// <summary>
        /// Same getter and setter pattern as Location, applied to the side selection.
        /// </summary>
        public override ISelectionInfo SpecifiedSides
        {
            get
            {
                ISelectionInfo returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = base.SpecifiedSides;
                    }
                );
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        base.SpecifiedSides = value;
                    }
                );
            }
        }

        /// <summary>
        /// A value-type result, so an unrun delegate would yield the enum's zero value instead of
        /// null.
        /// </summary>
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                DataModelObjectCategory returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = base.DataModelObjectCategory;
                    }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// Each read or write of Suppressed is a separate UICallDelegate call, just like the other
        /// settable properties.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = base.Suppressed;
                    }
                );
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        base.Suppressed = value;
                    }
                );
            }
        }

        /// <summary>
        /// The list itself is fetched inside the delegate, but counting, indexing or iterating it
        /// later runs on the caller's thread.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = base.Children;
                    }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// If the base returns a lazily evaluated sequence, enumerating it runs outside the
        /// delegate, because only the sequence object is obtained inside it.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = base.Comments;
                    }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// Same caution as Comments: only the IEnumerable object is obtained inside the delegate,
        /// and enumeration happens later wherever the caller does it.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = base.Figures;
                    }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// Unsigned identifier; if the delegate never runs, the default result is 0.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = base.ObjectId;
                    }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// Getter returns null if the delegate never runs; the setter passes any string, null
        /// included, straight to the base.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = base.Name;
                    }
                );
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        base.Name = value;
                    }
                );
            }
        }

        /// <summary>
        /// The parent wrapper is obtained inside the delegate; whether that object routes its own
        /// members the same way depends on its type.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = base.Parent;
                    }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only path string fetched by the base inside the delegate; it is null if the lambda
        /// did not run.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = base.Path;
                    }
                );
                return returnedValue;
            }
        }
    }
}
