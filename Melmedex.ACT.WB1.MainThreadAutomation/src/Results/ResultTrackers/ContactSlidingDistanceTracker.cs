/*
 * Wraps a contact sliding distance result chart object so that each property and method override
 * here runs through MechanicalAPI.Instance.ApplicationAPI.UICallDelegate, which the summaries
 * describe as the main thread. Each override follows one route: it declares a local set to null or
 * the type's default, passes UICallDelegate a lambda that calls a private ...MainThread helper,
 * and returns the local afterwards. The helper then calls the inherited base member directly.
 * Setters send the captured value along the same route. The class declares no fields, so all state
 * lives in the base class. The private helpers let the inherited logic be reached from inside a
 * lambda without dispatching back into these overrides.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers
{
    using System;
    using System.Collections.Generic;

    using Melmedex.ACT.Core.Utilities;
    using Melmedex.Common.Interop.DSObjects;
    using Melmedex.Common.Interop.DSObjectsAuto;

    using Comment = Automation.Mechanical.Comment;
    using Connections = Automation.Mechanical.Connections;
    using Core = Melmedex.Core;
    using Enums = Melmedex.ACT.Automation.Mechanical.Enums;
    using Interfaces = Melmedex.ACT.Interfaces;

    /// <summary>
    /// API wrapper class for ContactSlidingDistanceTracker
    /// </summary>
    [Serializable]
    [WrapperAttribute(typeof(IDSResultChartAuto))]
    public class ContactSlidingDistanceTracker : Automation.Mechanical.Results.ResultTrackers.ContactSlidingDistanceTracker
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="internalObject">An object of type IDSHierarchyObject</param>
        /// <param name="converter">A MechanicalDataModelConverter to convert IDSHierarchyObject into  Mechanical.DataModelObjects</param>
        public ContactSlidingDistanceTracker(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Deserialization constructor with the SerializationInfo and StreamingContext shape that
        /// .NET runtime serialization uses for types marked [Serializable]. It adds nothing and
        /// leaves all restoring to the base constructor, which matches the class having no fields
        /// of its own.
        /// </summary>
        public ContactSlidingDistanceTracker(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Method to get BaseObject. This method invokes on the main thread.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            // Returns the underlying hierarchy object as read on the main thread. Because this
            // override is the target of virtual dispatch, any base code that reads this.BaseObject
            // from inside a UICallDelegate lambda reaches this getter and makes a nested
            // UICallDelegate call.
            get
            {
                // Starts as null because C# definite assignment does not count an assignment made
                // inside a lambda. The local must hold a value before it is read on return, and a
                // delegate that never ran leaves the caller with null.
                IDSHierarchyObject returnedValue = null;
                // The lambda captures returnedValue as a closure variable, not a copy, so its
                // assignment is visible here. The value returned below is only meaningful if
                // UICallDelegate has executed the delegate before it returns.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    // Calls the private helper instead of reading BaseObject. this.BaseObject
                    // inside the lambda would resolve to this same override and re-enter
                    // UICallDelegate without end.
                    returnedValue = this.BaseObjectMainThread();
                });
                // Null comes back either when the base returned null or when the delegate did not
                // assign the local.
                return returnedValue;
            }
        }

        /// <summary>
        /// Method to invoke Delete() method on the main thread.
        /// </summary> 
        public override void Delete()
        {
            // Delete has no result, so nothing is captured. The whole base deletion runs inside
            // the delegate, and the wrapper object itself is left as it is.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
            {
                // DeleteMainThread calls base.Delete(). Calling this.Delete() at this point would
                // reach this override again and recurse through UICallDelegate.
                this.DeleteMainThread();
            });
        }

        /// <summary>
        /// Method to invoke Duplicate() method on the main thread.
        /// </summary> 
        public override void Duplicate()
        {
            // Uses the same result-less marshalling as Delete, applied to the base duplication.
            // This signature returns nothing, so any copy the base creates is not handed back to
            // the caller.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
            {
                this.DuplicateMainThread();
            });
        }
    
        /// <summary>
        /// Method to invoke GetChildren() method on the main thread.
        /// </summary> 
        /// <typeparam name="ChildrenType">Type of children which needs to be returned</typeparam>
        /// <param name="recurses">Should method run recursively or not</param>
        /// <param name="children">List the found children are added to</param>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            // Null starting value. If the delegate does not run, the caller gets null even when a
            // children list was passed in, because the argument list itself is never returned on
            // this path.
            IList<ChildrenType> returnedValue = null;
            // Both recurses and the optional children list are captured and forwarded unchanged.
            // The list goes to the base, so whether it is filled in place or replaced is decided
            // there.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
            {
                // The explicit type argument reaches a helper whose own where clause restates the
                // DataModelObject constraint. An override cannot restate that constraint because
                // it inherits it from the base declaration.
                returnedValue = this.GetChildrenMainThread<ChildrenType>(recurses, children);
            });
            // Returns whatever list base.GetChildren produced on the main thread. Null is returned
            // only if the base yielded null or the delegate did not run.
            return returnedValue;
        }

        /// <summary>
        /// Method to invoke AddComment() method on the main thread.
        /// </summary> 
        public override Comment AddComment()
        {
            // Comment is the alias from the usings for Automation.Mechanical.Comment, so the
            // captured local and the base return type are the same type.
            Comment returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
            {
                // The base creates the new comment inside the delegate. It reaches the caller only
                // through the captured local once UICallDelegate returns.
                returnedValue = this.AddCommentMainThread();
            });
            return returnedValue;
        }

        /// <summary>
        /// Method to invoke Activate() method on the main thread.
        /// </summary> 
        public override void Activate()
        {
            // Activation of the base object runs on the main thread. No value flows back, so the
            // caller cannot tell from this call whether activation took effect.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
            {
                this.ActivateMainThread();
            });
        }

        /// <summary>
        /// Method to get DataModelObjectCategory. This method invokes on the main thread.
        /// </summary>
        public override Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // default(Enums.DataModelObjectCategory) is the enum's zero value. A caller
                // receives it only if the delegate leaves the local unset, so that value alone
                // does not prove the object belongs to that category.
                Enums.DataModelObjectCategory returnedValue = default(Enums.DataModelObjectCategory);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = this.DataModelObjectCategoryMainThread();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Method to get IsSolved. This method invokes on the main thread.
        /// </summary>
        public override bool IsSolved
        {
            get
            {
                // The fallback is false, so a delegate that never ran would report the result as
                // unsolved rather than raising anything.
                bool returnedValue = default(bool);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = this.IsSolvedMainThread();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Method to get Maximum. This method invokes on the main thread.
        /// </summary>
        public override double Maximum
        {
            get
            {
                // Falls back to 0.0, which a caller cannot tell apart from a genuine maximum of
                // zero.
                double returnedValue = default(double);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = this.MaximumMainThread();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Method to get Minimum. This method invokes on the main thread.
        /// </summary>
        public override double Minimum
        {
            get
            {
                // Has the same 0.0 fallback. Maximum and Minimum each make their own
                // UICallDelegate call, so reading both costs two separate main-thread round trips,
                // and the object could change between them.
                double returnedValue = default(double);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = this.MinimumMainThread();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Method to get GeometrySelectionString. This method invokes on the main thread.
        /// </summary>
        public override string GeometrySelectionString
        {
            get
            {
                // default(string) is null. Null is therefore both the fallback and a possible real
                // value from the base.
                string returnedValue = default(string);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = this.GeometrySelectionStringMainThread();
                });
                return returnedValue;
            }
            // The setter marshals the assignment. value is captured by the lambda and written to
            // base.GeometrySelectionString inside the delegate, and nothing is returned to say
            // whether the base accepted it.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    // Overload resolution picks the string-parameter helper because an argument is
                    // passed. The parameterless helper of the same name serves the getter.
                    this.GeometrySelectionStringMainThread(value);
                });
            }
        }

        /// <summary>
        /// Method to get ReportedFrequency. This method invokes on the main thread.
        /// </summary>
        public override Core.Units.Quantity ReportedFrequency
        {
            get
            {
                // The Quantity fallback is default(Core.Units.Quantity). This property has only a
                // getter here, unlike RequestedFrequency further down, which also has a setter.
                Core.Units.Quantity returnedValue = default(Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = this.ReportedFrequencyMainThread();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Method to get Duration. This method invokes on the main thread.
        /// </summary>
        public override Core.Units.Quantity Duration
        {
            get
            {
                // Duration is one of the Quantity properties that can also be written. Its getter
                // and setter each make their own UICallDelegate call.
                Core.Units.Quantity returnedValue = default(Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = this.DurationMainThread();
                });
                return returnedValue;
            }
            // Writes the Quantity through the one-argument DurationMainThread overload. Any unit
            // conversion or range check happens in the base setter, not here.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    this.DurationMainThread(value);
                });
            }
        }

        /// <summary>
        /// Method to get FrequencyAtMaximumAmplitude. This method invokes on the main thread.
        /// </summary>
        public override Core.Units.Quantity FrequencyAtMaximumAmplitude
        {
            get
            {
                // Read-only here. FrequencyAtMaximumAmplitude, ImaginaryAtMaximumAmplitude,
                // MaximumAmplitude, PhaseAngle and RealAtMaximumAmplitude each marshal separately,
                // so reading all five makes five main-thread round trips.
                Core.Units.Quantity returnedValue = default(Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = this.FrequencyAtMaximumAmplitudeMainThread();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Method to get ImaginaryAtMaximumAmplitude. This method invokes on the main thread.
        /// </summary>
        public override Core.Units.Quantity ImaginaryAtMaximumAmplitude
        {
            get
            {
                // The same read-only Quantity pattern as FrequencyAtMaximumAmplitude. The delegate
                // reads base.ImaginaryAtMaximumAmplitude through its helper.
                Core.Units.Quantity returnedValue = default(Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = this.ImaginaryAtMaximumAmplitudeMainThread();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Method to get MaximumAmplitude. This method invokes on the main thread.
        /// </summary>
        public override Core.Units.Quantity MaximumAmplitude
        {
            get
            {
                // Reads base.MaximumAmplitude on the main thread. If the delegate does not run,
                // the Quantity default is returned.
                Core.Units.Quantity returnedValue = default(Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = this.MaximumAmplitudeMainThread();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Method to get MaximumFrequency. This method invokes on the main thread.
        /// </summary>
        public override Core.Units.Quantity MaximumFrequency
        {
            get
            {
                // MaximumFrequency can be both read and written. The getter falls back to the
                // Quantity default.
                Core.Units.Quantity returnedValue = default(Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = this.MaximumFrequencyMainThread();
                });
                return returnedValue;
            }
            // Writes the upper frequency through the one-argument helper. This wrapper does not
            // compare it with MinimumFrequency, so any rule about their order lies with the base
            // setter.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    this.MaximumFrequencyMainThread(value);
                });
            }
        }

        /// <summary>
        /// Method to get MaximumStress. This method invokes on the main thread.
        /// </summary>
        public override Core.Units.Quantity MaximumStress
        {
            get
            {
                // A read-only stress value. Like MinimumStress, it is fetched through a separate
                // UICallDelegate call.
                Core.Units.Quantity returnedValue = default(Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = this.MaximumStressMainThread();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Method to get MinimumFrequency. This method invokes on the main thread.
        /// </summary>
        public override Core.Units.Quantity MinimumFrequency
        {
            get
            {
                // Reads the lower frequency on the main thread, with the Quantity default as the
                // fallback.
                Core.Units.Quantity returnedValue = default(Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = this.MinimumFrequencyMainThread();
                });
                return returnedValue;
            }
            // Writes the lower frequency through its own delegate, independently of the
            // MaximumFrequency setter, so setting both is two separate main-thread calls.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    this.MinimumFrequencyMainThread(value);
                });
            }
        }

        /// <summary>
        /// Method to get MinimumStress. This method invokes on the main thread.
        /// </summary>
        public override Core.Units.Quantity MinimumStress
        {
            get
            {
                // The read-only counterpart of MaximumStress, using the same Quantity default
                // fallback.
                Core.Units.Quantity returnedValue = default(Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = this.MinimumStressMainThread();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Method to get PhaseAngle. This method invokes on the main thread.
        /// </summary>
        public override Core.Units.Quantity PhaseAngle
        {
            get
            {
                // Reads base.PhaseAngle through its helper. No setter is exposed here.
                Core.Units.Quantity returnedValue = default(Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = this.PhaseAngleMainThread();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Method to get RealAtMaximumAmplitude. This method invokes on the main thread.
        /// </summary>
        public override Core.Units.Quantity RealAtMaximumAmplitude
        {
            get
            {
                // Reads base.RealAtMaximumAmplitude, the last of the read-only values at maximum
                // amplitude.
                Core.Units.Quantity returnedValue = default(Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = this.RealAtMaximumAmplitudeMainThread();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Method to get RequestedFrequency. This method invokes on the main thread.
        /// </summary>
        public override Core.Units.Quantity RequestedFrequency
        {
            get
            {
                // RequestedFrequency can be read and written, unlike ReportedFrequency, which has
                // only a getter here.
                Core.Units.Quantity returnedValue = default(Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = this.RequestedFrequencyMainThread();
                });
                return returnedValue;
            }
            // value is captured and assigned to base.RequestedFrequency inside the delegate.
            // Reading ReportedFrequency afterwards is a separate main-thread call.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    this.RequestedFrequencyMainThread(value);
                });
            }
        }

        /// <summary>
        /// Method to get AccelerationType. This method invokes on the main thread.
        /// </summary>
        public override Enums.TotalOrDirectional AccelerationType
        {
            get
            {
                // The getter falls back to the zero value of Enums.TotalOrDirectional.
                // AccelerationType, DeformationType and VelocityType share this enum type, but
                // each reads its own base property.
                Enums.TotalOrDirectional returnedValue = default(Enums.TotalOrDirectional);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = this.AccelerationTypeMainThread();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Method to get ChartViewingStyle. This method invokes on the main thread.
        /// </summary>
        public override Enums.ChartAxisScaleType ChartViewingStyle
        {
            get
            {
                // ChartViewingStyle is settable. The getter falls back to the zero value of
                // Enums.ChartAxisScaleType.
                Enums.ChartAxisScaleType returnedValue = default(Enums.ChartAxisScaleType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = this.ChartViewingStyleMainThread();
                });
                return returnedValue;
            }
            // Writes the axis scale type through the one-argument helper inside the delegate.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    this.ChartViewingStyleMainThread(value);
                });
            }
        }

        /// <summary>
        /// Method to get ContactSide. This method invokes on the main thread.
        /// </summary>
        public override Enums.ContactSideScopingType ContactSide
        {
            get
            {
                // ContactSide is settable, with the zero value of Enums.ContactSideScopingType as
                // the fallback.
                Enums.ContactSideScopingType returnedValue = default(Enums.ContactSideScopingType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = this.ContactSideMainThread();
                });
                return returnedValue;
            }
            // Marshals the new contact side to base.ContactSide. Any effect on the result values
            // happens in the base.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    this.ContactSideMainThread(value);
                });
            }
        }

        /// <summary>
        /// Method to get DeformationType. This method invokes on the main thread.
        /// </summary>
        public override Enums.TotalOrDirectional DeformationType
        {
            get
            {
                // Read-only here, with the zero value of Enums.TotalOrDirectional as the fallback.
                Enums.TotalOrDirectional returnedValue = default(Enums.TotalOrDirectional);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = this.DeformationTypeMainThread();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Method to get SpatialResolution. This method invokes on the main thread.
        /// </summary>
        public override Enums.MultipleNodeType SpatialResolution
        {
            get
            {
                // SpatialResolution can be read and written. The getter falls back to the zero
                // value of Enums.MultipleNodeType.
                Enums.MultipleNodeType returnedValue = default(Enums.MultipleNodeType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = this.SpatialResolutionMainThread();
                });
                return returnedValue;
            }
            // Writes the Enums.MultipleNodeType value to the base on the main thread.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    this.SpatialResolutionMainThread(value);
                });
            }
        }

        /// <summary>
        /// Method to get NormalOrientation. This method invokes on the main thread.
        /// </summary>
        public override Enums.NormalOrientationType NormalOrientation
        {
            get
            {
                // NormalOrientation is settable, with the zero value of
                // Enums.NormalOrientationType as the fallback.
                Enums.NormalOrientationType returnedValue = default(Enums.NormalOrientationType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = this.NormalOrientationMainThread();
                });
                return returnedValue;
            }
            // Writes the normal orientation through its one-argument helper. ShearOrientation
            // below follows the same pattern with its own enum.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    this.NormalOrientationMainThread(value);
                });
            }
        }

        /// <summary>
        /// Method to get CurvesAppearanceDisplay. This method invokes on the main thread.
        /// </summary>
        public override Enums.ChartPlotStyle CurvesAppearanceDisplay
        {
            get
            {
                // CurvesAppearanceDisplay can be read and written, with the zero value of
                // Enums.ChartPlotStyle as the fallback.
                Enums.ChartPlotStyle returnedValue = default(Enums.ChartPlotStyle);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = this.CurvesAppearanceDisplayMainThread();
                });
                return returnedValue;
            }
            // Writes the plot style to base.CurvesAppearanceDisplay on the main thread.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    this.CurvesAppearanceDisplayMainThread(value);
                });
            }
        }

        /// <summary>
        /// Method to get ResultChartType. This method invokes on the main thread.
        /// </summary>
        public override Enums.ChartResultType ResultChartType
        {
            get
            {
                // Read-only here. The Enums.ChartResultType value comes from the base and cannot
                // be changed through this wrapper.
                Enums.ChartResultType returnedValue = default(Enums.ChartResultType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = this.ResultChartTypeMainThread();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Method to get ShearOrientation. This method invokes on the main thread.
        /// </summary>
        public override Enums.ShearOrientationType ShearOrientation
        {
            get
            {
                // ShearOrientation is settable, with the zero value of Enums.ShearOrientationType
                // as the fallback.
                Enums.ShearOrientationType returnedValue = default(Enums.ShearOrientationType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = this.ShearOrientationMainThread();
                });
                return returnedValue;
            }
            // Writes the shear orientation through its own delegate, independently of
            // NormalOrientation.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    this.ShearOrientationMainThread(value);
                });
            }
        }

        /// <summary>
        /// Method to get StressStrainType. This method invokes on the main thread.
        /// </summary>
        public override Enums.StressStrainType StressStrainType
        {
            get
            {
                // StressStrainType is settable. The property and its enum share a name, so the
                // return type is written as Enums.StressStrainType to name the enum.
                Enums.StressStrainType returnedValue = default(Enums.StressStrainType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = this.StressStrainTypeMainThread();
                });
                return returnedValue;
            }
            // Writes the Enums.StressStrainType value to the base inside the delegate.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    this.StressStrainTypeMainThread(value);
                });
            }
        }

        /// <summary>
        /// Method to get TimeHistoryDisplay. This method invokes on the main thread.
        /// </summary>
        public override Enums.TimeHistoryDisplayType TimeHistoryDisplay
        {
            get
            {
                // TimeHistoryDisplay can be read and written, with the zero value of
                // Enums.TimeHistoryDisplayType as the fallback.
                Enums.TimeHistoryDisplayType returnedValue = default(Enums.TimeHistoryDisplayType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = this.TimeHistoryDisplayMainThread();
                });
                return returnedValue;
            }
            // Writes the display type to base.TimeHistoryDisplay on the main thread.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    this.TimeHistoryDisplayMainThread(value);
                });
            }
        }

        /// <summary>
        /// Method to get VelocityType. This method invokes on the main thread.
        /// </summary>
        public override Enums.TotalOrDirectional VelocityType
        {
            get
            {
                // Read-only here. It is the third TotalOrDirectional property, and it reads
                // base.VelocityType.
                Enums.TotalOrDirectional returnedValue = default(Enums.TotalOrDirectional);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = this.VelocityTypeMainThread();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Method to get Suppressed. This method invokes on the main thread.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                // Falls back to false, so an unrun delegate would report the object as not
                // suppressed.
                bool returnedValue = default(bool);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = this.SuppressedMainThread();
                });
                return returnedValue;
            }
            // Writes the suppression flag on the main thread. The getter and setter are separate
            // calls, so a read straight after a write is its own round trip.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    this.SuppressedMainThread(value);
                });
            }
        }

        /// <summary>
        /// Method to get EnhancedTracking. This method invokes on the main thread.
        /// </summary>
        public override bool EnhancedTracking
        {
            get
            {
                // Read-only here, with false as the fallback.
                bool returnedValue = default(bool);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = this.EnhancedTrackingMainThread();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Method to get UseParentFrequencyRange. This method invokes on the main thread.
        /// </summary>
        public override bool UseParentFrequencyRange
        {
            get
            {
                // UseParentFrequencyRange is settable, with false as the fallback.
                bool returnedValue = default(bool);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = this.UseParentFrequencyRangeMainThread();
                });
                return returnedValue;
            }
            // Writes the flag through its one-argument helper. Any effect on MinimumFrequency or
            // MaximumFrequency is handled in the base.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    this.UseParentFrequencyRangeMainThread(value);
                });
            }
        }

        /// <summary>
        /// Method to get ContactRegion. This method invokes on the main thread.
        /// </summary>
        public override Automation.Mechanical.Connections.ContactRegion ContactRegion
        {
            get
            {
                // ContactRegion is a reference type from Automation.Mechanical.Connections, so its
                // default is null. Null is returned when no region is set or the delegate did not
                // run.
                Automation.Mechanical.Connections.ContactRegion returnedValue = default(Automation.Mechanical.Connections.ContactRegion);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = this.ContactRegionMainThread();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Method to get CoordinateSystem. This method invokes on the main thread.
        /// </summary>
        public override Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                // CoordinateSystem can be read and written. The
                // default(Automation.Mechanical.CoordinateSystem) fallback is null for this
                // reference type.
                Automation.Mechanical.CoordinateSystem returnedValue = default(Automation.Mechanical.CoordinateSystem);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = this.CoordinateSystemMainThread();
                });
                return returnedValue;
            }
            // The CoordinateSystem instance is captured and handed to base.CoordinateSystem inside
            // the delegate. Null is passed through unchanged.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    this.CoordinateSystemMainThread(value);
                });
            }
        }

        /// <summary>
        /// Method to get Location. This method invokes on the main thread.
        /// </summary>
        public override Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                // The interface type ISelectionInfo has null as its default, so the getter returns
                // null on fallback.
                Interfaces.Common.ISelectionInfo returnedValue = default(Interfaces.Common.ISelectionInfo);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = this.LocationMainThread();
                });
                return returnedValue;
            }
            // The ISelectionInfo object is passed to base.Location by reference. The wrapper keeps
            // no copy, so later changes the caller makes to that object are not marshalled by this
            // setter.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    this.LocationMainThread(value);
                });
            }
        }

        /// <summary>
        /// Method to get Children. This method invokes on the main thread.
        /// </summary>
        public override IList<Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                // Unlike GetChildren, this property takes no type filter and no recursion flag. It
                // returns whatever list base.Children produces.
                IList<Automation.Mechanical.DataModelObject> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = this.ChildrenMainThread();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Method to get Comments. This method invokes on the main thread.
        /// </summary>
        public override IEnumerable<Comment> Comments
        {
            get
            {
                // Only base.Comments is called inside the delegate. If it returns a lazily
                // evaluated sequence, enumerating it later runs on the caller's thread, outside
                // UICallDelegate.
                IEnumerable<Comment> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = this.CommentsMainThread();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Method to get ObjectId. This method invokes on the main thread.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                // The uint fallback is 0, which a caller cannot tell apart from a real ObjectId of
                // 0.
                uint returnedValue = default(uint);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = this.ObjectIdMainThread();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Method to get Name. This method invokes on the main thread.
        /// </summary>
        public override string Name
        {
            get
            {
                // Name can be read and written. The fallback is null.
                string returnedValue = default(string);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = this.NameMainThread();
                });
                return returnedValue;
            }
            // Writes the name through NameMainThread(value). Path is only read here, so whether a
            // new name is reflected in Path depends on the base.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    this.NameMainThread(value);
                });
            }
        }

        /// <summary>
        /// Method to get Parent. This method invokes on the main thread.
        /// </summary>
        public override Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                // Parent falls back to null, the same value a caller would see for an object
                // without a parent.
                Automation.Mechanical.DataModelObject returnedValue = default(Automation.Mechanical.DataModelObject);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = this.ParentMainThread();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Method to get Path. This method invokes on the main thread.
        /// </summary>
        public override string Path
        {
            get
            {
                // Read-only string from base.Path. It is fetched through a separate main-thread
                // call from Name.
                string returnedValue = default(string);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = this.PathMainThread();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// From here on the private helpers contain no marshalling. Each one is called only from a
        /// lambda above and reads or writes the inherited base member, so it never dispatches back
        /// into an override of this class.
        /// </summary>
        private IDSHierarchyObject BaseObjectMainThread()
        {
            return base.BaseObject;
        }

        /// <summary>
        /// base.Delete() runs the inherited deletion directly. this.Delete() would instead reach
        /// the marshalling override again.
        /// </summary>
        private void DeleteMainThread()
        {
            base.Delete();
        }

        /// <summary>
        /// Forwards to base.Duplicate() and discards nothing, because the base method returns void.
        /// </summary>
        private void DuplicateMainThread()
        {
            base.Duplicate();
        }

        /// <summary>
        /// The where clause is required here. A plain generic helper would not satisfy the
        /// constraint on base.GetChildren, while the override above inherits that constraint
        /// without restating it.
        /// </summary>
        private IList<ChildrenType> GetChildrenMainThread<ChildrenType>(bool recurses, IList<ChildrenType> children) where ChildrenType : Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }

        /// <summary>
        /// Returns the Comment the base creates, so that AddComment can hand it back through its
        /// captured local.
        /// </summary>
        private Comment AddCommentMainThread()
        {
            return base.AddComment();
        }

        /// <summary>
        /// Calls the inherited activation directly, on whichever thread runs the enclosing
        /// delegate.
        /// </summary>
        private void ActivateMainThread()
        {
            base.Activate();
        }

        /// <summary>
        /// Reads the inherited category. The enum's zero-value fallback only ever applies in the
        /// calling getter, never here.
        /// </summary>
        private Enums.DataModelObjectCategory DataModelObjectCategoryMainThread()
        {
            return base.DataModelObjectCategory;
        }

        private bool IsSolvedMainThread()
        {
            return base.IsSolved;
        }

        private double MaximumMainThread()
        {
            return base.Maximum;
        }

        private double MinimumMainThread()
        {
            return base.Minimum;
        }

        private string GeometrySelectionStringMainThread()
        {
            return base.GeometrySelectionString;
        }

        /// <summary>
        /// Setter overload that differs from the getter helper only by its parameter. Every
        /// settable property above uses the same pairing of names.
        /// </summary>
        private void GeometrySelectionStringMainThread(string value)
        {
            base.GeometrySelectionString = value;
        }

        private Core.Units.Quantity ReportedFrequencyMainThread()
        {
            return base.ReportedFrequency;
        }

        private Core.Units.Quantity DurationMainThread()
        {
            return base.Duration;
        }

        /// <summary>
        /// Assigns the Quantity to the base Duration. Any validation of the value happens in that
        /// base setter.
        /// </summary>
        private void DurationMainThread(Core.Units.Quantity value)
        {
            base.Duration = value;
        }

        private Core.Units.Quantity FrequencyAtMaximumAmplitudeMainThread()
        {
            return base.FrequencyAtMaximumAmplitude;
        }

        private Core.Units.Quantity ImaginaryAtMaximumAmplitudeMainThread()
        {
            return base.ImaginaryAtMaximumAmplitude;
        }

        private Core.Units.Quantity MaximumAmplitudeMainThread()
        {
            return base.MaximumAmplitude;
        }

        private Core.Units.Quantity MaximumFrequencyMainThread()
        {
            return base.MaximumFrequency;
        }

        private void MaximumFrequencyMainThread(Core.Units.Quantity value)
        {
            base.MaximumFrequency = value;
        }

        private Core.Units.Quantity MaximumStressMainThread()
        {
            return base.MaximumStress;
        }

        private Core.Units.Quantity MinimumFrequencyMainThread()
        {
            return base.MinimumFrequency;
        }

        private void MinimumFrequencyMainThread(Core.Units.Quantity value)
        {
            base.MinimumFrequency = value;
        }

        private Core.Units.Quantity MinimumStressMainThread()
        {
            return base.MinimumStress;
        }

        private Core.Units.Quantity PhaseAngleMainThread()
        {
            return base.PhaseAngle;
        }

        private Core.Units.Quantity RealAtMaximumAmplitudeMainThread()
        {
            return base.RealAtMaximumAmplitude;
        }

        private Core.Units.Quantity RequestedFrequencyMainThread()
        {
            return base.RequestedFrequency;
        }

        /// <summary>
        /// Assigns the requested frequency on the base. The paired getter helper is the
        /// parameterless overload just above.
        /// </summary>
        private void RequestedFrequencyMainThread(Core.Units.Quantity value)
        {
            base.RequestedFrequency = value;
        }

        private Enums.TotalOrDirectional AccelerationTypeMainThread()
        {
            return base.AccelerationType;
        }

        private Enums.ChartAxisScaleType ChartViewingStyleMainThread()
        {
            return base.ChartViewingStyle;
        }

        private void ChartViewingStyleMainThread(Enums.ChartAxisScaleType value)
        {
            base.ChartViewingStyle = value;
        }

        private Enums.ContactSideScopingType ContactSideMainThread()
        {
            return base.ContactSide;
        }

        private void ContactSideMainThread(Enums.ContactSideScopingType value)
        {
            base.ContactSide = value;
        }

        private Enums.TotalOrDirectional DeformationTypeMainThread()
        {
            return base.DeformationType;
        }

        private Enums.MultipleNodeType SpatialResolutionMainThread()
        {
            return base.SpatialResolution;
        }

        private void SpatialResolutionMainThread(Enums.MultipleNodeType value)
        {
            base.SpatialResolution = value;
        }

        private Enums.NormalOrientationType NormalOrientationMainThread()
        {
            return base.NormalOrientation;
        }

        private void NormalOrientationMainThread(Enums.NormalOrientationType value)
        {
            base.NormalOrientation = value;
        }

        private Enums.ChartPlotStyle CurvesAppearanceDisplayMainThread()
        {
            return base.CurvesAppearanceDisplay;
        }

        private void CurvesAppearanceDisplayMainThread(Enums.ChartPlotStyle value)
        {
            base.CurvesAppearanceDisplay = value;
        }

        private Enums.ChartResultType ResultChartTypeMainThread()
        {
            return base.ResultChartType;
        }

        private Enums.ShearOrientationType ShearOrientationMainThread()
        {
            return base.ShearOrientation;
        }

        private void ShearOrientationMainThread(Enums.ShearOrientationType value)
        {
            base.ShearOrientation = value;
        }

        private Enums.StressStrainType StressStrainTypeMainThread()
        {
            return base.StressStrainType;
        }

        /// <summary>
        /// Assigns base.StressStrainType. This helper and its getter are the only members that use
        /// the enum and the property under the same name.
        /// </summary>
        private void StressStrainTypeMainThread(Enums.StressStrainType value)
        {
            base.StressStrainType = value;
        }

        private Enums.TimeHistoryDisplayType TimeHistoryDisplayMainThread()
        {
            return base.TimeHistoryDisplay;
        }

        private void TimeHistoryDisplayMainThread(Enums.TimeHistoryDisplayType value)
        {
            base.TimeHistoryDisplay = value;
        }

        private Enums.TotalOrDirectional VelocityTypeMainThread()
        {
            return base.VelocityType;
        }

        private bool SuppressedMainThread()
        {
            return base.Suppressed;
        }

        /// <summary>
        /// Assigns the suppression flag directly on the base, with no thread switch of its own.
        /// </summary>
        private void SuppressedMainThread(bool value)
        {
            base.Suppressed = value;
        }

        private bool EnhancedTrackingMainThread()
        {
            return base.EnhancedTracking;
        }

        private bool UseParentFrequencyRangeMainThread()
        {
            return base.UseParentFrequencyRange;
        }

        private void UseParentFrequencyRangeMainThread(bool value)
        {
            base.UseParentFrequencyRange = value;
        }

        private Automation.Mechanical.Connections.ContactRegion ContactRegionMainThread()
        {
            return base.ContactRegion;
        }

        private Automation.Mechanical.CoordinateSystem CoordinateSystemMainThread()
        {
            return base.CoordinateSystem;
        }

        private void CoordinateSystemMainThread(Automation.Mechanical.CoordinateSystem value)
        {
            base.CoordinateSystem = value;
        }

        private Interfaces.Common.ISelectionInfo LocationMainThread()
        {
            return base.Location;
        }

        /// <summary>
        /// Passes the selection object straight to base.Location without copying or checking it.
        /// </summary>
        private void LocationMainThread(Interfaces.Common.ISelectionInfo value)
        {
            base.Location = value;
        }

        /// <summary>
        /// Returns base.Children as it is, so the list reaches the caller without a copy.
        /// </summary>
        private IList<Automation.Mechanical.DataModelObject> ChildrenMainThread()
        {
            return base.Children;
        }

        /// <summary>
        /// Returns the base sequence without materialising it, which is why enumeration timing
        /// depends on what base.Comments returns.
        /// </summary>
        private IEnumerable<Comment> CommentsMainThread()
        {
            return base.Comments;
        }

        private uint ObjectIdMainThread()
        {
            return base.ObjectId;
        }

        private string NameMainThread()
        {
            return base.Name;
        }

        /// <summary>
        /// Assigns the new name on the base.
        /// </summary>
        private void NameMainThread(string value)
        {
            base.Name = value;
        }

        private Automation.Mechanical.DataModelObject ParentMainThread()
        {
            return base.Parent;
        }

        /// <summary>
        /// Reads base.Path. As with every helper here, the only caller is the matching override's
        /// lambda.
        /// </summary>
        private string PathMainThread()
        {
            return base.Path;
        }
    }
}
