using System;
using System.Runtime.Serialization;
using System.Collections.Generic;

// ACT Namespaces
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Interfaces.Results;
using Melmedex.ACT.Automation.Mechanical.Results.ResultTrackers;

// DSObjects Namespaces
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;

// Ans.Core Namespaces
using Melmedex.Core.Units;


// Data Model definitions
using dm = Melmedex.ACT.Automation.Mechanical;
using dmEnums = Melmedex.ACT.Automation.Mechanical.Enums;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers
{
    /// <summary>
    /// Contact Elastic Slip
    /// </summary>
    [Serializable]
    [Wrapper(typeof(IDSResultChartAuto))]
    public class ContactElasticSlipTracker : Melmedex.ACT.Automation.Mechanical.Results.ResultTrackers.ContactElasticSlipTracker
    {
        /// <summary>
        /// ctorInternal
        /// </summary>
        public ContactElasticSlipTracker(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        { }


        /// <summary>
        /// ctorDeserialization
        /// </summary>
        public ContactElasticSlipTracker (SerializationInfo info, StreamingContext context)
            : base(info, context)
        { }


        /// <summary>
        /// The underlying ApiDataModelObject.
        /// </summary>

        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                // The local is written inside the delegate and read after the call. This only
                // returns the base value if UICallDelegate runs the delegate to completion before
                // it returns. If it did not, callers would get null here.
                IDSHierarchyObject returnValue = null;
                (Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(() =>
                {

                    // Reading base.BaseObject inside the delegate keeps even the underlying object
                    // lookup on the UI thread. Every other member in this class follows the same
                    // pattern.
                    returnValue = base.BaseObject;
                });
                // If the delegate never assigned the local, this returns null rather than
                // throwing, so callers cannot tell a missing object from a skipped call.
                return returnValue;
            }
        }
        // ===================
        // DataModelObject
        // ===================

        /// <summary>
        /// Deletes specified DataModelObject.
        /// </summary>
        public override void Delete()
        {
            (Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(() =>
            {

                // Deletion runs on the UI thread like every other access. After this returns, any
                // further member call on this wrapper still goes through the same delegate path,
                // and the result depends on how the base handles a deleted object.
                base.Delete();
            });
        }


        /// <summary>
        /// Creates a copy of the object and returns it.
        /// </summary>
        public override void Duplicate()
        {
            (Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(() =>
            {

                // Any copy the base creates is not returned by this wrapper, because Duplicate
                // returns void. Callers have to find the copy through the tree, for example
                // through Parent.Children.
                base.Duplicate();
            });
        }


        /// <summary>
        /// Gets the children of the DataModelObject.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            // This starts as null, so a caller receives null if the delegate does not assign it.
            // An empty list is not guaranteed here.
            IList<ChildrenType> returnValue = null;
            (Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(() =>
            {

                // The optional children list is passed through unchanged. Whether it is filled or
                // replaced is decided by the base method on the UI thread. The recurses flag also
                // only reaches the base, and this wrapper does not walk the tree itself.
                returnValue = base.GetChildren<ChildrenType>(recurses, children);
            });
            // The returned list is not copied, so enumerating or changing it later happens on the
            // caller's thread, outside the UI-thread delegate.
            return returnValue;
        }


        /// <summary>
        /// Adds a new comment to the object and returns it.
        /// </summary>
        public override dm.Comment AddComment()
        {
            // This stays null if the delegate does not run, so a null return cannot be told apart
            // from a failed add.
            dm.Comment returnValue = null;
            (Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(() =>
            {

                // The new comment is created on the UI thread. The reference is then handed back
                // to the caller's thread, and later calls on it are not marshalled by this class.
                returnValue = base.AddComment();
            });
            // The comment is returned only after the delegate has completed, which keeps the
            // create-then-return order.
            return returnValue;
        }


        /// <summary>
        /// Activates the object by setting it as the current object selected.
        /// </summary>
        public override void Activate()
        {
            (Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(() =>
            {

                // Activation changes the current selection, which is UI state. That is why it must
                // not run directly on a script thread.
                base.Activate();
            });
        }


        /// <summary>
        /// Gets the DataModel category of the object.
        /// </summary>
        public override dmEnums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {

                // default(DataModelObjectCategory) is the enum's zero value. The caller gets that
                // value if the delegate does not assign the local, and it may not look like an
                // error.
                dmEnums.DataModelObjectCategory returnValue = default(dmEnums.DataModelObjectCategory);
                (Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(() =>
                {

                    returnValue = base.DataModelObjectCategory;
                });
                return returnValue;
            }
        }


        // ===================
        // ResultBase
        // ===================

        /// <summary>
        /// Indicates whether the result is outdated or not.
        /// </summary>
        public override bool IsSolved
        {
            get
            {

                // The default is false, so a skipped delegate makes the result look unsolved
                // rather than failing.
                bool returnValue = default(bool);
                (Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(() =>
                {

                    returnValue = base.IsSolved;
                });
                return returnValue;
            }
        }


        /// <summary>
        /// Gets the maximum value of the result.
        /// </summary>
        public override double Maximum
        {
            get
            {

                // A skipped delegate returns 0.0 here, which can be read as a real maximum of
                // zero.
                double returnValue = default(double);
                (Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(() =>
                {

                    returnValue = base.Maximum;
                });
                return returnValue;
            }
        }


        /// <summary>
        /// Gets the minimum value of the result.
        /// </summary>
        public override double Minimum
        {
            get
            {

                // As with Maximum, the fallback is 0.0 and not NaN, so an empty result and a
                // skipped call look the same.
                double returnValue = default(double);
                (Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(() =>
                {

                    returnValue = base.Minimum;
                });
                return returnValue;
            }
        }


        // ===================
        // ResultTracker
        // ===================

        /// <summary>
        /// Gets or sets the identifier of the geometry on which the result is scoped. The scoping is done by passing the identifier of the geometry (face, edge, vertex or body) or named selection  in the form of a string. If the string is null or empty, the existing scoping is cleared and no new scoping is done
        /// </summary>
        public override string GeometrySelectionString
        {
            get
            {

                // A null default here is the same as the "no scoping" string described above, so a
                // null read does not show whether the call ran.
                string returnValue = default(string);
                (Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(() =>
                {

                    returnValue = base.GeometrySelectionString;
                });
                return returnValue;
            }
            
            set
            {
                (Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(() =>
                {

                    // Assigning null or an empty string clears the existing scoping, as the
                    // summary states. The clearing happens inside the base setter on the UI
                    // thread.
                    base.GeometrySelectionString = value;
                });
            }
        }


        /// <summary>
        /// Gets the resulted frequency for spectrum loading.
        /// </summary>
        public override Melmedex.Core.Units.Quantity ReportedFrequency
        {
            get
            {

                // Quantity values are captured by the closure and returned after the UI call. The
                // default is whatever default(Quantity) gives.
                Melmedex.Core.Units.Quantity returnValue = default(Melmedex.Core.Units.Quantity);
                (Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(() =>
                {

                    returnValue = base.ReportedFrequency;
                });
                return returnValue;
            }
        }


        /// <summary>
        /// Gets or sets the period of the harmonic analysis (hertz).
        /// </summary>
        public override Melmedex.Core.Units.Quantity Duration
        {
            get
            {

                Melmedex.Core.Units.Quantity returnValue = default(Melmedex.Core.Units.Quantity);
                (Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(() =>
                {

                    // The setter below and this getter each make a separate UI call. A read
                    // followed by a write from a script is therefore two steps that other UI work
                    // can run between.
                    returnValue = base.Duration;
                });
                return returnValue;
            }
            set
            {
                (Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(() =>
                {

                    // The value is handed to the base setter unchanged. Any unit or range checks
                    // happen there, not in this wrapper.
                    base.Duration = value;
                });
            }
        }


        /// <summary>
        /// Gets the frequency at which response and phase angle have their maximum value.
        /// </summary>
        public override Melmedex.Core.Units.Quantity FrequencyAtMaximumAmplitude
        {
            get
            {

                Melmedex.Core.Units.Quantity returnValue = default(Melmedex.Core.Units.Quantity);
                (Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(() =>
                {

                    // Each of the amplitude-related getters makes its own UI call. Reading several
                    // of them one after another can therefore observe different solve states.
                    returnValue = base.FrequencyAtMaximumAmplitude;
                });
                return returnValue;
            }
        }


        /// <summary>
        /// Gets the imaginary component of the mode, evaluated at the maximum amplitude.
        /// </summary>
        public override Melmedex.Core.Units.Quantity ImaginaryAtMaximumAmplitude
        {
            get
            {

                Melmedex.Core.Units.Quantity returnValue = default(Melmedex.Core.Units.Quantity);
                (Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(() =>
                {

                    returnValue = base.ImaginaryAtMaximumAmplitude;
                });
                return returnValue;
            }
        }


        /// <summary>
        /// Gets the maximum amplitude of the response, occurring at excitation frequency.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumAmplitude
        {
            get
            {

                Melmedex.Core.Units.Quantity returnValue = default(Melmedex.Core.Units.Quantity);
                (Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(() =>
                {

                    returnValue = base.MaximumAmplitude;
                });
                return returnValue;
            }
        }


        /// <summary>
        /// Gets or sets the maximum frequency of the mode sweep.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumFrequency
        {
            get
            {

                Melmedex.Core.Units.Quantity returnValue = default(Melmedex.Core.Units.Quantity);
                (Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(() =>
                {

                    // The minimum and maximum frequency setters run independently. Setting a new
                    // range as two calls passes through an intermediate state where only one bound
                    // has changed.
                    returnValue = base.MaximumFrequency;
                });
                return returnValue;
            }
            
            set
            {
                (Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(() =>
                {

                    // The bound is forwarded without comparing it to MinimumFrequency. Any
                    // ordering rule between the two is left to the base.
                    base.MaximumFrequency = value;
                });
            }
        }


        /// <summary>
        /// Gets the maximum stress.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumStress
        {
            get
            {

                Melmedex.Core.Units.Quantity returnValue = default(Melmedex.Core.Units.Quantity);
                (Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(() =>
                {

                    returnValue = base.MaximumStress;
                });
                return returnValue;
            }
        }


        /// <summary>
        /// Gets or sets the minimum frequency of the mode sweep. 
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumFrequency
        {
            get
            {

                Melmedex.Core.Units.Quantity returnValue = default(Melmedex.Core.Units.Quantity);
                (Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(() =>
                {

                    returnValue = base.MinimumFrequency;
                });
                return returnValue;
            }
            
            set
            {
                (Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(() =>
                {

                    // Like MaximumFrequency, this is forwarded unchanged. Setting the minimum
                    // above the current maximum is not checked here.
                    base.MinimumFrequency = value;
                });
            }
        }


        /// <summary>
        /// Gets the minimum stress.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumStress
        {
            get
            {

                Melmedex.Core.Units.Quantity returnValue = default(Melmedex.Core.Units.Quantity);
                (Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(() =>
                {

                    returnValue = base.MinimumStress;
                });
                return returnValue;
            }
        }


        /// <summary>
        /// Gets the phase angle of the mode, evaluated at the maximum amplitude.
        /// </summary>
        public override Melmedex.Core.Units.Quantity PhaseAngle
        {
            get
            {

                Melmedex.Core.Units.Quantity returnValue = default(Melmedex.Core.Units.Quantity);
                (Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(() =>
                {

                    returnValue = base.PhaseAngle;
                });
                return returnValue;
            }
        }


        /// <summary>
        /// Gets the real component of the mode, evaluated at the maximum amplitude.
        /// </summary>
        public override Melmedex.Core.Units.Quantity RealAtMaximumAmplitude
        {
            get
            {

                Melmedex.Core.Units.Quantity returnValue = default(Melmedex.Core.Units.Quantity);
                (Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(() =>
                {

                    returnValue = base.RealAtMaximumAmplitude;
                });
                return returnValue;
            }
        }


        /// <summary>
        /// Gets or sets the requested reported frequency for spectrum loading.
        /// </summary>
        public override Melmedex.Core.Units.Quantity RequestedFrequency
        {
            get
            {

                Melmedex.Core.Units.Quantity returnValue = default(Melmedex.Core.Units.Quantity);
                (Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(() =>
                {

                    returnValue = base.RequestedFrequency;
                });
                return returnValue;
            }
            
            set
            {
                (Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(() =>
                {

                    // Setting the requested frequency does not update ReportedFrequency in this
                    // wrapper. That value is read again from the base on its next UI call.
                    base.RequestedFrequency = value;
                });
            }
        }


        // ===================
        // ContactElasticSlipTracker
        // ===================

        /// <summary>
        /// Specifies if the acceleration is total or directional.
        /// </summary>
        public override dmEnums.TotalOrDirectional AccelerationType
        {
            get
            {

                dmEnums.TotalOrDirectional returnValue = default(dmEnums.TotalOrDirectional);
                (Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(() =>
                {

                    // This is read-only in this wrapper. Only a getter is overridden, so
                    // assignment goes through whatever the base exposes.
                    returnValue = base.AccelerationType;
                });
                return returnValue;
            }
        }


        /// <summary>
        /// Specifies the type of chart viewing style along horizontal and vertical axis
        /// </summary>
        public override dmEnums.ChartAxisScaleType ChartViewingStyle
        {
            get
            {

                dmEnums.ChartAxisScaleType returnValue = default(dmEnums.ChartAxisScaleType);
                (Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(() =>
                {

                    // ChartViewingStyle and CurvesAppearanceDisplay share a summary, but they are
                    // separate properties with different enum types.
                    returnValue = base.ChartViewingStyle;
                });
                return returnValue;
            }
            
            set
            {
                (Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(() =>
                {

                    base.ChartViewingStyle = value;
                });
            }
        }


        /// <summary>
        /// Specifies whether the contact or target region should be used for evaluating the result.
        /// </summary>
        public override dmEnums.ContactSideScopingType ContactSide
        {
            get
            {

                dmEnums.ContactSideScopingType returnValue = default(dmEnums.ContactSideScopingType);
                (Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(() =>
                {

                    // Changing ContactSide may change the value of later result reads. Those reads
                    // are separate UI calls, so read the results only after this setter returns.
                    returnValue = base.ContactSide;
                });
                return returnValue;
            }
            
            set
            {
                (Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(() =>
                {

                    base.ContactSide = value;
                });
            }
        }


        /// <summary>
        /// Specifies if the deformation is total or directional.
        /// </summary>
        public override dmEnums.TotalOrDirectional DeformationType
        {
            get
            {

                dmEnums.TotalOrDirectional returnValue = default(dmEnums.TotalOrDirectional);
                (Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(() =>
                {

                    returnValue = base.DeformationType;
                });
                return returnValue;
            }
        }


        /// <summary>
        /// If result is scoped to vertex (placed at one node) or face/body (average value over all nodes).
        /// </summary>
        public override dmEnums.MultipleNodeType SpatialResolution
        {
            get
            {

                dmEnums.MultipleNodeType returnValue = default(dmEnums.MultipleNodeType);
                (Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(() =>
                {

                    // Scoping to a vertex versus a face or body decides whether one node or an
                    // average is reported. The choice is applied by the base on the UI thread.
                    returnValue = base.SpatialResolution;
                });
                return returnValue;
            }
            
            set
            {
                (Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(() =>
                {

                    base.SpatialResolution = value;
                });
            }
        }


        /// <summary>
        /// Specifies the orientation used for evaluating normal results.
        /// </summary>
        public override dmEnums.NormalOrientationType NormalOrientation
        {
            get
            {

                dmEnums.NormalOrientationType returnValue = default(dmEnums.NormalOrientationType);
                (Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(() =>
                {

                    returnValue = base.NormalOrientation;
                });
                return returnValue;
            }
            
            set
            {
                (Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(() =>
                {

                    base.NormalOrientation = value;
                });
            }
        }


        /// <summary>
        /// Specifies the type of chart viewing style along horizontal and vertical axis.
        /// </summary>
        public override dmEnums.ChartPlotStyle CurvesAppearanceDisplay
        {
            get
            {

                dmEnums.ChartPlotStyle returnValue = default(dmEnums.ChartPlotStyle);
                (Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(() =>
                {

                    // This is the plot style setting, a different enum from ChartAxisScaleType
                    // even though its summary matches ChartViewingStyle.
                    returnValue = base.CurvesAppearanceDisplay;
                });
                return returnValue;
            }
            
            set
            {
                (Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(() =>
                {

                    base.CurvesAppearanceDisplay = value;
                });
            }
        }


        /// <summary>
        /// Specifies the type of chart that should be created.
        /// </summary>
        public override dmEnums.ChartResultType ResultChartType
        {
            get
            {

                dmEnums.ChartResultType returnValue = default(dmEnums.ChartResultType);
                (Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(() =>
                {

                    // ResultChartType is only readable here, so the chart type cannot be changed
                    // through this wrapper.
                    returnValue = base.ResultChartType;
                });
                return returnValue;
            }
        }


        /// <summary>
        /// Specifies the orientation used for evaluating shear results.
        /// </summary>
        public override dmEnums.ShearOrientationType ShearOrientation
        {
            get
            {

                dmEnums.ShearOrientationType returnValue = default(dmEnums.ShearOrientationType);
                (Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(() =>
                {

                    returnValue = base.ShearOrientation;
                });
                return returnValue;
            }
            
            set
            {
                (Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(() =>
                {

                    base.ShearOrientation = value;
                });
            }
        }


        /// <summary>
        /// Specifies the type of stress or strain. 
        /// </summary>
        public override dmEnums.StressStrainType StressStrainType
        {
            get
            {

                dmEnums.StressStrainType returnValue = default(dmEnums.StressStrainType);
                (Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(() =>
                {

                    // StressStrainType is passed to the base as given. This wrapper does not check
                    // it against the tracker's other settings.
                    returnValue = base.StressStrainType;
                });
                return returnValue;
            }
            
            set
            {
                (Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(() =>
                {

                    base.StressStrainType = value;
                });
            }
        }


        /// <summary>
        /// Specifies the type of time history results display.
        /// </summary>
        public override dmEnums.TimeHistoryDisplayType TimeHistoryDisplay
        {
            get
            {

                dmEnums.TimeHistoryDisplayType returnValue = default(dmEnums.TimeHistoryDisplayType);
                (Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(() =>
                {

                    returnValue = base.TimeHistoryDisplay;
                });
                return returnValue;
            }
            
            set
            {
                (Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(() =>
                {

                    base.TimeHistoryDisplay = value;
                });
            }
        }


        /// <summary>
        /// Specifies if the velocity is total or directional.
        /// </summary>
        public override dmEnums.TotalOrDirectional VelocityType
        {
            get
            {

                dmEnums.TotalOrDirectional returnValue = default(dmEnums.TotalOrDirectional);
                (Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(() =>
                {

                    returnValue = base.VelocityType;
                });
                return returnValue;
            }
        }


        /// <summary>
        /// If true, this result is suppressed.
        /// </summary>
        public override bool Suppressed
        {
            get
            {

                bool returnValue = default(bool);
                (Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(() =>
                {

                    // Suppression is UI-tree state, so both the read and the write are marshalled.
                    returnValue = base.Suppressed;
                });
                return returnValue;
            }
            
            set
            {
                (Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(() =>
                {

                    base.Suppressed = value;
                });
            }
        }


        /// <summary>
        /// Indicates whether results will include additional information.
        /// </summary>
        public override bool EnhancedTracking
        {
            get
            {

                bool returnValue = default(bool);
                (Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(() =>
                {

                    // EnhancedTracking is read-only here. Its default of false is also what a
                    // skipped delegate returns.
                    returnValue = base.EnhancedTracking;
                });
                return returnValue;
            }
        }


        /// <summary>
        /// Gets or sets whether or not the object will use the parent objects frequency range. Only applies to directional deformation and force results within a response spectrum analysis.
        /// </summary>
        public override bool UseParentFrequencyRange
        {
            get
            {

                bool returnValue = default(bool);
                (Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(() =>
                {

                    // Per the summary, this flag applies only to directional deformation and force
                    // results in a response spectrum analysis. The wrapper forwards it for every
                    // result type.
                    returnValue = base.UseParentFrequencyRange;
                });
                return returnValue;
            }
            
            set
            {
                (Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(() =>
                {

                    base.UseParentFrequencyRange = value;
                });
            }
        }


        /// <summary>
        /// Gets the interface that refers to the contact region object to which the storing object is attached.
        /// </summary>
        public override dm.Connections.ContactRegion ContactRegion
        {
            get
            {

                dm.Connections.ContactRegion returnValue = null;
                (Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(() =>
                {

                    // This returns the base's reference as is. Members of the returned
                    // ContactRegion are not marshalled by this class.
                    returnValue = base.ContactRegion;
                });
                return returnValue;
            }
        }


        /// <summary>
        /// Gets or sets the interface that refers to the coordinate system object for which the result will be calculated.
        /// </summary>
        public override dm.CoordinateSystem CoordinateSystem
        {
            get
            {

                dm.CoordinateSystem returnValue = null;
                (Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(() =>
                {

                    // The coordinate system reference is returned as is, so later use of it from
                    // the script thread is outside this wrapper's UI-thread handling.
                    returnValue = base.CoordinateSystem;
                });
                return returnValue;
            }
            
            set
            {
                (Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(() =>
                {

                    base.CoordinateSystem = value;
                });
            }
        }


        /// <summary>
        /// Gets or sets the location of the result.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {

                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnValue = null;
                (Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(() =>
                {

                    // The selection info is returned by reference. Changing it afterwards does not
                    // go through the Location setter and is not marshalled.
                    returnValue = base.Location;
                });
                return returnValue;
            }
            
            set
            {
                (Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(() =>
                {

                    // Assigning Location replaces the scoping on the UI thread, and it overlaps
                    // with what GeometrySelectionString sets.
                    base.Location = value;
                });
            }
        }


        /// <summary>
        /// Gets the list of child objects.
        /// </summary>
        public override IList<dm.DataModelObject> Children
        {
            get
            {

                IList<dm.DataModelObject> returnValue = null;
                (Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(() =>
                {

                    // The returned list is not copied, so enumerating it later happens off the UI
                    // thread.
                    returnValue = base.Children;
                });
                return returnValue;
            }
        }


        /// <summary>
        /// Gets the comments of the DataModelObject.
        /// </summary>
        public override IEnumerable<dm.Comment> Comments
        {
            get
            {

                IEnumerable<dm.Comment> returnValue = null;
                (Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(() =>
                {

                    // An IEnumerable may be evaluated lazily. If so, enumerating it after this
                    // returns runs on the caller's thread, not inside the UI call.
                    returnValue = base.Comments;
                });
                return returnValue;
            }
        }


        /// <summary>
        /// Gets the identifier of the object.
        /// </summary>
        public override uint ObjectId
        {
            get
            {

                uint returnValue = default(uint);
                (Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(() =>
                {

                    // A skipped delegate returns 0 here, which callers should not treat as a valid
                    // id without checking.
                    returnValue = base.ObjectId;
                });
                return returnValue;
            }
        }


        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        public override string Name
        {
            get
            {

                string returnValue = default(string);
                (Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(() =>
                {

                    returnValue = base.Name;
                });
                return returnValue;
            }
            
            set
            {
                (Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(() =>
                {

                    // Renaming also changes the value that Path returns next. Each is read in its
                    // own UI call, so a rename between the two reads gives mismatched values.
                    base.Name = value;
                });
            }
        }


        /// <summary>
        /// Gets the object parent.
        /// </summary>
        public override dm.DataModelObject Parent
        {
            get
            {

                dm.DataModelObject returnValue = null;
                (Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(() =>
                {

                    // Parent is null both for a top-level object and when the delegate does not
                    // assign the local.
                    returnValue = base.Parent;
                });
                return returnValue;
            }
        }


        /// <summary>
        /// Gets the path to the object.
        /// </summary>
        public override string Path
        {
            get
            {

                string returnValue = default(string);
                (Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(() =>
                {

                    // Path is built by the base at the moment of the call, so it can be out of
                    // date as soon as the tree changes.
                    returnValue = base.Path;
                });
                return returnValue;
            }
        }


    }
}
