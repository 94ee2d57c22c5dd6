using System;
using System.Runtime.Serialization;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers
{
    /// <summary>
    /// The ContactFluidPressureTracker object summarizes the fluid pressure values on a contact surface
    /// </summary>
    [Serializable]
    [Melmedex.ACT.Core.Utilities.Wrapper(
        typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto))]
    public class ContactFluidPressureTracker : Melmedex.ACT.Automation.Mechanical.Results.ResultTrackers.ContactFluidPressureTracker
    {
        #region Constructors
        /// <summary>
        /// Construct a new ContactFluidPressureTracker initialized with the native interop equivalent object
        /// </summary>
        /// <param name="internalObject">Native interop object that this class wraps</param>
        /// <param name="converter">The converter allows conversion between wrapper objects and native objects</param>
        public ContactFluidPressureTracker(
            object internalObject,
            MechanicalDataModelConverter converter) :
            base(internalObject, converter)
        {
        }

        /// <summary>
        /// Construct a new ContactFluidPressureTracker initialized with a serialization structure
        /// </summary>
        /// <param name="info">Serialization info structure used to construct the object</param>
        /// <param name="context">The context structure for the serialization operation</param>
        public ContactFluidPressureTracker(
            SerializationInfo info,
            StreamingContext context) :
            base(info, context)
        {
        }
        #endregion

        #region Miscellaneous Methods
        /// <summary>
        /// Returns the IDSHierarchyObject wrapped by this object
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            // Every getter in this class runs the base getter inside UICallDelegate and reads the
            // result out through a captured local. The work therefore happens on the thread that
            // delegate targets, not on the caller's thread.
            get
            {
                // The lambda fills this local. If the delegate returns without running the lambda,
                // the caller gets this null.
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.ProtectedGetProperty_BaseObject();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Delete this object
        /// </summary>
        public override void Delete()
        {
            // Delete runs in full on the thread that UICallDelegate targets. The caller learns
            // nothing back from it.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                this.ProtectedDelete();
            });
        }

        /// <summary>
        /// Duplicate this object
        /// </summary>
        public override void Duplicate()
        {
            // Duplicate returns nothing here. Any copy it makes has to be found afterwards through
            // the parent's children.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                this.ProtectedDuplicate();
            });
        }

        /// <summary>
        /// Return the immediate children of the DataModelObject that
        /// are castable to the type specified
        /// </summary>
        /// <typeparam name="ChildrenType">
        /// Return only children of this type
        /// </typeparam>
        /// <param name="recurses">
        /// Flag to indicate if children of these children should be rescursively added
        /// </param>
        /// <param name="children">
        /// This optional object can be passed in if you'd like to append your found
        /// children to an existing list.
        /// </param>
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(
            System.Boolean recurses,
            System.Collections.Generic.IList<ChildrenType> children = null)
        {
            // The lambda fills this local. If the delegate returns without running the lambda,
            // this null is returned.
            System.Collections.Generic.IList<ChildrenType> returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // The generic argument and both arguments are captured by the closure and passed
                // through unchanged.
                returnedValue = this.ProtectedGetChildren<ChildrenType>(recurses, children);
            });
            return returnedValue;
        }

        /// <summary>
        /// Adds a comment to the Result Tracker
        /// </summary>
        /// <returns>The new comment object</returns>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            // This stays null if the delegate returns without running the lambda.
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            // The new comment is created inside the delegate. The reference comes back only
            // through the captured local.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = this.ProtectedAddComment();
            });
            return returnedValue;
        }

        /// <summary>
        /// Runs this result tracker to update its object reference. Use this when a geometry edit was made to a model
        /// </summary>
        public override void Activate()
        {
            // Activate refreshes what the tracker refers to after a geometry edit. Like the other
            // calls here, it is sent through UICallDelegate.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                this.ProtectedActivate();
            });
        }
        #endregion

        #region Wrapped Properties
        /// <summary>
        /// Get the Data Model Category tree location where this object resides
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // For this enum, the default is the member with value 0. The caller sees that
                // member if the lambda never runs.
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.ProtectedGetProperty_DataModelObjectCategory();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the Result Tracker is Solved
        /// </summary>
        public override System.Boolean IsSolved
        {
            get
            {
                // If the lambda never runs, this false is returned. In that case it cannot be told
                // apart from a tracker that is not solved.
                System.Boolean returnedValue = default(System.Boolean);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.ProtectedGetProperty_IsSolved();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the maximum value from all entries in the result table
        /// </summary>
        public override System.Double Maximum
        {
            get
            {
                // This 0.0 is returned if the lambda never runs. It is not a real maximum from the
                // result table.
                System.Double returnedValue = default(System.Double);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.ProtectedGetProperty_Maximum();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the minimum value from all entries in the result table
        /// </summary>
        public override System.Double Minimum
        {
            get
            {
                // This 0.0 is returned if the lambda never runs. It is not a real minimum from the
                // result table.
                System.Double returnedValue = default(System.Double);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.ProtectedGetProperty_Minimum();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets or sets the geometry selection
        /// </summary>
        public override System.String GeometrySelectionString
        {
            get
            {
                // This stays null unless the lambda assigns the base value.
                System.String returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.ProtectedGetProperty_GeometrySelectionString();
                });
                return returnedValue;
            }
            set
            {
                // The new selection string is captured by the closure and written through the base
                // setter on the target thread.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.ProtectedSetProperty_GeometrySelectionString(value);
                });
            }
        }
        #endregion

        #region Wrapped Quantity Properties
        /// <summary>
        /// Gets the reported frequency
        /// </summary>
        public override Melmedex.Core.Units.Quantity ReportedFrequency
        {
            get
            {
                // Quantity is a reference type here, so this starts at null. It is returned as
                // null if the lambda does not run.
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.ProtectedGetProperty_ReportedFrequency();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets or sets the duration
        /// </summary>
        public override Melmedex.Core.Units.Quantity Duration
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                // This read goes through the same dispatch as the Duration setter below, so reads
                // and writes run on the same thread.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.ProtectedGetProperty_Duration();
                });
                return returnedValue;
            }
            set
            {
                // The Quantity passed in is handed to the base setter as it is. This wrapper
                // performs no unit conversion and no range check.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.ProtectedSetProperty_Duration(value);
                });
            }
        }

        /// <summary>
        /// Gets the Frequency At Maximum Amplitude
        /// </summary>
        public override Melmedex.Core.Units.Quantity FrequencyAtMaximumAmplitude
        {
            get
            {
                // This stays null unless the lambda assigns the base value.
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.ProtectedGetProperty_FrequencyAtMaximumAmplitude();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the Imaginary Result At Maximum Amplitude
        /// </summary>
        public override Melmedex.Core.Units.Quantity ImaginaryAtMaximumAmplitude
        {
            get
            {
                // This stays null unless the lambda assigns the base value.
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.ProtectedGetProperty_ImaginaryAtMaximumAmplitude();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the Frequency Response Spectrum Maximum Amplitude
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumAmplitude
        {
            get
            {
                // This stays null unless the lambda assigns the base value.
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.ProtectedGetProperty_MaximumAmplitude();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets or sets the maximum frequency
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumFrequency
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                // This read is dispatched separately from the setter, so a read after a write sees
                // whatever the base then holds.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.ProtectedGetProperty_MaximumFrequency();
                });
                return returnedValue;
            }
            set
            {
                // The value goes to the base setter without being checked against
                // MinimumFrequency.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.ProtectedSetProperty_MaximumFrequency(value);
                });
            }
        }

        /// <summary>
        /// Gets the maximum stress
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumStress
        {
            get
            {
                // This stays null unless the lambda assigns the base value.
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.ProtectedGetProperty_MaximumStress();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the MinimumFrequency
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumFrequency
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                // This read is dispatched in the same way as its setter.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.ProtectedGetProperty_MinimumFrequency();
                });
                return returnedValue;
            }
            set
            {
                // The value goes to the base setter without being checked against
                // MaximumFrequency.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.ProtectedSetProperty_MinimumFrequency(value);
                });
            }
        }

        /// <summary>
        /// Gets the minimum stress
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumStress
        {
            get
            {
                // This stays null unless the lambda assigns the base value.
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.ProtectedGetProperty_MinimumStress();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the Phase Angle At Maximum Amplitude
        /// </summary>
        public override Melmedex.Core.Units.Quantity PhaseAngle
        {
            get
            {
                // This stays null unless the lambda assigns the base value.
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.ProtectedGetProperty_PhaseAngle();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the Real Result At Maximum Amplitude
        /// </summary>
        public override Melmedex.Core.Units.Quantity RealAtMaximumAmplitude
        {
            get
            {
                // This stays null unless the lambda assigns the base value.
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.ProtectedGetProperty_RealAtMaximumAmplitude();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets or sets the requested frequency
        /// </summary>
        public override Melmedex.Core.Units.Quantity RequestedFrequency
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                // This stays null unless the lambda assigns the base value.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.ProtectedGetProperty_RequestedFrequency();
                });
                return returnedValue;
            }
            set
            {
                // The requested frequency is written through the base setter on the target thread.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.ProtectedSetProperty_RequestedFrequency(value);
                });
            }
        }
        #endregion

        #region Wrapped Enum Properties
        /// <summary>
        /// Gets the acceleration display type
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional AccelerationType
        {
            get
            {
                // If the lambda never runs, the enum member with value 0 is returned.
                Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.ProtectedGetProperty_AccelerationType();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the chart view options
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType ChartViewingStyle
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.ProtectedGetProperty_ChartViewingStyle();
                });
                return returnedValue;
            }
            set
            {
                // The enum value passed in is handed to the base as it is. This wrapper does not
                // check that the value is defined in the enum.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.ProtectedSetProperty_ChartViewingStyle(value);
                });
            }
        }

        /// <summary>
        /// Gets or sets the contact side
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType ContactSide
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.ProtectedGetProperty_ContactSide();
                });
                return returnedValue;
            }
            set
            {
                // The contact side value is passed to the base without any check.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.ProtectedSetProperty_ContactSide(value);
                });
            }
        }

        /// <summary>
        /// Gets the deformation display type
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional DeformationType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.ProtectedGetProperty_DeformationType();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets or sets the contact results evaluation type
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType SpatialResolution
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.ProtectedGetProperty_SpatialResolution();
                });
                return returnedValue;
            }
            set
            {
                // The spatial resolution value is passed to the base without any check.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.ProtectedSetProperty_SpatialResolution(value);
                });
            }
        }

        /// <summary>
        /// Gets or sets the Normal Orientation type
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType NormalOrientation
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.ProtectedGetProperty_NormalOrientation();
                });
                return returnedValue;
            }
            set
            {
                // The normal orientation value is passed to the base without any check.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.ProtectedSetProperty_NormalOrientation(value);
                });
            }
        }

        /// <summary>
        /// Gets the chart style
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle CurvesAppearanceDisplay
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.ProtectedGetProperty_CurvesAppearanceDisplay();
                });
                return returnedValue;
            }
            set
            {
                // The chart style value is passed to the base without any check.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.ProtectedSetProperty_CurvesAppearanceDisplay(value);
                });
            }
        }

        /// <summary>
        /// Gets the chart result type
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ChartResultType ResultChartType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ChartResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ChartResultType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.ProtectedGetProperty_ResultChartType();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets or sets the Shear Orientation Type
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType ShearOrientation
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.ProtectedGetProperty_ShearOrientation();
                });
                return returnedValue;
            }
            set
            {
                // The shear orientation value is passed to the base without any check.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.ProtectedSetProperty_ShearOrientation(value);
                });
            }
        }

        /// <summary>
        /// Gets or sets the Stress/Strain Display Type
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType StressStrainType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.ProtectedGetProperty_StressStrainType();
                });
                return returnedValue;
            }
            set
            {
                // The stress or strain type value is passed to the base without any check.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.ProtectedSetProperty_StressStrainType(value);
                });
            }
        }

        /// <summary>
        /// Gets or sets the time history options
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType TimeHistoryDisplay
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.ProtectedGetProperty_TimeHistoryDisplay();
                });
                return returnedValue;
            }
            set
            {
                // The time history option is passed to the base without any check.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.ProtectedSetProperty_TimeHistoryDisplay(value);
                });
            }
        }

        /// <summary>
        /// Gets the velocity display type
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional VelocityType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.ProtectedGetProperty_VelocityType();
                });
                return returnedValue;
            }
        }
        #endregion

        #region Wrapped Bool Properties
        /// <summary>
        /// Gets or sets a value indicating whether this object is suppressed
        /// </summary>
        public override System.Boolean Suppressed
        {
            get
            {
                // If the lambda never runs, this false is returned.
                System.Boolean returnedValue = default(System.Boolean);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.ProtectedGetProperty_Suppressed();
                });
                return returnedValue;
            }
            set
            {
                // The suppression flag is written through the base setter on the target thread.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.ProtectedSetProperty_Suppressed(value);
                });
            }
        }

        /// <summary>
        /// Gets a value indicating whether this result tracker is using enhanced tracking options
        /// </summary>
        public override System.Boolean EnhancedTracking
        {
            get
            {
                System.Boolean returnedValue = default(System.Boolean);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.ProtectedGetProperty_EnhancedTracking();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether or not to use the parent object's frequency range
        /// </summary>
        public override System.Boolean UseParentFrequencyRange
        {
            get
            {
                System.Boolean returnedValue = default(System.Boolean);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.ProtectedGetProperty_UseParentFrequencyRange();
                });
                return returnedValue;
            }
            set
            {
                // The flag is written through the base setter, so the base decides how it
                // interacts with the frequency range properties.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.ProtectedSetProperty_UseParentFrequencyRange(value);
                });
            }
        }
        #endregion

        #region Wrapped Object Properties
        /// <summary>
        /// Gets the Contact Region object associated with this object
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion ContactRegion
        {
            get
            {
                // This stays null unless the lambda assigns the base value. A null result can also
                // come from the base itself.
                Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.ProtectedGetProperty_ContactRegion();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets or sets the coordinate system in which results are scoped
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.ProtectedGetProperty_CoordinateSystem();
                });
                return returnedValue;
            }
            set
            {
                // The coordinate system reference is handed to the base unchanged, and a null
                // value is not filtered out here.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.ProtectedSetProperty_CoordinateSystem(value);
                });
            }
        }

        /// <summary>
        /// Gets or sets the ISelectionInfo object representing the geometry associated with this result
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.ProtectedGetProperty_Location();
                });
                return returnedValue;
            }
            set
            {
                // The selection is handed to the base unchanged, and a null value is not filtered
                // out here.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.ProtectedSetProperty_Location(value);
                });
            }
        }
        #endregion

        #region Wrapped Collection Properties
        /// <summary>
        /// Returns a new Children object that provides access to the children of this object
        /// </summary>
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                // Only the reference is fetched on the target thread. Enumerating it later runs on
                // the caller's thread.
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.ProtectedGetProperty_Children();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the comments contained in this object
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                // The enumerable is returned as the base gave it. If it is evaluated lazily, that
                // evaluation happens on the caller's thread after the delegate has finished.
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.ProtectedGetProperty_Comments();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// A unique identifier for this DataObject
        /// </summary>
        public override System.UInt32 ObjectId
        {
            get
            {
                // This 0 is returned if the lambda never runs. In that case it is not a real
                // object identifier.
                System.UInt32 returnedValue = default(System.UInt32);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.ProtectedGetProperty_ObjectId();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets or sets the name of this DataObject
        /// </summary>
        public override System.String Name
        {
            get
            {
                System.String returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.ProtectedGetProperty_Name();
                });
                return returnedValue;
            }
            set
            {
                // The new name is handed to the base unchanged. Null and empty strings are not
                // filtered out here.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.ProtectedSetProperty_Name(value);
                });
            }
        }

        /// <summary>
        /// Gets the parent of this object
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                // This stays null unless the lambda assigns the base value. A null result can also
                // come from the base itself.
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.ProtectedGetProperty_Parent();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the path indicating location in the Data Model Tree
        /// </summary>
        public override System.String Path
        {
            get
            {
                // This stays null unless the lambda assigns the base value.
                System.String returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.ProtectedGetProperty_Path();
                });
                return returnedValue;
            }
        }
        #endregion

        /// <summary>
        /// Returns the IDSHierarchyObject wrapped by this object
        /// </summary>
        private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject ProtectedGetProperty_BaseObject()
        {
            Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = default(Melmedex.Common.Interop.DSObjects.IDSHierarchyObject);
            // This must read base.BaseObject and not this.BaseObject. The override on this class
            // sends the read back through UICallDelegate, so going through this would call the
            // override again and recurse without end.
            returnedValue = base.BaseObject;
            return returnedValue;
        }

        /// <summary>
        /// Delete this object
        /// </summary>
        private void ProtectedDelete()
        {
            // This calls base.Delete so the override that dispatches to the UI thread is not
            // entered again. The same rule applies to every Protected helper below: each one must
            // reach the base member, never the override.
            base.Delete();
        }

        /// <summary>
        /// Duplicate this object
        /// </summary>
        private void ProtectedDuplicate()
        {
            // This calls base.Duplicate so the dispatching override is not entered again.
            base.Duplicate();
        }

        /// <summary>
        /// Return the immediate children of the DataModelObject that
        /// are castable to the type specified
        /// </summary>
        /// <typeparam name="ChildrenType">
        /// Return only children of this type
        /// </typeparam>
        /// <param name="recurses">
        /// Flag to indicate if children of these children should be rescursively added
        /// </param>
        /// <param name="children">
        /// This optional object can be passed in if you'd like to append your found
        /// children to an existing list.
        /// </param>
        private System.Collections.Generic.IList<ChildrenType> ProtectedGetChildren<ChildrenType>(System.Boolean recurses, System.Collections.Generic.IList<ChildrenType> children = default(System.Collections.Generic.IList<ChildrenType>))
            where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            System.Collections.Generic.IList<ChildrenType> returnedValue = default(System.Collections.Generic.IList<ChildrenType>);
            // Both the recurses flag and the caller's list go to the base unchanged. Whatever list
            // the base returns is what the public GetChildren hands back.
            returnedValue = base.GetChildren<ChildrenType>(recurses, children);
            return returnedValue;
        }

        /// <summary>
        /// Adds a comment to the Result Tracker
        /// </summary>
        /// <returns>The new comment object</returns>
        private Melmedex.ACT.Automation.Mechanical.Comment ProtectedAddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = default(Melmedex.ACT.Automation.Mechanical.Comment);
            // This calls base.AddComment so the dispatching override is not entered again.
            returnedValue = base.AddComment();
            return returnedValue;
        }

        /// <summary>
        /// Runs this result tracker to update its object reference. Use this when a geometry edit was made to a model
        /// </summary>
        private void ProtectedActivate()
        {
            // This calls base.Activate so the dispatching override is not entered again.
            base.Activate();
        }

        /// <summary>
        /// Get the Data Model Category tree location where this object resides
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory ProtectedGetProperty_DataModelObjectCategory()
        {
            Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
            returnedValue = base.DataModelObjectCategory;
            return returnedValue;
        }

        /// <summary>
        /// Gets a value indicating whether the Result Tracker is Solved
        /// </summary>
        private System.Boolean ProtectedGetProperty_IsSolved()
        {
            System.Boolean returnedValue = default(System.Boolean);
            returnedValue = base.IsSolved;
            return returnedValue;
        }

        /// <summary>
        /// Gets the maximum value from all entries in the result table
        /// </summary>
        private System.Double ProtectedGetProperty_Maximum()
        {
            System.Double returnedValue = default(System.Double);
            returnedValue = base.Maximum;
            return returnedValue;
        }

        /// <summary>
        /// Gets the minimum value from all entries in the result table
        /// </summary>
        private System.Double ProtectedGetProperty_Minimum()
        {
            System.Double returnedValue = default(System.Double);
            returnedValue = base.Minimum;
            return returnedValue;
        }

        /// <summary>
        /// Gets or sets the geometry selection
        /// </summary>
        private System.String ProtectedGetProperty_GeometrySelectionString()
        {
            System.String returnedValue = default(System.String);
            returnedValue = base.GeometrySelectionString;
            return returnedValue;
        }

        /// <summary>
        /// Gets or sets the geometry selection
        /// </summary>
        private void ProtectedSetProperty_GeometrySelectionString(System.String value)
        {
            // This writes to the base property, so the dispatching setter is not entered again.
            base.GeometrySelectionString = value;
        }

        /// <summary>
        /// Gets the reported frequency
        /// </summary>
        private Melmedex.Core.Units.Quantity ProtectedGetProperty_ReportedFrequency()
        {
            Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
            returnedValue = base.ReportedFrequency;
            return returnedValue;
        }

        /// <summary>
        /// Gets or sets the duration
        /// </summary>
        private Melmedex.Core.Units.Quantity ProtectedGetProperty_Duration()
        {
            Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
            returnedValue = base.Duration;
            return returnedValue;
        }

        /// <summary>
        /// Gets or sets the duration
        /// </summary>
        private void ProtectedSetProperty_Duration(Melmedex.Core.Units.Quantity value)
        {
            // This writes to the base property, so the dispatching setter is not entered again.
            base.Duration = value;
        }

        /// <summary>
        /// Gets the Frequency At Maximum Amplitude
        /// </summary>
        private Melmedex.Core.Units.Quantity ProtectedGetProperty_FrequencyAtMaximumAmplitude()
        {
            Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
            returnedValue = base.FrequencyAtMaximumAmplitude;
            return returnedValue;
        }

        /// <summary>
        /// Gets the Imaginary Result At Maximum Amplitude
        /// </summary>
        private Melmedex.Core.Units.Quantity ProtectedGetProperty_ImaginaryAtMaximumAmplitude()
        {
            Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
            returnedValue = base.ImaginaryAtMaximumAmplitude;
            return returnedValue;
        }

        /// <summary>
        /// Gets the Frequency Response Spectrum Maximum Amplitude
        /// </summary>
        private Melmedex.Core.Units.Quantity ProtectedGetProperty_MaximumAmplitude()
        {
            Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
            returnedValue = base.MaximumAmplitude;
            return returnedValue;
        }

        /// <summary>
        /// Gets or sets the maximum frequency
        /// </summary>
        private Melmedex.Core.Units.Quantity ProtectedGetProperty_MaximumFrequency()
        {
            Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
            returnedValue = base.MaximumFrequency;
            return returnedValue;
        }

        /// <summary>
        /// Gets or sets the maximum frequency
        /// </summary>
        private void ProtectedSetProperty_MaximumFrequency(Melmedex.Core.Units.Quantity value)
        {
            // This writes to the base property, so the dispatching setter is not entered again.
            base.MaximumFrequency = value;
        }

        /// <summary>
        /// Gets the maximum stress
        /// </summary>
        private Melmedex.Core.Units.Quantity ProtectedGetProperty_MaximumStress()
        {
            Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
            returnedValue = base.MaximumStress;
            return returnedValue;
        }

        /// <summary>
        /// Gets the MinimumFrequency
        /// </summary>
        private Melmedex.Core.Units.Quantity ProtectedGetProperty_MinimumFrequency()
        {
            Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
            returnedValue = base.MinimumFrequency;
            return returnedValue;
        }

        /// <summary>
        /// Gets the MinimumFrequency
        /// </summary>
        private void ProtectedSetProperty_MinimumFrequency(Melmedex.Core.Units.Quantity value)
        {
            // This writes to the base property, so the dispatching setter is not entered again.
            base.MinimumFrequency = value;
        }

        /// <summary>
        /// Gets the minimum stress
        /// </summary>
        private Melmedex.Core.Units.Quantity ProtectedGetProperty_MinimumStress()
        {
            Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
            returnedValue = base.MinimumStress;
            return returnedValue;
        }

        /// <summary>
        /// Gets the Phase Angle At Maximum Amplitude
        /// </summary>
        private Melmedex.Core.Units.Quantity ProtectedGetProperty_PhaseAngle()
        {
            Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
            returnedValue = base.PhaseAngle;
            return returnedValue;
        }

        /// <summary>
        /// Gets the Real Result At Maximum Amplitude
        /// </summary>
        private Melmedex.Core.Units.Quantity ProtectedGetProperty_RealAtMaximumAmplitude()
        {
            Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
            returnedValue = base.RealAtMaximumAmplitude;
            return returnedValue;
        }

        /// <summary>
        /// Gets or sets the requested frequency
        /// </summary>
        private Melmedex.Core.Units.Quantity ProtectedGetProperty_RequestedFrequency()
        {
            Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
            returnedValue = base.RequestedFrequency;
            return returnedValue;
        }

        /// <summary>
        /// Gets or sets the requested frequency
        /// </summary>
        private void ProtectedSetProperty_RequestedFrequency(Melmedex.Core.Units.Quantity value)
        {
            // This writes to the base property, so the dispatching setter is not entered again.
            base.RequestedFrequency = value;
        }

        /// <summary>
        /// Gets the acceleration display type
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional ProtectedGetProperty_AccelerationType()
        {
            Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional);
            returnedValue = base.AccelerationType;
            return returnedValue;
        }

        /// <summary>
        /// Gets the chart view options
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType ProtectedGetProperty_ChartViewingStyle()
        {
            Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType);
            returnedValue = base.ChartViewingStyle;
            return returnedValue;
        }

        /// <summary>
        /// Gets the chart view options
        /// </summary>
        private void ProtectedSetProperty_ChartViewingStyle(Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType value)
        {
            base.ChartViewingStyle = value;
        }

        /// <summary>
        /// Gets or sets the contact side
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType ProtectedGetProperty_ContactSide()
        {
            Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType);
            returnedValue = base.ContactSide;
            return returnedValue;
        }

        /// <summary>
        /// Gets or sets the contact side
        /// </summary>
        private void ProtectedSetProperty_ContactSide(Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType value)
        {
            base.ContactSide = value;
        }

        /// <summary>
        /// Gets the deformation display type
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional ProtectedGetProperty_DeformationType()
        {
            Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional);
            returnedValue = base.DeformationType;
            return returnedValue;
        }

        /// <summary>
        /// Gets or sets the contact results evaluation type
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType ProtectedGetProperty_SpatialResolution()
        {
            Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType);
            returnedValue = base.SpatialResolution;
            return returnedValue;
        }

        /// <summary>
        /// Gets or sets the contact results evaluation type
        /// </summary>
        private void ProtectedSetProperty_SpatialResolution(Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType value)
        {
            base.SpatialResolution = value;
        }

        /// <summary>
        /// Gets or sets the Normal Orientation type
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType ProtectedGetProperty_NormalOrientation()
        {
            Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType);
            returnedValue = base.NormalOrientation;
            return returnedValue;
        }

        /// <summary>
        /// Gets or sets the Normal Orientation type
        /// </summary>
        private void ProtectedSetProperty_NormalOrientation(Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType value)
        {
            base.NormalOrientation = value;
        }

        /// <summary>
        /// Gets the chart style
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle ProtectedGetProperty_CurvesAppearanceDisplay()
        {
            Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle);
            returnedValue = base.CurvesAppearanceDisplay;
            return returnedValue;
        }

        /// <summary>
        /// Gets the chart style
        /// </summary>
        private void ProtectedSetProperty_CurvesAppearanceDisplay(Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle value)
        {
            base.CurvesAppearanceDisplay = value;
        }

        /// <summary>
        /// Gets the chart result type
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.ChartResultType ProtectedGetProperty_ResultChartType()
        {
            Melmedex.ACT.Automation.Mechanical.Enums.ChartResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ChartResultType);
            returnedValue = base.ResultChartType;
            return returnedValue;
        }

        /// <summary>
        /// Gets or sets the Shear Orientation Type
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType ProtectedGetProperty_ShearOrientation()
        {
            Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType);
            returnedValue = base.ShearOrientation;
            return returnedValue;
        }

        /// <summary>
        /// Gets or sets the Shear Orientation Type
        /// </summary>
        private void ProtectedSetProperty_ShearOrientation(Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType value)
        {
            base.ShearOrientation = value;
        }

        /// <summary>
        /// Gets or sets the Stress/Strain Display Type
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType ProtectedGetProperty_StressStrainType()
        {
            Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType);
            returnedValue = base.StressStrainType;
            return returnedValue;
        }

        /// <summary>
        /// Gets or sets the Stress/Strain Display Type
        /// </summary>
        private void ProtectedSetProperty_StressStrainType(Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType value)
        {
            base.StressStrainType = value;
        }

        /// <summary>
        /// Gets or sets the time history options
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType ProtectedGetProperty_TimeHistoryDisplay()
        {
            Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType);
            returnedValue = base.TimeHistoryDisplay;
            return returnedValue;
        }

        /// <summary>
        /// Gets or sets the time history options
        /// </summary>
        private void ProtectedSetProperty_TimeHistoryDisplay(Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType value)
        {
            base.TimeHistoryDisplay = value;
        }

        /// <summary>
        /// Gets the velocity display type
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional ProtectedGetProperty_VelocityType()
        {
            Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional);
            returnedValue = base.VelocityType;
            return returnedValue;
        }

        /// <summary>
        /// Gets or sets a value indicating whether this object is suppressed
        /// </summary>
        private System.Boolean ProtectedGetProperty_Suppressed()
        {
            System.Boolean returnedValue = default(System.Boolean);
            returnedValue = base.Suppressed;
            return returnedValue;
        }

        /// <summary>
        /// Gets or sets a value indicating whether this object is suppressed
        /// </summary>
        private void ProtectedSetProperty_Suppressed(System.Boolean value)
        {
            // This writes to the base property, so the dispatching setter is not entered again.
            base.Suppressed = value;
        }

        /// <summary>
        /// Gets a value indicating whether this result tracker is using enhanced tracking options
        /// </summary>
        private System.Boolean ProtectedGetProperty_EnhancedTracking()
        {
            System.Boolean returnedValue = default(System.Boolean);
            returnedValue = base.EnhancedTracking;
            return returnedValue;
        }

        /// <summary>
        /// Gets or sets a value indicating whether or not to use the parent object's frequency range
        /// </summary>
        private System.Boolean ProtectedGetProperty_UseParentFrequencyRange()
        {
            System.Boolean returnedValue = default(System.Boolean);
            returnedValue = base.UseParentFrequencyRange;
            return returnedValue;
        }

        /// <summary>
        /// Gets or sets a value indicating whether or not to use the parent object's frequency range
        /// </summary>
        private void ProtectedSetProperty_UseParentFrequencyRange(System.Boolean value)
        {
            // This writes to the base property, so the dispatching setter is not entered again.
            base.UseParentFrequencyRange = value;
        }

        /// <summary>
        /// Gets the Contact Region object associated with this object
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion ProtectedGetProperty_ContactRegion()
        {
            Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion returnedValue = default(Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion);
            returnedValue = base.ContactRegion;
            return returnedValue;
        }

        /// <summary>
        /// Gets or sets the coordinate system in which results are scoped
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem ProtectedGetProperty_CoordinateSystem()
        {
            Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default(Melmedex.ACT.Automation.Mechanical.CoordinateSystem);
            returnedValue = base.CoordinateSystem;
            return returnedValue;
        }

        /// <summary>
        /// Gets or sets the coordinate system in which results are scoped
        /// </summary>
        private void ProtectedSetProperty_CoordinateSystem(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
        {
            // This writes to the base property, so the dispatching setter is not entered again.
            base.CoordinateSystem = value;
        }

        /// <summary>
        /// Gets or sets the ISelectionInfo object representing the geometry associated with this result
        /// </summary>
        private Melmedex.ACT.Interfaces.Common.ISelectionInfo ProtectedGetProperty_Location()
        {
            Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = default(Melmedex.ACT.Interfaces.Common.ISelectionInfo);
            returnedValue = base.Location;
            return returnedValue;
        }

        /// <summary>
        /// Gets or sets the ISelectionInfo object representing the geometry associated with this result
        /// </summary>
        private void ProtectedSetProperty_Location(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
        {
            // This writes to the base property, so the dispatching setter is not entered again.
            base.Location = value;
        }

        /// <summary>
        /// Returns a new Children object that provides access to the children of this object
        /// </summary>
        private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> ProtectedGetProperty_Children()
        {
            System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = default(System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject>);
            returnedValue = base.Children;
            return returnedValue;
        }

        /// <summary>
        /// Gets the comments contained in this object
        /// </summary>
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> ProtectedGetProperty_Comments()
        {
            System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = default(System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment>);
            returnedValue = base.Comments;
            return returnedValue;
        }

        /// <summary>
        /// A unique identifier for this DataObject
        /// </summary>
        private System.UInt32 ProtectedGetProperty_ObjectId()
        {
            System.UInt32 returnedValue = default(System.UInt32);
            returnedValue = base.ObjectId;
            return returnedValue;
        }

        /// <summary>
        /// Gets or sets the name of this DataObject
        /// </summary>
        private System.String ProtectedGetProperty_Name()
        {
            System.String returnedValue = default(System.String);
            returnedValue = base.Name;
            return returnedValue;
        }

        /// <summary>
        /// Gets or sets the name of this DataObject
        /// </summary>
        private void ProtectedSetProperty_Name(System.String value)
        {
            // This writes to the base property, so the dispatching setter is not entered again.
            base.Name = value;
        }

        /// <summary>
        /// Gets the parent of this object
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.DataModelObject ProtectedGetProperty_Parent()
        {
            Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default(Melmedex.ACT.Automation.Mechanical.DataModelObject);
            returnedValue = base.Parent;
            return returnedValue;
        }

        /// <summary>
        /// Gets the path indicating location in the Data Model Tree
        /// </summary>
        private System.String ProtectedGetProperty_Path()
        {
            System.String returnedValue = default(System.String);
            returnedValue = base.Path;
            return returnedValue;
        }
    }
}
