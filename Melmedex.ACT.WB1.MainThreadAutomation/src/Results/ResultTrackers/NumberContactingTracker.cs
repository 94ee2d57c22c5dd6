/*
 * Exposes the contact-count result tracker of the base class to callers, with each override
 * running the inherited member inside a delegate passed to
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate rather than calling it directly. Getters
 * declare a local holding a default value, let the delegate store the base value in it, and return
 * that local once UICallDelegate comes back. Setters and void methods only forward the call
 * through the delegate. The class keeps no state of its own beyond what the base holds and adds no
 * validation, so behavior and errors come from the base implementation. The two constructors only
 * pass their arguments to the base.
 */
using System;
using System.Collections.Generic;

using Melmedex.ACT.Automation.Mechanical;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers
{
    /// <summary>
    /// A wrapper for IDSResultChartAuto
    /// </summary>
    [System.Serializable]
    [Melmedex.ACT.Core.Utilities.Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto))]
    public class NumberContactingTracker : Melmedex.ACT.Automation.Mechanical.Results.ResultTrackers.NumberContactingTracker
    {
        /// <summary>
        /// Creates a new instance of <see cref="NumberContactingTracker"/>
        /// </summary>
        /// <param name="internalObject">The internal object to be wrapped</param>
        /// <param name="converter">The converter.</param>
        public NumberContactingTracker(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }

        /// <summary>
        /// Creates a new instance of <see cref="NumberContactingTracker"/>
        /// </summary>
        /// <param name="info">The serialization info.</param>
        /// <param name="context">The streaming context.</param>
        public NumberContactingTracker(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context): base(info, context) { }

        /// <summary>
        /// The base class uses this property to reach the underlying hierarchy object. Because the
        /// property is virtual, base-class code that reads BaseObject on an instance of this type
        /// lands here too. That includes code running inside the other overrides' delegates, so
        /// UICallDelegate can be entered again while one call is already running.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get 
			{
				// The initializer is required by C# definite-assignment rules, because an
				// assignment inside an anonymous method does not count for the later return. It
				// also means the getter returns null if the delegate has not assigned the local by
				// the time UICallDelegate returns.
				Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
                // The anonymous method captures returnedValue as a closure variable, so its
                // assignment inside the delegate is visible to the outer code after the call.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    // This reads base.BaseObject, not this.BaseObject. Reading through this would
                    // dispatch back to this override and recurse without end, and every delegate
                    // below relies on the same base-access rule.
                    returnedValue = base.BaseObject;
                });
				// Returns whatever the delegate stored. No null check is made, so a null from the
				// base or from an unrun delegate reaches the caller as is.
				return returnedValue;
            }
        }

        /// <summary>
        /// Nothing here catches or checks, so exceptions or side effects of the delete come from
        /// base.Delete and UICallDelegate alone.
        /// </summary>
        public override void Delete()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                base.Delete();
            });
        }

        /// <summary>
        /// No value is returned, so this method gives the caller no handle to the copy. It only
        /// runs base.Duplicate through the delegate.
        /// </summary>
        public override void Duplicate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                base.Duplicate();
            });
        }

        /// <summary>
        /// Gets children of specified type
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            // The optional children list is passed to the base unchanged. Whether that list is
            // filled, replaced or returned is decided by the base GetChildren, and null is
            // returned if the delegate leaves the local unassigned.
            IList<ChildrenType> returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                // The explicit type argument carries this override's generic parameter into the
                // base call, and recurses is forwarded as given.
                returnedValue = base.GetChildren<ChildrenType>(recurses, children);
            });
            return returnedValue;
        }

        /// <summary>
        /// Returns the Comment created by the base call, or null if the delegate did not assign it.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                returnedValue = base.AddComment();
            });
            return returnedValue;
        }

        /// <summary>
        /// Like Delete, this only forwards to the base inside the delegate and has no result to
        /// check.
        /// </summary>
        public override void Activate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                base.Activate();
            });
        }

        /// <summary>
        /// Enum getters start from default, which is the enum value whose underlying number is
        /// zero. They return that value when the delegate leaves the local unset, and callers
        /// cannot tell it apart from a real zero-valued member.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.DataModelObjectCategory;
                });
                return returnedValue;
            }
        }

        public override bool IsSolved
        {
            get
            {
                // Starts false, so an unassigned result reads as "not solved" and looks the same
                // as a real false from the base.
                bool returnedValue = false;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.IsSolved;
                });
                return returnedValue;
            }
        }

        public override double Maximum
        {
            get
            {
                // double default is 0.0, so a Maximum of 0 can mean either a real zero or that the
                // delegate never wrote the local.
                double returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Maximum;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Minimum and Maximum are each fetched in their own UICallDelegate call. A caller reading
        /// both makes two separate calls with nothing tying them together.
        /// </summary>
        public override double Minimum
        {
            get
            {
                double returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Minimum;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Specifies the geometry id for scripting purpose.
        /// </summary>
        public override string GeometrySelectionString
        {
            // The getter and setter each make their own UICallDelegate call, so a caller's read
            // followed by a write is two independent calls.
            get
            {
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.GeometrySelectionString;
                });
                return returnedValue;
            }
            set
            {
                // The setter's value is captured by the delegate and written to the base property.
                // No null or format check is done here.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.GeometrySelectionString = value;
                });
            }
        }

        /// <summary>
        /// Returns the reported frequency for an harmonic analysis
        /// </summary>
        public override Melmedex.Core.Units.Quantity ReportedFrequency
        {
            get
            {
                // Quantity getters start at null, so callers of ReportedFrequency and the other
                // Quantity members must handle a null Quantity.
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.ReportedFrequency;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Duration for this analysis
        /// </summary>
        public override Melmedex.Core.Units.Quantity Duration
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Duration;
                });
                return returnedValue;
            }
            set
            {
                // The Quantity is passed as given. Any unit conversion or range check belongs to
                // the base setter.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.Duration = value;
                });
            }
        }

        public override Melmedex.Core.Units.Quantity FrequencyAtMaximumAmplitude
        {
            get
            {
                // This is one of several read-only Quantity getters that differ only in which base
                // property the delegate reads.
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.FrequencyAtMaximumAmplitude;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Imaginary result at max
        /// </summary>
        public override Melmedex.Core.Units.Quantity ImaginaryAtMaximumAmplitude
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.ImaginaryAtMaximumAmplitude;
                });
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity MaximumAmplitude
        {
            get
            {
                // Returns null when the delegate has not assigned the local, the same as the other
                // Quantity getters.
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.MaximumAmplitude;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// MaximumFrequency and MinimumFrequency are set through separate delegate calls. Setting a
        /// range is two independent writes, applied in the order the caller makes them.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumFrequency
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.MaximumFrequency;
                });
                return returnedValue;
            }
            set
            {
                // Forwards the caller's Quantity unchanged to the base setter.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.MaximumFrequency = value;
                });
            }
        }

        /// <summary>
        /// MaximumStress
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumStress
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.MaximumStress;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// This is the lower end of the range that MaximumFrequency bounds from above, and it is
        /// read and written in its own delegate call.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumFrequency
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.MinimumFrequency;
                });
                return returnedValue;
            }
            set
            {
                // Like the MaximumFrequency setter, nothing here compares the new value with the
                // current maximum.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.MinimumFrequency = value;
                });
            }
        }

        public override Melmedex.Core.Units.Quantity MinimumStress
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.MinimumStress;
                });
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity PhaseAngle
        {
            get
            {
                // Returns the base Quantity with no conversion done here.
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.PhaseAngle;
                });
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity RealAtMaximumAmplitude
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.RealAtMaximumAmplitude;
                });
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity RequestedFrequency
        {
            // Read and written through separate delegate calls, like the other settable Quantity
            // members.
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.RequestedFrequency;
                });
                return returnedValue;
            }
            set
            {
                // The value is forwarded to the base unchanged.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.RequestedFrequency = value;
                });
            }
        }

        /// <summary>
        /// AccelerationType, DeformationType and VelocityType share the TotalOrDirectional enum.
        /// Each is read in its own delegate call and is read-only in this class.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional AccelerationType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.AccelerationType;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Controls the visual output of the result chart.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType ChartViewingStyle
        {
            // The getter returns the enum's zero value if the delegate leaves the local unset.
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.ChartViewingStyle;
                });
                return returnedValue;
            }
            set
            {
                // The enum value is forwarded as is, and nothing here checks that it is a defined
                // member.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.ChartViewingStyle = value;
                });
            }
        }

        public override Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType ContactSide
        {
            // Reads and writes for ContactSide each run in their own UICallDelegate call.
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.ContactSide;
                });
                return returnedValue;
            }
            set
            {
                // The chosen side is passed straight to the base setter.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.ContactSide = value;
                });
            }
        }

        public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional DeformationType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.DeformationType;
                });
                return returnedValue;
            }
        }

        public override Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType SpatialResolution
        {
            // Returns the enum's zero value when the delegate has not assigned the local.
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.SpatialResolution;
                });
                return returnedValue;
            }
            set
            {
                // The new resolution is handed to the base unchanged.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.SpatialResolution = value;
                });
            }
        }

        public override Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType NormalOrientation
        {
            // Same capture-and-return pattern as the other enum getters.
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.NormalOrientation;
                });
                return returnedValue;
            }
            set
            {
                // The value is forwarded to the base without a range check.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.NormalOrientation = value;
                });
            }
        }

        public override Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle CurvesAppearanceDisplay
        {
            get
            {
                // Returns the base display style, or the enum's zero value if the local stays
                // unset.
                Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.CurvesAppearanceDisplay;
                });
                return returnedValue;
            }
            set
            {
                // The style is forwarded unchanged.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.CurvesAppearanceDisplay = value;
                });
            }
        }

        /// <summary>
        /// Read-only here, and each read is a separate UICallDelegate call.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ChartResultType ResultChartType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ChartResultType returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.ResultChartType;
                });
                return returnedValue;
            }
        }

        public override Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType ShearOrientation
        {
            get
            {
                // Starts at the enum's zero value, like the other enum getters.
                Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.ShearOrientation;
                });
                return returnedValue;
            }
            set
            {
                // The orientation is forwarded to the base as given.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.ShearOrientation = value;
                });
            }
        }

        public override Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType StressStrainType
        {
            get
            {
                // Returns whatever the delegate reads from the base.
                Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.StressStrainType;
                });
                return returnedValue;
            }
            set
            {
                // The stress/strain type is handed to the base unchanged.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.StressStrainType = value;
                });
            }
        }

        public override Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType TimeHistoryDisplay
        {
            get
            {
                // Reads through the delegate and falls back to the zero value.
                Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.TimeHistoryDisplay;
                });
                return returnedValue;
            }
            set
            {
                // The display type is forwarded without checks.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.TimeHistoryDisplay = value;
                });
            }
        }

        public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional VelocityType
        {
            get
            {
                // Shares TotalOrDirectional with AccelerationType and DeformationType and is
                // likewise read-only here.
                Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.VelocityType;
                });
                return returnedValue;
            }
        }

        public override bool Suppressed
        {
            get
            {
                // Starts false, so an unassigned result reads as not suppressed.
                bool returnedValue = false;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Suppressed;
                });
                return returnedValue;
            }
            set
            {
                // The flag is forwarded to the base setter, which handles any effect of the
                // change.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.Suppressed = value;
                });
            }
        }

        public override bool EnhancedTracking
        {
            get
            {
                // Read-only here, and false when the delegate leaves the local unset.
                bool returnedValue = false;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.EnhancedTracking;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Determines whether to use the default frequency range from the parent object.
        /// </summary>
        public override bool UseParentFrequencyRange
        {
            get
            {
                // Starts false, so an unassigned result reads as not using the parent range.
                bool returnedValue = false;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.UseParentFrequencyRange;
                });
                return returnedValue;
            }
            set
            {
                // Setting this flag and setting the frequency bounds are separate delegate calls.
                // How they combine is decided by the base.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.UseParentFrequencyRange = value;
                });
            }
        }

        public override Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion ContactRegion
        {
            get
            {
                // Returns the base's ContactRegion reference, or null if unassigned. Later use of
                // that object does not pass through this wrapper's delegate.
                Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.ContactRegion;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets or sets the coordinate system used by an object that may have a location that can be expressed in a coordinate system
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                // Returns the base coordinate system object, or null if the delegate did not
                // assign it.
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.CoordinateSystem;
                });
                return returnedValue;
            }
            set
            {
                // The coordinate system is forwarded unchanged, and null is not rejected here.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.CoordinateSystem = value;
                });
            }
        }

        /// <summary>
        /// Gets or sets the location of where this result is reported. Supported geometry types are Vertex, Edge, Face, Body, Part Boundary, or Mesh node.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                // Returns the base selection object, and null is possible.
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Location;
                });
                return returnedValue;
            }
            set
            {
                // The selection is passed straight to the base setter, which decides what geometry
                // it accepts.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.Location = value;
                });
            }
        }

        /// <summary>
        /// Only the read of the property is wrapped. Indexing or enumerating the returned list
        /// later happens outside UICallDelegate.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Children;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// If the returned sequence is lazily produced, its items are produced when the caller
        /// enumerates it, outside UICallDelegate. Only the property read runs inside the delegate.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Comments;
                });
                return returnedValue;
            }
        }

        public override uint ObjectId
        {
            get
            {
                // uint default is 0, so an ObjectId of 0 can mean the delegate did not assign the
                // local.
                uint returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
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
                // Starts null, so an unassigned read returns null rather than an empty string.
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Name;
                });
                return returnedValue;
            }
            set
            {
                // The new name is forwarded unchanged, and null or duplicate names are left to the
                // base.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.Name = value;
                });
            }
        }

        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                // Returns the base parent object, or null if the delegate did not assign it.
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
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
                // Returns the base path string, or null if the delegate did not assign the local.
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Path;
                });
                return returnedValue;
            }
        }
    }
}
