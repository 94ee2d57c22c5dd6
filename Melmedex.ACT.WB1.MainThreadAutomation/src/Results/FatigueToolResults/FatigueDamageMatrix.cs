namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.FatigueToolResults
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;    //---to support serialization
    using Melmedex.Core.Units;                //---to support Quantity
    using Melmedex.ACT.Automation.Mechanical; //---to support DataModelObject
    using Melmedex.ACT.Common.Graphics;       //---to support Point
    using Melmedex.ACT.Interfaces.Mechanical; //---to support ICADPart
    using Melmedex.ACT.Interfaces.Common;     //---to support ISelectionInfo
    using Melmedex.ACT.Core.Utilities;        //---to support Wrapper()

    /// <summary>
    /// Object model for a fatigue damage matrix.
    /// </summary>
    [Serializable]
    [Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto))]
    public class FatigueDamageMatrix : Automation.Mechanical.Results.FatigueToolResults.FatigueDamageMatrix
    {
        #region Constructors

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="internalObject">
        /// Underlying data model element.
        /// </param>
        /// <param name="converter">
        /// Mechanical data model converter.
        /// </param>
        public FatigueDamageMatrix(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter) { }

        /// <summary>
        /// Deserialization constructor.
        /// </summary>
        public FatigueDamageMatrix(SerializationInfo info, StreamingContext context)
            : base(info, context) { }

        /// <summary>
        /// Underlying data model element.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
                // The getter is routed through the UI call like every other member here. Code that
                // needs the raw element from a script thread goes through this property rather
                // than around it. The value is captured by the closure and is only meaningful if
                // the delegate has finished before the next line runs.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.@BaseObject;
                    });
                // If the delegate never runs, this returns the initial null rather than throwing.
                // Callers cannot tell a missing element from a skipped call.
                return returnedValue;
            }
        }

        #endregion

        #region Methods

        #region DataModelObject methods
        /// <summary>
        /// Deletes the object in the data model.
        /// </summary>
        public override void Delete()
            {
            // Deletion runs as a single UI call. After it returns, this wrapper still exists but
            // refers to a removed element, so further calls on it go to the base with that state.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.@Delete();
                });
            }

        /// <summary>
        /// Duplicates the object in the data model.
        /// </summary>
        public override void Duplicate()
            {
            // Duplication happens inside the UI call. The copy is not returned here, so callers
            // have to look it up through the parent's children.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.@Duplicate();
                });
            }

        /// <summary>
        /// Gets the children of this object.
        /// </summary>
        /// <typeparam name="ChildrenType">
        /// Type of the children to look for.
        /// </typeparam>
        /// <param name="recurses">
        /// Whether the search for the children should occur recursively.
        /// </param>
        /// <param name="children">
        /// List that the children of the given type will be added to.
        /// </param>
        /// <returns>
        /// List of the objects that were found.
        /// </returns>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool @recurses, IList<ChildrenType> @children = null)
            {
            IList<ChildrenType> returnedValue = null;
            // The caller's list, if given, is filled inside the UI call. Because of this, it must
            // not be touched by another thread until this method returns. When the list is null,
            // whatever the base returns is passed through unchanged.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.GetChildren<ChildrenType>(@recurses, @children);
                });
            // Returns null when the delegate did not run, even if a list was passed in.
            return returnedValue;
            }

        /// <summary>
        /// Adds a comment to this object.
        /// </summary>
        /// <returns>
        /// The new comment that was added.
        /// </returns>
        public override Automation.Mechanical.Comment AddComment()
            {
            Automation.Mechanical.Comment returnedValue = null;
            // The new comment is created on the UI call. The local stays null, and null is
            // returned, if the delegate does not run.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.@AddComment();
                });
            return returnedValue;
            }

        /// <summary>
        /// Activates this object.
        /// </summary>
        public override void Activate()
            {
            // Activation changes what the application shows, so it is routed through the UI call
            // like the other commands.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.@Activate();
                });
            }
        #endregion

        #endregion

        #region Properties

        /// <summary>
        /// Category of the object.
        /// </summary>
        public override Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
            {
            get
                {
                // The default enum value is only the fallback when the delegate does not run. It
                // is not a meaningful category.
                Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Automation.Mechanical.Enums.DataModelObjectCategory);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.@DataModelObjectCategory;
                    });
                return returnedValue;
                }
            }

        /// <summary>
        /// Whether the analysis has been solved.
        /// </summary>
        public override bool IsSolved
            {
            get
                {
                bool returnedValue = default(bool);
                // Returns false when the delegate does not run, which looks the same as an
                // unsolved result.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.@IsSolved;
                    });
                return returnedValue;
                }
            }

        /// <summary>
        /// Cumulative damage.  When a geometric location has multiple values due to response
        /// histories for more than one frequency, cumulative damage is the sum of the damage from
        /// all frequencies.
        /// </summary>
        public override double Maximum
            {
            get
                {
                double returnedValue = default(double);
                // Maximum and Minimum are returned as raw doubles with no unit. A delegate that
                // does not run yields 0, which looks like real zero damage.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.@Maximum;
                    });
                return returnedValue;
                }
            }

        /// <summary>
        /// Cumulative damage.  When a geometric location has multiple values due to response
        /// histories for more than one frequency, cumulative damage is the sum of the damage from
        /// all frequencies.
        /// </summary>
        public override double Minimum
            {
            get
                {
                double returnedValue = default(double);
                // Returns 0 when the delegate does not run, which is the same as a genuine minimum
                // of zero.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.@Minimum;
                    });
                return returnedValue;
                }
            }

        /// <summary>
        /// Geometry results are requested for.
        /// </summary>
        public override string GeometrySelectionString
            {
            get
                {
                string returnedValue = default(string);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.@GeometrySelectionString;
                    });
                return returnedValue;
                }
            set
                {
                // The assigned selection string is captured by the closure and handed to the base
                // unchanged. Validating or parsing it is left to the base on the UI side.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        base.@GeometrySelectionString = value;
                    });
                }
            }

        /// <summary>
        /// The unique frequency fatigue damage result identifier (from the analysis programatic
        /// peak identifier).  This result identifier can be used to identify the response
        /// distribution for finite element modal frequencies that contribute to the global
        /// fatigue damage response distribution when applicable.
        /// </summary>
        public override Quantity ReportedFrequency
            {
            get
                {
                // default(Quantity) is the fallback when the delegate does not run. Whether that
                // is null or an empty value depends on how Quantity is declared.
                Quantity returnedValue = default(Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.@ReportedFrequency;
                    });
                return returnedValue;
                }
            }

        /// <summary>
        /// Specifies the total time duration.  The elapsed time interval over which to determine
        /// the stress distribution (range) for the short term harmonic response.
        /// </summary>
        public override Quantity Duration
            {
            get
                {
                Quantity returnedValue = default(Quantity);
                // Same fallback as the other Quantity getters: the default value is returned when
                // the delegate does not run.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.@Duration;
                    });
                return returnedValue;
                }
            set
                {
                // The quantity is passed through as is. Unit handling and range checks are not
                // done in this wrapper.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        base.@Duration = value;
                    });
                }
            }

        /// <summary>
        /// The frequency corresponding to the maximum amplitude of the response.  If the response
        /// is the result of a Response PSD analysis this frequency is not available (i.e. is not
        /// frequency dependent)
        /// </summary>
        public override Quantity FrequencyAtMaximumAmplitude
            {
            get
                {
                Quantity returnedValue = default(Quantity);
                // The base may report this as unavailable for some analysis kinds. The wrapper
                // returns whatever the base gives, without interpreting it.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.@FrequencyAtMaximumAmplitude;
                    });
                return returnedValue;
                }
            }

        /// <summary>
        /// The imaginary stress value corresponding to the maximum amplitude.  If the response is
        /// the result of a Response PSD analysis this value is not available (i.e. is not
        /// frequency dependent).
        /// </summary>
        public override Quantity ImaginaryAtMaximumAmplitude
            {
            get
                {
                Quantity returnedValue = default(Quantity);
                // Passed through from the base on the UI call, with no conversion here.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.@ImaginaryAtMaximumAmplitude;
                    });
                return returnedValue;
                }
            }

        /// <summary>
        /// The magnitude of the stress amplitude that is produced by the longest time duration for
        /// a given peak identifier.  If the response is the result of a Response PSD analysis
        /// this value is reported at each time step for the maximum value over all calculated
        /// frequencies.
        /// </summary>
        public override Quantity MaximumAmplitude
            {
            get
                {
                Quantity returnedValue = default(Quantity);
                // Passed through from the base on the UI call, with no conversion here.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.@MaximumAmplitude;
                    });
                return returnedValue;
                }
            }

        /// <summary>
        /// Upper frequency limit for the input frequency data. It defaults to the maximum given
        /// input.
        /// </summary>
        public override Quantity MaximumFrequency
            {
            get
                {
                Quantity returnedValue = default(Quantity);
                // Read on the UI call. When the base falls back to a default limit, that fallback
                // comes from the base, not from this wrapper.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.@MaximumFrequency;
                    });
                return returnedValue;
                }
            set
                {
                // Setting the upper limit does not check it against the lower limit. A maximum
                // below the minimum reaches the base unchanged.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        base.@MaximumFrequency = value;
                    });
                }
            }

        /// <summary>
        /// The maximum stress value corresponding to the maximum amplitude.  If the response is
        /// the result of a Response PSD analysis this value is not available (i.e. is not
        /// frequency dependent).
        /// </summary>
        public override Quantity MaximumStress
            {
            get
                {
                Quantity returnedValue = default(Quantity);
                // Passed through from the base on the UI call.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.@MaximumStress;
                    });
                return returnedValue;
                }
            }

        /// <summary>
        /// Lower frequency limit for the input frequency data. It defaults to the minimum given
        /// input.
        /// </summary>
        public override Quantity MinimumFrequency
            {
            get
                {
                Quantity returnedValue = default(Quantity);
                // Read on the UI call, and any default lower limit comes from the base.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.@MinimumFrequency;
                    });
                return returnedValue;
                }
            set
                {
                // Setting the lower limit does not check it against the upper limit. The order in
                // which the two limits are set is the caller's concern.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        base.@MinimumFrequency = value;
                    });
                }
            }

        /// <summary>
        /// The minimum stress value corresponding to the maximum amplitude.  If the response is
        /// the result of a Response PSD analysis this value is not available (i.e. is not
        /// frequency dependent).
        /// </summary>
        public override Quantity MinimumStress
            {
            get
                {
                Quantity returnedValue = default(Quantity);
                // Passed through from the base on the UI call.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.@MinimumStress;
                    });
                return returnedValue;
                }
            }

        /// <summary>
        /// The phase angle value corresponding to the maximum amplitude of the residual harmonic
        /// mode shape solution.  If the response is the result of a Response PSD analysis this
        /// value is not available (i.e. is not frequency dependent).
        /// </summary>
        public override Quantity PhaseAngle
            {
            get
                {
                Quantity returnedValue = default(Quantity);
                // Passed through from the base on the UI call.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.@PhaseAngle;
                    });
                return returnedValue;
                }
            }

        /// <summary>
        /// The real stress value corresponding to the maximum amplitude.  If the response is the
        /// result of a Response PSD analysis this value is not available (i.e. is not frequency
        /// dependent).
        /// </summary>
        public override Quantity RealAtMaximumAmplitude
            {
            get
                {
                Quantity returnedValue = default(Quantity);
                // Passed through from the base on the UI call.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.@RealAtMaximumAmplitude;
                    });
                return returnedValue;
                }
            }

        /// <summary>
        /// The requested harmonic analysis frequency that the subject frequency response curve
        /// fatigue damage results are reported for.
        /// </summary>
        public override Quantity RequestedFrequency
            {
            get
                {
                Quantity returnedValue = default(Quantity);
                // Read on the UI call. Reading it right after the setter returns the value as
                // stored by the base, which may differ from the value assigned.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.@RequestedFrequency;
                    });
                return returnedValue;
                }
            set
                {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        // The requested frequency is passed straight to the base on the UI call,
                        // with no check here.
                        base.@RequestedFrequency = value;
                    });
                }
            }

        #region Fields from FatigueToolResultBase
        /// <summary>
        /// Whether to report Total Acceleration or Directional.
        /// </summary>
        public override Automation.Mechanical.Enums.TotalOrDirectional AccelerationType
            {
            get
                {
                Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default(Automation.Mechanical.Enums.TotalOrDirectional);
                // Read only. There is no setter here, so assigning it from a script does not
                // compile against this type.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.@AccelerationType;
                    });
                return returnedValue;
                }
            }

        /// <summary>
        /// Chart viewing style.
        /// </summary>
        public override Automation.Mechanical.Enums.ChartAxisScaleType ChartViewingStyle
            {
            get
                {
                Automation.Mechanical.Enums.ChartAxisScaleType returnedValue = default(Automation.Mechanical.Enums.ChartAxisScaleType);
                // Read on the UI call.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.@ChartViewingStyle;
                    });
                return returnedValue;
                }
            set
                {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        base.@ChartViewingStyle = value;
                    });
                }
            }

        /// <summary>
        /// Contact side to report results for when the "Of Body Scoping" is set to "Contact".
        /// "Both" reports results for both sides.
        /// </summary>
        public override Automation.Mechanical.Enums.ContactSideScopingType ContactSide
            {
            get
                {
                Automation.Mechanical.Enums.ContactSideScopingType returnedValue = default(Automation.Mechanical.Enums.ContactSideScopingType);
                // Read on the UI call.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.@ContactSide;
                    });
                return returnedValue;
                }
            set
                {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        base.@ContactSide = value;
                    });
                }
            }

        /// <summary>
        /// Whether to report Total Deformation or Directional.
        /// </summary>
        public override Automation.Mechanical.Enums.TotalOrDirectional DeformationType
            {
            get
                {
                Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default(Automation.Mechanical.Enums.TotalOrDirectional);
                // Read only, the same as AccelerationType.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.@DeformationType;
                    });
                return returnedValue;
                }
            }

        /// <summary>
        /// What type of calculation is done when geometry consists of edges or faces. Possible
        /// values are: averaging, minimum, and maximum. This property is available only when
        /// detailed review output is written into output file in Fatigue Tool.
        /// </summary>
        public override Automation.Mechanical.Enums.MultipleNodeType SpatialResolution
            {
            get
                {
                Automation.Mechanical.Enums.MultipleNodeType returnedValue = default(Automation.Mechanical.Enums.MultipleNodeType);
                // Read on the UI call.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.@SpatialResolution;
                    });
                return returnedValue;
                }
            set

                {
                // The enum value is passed through without a range check. An undefined value cast
                // from an integer still reaches the base.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        base.@SpatialResolution = value;
                    });
                }
            }

        /// <summary>
        /// What coordinate system to orient the normal.  Default is "Element"
        /// </summary>
        public override Automation.Mechanical.Enums.NormalOrientationType NormalOrientation
            {
            get
                {
                Automation.Mechanical.Enums.NormalOrientationType returnedValue = default(Automation.Mechanical.Enums.NormalOrientationType);
                // Read on the UI call.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.@NormalOrientation;
                    });
                return returnedValue;
                }
            set
                {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        base.@NormalOrientation = value;
                    });
                }
            }

        /// <summary>
        /// The chart presentation style options for the response curve results.
        /// </summary>
        public override Automation.Mechanical.Enums.ChartPlotStyle CurvesAppearanceDisplay
            {
            get
                {
                Automation.Mechanical.Enums.ChartPlotStyle returnedValue = default(Automation.Mechanical.Enums.ChartPlotStyle);
                // Read on the UI call.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.@CurvesAppearanceDisplay;
                    });
                return returnedValue;
                }
            set
                {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        base.@CurvesAppearanceDisplay = value;
                    });
                }
            }

        /// <summary>
        /// The chart presentation result type options for finite element analysis response
        /// frequency dependent results.
        /// </summary>
        public override Automation.Mechanical.Enums.ChartResultType ResultChartType
            {
            get
                {
                Automation.Mechanical.Enums.ChartResultType returnedValue = default(Automation.Mechanical.Enums.ChartResultType);
                // Read only. It has no setter in this wrapper.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.@ResultChartType;
                    });
                return returnedValue;
                }
            }

        /// <summary>
        /// Global, nodal or element orientation for averaging.
        /// </summary>
        public override Automation.Mechanical.Enums.ShearOrientationType ShearOrientation
            {
            get
                {
                Automation.Mechanical.Enums.ShearOrientationType returnedValue = default(Automation.Mechanical.Enums.ShearOrientationType);
                // Read on the UI call.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.@ShearOrientation;
                    });
                return returnedValue;
                }
            set
                {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        base.@ShearOrientation = value;
                    });
                }
            }

        /// <summary>
        /// Whether to report Stress or Strain.
        /// </summary>
        public override Automation.Mechanical.Enums.StressStrainType StressStrainType
            {
            get
                {
                Automation.Mechanical.Enums.StressStrainType returnedValue = default(Automation.Mechanical.Enums.StressStrainType);
                // Read on the UI call.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.@StressStrainType;
                    });
                return returnedValue;
                }
            set
                {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        base.@StressStrainType = value;
                    });
                }
            }

        /// <summary>
        /// Whether to show the results at one node or for all nodes (i.e. "Query" display or
        /// "Contour" display). Applies to Damage Matrix, Amplitude vs Solved Occurrences, or
        /// Response vs Frequency type chart results.
        /// </summary>
        public override Automation.Mechanical.Enums.TimeHistoryDisplayType TimeHistoryDisplay
            {
            get
                {
                Automation.Mechanical.Enums.TimeHistoryDisplayType returnedValue = default(Automation.Mechanical.Enums.TimeHistoryDisplayType);
                // Read on the UI call.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.@TimeHistoryDisplay;
                    });
                return returnedValue;
                }
            set
                {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        base.@TimeHistoryDisplay = value;
                    });
                }
            }

        /// <summary>
        /// Read only, following the same pattern as the other TotalOrDirectional properties.
        /// </summary>
        public override Automation.Mechanical.Enums.TotalOrDirectional VelocityType
            {
            get
                {
                Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default(Automation.Mechanical.Enums.TotalOrDirectional);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.@VelocityType;
                    });
                return returnedValue;
                }
            }

        /// <summary>
        /// Whether the object is suppressed.
        /// </summary>
        public override bool Suppressed
            {
            get
                {
                bool returnedValue = default(bool);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.@Suppressed;
                    });
                return returnedValue;
                }
            set
                {
                // Suppression changes tree state, so the write goes through the UI call like every
                // other setter.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        base.@Suppressed = value;
                    });
                }
            }

        public override bool EnhancedTracking
            {
            get
                {
                bool returnedValue = default(bool);
                // Read only. Returns false when the delegate does not run.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.@EnhancedTracking;
                    });
                return returnedValue;
                }
            }

        public override bool UseParentFrequencyRange
            {
            get
                {
                bool returnedValue = default(bool);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.@UseParentFrequencyRange;
                    });
                return returnedValue;
                }
            set
                {
                // Switching this flag does not reset MinimumFrequency or MaximumFrequency here.
                // Any interplay between them is handled by the base.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        base.@UseParentFrequencyRange = value;
                    });
                }
            }

        public override Automation.Mechanical.Connections.ContactRegion ContactRegion
            {
            get
                {
                // Read only. Returns null when the delegate does not run or when the base has no
                // region.
                Automation.Mechanical.Connections.ContactRegion returnedValue = default(Automation.Mechanical.Connections.ContactRegion);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.@ContactRegion;
                    });
                return returnedValue;
                }
            }

        public override Automation.Mechanical.CoordinateSystem CoordinateSystem
            {
            get
                {
                Automation.Mechanical.CoordinateSystem returnedValue = default(Automation.Mechanical.CoordinateSystem);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.@CoordinateSystem;
                    });
                return returnedValue;
                }
            set
                {
                // The coordinate system object is handed over as given, and a null value reaches
                // the base unchanged.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        base.@CoordinateSystem = value;
                    });
                }
            }

        /// <summary>
        /// The body, face, edge or vertex assigned to the results.
        /// </summary>
        public override ISelectionInfo Location
            {
            get
                {
                // Returns null when the delegate does not run.
                ISelectionInfo returnedValue = default(ISelectionInfo);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.@Location;
                    });
                return returnedValue;
                }
            set
                {
                // The selection is passed through by reference inside the UI call. Changing the
                // same selection object afterwards from another thread is not covered by this
                // call.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        base.@Location = value;
                    });
                }
            }
        #endregion

        #region DataModelObject properties
        /// <summary>
        /// Children of the object.
        /// </summary>
        public override IList<Automation.Mechanical.DataModelObject> Children
            {
            get
                {
                IList<Automation.Mechanical.DataModelObject> returnedValue = default(IList<Automation.Mechanical.DataModelObject>);
                // The list reference is fetched on the UI call, but later reads and writes to the
                // list happen on whatever thread the caller uses.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.@Children;
                    });
                return returnedValue;
                }
            }

        /// <summary>
        /// Comments of the object.
        /// </summary>
        public override IEnumerable<Automation.Mechanical.Comment> Comments
            {
            get
                {
                IEnumerable<Automation.Mechanical.Comment> returnedValue = default(IEnumerable<Automation.Mechanical.Comment>);
                // Only obtaining the sequence is routed to the UI call. If the base returns a
                // lazily evaluated sequence, enumerating it later runs on the caller's thread, not
                // inside this delegate. Materialize it inside the lambda if that matters.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.@Comments;
                    });
                return returnedValue;
                }
            }

        /// <summary>
        /// Object Id in the data model.
        /// </summary>
        public override uint ObjectId
            {
            get
                {
                uint returnedValue = default(uint);
                // Returns 0 when the delegate does not run, and 0 cannot be told apart from a real
                // id of 0.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.@ObjectId;
                    });
                return returnedValue;
                }
            }

        /// <summary>
        /// Name of the DataModelObject.
        /// </summary>
        public override string Name
            {
            get
                {
                string returnedValue = default(string);
                // Returns null when the delegate does not run.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.@Name;
                    });
                return returnedValue;
                }
            set
                {
                // Renaming goes through the UI call, and the string, including null or empty, is
                // passed as given.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        base.@Name = value;
                    });
                }
            }

        /// <summary>
        /// Parent of the object.
        /// </summary>
        public override Automation.Mechanical.DataModelObject Parent
            {
            get
                {
                Automation.Mechanical.DataModelObject returnedValue = default(Automation.Mechanical.DataModelObject);
                // Returns null when the delegate does not run, and also when the base has no
                // parent.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.@Parent;
                    });
                return returnedValue;
                }
            }

        /// <summary>
        /// Path of the object in the tree.
        /// </summary>
        public override string Path
            {
            get
                {
                string returnedValue = default(string);
                // The path is computed by the base on the UI call, so a rename or move made on the
                // UI side between calls gives a different result.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.@Path;
                    });
                return returnedValue;
                }
            }
        #endregion

        #endregion
    }
}
