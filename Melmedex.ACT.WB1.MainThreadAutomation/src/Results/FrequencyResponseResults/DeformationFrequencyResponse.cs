/*
 * Overrides the members of its same-named base class so that each one runs the inherited
 * implementation inside a delegate handed to MechanicalAPI.Instance.ApplicationAPI.UICallDelegate.
 * Each public override builds an anonymous delegate that calls a private AutomationWrapper_
 * member. That member reaches the base class through base access. Getters store their result in a
 * local that starts at the type's default and return it after UICallDelegate comes back. Setters
 * capture the incoming value in the closure. The class declares no fields, so all data stays in
 * the base object.
 */
using System;
using System.Collections.Generic;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.FrequencyResponseResults
{
    using System.Runtime.Serialization;
    
    using Melmedex.ACT.Common.Graphics;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Automation.Mechanical.Enums;
    using Melmedex.Common.Interop.DSObjects;
    using Melmedex.Core.Units;
    using Melmedex.ACT.Automation.Mechanical;
    using Melmedex.ACT.Automation.Mechanical.Results;

    /// <summary>
    /// WrapperAttribute associates this class with the IDSResultChartAuto interface type.
    /// Serializable goes with the (SerializationInfo, StreamingContext) constructor below, which is
    /// the form .NET serialization calls when it restores an object that implements ISerializable.
    /// </summary>
    [Serializable]
	[WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto))]
