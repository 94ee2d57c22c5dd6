/*
 * Wraps the inherited ContactPenetrationTracker automation object so that each overridden member
 * runs its base implementation inside an anonymous delegate passed to
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Each getter declares a local set to a
 * default (null, 0, false or the enum's zero value), lets the delegate copy base's value into it,
 * and returns that local once UICallDelegate has returned. Setters and the void methods capture
 * only their arguments and forward them. The class holds no state of its own: both constructors
 * hand their arguments straight to the base class. One is for building from an internal object and
 * converter, the other for deserialization.
 */
using System;
using System.Collections.Generic;

using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Connections;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Mechanical;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Core.Units;

using DSFRICP = Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers
{
    /// <summary>
    /// The Automation object for a ContactPenetration ResultTracker.
    /// </summary>
    [Serializable]
    [WrapperAttribute(typeof(DSFRICP))]                                            
    public class ContactPenetrationTracker : Melmedex.ACT.Automation.Mechanical.Results.ResultTrackers.ContactPenetrationTracker                        
    {
        #region Constructor
        
        /// <summary>
        /// Creates the main thread wrapper around the internal object.
        /// </summary>
        /// <param name = "internalObject">The internal object.</param>
        /// <param name = "converter">The data model converter.</param>
        public ContactPenetrationTracker(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }                                                                                                                                               
        #endregion

        #region Serialization
        /// <summary>
        ///  Creates a MainThreadAutomation.Results.ResultTracker object to use when deserializing a ResultTracker.
        /// </summary>
        /// <param name="info">Serialization information</param>
        /// <param name="context">Streaming context</param>     
        public ContactPenetrationTracker(
            System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext context) : base(info, context)                                                                 
        {
        }
        #endregion

        #region Properties

        /// <summary>
        /// Protected accessor for the wrapped hierarchy object, so only this class and its
        /// subclasses read it. Even this internal read goes through UICallDelegate, like the public
        /// members below.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                // Starts as null and is replaced inside the delegate. If UICallDelegate returned
                // without running the delegate, null would be what reaches the caller.
                IDSHierarchyObject returnedValue = null;
                // The anonymous delegate closes over returnedValue, so the assignment inside it
                // writes to the same local that is returned after the call.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    // The base qualifier matters here. Writing BaseObject alone would call this
                    // override again, which calls UICallDelegate again, recursing without end.
                    returnedValue = base.BaseObject;
                });
                // Read only after UICallDelegate has returned. The result is whatever the delegate
                // stored: base's object, or null if base itself gave null.
                return returnedValue;
            }
        }

        #endregion

        /// <summary>
        /// Forwards deletion to the inherited implementation inside UICallDelegate. Nothing is
        /// returned, so no captured local is needed, and any effect on the tree is whatever
        /// base.Delete performs.
        /// </summary>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                // Calls base.Delete, not Delete, so the inherited behavior runs once and this
                // override is not re-entered from inside its own delegate.
                base.Delete();
            });
        }

        /// <summary>
        /// Same forwarding as Delete. The method is void, so a caller gets no handle to any copy
        /// from here and has to look it up through other members such as Parent or Children.
        /// </summary>
        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                // The base qualifier again prevents the delegate from calling this override
                // recursively.
                base.Duplicate();
            });
        }

        /// <summary>
        /// Passes both recurses and the optional children list unchanged into the base call. When
        /// children is omitted, base receives null, as the default parameter value shows. The list
        /// base returns comes back after UICallDelegate.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            // Null until the delegate assigns base's result, so a null return means base returned
            // null or the delegate had not run.
            IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                // ChildrenType is this method's own type parameter, so the closure carries the
                // caller's type argument into the base call. For example,
                // GetChildren<Comment>(true) asks base for Comment children with recurses set to
                // true.
                returnedValue = base.GetChildren<ChildrenType>(recurses, children);
            });
            return returnedValue;
        }

        /// <summary>
        /// Returns the comment object that base.AddComment produces, captured inside the delegate.
        /// The wrapper adds no naming, parenting or checks of its own.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            // Stays null unless the delegate runs and base returns a comment.
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                returnedValue = base.AddComment();
            });
            return returnedValue;
        }

        /// <summary>
        /// Forwards activation with no result. Any change in selection or display is the base's
        /// doing.
        /// </summary>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                base.Activate();
            });
        }

        #region Public Properties

        /// <summary>
        /// Read-only here, as only a getter is overridden. default(...) yields the enum's
        /// zero-valued member, which stands until the delegate overwrites it.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // The fully qualified enum type is spelled out twice, once for the local and once
                // for default, so both agree with the overridden property's type.
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.DataModelObjectCategory;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Returns true when results are available.
        /// </summary>
        public override bool IsSolved
        {
            // The local starts false, the same value a tracker without results reports. The answer
            // only reflects base once UICallDelegate has run the delegate.
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.IsSolved;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Return the maximum Tracker value.
        /// </summary>
        public override double Maximum
        {
            // Starts at 0.0 and is replaced by base.Maximum inside the delegate. A real maximum of
            // 0.0 and an unassigned local look the same to the caller.
            get
            {
                double returnedValue = 0.0d;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Maximum;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Return the minimum Tracker value.
        /// </summary>
        public override double Minimum
        {
            // Mirrors Maximum: 0.0 until the delegate reads base.Minimum.
            get
            {
                double returnedValue = 0.0d;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Minimum;
                });
                return returnedValue;
            }
        }


        /// <summary>
        /// String representing the Ids of items this tracker is scoped to.
        /// </summary>
        public override string GeometrySelectionString
        {
            // Null initial value. Base's string, which the summary describes as item Ids, is
            // copied in by the delegate.
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.GeometrySelectionString;
                });
                return returnedValue;
            }
            // The incoming value is captured by the delegate and handed to base with no check or
            // conversion here, so null or an empty string reaches base unchanged.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.GeometrySelectionString = value;
                });
            }
        }

        /// <summary>
        /// Only the getter is overridden. Quantity is a reference type, as the null initial value
        /// shows, so a null result means base returned null or nothing was assigned.
        /// </summary>
        public override Melmedex.Core.Units.Quantity ReportedFrequency
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.ReportedFrequency;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Getter and setter both go through UICallDelegate, so a read that follows a write in the
        /// same thread sees base's state after the write has been forwarded.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Duration
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Duration;
                });
                return returnedValue;
            }
            // The Quantity object passed in is forwarded as is. Unit handling and range checks, if
            // any, belong to base.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.Duration = value;
                });
            }
        }

        /// <summary>
        /// Read-only forward of base's Quantity. Null starts the local.
        /// </summary>
        public override Melmedex.Core.Units.Quantity FrequencyAtMaximumAmplitude
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.FrequencyAtMaximumAmplitude;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Same pattern as FrequencyAtMaximumAmplitude: the getter copies base's Quantity out
        /// through the captured local.
        /// </summary>
        public override Melmedex.Core.Units.Quantity ImaginaryAtMaximumAmplitude
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.ImaginaryAtMaximumAmplitude;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Getter-only forward. The returned Quantity is the same reference base gave the delegate.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumAmplitude
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.MaximumAmplitude;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Both accessors are overridden. The getter reads through a captured local, and the setter
        /// captures value and assigns it to base.MaximumFrequency.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumFrequency
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.MaximumFrequency;
                });
                return returnedValue;
            }
            // No comparison with MinimumFrequency is made here, so, for example, setting a maximum
            // below the current minimum is left entirely to base.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.MaximumFrequency = value;
                });
            }
        }

        /// <summary>
        /// Getter-only forward of base.MaximumStress through the captured local.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumStress
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.MaximumStress;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Paired with MaximumFrequency. The same get/set forwarding applies.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumFrequency
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.MinimumFrequency;
                });
                return returnedValue;
            }
            // The value is handed to base untouched. Any interaction with UseParentFrequencyRange
            // is handled by base, not by this wrapper.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.MinimumFrequency = value;
                });
            }
        }

        /// <summary>
        /// Getter-only forward of base.MinimumStress.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumStress
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.MinimumStress;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Getter-only forward. The Quantity carries whatever unit base attaches.
        /// </summary>
        public override Melmedex.Core.Units.Quantity PhaseAngle
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.PhaseAngle;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Getter-only forward of base.RealAtMaximumAmplitude, matching ImaginaryAtMaximumAmplitude
        /// above.
        /// </summary>
        public override Melmedex.Core.Units.Quantity RealAtMaximumAmplitude
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.RealAtMaximumAmplitude;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Both accessors forward to base. By its name, RequestedFrequency is distinct from
        /// ReportedFrequency, and each is read separately from base.
        /// </summary>
        public override Melmedex.Core.Units.Quantity RequestedFrequency
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.RequestedFrequency;
                });
                return returnedValue;
            }
            // The captured value goes straight to base.RequestedFrequency. Null is not rejected
            // here.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.RequestedFrequency = value;
                });
            }
        }

        /// <summary>
        /// Getter-only. default(TotalOrDirectional) is the zero member until the delegate assigns
        /// base's value.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional AccelerationType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.AccelerationType;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Get and set both forward to base. An enum value outside the defined members would also
        /// be passed through, since no validation happens here.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType ChartViewingStyle
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.ChartViewingStyle;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.ChartViewingStyle = value;
                });
            }
        }


        /// <summary>
        /// ContactSide is read and written only through UICallDelegate. Its zero default applies
        /// until the delegate runs.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType ContactSide
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.ContactSide;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.ContactSide = value;
                });
            }
        }



        /// <summary>
        /// Getter-only. It uses the same TotalOrDirectional enum as AccelerationType and
        /// VelocityType, but each reads its own base property.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional DeformationType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.DeformationType;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Forwards both accessors for SpatialResolution. The setter captures the enum value and
        /// assigns it to base.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType SpatialResolution
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.SpatialResolution;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.SpatialResolution = value;
                });
            }
        }

        /// <summary>
        /// Get/set forwarding for NormalOrientation. Default is the enum's zero member.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType NormalOrientation
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.NormalOrientation;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.NormalOrientation = value;
                });
            }
        }

        /// <summary>
        /// Get/set forwarding for the chart plot style. The value passes to base unchanged.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle CurvesAppearanceDisplay
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.CurvesAppearanceDisplay;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.CurvesAppearanceDisplay = value;
                });
            }
        }

        /// <summary>
        /// Getter-only. ResultChartType cannot be changed through this override.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ChartResultType ResultChartType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ChartResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ChartResultType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.ResultChartType;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Get/set forwarding for ShearOrientation, the same shape as NormalOrientation above.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType ShearOrientation
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.ShearOrientation;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.ShearOrientation = value;
                });
            }
        }

        /// <summary>
        /// The property and its enum type share the name StressStrainType, so the fully qualified
        /// type name keeps the declaration unambiguous.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType StressStrainType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.StressStrainType;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.StressStrainType = value;
                });
            }
        }

        /// <summary>
        /// Get/set forwarding for TimeHistoryDisplay through UICallDelegate.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType TimeHistoryDisplay
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.TimeHistoryDisplay;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.TimeHistoryDisplay = value;
                });
            }
        }

        /// <summary>
        /// Getter-only, the third TotalOrDirectional property alongside AccelerationType and
        /// DeformationType.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional VelocityType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.VelocityType;
                });
                return returnedValue;
            }
        }


        /// <summary>
        /// Both accessors forward. The getter's false default matches an unsuppressed state until
        /// base's value is copied in.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Suppressed;
                });
                return returnedValue;
            }
            // Setting true or false is passed to base as is. Setting the current value again is
            // still forwarded.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.Suppressed = value;
                });
            }
        }

        /// <summary>
        /// Getter-only forward of base.EnhancedTracking, false until assigned.
        /// </summary>
        public override bool EnhancedTracking
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.EnhancedTracking;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Get/set forward. Whether the frequency limits are then taken from the parent is base's
        /// behavior.
        /// </summary>
        public override bool UseParentFrequencyRange
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.UseParentFrequencyRange;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.UseParentFrequencyRange = value;
                });
            }
        }
        
        /// <summary>
        /// Getter-only forward of the ContactRegion reference base holds, or null.
        /// </summary>
        public override ContactRegion ContactRegion
        {
            get
            {
                ContactRegion returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.ContactRegion;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Get/set forwarding for the coordinate system reference. A null assignment reaches base
        /// unchanged.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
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
        /// Get/set forwarding for the ISelectionInfo scoping. It sits beside
        /// GeometrySelectionString, which is read and written separately.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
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
        /// Only fetching the list goes through UICallDelegate. Indexing or iterating the returned
        /// list happens later in the caller, outside this wrapper's delegate.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Children;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The enumerable is obtained inside the delegate, but enumeration happens afterwards in
        /// the caller. If base yields a deferred sequence, its evaluation is not covered by
        /// UICallDelegate here.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Comments;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// ObjectId is a uint with 0 as the initial local, replaced by base's Id once the delegate
        /// runs.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.ObjectId;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Name get/set both forward. The setter does no trimming or empty-string check, so the
        /// value reaches base exactly as given.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = null;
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
        /// Returns the parent DataModelObject reference from base, or null when base has none or
        /// nothing was assigned.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Parent;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Getter-only forward of base.Path, null until the delegate copies it in.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Path;
                });
                return returnedValue;
            }
        }
        #endregion
    }
}
