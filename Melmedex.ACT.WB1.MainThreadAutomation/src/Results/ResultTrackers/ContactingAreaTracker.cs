/*
 * Exposes a contacting-area result tracker whose public members run their base-class behaviour
 * through MechanicalAPI.Instance.ApplicationAPI.UICallDelegate rather than calling it directly.
 * Every override follows one path: the public member builds a closure and hands it to
 * UICallDelegate. The closure calls a private *_Internal method, which reads, writes or invokes
 * the matching base member. A getter shares one piece of state with its closure: a local
 * returnedValue that starts at the type's default and is filled inside the closure. The getter
 * returns that local once UICallDelegate returns, so each result depends on the closure having run
 * by then. The two constructors do no work of their own and only chain to the base class.
 */
using Melmedex.ACT.Core.Utilities;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.ACT.Mechanical;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Melmedex.Common.Interop.DSObjectsAuto;


namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers
{
    /// <summary>
    /// Serializable pairs with the constructor that takes SerializationInfo and StreamingContext,
    /// which formatters call to rebuild an instance. Since that constructor only chains to the
    /// base, all restored state comes from the base class.
    /// </summary>
    [System.Serializable]
    [Wrapper(typeof(IDSResultChartAuto))]
    public class ContactingAreaTracker : Melmedex.ACT.Automation.Mechanical.Results.ResultTrackers.ContactingAreaTracker
	{
        /// <summary>
        /// Passes the wrapped object and the converter unchanged to the base constructor. The class
        /// declares no fields, so all instance state lives in the base class.
        /// </summary>
        public ContactingAreaTracker(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Deserialization entry point that matches the Serializable attribute. It restores nothing
        /// at this level because this class adds no fields of its own.
        /// </summary>
        public ContactingAreaTracker(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Overrides the protected accessor for the underlying hierarchy object. Any code reading
        /// BaseObject through this instance reaches this override by virtual dispatch, base-class
        /// code included, so those reads also pass through UICallDelegate.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                // Starts as null, so the getter yields null if the closure has assigned nothing by
                // the time UICallDelegate returns.
                IDSHierarchyObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Goes through Base() instead of reading BaseObject: reading this.BaseObject
                    // inside the closure would dispatch back to this override and recurse until
                    // the stack overflows.
                    returnedValue = Base();
                });
                // Read only after UICallDelegate has returned. It holds whatever the closure
                // wrote, which requires UICallDelegate to have run the closure before returning.
                return returnedValue;
            }
        }

        #region Delegate Implementations
        /// <summary>
        /// Runs the base Delete inside the closure. Delete_Internal is needed because calling
        /// Delete() here would re-enter this override rather than reach the base.
        /// </summary>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
               {
                   Delete_Internal();
               });
        }
        /// <summary>
        /// The base Duplicate is void as well, so no copy is handed back to the caller through this
        /// wrapper; the closure only triggers the base call.
        /// </summary>
        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
               {
                   Duplicate_Internal();
               });
        }
        /// <summary>
        /// The optional children argument defaults to null and is passed into the closure
        /// unchanged, so whatever the base does with a null or a caller-supplied list happens
        /// inside UICallDelegate. The override inherits the base constraint that ChildrenType
        /// derives from DataModelObject. GetChildren_Internal has to restate that constraint for
        /// its call to base.GetChildren to compile.
        /// </summary>
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
        {
            System.Collections.Generic.IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
               {
                   // Both arguments are captured by the closure. recurses is a bool copied by
                   // value, while children is a reference, so the base receives the very list
                   // object the caller passed in.
                   returnedValue = GetChildren_Internal(recurses, children);
               });
            return returnedValue;
        }
        /// <summary>
        /// Returns the Comment produced by the base call, or null if the closure has not assigned
        /// one by the time UICallDelegate returns.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
               {
                   returnedValue = AddComment_Internal();
               });
            return returnedValue;
        }
        /// <summary>
        /// Activation runs wholly inside the closure, and the method returns as soon as
        /// UICallDelegate does; there is no result to carry back.
        /// </summary>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
               {
                   Activate_Internal();
               });
        }
        #endregion

        #region Properties
        /// <summary>
        /// Read-only category. The local starts at default(DataModelObjectCategory), which is the
        /// enum value with underlying number 0, and the base value read inside the closure
        /// overwrites it.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                   {
                       returnedValue = get_DataModelObjectCategory_Internal();
                   });
                return returnedValue;
            }
        }
        /// <summary>
        /// Starts false. A caller sees true only if the base property returned true inside the
        /// closure, so a false result alone does not show whether the closure ran.
        /// </summary>
        public override bool IsSolved
        {
            get
            {
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                   {
                       returnedValue = get_IsSolved_Internal();
                   });
                return returnedValue;
            }
        }
        /// <summary>
        /// A plain double rather than a Quantity, so no unit travels with it. The local starts at
        /// 0.0, which means a genuine maximum of 0.0 looks the same as the initial value.
        /// </summary>
        public override double Maximum
        {
            get
            {
                double returnedValue = default(double);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                   {
                       returnedValue = get_Maximum_Internal();
                   });
                return returnedValue;
            }
        }
        /// <summary>
        /// Like Maximum, this is a unitless double read from the base inside the closure. Nothing
        /// at this level checks that Minimum stays at or below Maximum.
        /// </summary>
        public override double Minimum
        {
            get
            {
                double returnedValue = default(double);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                   {
                       returnedValue = get_Minimum_Internal();
                   });
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-write string. The getter starts from null, and the setter passes the incoming
        /// value, null included, straight to the base setter inside the closure.
        /// </summary>
        public override string GeometrySelectionString
        {
            get
            {
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                   {
                       returnedValue = get_GeometrySelectionString_Internal();
                   });
                return returnedValue;
            }
            set
            {
                // The closure captures the setter's value parameter; no check or conversion
                // happens before the base setter receives it.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                   {
                       set_GeometrySelectionString_Internal(value);
                   });
            }
        }
        /// <summary>
        /// Read-only here, unlike RequestedFrequency, which overrides both accessors. The value is
        /// whatever the base reports, with no unit conversion at this level.
        /// </summary>
        public override Melmedex.Core.Units.Quantity ReportedFrequency
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                   {
                       returnedValue = get_ReportedFrequency_Internal();
                   });
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-write Quantity. The two accessors make separate UICallDelegate calls, so reading
        /// Duration and then setting it takes two calls, not one.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Duration
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                   {
                       returnedValue = get_Duration_Internal();
                   });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                   {
                       set_Duration_Internal(value);
                   });
            }
        }
        /// <summary>
        /// Read-only. The value comes from base.FrequencyAtMaximumAmplitude through
        /// get_FrequencyAtMaximumAmplitude_Internal, with no conversion of units at this level.
        /// </summary>
        public override Melmedex.Core.Units.Quantity FrequencyAtMaximumAmplitude
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                   {
                       returnedValue = get_FrequencyAtMaximumAmplitude_Internal();
                   });
                return returnedValue;
            }
        }
        /// <summary>
        /// Read separately from RealAtMaximumAmplitude. Each getter makes its own UICallDelegate
        /// call, so combining the two parts takes two calls, and nothing here ties both reads to
        /// the same moment.
        /// </summary>
        public override Melmedex.Core.Units.Quantity ImaginaryAtMaximumAmplitude
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                   {
                       returnedValue = get_ImaginaryAtMaximumAmplitude_Internal();
                   });
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only Quantity passed through from the base getter unchanged.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumAmplitude
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                   {
                       returnedValue = get_MaximumAmplitude_Internal();
                   });
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-write bound paired with MinimumFrequency. This layer does not compare the two
        /// bounds, so any ordering rule between them belongs to the base.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumFrequency
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                   {
                       returnedValue = get_MaximumFrequency_Internal();
                   });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                   {
                       set_MaximumFrequency_Internal(value);
                   });
            }
        }
        /// <summary>
        /// Read-only Quantity. There is no setter override here, in contrast to the frequency
        /// bounds.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumStress
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                   {
                       returnedValue = get_MaximumStress_Internal();
                   });
                return returnedValue;
            }
        }
        /// <summary>
        /// Lower bound paired with MaximumFrequency. Setting the two bounds one after the other
        /// takes two separate UICallDelegate calls.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumFrequency
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                   {
                       returnedValue = get_MinimumFrequency_Internal();
                   });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                   {
                       set_MinimumFrequency_Internal(value);
                   });
            }
        }
        /// <summary>
        /// Read-only counterpart of MaximumStress, routed the same way.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumStress
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                   {
                       returnedValue = get_MinimumStress_Internal();
                   });
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only Quantity. Any unit the base attaches to the angle reaches the caller
        /// unchanged.
        /// </summary>
        public override Melmedex.Core.Units.Quantity PhaseAngle
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                   {
                       returnedValue = get_PhaseAngle_Internal();
                   });
                return returnedValue;
            }
        }
        /// <summary>
        /// Real part that pairs with ImaginaryAtMaximumAmplitude, fetched in its own UICallDelegate
        /// call.
        /// </summary>
        public override Melmedex.Core.Units.Quantity RealAtMaximumAmplitude
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                   {
                       returnedValue = get_RealAtMaximumAmplitude_Internal();
                   });
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-write Quantity. Its setter passes the value to the base unchanged, and this class
        /// does not clamp it between MinimumFrequency and MaximumFrequency.
        /// </summary>
        public override Melmedex.Core.Units.Quantity RequestedFrequency
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                   {
                       returnedValue = get_RequestedFrequency_Internal();
                   });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                   {
                       set_RequestedFrequency_Internal(value);
                   });
            }
        }
        /// <summary>
        /// TotalOrDirectional is shared with DeformationType and VelocityType, and all three are
        /// read-only here. The local starts at the enum value with underlying number 0.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional AccelerationType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                   {
                       returnedValue = get_AccelerationType_Internal();
                   });
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-write chart axis scale. The getter and the setter each make their own
        /// UICallDelegate call.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType ChartViewingStyle
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                   {
                       returnedValue = get_ChartViewingStyle_Internal();
                   });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                   {
                       set_ChartViewingStyle_Internal(value);
                   });
            }
        }
        /// <summary>
        /// Read-write contact side setting, typed ContactSideScopingType. The setter forwards the
        /// enum value as given, without checking that it is a defined member.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType ContactSide
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                   {
                       returnedValue = get_ContactSide_Internal();
                   });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                   {
                       set_ContactSide_Internal(value);
                   });
            }
        }
        /// <summary>
        /// Read-only TotalOrDirectional, routed in the same way as AccelerationType.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional DeformationType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                   {
                       returnedValue = get_DeformationType_Internal();
                   });
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-write spatial resolution, typed MultipleNodeType, passed to and from the base
        /// without change.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType SpatialResolution
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                   {
                       returnedValue = get_SpatialResolution_Internal();
                   });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                   {
                       set_SpatialResolution_Internal(value);
                   });
            }
        }
        /// <summary>
        /// Read-write normal orientation. The setter passes the value to
        /// set_NormalOrientation_Internal inside the closure.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType NormalOrientation
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                   {
                       returnedValue = get_NormalOrientation_Internal();
                   });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                   {
                       set_NormalOrientation_Internal(value);
                   });
            }
        }
        /// <summary>
        /// Read-write plot style for the chart curves, typed ChartPlotStyle.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle CurvesAppearanceDisplay
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                   {
                       returnedValue = get_CurvesAppearanceDisplay_Internal();
                   });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                   {
                       set_CurvesAppearanceDisplay_Internal(value);
                   });
            }
        }
        /// <summary>
        /// Read-only chart result type. This class offers no setter for it.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ChartResultType ResultChartType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ChartResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ChartResultType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                   {
                       returnedValue = get_ResultChartType_Internal();
                   });
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-write shear orientation. Like the other enum setters, it forwards the value without
        /// validating it.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType ShearOrientation
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                   {
                       returnedValue = get_ShearOrientation_Internal();
                   });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                   {
                       set_ShearOrientation_Internal(value);
                   });
            }
        }
        /// <summary>
        /// Both the property and its type are named StressStrainType. Writing the type with its
        /// full namespace makes it resolve to the enum rather than to this property.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType StressStrainType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                   {
                       returnedValue = get_StressStrainType_Internal();
                   });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                   {
                       set_StressStrainType_Internal(value);
                   });
            }
        }
        /// <summary>
        /// Read-write time-history display mode, passed through UICallDelegate in both directions.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType TimeHistoryDisplay
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                   {
                       returnedValue = get_TimeHistoryDisplay_Internal();
                   });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                   {
                       set_TimeHistoryDisplay_Internal(value);
                   });
            }
        }
        /// <summary>
        /// Read-only TotalOrDirectional, the third member of that set alongside AccelerationType
        /// and DeformationType.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional VelocityType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                   {
                       returnedValue = get_VelocityType_Internal();
                   });
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-write flag. The getter starts from false, and the setter forwards true or false to
        /// the base inside the closure.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                   {
                       returnedValue = get_Suppressed_Internal();
                   });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                   {
                       set_Suppressed_Internal(value);
                   });
            }
        }
        /// <summary>
        /// Read-only flag. It starts false, so false is returned both when the base reports false
        /// and when the closure has not assigned a value.
        /// </summary>
        public override bool EnhancedTracking
        {
            get
            {
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                   {
                       returnedValue = get_EnhancedTracking_Internal();
                   });
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-write flag. The setter runs set_UseParentFrequencyRange_Internal inside the
        /// closure; this class does not touch MinimumFrequency or MaximumFrequency when the flag
        /// changes.
        /// </summary>
        public override bool UseParentFrequencyRange
        {
            get
            {
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                   {
                       returnedValue = get_UseParentFrequencyRange_Internal();
                   });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                   {
                       set_UseParentFrequencyRange_Internal(value);
                   });
            }
        }
        /// <summary>
        /// Read-only reference to the contact region object the base returns, or null if the
        /// closure assigned nothing.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion ContactRegion
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion returnedValue = default(Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                   {
                       returnedValue = get_ContactRegion_Internal();
                   });
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-write reference. A null value, if given, is passed to the base setter unchanged.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default(Melmedex.ACT.Automation.Mechanical.CoordinateSystem);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                   {
                       returnedValue = get_CoordinateSystem_Internal();
                   });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                   {
                       set_CoordinateSystem_Internal(value);
                   });
            }
        }
        /// <summary>
        /// Read-write selection, typed ISelectionInfo. The getter returns the base's object as-is,
        /// and the setter hands the caller's object to the base.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = default(Melmedex.ACT.Interfaces.Common.ISelectionInfo);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                   {
                       returnedValue = get_Location_Internal();
                   });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                   {
                       set_Location_Internal(value);
                   });
            }
        }
        /// <summary>
        /// Returns the same list object the base property produced, without copying it. Any later
        /// use of that list or its items by the caller happens after UICallDelegate has returned.
        /// </summary>
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = default(System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject>);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                   {
                       returnedValue = get_Children_Internal();
                   });
                return returnedValue;
            }
        }
        /// <summary>
        /// Only obtaining the sequence happens inside the closure. If the base returns a deferred
        /// sequence, enumerating it later runs after UICallDelegate has returned, outside the
        /// closure.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = default(System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment>);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                   {
                       returnedValue = get_Comments_Internal();
                   });
                return returnedValue;
            }
        }
        /// <summary>
        /// Starts at 0u, so a returned 0 could be either the initial value or the identifier the
        /// base reports.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                   {
                       returnedValue = get_ObjectId_Internal();
                   });
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-write name. The setter forwards the string, null or empty included, to the base
        /// setter inside the closure.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                   {
                       returnedValue = get_Name_Internal();
                   });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                   {
                       set_Name_Internal(value);
                   });
            }
        }
        /// <summary>
        /// Read-only parent object taken from the base. null stays null when passed back.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default(Melmedex.ACT.Automation.Mechanical.DataModelObject);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                   {
                       returnedValue = get_Parent_Internal();
                   });
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only string. It starts from null and is filled from base.Path inside the closure.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                   {
                       returnedValue = get_Path_Internal();
                   });
                return returnedValue;
            }
        }
        #endregion

    #region Private Delegates
    /// <summary>
    /// Apart from the constructors' chaining, Base and the *_Internal methods below are the only
    /// members here that touch base members. Each reads, assigns or invokes exactly one base
    /// member, so the closures above can reach base behaviour without dispatching back into the
    /// overrides.
    /// </summary>
    private IDSHierarchyObject Base()
    {
        return base.BaseObject;
    }
    private void Delete_Internal()
    {
        base.Delete();
    }
    private void Duplicate_Internal()
    {
        base.Duplicate();
    }
    /// <summary>
    /// Restates the base constraint so that base.GetChildren&lt;ChildrenType&gt; accepts the type
    /// argument. Both arguments arrive exactly as the public override received them.
    /// </summary>
    private System.Collections.Generic.IList<ChildrenType> GetChildren_Internal<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children)
                    where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
    {
        return base.GetChildren<ChildrenType>(recurses, children);
    }
    private Melmedex.ACT.Automation.Mechanical.Comment AddComment_Internal()
    {
        return base.AddComment();
    }
    private void Activate_Internal()
    {
        base.Activate();
    }
    private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory get_DataModelObjectCategory_Internal()
    {
        return base.DataModelObjectCategory;
    }
    private bool get_IsSolved_Internal()
    {
        return base.IsSolved;
    }
    private double get_Maximum_Internal()
    {
        return base.Maximum;
    }
    private double get_Minimum_Internal()
    {
        return base.Minimum;
    }
    private string get_GeometrySelectionString_Internal()
    {
        return base.GeometrySelectionString;
    }
    /// <summary>
    /// Assigns the base property directly. Calling the GeometrySelectionString setter here instead
    /// would re-enter the override and recurse without end.
    /// </summary>
    private void set_GeometrySelectionString_Internal(string value)
    {
        base.GeometrySelectionString = value;
    }
    private Melmedex.Core.Units.Quantity get_ReportedFrequency_Internal()
    {
        return base.ReportedFrequency;
    }
    private Melmedex.Core.Units.Quantity get_Duration_Internal()
    {
        return base.Duration;
    }
    /// <summary>
    /// Receives the value captured by the Duration setter's closure and writes it to the base
    /// property.
    /// </summary>
    private void set_Duration_Internal(Melmedex.Core.Units.Quantity value)
    {
        base.Duration = value;
    }
    private Melmedex.Core.Units.Quantity get_FrequencyAtMaximumAmplitude_Internal()
    {
        return base.FrequencyAtMaximumAmplitude;
    }
    private Melmedex.Core.Units.Quantity get_ImaginaryAtMaximumAmplitude_Internal()
    {
        return base.ImaginaryAtMaximumAmplitude;
    }
    private Melmedex.Core.Units.Quantity get_MaximumAmplitude_Internal()
    {
        return base.MaximumAmplitude;
    }
    private Melmedex.Core.Units.Quantity get_MaximumFrequency_Internal()
    {
        return base.MaximumFrequency;
    }
    private void set_MaximumFrequency_Internal(Melmedex.Core.Units.Quantity value)
    {
        base.MaximumFrequency = value;
    }
    private Melmedex.Core.Units.Quantity get_MaximumStress_Internal()
    {
        return base.MaximumStress;
    }
    private Melmedex.Core.Units.Quantity get_MinimumFrequency_Internal()
    {
        return base.MinimumFrequency;
    }
    private void set_MinimumFrequency_Internal(Melmedex.Core.Units.Quantity value)
    {
        base.MinimumFrequency = value;
    }
    private Melmedex.Core.Units.Quantity get_MinimumStress_Internal()
    {
        return base.MinimumStress;
    }
    private Melmedex.Core.Units.Quantity get_PhaseAngle_Internal()
    {
        return base.PhaseAngle;
    }
    private Melmedex.Core.Units.Quantity get_RealAtMaximumAmplitude_Internal()
    {
        return base.RealAtMaximumAmplitude;
    }
    private Melmedex.Core.Units.Quantity get_RequestedFrequency_Internal()
    {
        return base.RequestedFrequency;
    }
    private void set_RequestedFrequency_Internal(Melmedex.Core.Units.Quantity value)
    {
        base.RequestedFrequency = value;
    }
    private Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional get_AccelerationType_Internal()
    {
        return base.AccelerationType;
    }
    private Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType get_ChartViewingStyle_Internal()
    {
        return base.ChartViewingStyle;
    }
    private void set_ChartViewingStyle_Internal(Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType value)
    {
        base.ChartViewingStyle = value;
    }
    private Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType get_ContactSide_Internal()
    {
        return base.ContactSide;
    }
    private void set_ContactSide_Internal(Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType value)
    {
        base.ContactSide = value;
    }
    private Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional get_DeformationType_Internal()
    {
        return base.DeformationType;
    }
    private Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType get_SpatialResolution_Internal()
    {
        return base.SpatialResolution;
    }
    private void set_SpatialResolution_Internal(Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType value)
    {
        base.SpatialResolution = value;
    }
    private Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType get_NormalOrientation_Internal()
    {
        return base.NormalOrientation;
    }
    private void set_NormalOrientation_Internal(Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType value)
    {
        base.NormalOrientation = value;
    }
    private Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle get_CurvesAppearanceDisplay_Internal()
    {
        return base.CurvesAppearanceDisplay;
    }
    private void set_CurvesAppearanceDisplay_Internal(Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle value)
    {
        base.CurvesAppearanceDisplay = value;
    }
    private Melmedex.ACT.Automation.Mechanical.Enums.ChartResultType get_ResultChartType_Internal()
    {
        return base.ResultChartType;
    }
    private Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType get_ShearOrientation_Internal()
    {
        return base.ShearOrientation;
    }
    private void set_ShearOrientation_Internal(Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType value)
    {
        base.ShearOrientation = value;
    }
    private Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType get_StressStrainType_Internal()
    {
        return base.StressStrainType;
    }
    private void set_StressStrainType_Internal(Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType value)
    {
        base.StressStrainType = value;
    }
    private Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType get_TimeHistoryDisplay_Internal()
    {
        return base.TimeHistoryDisplay;
    }
    private void set_TimeHistoryDisplay_Internal(Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType value)
    {
        base.TimeHistoryDisplay = value;
    }
    private Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional get_VelocityType_Internal()
    {
        return base.VelocityType;
    }
    private bool get_Suppressed_Internal()
    {
        return base.Suppressed;
    }
    /// <summary>
    /// Same pattern as the other setters: one base assignment, reached only through the Suppressed
    /// setter's closure.
    /// </summary>
    private void set_Suppressed_Internal(bool value)
    {
        base.Suppressed = value;
    }
    private bool get_EnhancedTracking_Internal()
    {
        return base.EnhancedTracking;
    }
    private bool get_UseParentFrequencyRange_Internal()
    {
        return base.UseParentFrequencyRange;
    }
    private void set_UseParentFrequencyRange_Internal(bool value)
    {
        base.UseParentFrequencyRange = value;
    }
    private Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion get_ContactRegion_Internal()
    {
        return base.ContactRegion;
    }
    private Melmedex.ACT.Automation.Mechanical.CoordinateSystem get_CoordinateSystem_Internal()
    {
        return base.CoordinateSystem;
    }
    private void set_CoordinateSystem_Internal(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
    {
        base.CoordinateSystem = value;
    }
    private Melmedex.ACT.Interfaces.Common.ISelectionInfo get_Location_Internal()
    {
        return base.Location;
    }
    private void set_Location_Internal(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
    {
        base.Location = value;
    }
    /// <summary>
    /// Returns the base list reference as-is. Copying, if a caller needs it, happens outside this
    /// class.
    /// </summary>
    private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> get_Children_Internal()
    {
        return base.Children;
    }
    private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> get_Comments_Internal()
    {
        return base.Comments;
    }
    private uint get_ObjectId_Internal()
    {
        return base.ObjectId;
    }
    private string get_Name_Internal()
    {
        return base.Name;
    }
    private void set_Name_Internal(string value)
    {
        base.Name = value;
    }
    private Melmedex.ACT.Automation.Mechanical.DataModelObject get_Parent_Internal()
    {
        return base.Parent;
    }
    /// <summary>
    /// Last of the private delegates, used only by the Path getter's closure.
    /// </summary>
    private string get_Path_Internal()
    {
        return base.Path;
    }
    #endregion
    }
}