public class DeformationFrequencyResponse : Melmedex.ACT.Automation.Mechanical.Results.FrequencyResponseResults.DeformationFrequencyResponse
    
    {
                /// <summary>
                /// Passes both arguments straight to the base. This (object, converter) pair is the
                /// two-argument form that GetWrapper looks up for a non-generic target. There is no
                /// converter-only constructor, so when the target's runtime type is generic
                /// GetWrapper finds no constructor here and returns null.
                /// </summary>
                public DeformationFrequencyResponse(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }

        #region Serialization

        #pragma warning disable 1591
        /// <summary>
        /// Hands the serialized state to the base constructor unchanged. The class declares no
        /// fields, so it has nothing of its own to read from info.
        /// </summary>
        public DeformationFrequencyResponse(SerializationInfo info, StreamingContext context) : base(info , context)
        {
        }
        #pragma warning restore 1591
        #endregion

        /// <summary>
        /// Because this overrides the inherited property, even base-class code that reads
        /// BaseObject lands here and goes through UICallDelegate.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                // Stays null unless UICallDelegate invokes the delegate before it returns. The
                // getter returns whatever the delegate wrote by then, so a delegate run later
                // would leave the result null.
                IDSHierarchyObject returnReferenceType = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        // Calls the private helper rather than this.BaseObject. The property is an
                        // override, so reading it here would dispatch back to this getter and call
                        // UICallDelegate again without end. The helper's base access reaches the
                        // inherited getter instead.
                        returnReferenceType = AutomationWrapper_BaseObject;
                    });
                
                return returnReferenceType;
            }

        }

        /// <summary>
        /// Runs the inherited Delete inside the delegate. The wrapper keeps no state of its own to
        /// clear, so any member used afterwards still forwards to the same base object, each in its
        /// own UICallDelegate call.
        /// </summary>
        public override void Delete()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate ()
                {
                    AutomationWrapper_Delete();
                });
        }

        /// <summary>
        /// Runs the inherited Duplicate the same way. The override is void, like the base
        /// signature, so nothing the base call may produce is handed back through this method.
        /// </summary>
        public override void Duplicate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate ()
                {
                    AutomationWrapper_Duplicate();
                });
        }

        /// <summary>
        /// Forwards both arguments unchanged to base.GetChildren inside the delegate and returns
        /// its list as is. The optional children parameter defaults to null here; what the base
        /// does with a null or a pre-filled list is decided there.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType> (bool recurses, IList<ChildrenType> children = null)
        {
            // Null unless the delegate has run. A null from here can therefore mean either that,
            // or that the base itself returned null.
            IList<ChildrenType> returnReferenceType = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
            delegate()
            {
                // The type argument flows through to the helper, so ChildrenType is the same type
                // in the override, the closure and the base call.
                returnReferenceType = AutomationWrapper_GetChildren<ChildrenType> (recurses, children);
            });
            
            return returnReferenceType;
        }

                /// <summary>
                /// Returns the Comment that base.AddComment produces, read back from the captured
                /// local after UICallDelegate returns; it is null if the delegate has not run. Each
                /// call runs the base method once, so calling this twice makes two base calls.
                /// </summary>
                public override Comment AddComment()
        {
            Comment returnReferenceType = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
            delegate()
            {
                returnReferenceType = AutomationWrapper_AddComment();
            }) ;
            return returnReferenceType;
        }

        /// <summary>
        /// Runs the inherited Activate inside the delegate. Like Delete and Duplicate, it captures
        /// and returns nothing.
        /// </summary>
        public override void Activate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate ()
                {
                    AutomationWrapper_Activate();
                });
        }

        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // The default of an enum is its zero value. If the delegate never runs, the getter
                // yields the DataModelObjectCategory member whose value is 0, or an unnamed 0 if
                // no member has that value.
                DataModelObjectCategory returnReferenceType = default(DataModelObjectCategory);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        returnReferenceType = AutomationWrapper_DataModelObjectCategory;
                    });
                
                return returnReferenceType;
            }

        }

        public override bool IsSolved
        {
            get
            {
                // Starts false, so a base result of false and a delegate that never ran both read
                // as false.
                bool returnReferenceType = default(bool);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        returnReferenceType = AutomationWrapper_IsSolved;
                    });
                
                return returnReferenceType;
            }

        }

        public override double Maximum
        {
            get
            {
                // A double starts at 0.0, so a base Maximum of 0.0 and a skipped delegate give the
                // same result.
                double returnReferenceType = default(double);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        returnReferenceType = AutomationWrapper_Maximum;
                    });
                
                return returnReferenceType;
            }

        }

        /// <summary>
        /// Read separately from Maximum. Fetching both, say -0.5 and 2.0, takes two UICallDelegate
        /// calls; if the base object changes between them, the pair comes from different states.
        /// </summary>
        public override double Minimum
        {
            get
            {
                double returnReferenceType = default(double);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        returnReferenceType = AutomationWrapper_Minimum;
                    });
                
                return returnReferenceType;
            }

        }

        /// <summary>
        /// Read-write string. Each direction is its own UICallDelegate call, so setting the
        /// selection string and reading it back makes two dispatches; the read returns whatever
        /// base.GeometrySelectionString reports at that point.
        /// </summary>
        public override string GeometrySelectionString
        {
            get
            {
                string returnReferenceType = default(string);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        returnReferenceType = AutomationWrapper_GeometrySelectionString;
                    });
                
                return returnReferenceType;
            }

            // The closure captures value, so the base setter receives exactly what the caller
            // passed. The setter returns as soon as UICallDelegate does and does not read back
            // what the base stored.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        AutomationWrapper_GeometrySelectionString = value;
                    });
            }

        }

        /// <summary>
        /// Read-only here, since only a getter is overridden. The local starts at
        /// default(Quantity), which is what comes back if the delegate does not run.
        /// </summary>
        public override Quantity ReportedFrequency
        {
            get
            {
                Quantity returnReferenceType = default(Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        returnReferenceType = AutomationWrapper_ReportedFrequency;
                    });
                
                return returnReferenceType;
            }

        }

        /// <summary>
        /// Read-write, with the getter and the setter each making their own UICallDelegate call.
        /// Reading Duration right after setting it is therefore a second, separate dispatch.
        /// </summary>
        public override Quantity Duration
        {
            get
            {
                Quantity returnReferenceType = default(Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        returnReferenceType = AutomationWrapper_Duration;
                    });
                
                return returnReferenceType;
            }

            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        AutomationWrapper_Duration = value;
                    });
            }

        }

        /// <summary>
        /// FrequencyAtMaximumAmplitude, ImaginaryAtMaximumAmplitude, MaximumAmplitude and
        /// RealAtMaximumAmplitude are four independent read-only getters. Gathering all four costs
        /// four UICallDelegate calls, and none of them sees the values read by the others.
        /// </summary>
        public override Quantity FrequencyAtMaximumAmplitude
        {
            get
            {
                Quantity returnReferenceType = default(Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        returnReferenceType = AutomationWrapper_FrequencyAtMaximumAmplitude;
                    });
                
                return returnReferenceType;
            }

        }

        /// <summary>
        /// Read-only and built like FrequencyAtMaximumAmplitude; the value comes from
        /// base.ImaginaryAtMaximumAmplitude through the helper.
        /// </summary>
        public override Quantity ImaginaryAtMaximumAmplitude
        {
            get
            {
                Quantity returnReferenceType = default(Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        returnReferenceType = AutomationWrapper_ImaginaryAtMaximumAmplitude;
                    });
                
                return returnReferenceType;
            }

        }

        /// <summary>
        /// Read-only. The delegate copies base.MaximumAmplitude into the local, and the getter
        /// returns that local after the call.
        /// </summary>
        public override Quantity MaximumAmplitude
        {
            get
            {
                Quantity returnReferenceType = default(Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        returnReferenceType = AutomationWrapper_MaximumAmplitude;
                    });
                
                return returnReferenceType;
            }

        }

        /// <summary>
        /// Read-write. Setting a range takes two separate setter calls. For example,
        /// MinimumFrequency = 10 followed by MaximumFrequency = 100 runs two UICallDelegate calls
        /// in that order, so any check a base setter makes against the other bound sees the value
        /// it held between them.
        /// </summary>
        public override Quantity MaximumFrequency
        {
            get
            {
                Quantity returnReferenceType = default(Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        returnReferenceType = AutomationWrapper_MaximumFrequency;
                    });
                
                return returnReferenceType;
            }

            // The new Quantity is captured in the closure and handed unchanged to
            // base.MaximumFrequency.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        AutomationWrapper_MaximumFrequency = value;
                    });
            }

        }

        /// <summary>
        /// Read-only. MaximumStress and MinimumStress are fetched by separate calls and share no
        /// snapshot.
        /// </summary>
        public override Quantity MaximumStress
        {
            get
            {
                Quantity returnReferenceType = default(Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        returnReferenceType = AutomationWrapper_MaximumStress;
                    });
                
                return returnReferenceType;
            }

        }

        /// <summary>
        /// Read-write, like MaximumFrequency. Its setter is its own dispatch, so its order relative
        /// to the MaximumFrequency setter is simply the order in which the caller makes the two
        /// calls.
        /// </summary>
        public override Quantity MinimumFrequency
        {
            get
            {
                Quantity returnReferenceType = default(Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        returnReferenceType = AutomationWrapper_MinimumFrequency;
                    });
                
                return returnReferenceType;
            }

            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        AutomationWrapper_MinimumFrequency = value;
                    });
            }

        }

        /// <summary>
        /// Read-only counterpart of MaximumStress, read through AutomationWrapper_MinimumStress.
        /// </summary>
        public override Quantity MinimumStress
        {
            get
            {
                Quantity returnReferenceType = default(Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        returnReferenceType = AutomationWrapper_MinimumStress;
                    });
                
                return returnReferenceType;
            }

        }

        /// <summary>
        /// Read-only. Returns base.PhaseAngle, or default(Quantity) if the delegate did not run.
        /// </summary>
        public override Quantity PhaseAngle
        {
            get
            {
                Quantity returnReferenceType = default(Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        returnReferenceType = AutomationWrapper_PhaseAngle;
                    });
                
                return returnReferenceType;
            }

        }

        /// <summary>
        /// Read-only; the fourth of the values grouped with MaximumAmplitude.
        /// </summary>
        public override Quantity RealAtMaximumAmplitude
        {
            get
            {
                Quantity returnReferenceType = default(Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        returnReferenceType = AutomationWrapper_RealAtMaximumAmplitude;
                    });
                
                return returnReferenceType;
            }

        }

        /// <summary>
        /// Read-write, with the getter and setter going through separate delegates. Nothing in this
        /// class ties RequestedFrequency to ReportedFrequency; each forwards only to its own base
        /// property.
        /// </summary>
        public override Quantity RequestedFrequency
        {
            get
            {
                Quantity returnReferenceType = default(Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        returnReferenceType = AutomationWrapper_RequestedFrequency;
                    });
                
                return returnReferenceType;
            }

            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        AutomationWrapper_RequestedFrequency = value;
                    });
            }

        }

        /// <summary>
        /// AccelerationType, DeformationType and VelocityType all return TotalOrDirectional and are
        /// read-only here. Each getter falls back to the enum's zero value when the delegate does
        /// not run.
        /// </summary>
        public override TotalOrDirectional AccelerationType
        {
            get
            {
                TotalOrDirectional returnReferenceType = default(TotalOrDirectional);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        returnReferenceType = AutomationWrapper_AccelerationType;
                    });
                
                return returnReferenceType;
            }

        }

        /// <summary>
        /// Read-write enum. The setter passes the ChartAxisScaleType value through without any
        /// range check, so a numeric value cast to the enum reaches the base setter as is.
        /// </summary>
        public override ChartAxisScaleType ChartViewingStyle
        {
            get
            {
                ChartAxisScaleType returnReferenceType = default(ChartAxisScaleType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        returnReferenceType = AutomationWrapper_ChartViewingStyle;
                    });
                
                return returnReferenceType;
            }

            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        AutomationWrapper_ChartViewingStyle = value;
                    });
            }

        }

        /// <summary>
        /// Read-write. The ContactSideScopingType value is captured and given to base.ContactSide
        /// inside the delegate.
        /// </summary>
        public override ContactSideScopingType ContactSide
        {
            get
            {
                ContactSideScopingType returnReferenceType = default(ContactSideScopingType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        returnReferenceType = AutomationWrapper_ContactSide;
                    });
                
                return returnReferenceType;
            }

            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        AutomationWrapper_ContactSide = value;
                    });
            }

        }

        /// <summary>
        /// Read-only TotalOrDirectional, grouped with AccelerationType.
        /// </summary>
        public override TotalOrDirectional DeformationType
        {
            get
            {
                TotalOrDirectional returnReferenceType = default(TotalOrDirectional);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        returnReferenceType = AutomationWrapper_DeformationType;
                    });
                
                return returnReferenceType;
            }

        }

        /// <summary>
        /// Read-write MultipleNodeType; the getter and the setter each use their own delegate.
        /// </summary>
        public override MultipleNodeType SpatialResolution
        {
            get
            {
                MultipleNodeType returnReferenceType = default(MultipleNodeType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        returnReferenceType = AutomationWrapper_SpatialResolution;
                    });
                
                return returnReferenceType;
            }

            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        AutomationWrapper_SpatialResolution = value;
                    });
            }

        }

        /// <summary>
        /// Read-write, like ShearOrientation below. The two are set by separate calls, and each
        /// reaches its own base setter.
        /// </summary>
        public override NormalOrientationType NormalOrientation
        {
            get
            {
                NormalOrientationType returnReferenceType = default(NormalOrientationType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        returnReferenceType = AutomationWrapper_NormalOrientation;
                    });
                
                return returnReferenceType;
            }

            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        AutomationWrapper_NormalOrientation = value;
                    });
            }

        }

        /// <summary>
        /// Read-write ChartPlotStyle, forwarded to base.CurvesAppearanceDisplay in both directions.
        /// </summary>
        public override ChartPlotStyle CurvesAppearanceDisplay
        {
            get
            {
                ChartPlotStyle returnReferenceType = default(ChartPlotStyle);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        returnReferenceType = AutomationWrapper_CurvesAppearanceDisplay;
                    });
                
                return returnReferenceType;
            }

            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        AutomationWrapper_CurvesAppearanceDisplay = value;
                    });
            }

        }

        /// <summary>
        /// Read-only here; only the getter of ResultChartType is overridden.
        /// </summary>
        public override ChartResultType ResultChartType
        {
            get
            {
                ChartResultType returnReferenceType = default(ChartResultType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        returnReferenceType = AutomationWrapper_ResultChartType;
                    });
                
                return returnReferenceType;
            }

        }

        /// <summary>
        /// Read-write ShearOrientationType, following the same pattern as NormalOrientation.
        /// </summary>
        public override ShearOrientationType ShearOrientation
        {
            get
            {
                ShearOrientationType returnReferenceType = default(ShearOrientationType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        returnReferenceType = AutomationWrapper_ShearOrientation;
                    });
                
                return returnReferenceType;
            }

            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        AutomationWrapper_ShearOrientation = value;
                    });
            }

        }

        /// <summary>
        /// The property shares its name with its type. In type positions, such as the declaration
        /// and default(StressStrainType), C# name lookup considers only types, so those names
        /// resolve to the enum and not to this property.
        /// </summary>
        public override StressStrainType StressStrainType
        {
            get
            {
                StressStrainType returnReferenceType = default(StressStrainType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        returnReferenceType = AutomationWrapper_StressStrainType;
                    });
                
                return returnReferenceType;
            }

            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        AutomationWrapper_StressStrainType = value;
                    });
            }

        }

        /// <summary>
        /// Read-write TimeHistoryDisplayType. The setter captures the value and assigns it to the
        /// helper, which sets base.TimeHistoryDisplay.
        /// </summary>
        public override TimeHistoryDisplayType TimeHistoryDisplay
        {
            get
            {
                TimeHistoryDisplayType returnReferenceType = default(TimeHistoryDisplayType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        returnReferenceType = AutomationWrapper_TimeHistoryDisplay;
                    });
                
                return returnReferenceType;
            }

            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        AutomationWrapper_TimeHistoryDisplay = value;
                    });
            }

        }

        /// <summary>
        /// Read-only TotalOrDirectional; the third of the group with AccelerationType and
        /// DeformationType.
        /// </summary>
        public override TotalOrDirectional VelocityType
        {
            get
            {
                TotalOrDirectional returnReferenceType = default(TotalOrDirectional);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        returnReferenceType = AutomationWrapper_VelocityType;
                    });
                
                return returnReferenceType;
            }

        }

        /// <summary>
        /// Read-write bool. Setting Suppressed and then reading any other member are separate
        /// dispatches, run in the order the caller makes them.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnReferenceType = default(bool);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        returnReferenceType = AutomationWrapper_Suppressed;
                    });
                
                return returnReferenceType;
            }

            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        AutomationWrapper_Suppressed = value;
                    });
            }

        }

        /// <summary>
        /// Read-only bool; it reads false until the delegate fills it.
        /// </summary>
        public override bool EnhancedTracking
        {
            get
            {
                bool returnReferenceType = default(bool);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        returnReferenceType = AutomationWrapper_EnhancedTracking;
                    });
                
                return returnReferenceType;
            }

        }

        /// <summary>
        /// Read-write bool. Setting it is a dispatch separate from the MinimumFrequency and
        /// MaximumFrequency setters. How the base combines it with those bounds is not handled
        /// here.
        /// </summary>
        public override bool UseParentFrequencyRange
        {
            get
            {
                bool returnReferenceType = default(bool);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        returnReferenceType = AutomationWrapper_UseParentFrequencyRange;
                    });
                
                return returnReferenceType;
            }

            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        AutomationWrapper_UseParentFrequencyRange = value;
                    });
            }

        }

        /// <summary>
        /// Read-only. Returns the base's ContactRegion object, or null if the delegate does not
        /// run.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion ContactRegion
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion returnReferenceType = default(Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        returnReferenceType = AutomationWrapper_ContactRegion;
                    });
                
                return returnReferenceType;
            }

        }

        /// <summary>
        /// Read-write. Like StressStrainType, this property is named after its type. The setter
        /// passes the CoordinateSystem reference to the base as is, including null if the caller
        /// passes null.
        /// </summary>
        public override CoordinateSystem CoordinateSystem
        {
            get
            {
                CoordinateSystem returnReferenceType = default(CoordinateSystem);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        returnReferenceType = AutomationWrapper_CoordinateSystem;
                    });
                
                return returnReferenceType;
            }

            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        AutomationWrapper_CoordinateSystem = value;
                    });
            }

        }

        /// <summary>
        /// Read-write ISelectionInfo. The getter returns the base's object itself, with no copy
        /// made here, and the setter hands the caller's reference straight to base.Location.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnReferenceType = default(Melmedex.ACT.Interfaces.Common.ISelectionInfo);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        returnReferenceType = AutomationWrapper_Location;
                    });
                
                return returnReferenceType;
            }

            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        AutomationWrapper_Location = value;
                    });
            }

        }

        /// <summary>
        /// Returns the list that base.Children gives back. The wrapper adds nothing around it, so
        /// whether the list is live or a snapshot depends on the base.
        /// </summary>
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnReferenceType = default(System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject>);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        returnReferenceType = AutomationWrapper_Children;
                    });
                
                return returnReferenceType;
            }

        }

        /// <summary>
        /// Only the call to base.Comments runs inside the delegate. If the base returns a deferred
        /// sequence, its elements are produced later, when the caller enumerates it, outside
        /// UICallDelegate.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnReferenceType = default(System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment>);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        returnReferenceType = AutomationWrapper_Comments;
                    });
                
                return returnReferenceType;
            }

        }

        /// <summary>
        /// Read-only uint that yields 0 if the delegate does not run, so a 0 result alone does not
        /// confirm an id from the base.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnReferenceType = default(uint);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        returnReferenceType = AutomationWrapper_ObjectId;
                    });
                
                return returnReferenceType;
            }

        }

        /// <summary>
        /// Read-write string. The setter passes the caller's string, null included, to base.Name
        /// without checking it.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnReferenceType = default(string);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        returnReferenceType = AutomationWrapper_Name;
                    });
                
                return returnReferenceType;
            }

            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        AutomationWrapper_Name = value;
                    });
            }

        }

        /// <summary>
        /// Read-only. Returns the base's Parent, or null if the delegate does not run.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnReferenceType = default(Melmedex.ACT.Automation.Mechanical.DataModelObject);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        returnReferenceType = AutomationWrapper_Parent;
                    });
                
                return returnReferenceType;
            }

        }

        /// <summary>
        /// Read-only string, null if the delegate does not run. Like every getter here, it makes
        /// one UICallDelegate call per read.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnReferenceType = default(string);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        returnReferenceType = AutomationWrapper_Path;
                    });
                
                return returnReferenceType;
            }

        }

        /// <summary>
        /// From here on, each private AutomationWrapper_ member uses base access, which calls the
        /// inherited member non-virtually. It therefore reaches the inherited implementation and
        /// never the overrides above. These helpers are the only code the delegates run.
        /// </summary>
        private IDSHierarchyObject AutomationWrapper_BaseObject
        {
            get { return base.BaseObject; }
        }

        private void AutomationWrapper_Delete()
        {
            base.Delete();
        }

        private void AutomationWrapper_Duplicate()
        {
            base.Duplicate();
        }

        /// <summary>
        /// A generic method that is not an override does not inherit constraints, so this helper
        /// states the DataModelObject constraint itself. The override above takes its constraints
        /// from the base declaration.
        /// </summary>
        private IList<ChildrenType> AutomationWrapper_GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }

        private Comment AutomationWrapper_AddComment()
        {
            return base.AddComment();
        }

        private void AutomationWrapper_Activate()
        {
            base.Activate();
        }

        private DataModelObjectCategory AutomationWrapper_DataModelObjectCategory
        {
            get { return base.DataModelObjectCategory; }
        }

        /// <summary>
        /// Each get-only helper is a single base read with no conversion. The matching override
        /// therefore returns either exactly the base value or the local's default.
        /// </summary>
        private bool AutomationWrapper_IsSolved
        {
            get { return base.IsSolved; }
        }

        private double AutomationWrapper_Maximum
        {
            get { return base.Maximum; }
        }

        private double AutomationWrapper_Minimum
        {
            get { return base.Minimum; }
        }

        /// <summary>
        /// Has both a getter and a setter, so both directions of GeometrySelectionString reach the
        /// base property.
        /// </summary>
        private string AutomationWrapper_GeometrySelectionString
        {
            get { return base.GeometrySelectionString; }
            set { base.GeometrySelectionString = value; }
        }

        private Quantity AutomationWrapper_ReportedFrequency
        {
            get { return base.ReportedFrequency; }
        }

        private Quantity AutomationWrapper_Duration
        {
            get { return base.Duration; }
            set { base.Duration = value; }
        }

        private Quantity AutomationWrapper_FrequencyAtMaximumAmplitude
        {
            get { return base.FrequencyAtMaximumAmplitude; }
        }

        private Quantity AutomationWrapper_ImaginaryAtMaximumAmplitude
        {
            get { return base.ImaginaryAtMaximumAmplitude; }
        }

        private Quantity AutomationWrapper_MaximumAmplitude
        {
            get { return base.MaximumAmplitude; }
        }

        /// <summary>
        /// Read-write helpers such as this one forward both get and set. Helpers behind read-only
        /// overrides expose only get.
        /// </summary>
        private Quantity AutomationWrapper_MaximumFrequency
        {
            get { return base.MaximumFrequency; }
            set { base.MaximumFrequency = value; }
        }

        private Quantity AutomationWrapper_MaximumStress
        {
            get { return base.MaximumStress; }
        }

        private Quantity AutomationWrapper_MinimumFrequency
        {
            get { return base.MinimumFrequency; }
            // Like the MaximumFrequency helper, this sets the base property directly. Any order
            // between the two bounds comes only from the caller.
            set { base.MinimumFrequency = value; }
        }

        private Quantity AutomationWrapper_MinimumStress
        {
            get { return base.MinimumStress; }
        }

        private Quantity AutomationWrapper_PhaseAngle
        {
            get { return base.PhaseAngle; }
        }

        private Quantity AutomationWrapper_RealAtMaximumAmplitude
        {
            get { return base.RealAtMaximumAmplitude; }
        }

        private Quantity AutomationWrapper_RequestedFrequency
        {
            get { return base.RequestedFrequency; }
            set { base.RequestedFrequency = value; }
        }

        /// <summary>
        /// First of the three TotalOrDirectional helpers; each reads its own base property.
        /// </summary>
        private TotalOrDirectional AutomationWrapper_AccelerationType
        {
            get { return base.AccelerationType; }
        }

        private ChartAxisScaleType AutomationWrapper_ChartViewingStyle
        {
            get { return base.ChartViewingStyle; }
            set { base.ChartViewingStyle = value; }
        }

        private ContactSideScopingType AutomationWrapper_ContactSide
        {
            get { return base.ContactSide; }
            set { base.ContactSide = value; }
        }

        private TotalOrDirectional AutomationWrapper_DeformationType
        {
            get { return base.DeformationType; }
        }

        private MultipleNodeType AutomationWrapper_SpatialResolution
        {
            get { return base.SpatialResolution; }
            set { base.SpatialResolution = value; }
        }

        private NormalOrientationType AutomationWrapper_NormalOrientation
        {
            get { return base.NormalOrientation; }
            set { base.NormalOrientation = value; }
        }

        private ChartPlotStyle AutomationWrapper_CurvesAppearanceDisplay
        {
            get { return base.CurvesAppearanceDisplay; }
            set { base.CurvesAppearanceDisplay = value; }
        }

        private ChartResultType AutomationWrapper_ResultChartType
        {
            get { return base.ResultChartType; }
        }

        private ShearOrientationType AutomationWrapper_ShearOrientation
        {
            get { return base.ShearOrientation; }
            set { base.ShearOrientation = value; }
        }

        /// <summary>
        /// In this type position too, StressStrainType means the enum rather than the property of
        /// the same name.
        /// </summary>
        private StressStrainType AutomationWrapper_StressStrainType
        {
            get { return base.StressStrainType; }
            set { base.StressStrainType = value; }
        }

        private TimeHistoryDisplayType AutomationWrapper_TimeHistoryDisplay
        {
            get { return base.TimeHistoryDisplay; }
            set { base.TimeHistoryDisplay = value; }
        }

        private TotalOrDirectional AutomationWrapper_VelocityType
        {
            get { return base.VelocityType; }
        }

        /// <summary>
        /// Forwards Suppressed in both directions; a value set through it is not checked here.
        /// </summary>
        private bool AutomationWrapper_Suppressed
        {
            get { return base.Suppressed; }
            set { base.Suppressed = value; }
        }

        private bool AutomationWrapper_EnhancedTracking
        {
            get { return base.EnhancedTracking; }
        }

        private bool AutomationWrapper_UseParentFrequencyRange
        {
            get { return base.UseParentFrequencyRange; }
            set { base.UseParentFrequencyRange = value; }
        }

        private Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion AutomationWrapper_ContactRegion
        {
            get { return base.ContactRegion; }
        }

        private CoordinateSystem AutomationWrapper_CoordinateSystem
        {
            get { return base.CoordinateSystem; }
            set { base.CoordinateSystem = value; }
        }

        /// <summary>
        /// Passes the ISelectionInfo reference both ways without copying it.
        /// </summary>
        private Melmedex.ACT.Interfaces.Common.ISelectionInfo AutomationWrapper_Location
        {
            get { return base.Location; }
            set { base.Location = value; }
        }

        /// <summary>
        /// Returns the base list itself; this class makes no copy of it.
        /// </summary>
        private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> AutomationWrapper_Children
        {
            get { return base.Children; }
        }

        /// <summary>
        /// Returns whatever sequence the base gives, without evaluating it; enumeration happens
        /// wherever the caller iterates.
        /// </summary>
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> AutomationWrapper_Comments
        {
            get { return base.Comments; }
        }

        private uint AutomationWrapper_ObjectId
        {
            get { return base.ObjectId; }
        }

        private string AutomationWrapper_Name
        {
            get { return base.Name; }
            set { base.Name = value; }
        }

        private Melmedex.ACT.Automation.Mechanical.DataModelObject AutomationWrapper_Parent
        {
            get { return base.Parent; }
        }

        /// <summary>
        /// Last helper: reads base.Path for the Path getter.
        /// </summary>
        private string AutomationWrapper_Path
        {
            get { return base.Path; }
        }

    }
}
