/*
 * Wraps an acceleration frequency response chart result so that each overridden member reaches its
 * inherited implementation only through a lambda handed to
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Each getter declares a local set to its
 * type's default, lets the lambda store the base value in it, and returns that local once
 * UICallDelegate has returned. Setters and void methods capture their arguments in the lambda and
 * pass them on unchanged. No member validates, converts or caches anything, and no state is kept
 * here beyond what the base class holds. The two constructors call their base constructors
 * directly, without going through UICallDelegate.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.FrequencyResponseResults
{
    /// <summary>
    /// Marked serializable to match the SerializationInfo constructor below; the Wrapper attribute
    /// takes IDSResultChartAuto as a type argument, and no member in this class refers to that
    /// interface.
    /// </summary>
    [Serializable]
    [Melmedex.ACT.Core.Utilities.Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto))]
    public class AccelerationFrequencyResponse : Melmedex.ACT.Automation.Mechanical.Results.FrequencyResponseResults.AccelerationFrequencyResponse
    {
        /// <summary>
        /// Passes internalObject and converter straight to the base constructor with no null check
        /// here, and unlike every member below it does not go through UICallDelegate.
        /// </summary>
        public AccelerationFrequencyResponse(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) 
        {

        }
        /// <summary>
        /// This is the constructor shape that ISerializable deserialization calls; all state is
        /// restored by the base constructor, and nothing extra is read from info here.
        /// </summary>
        public AccelerationFrequencyResponse(SerializationInfo info, StreamingContext context) 
            : base(info, context)
        { }

        /// <summary>
        /// Protected, so only this class and its bases see it; if base code reads BaseObject,
        /// virtual dispatch sends that read here, which puts one UICallDelegate call inside
        /// another.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                // Starts as null so that, if the lambda has not run by the time UICallDelegate
                // returns, the getter returns null rather than an unassigned value.
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
                // The lambda closes over returnedValue, so the assignment inside it writes to the
                // same local that the getter returns afterwards.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  () =>
                  {
                      // The base keyword inside the lambda still binds to the inherited getter;
                      // calling the property without it would reach this override again and
                      // recurse.
                      returnedValue = base.BaseObject;
                  }
                );
                // Returns whatever the lambda stored; this relies on UICallDelegate having run the
                // lambda before it returns.
                return returnedValue;
            }
        }


        /// <summary>
        /// Forwards the deletion through UICallDelegate; nothing here marks the wrapper as deleted,
        /// so later calls on it still reach the base members.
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
        /// Returns void, so a caller gets no reference to the copy from this method and must find
        /// it through the tree, for example through Parent and Children.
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
        /// Both arguments pass through unchanged: recurses chooses the base's recursive or flat
        /// walk, and a null children list, the default, is handed to the base as null.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            // Null is what comes back if the lambda has not assigned a result, which a caller
            // cannot tell apart from a base that returned null.
            IList<ChildrenType> returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
              () =>
              {
                  // The type argument is forwarded explicitly, so the base filters by the same
                  // ChildrenType the caller asked for.
                  returnedValue = base.GetChildren<ChildrenType>(recurses, children);
              }
            );
            return returnedValue;
        }

        /// <summary>
        /// The Comment the base creates is handed back unchanged; this override adds no step of its
        /// own before or after creation.
        /// </summary>
        public override Automation.Mechanical.Comment AddComment()
        {
            Automation.Mechanical.Comment returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
              () =>
              {
                  returnedValue = base.AddComment();
              }
            );
            return returnedValue;
        }

        /// <summary>
        /// Void wrapper like Delete; any effect of activation comes only from the base call inside
        /// the lambda.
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
        /// Read-only wrapper; default(DataModelObjectCategory) is the enum value 0, which is
        /// returned if the lambda never assigns.
        /// </summary>
        public override Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                Enums.DataModelObjectCategory returnedValue = default(Enums.DataModelObjectCategory);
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
        /// Defaults to false, so a lambda that never runs reads as an unsolved result rather than
        /// raising an error.
        /// </summary>
        public override Boolean IsSolved
        {
            get
            {
                Boolean returnedValue = default(Boolean);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  () =>
                  {
                      returnedValue = base.IsSolved;
                  }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// The 0.0 default is returned if the lambda does not run, and it cannot be told apart from
        /// a real maximum of zero.
        /// </summary>
        public override Double Maximum
        {
            get
            {
                Double returnedValue = default(Double);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  () =>
                  {
                      returnedValue = base.Maximum;
                  }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// Same pattern as Maximum; no check here that Minimum does not exceed Maximum, since each
        /// is fetched in its own UICallDelegate call.
        /// </summary>
        public override Double Minimum
        {
            get
            {
                Double returnedValue = default(Double);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  () =>
                  {
                      returnedValue = base.Minimum;
                  }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// The getter's default is null; the setter forwards value as given, null or empty
        /// included, with no parsing or checks here.
        /// </summary>
        public override string GeometrySelectionString
        {
            get
            {
                String returnedValue = default(String);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  () =>
                  {
                      returnedValue = base.GeometrySelectionString;
                  }
                );
                return returnedValue;
            }
            // The setter captures value in the closure and has nothing to return, so a rejected
            // value can only show up through the base, not through this wrapper.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  () =>
                  {
                      base.GeometrySelectionString = value;
                  }
                );
            }
        }

        /// <summary>
        /// Quantity values are passed through untouched; default(Quantity) is null if Quantity is a
        /// reference type, or a zero-filled value if it is a struct.
        /// </summary>
        public override Melmedex.Core.Units.Quantity ReportedFrequency
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  () =>
                  {
                      returnedValue = base.ReportedFrequency;
                  }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// Getter and setter each make their own UICallDelegate call, so a read-modify-write such
        /// as Duration = Duration makes two separate calls.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Duration
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  () =>
                  {
                      returnedValue = base.Duration;
                  }
                );
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  () =>
                  {
                      base.Duration = value;
                  }
                );
            }
        }

        /// <summary>
        /// Read-only; this and the other AtMaximumAmplitude getters each query the base separately,
        /// so they are not read together as one snapshot.
        /// </summary>
        public override Melmedex.Core.Units.Quantity FrequencyAtMaximumAmplitude
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  () =>
                  {
                      returnedValue = base.FrequencyAtMaximumAmplitude;
                  }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// Same wrapping as FrequencyAtMaximumAmplitude; the imaginary part is returned as the base
        /// computed it.
        /// </summary>
        public override Melmedex.Core.Units.Quantity ImaginaryAtMaximumAmplitude
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  () =>
                  {
                      returnedValue = base.ImaginaryAtMaximumAmplitude;
                  }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only wrapper returning the base Quantity as is, with no unit conversion here.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumAmplitude
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  () =>
                  {
                      returnedValue = base.MaximumAmplitude;
                  }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// The setter forwards the new bound alone; no comparison with MinimumFrequency happens in
        /// this class.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumFrequency
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  () =>
                  {
                      returnedValue = base.MaximumFrequency;
                  }
                );
                return returnedValue;
            }
            // Setting MinimumFrequency and MaximumFrequency takes two separate calls, so any check
            // that relates them is not done here.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  () =>
                  {
                      base.MaximumFrequency = value;
                  }
                );
            }
        }

        /// <summary>
        /// Read-only and forwarded unchanged, like MinimumStress below.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumStress
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  () =>
                  {
                      returnedValue = base.MaximumStress;
                  }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// Mirror of MaximumFrequency: getter and setter each wrap one base access.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumFrequency
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  () =>
                  {
                      returnedValue = base.MinimumFrequency;
                  }
                );
                return returnedValue;
            }
            // The value is forwarded even if it is above the current MaximumFrequency; this
            // wrapper does not order the two bounds.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  () =>
                  {
                      base.MinimumFrequency = value;
                  }
                );
            }
        }

        /// <summary>
        /// Read-only; the default is returned only if the lambda does not assign.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumStress
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  () =>
                  {
                      returnedValue = base.MinimumStress;
                  }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only; the angle comes from the base with whatever unit the base Quantity carries.
        /// </summary>
        public override Melmedex.Core.Units.Quantity PhaseAngle
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  () =>
                  {
                      returnedValue = base.PhaseAngle;
                  }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// Pairs with ImaginaryAtMaximumAmplitude; each part is fetched in its own call.
        /// </summary>
        public override Melmedex.Core.Units.Quantity RealAtMaximumAmplitude
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  () =>
                  {
                      returnedValue = base.RealAtMaximumAmplitude;
                  }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-write; set values reach base.RequestedFrequency unchanged, and ReportedFrequency
        /// above is a separate read-only property.
        /// </summary>
        public override Melmedex.Core.Units.Quantity RequestedFrequency
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  () =>
                  {
                      returnedValue = base.RequestedFrequency;
                  }
                );
                return returnedValue;
            }
            // Each assignment is one UICallDelegate call; this wrapper keeps no copy of the
            // requested value.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  () =>
                  {
                      base.RequestedFrequency = value;
                  }
                );
            }
        }

        /// <summary>
        /// Read-only; the default is TotalOrDirectional value 0, the same type as DeformationType
        /// and VelocityType.
        /// </summary>
        public override Enums.TotalOrDirectional AccelerationType
        {
            get
            {
                Enums.TotalOrDirectional returnedValue = default(Enums.TotalOrDirectional);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  () =>
                  {
                      returnedValue = base.AccelerationType;
                  }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-write; both accessors forward the ChartAxisScaleType value unchanged.
        /// </summary>
        public override Enums.ChartAxisScaleType ChartViewingStyle
        {
            get
            {
                Enums.ChartAxisScaleType returnedValue = default(Enums.ChartAxisScaleType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  () =>
                  {
                      returnedValue = base.ChartViewingStyle;
                  }
                );
                return returnedValue;
            }
            // Any enum value, named or not, is passed on to the base setter without a range check
            // here.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  () =>
                  {
                      base.ChartViewingStyle = value;
                  }
                );
            }
        }

        /// <summary>
        /// Read-write wrapper for the contact side choice; the value is forwarded as is.
        /// </summary>
        public override Enums.ContactSideScopingType ContactSide
        {
            get
            {
                Enums.ContactSideScopingType returnedValue = default(Enums.ContactSideScopingType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  () =>
                  {
                      returnedValue = base.ContactSide;
                  }
                );
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  () =>
                  {
                      base.ContactSide = value;
                  }
                );
            }
        }

        /// <summary>
        /// Read-only, same pattern as AccelerationType.
        /// </summary>
        public override Enums.TotalOrDirectional DeformationType
        {
            get
            {
                Enums.TotalOrDirectional returnedValue = default(Enums.TotalOrDirectional);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  () =>
                  {
                      returnedValue = base.DeformationType;
                  }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-write; MultipleNodeType values pass through without checks in this class.
        /// </summary>
        public override Enums.MultipleNodeType SpatialResolution
        {
            get
            {
                Enums.MultipleNodeType returnedValue = default(Enums.MultipleNodeType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  () =>
                  {
                      returnedValue = base.SpatialResolution;
                  }
                );
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  () =>
                  {
                      base.SpatialResolution = value;
                  }
                );
            }
        }

        /// <summary>
        /// Read-write wrapper; the getter's default is enum value 0.
        /// </summary>
        public override Enums.NormalOrientationType NormalOrientation
        {
            get
            {
                Enums.NormalOrientationType returnedValue = default(Enums.NormalOrientationType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  () =>
                  {
                      returnedValue = base.NormalOrientation;
                  }
                );
                return returnedValue;
            }
            // Forwards value inside the lambda; the setter returns once UICallDelegate returns.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  () =>
                  {
                      base.NormalOrientation = value;
                  }
                );
            }
        }

        /// <summary>
        /// Read-write wrapper for the curve plot style; nothing is cached, so each read asks the
        /// base again.
        /// </summary>
        public override Enums.ChartPlotStyle CurvesAppearanceDisplay
        {
            get
            {
                Enums.ChartPlotStyle returnedValue = default(Enums.ChartPlotStyle);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  () =>
                  {
                      returnedValue = base.CurvesAppearanceDisplay;
                  }
                );
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  () =>
                  {
                      base.CurvesAppearanceDisplay = value;
                  }
                );
            }
        }

        /// <summary>
        /// Read-only; ResultChartType has no setter in this class.
        /// </summary>
        public override Enums.ChartResultType ResultChartType
        {
            get
            {
                Enums.ChartResultType returnedValue = default(Enums.ChartResultType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  () =>
                  {
                      returnedValue = base.ResultChartType;
                  }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-write wrapper; value is captured by the lambda and forwarded unchanged.
        /// </summary>
        public override Enums.ShearOrientationType ShearOrientation
        {
            get
            {
                Enums.ShearOrientationType returnedValue = default(Enums.ShearOrientationType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  () =>
                  {
                      returnedValue = base.ShearOrientation;
                  }
                );
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  () =>
                  {
                      base.ShearOrientation = value;
                  }
                );
            }
        }

        /// <summary>
        /// Read-write; both accessors forward the StressStrainType value as given.
        /// </summary>
        public override Enums.StressStrainType StressStrainType
        {
            get
            {
                Enums.StressStrainType returnedValue = default(Enums.StressStrainType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  () =>
                  {
                      returnedValue = base.StressStrainType;
                  }
                );
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  () =>
                  {
                      base.StressStrainType = value;
                  }
                );
            }
        }

        /// <summary>
        /// Read-write wrapper for the time history display choice.
        /// </summary>
        public override Enums.TimeHistoryDisplayType TimeHistoryDisplay
        {
            get
            {
                Enums.TimeHistoryDisplayType returnedValue = default(Enums.TimeHistoryDisplayType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  () =>
                  {
                      returnedValue = base.TimeHistoryDisplay;
                  }
                );
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  () =>
                  {
                      base.TimeHistoryDisplay = value;
                  }
                );
            }
        }

        /// <summary>
        /// Read-only, same TotalOrDirectional pattern as AccelerationType and DeformationType.
        /// </summary>
        public override Enums.TotalOrDirectional VelocityType
        {
            get
            {
                Enums.TotalOrDirectional returnedValue = default(Enums.TotalOrDirectional);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  () =>
                  {
                      returnedValue = base.VelocityType;
                  }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// Defaults to false on read; the setter forwards true or false without comparing it to the
        /// current state.
        /// </summary>
        public override Boolean Suppressed
        {
            get
            {
                Boolean returnedValue = default(Boolean);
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
        /// Read-only Boolean; false is also what comes back if the lambda does not run.
        /// </summary>
        public override Boolean EnhancedTracking
        {
            get
            {
                Boolean returnedValue = default(Boolean);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  () =>
                  {
                      returnedValue = base.EnhancedTracking;
                  }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-write; this class does not change MinimumFrequency or MaximumFrequency when this
        /// flag is set.
        /// </summary>
        public override Boolean UseParentFrequencyRange
        {
            get
            {
                Boolean returnedValue = default(Boolean);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  () =>
                  {
                      returnedValue = base.UseParentFrequencyRange;
                  }
                );
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  () =>
                  {
                      base.UseParentFrequencyRange = value;
                  }
                );
            }
        }

        /// <summary>
        /// Read-only; null is returned when the base yields no contact region, or when the lambda
        /// does not assign.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion ContactRegion
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion returnedValue = default(Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  () =>
                  {
                      returnedValue = base.ContactRegion;
                  }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-write; the CoordinateSystem object is forwarded by reference, null included.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default(Melmedex.ACT.Automation.Mechanical.CoordinateSystem);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  () =>
                  {
                      returnedValue = base.CoordinateSystem;
                  }
                );
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  () =>
                  {
                      base.CoordinateSystem = value;
                  }
                );
            }
        }

        /// <summary>
        /// Location carries an ISelectionInfo; the setter passes the object on as given and the
        /// getter returns the base's object, with no copy made here.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = default(Melmedex.ACT.Interfaces.Common.ISelectionInfo);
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
        /// Returns the list reference the base getter produced, without copying it; GetChildren
        /// above is the typed and optionally recursive way to get the same tree.
        /// </summary>
        public override IList<Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Automation.Mechanical.DataModelObject> returnedValue = null;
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
        /// Returns the base's enumerable as is; if it is lazily evaluated, enumerating it later
        /// runs outside this UICallDelegate call.
        /// </summary>
        public override IEnumerable<Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Automation.Mechanical.Comment> returnedValue = null;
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
        /// Defaults to 0 as UInt32, which is returned only if the lambda does not assign.
        /// </summary>
        public override System.UInt32 ObjectId
        {
            get
            {
                System.UInt32 returnedValue = default(System.UInt32);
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
        /// Getter default is null; the setter forwards null or empty names unchanged, with no
        /// checks here.
        /// </summary>
        public override string Name
        {
            get
            {
                String returnedValue = default(String);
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
        /// Read-only; the parent is returned as the base's DataModelObject, null if the base gives
        /// none.
        /// </summary>
        public override Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Automation.Mechanical.DataModelObject returnedValue = default(Automation.Mechanical.DataModelObject);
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
        /// Read-only string from the base; null is returned if the lambda does not run.
        /// </summary>
        public override string Path
        {
            get
            {
                String returnedValue = default(String);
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
