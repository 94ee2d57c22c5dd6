/*
 * Passes every inherited force boundary condition member through a call to the application's
 * UICallDelegate, so base getters, setters and operations are reached only from inside that
 * delegate call. Each public override follows the same path: it declares a local holding the
 * type's default, hands UICallDelegate a lambda that calls a private underscore member, and then
 * returns the local. The private members at the bottom are the only code that touches the base
 * class; each forwards one read, one assignment or one call to base. The class keeps no state of
 * its own, and every value lives in the base object.
 */
using System;
using System.Collections.Generic;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions
{
    /// <summary>
    /// Together with the SerializationInfo constructor, Serializable lets runtime serialization
    /// rebuild instances through the base class. The Wrapper attribute takes the IDSLoadAuto
    /// interface type as its argument.
    /// </summary>
    [Serializable]
    [ACT.Core.Utilities.Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))]
    public class Force : Automation.Mechanical.BoundaryConditions.Force
    {
        /// <summary>
        /// Both constructors only forward to the base. internalObject and converter are handled
        /// there, and this class never reads them.
        /// </summary>
        public Force(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
        /// <summary>
        /// This is the constructor that ISerializable-style deserialization calls. It adds no
        /// fields, so nothing beyond what the base reads is taken from info.
        /// </summary>
        public Force(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
        /// <summary>
        /// The override is protected, so base-class code that reads BaseObject is also dispatched
        /// here by virtual call and goes through the delegate.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                // Starts at null so the getter yields null if UICallDelegate returns without
                // having run the lambda.
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
                // The lambda captures returnedValue as a closure variable, so its assignment is
                // visible here once UICallDelegate returns. The return below is correct only if
                // the lambda has run by then.
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Calls _BaseObject and not this.BaseObject. The latter would re-enter this
                    // override, call UICallDelegate again and recurse without end.
                    returnedValue = _BaseObject();
                });
                return returnedValue;
            }
        }        
        /// <summary>
        /// Delete returns nothing, so the lambda only forwards to _Delete and no local is needed.
        /// </summary>
        public override void Delete()
        {
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                _Delete();
            });
        }
        /// <summary>
        /// Whatever the base does when duplicating is not handed back here, because the method is
        /// void. Callers must find any copy through the tree, for example via Parent or Children.
        /// </summary>
        public override void Duplicate()
        {
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                _Duplicate();
            });
        }
        /// <summary>
        /// The override takes the constraint of the base declaration, where ChildrenType derives
        /// from DataModelObject. Both recurses and the optional children list are passed to the
        /// base unchanged.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = null;
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // The type argument is repeated explicitly so the base call is bound to the same
                // ChildrenType the caller asked for. Whatever list the base returns, possibly the
                // caller's own children list, is handed back as is.
                returnedValue = _GetChildren<ChildrenType>(recurses, children);
            });
            return returnedValue;
        }
        /// <summary>
        /// Returns the Comment produced by the base. If the lambda did not run, it returns null.
        /// </summary>
        public override Automation.Mechanical.Comment AddComment()
        {
            Automation.Mechanical.Comment returnedValue = null;
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // Routed through _AddComment because calling AddComment here would dispatch back
                // to this override.
                returnedValue = _AddComment();
            });
            return returnedValue;
        }
        /// <summary>
        /// Returns the Figure produced by the base, following the same null-initialised local
        /// pattern as AddComment.
        /// </summary>
        public override Automation.Mechanical.Figure AddFigure()
        {
            Automation.Mechanical.Figure returnedValue = null;
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = _AddFigure();
            });
            return returnedValue;
        }
        /// <summary>
        /// Activate is void like Delete, so only the forwarding call is wrapped.
        /// </summary>
        public override void Activate()
        {
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                _Activate();
            });
        }
        /// <summary>
        /// The getter starts from default(Int32), which is 0. A result of 0 therefore cannot be
        /// told apart from a lambda that never ran.
        /// </summary>
        public override Int32 NumberOfSegments
        {
            get
            {
                Int32 returnedValue = default(Int32);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = _NumberOfSegments;
                });
                return returnedValue;
            }
            // value is captured by the lambda and handed to _SetNumberOfSegments, which assigns
            // base.NumberOfSegments. Any range check on the count is left to the base.
            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    _SetNumberOfSegments(value);
                });
            }
        }
        /// <summary>
        /// Only the getter is overridden here. The eleven Field properties from XComponent through
        /// ZPhaseAngle all follow this same read-only pattern, each with its own delegate call.
        /// </summary>
        public override ACT.Mechanical.Fields.Field XComponent
        {
            get
            {
                ACT.Mechanical.Fields.Field returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = _XComponent;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Read separately from XComponent, so reading both the real and the imaginary part costs
        /// two UICallDelegate calls.
        /// </summary>
        public override ACT.Mechanical.Fields.Field XComponentImag
        {
            get
            {
                ACT.Mechanical.Fields.Field returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = _XComponentImag;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Same read-only pattern as XComponent, forwarding to base.YComponent through _YComponent.
        /// </summary>
        public override ACT.Mechanical.Fields.Field YComponent
        {
            get
            {
                ACT.Mechanical.Fields.Field returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = _YComponent;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Same pattern for the imaginary Y part through _YComponentImag.
        /// </summary>
        public override ACT.Mechanical.Fields.Field YComponentImag
        {
            get
            {
                ACT.Mechanical.Fields.Field returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = _YComponentImag;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Same pattern for the Z part through _ZComponent.
        /// </summary>
        public override ACT.Mechanical.Fields.Field ZComponent
        {
            get
            {
                ACT.Mechanical.Fields.Field returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = _ZComponent;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Same pattern for the imaginary Z part through _ZComponentImag.
        /// </summary>
        public override ACT.Mechanical.Fields.Field ZComponentImag
        {
            get
            {
                ACT.Mechanical.Fields.Field returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = _ZComponentImag;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Magnitude is read with its own delegate call. It is not computed here from the X, Y and
        /// Z components; it comes straight from base.Magnitude.
        /// </summary>
        public override ACT.Mechanical.Fields.Field Magnitude
        {
            get
            {
                ACT.Mechanical.Fields.Field returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = _Magnitude;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// PhaseAngle and the per-axis phase angles below are independent reads. None of them is
        /// derived from another in this class.
        /// </summary>
        public override ACT.Mechanical.Fields.Field PhaseAngle
        {
            get
            {
                ACT.Mechanical.Fields.Field returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = _PhaseAngle;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Same read-only pattern for the X phase angle.
        /// </summary>
        public override ACT.Mechanical.Fields.Field XPhaseAngle
        {
            get
            {
                ACT.Mechanical.Fields.Field returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = _XPhaseAngle;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Same read-only pattern for the Y phase angle.
        /// </summary>
        public override ACT.Mechanical.Fields.Field YPhaseAngle
        {
            get
            {
                ACT.Mechanical.Fields.Field returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = _YPhaseAngle;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Same read-only pattern for the Z phase angle.
        /// </summary>
        public override ACT.Mechanical.Fields.Field ZPhaseAngle
        {
            get
            {
                ACT.Mechanical.Fields.Field returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = _ZPhaseAngle;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Quantity is a reference type here, as the null initial value shows. The object the base
        /// returns is passed back without any conversion in this class.
        /// </summary>
        public override Melmedex.Core.Units.Quantity RangeMaximum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = _RangeMaximum;
                });
                return returnedValue;
            }
            // Any rule that the maximum stays at or above RangeMinimum is enforced, if at all, by
            // the base. This class sets each bound on its own.
            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    _SetRangeMaximum(value);
                });
            }
        }
        /// <summary>
        /// The minimum counterpart of RangeMaximum, with the same get and set pattern.
        /// </summary>
        public override Melmedex.Core.Units.Quantity RangeMinimum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = _RangeMinimum;
                });
                return returnedValue;
            }
            // Setting the minimum is a separate delegate call from setting the maximum, so
            // changing both takes two calls, in whatever order the caller chooses.
            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    _SetRangeMinimum(value);
                });
            }
        }
        /// <summary>
        /// The initial value is the enum's zero value, which is what the getter returns if the
        /// lambda does not run.
        /// </summary>
        public override Automation.Mechanical.Enums.LoadDefineBy DefineBy
        {
            get
            {
                Automation.Mechanical.Enums.LoadDefineBy returnedValue = default(Automation.Mechanical.Enums.LoadDefineBy);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = _DefineBy;
                });
                return returnedValue;
            }
            // Changing DefineBy may change which of the component or magnitude fields the base
            // reports. This class just forwards the new value.
            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    _SetDefineBy(value);
                });
            }
        } 
        /// <summary>
        /// Same enum get and set pattern as DefineBy, forwarding to base.GraphControlsXAxis.
        /// </summary>
        public override Automation.Mechanical.Enums.LoadVariableVariationType GraphControlsXAxis
        {
            get
            {
                Automation.Mechanical.Enums.LoadVariableVariationType returnedValue = default(Automation.Mechanical.Enums.LoadVariableVariationType);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = _GraphControlsXAxis;
                });
                return returnedValue;
            }
            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    _SetGraphControlsXAxis(value);
                });
            }
        }     
        /// <summary>
        /// A bool getter starts from false, so a lambda that never ran would read as false.
        /// </summary>
        public override Boolean DivideLoadByNodes
        {
            get
            {
                Boolean returnedValue = default(Boolean);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = _DivideLoadByNodes;
                });
                return returnedValue;
            }
            // The new flag goes straight to base.DivideLoadByNodes through _SetDivideLoadByNodes.
            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    _SetDivideLoadByNodes(value);
                });
            }
        }
        /// <summary>
        /// Both the read and the assignment of the coordinate system object go through the
        /// delegate. A null value is passed to the base unchanged.
        /// </summary>
        public override Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Automation.Mechanical.CoordinateSystem returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = _CoordinateSystem;
                });
                return returnedValue;
            }
            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    _SetCoordinateSystem(value);
                });
            }
        }
        /// <summary>
        /// The ISelectionInfo object is passed through in both directions without any check here.
        /// </summary>
        public override ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = _Location;
                });
                return returnedValue;
            }
            // The assignment is forwarded to base.Location through _SetLocation. What counts as a
            // valid selection is decided by the base.
            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    _SetLocation(value);
                });
            }
        }
        /// <summary>
        /// Read-only. The category enum starts at its zero value until the lambda assigns it.
        /// </summary>
        public override Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Automation.Mechanical.Enums.DataModelObjectCategory);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = _DataModelObjectCategory;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// As with DivideLoadByNodes, the default of false is indistinguishable from a suppressed
        /// state of false.
        /// </summary>
        public override Boolean Suppressed
        {
            get
            {
                Boolean returnedValue = default(Boolean);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = _Suppressed;
                });
                return returnedValue;
            }
            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    _SetSuppressed(value);
                });
            }
        }
        /// <summary>
        /// No copy of the list is made in this class. The caller receives the same list reference
        /// the base returned.
        /// </summary>
        public override IList<Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Automation.Mechanical.DataModelObject> returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = _Children;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// If the base returns a deferred sequence, enumerating it runs after UICallDelegate has
        /// returned, outside the delegate call.
        /// </summary>
        public override IEnumerable<Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Automation.Mechanical.Comment> returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = _Comments;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// The same deferred-enumeration point applies to Figures as to Comments.
        /// </summary>
        public override IEnumerable<Automation.Mechanical.Figure> Figures
        {
            get
            {
                IEnumerable<Automation.Mechanical.Figure> returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = _Figures;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// The getter starts from default(UInt32), which is 0.
        /// </summary>
        public override UInt32 ObjectId
        {
            get
            {
                UInt32 returnedValue = default(UInt32);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = _ObjectId;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// default(String) is null, so a null name can also mean the lambda never ran.
        /// </summary>
        public override String Name
        {
            get
            {
                String returnedValue = default(String);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = _Name;
                });
                return returnedValue;
            }
            // The new name is forwarded to base.Name, which is responsible for any validation.
            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    _SetName(value);
                });
            }
        }
        /// <summary>
        /// Returns the base's parent object, which is null at the top of the tree or if the lambda
        /// does not run.
        /// </summary>
        public override Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Automation.Mechanical.DataModelObject returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = _Parent;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only. The path string comes straight from base.Path.
        /// </summary>
        public override String Path
        {
            get
            {
                String returnedValue = default(String);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = _Path;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// The private members from here down exist so each lambda can reach a base member through
        /// a named member of this class. Naming the public override inside the lambda would call
        /// that override again and never reach the base.
        /// </summary>
        private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject _BaseObject()
        {
            return base.BaseObject;
        }
        private void _Delete()
        {
            base.Delete();
        }
        private void _Duplicate()
        {
            base.Duplicate();
        }
        /// <summary>
        /// A private generic method is not an override and inherits no constraint. It must state
        /// the DataModelObject constraint itself so that base.GetChildren accepts ChildrenType.
        /// </summary>
        private IList<ChildrenType> _GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children) where ChildrenType : Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }
        private Automation.Mechanical.Comment _AddComment()
        {
            return base.AddComment();
        }
        private Automation.Mechanical.Figure _AddFigure()
        {
            return base.AddFigure();
        }
        private void _Activate()
        {
            base.Activate();
        }
        /// <summary>
        /// A get-only private property. Assignment goes through _SetNumberOfSegments instead, which
        /// keeps reads and writes as separate members for the lambdas.
        /// </summary>
        private Int32 _NumberOfSegments
        {
            get
            {
                return base.NumberOfSegments;
            }
        }
        /// <summary>
        /// Assigns the base property directly. Calling the public setter here would loop back
        /// through UICallDelegate.
        /// </summary>
        private void _SetNumberOfSegments(Int32 value)
        {
            base.NumberOfSegments = value;
        }
        /// <summary>
        /// Each Field helper from here to _ZPhaseAngle is a one-line base read with no setter
        /// counterpart.
        /// </summary>
        private ACT.Mechanical.Fields.Field _XComponent
        {
            get
            {
                return base.XComponent;
            }
        }
        private ACT.Mechanical.Fields.Field _XComponentImag
        {
            get
            {
                return base.XComponentImag;
            }
        }
        private ACT.Mechanical.Fields.Field _YComponent
        {
            get
            {
                return base.YComponent;
            }
        }
        private ACT.Mechanical.Fields.Field _YComponentImag
        {
            get
            {
                return base.YComponentImag;
            }
        }
        private ACT.Mechanical.Fields.Field _ZComponent
        {
            get
            {
                return base.ZComponent;
            }
        }
        private ACT.Mechanical.Fields.Field _ZComponentImag
        {
            get
            {
                return base.ZComponentImag;
            }
        }
        private ACT.Mechanical.Fields.Field _Magnitude
        {
            get
            {
                return base.Magnitude;
            }
        }
        private ACT.Mechanical.Fields.Field _PhaseAngle
        {
            get
            {
                return base.PhaseAngle;
            }
        }
        private ACT.Mechanical.Fields.Field _XPhaseAngle
        {
            get
            {
                return base.XPhaseAngle;
            }
        }
        private ACT.Mechanical.Fields.Field _YPhaseAngle
        {
            get
            {
                return base.YPhaseAngle;
            }
        }
        private ACT.Mechanical.Fields.Field _ZPhaseAngle
        {
            get
            {
                return base.ZPhaseAngle;
            }
        }
        /// <summary>
        /// The Quantity helpers return the base object unchanged, with no unit conversion here.
        /// </summary>
        private Melmedex.Core.Units.Quantity _RangeMaximum
        {
            get
            {
                return base.RangeMaximum;
            }
        }
        /// <summary>
        /// Assigns the base maximum as given. No comparison with the minimum is made here.
        /// </summary>
        private void _SetRangeMaximum(Melmedex.Core.Units.Quantity value)
        {
            base.RangeMaximum = value;
        }
        private Melmedex.Core.Units.Quantity _RangeMinimum
        {
            get
            {
                return base.RangeMinimum;
            }
        }
        /// <summary>
        /// Assigns the base minimum as given, mirroring _SetRangeMaximum.
        /// </summary>
        private void _SetRangeMinimum(Melmedex.Core.Units.Quantity value)
        {
            base.RangeMinimum = value;
        }
        private Automation.Mechanical.Enums.LoadDefineBy _DefineBy
        {
            get
            {
                return base.DefineBy;
            }
        }
        /// <summary>
        /// Forwards the enum value unchanged to base.DefineBy.
        /// </summary>
        private void _SetDefineBy(Automation.Mechanical.Enums.LoadDefineBy value)
        {
            base.DefineBy = value;
        }
        private Automation.Mechanical.Enums.LoadVariableVariationType _GraphControlsXAxis
        {
            get
            {
                return base.GraphControlsXAxis;
            }
        }
        /// <summary>
        /// Forwards the enum value unchanged to base.GraphControlsXAxis.
        /// </summary>
        private void _SetGraphControlsXAxis(Automation.Mechanical.Enums.LoadVariableVariationType value)
        {
            base.GraphControlsXAxis = value;
        }
        private Boolean _DivideLoadByNodes
        {
            get
            {
                return base.DivideLoadByNodes;
            }
        }
        /// <summary>
        /// Forwards the flag unchanged to base.DivideLoadByNodes.
        /// </summary>
        private void _SetDivideLoadByNodes(Boolean value)
        {
            base.DivideLoadByNodes = value;
        }
        private Automation.Mechanical.CoordinateSystem _CoordinateSystem
        {
            get
            {
                return base.CoordinateSystem;
            }
        }
        /// <summary>
        /// Forwards the coordinate system object, null included, to the base.
        /// </summary>
        private void _SetCoordinateSystem(Automation.Mechanical.CoordinateSystem value)
        {
            base.CoordinateSystem = value;
        }
        private ACT.Interfaces.Common.ISelectionInfo _Location
        {
            get
            {
                return base.Location;
            }
        }
        /// <summary>
        /// Forwards the selection to base.Location unchanged.
        /// </summary>
        private void _SetLocation(ACT.Interfaces.Common.ISelectionInfo value)
        {
            base.Location = value;
        }
        private Automation.Mechanical.Enums.DataModelObjectCategory _DataModelObjectCategory
        {
            get
            {
                return base.DataModelObjectCategory;
            }
        }
        private Boolean _Suppressed
        {
            get
            {
                return base.Suppressed;
            }
        }
        /// <summary>
        /// Forwards the suppression flag unchanged to base.Suppressed.
        /// </summary>
        private void _SetSuppressed(Boolean value)
        {
            base.Suppressed = value;
        }
        /// <summary>
        /// Returns base.Children directly. The public Children getter then passes this same
        /// reference back to the caller.
        /// </summary>
        private IList<Automation.Mechanical.DataModelObject> _Children
        {
            get
            {
                return base.Children;
            }
        }
        /// <summary>
        /// Returns base.Comments without enumerating it, so any deferred evaluation happens later
        /// in the caller.
        /// </summary>
        private IEnumerable<Automation.Mechanical.Comment> _Comments
        {
            get
            {
                return base.Comments;
            }
        }
        private IEnumerable<Automation.Mechanical.Figure> _Figures
        {
            get
            {
                return base.Figures;
            }
        }
        /// <summary>
        /// Reads the base identifier. This class never sets it.
        /// </summary>
        private UInt32 _ObjectId
        {
            get
            {
                return base.ObjectId;
            }
        }
        private String _Name
        {
            get
            {
                return base.Name;
            }
        }
        /// <summary>
        /// Forwards the name, null included, to base.Name.
        /// </summary>
        private void _SetName(String value)
        {
            base.Name = value;
        }
        /// <summary>
        /// Reads the base parent. There is no setter, so the parent cannot be changed through this
        /// class.
        /// </summary>
        private Automation.Mechanical.DataModelObject _Parent
        {
            get
            {
                return base.Parent;
            }
        }
        /// <summary>
        /// Reads base.Path. It is the last of the forwarding members and, like the others, is
        /// called only from inside a UICallDelegate lambda.
        /// </summary>
        private String _Path
        {
            get
            {
                return base.Path;
            }
        }
    }
}
