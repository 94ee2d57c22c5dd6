/*
 * Wraps two mechanical data-model types, a surface and a general symmetry object, so that every
 * overridden member runs its base implementation through
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate rather than calling it directly. Each
 * override builds an anonymous delegate that calls the same member on the base class and stores
 * any result in a local variable captured by that delegate. It returns that local once
 * UICallDelegate returns. Neither class declares fields: all state lives in the base objects,
 * whose constructors receive the arguments unchanged. Every member access is its own separate
 * dispatch, so nothing groups several reads or writes into one call.
 */
using System;
using System.Collections.Generic;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Mechanical;

namespace Melmedex.ACT.Automation.Mechanical.MainThread
{
    #region Surface
    /// <summary>
    /// Marked serializable and tagged with the IDSSurfaceAuto interface type through the Wrapper
    /// attribute. The base class is written fully qualified because inside this namespace the
    /// simple name Surface resolves to this class itself.
    /// </summary>
    [Serializable]
    [Wrapper(typeof(IDSSurfaceAuto))]
    public class Surface : Melmedex.ACT.Automation.Mechanical.Surface
    {
        /// <summary>
        /// Hands the wrapped object and converter straight to the base. Unlike every member below,
        /// construction itself is not routed through UICallDelegate.
        /// </summary>
        public Surface(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Deserialization constructor with the SerializationInfo and StreamingContext signature.
        /// This class adds no fields, so everything restored is handled by the base constructor.
        /// </summary>
        public Surface(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Routed like the public members. If base-class code reads BaseObject through virtual
        /// dispatch from inside an already dispatched delegate, it lands here and makes a second,
        /// nested UICallDelegate call.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                // The local needs a starting value because C# cannot tell that the lambda assigns
                // it. If UICallDelegate returned without running the delegate, this default, null
                // here, is what the caller would get.
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = default(Melmedex.Common.Interop.DSObjects.IDSHierarchyObject);
                // The delegate captures returnedValue by reference, so the assignment inside it
                // writes the same variable that is returned below.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    // The base prefix calls the parent implementation. Writing BaseObject without
                    // it would re-enter this getter and recurse without end.
                    returnedValue = base.BaseObject;
                });
                // Read only after UICallDelegate has returned, so the code relies on the delegate
                // having finished by then.
                return returnedValue;
            }
        }
        /// <summary>
        /// Delete, Duplicate and Activate return nothing, so only the base call is wrapped. Their
        /// effects can be seen only through later reads of the object.
        /// </summary>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                base.Delete();
            });
        }
        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                // Routed the same way as Delete; nothing from the base call is passed back to the
                // caller.
                base.Duplicate();
            });
        }
        /// <summary>
        /// The recurses flag and the optional children list pass through untouched, and the list
        /// reference the base returns is handed back as is. For example,
        /// GetChildren&lt;Figure&gt;(true) forwards (true, null) to the base.
        /// </summary>
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
        {
            System.Collections.Generic.IList<ChildrenType> returnedValue = default(System.Collections.Generic.IList<ChildrenType>);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                // The type argument is forwarded explicitly, so the base runs with the same
                // ChildrenType as the caller.
                returnedValue = base.GetChildren<ChildrenType>(recurses, children);
            });
            return returnedValue;
        }
        /// <summary>
        /// The Comment created by the base is captured and returned. If the delegate had not run,
        /// the caller would receive null.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = default(Melmedex.ACT.Automation.Mechanical.Comment);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                returnedValue = base.AddComment();
            });
            return returnedValue;
        }
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = default(Melmedex.ACT.Automation.Mechanical.Figure);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                // Same capture-and-return pattern as AddComment, for a Figure.
                returnedValue = base.AddFigure();
            });
            return returnedValue;
        }
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                // Routed the same way as Delete.
                base.Activate();
            });
        }
        /// <summary>
        /// A read-only integer property. Its local starts at default(int), which is 0.
        /// </summary>
        public override int Id
        {
            get
            {
                int returnedValue = default(int);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Id;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Each accessor of Ids makes its own dispatch. The getter returns the list object the base
        /// gives back, so later reads or edits of that list happen outside UICallDelegate.
        /// </summary>
        public override System.Collections.Generic.IList<int> Ids
        {
            get
            {
                System.Collections.Generic.IList<int> returnedValue = default(System.Collections.Generic.IList<int>);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Ids;
                });
                return returnedValue;
            }
            // The setter's implicit value parameter is captured by the delegate and passed to the
            // base as the same list reference.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.Ids = value;
                });
            }
        }
        /// <summary>
        /// The local starts at the enum's zero value, which is what a caller would see if the
        /// delegate never assigned it.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.SelectionTypeEnum SelectionType
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.SelectionTypeEnum returnedValue = default(Melmedex.ACT.Interfaces.Common.SelectionTypeEnum);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.SelectionType;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.SelectionType = value;
                });
            }
        }
        /// <summary>
        /// Getter and setter dispatch separately. For example, Suppressed = !Suppressed makes one
        /// read call and then one write call, with nothing holding the object between them.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Suppressed;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.Suppressed = value;
                });
            }
        }
        /// <summary>
        /// A CoordinateSystem passed to the setter reaches the base unchanged. The getter returns
        /// whatever object the base reports.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default(Melmedex.ACT.Automation.Mechanical.CoordinateSystem);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.CoordinateSystem;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.CoordinateSystem = value;
                });
            }
        }
        /// <summary>
        /// Only a getter is overridden here. Its value comes from the base inside the delegate.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.DataModelObjectCategory;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Unlike GetChildren, this takes no type filter or recursion flag. It returns the base's
        /// list reference directly.
        /// </summary>
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = default(System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject>);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Children;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Only the property read is wrapped. If the base yields a lazily evaluated sequence,
        /// enumerating it later runs outside UICallDelegate.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = default(System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment>);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Comments;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Same as Comments: enumeration of the returned sequence is not itself routed.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = default(System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure>);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Figures;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// The unsigned local starts at default(uint), which is 0.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.ObjectId;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// The setter forwards value to the base as given; no null or empty check is made here.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Name;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.Name = value;
                });
            }
        }
        /// <summary>
        /// Returns the base's parent typed as the general DataModelObject. Callers must cast it to
        /// reach type-specific members.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default(Melmedex.ACT.Automation.Mechanical.DataModelObject);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Parent;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// A read-only string, obtained in its own dispatch, separate from Name.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Path;
                });
                return returnedValue;
            }
        }
    }
    #endregion

    #region SymmetryGeneral
    /// <summary>
    /// Follows the same pattern as Surface, tagged with IDSSymmetryGeneralAuto. Compared with
    /// Surface it lacks Id, Ids and SelectionType, and instead overrides ScopeMode and Location.
    /// </summary>
    [Serializable]
    [Wrapper(typeof(IDSSymmetryGeneralAuto))]
    public class SymmetryGeneral : Melmedex.ACT.Automation.Mechanical.SymmetryGeneral
    {
        /// <summary>
        /// Forwards both arguments to the base; construction is not routed through UICallDelegate.
        /// </summary>
        public SymmetryGeneral(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Deserialization constructor. No fields are declared here, so restoring is left entirely
        /// to the base.
        /// </summary>
        public SymmetryGeneral(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// A base member that reads BaseObject virtually while already inside a dispatched delegate
        /// reaches this override and nests another UICallDelegate call.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = default(Melmedex.Common.Interop.DSObjects.IDSHierarchyObject);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    // Without the base prefix this line would call this getter again and recurse
                    // indefinitely.
                    returnedValue = base.BaseObject;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Only the base call is wrapped, since Delete returns nothing.
        /// </summary>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                base.Delete();
            });
        }
        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                base.Duplicate();
            });
        }
        /// <summary>
        /// Both arguments and the type argument pass through unchanged. A null children list goes
        /// to the base as null.
        /// </summary>
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
        {
            System.Collections.Generic.IList<ChildrenType> returnedValue = default(System.Collections.Generic.IList<ChildrenType>);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                returnedValue = base.GetChildren<ChildrenType>(recurses, children);
            });
            return returnedValue;
        }
        /// <summary>
        /// The new Comment from the base is captured in the closure and returned after dispatch.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = default(Melmedex.ACT.Automation.Mechanical.Comment);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                returnedValue = base.AddComment();
            });
            return returnedValue;
        }
        /// <summary>
        /// Same capture-and-return pattern as AddComment, for a Figure.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = default(Melmedex.ACT.Automation.Mechanical.Figure);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                returnedValue = base.AddFigure();
            });
            return returnedValue;
        }
        /// <summary>
        /// Routed like Delete, with no value carried back.
        /// </summary>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                base.Activate();
            });
        }
        /// <summary>
        /// Only the getter is overridden. It returns the base's AutomaticOrManual value, or that
        /// enum's zero value if the delegate never assigned the local.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.AutomaticOrManual ScopeMode
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.AutomaticOrManual returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.AutomaticOrManual);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.ScopeMode;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Reading and then writing Suppressed takes two separate dispatches, so the pair is not
        /// applied as one step.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Suppressed;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.Suppressed = value;
                });
            }
        }
        /// <summary>
        /// Getter and setter each dispatch on their own, passing the CoordinateSystem object
        /// reference straight through.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default(Melmedex.ACT.Automation.Mechanical.CoordinateSystem);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.CoordinateSystem;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.CoordinateSystem = value;
                });
            }
        }
        /// <summary>
        /// The setter forwards the ISelectionInfo reference as given. Changes a caller later makes
        /// to that same object are not routed through UICallDelegate.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = default(Melmedex.ACT.Interfaces.Common.ISelectionInfo);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Location;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.Location = value;
                });
            }
        }
        /// <summary>
        /// A read-only category value fetched inside the delegate.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.DataModelObjectCategory;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Returns the base's list reference. Walking or changing it afterward happens outside the
        /// dispatch.
        /// </summary>
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = default(System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject>);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Children;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Only the property read is wrapped. A lazily evaluated sequence from the base would be
        /// enumerated outside UICallDelegate.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = default(System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment>);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Comments;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Same as Comments for figures: enumeration is not routed.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = default(System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure>);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Figures;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// The local starts at 0 as default(uint) and is overwritten inside the delegate.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.ObjectId;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// The setter passes value to the base unchecked, including null.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Name;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.Name = value;
                });
            }
        }
        /// <summary>
        /// Returned as the general DataModelObject type, exactly as the base reports it.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default(Melmedex.ACT.Automation.Mechanical.DataModelObject);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Parent;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Like every other member, Path is read through its own UICallDelegate call. Reading Name
        /// and Path together therefore takes two dispatches.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    // The base prefix avoids re-entering this override.
                    returnedValue = base.Path;
                });
                return returnedValue;
            }
        }
    }
    #endregion
}
