/*
 * Routes every overridden member of the base result-tracker class through
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate, so the base behaviour runs inside a
 * delegate rather than directly on the caller's path. Each public override builds a lambda that
 * calls a private *_wrapper member, and only that wrapper calls the inherited implementation with
 * base., so the delegate never re-enters the override itself. Getters capture a local preset to
 * null, false or the type's default, let the delegate assign it, and return it once UICallDelegate
 * returns. Setters capture the incoming value and forward it the same way. The class holds no
 * state of its own: all data is read from and written to the base class.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using Melmedex.ACT.Automation.Mechanical.Connections;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Automation.Mechanical.Results.ResultTrackers;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Mechanical;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Core.Units;
namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers
{
    /// <summary>
    /// Implementation of the specific base class to decouple Mechanical specific functionalities 
    /// in the base class.
    /// </summary>
    [Serializable]
    [Wrapper(typeof(IDSResultChartAuto))]
    public class DensityTracker : Melmedex.ACT.Automation.Mechanical.Results.ResultTrackers.DensityTracker
    {
        /// <summary>
        /// Deserialization constructor.
        /// </summary>         
        public DensityTracker( SerializationInfo info, StreamingContext context ) : base( info, context ) { }
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="internalObject">The internal Mechanical object to wrap around.</param>
        /// <param name="converter">The object containing all conversion information.</param>
        public DensityTracker(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
        /// <summary>
        /// The base object that holds all of the internal functionality or data.
        /// </summary>
        [SuppressMessage("Microsoft.Reliability", "CA2004:RemoveCallsToGCKeepAlive")]
        protected override IDSHierarchyObject BaseObject
        {
            // Because BaseObject is a protected override, virtual calls to it from the base class
            // or any subclass also land here, so those reads go through UICallDelegate too.
            get
            {
                // The initializer is required because C# does not count an assignment made inside
                // a lambda as definite assignment for the return below. It also fixes the result
                // at null if the delegate never reaches its assignment.
                IDSHierarchyObject returnedValue = null;

                // The lambda captures the variable returnedValue itself, not a copy of its value,
                // so the assignment made inside the delegate is the value read by the return
                // statement.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                                        // This calls the private wrapper instead of
                                        // this.BaseObject. That property is virtual and would
                                        // dispatch straight back into this override, which would
                                        // start another UICallDelegate call and repeat without
                                        // end.
                                        returnedValue = this.BaseObject_wrapper();
                                    });

                // Returns whatever the delegate stored. If UICallDelegate comes back without
                // having run the delegate, this is still the initial null.
                return returnedValue;
            }
        }
        /// <summary>
        /// Deletes this object from the model.
        /// </summary>
        public override void Delete()
        {
            // No try/catch is added here, so a failure inside base.Delete reaches the caller only
            // in the way UICallDelegate passes it on.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                                // Delete_wrapper runs the inherited Delete exactly once. Calling
                                // this.Delete inside the lambda would dispatch to this override
                                // again.
                                this.Delete_wrapper();
                            });
        }
        /// <summary>
        /// Creates a copy of this object in the model.
        /// </summary>
        public override void Duplicate()
        {
            // Routed the same way as Delete. The copy is made by base.Duplicate inside the
            // delegate, and nothing about the new object is returned to the caller.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                                this.Duplicate_wrapper();
                            });
        }
        /// <summary>
        /// Retrieves children items of a certain type (optionally all children will be returned).
        /// </summary>
        /// <typeparam name="ChildrenType">The type of children to return, defaults to DataModelObject.</typeparam>
        /// <param name="recurses">If false, then only children one level below this object will be iterated and returned .
        /// Otherwise, all children (direct or indirect) will be iterated and returned.</param>
        /// <param name="children">returning it from this method call can be useful when accessing Children recursively.</param>
        /// <returns>List of type ChildrenType, containing all requested items.</returns>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            // The default null for children is declared on this override. C# takes default
            // argument values from the static type at the call site, so a call through a
            // base-typed reference uses the base declaration's default instead. This local stays
            // null if the delegate does not assign it.
            IList<ChildrenType> returnedValue = null;

            // Both arguments are captured by the closure and passed on unchanged. A
            // caller-supplied children list is a reference, so any items the base method puts into
            // it also appear in the caller's own list.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                                // The type argument is forwarded explicitly. The result is the
                                // list the base method returns; this override does not inspect,
                                // filter or merge it.
                                returnedValue = this.GetChildren_wrapper<ChildrenType>(recurses, children);
                            });

            // The returned list was produced inside the delegate, but reading or changing its
            // items afterwards happens outside UICallDelegate.
            return returnedValue;
        }
        /// <summary>
        /// Adds a comment associated with this object and returns it.
        /// </summary>
        /// <returns>The Comment object added.</returns>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            // Holds the Comment created by the base implementation. It stays null if the delegate
            // does not assign it.
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;

            // Creating the comment and capturing the new object happen in one delegate, so the
            // caller gets the new Comment from the same UICallDelegate call without a second
            // lookup.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                                // AddComment_wrapper calls base.AddComment. Calling
                                // this.AddComment here would re-enter this override.
                                returnedValue = this.AddComment_wrapper();
                            });

            return returnedValue;
        }
        /// <summary>
        /// Activates the ResultTracker 
        /// </summary>
        public override void Activate()
        {
            // Activation runs base.Activate through Activate_wrapper. The override returns
            // nothing, so the caller gets no indication of whether activation took effect.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                                this.Activate_wrapper();
                            });
        }
        /// <summary>
        /// The type of DataModel that this object represents.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            // Read-only members like this one have a single private wrapper property. Read-write
            // members use a pair of _wrapper_get and _wrapper_set methods instead.
            get
            {
                // default of an enum type is the value with underlying number 0, and that is what
                // this getter yields if the delegate does not assign.
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                                        returnedValue = this.DataModelObjectCategory_wrapper;
                                    });

                return returnedValue;
            }
        }
        /// <summary>
        /// True if this object has been solved, false otherwise.
        /// </summary>
        public override bool IsSolved
        {
            // False is both the preset and a possible real value. A false result therefore does
            // not by itself show that the base reported the object as unsolved rather than the
            // delegate not assigning.
            get
            {
                bool returnedValue = false;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                                        returnedValue = this.IsSolved_wrapper;
                                    });

                return returnedValue;
            }
        }
        /// <summary>
        /// Returns the maximum result value.
        /// </summary>
        public override double Maximum
        {
            // The fallback here is 0.0, the default for double. The real value comes from
            // base.Maximum through Maximum_wrapper.
            get
            {
                double returnedValue = default(double);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                                        returnedValue = this.Maximum_wrapper;
                                    });

                return returnedValue;
            }
        }
        /// <summary>
        /// Returns the minimum result value.
        /// </summary>
        public override double Minimum
        {
            // Minimum and Maximum are fetched in two separate UICallDelegate calls, so reading
            // both is two independent delegate runs, not one combined read.
            get
            {
                double returnedValue = default(double);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                                        returnedValue = this.Minimum_wrapper;
                                    });

                return returnedValue;
            }
        }
        /// <summary>
        /// Returns the GeometrySelection string.
        /// </summary>
        public override string GeometrySelectionString
        {
            // Read-write string property with a null fallback. Unlike the read-only members, it
            // uses separate get and set wrapper methods.
            get
            {
                string returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                                        returnedValue = this.GeometrySelectionString_wrapper_get();
                                    });

                return returnedValue;
            }
            // The value keyword is captured by the lambda and passed to
            // GeometrySelectionString_wrapper_set. Nothing here checks for null or empty strings,
            // so any rule on the value is left to the base setter.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                                        this.GeometrySelectionString_wrapper_set(value);
                                    });
            }
        }
        /// <summary>
        /// Returns the applicable captured frequency
        /// </summary>
        public override Quantity ReportedFrequency
        {
            // Read-only Quantity, read from base.ReportedFrequency inside the delegate. Null is
            // returned if the delegate does not assign.
            get
            {
                Quantity returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                                        returnedValue = this.ReportedFrequency_wrapper;
                                    });

                return returnedValue;
            }
        }
        /// <summary>
        /// Returns the applicable duration Quantity object, if this object is valid.
        /// </summary>
        public override Quantity Duration
        {
            // Duration is read through Duration_wrapper_get, the getter half of a get/set pair,
            // with null as the fallback.
            get
            {
                Quantity returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                                        returnedValue = this.Duration_wrapper_get();
                                    });

                return returnedValue;
            }
            // The Quantity reference is handed to the base setter as it is. This class keeps no
            // reference to it and does not check it for null.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                                        this.Duration_wrapper_set(value);
                                    });
            }
        }
        /// <summary>
        /// Returns the applicable frequency at the step that gives the maximum amplitude
        /// </summary>
        public override Quantity FrequencyAtMaximumAmplitude
        {
            // Read-only Quantity from base.FrequencyAtMaximumAmplitude. It comes from its own
            // UICallDelegate call, separate from the MaximumAmplitude read.
            get
            {
                Quantity returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                                        returnedValue = this.FrequencyAtMaximumAmplitude_wrapper;
                                    });

                return returnedValue;
            }
        }
        /// <summary>
        /// Returns the applicable imaginary part of the solution at the step that gives the maximum amplitude
        /// </summary>
        public override Quantity ImaginaryAtMaximumAmplitude
        {
            // The imaginary part is fetched in a delegate run separate from
            // RealAtMaximumAmplitude, so pairing the two values is up to the caller.
            get
            {
                Quantity returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                                        returnedValue = this.ImaginaryAtMaximumAmplitude_wrapper;
                                    });

                return returnedValue;
            }
        }
        /// <summary>
        /// Returns the applicable maximum amplitude
        /// </summary>
        public override Quantity MaximumAmplitude
        {
            // Read-only Quantity from base.MaximumAmplitude, with a null fallback if the delegate
            // does not assign.
            get
            {
                Quantity returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                                        returnedValue = this.MaximumAmplitude_wrapper;
                                    });

                return returnedValue;
            }
        }
        /// <summary>
        /// Returns the applicable maximum frequency
        /// </summary>
        public override Quantity MaximumFrequency
        {
            // MaximumFrequency is read through the getter half of its wrapper pair.
            get
            {
                Quantity returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                                        returnedValue = this.MaximumFrequency_wrapper_get();
                                    });

                return returnedValue;
            }
            // The lower and upper frequency bounds are set by separate UICallDelegate calls. No
            // check here compares MaximumFrequency with MinimumFrequency, so any range rule lies
            // in the base setters.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                                        this.MaximumFrequency_wrapper_set(value);
                                    });
            }
        }
        /// <summary>
        /// Returns the applicable maximum stress
        /// </summary>
        public override Quantity MaximumStress
        {
            // Read-only Quantity from base.MaximumStress. It is fetched separately from
            // MinimumStress.
            get
            {
                Quantity returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                                        returnedValue = this.MaximumStress_wrapper;
                                    });

                return returnedValue;
            }
        }
        /// <summary>
        /// Returns the applicable minimum frequency
        /// </summary>
        public override Quantity MinimumFrequency
        {
            // MinimumFrequency is read through the getter half of its wrapper pair, with null as
            // the fallback.
            get
            {
                Quantity returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                                        returnedValue = this.MinimumFrequency_wrapper_get();
                                    });

                return returnedValue;
            }
            // The value is forwarded without any comparison against MaximumFrequency or
            // UseParentFrequencyRange. Setting the bounds in a different order therefore makes no
            // difference at this layer.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                                        this.MinimumFrequency_wrapper_set(value);
                                    });
            }
        }
        /// <summary>
        /// Returns the applicable minimum stress
        /// </summary>
        public override Quantity MinimumStress
        {
            // Read-only Quantity from base.MinimumStress, with a null fallback.
            get
            {
                Quantity returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                                        returnedValue = this.MinimumStress_wrapper;
                                    });

                return returnedValue;
            }
        }
        /// <summary>
        /// Returns the applicable phase angle of the solution at the step that gives the maximum amplitude
        /// </summary>
        public override Quantity PhaseAngle
        {
            // Read-only Quantity from base.PhaseAngle. Like the real and imaginary parts, it comes
            // from its own delegate run.
            get
            {
                Quantity returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                                        returnedValue = this.PhaseAngle_wrapper;
                                    });

                return returnedValue;
            }
        }
        /// <summary>
        /// Returns the applicable real part of the solution at the step that gives the maximum amplitude
        /// </summary>
        public override Quantity RealAtMaximumAmplitude
        {
            // Real part, read in its own UICallDelegate call; the imaginary part is fetched
            // separately by ImaginaryAtMaximumAmplitude.
            get
            {
                Quantity returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                                        returnedValue = this.RealAtMaximumAmplitude_wrapper;
                                    });

                return returnedValue;
            }
        }
        /// <summary>
        /// Returns the applicable requested frequency
        /// </summary>
        public override Quantity RequestedFrequency
        {
            // RequestedFrequency is read through its getter wrapper, with null as the fallback.
            get
            {
                Quantity returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                                        returnedValue = this.RequestedFrequency_wrapper_get();
                                    });

                return returnedValue;
            }
            // Forwards the captured Quantity to base.RequestedFrequency. This layer does not touch
            // ReportedFrequency, which is read-only here.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                                        this.RequestedFrequency_wrapper_set(value);
                                    });
            }
        }
        /// <summary>
        /// Returns the TotalOrDirectional type of this density.
        /// </summary>
        public override TotalOrDirectional AccelerationType
        {
            // The enum fallback is the value with underlying number 0 if the delegate does not
            // assign.
            get
            {
                TotalOrDirectional returnedValue = default(TotalOrDirectional);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                                        returnedValue = this.AccelerationType_wrapper;
                                    });

                return returnedValue;
            }
        }
        /// <summary>
        /// Sets and retrieves the value for ChartViewingStyle.
        /// </summary>
        public override ChartAxisScaleType ChartViewingStyle
        {
            // Read through ChartViewingStyle_wrapper_get, falling back to the enum's zero value.
            get
            {
                ChartAxisScaleType returnedValue = default(ChartAxisScaleType);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                                        returnedValue = this.ChartViewingStyle_wrapper_get();
                                    });

                return returnedValue;
            }
            // The enum value is passed on unchecked, so an out-of-range cast value reaches the
            // base setter as it is.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                                        this.ChartViewingStyle_wrapper_set(value);
                                    });
            }
        }
        /// <summary>
        /// Sets or retrieves the value for Contact Side.
        /// </summary>
        public override ContactSideScopingType ContactSide
        {
            // ContactSide is read through its getter wrapper, falling back to the enum's zero
            // value.
            get
            {
                ContactSideScopingType returnedValue = default(ContactSideScopingType);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                                        returnedValue = this.ContactSide_wrapper_get();
                                    });

                return returnedValue;
            }
            // Forwards the captured ContactSideScopingType to base.ContactSide without validation.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                                        this.ContactSide_wrapper_set(value);
                                    });
            }
        }
        /// <summary>
        /// Returns the TotalOrDirectional type of this tracker.
        /// </summary>
        public override TotalOrDirectional DeformationType
        {
            // Read-only and, like AccelerationType and VelocityType, typed TotalOrDirectional.
            // Each of the three is fetched in its own delegate run.
            get
            {
                TotalOrDirectional returnedValue = default(TotalOrDirectional);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                                        returnedValue = this.DeformationType_wrapper;
                                    });

                return returnedValue;
            }
        }
        /// <summary>
        /// Sets/Returns the spatial resolution.
        /// </summary>
        public override MultipleNodeType SpatialResolution
        {
            // SpatialResolution is read through its getter wrapper, falling back to the enum's
            // zero value.
            get
            {
                MultipleNodeType returnedValue = default(MultipleNodeType);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                                        returnedValue = this.SpatialResolution_wrapper_get();
                                    });

                return returnedValue;
            }
            // The MultipleNodeType value is handed to base.SpatialResolution inside the delegate.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                                        this.SpatialResolution_wrapper_set(value);
                                    });
            }
        }
        /// <summary>
        /// Sets/Returns the orientation of the normal directions.
        /// </summary>
        public override NormalOrientationType NormalOrientation
        {
            // NormalOrientation is read through its getter wrapper, falling back to the enum's
            // zero value.
            get
            {
                NormalOrientationType returnedValue = default(NormalOrientationType);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                                        returnedValue = this.NormalOrientation_wrapper_get();
                                    });

                return returnedValue;
            }
            // Forwards the captured value to base.NormalOrientation. Any dependency on other
            // settings is left to the base setter.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                                        this.NormalOrientation_wrapper_set(value);
                                    });
            }
        }
        /// <summary>
        /// Specifies how the graph curves and legends are displayed.
        /// </summary>
        public override ChartPlotStyle CurvesAppearanceDisplay
        {
            // CurvesAppearanceDisplay is read through its getter wrapper, falling back to the
            // enum's zero value.
            get
            {
                ChartPlotStyle returnedValue = default(ChartPlotStyle);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                                        returnedValue = this.CurvesAppearanceDisplay_wrapper_get();
                                    });

                return returnedValue;
            }
            // The ChartPlotStyle value is passed to base.CurvesAppearanceDisplay unchanged.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                                        this.CurvesAppearanceDisplay_wrapper_set(value);
                                    });
            }
        }
        /// <summary>
        /// Returns ChartResultType.
        /// </summary>
        public override ChartResultType ResultChartType
        {
            // Read-only; the chart type cannot be changed through this class.
            get
            {
                ChartResultType returnedValue = default(ChartResultType);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                                        returnedValue = this.ResultChartType_wrapper;
                                    });

                return returnedValue;
            }
        }
        /// <summary>
        /// Sets/Returns the ShearOrientationType for the tracker.
        /// </summary>
        public override ShearOrientationType ShearOrientation
        {
            // ShearOrientation is read through its getter wrapper, falling back to the enum's zero
            // value.
            get
            {
                ShearOrientationType returnedValue = default(ShearOrientationType);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                                        returnedValue = this.ShearOrientation_wrapper_get();
                                    });

                return returnedValue;
            }
            // Forwards the captured ShearOrientationType to base.ShearOrientation.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                                        this.ShearOrientation_wrapper_set(value);
                                    });
            }
        }
        /// <summary>
        /// Sets and retrieves the value for StressStrainType.
        /// </summary>
        public override StressStrainType StressStrainType
        {
            // The property and its enum type share the name StressStrainType. Inside this class
            // the bare name in the return type refers to the enum, while the wrapper reads
            // base.StressStrainType, the property.
            get
            {
                StressStrainType returnedValue = default(StressStrainType);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                                        returnedValue = this.StressStrainType_wrapper_get();
                                    });

                return returnedValue;
            }
            // The value is forwarded to base.StressStrainType through the setter wrapper.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                                        this.StressStrainType_wrapper_set(value);
                                    });
            }
        }
        /// <summary>
        /// Sets and retrieves the value for TimeHistoryDisplay.
        /// </summary>
        public override TimeHistoryDisplayType TimeHistoryDisplay
        {
            // TimeHistoryDisplay is read through its getter wrapper, falling back to the enum's
            // zero value.
            get
            {
                TimeHistoryDisplayType returnedValue = default(TimeHistoryDisplayType);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                                        returnedValue = this.TimeHistoryDisplay_wrapper_get();
                                    });

                return returnedValue;
            }
            // Forwards the captured TimeHistoryDisplayType to the base setter.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                                        this.TimeHistoryDisplay_wrapper_set(value);
                                    });
            }
        }
        /// <summary>
        /// Returns the TotalOrDirectional type of this density.
        /// </summary>
        public override TotalOrDirectional VelocityType
        {
            // Read-only TotalOrDirectional value, fetched in its own delegate run.
            get
            {
                TotalOrDirectional returnedValue = default(TotalOrDirectional);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                                        returnedValue = this.VelocityType_wrapper;
                                    });

                return returnedValue;
            }
        }
        /// <summary>
        /// Specifies whether the results were suppressed.
        /// This is equivalent to the property window setting.
        /// </summary>
        public override bool Suppressed
        {
            // False is both the fallback and a real value, so it cannot by itself confirm that the
            // base reported the results as not suppressed.
            get
            {
                bool returnedValue = false;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                                        returnedValue = this.Suppressed_wrapper_get();
                                    });

                return returnedValue;
            }
            // The captured bool is handed to base.Suppressed. Setting the same value twice makes
            // two separate delegate calls.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                                        this.Suppressed_wrapper_set(value);
                                    });
            }
        }
        /// <summary>
        /// Returns the enhanced tracking value.
        /// </summary>
        public override bool EnhancedTracking
        {
            // Read-only bool with a false fallback.
            get
            {
                bool returnedValue = false;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                                        returnedValue = this.EnhancedTracking_wrapper;
                                    });

                return returnedValue;
            }
        }
        /// <summary>
        /// Specifies whether to use the parent frequency range.
        /// </summary>
        public override bool UseParentFrequencyRange
        {
            // Read through UseParentFrequencyRange_wrapper_get, with false as the fallback.
            get
            {
                bool returnedValue = false;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                                        returnedValue = this.UseParentFrequencyRange_wrapper_get();
                                    });

                return returnedValue;
            }
            // Only the flag is forwarded. The MinimumFrequency and MaximumFrequency values are not
            // touched by this setter.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                                        this.UseParentFrequencyRange_wrapper_set(value);
                                    });
            }
        }
        /// <summary>
        /// Gets the ContactRegion selected for this ResultTracker.
        /// </summary>
        public override ContactRegion ContactRegion
        {
            // Read-only; it returns the ContactRegion object from base.ContactRegion, or null if
            // the delegate does not assign.
            get
            {
                ContactRegion returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                                        returnedValue = this.ContactRegion_wrapper;
                                    });

                return returnedValue;
            }
        }
        /// <summary>
        /// The CoordinateSystem to use for the result evaluation.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            // CoordinateSystem is read through its getter wrapper, with null as the fallback.
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                                        returnedValue = this.CoordinateSystem_wrapper_get();
                                    });

                return returnedValue;
            }
            // The CoordinateSystem reference, including null, is passed to the base setter
            // unchecked.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                                        this.CoordinateSystem_wrapper_set(value);
                                    });
            }
        }
        /// <summary>
        /// Sets and retrieves the location on the object for which this tracker is evaluated. Can be Node or
        /// Element.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "object")]
        public override ISelectionInfo Location
        {
            // Location is read through its getter wrapper, with null as the fallback.
            get
            {
                ISelectionInfo returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                                        returnedValue = this.Location_wrapper_get();
                                    });

                return returnedValue;
            }
            // The ISelectionInfo reference is forwarded as it is. This class builds no copy of the
            // selection.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                                        this.Location_wrapper_set(value);
                                    });
            }
        }
        /// <summary>
        /// Access to the children of the DataModelObject as a list.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            // The list reference is obtained inside the delegate, but reading or changing its
            // items afterwards happens outside UICallDelegate.
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                                        returnedValue = this.Children_wrapper;
                                    });

                return returnedValue;
            }
        }
        /// <summary>
        /// Get any comments associated with this DataModelObject.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            // If base.Comments yields a lazily evaluated sequence, enumerating it runs later on
            // the caller's path, after UICallDelegate has returned.
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                                        returnedValue = this.Comments_wrapper;
                                    });

                return returnedValue;
            }
        }
        /// <summary>
        /// Get the DataModelObject's ObjectID.
        /// </summary>
        public override uint ObjectId
        {
            // The uint fallback is 0 if the delegate does not assign.
            get
            {
                uint returnedValue = default(uint);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                                        returnedValue = this.ObjectId_wrapper;
                                    });

                return returnedValue;
            }
        }
        /// <summary>
        /// Gets or sets the name of the DataModelObject.
        /// </summary>
        public override string Name
        {
            // Name is read through its getter wrapper, with null as the fallback.
            get
            {
                string returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                                        returnedValue = this.Name_wrapper_get();
                                    });

                return returnedValue;
            }
            // The string is forwarded to base.Name without any null or empty check.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                                        this.Name_wrapper_set(value);
                                    });
            }
        }
        /// <summary>
        /// Access to the parent of this DataModelObject.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            // Read-only parent reference, or null if the delegate does not assign.
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                                        returnedValue = this.Parent_wrapper;
                                    });

                return returnedValue;
            }
        }
        /// <summary>
        /// Gets the path to this DataModelObject.
        /// </summary>
        public override string Path
        {
            // Read-only string from base.Path, with a null fallback.
            get
            {
                string returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                                        returnedValue = this.Path_wrapper;
                                    });

                return returnedValue;
            }
        }

        /// <summary>
        /// This wrapper carries the same CA2004 analysis suppression as the BaseObject override
        /// that calls it.
        /// </summary>
        [SuppressMessage("Microsoft.Reliability", "CA2004:RemoveCallsToGCKeepAlive")]
        private IDSHierarchyObject BaseObject_wrapper()
        {
                    // base. makes a non-virtual call, so this reaches the inherited getter rather
                    // than the override that invoked this wrapper.
                    return base.BaseObject;
                }

        private void Delete_wrapper()
        {
                    // Non-virtual call to the inherited Delete. It is reached only from the
                    // delegate built in the Delete override.
                    base.Delete();
                }

        private void Duplicate_wrapper()
        {
                    // Non-virtual call to the inherited Duplicate, reached from the Duplicate
                    // override's delegate.
                    base.Duplicate();
                }

        /// <summary>
        /// The constraint lets ChildrenType satisfy the base method's DataModelObject bound when it
        /// is passed on to base.GetChildren.
        /// </summary>
        private IList<ChildrenType> GetChildren_wrapper<ChildrenType>(bool recurses, IList<ChildrenType> children) where ChildrenType: Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
                    // Passes both arguments through unchanged and returns the base result as it
                    // is.
                    return base.GetChildren<ChildrenType>(recurses, children);
                }

        private Melmedex.ACT.Automation.Mechanical.Comment AddComment_wrapper()
        {
                    // Returns the Comment created by the inherited AddComment to the delegate that
                    // assigns it.
                    return base.AddComment();
                }

        private void Activate_wrapper()
        {
                    // Non-virtual call to the inherited Activate.
                    base.Activate();
                }

        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory_wrapper
        {
            get
            {
                    // The private property form means the lambda reads it as a member access, with
                    // no method call syntax.
                    return base.DataModelObjectCategory;
                }
        }

        private bool IsSolved_wrapper
        {
            get
            {
                    return base.IsSolved;
                }
        }

        private double Maximum_wrapper
        {
            get
            {
                    return base.Maximum;
                }
        }

        private double Minimum_wrapper
        {
            get
            {
                    return base.Minimum;
                }
        }

        private string GeometrySelectionString_wrapper_get()
        {
                    // This getter and the matching setter below are plain methods rather than a
                    // property pair, and each is called from its own lambda.
                    return base.GeometrySelectionString;
                }

        private void GeometrySelectionString_wrapper_set(string value)
        {
                    // Assigns through base., so the inherited setter runs, not the override above.
                    base.GeometrySelectionString = value;
                }

        private Quantity ReportedFrequency_wrapper
        {
            get
            {
                    // Plain non-virtual read of the inherited ReportedFrequency.
                    return base.ReportedFrequency;
                }
        }

        private Quantity Duration_wrapper_get()
        {
                    return base.Duration;
                }

        private void Duration_wrapper_set(Quantity value)
        {
                    // Writes the Quantity through the inherited Duration setter.
                    base.Duration = value;
                }

        private Quantity FrequencyAtMaximumAmplitude_wrapper
        {
            get
            {
                    return base.FrequencyAtMaximumAmplitude;
                }
        }

        private Quantity ImaginaryAtMaximumAmplitude_wrapper
        {
            get
            {
                    return base.ImaginaryAtMaximumAmplitude;
                }
        }

        private Quantity MaximumAmplitude_wrapper
        {
            get
            {
                    return base.MaximumAmplitude;
                }
        }

        private Quantity MaximumFrequency_wrapper_get()
        {
                    return base.MaximumFrequency;
                }

        private void MaximumFrequency_wrapper_set(Quantity value)
        {
                    // Non-virtual write to the inherited MaximumFrequency setter.
                    base.MaximumFrequency = value;
                }

        private Quantity MaximumStress_wrapper
        {
            get
            {
                    return base.MaximumStress;
                }
        }

        private Quantity MinimumFrequency_wrapper_get()
        {
                    return base.MinimumFrequency;
                }

        private void MinimumFrequency_wrapper_set(Quantity value)
        {
                    // Non-virtual write to the inherited MinimumFrequency setter.
                    base.MinimumFrequency = value;
                }

        private Quantity MinimumStress_wrapper
        {
            get
            {
                    return base.MinimumStress;
                }
        }

        private Quantity PhaseAngle_wrapper
        {
            get
            {
                    return base.PhaseAngle;
                }
        }

        private Quantity RealAtMaximumAmplitude_wrapper
        {
            get
            {
                    return base.RealAtMaximumAmplitude;
                }
        }

        private Quantity RequestedFrequency_wrapper_get()
        {
                    return base.RequestedFrequency;
                }

        private void RequestedFrequency_wrapper_set(Quantity value)
        {
                    // Non-virtual write to the inherited RequestedFrequency setter.
                    base.RequestedFrequency = value;
                }

        private TotalOrDirectional AccelerationType_wrapper
        {
            get
            {
                    return base.AccelerationType;
                }
        }

        private ChartAxisScaleType ChartViewingStyle_wrapper_get()
        {
                    return base.ChartViewingStyle;
                }

        private void ChartViewingStyle_wrapper_set(ChartAxisScaleType value)
        {
                    // Writes through base. so the override's setter is not re-entered.
                    base.ChartViewingStyle = value;
                }

        private ContactSideScopingType ContactSide_wrapper_get()
        {
                    return base.ContactSide;
                }

        private void ContactSide_wrapper_set(ContactSideScopingType value)
        {
                    base.ContactSide = value;
                }

        private TotalOrDirectional DeformationType_wrapper
        {
            get
            {
                    return base.DeformationType;
                }
        }

        private MultipleNodeType SpatialResolution_wrapper_get()
        {
                    return base.SpatialResolution;
                }

        private void SpatialResolution_wrapper_set(MultipleNodeType value)
        {
                    // Non-virtual write to the inherited SpatialResolution setter.
                    base.SpatialResolution = value;
                }

        private NormalOrientationType NormalOrientation_wrapper_get()
        {
                    return base.NormalOrientation;
                }

        private void NormalOrientation_wrapper_set(NormalOrientationType value)
        {
                    base.NormalOrientation = value;
                }

        private ChartPlotStyle CurvesAppearanceDisplay_wrapper_get()
        {
                    return base.CurvesAppearanceDisplay;
                }

        private void CurvesAppearanceDisplay_wrapper_set(ChartPlotStyle value)
        {
                    base.CurvesAppearanceDisplay = value;
                }

        private ChartResultType ResultChartType_wrapper
        {
            get
            {
                    return base.ResultChartType;
                }
        }

        private ShearOrientationType ShearOrientation_wrapper_get()
        {
                    return base.ShearOrientation;
                }

        private void ShearOrientation_wrapper_set(ShearOrientationType value)
        {
                    base.ShearOrientation = value;
                }

        private StressStrainType StressStrainType_wrapper_get()
        {
                    return base.StressStrainType;
                }

        private void StressStrainType_wrapper_set(StressStrainType value)
        {
                    // base.StressStrainType here names the inherited property, not the enum type
                    // of the same name.
                    base.StressStrainType = value;
                }

        private TimeHistoryDisplayType TimeHistoryDisplay_wrapper_get()
        {
                    return base.TimeHistoryDisplay;
                }

        private void TimeHistoryDisplay_wrapper_set(TimeHistoryDisplayType value)
        {
                    base.TimeHistoryDisplay = value;
                }

        private TotalOrDirectional VelocityType_wrapper
        {
            get
            {
                    return base.VelocityType;
                }
        }

        private bool Suppressed_wrapper_get()
        {
                    return base.Suppressed;
                }

        private void Suppressed_wrapper_set(bool value)
        {
                    // Non-virtual write to the inherited Suppressed setter.
                    base.Suppressed = value;
                }

        private bool EnhancedTracking_wrapper
        {
            get
            {
                    return base.EnhancedTracking;
                }
        }

        private bool UseParentFrequencyRange_wrapper_get()
        {
                    return base.UseParentFrequencyRange;
                }

        private void UseParentFrequencyRange_wrapper_set(bool value)
        {
                    // Non-virtual write to the inherited UseParentFrequencyRange setter.
                    base.UseParentFrequencyRange = value;
                }

        private ContactRegion ContactRegion_wrapper
        {
            get
            {
                    return base.ContactRegion;
                }
        }

        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem_wrapper_get()
        {
                    return base.CoordinateSystem;
                }

        private void CoordinateSystem_wrapper_set(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
        {
                    // Non-virtual write; a null reference is passed to the base setter as it is.
                    base.CoordinateSystem = value;
                }

        private ISelectionInfo Location_wrapper_get()
        {
                    return base.Location;
                }

        private void Location_wrapper_set(ISelectionInfo value)
        {
                    // Non-virtual write of the selection to the inherited Location setter.
                    base.Location = value;
                }

        private IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children_wrapper
        {
            get
            {
                    // Returns the inherited list reference without copying it.
                    return base.Children;
                }
        }

        private IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments_wrapper
        {
            get
            {
                    return base.Comments;
                }
        }

        private uint ObjectId_wrapper
        {
            get
            {
                    return base.ObjectId;
                }
        }

        private string Name_wrapper_get()
        {
                    return base.Name;
                }

        private void Name_wrapper_set(string value)
        {
                    // Non-virtual write of the name to the inherited setter.
                    base.Name = value;
                }

        private Melmedex.ACT.Automation.Mechanical.DataModelObject Parent_wrapper
        {
            get
            {
                    return base.Parent;
                }
        }

        private string Path_wrapper
        {
            get
            {
                    // Non-virtual read of the inherited Path, the last of the pass-through
                    // wrappers.
                    return base.Path;
                }
        }
    }
}
