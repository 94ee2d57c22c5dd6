/*
 * Wraps a pressure tracker result object so that every overridden operation, property read and
 * property write reaches the base class only through
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Each override puts the base member call in
 * a lambda and passes it to UICallDelegate. For a value, the lambda stores the result in a
 * captured local, and the method returns that local once UICallDelegate has returned. The class
 * keeps no state of its own; both constructors forward straight to the base, and callers use it
 * exactly like the base type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Core.Units;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers
{
    /// <summary>
    /// The constructor taking SerializationInfo and StreamingContext has the signature .NET
    /// serialization uses to rebuild a [Serializable] object; like the other constructor, it only
    /// forwards to the base.
    /// </summary>
    [Serializable]
    [Wrapper(typeof(IDSResultChartAuto))]
    public class PressureTracker : Automation.Mechanical.Results.ResultTrackers.PressureTracker
    {
        /// <summary>
        /// Construction is not passed through UICallDelegate, so the base constructor runs on
        /// whatever thread creates this object; only later member calls are wrapped.
        /// </summary>
        public PressureTracker(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }

        public PressureTracker(SerializationInfo info, StreamingContext context) : base(info, context) { }

        /// <summary>
        /// returnedValue starts as null and is read only after UICallDelegate returns, so this
        /// getter relies on UICallDelegate having run the lambda by then; if it has not, null is
        /// returned instead of the base object.
        /// </summary>
        protected override IDSHierarchyObject BaseObject { get { IDSHierarchyObject returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.BaseObject; }); return returnedValue; } }

        public override void Delete()
        {
            // There is no result to carry back, so the lambda only calls base.Delete. Any
            // exception raised inside reaches the caller only if UICallDelegate lets it propagate.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Delete(); });
        }

        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Duplicate(); });
        }

        /// <summary>
        /// Both recurses and the optional children list are captured by the lambda and passed to
        /// the base unchanged; when children is null, the base alone decides which list comes back.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = null;
            // A base call inside a lambda still binds to the base implementation, not to this
            // override, so the wrapper does not recurse into itself.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.GetChildren<ChildrenType>(recurses, children); });
            return returnedValue;
        }

        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            // The Comment the base creates is returned as is; this method adds no wrapping of its
            // own around it.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.AddComment(); });
            return returnedValue;
        }

        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Activate(); });
        }

        /// <summary>
        /// For an enum, default is the zero value, which is what this getter returns if the lambda
        /// has not assigned returnedValue.
        /// </summary>
        public override DataModelObjectCategory DataModelObjectCategory { get { DataModelObjectCategory returnedValue = default; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.DataModelObjectCategory; }); return returnedValue; } }

        /// <summary>
        /// The bool default is false, so false is also what comes back if UICallDelegate returns
        /// without having run the lambda.
        /// </summary>
        public override bool IsSolved { get { bool returnedValue = default; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.IsSolved; }); return returnedValue; } }

        /// <summary>
        /// Maximum and Minimum start at 0.0 for the same reason; a 0.0 result is passed through
        /// exactly as the base produced it.
        /// </summary>
        public override double Maximum { get { double returnedValue = default; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Maximum; }); return returnedValue; } }

        public override double Minimum { get { double returnedValue = default; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Minimum; }); return returnedValue; } }

        /// <summary>
        /// Get and set are separate UICallDelegate calls, so reading the selection string and then
        /// writing a changed one is two independent steps, not one combined operation.
        /// </summary>
        public override string GeometrySelectionString { get { string returnedValue = default; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.GeometrySelectionString; }); return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.GeometrySelectionString = value; }); } }

        /// <summary>
        /// Quantity properties with only a getter stay read-only here; the override adds no setter,
        /// it only routes the read through UICallDelegate.
        /// </summary>
        public override Quantity ReportedFrequency { get { Quantity returnedValue = default; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.ReportedFrequency; }); return returnedValue; } }

        /// <summary>
        /// The setter does no checking of its own; the captured value is handed to base.Duration
        /// inside the lambda, and any validation is the base's.
        /// </summary>
        public override Quantity Duration { get { Quantity returnedValue = default; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Duration; }); return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Duration = value; }); } }

        public override Quantity FrequencyAtMaximumAmplitude { get { Quantity returnedValue = default; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.FrequencyAtMaximumAmplitude; }); return returnedValue; } }

        public override Quantity ImaginaryAtMaximumAmplitude { get { Quantity returnedValue = default; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.ImaginaryAtMaximumAmplitude; }); return returnedValue; } }

        public override Quantity MaximumAmplitude { get { Quantity returnedValue = default; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.MaximumAmplitude; }); return returnedValue; } }

        /// <summary>
        /// Setting MaximumFrequency and MinimumFrequency means two separate UICallDelegate calls.
        /// Nothing in this class orders or cross-checks the two values; any check that they are
        /// consistent is left to the base.
        /// </summary>
        public override Quantity MaximumFrequency { get { Quantity returnedValue = default; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.MaximumFrequency; }); return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.MaximumFrequency = value; }); } }

        public override Quantity MaximumStress { get { Quantity returnedValue = default; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.MaximumStress; }); return returnedValue; } }

        public override Quantity MinimumFrequency { get { Quantity returnedValue = default; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.MinimumFrequency; }); return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.MinimumFrequency = value; }); } }

        public override Quantity MinimumStress { get { Quantity returnedValue = default; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.MinimumStress; }); return returnedValue; } }

        public override Quantity PhaseAngle { get { Quantity returnedValue = default; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.PhaseAngle; }); return returnedValue; } }

        public override Quantity RealAtMaximumAmplitude { get { Quantity returnedValue = default; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.RealAtMaximumAmplitude; }); return returnedValue; } }

        /// <summary>
        /// RequestedFrequency and ReportedFrequency are distinct members: only RequestedFrequency
        /// has a setter, while ReportedFrequency can only be read.
        /// </summary>
        public override Quantity RequestedFrequency { get { Quantity returnedValue = default; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.RequestedFrequency; }); return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.RequestedFrequency = value; }); } }

        /// <summary>
        /// AccelerationType, DeformationType and VelocityType are read-only TotalOrDirectional
        /// values; each read is its own delegate call.
        /// </summary>
        public override TotalOrDirectional AccelerationType { get { TotalOrDirectional returnedValue = default; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.AccelerationType; }); return returnedValue; } }

        /// <summary>
        /// Enum-valued settings such as ChartViewingStyle take the caller's value unchanged;
        /// out-of-range enum values are not filtered here.
        /// </summary>
        public override ChartAxisScaleType ChartViewingStyle { get { ChartAxisScaleType returnedValue = default; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.ChartViewingStyle; }); return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.ChartViewingStyle = value; }); } }

        public override ContactSideScopingType ContactSide { get { ContactSideScopingType returnedValue = default; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.ContactSide; }); return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.ContactSide = value; }); } }

        public override TotalOrDirectional DeformationType { get { TotalOrDirectional returnedValue = default; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.DeformationType; }); return returnedValue; } }

        public override MultipleNodeType SpatialResolution { get { MultipleNodeType returnedValue = default; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.SpatialResolution; }); return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.SpatialResolution = value; }); } }

        public override NormalOrientationType NormalOrientation { get { NormalOrientationType returnedValue = default; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.NormalOrientation; }); return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.NormalOrientation = value; }); } }

        public override ChartPlotStyle CurvesAppearanceDisplay { get { ChartPlotStyle returnedValue = default; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.CurvesAppearanceDisplay; }); return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.CurvesAppearanceDisplay = value; }); } }

        public override ChartResultType ResultChartType { get { ChartResultType returnedValue = default; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.ResultChartType; }); return returnedValue; } }

        public override ShearOrientationType ShearOrientation { get { ShearOrientationType returnedValue = default; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.ShearOrientation; }); return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.ShearOrientation = value; }); } }

        public override StressStrainType StressStrainType { get { StressStrainType returnedValue = default; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.StressStrainType; }); return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.StressStrainType = value; }); } }

        public override TimeHistoryDisplayType TimeHistoryDisplay { get { TimeHistoryDisplayType returnedValue = default; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.TimeHistoryDisplay; }); return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.TimeHistoryDisplay = value; }); } }

        public override TotalOrDirectional VelocityType { get { TotalOrDirectional returnedValue = default; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.VelocityType; }); return returnedValue; } }

        /// <summary>
        /// Suppressed is settable; the new flag goes to the base in one delegate call, and a
        /// following read makes a fresh call.
        /// </summary>
        public override bool Suppressed { get { bool returnedValue = default; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Suppressed; }); return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Suppressed = value; }); } }

        public override bool EnhancedTracking { get { bool returnedValue = default; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.EnhancedTracking; }); return returnedValue; } }

        public override bool UseParentFrequencyRange { get { bool returnedValue = default; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.UseParentFrequencyRange; }); return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.UseParentFrequencyRange = value; }); } }

        /// <summary>
        /// ContactRegion is read-only here, and null is returned if the lambda did not assign
        /// returnedValue.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion ContactRegion { get { Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion returnedValue = default; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.ContactRegion; }); return returnedValue; } }

        /// <summary>
        /// The CoordinateSystem object given to the setter is passed to the base as the same
        /// reference; no copy is made in this method.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem { get { Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.CoordinateSystem; }); return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.CoordinateSystem = value; }); } }

        /// <summary>
        /// Location accepts any ISelectionInfo and hands it straight to the base setter; the getter
        /// returns whatever selection object the base holds.
        /// </summary>
        public override ISelectionInfo Location { get { ISelectionInfo returnedValue = default; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Location; }); return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Location = value; }); } }

        /// <summary>
        /// The list the base returns is handed back directly, so anything the caller later does
        /// with it, such as indexing or enumerating, happens after UICallDelegate has returned and
        /// is not wrapped.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children { get { IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = default; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Children; }); return returnedValue; } }

        /// <summary>
        /// If the base returns a lazily evaluated sequence, it is evaluated when the caller
        /// enumerates it, outside UICallDelegate, not inside this getter.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments { get { IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = default; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Comments; }); return returnedValue; } }

        /// <summary>
        /// uint default is 0, which is returned if the lambda did not assign returnedValue.
        /// </summary>
        public override uint ObjectId { get { uint returnedValue = default; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.ObjectId; }); return returnedValue; } }

        /// <summary>
        /// Name is the only string here besides GeometrySelectionString that has a setter; both
        /// directions go through UICallDelegate.
        /// </summary>
        public override string Name { get { string returnedValue = default; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Name; }); return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Name = value; }); } }

        /// <summary>
        /// Parent is read-only, and its returned object comes straight from the base without any
        /// further wrapping.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent { get { Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Parent; }); return returnedValue; } }

        /// <summary>
        /// Path is read-only like Parent, and each read makes its own UICallDelegate call.
        /// </summary>
        public override string Path { get { string returnedValue = default; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Path; }); return returnedValue; } }
    }
}
