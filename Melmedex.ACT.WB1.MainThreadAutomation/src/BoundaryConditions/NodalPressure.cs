/*
 * Every overridden member of the inherited NodalPressure runs inside a delegate handed to
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate, whether it is a property read, a property
 * write or a method call. Each public override builds a lambda that calls a matching private
 * helper. The helper reaches the inherited member through base, so the override never ends up
 * calling itself. Getters and value-returning methods write their result into a captured local,
 * which is returned once UICallDelegate comes back. The class keeps no state of its own, and all
 * real behaviour stays in the base type.
 */
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Mechanical.Fields;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Core.Units;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions
{
    /// <summary>
    /// Serializable adds no data here, because the class declares no fields and whatever is
    /// serialized comes from the base type. The Wrapper attribute carries the IDSLoadAuto type for
    /// whatever code reads it.
    /// </summary>
    [Serializable]
    [Wrapper(typeof(IDSLoadAuto))]
    public class NodalPressure : Melmedex.ACT.Automation.Mechanical.BoundaryConditions.NodalPressure
    {
        /// <summary>
        /// Hands the underlying object and the converter straight to the base constructor. Nothing
        /// is stored or checked here, so a null argument is handled however the base handles it.
        /// </summary>
        public NodalPressure(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }

        /// <summary>
        /// Deserialization constructor that forwards the SerializationInfo and context unchanged.
        /// This class has no fields, so the base restores everything.
        /// </summary>
        public NodalPressure(SerializationInfo info, StreamingContext context) : base(info, context) { }

        ///-<summary>
        ///Base object
        ///-</summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                // The local starts at its default, which is null for this type. The lambda
                // overwrites it, so the value returned is meaningful only because UICallDelegate
                // runs the delegate before it returns.
                var _returnedValue = default(IDSHierarchyObject);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        // Reads through BaseGetBaseObject rather than this.BaseObject, because the
                        // latter would dispatch back into this override and recurse without end.
                        _returnedValue = BaseGetBaseObject();
                    }
                    );
                return _returnedValue;
        	}
        }

        ///-<summary>
        ///Delete object
        ///-</summary>
        public override void Delete()
        {
            // No result is captured here; the delegate only triggers the inherited delete.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () =>
                {
                    BaseDelete();
                }
                );
        }

        ///-<summary>
        ///Duplicate object
        ///-</summary>
        public override void Duplicate()
        {
            // The inherited Duplicate is called as a void method, so any copy it creates is not
            // handed back to the caller of this override.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () =>
                {
                    BaseDuplicate();
                }
                );
        }

        ///-<summary>
        ///Get children of a specific type from the DataModel object. Pass true for recurses if it is desired that children further down the tree structure be retrieved as well.
        ///-</summary>
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
        {
            // Both arguments pass through untouched, including a null children list, which is the
            // parameter's default. What a null or empty list means is decided by the base
            // GetChildren.
            var _returnedValue = default(System.Collections.Generic.IList<ChildrenType>);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () =>
                {
                    // The explicit type argument carries ChildrenType into the helper. The
                    // override inherits its type constraint from the base declaration, and that is
                    // what lets it satisfy the helper's DataModelObject bound.
                    _returnedValue = this.BaseGetChildren<ChildrenType>(recurses, children);
                }
                );
            return _returnedValue;
        }

        ///-<summary>
        ///Method to add a comment
        ///-</summary>
        ///-<returns>
        ///Returns the added comment
        ///-</returns>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            // The new comment is created inside the delegate, and only its reference comes back
            // out through the captured local.
            var _returnedValue = default(Melmedex.ACT.Automation.Mechanical.Comment);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () =>
                {
                    _returnedValue = BaseAddComment();
                }
                );
            return _returnedValue;
        }

        ///-<summary>
        ///Method to add a figure and return it for editing
        ///-</summary>
        ///-<returns>
        ///Returns the added figure
        ///-</returns>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            // Follows the same path as AddComment: the base adds the figure inside the delegate,
            // and the reference is returned so the caller can edit it.
            var _returnedValue = default(Melmedex.ACT.Automation.Mechanical.Figure);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () =>
                {
                    _returnedValue = BaseAddFigure();
                }
                );
            return _returnedValue;
        }

        ///-<summary>
        ///Activate object
        ///-</summary>
        public override void Activate()
        {
            // Activation is a single call into the base with no result, so the delegate carries
            // nothing back.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () =>
                {
                    BaseActivate();
                }
                );
        }

        /// <summary>
        /// A read and a write each make their own UICallDelegate call. Reading the segment count
        /// and then setting it is therefore two independent trips, not one atomic update.
        /// </summary>
        public override int NumberOfSegments
        {
            get
            {
                var _returnedValue = default(int);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        _returnedValue = BaseGetNumberOfSegments();
                    }
                    );
                return _returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        // The value goes to the base unchanged. No range check happens in this
                        // override, so zero or negative counts reach the base as given.
                        BaseSetNumberOfSegments(value);
                    }
                    );
            }
        }

        /// <summary>
        /// Only a getter is overridden. The Field returned is whatever object the base hands back
        /// from inside the delegate.
        /// </summary>
        public override Melmedex.ACT.Mechanical.Fields.Field Magnitude
        {
            get
            {
                var _returnedValue = default(Melmedex.ACT.Mechanical.Fields.Field);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        _returnedValue = BaseGetMagnitude();
                    }
                    );
                return _returnedValue;
        	}
        }

        /// <summary>
        /// RangeMaximum and RangeMinimum are forwarded independently. Nothing here compares them,
        /// so keeping the minimum at or below the maximum is left to the base or the caller.
        /// </summary>
        public override Melmedex.Core.Units.Quantity RangeMaximum
        {
            get
            {
                var _returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        _returnedValue = BaseGetRangeMaximum();
                    }
                    );
                return _returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        // The Quantity is passed exactly as the caller built it, unit and value
                        // included.
                        BaseSetRangeMaximum(value);
                    }
                    );
            }
        }

        public override Melmedex.Core.Units.Quantity RangeMinimum
        {
            get
            {
                var _returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        _returnedValue = BaseGetRangeMinimum();
                    }
                    );
                return _returnedValue;
            }
            set
            {
                // Moving a range from 0–10 to 20–30 takes two separate setter calls. If the
                // minimum is set first, the object briefly holds minimum 20 and maximum 10.
                // Whether that state is accepted depends on the base, since this class enforces no
                // order.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        BaseSetRangeMinimum(value);
                    }
                    );
            }
        }

        ///-<summary>
        ///DefineBy
        ///-</summary>
        public override LoadDefineBy DefineBy
        {
            // Read-only here, because only the getter is overridden. The LoadDefineBy value is
            // read from the base inside the delegate.
            get
            {
                var _returnedValue = default(LoadDefineBy);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        _returnedValue = BaseGetDefineBy();
                    }
                    );
                return _returnedValue;
            }
        }

        /// <summary>
        /// Shares its enum type with IndependentVariable, but the two go through different base
        /// members and separate delegate calls. Setting one does nothing to the other in this
        /// class.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.LoadVariableVariationType GraphControlsXAxis
        {
            get
            {
                // Enum locals start at the enum's zero value, not null. That zero value is what
                // would come back if the delegate never assigned the local.
                var _returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.LoadVariableVariationType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        _returnedValue = BaseGetGraphControlsXAxis();
                    }
                    );
                return _returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        BaseSetGraphControlsXAxis(value);
                    }
                    );
            }
        }

        public override Melmedex.ACT.Automation.Mechanical.Enums.LoadVariableVariationType IndependentVariable
        {
            get
            {
                var _returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.LoadVariableVariationType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        _returnedValue = BaseGetIndependentVariable();
                    }
                    );
                return _returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        BaseSetIndependentVariable(value);
                    }
                    );
            }
        }

        /// <summary>
        /// The coordinate system is passed and returned by reference, and a null value is handed to
        /// the base as is.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem XYZFunctionCoordinateSystem
        {
            get
            {
                var _returnedValue = default(Melmedex.ACT.Automation.Mechanical.CoordinateSystem);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        _returnedValue = BaseGetXYZFunctionCoordinateSystem();
                    }
                    );
                return _returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        BaseSetXYZFunctionCoordinateSystem(value);
                    }
                    );
            }
        }

        /// <summary>
        /// Forwards the same ISelectionInfo reference the caller supplied, without copying or
        /// validating it in this override.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                var _returnedValue = default(Melmedex.ACT.Interfaces.Common.ISelectionInfo);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        _returnedValue = BaseGetLocation();
                    }
                    );
                return _returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        BaseSetLocation(value);
                    }
                    );
            }
        }

        ///-<summary>
        ///DataModelObject category
        ///-</summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // The category is an enum, so before the delegate assigns it the local holds the
                // enum's zero value rather than null.
                var _returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        _returnedValue = BaseGetDataModelObjectCategory();
                    }
                    );
                return _returnedValue;
            }
        }

        ///-<summary>
        ///Suppression state
        ///-</summary>
        public override bool Suppressed
        {
            get
            {
                // Starts as false and holds the base's suppression state only after the delegate
                // has assigned it.
                var _returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        _returnedValue = BaseGetSuppressed();
                    }
                    );
                return _returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        // Suppressing or unsuppressing is a single assignment on the base, made
                        // inside the delegate.
                        BaseSetSuppressed(value);
                    }
                    );
            }
        }

        ///-<summary>
        ///Children objects
        ///-</summary>
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                // Only obtaining the list object happens inside the delegate. Reading or changing
                // its entries afterwards happens outside UICallDelegate.
                var _returnedValue = default(System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject>);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        _returnedValue = BaseGetChildrenList();
                    }
                    );
                return _returnedValue;
            }
        }

        ///-<summary>
        ///Collection of comments
        ///-</summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                // Only obtaining the sequence runs inside the delegate. If the base returns a
                // lazily evaluated sequence, that evaluation happens when the caller enumerates
                // it, after UICallDelegate has returned.
                var _returnedValue = default(System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment>);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        _returnedValue = BaseGetComments();
                    }
                    );
                return _returnedValue;
            }
        }

        ///-<summary>
        ///Collection of figures
        ///-</summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                // Works as Comments does: enumerating the figures takes place on the caller's
                // side, outside the delegate.
                var _returnedValue = default(System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure>);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        _returnedValue = BaseGetFigures();
                    }
                    );
                return _returnedValue;
            }
        }

        ///-<summary>
        ///Unique identifier to this object type
        ///-</summary>
        public override uint ObjectId
        {
            get
            {
                // Unsigned id; the local holds 0 until the delegate assigns the base's value.
                var _returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        _returnedValue = BaseGetObjectId();
                    }
                    );
                return _returnedValue;
            }
        }

        ///-<summary>
        ///Object name
        ///-</summary>
        public override string Name
        {
            get
            {
                var _returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        _returnedValue = BaseGetName();
                    }
                    );
                return _returnedValue;
            }
            set
            {
                // The new name, including null or an empty string, goes to the base unchanged.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        BaseSetName(value);
                    }
                    );
            }
        }

        ///-<summary>
        ///Access to the parent object
        ///-</summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                // Returns whatever parent object the base resolves, null included.
                var _returnedValue = default(Melmedex.ACT.Automation.Mechanical.DataModelObject);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        _returnedValue = BaseGetParent();
                    }
                    );
                return _returnedValue;
            }
        }

        ///-<summary>
        ///Object path
        ///-</summary>
        public override string Path
        {
            get
            {
                // Read-only; the path string comes from the base inside the delegate.
                var _returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        _returnedValue = BaseGetPath();
                    }
                    );
                return _returnedValue;
            }
        }

        /// <summary>
        /// Each private helper from here on touches exactly one inherited member through base. The
        /// lambdas above call these helpers by name. Calling the public member instead would
        /// dispatch to this class's override and loop back into UICallDelegate indefinitely.
        /// </summary>
        private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseGetBaseObject()
        {
            return base.BaseObject;
        }

        /// <summary>
        /// Runs the inherited delete; the matching override calls this only from inside its
        /// delegate.
        /// </summary>
        private void BaseDelete()
        {
            base.Delete();
        }

        private void BaseDuplicate()
        {
            base.Duplicate();
        }

        /// <summary>
        /// The DataModelObject bound lets ChildrenType be passed on to base GetChildren, whose own
        /// type constraint it has to satisfy.
        /// </summary>
        private System.Collections.Generic.IList<ChildrenType> BaseGetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children) where ChildrenType: Melmedex.ACT.Automation.Mechanical.DataModelObject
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
        /// Getter helpers return the base value directly. Capturing it into a local is done by the
        /// calling lambda, not here.
        /// </summary>
        private int BaseGetNumberOfSegments()
        {
            return base.NumberOfSegments;
        }

        /// <summary>
        /// Setter helpers return nothing; the assignment to base is their whole effect.
        /// </summary>
        private void BaseSetNumberOfSegments(int value)
        {
            base.NumberOfSegments = value;
        }

        private Melmedex.ACT.Mechanical.Fields.Field BaseGetMagnitude()
        {
            return base.Magnitude;
        }

        /// <summary>
        /// The two range helpers read the inherited bounds separately, matching the separate
        /// overrides above.
        /// </summary>
        private Melmedex.Core.Units.Quantity BaseGetRangeMaximum()
        {
            return base.RangeMaximum;
        }

        private void BaseSetRangeMaximum(Melmedex.Core.Units.Quantity value)
        {
            base.RangeMaximum = value;
        }

        private Melmedex.Core.Units.Quantity BaseGetRangeMinimum()
        {
            return base.RangeMinimum;
        }

        private void BaseSetRangeMinimum(Melmedex.Core.Units.Quantity value)
        {
            base.RangeMinimum = value;
        }

        /// <summary>
        /// Only a getter helper exists for DefineBy, matching the read-only override.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.LoadDefineBy BaseGetDefineBy()
        {
            return base.DefineBy;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.LoadVariableVariationType BaseGetGraphControlsXAxis()
        {
            return base.GraphControlsXAxis;
        }

        private void BaseSetGraphControlsXAxis(Melmedex.ACT.Automation.Mechanical.Enums.LoadVariableVariationType value)
        {
            base.GraphControlsXAxis = value;
        }

        /// <summary>
        /// IndependentVariable has its own getter and setter helpers, separate from those of
        /// GraphControlsXAxis, even though both use the same enum type.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.LoadVariableVariationType BaseGetIndependentVariable()
        {
            return base.IndependentVariable;
        }

        private void BaseSetIndependentVariable(Melmedex.ACT.Automation.Mechanical.Enums.LoadVariableVariationType value)
        {
            base.IndependentVariable = value;
        }

        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem BaseGetXYZFunctionCoordinateSystem()
        {
            return base.XYZFunctionCoordinateSystem;
        }

        private void BaseSetXYZFunctionCoordinateSystem(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
        {
            base.XYZFunctionCoordinateSystem = value;
        }

        /// <summary>
        /// Reads the inherited selection without changing it.
        /// </summary>
        private Melmedex.ACT.Interfaces.Common.ISelectionInfo BaseGetLocation()
        {
            return base.Location;
        }

        private void BaseSetLocation(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
        {
            base.Location = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory BaseGetDataModelObjectCategory()
        {
            return base.DataModelObjectCategory;
        }

        private bool BaseGetSuppressed()
        {
            return base.Suppressed;
        }

        private void BaseSetSuppressed(bool value)
        {
            base.Suppressed = value;
        }

        /// <summary>
        /// Differs from the generic BaseGetChildren: this one returns the Children property rather
        /// than running a typed search.
        /// </summary>
        private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> BaseGetChildrenList()
        {
            return base.Children;
        }

        /// <summary>
        /// Returns the inherited comment sequence as is. Any deferred work in it is left for the
        /// caller to trigger by enumerating.
        /// </summary>
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> BaseGetComments()
        {
            return base.Comments;
        }

        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> BaseGetFigures()
        {
            return base.Figures;
        }

        /// <summary>
        /// Reads the inherited id; no conversion happens between the base value and what the
        /// override returns.
        /// </summary>
        private uint BaseGetObjectId()
        {
            return base.ObjectId;
        }

        private string BaseGetName()
        {
            return base.Name;
        }

        /// <summary>
        /// Assigns the inherited name directly; the override's lambda is the only caller in this
        /// class.
        /// </summary>
        private void BaseSetName(string value)
        {
            base.Name = value;
        }

        private Melmedex.ACT.Automation.Mechanical.DataModelObject BaseGetParent()
        {
            return base.Parent;
        }

        /// <summary>
        /// Last helper; like the others it only reads the inherited member and relies on the public
        /// override to run it inside the delegate.
        /// </summary>
        private string BaseGetPath()
        {
            return base.Path;
        }
    }
}
