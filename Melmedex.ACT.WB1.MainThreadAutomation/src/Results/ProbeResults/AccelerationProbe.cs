/*
 * Exposes a probe result object whose members all run their base implementation inside a delegate
 * handed to MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Every public override follows
 * one pattern: it declares a local holding the type's default value, passes a lambda to
 * UICallDelegate, and returns the local afterwards. The lambda calls a private member with a
 * trailing underscore, and that member forwards straight to the matching base member. The class
 * keeps no state of its own, and both constructors hand their arguments to the base class
 * unchanged.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ProbeResults
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Melmedex.Common.Interop.DSObjects;
    using Melmedex.Core.Units;
    using Melmedex.ACT.Automation.Mechanical;
    using Melmedex.ACT.Automation.Mechanical.Enums;
    using Melmedex.ACT.Automation.Mechanical.Results.ProbeResults;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Interfaces.Common;
    using Melmedex.ACT.Mechanical;

    /// <summary>
    /// A probe.
    /// </summary>
    [WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto))]
    [Serializable]
    public class AccelerationProbe : Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.AccelerationProbe
    {
        /// <summary>
        /// Hands internalObject and converter to the base constructor untouched; nothing in this
        /// class reads or stores them, so what they must hold is decided by the base class.
        /// </summary>
        public AccelerationProbe(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        { }

        /// <summary>
        /// SerializationInfo constructor
        /// </summary>
        public AccelerationProbe(SerializationInfo info, StreamingContext context) : base(info, context) {}

        /// <inheritdoc/>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                // Starts as null and is returned as it stands if UICallDelegate comes back without
                // running the lambda, so callers can get null from this getter.
                IDSHierarchyObject returnedValue = null;
                // The lambda calls BaseObject_ rather than this.BaseObject, because reading the
                // public property here would enter this same getter again and call UICallDelegate
                // recursively without end.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = BaseObject_();
                });
                // The value is read only after UICallDelegate has returned, so it reflects the
                // lambda's assignment only if the lambda ran before that return.
                return returnedValue;
            }
        }

        /// <inheritdoc/>
        public override void ClearGeneratedData()
        {
            // No value comes back, so the caller sees only that the call returned; whatever
            // clearing happens is done by base.ClearGeneratedData through ClearGeneratedData_.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                ClearGeneratedData_();
            });
        }

        /// <inheritdoc/>
        public override void Delete()
        {
            // Delete_ forwards to base.Delete inside the delegate; this wrapper adds no checks
            // before or after, so calling it on an object that is already gone behaves as the base
            // method does.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                Delete_();
            });
        }

        /// <inheritdoc/>
        public override void Duplicate()
        {
            // Void like the base call it wraps, so the copy made by base.Duplicate is not handed
            // back here; a caller who needs it must find it some other way, for example through
            // the parent's Children.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                Duplicate_();
            });
        }

        /// <inheritdoc/>
        public override void EvaluateAllResults()
        {
            // One UICallDelegate call covers the whole base.EvaluateAllResults, not one call per
            // result.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                EvaluateAllResults_();
            });
        }

        /// <inheritdoc/>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            // Null until the lambda assigns it; returned as null if the lambda has not run by the
            // time UICallDelegate returns.
            IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                // Both recurses and the optional children list are captured by the lambda and
                // passed on as given, so a null children argument reaches base.GetChildren as
                // null.
                returnedValue = GetChildren_<ChildrenType>(recurses, children);
            });
            return returnedValue;
        }

        /// <inheritdoc/>
        public override Comment AddComment()
        {
            // The Comment created by base.AddComment is carried out of the lambda through this
            // captured local.
            Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                returnedValue = AddComment_();
            });
            return returnedValue;
        }

        /// <inheritdoc/>
        public override Figure AddFigure()
        {
            // Same pattern as AddComment: the Figure from base.AddFigure is captured into the
            // local and returned once UICallDelegate comes back.
            Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                returnedValue = AddFigure_();
            });
            return returnedValue;
        }

        /// <inheritdoc/>
        public override void Activate()
        {
            // Activate_ calls base.Activate inside the delegate; nothing is returned, so the
            // outcome is visible only through later reads.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                Activate_();
            });
        }

        /// <inheritdoc/>
        public override Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // default for an enum is the value whose underlying number is zero, so that is
                // what callers get if the lambda does not run.
                Enums.DataModelObjectCategory returnedValue = default(Enums.DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = DataModelObjectCategory_;
                });
                return returnedValue;
            }
        }

        /// <inheritdoc/>
        public override Enums.MomentsAtSummationPointType Summation
        {
            get
            {
                // Read-write properties use two separate UICallDelegate calls, one for each
                // accessor, so reading and then writing Summation makes two calls.
                Enums.MomentsAtSummationPointType returnedValue = default(Enums.MomentsAtSummationPointType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = Summation_;
                });
                return returnedValue;
            }
            set
            {
                // The incoming value is captured by the lambda and assigned through Summation_ to
                // base.Summation; the setter returns once UICallDelegate does.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    Summation_ = value;
                });
            }
        }

        /// <inheritdoc/>
        public override Enums.LocationDefinitionMethod LocationMethod
        {
            get
            {
                // Starts at the zero value of LocationDefinitionMethod and is replaced by
                // base.LocationMethod when the lambda runs.
                Enums.LocationDefinitionMethod returnedValue = default(Enums.LocationDefinitionMethod);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = LocationMethod_;
                });
                return returnedValue;
            }
            set
            {
                // The assignment reaches base.LocationMethod only through the delegate; this
                // wrapper does no checking of its own on the value.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    LocationMethod_ = value;
                });
            }
        }

        /// <inheritdoc/>
        public override ISelectionInfo GeometryLocation
        {
            get
            {
                // GeometryLocation is an ISelectionInfo reference, so the initial null here is
                // also the fallback result.
                ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = GeometryLocation_;
                });
                return returnedValue;
            }
            set
            {
                // The same ISelectionInfo reference the caller passes is handed to
                // base.GeometryLocation through the captured value.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    GeometryLocation_ = value;
                });
            }
        }

        /// <inheritdoc/>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystemSelection
        {
            get
            {
                // The getter and the setter each reach base.CoordinateSystemSelection through
                // CoordinateSystemSelection_, which has both accessors.
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = CoordinateSystemSelection_;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    CoordinateSystemSelection_ = value;
                });
            }
        }

        /// <inheritdoc/>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject BoundaryConditionSelection
        {
            get
            {
                // Typed as the general DataModelObject rather than a narrower class, so whatever
                // base.BoundaryConditionSelection returns passes through without a cast.
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = BoundaryConditionSelection_;
                });
                return returnedValue;
            }
            set
            {
                // Assigning several selection properties in a row makes one UICallDelegate call
                // each, in the order they are assigned.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    BoundaryConditionSelection_ = value;
                });
            }
        }

        /// <inheritdoc/>
        public override Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion ContactRegionSelection
        {
            get
            {
                // Reference result: null both before the lambda runs and whenever
                // base.ContactRegionSelection itself returns null.
                Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = ContactRegionSelection_;
                });
                return returnedValue;
            }
            set
            {
                // Passes the ContactRegion value on to base.ContactRegionSelection inside the
                // delegate, unchanged.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    ContactRegionSelection_ = value;
                });
            }
        }

        /// <inheritdoc/>
        public override Melmedex.ACT.Automation.Mechanical.RemotePoint RemotePointSelection
        {
            get
            {
                // RemotePointSelection follows the same capture-and-return pattern; only the type
                // and the base member it reaches change.
                Melmedex.ACT.Automation.Mechanical.RemotePoint returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = RemotePointSelection_;
                });
                return returnedValue;
            }
            set
            {
                // A null value is forwarded as is; this layer puts no rules on it.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    RemotePointSelection_ = value;
                });
            }
        }

        /// <inheritdoc/>
        public override Melmedex.ACT.Automation.Mechanical.Connections.Beam BeamSelection
        {
            get
            {
                // The Beam reference comes from base.BeamSelection by way of BeamSelection_.
                Melmedex.ACT.Automation.Mechanical.Connections.Beam returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = BeamSelection_;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    BeamSelection_ = value;
                });
            }
        }

        /// <inheritdoc/>
        public override Melmedex.ACT.Automation.Mechanical.MeshConnection MeshConnectionSelection
        {
            get
            {
                // Read through MeshConnectionSelection_, which has a setter as well, matching the
                // read-write override.
                Melmedex.ACT.Automation.Mechanical.MeshConnection returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = MeshConnectionSelection_;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    MeshConnectionSelection_ = value;
                });
            }
        }

        /// <inheritdoc/>
        public override Melmedex.ACT.Automation.Mechanical.Surface SurfaceSelection
        {
            get
            {
                // SurfaceSelection is captured the same way; the local's null start value is also
                // the fallback.
                Melmedex.ACT.Automation.Mechanical.Surface returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = SurfaceSelection_;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    SurfaceSelection_ = value;
                });
            }
        }

        /// <inheritdoc/>
        public override Melmedex.ACT.Automation.Mechanical.Connections.Spring SpringSelection
        {
            get
            {
                // SpringSelection_ forwards to base.SpringSelection for both reading and writing.
                Melmedex.ACT.Automation.Mechanical.Connections.Spring returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = SpringSelection_;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    SpringSelection_ = value;
                });
            }
        }

        /// <inheritdoc/>
        public override bool IsSolved
        {
            get
            {
                // Starts as false, so a lambda that has not run makes IsSolved report false.
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = IsSolved_;
                });
                return returnedValue;
            }
        }

        /// <inheritdoc/>
        public override double IterationNumber
        {
            get
            {
                // A double rather than an integer; it starts at 0 until base.IterationNumber is
                // copied in.
                double returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = IterationNumber_;
                });
                return returnedValue;
            }
        }

        /// <inheritdoc/>
        public override int LoadStep
        {
            get
            {
                // LoadStep and Substep below are both read-only ints that start at 0 before the
                // lambda assigns them.
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = LoadStep_;
                });
                return returnedValue;
            }
        }

        /// <inheritdoc/>
        public override int Substep
        {
            get
            {
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = Substep_;
                });
                return returnedValue;
            }
        }

        /// <inheritdoc/>
        public override Melmedex.Core.Units.Quantity DisplayTime
        {
            get
            {
                // DisplayTime is the only Quantity member here with a setter; every other Quantity
                // property in this class is read-only.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = DisplayTime_;
                });
                return returnedValue;
            }
            set
            {
                // The Quantity object the caller passes is handed on by reference through
                // DisplayTime_ to base.DisplayTime.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    DisplayTime_ = value;
                });
            }
        }

        /// <inheritdoc/>
        public override Melmedex.Core.Units.Quantity MaximumTotal
        {
            get
            {
                // Each of the eight maximum and minimum properties is read in its own
                // UICallDelegate call, so reading all of them makes eight calls.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = MaximumTotal_;
                });
                return returnedValue;
            }
        }

        /// <inheritdoc/>
        public override Melmedex.Core.Units.Quantity MaximumXAxis
        {
            get
            {
                // Like MaximumTotal, a null start value that base.MaximumXAxis replaces inside the
                // delegate.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = MaximumXAxis_;
                });
                return returnedValue;
            }
        }

        /// <inheritdoc/>
        public override Melmedex.Core.Units.Quantity MaximumYAxis
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = MaximumYAxis_;
                });
                return returnedValue;
            }
        }

        /// <inheritdoc/>
        public override Melmedex.Core.Units.Quantity MaximumZAxis
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = MaximumZAxis_;
                });
                return returnedValue;
            }
        }

        /// <inheritdoc/>
        public override Melmedex.Core.Units.Quantity MinimumTotal
        {
            get
            {
                // The minimum getters mirror the maximum getters one to one, each through its own
                // underscore helper.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = MinimumTotal_;
                });
                return returnedValue;
            }
        }

        /// <inheritdoc/>
        public override Melmedex.Core.Units.Quantity MinimumXAxis
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = MinimumXAxis_;
                });
                return returnedValue;
            }
        }

        /// <inheritdoc/>
        public override Melmedex.Core.Units.Quantity MinimumYAxis
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = MinimumYAxis_;
                });
                return returnedValue;
            }
        }

        /// <inheritdoc/>
        public override Melmedex.Core.Units.Quantity MinimumZAxis
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = MinimumZAxis_;
                });
                return returnedValue;
            }
        }

        /// <inheritdoc/>
        public override Melmedex.Core.Units.Quantity Time
        {
            get
            {
                // Time is read-only here, while DisplayTime above can also be set.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = Time_;
                });
                return returnedValue;
            }
        }

        /// <inheritdoc/>
        public override Melmedex.Core.Units.Quantity Total
        {
            get
            {
                // Total and the XAxis, YAxis and ZAxis getters after it each make a separate
                // delegate call and return a Quantity reference, or null if the lambda did not
                // run.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = Total_;
                });
                return returnedValue;
            }
        }

        /// <inheritdoc/>
        public override Melmedex.Core.Units.Quantity XAxis
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = XAxis_;
                });
                return returnedValue;
            }
        }

        /// <inheritdoc/>
        public override Melmedex.Core.Units.Quantity YAxis
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = YAxis_;
                });
                return returnedValue;
            }
        }

        /// <inheritdoc/>
        public override Melmedex.Core.Units.Quantity ZAxis
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = ZAxis_;
                });
                return returnedValue;
            }
        }

        /// <inheritdoc/>
        public override Enums.ProbeDisplayFilter ResultSelection
        {
            get
            {
                // ResultSelection is read and written through ResultSelection_, each accessor in
                // its own delegate call.
                Enums.ProbeDisplayFilter returnedValue = default(Enums.ProbeDisplayFilter);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = ResultSelection_;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    ResultSelection_ = value;
                });
            }
        }

        /// <inheritdoc/>
        public override Enums.MinimumOrMaximum SpatialResolution
        {
            get
            {
                // The getter starts from the zero value of MinimumOrMaximum and is overwritten by
                // base.SpatialResolution.
                Enums.MinimumOrMaximum returnedValue = default(Enums.MinimumOrMaximum);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = SpatialResolution_;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    SpatialResolution_ = value;
                });
            }
        }

        /// <inheritdoc/>
        public override Enums.ProbeResultType Type
        {
            get
            {
                // Read-only: Type_ has no setter, so the probe result type cannot be changed
                // through this class.
                Enums.ProbeResultType returnedValue = default(Enums.ProbeResultType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = Type_;
                });
                return returnedValue;
            }
        }

        /// <inheritdoc/>
        public override bool Suppressed
        {
            get
            {
                // Starts as false; a setter is also present and forwards through Suppressed_.
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = Suppressed_;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    Suppressed_ = value;
                });
            }
        }

        /// <inheritdoc/>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem Orientation
        {
            get
            {
                // Orientation has the same CoordinateSystem type as CoordinateSystemSelection but
                // reaches a different base member, base.Orientation.
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = Orientation_;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    Orientation_ = value;
                });
            }
        }

        /// <inheritdoc/>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                // The list is whatever base.Children returns; it is handed back without copying,
                // so the caller holds the same list instance.
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = Children_;
                });
                return returnedValue;
            }
        }

        /// <inheritdoc/>
        public override IEnumerable<Comment> Comments
        {
            get
            {
                // Any enumeration the caller does on this sequence happens after UICallDelegate
                // has returned, outside the delegate, because only the IEnumerable reference is
                // captured here.
                IEnumerable<Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = Comments_;
                });
                return returnedValue;
            }
        }

        /// <inheritdoc/>
        public override IEnumerable<Figure> Figures
        {
            get
            {
                // Figures follows the same rule as Comments: the sequence is fetched inside the
                // delegate but iterated by the caller afterwards.
                IEnumerable<Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = Figures_;
                });
                return returnedValue;
            }
        }

        /// <inheritdoc/>
        public override uint ObjectId
        {
            get
            {
                // default(uint) is 0, so 0 is returned if the lambda has not run.
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = ObjectId_;
                });
                return returnedValue;
            }
        }

        /// <inheritdoc/>
        public override string Name
        {
            get
            {
                // Name is a string reference: null until base.Name is copied in, and set through
                // Name_ in the setter below.
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = Name_;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    Name_ = value;
                });
            }
        }

        /// <inheritdoc/>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                // Parent is read-only and typed as DataModelObject, exactly as base.Parent returns
                // it.
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = Parent_;
                });
                return returnedValue;
            }
        }

        /// <inheritdoc/>
        public override string Path
        {
            get
            {
                // Path is the last public member; like the rest it reads its base value inside the
                // delegate and returns it afterwards.
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = Path_;
                });
                return returnedValue;
            }
        }

        #region Private methods

        /// <summary>
        /// The private members below are the only places that touch base directly; each public
        /// override reaches its base member only through one of them, inside the delegate.
        /// </summary>
        private IDSHierarchyObject BaseObject_()
        {
            return base.BaseObject;
        }
        private void ClearGeneratedData_()
        {
            base.ClearGeneratedData();
        }
        private void Delete_()
        {
            base.Delete();
        }
        private void Duplicate_()
        {
            base.Duplicate();
        }
        private void EvaluateAllResults_()
        {
            base.EvaluateAllResults();
        }
        /// <summary>
        /// The where clause is repeated because a private generic method does not inherit the
        /// constraint of the overridden base method, and base.GetChildren needs ChildrenType to be
        /// a DataModelObject.
        /// </summary>
        private IList<ChildrenType> GetChildren_<ChildrenType>(bool recurses, IList<ChildrenType> children = null) where ChildrenType : DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }
        private Comment AddComment_()
        {
            return base.AddComment();
        }
        private Figure AddFigure_()
        {
            return base.AddFigure();
        }
        private void Activate_()
        {
            base.Activate();
        }
        /// <summary>
        /// Helpers for read-only overrides have only a getter, so the private surface matches the
        /// public one accessor for accessor.
        /// </summary>
        private Enums.DataModelObjectCategory DataModelObjectCategory_
        {
            get { return base.DataModelObjectCategory; }
        }
        private Enums.MomentsAtSummationPointType Summation_
        {
            get { return base.Summation; }
            // Assigning through base sets the inherited property and skips this class's override,
            // so no second UICallDelegate call is made.
            set { base.Summation = value; }
        }
        private Enums.LocationDefinitionMethod LocationMethod_
        {
            get { return base.LocationMethod; }
            set { base.LocationMethod = value; }
        }
        private ISelectionInfo GeometryLocation_
        {
            get { return base.GeometryLocation; }
            set { base.GeometryLocation = value; }
        }
        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystemSelection_
        {
            get { return base.CoordinateSystemSelection; }
            set { base.CoordinateSystemSelection = value; }
        }
        private Melmedex.ACT.Automation.Mechanical.DataModelObject BoundaryConditionSelection_
        {
            get { return base.BoundaryConditionSelection; }
            set { base.BoundaryConditionSelection = value; }
        }
        private Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion ContactRegionSelection_
        {
            get { return base.ContactRegionSelection; }
            set { base.ContactRegionSelection = value; }
        }
        private Melmedex.ACT.Automation.Mechanical.RemotePoint RemotePointSelection_
        {
            get { return base.RemotePointSelection; }
            set { base.RemotePointSelection = value; }
        }
        private Melmedex.ACT.Automation.Mechanical.Connections.Beam BeamSelection_
        {
            get { return base.BeamSelection; }
            set { base.BeamSelection = value; }
        }
        private Melmedex.ACT.Automation.Mechanical.MeshConnection MeshConnectionSelection_
        {
            get { return base.MeshConnectionSelection; }
            set { base.MeshConnectionSelection = value; }
        }
        private Melmedex.ACT.Automation.Mechanical.Surface SurfaceSelection_
        {
            get { return base.SurfaceSelection; }
            set { base.SurfaceSelection = value; }
        }
        private Melmedex.ACT.Automation.Mechanical.Connections.Spring SpringSelection_
        {
            get { return base.SpringSelection; }
            set { base.SpringSelection = value; }
        }
        /// <summary>
        /// IsSolved_ and the numeric helpers after it only read; they change no state.
        /// </summary>
        private bool IsSolved_
        {
            get { return base.IsSolved; }
        }
        private double IterationNumber_
        {
            get { return base.IterationNumber; }
        }
        private int LoadStep_
        {
            get { return base.LoadStep; }
        }
        private int Substep_
        {
            get { return base.Substep; }
        }
        /// <summary>
        /// DisplayTime_ has both accessors because the public DisplayTime override is writable.
        /// </summary>
        private Melmedex.Core.Units.Quantity DisplayTime_
        {
            get { return base.DisplayTime; }
            set { base.DisplayTime = value; }
        }
        private Melmedex.Core.Units.Quantity MaximumTotal_
        {
            get { return base.MaximumTotal; }
        }
        private Melmedex.Core.Units.Quantity MaximumXAxis_
        {
            get { return base.MaximumXAxis; }
        }
        private Melmedex.Core.Units.Quantity MaximumYAxis_
        {
            get { return base.MaximumYAxis; }
        }
        private Melmedex.Core.Units.Quantity MaximumZAxis_
        {
            get { return base.MaximumZAxis; }
        }
        private Melmedex.Core.Units.Quantity MinimumTotal_
        {
            get { return base.MinimumTotal; }
        }
        private Melmedex.Core.Units.Quantity MinimumXAxis_
        {
            get { return base.MinimumXAxis; }
        }
        private Melmedex.Core.Units.Quantity MinimumYAxis_
        {
            get { return base.MinimumYAxis; }
        }
        private Melmedex.Core.Units.Quantity MinimumZAxis_
        {
            get { return base.MinimumZAxis; }
        }
        private Melmedex.Core.Units.Quantity Time_
        {
            get { return base.Time; }
        }
        private Melmedex.Core.Units.Quantity Total_
        {
            get { return base.Total; }
        }
        private Melmedex.Core.Units.Quantity XAxis_
        {
            get { return base.XAxis; }
        }
        private Melmedex.Core.Units.Quantity YAxis_
        {
            get { return base.YAxis; }
        }
        private Melmedex.Core.Units.Quantity ZAxis_
        {
            get { return base.ZAxis; }
        }
        private Enums.ProbeDisplayFilter ResultSelection_
        {
            get { return base.ResultSelection; }
            set { base.ResultSelection = value; }
        }
        private Enums.MinimumOrMaximum SpatialResolution_
        {
            get { return base.SpatialResolution; }
            set { base.SpatialResolution = value; }
        }
        private Enums.ProbeResultType Type_
        {
            get { return base.Type; }
        }
        /// <summary>
        /// Suppressed_ writes through base.Suppressed, so a value set here is whatever the base
        /// class then reports back.
        /// </summary>
        private bool Suppressed_
        {
            get { return base.Suppressed; }
            set { base.Suppressed = value; }
        }
        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem Orientation_
        {
            get { return base.Orientation; }
            set { base.Orientation = value; }
        }
        private IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children_
        {
            get { return base.Children; }
        }
        private IEnumerable<Comment> Comments_
        {
            get { return base.Comments; }
        }
        private IEnumerable<Figure> Figures_
        {
            get { return base.Figures; }
        }
        private uint ObjectId_
        {
            get { return base.ObjectId; }
        }
        /// <summary>
        /// Name_ pairs with the writable Name override; its setter sends the string on to base.Name
        /// unchanged.
        /// </summary>
        private string Name_
        {
            get { return base.Name; }
            set { base.Name = value; }
        }
        private Melmedex.ACT.Automation.Mechanical.DataModelObject Parent_
        {
            get { return base.Parent; }
        }
        private string Path_
        {
            // Path_ returns base.Path with no change.
            get { return base.Path; }
        }
        #endregion
    }
}
