/*
 * Routes every member of this Pressure automation object through
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate, so each read, write and command runs the
 * inherited implementation inside a delegate handed to that dispatcher rather than directly on the
 * caller's thread. Getters declare a local seeded with null or the type's default, let a lambda
 * overwrite it with the base value, and return that local once the dispatch call comes back.
 * Setters and commands only capture the incoming value or the base call in the lambda. The class
 * adds no fields of its own, so all state lives in the base class and each dispatch stands alone.
 */
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.BoundaryConditions;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Mechanical.Fields;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Core.Units;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions
{
    /// <summary>
    /// Subclasses the Pressure class of the same name from the BoundaryConditions namespace and
    /// overrides its members one by one, keeping the base logic unchanged but running it inside
    /// UICallDelegate; the Wrapper attribute ties the class to IDSLoadAuto and [Serializable] goes
    /// with the deserialization constructor below.
    /// </summary>
    [Serializable]
    [Melmedex.ACT.Core.Utilities.Wrapper(typeof(IDSLoadAuto))]
    public class Pressure : Melmedex.ACT.Automation.Mechanical.BoundaryConditions.Pressure
    {
        #region Constructors
        // used for wrapping an existing external object maintained by native API and initialized by ACT.
        public Pressure(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }

        // used for de-serialization.
        public Pressure(SerializationInfo info, StreamingContext context) : base(info, context) { }
        #endregion // Constructors

        #region ExternalObjectReference implementations
        /// <summary>
        /// Exposes the underlying hierarchy object that the base class wraps; only the getter is
        /// overridden, and the read itself happens inside the dispatched delegate.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                // Seeded with null so the getter has a definite value to return; if the delegate
                // never assigns it, null is what the caller receives.
                IDSHierarchyObject returnedValue = null;
                // The lambda captures returnedValue by closure, so the assignment inside it is
                // what return reads; the value is only there if the action has run by the time
                // UICallDelegate returns.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    new Action(() => { returnedValue = base.BaseObject; }));
                return returnedValue;
            }
        }
        #endregion

        #region DataModelObject implementations
        /// <summary>
        /// Calls base.Delete with no checks of its own, so any validation or refusal to delete
        /// comes from the base implementation.
        /// </summary>
        public override void Delete()
        {
            // wrapping all calls in UICallDelegate in order to serialize invocations on main thread
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                new Action(() => { base.Delete(); })); 
        }

        /// <summary>
        /// Returns nothing, so a caller that needs the new copy must look it up afterwards; only
        /// the base call is dispatched.
        /// </summary>
        public override void Duplicate()
        {
            // wrapping all calls in UICallDelegate in order to serialize invocations on main thread
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                new Action(() => { base.Duplicate(); }));
        }

        /// <summary>
        /// Both recurses and the optional children list are forwarded unchanged, including a null
        /// list, so whether a supplied list is filled and handed back is decided by the base
        /// implementation.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            // Stays null unless the dispatched base call assigns it.
            IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                new Action(() => { returnedValue = base.GetChildren<ChildrenType>(recurses, children); }));
            return returnedValue;
        }

        /// <summary>
        /// Hands back whatever comment object base.AddComment creates; the null initializer is
        /// returned if the delegate never assigns it.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                new Action(() => { returnedValue = base.AddComment(); }));
            return returnedValue;
        }

        /// <summary>
        /// Same pattern as AddComment: the new figure comes from base.AddFigure, and null is
        /// returned if no assignment happens.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                new Action(() => { returnedValue = base.AddFigure(); }));
            return returnedValue;
        }

        /// <summary>
        /// No return value and no extra work; activation is done entirely by the base class inside
        /// the dispatch.
        /// </summary>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                new Action(() => { base.Activate(); }));
        }
        #endregion

        #region Pressure implementations
        /// <summary>
        /// Read and write both go through the dispatcher; neither side validates the count here, so
        /// a zero or negative value reaches base.NumberOfSegments as given.
        /// </summary>
        public override int NumberOfSegments
        {
            get
            {
                // Defaults to 0, which is what the getter returns if the delegate never assigns
                // it.
                int returnedValue = default(int);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    new Action(() => { returnedValue = base.NumberOfSegments; }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    new Action(() => { base.NumberOfSegments = value; }));
            }
        }

        /// <summary>
        /// Only the getter is overridden for this and the other Field members below, and each
        /// returns the Field object obtained from the base class inside its own dispatch.
        /// </summary>
        public override Field XComponent
        {
            get
            {
                Field returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    new Action(() => { returnedValue = base.XComponent; }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Same dispatched read as XComponent, but of the base XComponentImag member.
        /// </summary>
        public override Field XComponentImag
        {
            get
            {
                Field returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    new Action(() => { returnedValue = base.XComponentImag; }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Same dispatched read pattern, applied to base.YComponent.
        /// </summary>
        public override Field YComponent
        {
            get
            {
                Field returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    new Action(() => { returnedValue = base.YComponent; }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Same dispatched read pattern, applied to base.YComponentImag.
        /// </summary>
        public override Field YComponentImag
        {
            get
            {
                Field returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    new Action(() => { returnedValue = base.YComponentImag; }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Same dispatched read pattern, applied to base.ZComponent.
        /// </summary>
        public override Field ZComponent
        {
            get
            {
                Field returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    new Action(() => { returnedValue = base.ZComponent; }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Same dispatched read pattern, applied to base.ZComponentImag.
        /// </summary>
        public override Field ZComponentImag
        {
            get
            {
                Field returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    new Action(() => { returnedValue = base.ZComponentImag; }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Dispatched read of base.Magnitude; returns null if nothing is assigned.
        /// </summary>
        public override Field Magnitude
        {
            get
            {
                Field returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    new Action(() => { returnedValue = base.Magnitude; }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Dispatched read of base.MagnitudeImag; returns null if nothing is assigned.
        /// </summary>
        public override Field MagnitudeImag
        {
            get
            {
                Field returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    new Action(() => { returnedValue = base.MagnitudeImag; }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Dispatched read of base.PhaseAngle; only the getter is overridden.
        /// </summary>
        public override Field PhaseAngle
        {
            get
            {
                Field returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    new Action(() => { returnedValue = base.PhaseAngle; }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Dispatched read of base.XPhaseAngle; the Y and Z variants below follow the same pattern.
        /// </summary>
        public override Field XPhaseAngle
        {
            get
            {
                Field returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    new Action(() => { returnedValue = base.XPhaseAngle; }));
                return returnedValue;
            }
        }

        public override Field YPhaseAngle
        {
            get
            {
                Field returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    new Action(() => { returnedValue = base.YPhaseAngle; }));
                return returnedValue;
            }
        }

        public override Field ZPhaseAngle
        {
            get
            {
                Field returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    new Action(() => { returnedValue = base.ZPhaseAngle; }));
                return returnedValue;
            }
        }

        /// <summary>
        /// The setter forwards value unchanged, null included, and no comparison with RangeMinimum
        /// is made here.
        /// </summary>
        public override Quantity RangeMaximum
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    new Action(() => { returnedValue = base.RangeMaximum; }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    new Action(() => { base.RangeMaximum = value; }));
            }
        }

        /// <summary>
        /// Like RangeMaximum, any rule that the minimum must not exceed the maximum is left to the
        /// base setter.
        /// </summary>
        public override Quantity RangeMinimum
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    new Action(() => { returnedValue = base.RangeMinimum; }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    new Action(() => { base.RangeMinimum = value; }));
            }
        }

        /// <summary>
        /// Enum-typed property; the getter starts from default(LoadDefineBy), so that default is
        /// returned if the delegate does not assign.
        /// </summary>
        public override LoadDefineBy DefineBy
        {
            get
            {
                // Enum default is the member with underlying value 0, used only as the fallback
                // result.
                LoadDefineBy returnedValue = default(LoadDefineBy);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    new Action(() => { returnedValue = base.DefineBy; }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    new Action(() => { base.DefineBy = value; }));
            }
        }

        /// <summary>
        /// Get and set are each a separate dispatch, so reading right after writing makes two
        /// independent UICallDelegate calls.
        /// </summary>
        public override LoadVariableVariationType GraphControlsXAxis
        {
            get
            {
                LoadVariableVariationType returnedValue = default(LoadVariableVariationType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    new Action(() => { returnedValue = base.GraphControlsXAxis; }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    new Action(() => { base.GraphControlsXAxis = value; }));
            }
        }

        /// <summary>
        /// Same dispatched get and set pattern as GraphControlsXAxis, on base.IndependentVariable.
        /// </summary>
        public override LoadVariableVariationType IndependentVariable
        {
            get
            {
                LoadVariableVariationType returnedValue = default(LoadVariableVariationType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    new Action(() => { returnedValue = base.IndependentVariable; }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    new Action(() => { base.IndependentVariable = value; }));
            }
        }

        /// <summary>
        /// Setter passes the coordinate system object as given, null included; the getter returns
        /// the base object, or null if unassigned.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    new Action(() => { returnedValue = base.CoordinateSystem; }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    new Action(() => { base.CoordinateSystem = value; }));
            }
        }

        /// <summary>
        /// Separate from CoordinateSystem and dispatched the same way; setting one does not touch
        /// the other in this class.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem XYZFunctionCoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    new Action(() => { returnedValue = base.XYZFunctionCoordinateSystem; }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    new Action(() => { base.XYZFunctionCoordinateSystem = value; }));
            }
        }

        /// <summary>
        /// The selection is forwarded to base.Location without inspection, so empty or null
        /// selections are handled, or rejected, by the base class.
        /// </summary>
        public override ISelectionInfo Location
        {
            get
            {
                ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    new Action(() => { returnedValue = base.Location; }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    new Action(() => { base.Location = value; }));
            }
        }
        #endregion

        #region DataModelObject properties
        /// <summary>
        /// Read-only here; the enum default is returned if the delegate never assigns.
        /// </summary>
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                DataModelObjectCategory returnedValue = default(DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    new Action(() => { returnedValue = base.DataModelObjectCategory; }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Defaults to false in the getter's fallback; the setter forwards the flag unchanged.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                // The false default is only the fallback when no assignment happens.
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    new Action(() => { returnedValue = base.Suppressed; }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    new Action(() => { base.Suppressed = value; }));
            }
        }

        /// <summary>
        /// Only fetching the list is dispatched; iterating or changing the returned list happens on
        /// whatever thread the caller uses.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    new Action(() => { returnedValue = base.Children; }));
                return returnedValue;
            }
        }

        /// <summary>
        /// If the base returns a lazily evaluated sequence, its work runs when the caller
        /// enumerates it, which is outside the dispatched call.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    new Action(() => { returnedValue = base.Comments; }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Same as Comments: the sequence is obtained inside the dispatch, but enumeration happens
        /// later on the caller's side.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    new Action(() => { returnedValue = base.Figures; }));
                return returnedValue;
            }
        }

        /// <summary>
        /// uint default is 0, returned only if the delegate does not assign.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    new Action(() => { returnedValue = base.ObjectId; }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Setter forwards the string unchanged, so null or empty names reach base.Name as given.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    new Action(() => { returnedValue = base.Name; }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    new Action(() => { base.Name = value; }));
            }
        }

        /// <summary>
        /// Read-only; returns the base parent object or null if nothing is assigned.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    new Action(() => { returnedValue = base.Parent; }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only string taken from base.Path inside the dispatch; null is the fallback when no
        /// assignment happens.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    new Action(() => { returnedValue = base.Path; }));
                return returnedValue;
            }
        }
        #endregion
    }
}
