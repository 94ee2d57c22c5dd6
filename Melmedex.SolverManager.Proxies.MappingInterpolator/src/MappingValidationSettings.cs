/*
 * Holds the settings and computed statistics of one mapping validation run. It exposes them to the
 * UI through the SolverSettings overrides and persists them to XML. Two fields drive nearly
 * everything else: the validation type and the output type. The MapValidationType setter rewrites
 * the output type and unit quantity. AllowDisplay, GetPredefinedStrings, GetType, IsValid and
 * GetDisplayString read those fields to decide which rows appear, what choices exist, what passes
 * and how values read. The statistics properties are filled from outside and seed the matching
 * display limits, which the display-limit setters then clamp against those statistics. Save and
 * Resume use the same element names, and Resume tolerates missing later elements.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Text;
using System.Xml;
using Melmedex.Core.DataModel;
using Melmedex.Core.Units;
using Melmedex.Core.DataSpecs;
using Melmedex.Common.Interop.MappingWrapper;
using Melmedex.SolverManager.ServerLib;

namespace Melmedex.SolverManager.Proxies.MappingInterpolator
{
    /// <summary>
    /// Every Spec-decorated property becomes a setting row. Its visibility, editor style, choices,
    /// validity and text are then decided by the overrides below, which compare property names as
    /// plain strings. Renaming a property therefore means updating each of those string comparisons
    /// and the names tested in the constructor's change handler.
    /// </summary>
    [Serializable]
    [DataEntity(Exposure = ExposureLevel.Framework)]
    public class MappingValidationSettings : SolverSettings
    {
        #region fields

        /// <summary>
        /// Selected validation kind. While it is Undefined, AllowDisplay hides every row except
        /// MapValidationType, and IsValid fails that row.
        /// </summary>
        private MappingValidationType mapValidationType;
        /// <summary>
        /// Identifier that starts at -1. It is changed without any notification and is always
        /// hidden by AllowDisplay.
        /// </summary>
        private int id;
        /// <summary>
        /// Stored exactly as entered. GetDisplayString prints it with a trailing percent sign, but
        /// AllowDisplay always hides its row.
        /// </summary>
        private double percentError;
        /// <summary>
        /// Relative-difference display limits, in percent. The setters clamp the lower one up to
        /// minimum and the upper one down to maximum; the Minimum and Maximum setters reset them
        /// when the statistics move.
        /// </summary>
        private double displayMinimumRelative;
        private double displayMaximumRelative;
        /// <summary>
        /// Absolute-difference display limits. They start as the sentinels double.MaxValue and
        /// double.MinValue, which IsUndefined reports as unset, so their text falls back to another
        /// row until real values arrive.
        /// </summary>
        private Quantity displayMinimumAbsolute;
        private Quantity displayMaximumAbsolute;
        /// <summary>
        /// Absolute-difference statistics, rebuilt in variableUnitQuantity on every set. The
        /// minimum starts at double.MaxValue and the maximum at double.MinValue, an inverted range
        /// that marks them as not yet computed.
        /// </summary>
        private Quantity minimumAbsolute;
        private Quantity maximumAbsolute;
        /// <summary>
        /// Display limits for direct source values. They follow the same sentinel convention as the
        /// absolute limits and are seeded by the MinimumSourceValue and MaximumSourceValue setters.
        /// </summary>
        private Quantity displayMinimumSourceValue;
        private Quantity displayMaximumSourceValue;
        /// <summary>
        /// Direct source value statistics, used when the output type is DirectValue. AllowDisplay
        /// compares them to decide whether the display limits can be shown.
        /// </summary>
        private Quantity minimumSourceValue;
        private Quantity maximumSourceValue;
        /// <summary>
        /// Current output type. It is forced to DirectValue while the validation type is
        /// SourceValue or UndefinedPoints.
        /// </summary>
        private ValidationOutputType outputType;
        /// <summary>
        /// Output type that was in effect before the switch to SourceValue or UndefinedPoints
        /// forced DirectValue. The MapValidationType setter restores it when leaving those types.
        /// </summary>
        private ValidationOutputType lastOutputType;
        /// <summary>
        /// Quantity name passed to every CreateQuantity call in this class. Changing it through
        /// VariableUnitQuantity rebuilds all eight limit quantities as sentinels in the new unit.
        /// </summary>
        private string variableUnitQuantity;
        private SolverDataType variableType;
        /// <summary>
        /// Chosen rendering style. It decides whether Scale, IsolineLineThickness and
        /// DisplayInParent rows are visible.
        /// </summary>
        private DisplayOptions display;
        /// <summary>
        /// Visible only for display options other than colored points, isolines and contours.
        /// IsValid rejects zero or negative values.
        /// </summary>
        private double scale;
        private OnOffType displayInParent;
        /// <summary>
        /// Clamped by its setter into Range("LegendDivisions"), which is 3 to 14. Resume assigns it
        /// without clamping.
        /// </summary>
        private int legendDivisions;
        /// <summary>
        /// Relative-difference statistics. Equal values, such as the constructor's 0 and 0, hide
        /// the relative display limits in AllowDisplay and make them read-only in GetType.
        /// </summary>
        private double minimum;
        private double maximum;
        /// <summary>
        /// Read-only statistic row. It is set without a change event.
        /// </summary>
        private int numberOfItems;
        /// <summary>
        /// Shown only for DistanceBasedAverageComparison. It is not clamped on set; IsValid accepts
        /// 1 to 8 inclusive.
        /// </summary>
        private int numPoints;
        private IsolineLineTypes isolineLineType;
        private IsolineLineThicknessTypes isolineLineThickness;
        /// <summary>
        /// Mesh data flags for the source. When both NodesAndElements bits are present and the type
        /// is SourceValue, GetPredefinedStrings adds contours and isolines to the Display choices.
        /// </summary>
        private MeshData sourceMesh;
        private MeshData targetMesh;
        /// <summary>
        /// Created in the constructor and never replaced. FormatDisplayString uses base formatting
        /// until this object reports IsInitialized.
        /// </summary>
        private IUnitConvertHelper _convertHelper;
        /// <summary>
        /// Null until ParentSettings is assigned. While it is null, GetPredefinedStrings keeps its
        /// flag defaults and offers all four validation types.
        /// </summary>
        private IAnsMappingSettings _parentSettings;

        #endregion

        /// <summary>
        /// Every field gets its default before the change handler is attached. Because all of these
        /// assignments go to fields rather than properties, building the object raises no setting
        /// events.
        /// </summary>
        public MappingValidationSettings()
            : base()
        {
            // Undefined keeps every other row hidden until a validation type is chosen.
            mapValidationType = MappingValidationType.Undefined;
            id = -1;
            // Both start as RelativeDifference. Leaving SourceValue or UndefinedPoints without
            // ever having had another output type therefore restores RelativeDifference.
            lastOutputType = ValidationOutputType.RelativeDifference;
            outputType = ValidationOutputType.RelativeDifference;
            // Default percentError; it is saved and restored but never shown as an editable row.
            percentError = 0.01;
            displayMinimumRelative = 0;
            displayMaximumRelative = 0;
            // Must be assigned before the CreateQuantity calls below, because they take this
            // string as the unit quantity.
            variableUnitQuantity = "Length";
            // Each minimum starts at double.MaxValue and each maximum at double.MinValue. This
            // inverted range is what IsUndefined and the sentinel checks in IsValid and the
            // Absolute setters recognise as not yet computed.
            minimumAbsolute = CreateQuantity(double.MaxValue, variableUnitQuantity);
            maximumAbsolute = CreateQuantity(double.MinValue, variableUnitQuantity);
            displayMinimumAbsolute = CreateQuantity(double.MaxValue, variableUnitQuantity);
            displayMaximumAbsolute = CreateQuantity(double.MinValue, variableUnitQuantity);
            minimumSourceValue = CreateQuantity(double.MaxValue, variableUnitQuantity);
            maximumSourceValue = CreateQuantity(double.MinValue, variableUnitQuantity);
            displayMinimumSourceValue = CreateQuantity(double.MaxValue, variableUnitQuantity);
            displayMaximumSourceValue = CreateQuantity(double.MinValue, variableUnitQuantity);
            // Default of 3 lies inside the 1 to 8 range that IsValid accepts.
            numPoints = 3;
            display = DisplayOptions.DisplayColoredPoints;
            // The float literal 1.0f widens exactly to the double 1.0.
            scale = 1.0f;
            displayInParent = OnOffType.Off;
            // Default of 6 lies inside the 3 to 14 range returned by Range("LegendDivisions").
            legendDivisions = 6;
            minimum = 0;
            maximum = 0;
            numberOfItems = 0;
            sourceMesh = MeshData.Undefined;
            targetMesh = MeshData.Undefined;
            isolineLineType = IsolineLineTypes.Solid;
            isolineLineThickness = IsolineLineThicknessTypes.Single;

            // Changes to properties that alter AllowDisplay results are renamed into MetaProperty
            // notifications, so the UI can re-query visibility. All other changes are forwarded
            // unchanged. Because the comparison uses string names, a renamed property would
            // silently land in the forwarding branch.
            this.PropertyValueChanged += delegate(object sender, PropertyValueChangedEventArgs e)
            {
                if (e.Name == "OutputType")
                {
                    // Visibility of settings is changed. Need to notify UI.
                    OnSettingValueChanged(new MetaProperty("OutputTypeChange"));
                }
                else if (e.Name == "MapValidationType")
                {
                    // Visibility of settings is changed. Need to notify UI.
                    OnSettingValueChanged(new MetaProperty("MapValidationTypeChange"));
                }
                else if (e.Name == "NumPoints")
                {
                    // Visibility of settings is changed. Need to notify UI.
                    OnSettingValueChanged(new MetaProperty("NumPointsChange"));
                }
                else if (e.Name == "DisplayInParent")
                {
                    // Visibility of settings is changed. Need to notify UI.
                    OnSettingValueChanged(new MetaProperty("DisplayInParent"));
                }
                else if (e.Name == "Display")
                {
                    // Visibility of settings is changed. Need to notify UI.
                    OnSettingValueChanged(new MetaProperty("DisplayTypeChange"));
                }
                else
                {
                    // Any property not listed above is passed on unchanged.
                    OnSettingValueChanged(e);
                }
            };

            // Stays null until ParentSettings is assigned. GetPredefinedStrings checks for null
            // before reading the parent.
            _parentSettings = null;
            // Constructed before any DSUnited interface exists; FormatDisplayString checks
            // IsInitialized before converting.
            _convertHelper = new UnitConvertHelper();
        }

        #region properties

        /// <summary>
        /// Changing this property can also rewrite outputType and variableUnitQuantity. Those
        /// writes go straight to the fields, so no OutputType event fires and the limit quantities
        /// are not rebuilt; only this property's own event is raised.
        /// </summary>
        [Spec(Exposure = ExposureLevel.Framework,
            Label = "ID_MappingValidationType",
            Group = "ID_Settings")]
        public MappingValidationType MapValidationType
        {
            get { return mapValidationType; }
            // Example: ReverseMapping with RelativeDifference, set to SourceValue, stores
            // RelativeDifference in lastOutputType and switches to DirectValue. Setting it back to
            // ReverseMapping enters the second branch and restores RelativeDifference.
            set
            {
                // This is a hack to handle the Temperature vs. Temperature Difference unit quantities and 
                // Direct Value vs. Relative/Absolute difference for the different mapping validation types.
                // Validation of undefined points and source value of interest have to measure a difference
                // in terms of value from mapping and output type for these validations is set to direct value.
                if (value == MappingValidationType.SourceValue || value == MappingValidationType.UndefinedPoints)
                {
                    if (this.variableUnitQuantity == "Temperature Difference")
                        this.variableUnitQuantity = "Temperature";
                    // This guard stops a move between SourceValue and UndefinedPoints from
                    // overwriting lastOutputType with DirectValue. Without it, the output type to
                    // restore later would be lost.
                    if (this.outputType != ValidationOutputType.DirectValue)
                    {
                        lastOutputType = this.outputType;
                        this.outputType = ValidationOutputType.DirectValue;
                    }
                }
                else if (mapValidationType == MappingValidationType.SourceValue ||
                        mapValidationType == MappingValidationType.UndefinedPoints)
                {
                    // This branch tests the old value of mapValidationType, because the field is
                    // updated only at the end. It therefore runs only when leaving SourceValue or
                    // UndefinedPoints for another type.
                    if (this.variableUnitQuantity == "Temperature")
                        this.variableUnitQuantity = "Temperature Difference";
                    // Restores the output type saved on entry; for a fresh object that is
                    // RelativeDifference.
                    this.outputType = lastOutputType;
                }
                // Must stay last, since both branches above depend on the field still holding the
                // previous validation type.
                SetPropertyAndFireEvent(ref mapValidationType, value, () => MapValidationType);
            }
        }

        /// <summary>
        /// Plain field access with no change event; the row is always hidden by AllowDisplay.
        /// </summary>
        public int Id
        {
            get { return id; }
            set { id = value; }
        }

        /// <summary>
        /// The setter rebuilds the limits only when the name really changes and is not empty. In
        /// that case all eight limit quantities become sentinels in the new unit, discarding
        /// earlier statistics and display limits. An empty string is still stored as the name but
        /// rebuilds nothing.
        /// </summary>
        public string VariableUnitQuantity
        {
            get { return variableUnitQuantity; }
            set 
            {
                if (displayMaximumAbsolute != null && variableUnitQuantity != value && value != "")
                {
                    // only when the values are initialized
                    displayMaximumAbsolute = CreateQuantity(double.MinValue, value);
                    displayMinimumAbsolute = CreateQuantity(double.MaxValue, value);
                    displayMaximumSourceValue = CreateQuantity(double.MinValue, value);
                    displayMinimumSourceValue = CreateQuantity(double.MaxValue, value);
                    maximumAbsolute = CreateQuantity(double.MinValue, value);
                    minimumAbsolute = CreateQuantity(double.MaxValue, value);
                    maximumSourceValue = CreateQuantity(double.MinValue, value);
                    minimumSourceValue = CreateQuantity(double.MaxValue, value);
                    
                }
                // Assigned after the rebuild, because the comparison above needs the previous
                // name.
                variableUnitQuantity = value;      
            }
        }

        /// <summary>
        /// Not range-checked here; IsValid reports values outside 1 to 8 instead.
        /// </summary>
        [Spec(Exposure = ExposureLevel.Framework,
            Label = "ID_NumPoints", 
            Group = "ID_Settings")]
        public int NumPoints
        {
            get { return numPoints; }
            set { SetPropertyAndFireEvent(ref numPoints, value, () => NumPoints); }
        }

        /// <summary>
        /// A change raises OutputTypeChange through the constructor's handler, because most limit
        /// and statistic rows in AllowDisplay depend on this value.
        /// </summary>
        [Spec(Exposure = ExposureLevel.Framework,
            Label = "ID_OutputType",
            Group = "ID_Settings")]
        public ValidationOutputType OutputType
        {
            get { return outputType; }
            set { SetPropertyAndFireEvent(ref outputType, value, () => OutputType); }
        }

        /// <summary>
        /// Hidden by AllowDisplay, so it normally changes only through code or Resume.
        /// </summary>
        [Spec(Exposure = ExposureLevel.Framework,
            Label = "ID_PercentError",
            Group = "ID_Settings")]
        public double PercentError
        {
            get { return percentError; }
            set { SetPropertyAndFireEvent(ref percentError, value, () => PercentError); }
        }

        /// <summary>
        /// Any enum value is accepted here. IsValid later rejects DisplayIsolines unless the
        /// validation type is SourceValue.
        /// </summary>
        [Spec(Exposure = ExposureLevel.Framework,
            Label = "ID_Display", 
            Group = "ID_GraphicsControls")]
        public DisplayOptions Display
        {
            get { return display; }
            set { SetPropertyAndFireEvent(ref display, value, () => Display); }
        }

        /// <summary>
        /// AllowDisplay always hides this row, yet it still has combo choices and is saved and
        /// restored.
        /// </summary>
        [Spec(Exposure = ExposureLevel.Framework,
            Label = "ID_LineType",
            Group = "ID_GraphicsControls")]
        public IsolineLineTypes IsolineLineType
        {
            get { return isolineLineType; }
            set { SetPropertyAndFireEvent(ref isolineLineType, value, () => IsolineLineType); }
        }

        /// <summary>
        /// Shown only while the display option is DisplayIsolines.
        /// </summary>
        [Spec(Exposure = ExposureLevel.Framework,
            Label = "ID_LineThickness",
            Group = "ID_GraphicsControls")]
        public IsolineLineThicknessTypes IsolineLineThickness
        {
            get { return isolineLineThickness; }
            set { SetPropertyAndFireEvent(ref isolineLineThickness, value, () => IsolineLineThickness); }
        }

        /// <summary>
        /// Not checked on set; IsValid flags zero or negative values.
        /// </summary>
        [Spec(Exposure = ExposureLevel.Framework,
            Label = "ID_Scale",
            Group = "ID_GraphicsControls")]
        public double Scale
        {
            get { return scale; }
            set { SetPropertyAndFireEvent(ref scale, value, () => Scale); }
        }

        /// <summary>
        /// Clamps from below only. With minimum 2, an entry of 1 stores 2. An entry above maximum
        /// is stored as given and left for IsValid to reject.
        /// </summary>
        [Spec(Exposure = ExposureLevel.Framework,
            Label = "ID_DisplayMinimum",
            Group = "ID_GraphicsControls")]
        public double DisplayMinimumRelative
        {
            get { return displayMinimumRelative; }
            set 
            {
                if (value < minimum)
                {
                    SetPropertyAndFireEvent(ref displayMinimumRelative, minimum, () => DisplayMinimumRelative);
                }
                else
                {
                    SetPropertyAndFireEvent(ref displayMinimumRelative, value, () => DisplayMinimumRelative); 
                }
            }
        }

        /// <summary>
        /// Clamps from above only. With maximum 10, an entry of 12 stores 10, while an entry below
        /// minimum is stored and later fails IsValid.
        /// </summary>
        [Spec(Exposure = ExposureLevel.Framework,
            Label = "ID_DisplayMaximum",
            Group = "ID_GraphicsControls")]
        public double DisplayMaximumRelative
        {
            get { return displayMaximumRelative; }
            set 
            {
                if (value > maximum)
                {
                    SetPropertyAndFireEvent(ref displayMaximumRelative, maximum, () => DisplayMaximumRelative); 
                }
                else
                {
                    SetPropertyAndFireEvent(ref displayMaximumRelative, value, () => DisplayMaximumRelative); 
                }
            }
        }

        /// <summary>
        /// A null value, or a null minimumAbsolute, returns without storing or raising anything.
        /// Otherwise the value is compared to minimumAbsolute with Quantity's operator, and an
        /// entry below the statistic is replaced by the statistic itself. The fixed QuantityName
        /// here differs from the runtime variableUnitQuantity used when GetDisplayString formats
        /// the value.
        /// </summary>
        [Spec(Exposure = ExposureLevel.Framework,
            Label = "ID_DisplayMinimum",
            QuantityName = "Temperature Difference",
            Group = "ID_GraphicsControls")]
        public Quantity DisplayMinimumAbsolute
        {
            get { return displayMinimumAbsolute; }
            set 
            {
                if (value == null || minimumAbsolute == null) return;
                if (value < minimumAbsolute)
                {
                    SetPropertyAndFireEvent(ref displayMinimumAbsolute, minimumAbsolute, () => DisplayMinimumAbsolute); 
                }
                else
                {
                    SetPropertyAndFireEvent(ref displayMinimumAbsolute, value, () => DisplayMinimumAbsolute); 
                }
            }
        }

        /// <summary>
        /// Mirror of DisplayMinimumAbsolute. An entry above maximumAbsolute is replaced by it, and
        /// null input is ignored.
        /// </summary>
        [Spec(Exposure = ExposureLevel.Framework,
            Label = "ID_DisplayMaximum",
            QuantityName = "Temperature Difference",
            Group = "ID_GraphicsControls")]
        public Quantity DisplayMaximumAbsolute
        {
            get { return displayMaximumAbsolute; }
            set 
            {
                if (value == null || maximumAbsolute == null) return;
                if (value > maximumAbsolute)
                {
                    SetPropertyAndFireEvent(ref displayMaximumAbsolute, maximumAbsolute, () => DisplayMaximumAbsolute); 
                }
                else
                {
                    SetPropertyAndFireEvent(ref displayMaximumAbsolute, value, () => DisplayMaximumAbsolute); 
                }
            }
        }

        /// <summary>
        /// Same clamping as the absolute limit, but against minimumSourceValue. A null value or
        /// null statistic leaves the field unchanged.
        /// </summary>
        [Spec(Exposure = ExposureLevel.Framework,
            Label = "ID_DisplayMinimum",
            Group = "ID_GraphicsControls")]
        public Quantity DisplayMinimumSourceValue
        {
            get { return displayMinimumSourceValue; }
            set
            {
                if (value == null || minimumSourceValue == null) return;
                if (value < minimumSourceValue)
                {
                    SetPropertyAndFireEvent(ref displayMinimumSourceValue, minimumSourceValue, () => DisplayMinimumSourceValue); 
                }
                else
                {
                    SetPropertyAndFireEvent(ref displayMinimumSourceValue, value, () => DisplayMinimumSourceValue); 
                }
            }
        }

        /// <summary>
        /// Same clamping as the absolute limit, but against maximumSourceValue, replacing larger
        /// entries with the statistic.
        /// </summary>
        [Spec(Exposure = ExposureLevel.Framework,
            Label = "ID_DisplayMaximum",
            Group = "ID_GraphicsControls")]
        public Quantity DisplayMaximumSourceValue
        {
            get { return displayMaximumSourceValue; }
            set 
            {
                if (value == null || maximumSourceValue == null) return;
                if (value > maximumSourceValue)
                {
                    SetPropertyAndFireEvent(ref displayMaximumSourceValue, maximumSourceValue, () => DisplayMaximumSourceValue); 
                }
                else
                {
                    SetPropertyAndFireEvent(ref displayMaximumSourceValue, value, () => DisplayMaximumSourceValue); 
                }
            }
        }

        /// <summary>
        /// Hidden for contour display. Save writes it, but Resume always resets it to Off.
        /// </summary>
        [Spec(Exposure = ExposureLevel.Framework,
            Label = "ID_DisplayInParent",
            Group = "ID_GraphicsControls")]
        public OnOffType DisplayInParent
        {
            get { return displayInParent; }
            set { SetPropertyAndFireEvent(ref displayInParent, value, () => DisplayInParent); }
        }

        /// <summary>
        /// Three cases pick the stored value. With range 3 to 14, an entry of 20 stores 14, an
        /// entry of 1 stores 3 and an entry of 8 stores 8. Each Range call also writes a trace
        /// line.
        /// </summary>
        [Spec(Exposure = ExposureLevel.Framework,
            Label = "ID_LegendDivisions",
            Group = "ID_GraphicsControls")]
        public int LegendDivisions
        {
            get { return legendDivisions; }
            set 
            {
                if (value < Range("LegendDivisions").Minimum)
                {
                    SetPropertyAndFireEvent(ref legendDivisions, (int)Range("LegendDivisions").Minimum, () => LegendDivisions);
                }
                else if (value > Range("LegendDivisions").Maximum)
                {
                    SetPropertyAndFireEvent(ref legendDivisions, (int)Range("LegendDivisions").Maximum, () => LegendDivisions);
                }
                else
                {
                    SetPropertyAndFireEvent(ref legendDivisions, value, () => LegendDivisions);
                }
            }
        }

        /// <summary>
        /// Writes the field directly with no event, and AllowEdit makes the row read-only. A new
        /// minimum always resets displayMinimumRelative to it. Setting the same minimum only raises
        /// the display limit when it has fallen below. Example: minimum 0 to 5 with display 3 gives
        /// display 5; setting 5 again with display 7 leaves 7.
        /// </summary>
        [Spec(Exposure = ExposureLevel.Framework,
            Label = "ID_Minimum",
            Group = "ID_Statistics")]
        public double Minimum
        {
            get { return minimum; }
            set
            {
                double oldMinimum = minimum;
                minimum = value;
                if ((value != oldMinimum) || (displayMinimumRelative < value))
                {
                    displayMinimumRelative = value;
                }
            }
        }
        /// <summary>
        /// Mirror of Minimum. A changed maximum resets displayMaximumRelative, and an unchanged one
        /// only lowers a display limit that exceeds it, all without events.
        /// </summary>
        [Spec(Exposure = ExposureLevel.Framework,
            Label = "ID_Maximum",
            Group = "ID_Statistics")]
        public double Maximum
        {
            get { return maximum; }
            set 
            {
                double oldMaximum = maximum;
                maximum = value;
                if ((value != oldMaximum) || (displayMaximumRelative > value))
                {
                    displayMaximumRelative = value;
                }
            }
        }

        /// <summary>
        /// Null input is ignored. A changed statistic, or a display minimum that is now below it,
        /// moves the display minimum to the new value, unless the new value is one of the two
        /// sentinels. Only value.Value is kept: the stored quantity is rebuilt in
        /// variableUnitQuantity, whatever unit the argument carried.
        /// </summary>
        [Spec(Exposure = ExposureLevel.Framework,
            Label = "ID_Minimum",
            QuantityName = "Temperature Difference",
            Group = "ID_Statistics")]
        public Quantity MinimumAbsolute
        {
            get { return minimumAbsolute; }
            set 
            {
                if (value == null) return;
                if (value != minimumAbsolute || (displayMinimumAbsolute != null 
                    && displayMinimumAbsolute < value))
                {
                    // Resetting the statistic to a sentinel leaves the existing display limit in
                    // place instead of copying the sentinel into it.
                    if ((value.Value != double.MaxValue) && (value.Value != double.MinValue))
                    {
                        displayMinimumAbsolute = CreateQuantity(value.Value, variableUnitQuantity);
                    }
                }
                // Runs on every non-null set, even when the display limit was left alone.
                minimumAbsolute = CreateQuantity(value.Value, variableUnitQuantity);
            }
        }

        /// <summary>
        /// Mirror of MinimumAbsolute. The display maximum follows a changed statistic or is lowered
        /// to it, except when the new value is a sentinel. The stored field is rebuilt in
        /// variableUnitQuantity.
        /// </summary>
        [Spec(Exposure = ExposureLevel.Framework,
            Label = "ID_Maximum",
            QuantityName = "Temperature Difference",
            Group = "ID_Statistics")]
        public Quantity MaximumAbsolute
        {
            get { return maximumAbsolute; }
            set 
            {
                if (value == null) return;
                if ((value != maximumAbsolute) || (displayMaximumAbsolute != null 
                    && displayMaximumAbsolute > value))
                {
                    if ((value.Value != double.MaxValue) && (value.Value != double.MinValue))
                    {
                        displayMaximumAbsolute = CreateQuantity(value.Value, variableUnitQuantity);
                    }
                }
                maximumAbsolute = CreateQuantity(value.Value, variableUnitQuantity);
            }
        }

        /// <summary>
        /// Does nothing to the display limit when the old and new statistics are both undefined.
        /// Otherwise an undefined display limit is seeded unconditionally; a defined one follows a
        /// changed statistic or one that rose above it. Unlike the absolute setters, an undefined
        /// new value can reach the display: old 5, new double.MaxValue and display 5 make the
        /// display the sentinel.
        /// </summary>
        [Spec(Exposure = ExposureLevel.Framework,
            Label = "ID_Minimum",
            QuantityName = "Temperature Difference",
            Group = "ID_Statistics")]
        public Quantity MinimumSourceValue
        {
            get { return minimumSourceValue; }
            set 
            {
                if (value == null) return;
                // Either side being defined is enough, so defined-to-undefined and
                // undefined-to-defined transitions both update the display limit.
                if (IsDefined(value.Value) || IsDefined(minimumSourceValue.Value))
                {
                    if (displayMinimumSourceValue != null && IsUndefined(displayMinimumSourceValue.Value))
                    {
                        displayMinimumSourceValue = CreateQuantity(value.Value, variableUnitQuantity);
                    }
                    else if (value != minimumSourceValue || (displayMinimumSourceValue != null
                        && displayMinimumSourceValue.Value < value.Value))
                    {
                        displayMinimumSourceValue = CreateQuantity(value.Value, variableUnitQuantity);
                    }
                }
                // The statistic itself is always rebuilt in variableUnitQuantity when the value is
                // non-null.
                minimumSourceValue = CreateQuantity(value.Value, variableUnitQuantity);
            }
        }

        /// <summary>
        /// Mirror of MinimumSourceValue. An undefined display maximum is seeded, and a defined one
        /// follows a changed statistic or one that dropped below it.
        /// </summary>
        [Spec(Exposure = ExposureLevel.Framework,
            Label = "ID_Maximum",
            QuantityName = "Temperature Difference",
            Group = "ID_Statistics")]
        public Quantity MaximumSourceValue
        {
            get { return maximumSourceValue; }
            set 
            {
                if (value == null) return;
                if (IsDefined(value.Value) || IsDefined(maximumSourceValue.Value))
                {
                    if (displayMaximumSourceValue != null && IsUndefined(displayMaximumSourceValue.Value))
                    {
                        displayMaximumSourceValue = CreateQuantity(value.Value, variableUnitQuantity);
                    }
                    else if (value != maximumSourceValue || (displayMaximumSourceValue != null
                        && displayMaximumSourceValue.Value > value.Value))
                    {
                        displayMaximumSourceValue = CreateQuantity(value.Value, variableUnitQuantity);
                    }
                }
                maximumSourceValue = CreateQuantity(value.Value, variableUnitQuantity);
            }
        }

        /// <summary>
        /// Read-only statistic row, set without a change event.
        /// </summary>
        [Spec(Exposure = ExposureLevel.Framework,
            Label = "ID_NumberOfItems",
            Group = "ID_Statistics")]
        public int NumberOfItems
        {
            get { return numberOfItems; }
            set { numberOfItems = value; }
        }

        /// <summary>
        /// The data type of the variable for which to run the mapping validation.
        /// </summary>
        public SolverDataType VariableType
        {
            get { return variableType; }
            set { variableType = value; }
        }

        /// <summary>
        /// Set without an event. GetPredefinedStrings reads it when building the Display choices.
        /// </summary>
        public MeshData SourceMesh
        {
            get { return sourceMesh; }
            set { sourceMesh = value; }
        }

        /// <summary>
        /// Set without an event and persisted by Save and Resume.
        /// </summary>
        public MeshData TargetMesh
        {
            get { return targetMesh; }
            set { targetMesh = value; }
        }

        /// <summary>
        /// Exposes the helper created in the constructor; it is the same object FormatDisplayString
        /// converts through.
        /// </summary>
        public IUnitConvertHelper UnitConvertHelper { get { return _convertHelper; } }

        #endregion

        #region overriden from Solver Setting Base

        /// <summary>
        /// The first rule hides every row except the type selector while the type is Undefined.
        /// After that, each name has its own test, and names with no rule are shown. Example: with
        /// AbsoluteDifference output, MinimumAbsolute and MaximumAbsolute show, while the absolute
        /// display limits show only when those two statistics differ.
        /// </summary>
        public override bool AllowDisplay(string propertyName)
        {
            if (propertyName != "MapValidationType" && mapValidationType == MappingValidationType.Undefined)
            {
                return false;
            }
            if (propertyName == "Id")
            {
                return false; // internal ID, not displayed
            }
            // The setter forces DirectValue for these types, and GetPredefinedStrings then offers
            // no output choices, so the row is hidden instead.
            if (propertyName == "OutputType")
            {
                if (mapValidationType == MappingValidationType.SourceValue
                    || mapValidationType == MappingValidationType.UndefinedPoints)
                {
                    return false; // for these two types of validation, this setting is not used.
                }
            }
            else if (propertyName == "Scale")
            {
                // Other display options, such as scaled or colored spheres, diamonds or boxes,
                // keep the Scale row visible.
                if (display == DisplayOptions.DisplayColoredPoints
                    || display == DisplayOptions.DisplayIsolines
                    || display == DisplayOptions.DisplayContours)
                {
                    return false;
                }
            }
            else if (propertyName == "PercentError")
            {
                return false; // already displayed in output type display settings, not needed here.
            }
            else if (propertyName == "Maximum" ||
                propertyName == "Minimum")
            {
                // Relative statistics are in percent and are shown only for RelativeDifference
                // output.
                if (outputType != ValidationOutputType.RelativeDifference)
                {
                    return false; // relative difference unit = %
                }
            }
            else if (propertyName == "MaximumAbsolute" || 
                propertyName == "MinimumAbsolute")
            {
                if (outputType != ValidationOutputType.AbsoluteDifference)
                {
                    return false; // absolute difference unit = unit of quantity
                }
            }
            else if (propertyName == "MaximumSourceValue" || 
                propertyName == "MinimumSourceValue")
            {
                // Requires DirectValue output but excludes UndefinedPoints. Since only SourceValue
                // and UndefinedPoints force DirectValue, this normally leaves SourceValue.
                if (outputType != ValidationOutputType.DirectValue
                    || mapValidationType == MappingValidationType.UndefinedPoints)
                {
                    return false; // source value type unit = unit of quantity
                }
            }
            else if (propertyName == "DisplayMinimumAbsolute"
                || propertyName == "DisplayMaximumAbsolute")
            {
                if (mapValidationType == MappingValidationType.UndefinedPoints
                    || outputType != ValidationOutputType.AbsoluteDifference)
                {
                    return false; // For undefined points type of validation nothing editable is shown.
                }
                // Equal statistics leave no range to choose limits from; GetType also marks these
                // rows read-only in that case.
                if (maximumAbsolute == minimumAbsolute)
                    return false;
            }
            else if (propertyName == "DisplayMinimumSourceValue"
                || propertyName == "DisplayMaximumSourceValue")
            {
                if (mapValidationType == MappingValidationType.UndefinedPoints
                    || outputType != ValidationOutputType.DirectValue)
                {
                    return false;
                }
                // When the statistics differ, the ternary checks the statistic matching the
                // requested row. Each display limit therefore hides on its own while its own
                // statistic is still a sentinel or NaN.
                if (maximumSourceValue == minimumSourceValue)
                    return false;
                else if (IsUndefined(propertyName == "DisplayMinimumSourceValue" ? 
                    minimumSourceValue.Value : maximumSourceValue.Value))
                    return false;
            }
            else if (propertyName == "DisplayMinimumRelative"
                || propertyName == "DisplayMaximumRelative")
            {
                if (mapValidationType == MappingValidationType.UndefinedPoints
                    || outputType != ValidationOutputType.RelativeDifference)
                {
                    return false;
                }
                // The constructor leaves minimum and maximum both 0, so these rows stay hidden
                // until statistics with distinct values arrive.
                if (maximum == minimum)
                    return false;
            }
            else if (propertyName == "NumPoints")
            {
                // The value is only meaningful for DistanceBasedAverageComparison, so the row is
                // hidden otherwise.
                if (mapValidationType != MappingValidationType.DistanceBasedAverageComparison)
                {
                    return false; // only used for distance based average
                }
            }
            else if (propertyName == "IsolineLineType")
            {
                // Hidden in every state, even though GetPredefinedStrings and GetDisplayString
                // still handle it.
                return false;
            }
            else if (propertyName == "IsolineLineThickness")
            {
                // Line thickness only matters when isolines are the chosen display.
                if (display != DisplayOptions.DisplayIsolines)
                {
                    return false; // only used for isolines
                }
            }
            else if (propertyName == "LegendDivisions")
            {
                // Hidden for UndefinedPoints, the same type that hides the editable display
                // limits.
                if (mapValidationType == MappingValidationType.UndefinedPoints)
                {
                    return false; // not used when mapping validation of type undefined points
                }
            }
            else if (propertyName == "DisplayInParent")
            {
                // Contour display does not support showing in the parent, so the switch is hidden.
                if (display == DisplayOptions.DisplayContours)
                {
                    return false; // not supported in parent for contours
                }
            }

            // Names without a rule, including NumberOfItems and VariableUnitQuantity, are shown.
            return true;
        }
        /// <summary>
        /// Only the seven statistic rows are locked. Every other row reports editable, including
        /// rows AllowDisplay hides. Display limits with equal statistics are made read-only by
        /// GetType instead.
        /// </summary>
        public override bool AllowEdit(string propertyName)
        {
            //
            // Not all settings are editable.
            // The statistics properties are read-only.
            //
            if (propertyName == "Minimum" || propertyName == "Maximum"
                || propertyName == "MinimumAbsolute" || propertyName == "MaximumAbsolute"
                || propertyName == "NumberOfItems"
                || propertyName == "MinimumSourceValue" || propertyName == "MaximumSourceValue")
                return false;

            // Rows without a matching name, including the display limits, fall through to editable
            // here.
            return true;

        }

        /// <summary>
        /// Looks the identifier up in the proxy's resource strings. ResourceManager.GetString
        /// returns null for a key that is not present.
        /// </summary>
        public override string GetLocalizedString(string id)
        {
            return Localization.MappingInterpolatorProxyStrings.ResourceManager.GetString(id);
        }

        /// <summary>
        /// Returns parallel label and value arrays for combo rows. Both stay null for properties
        /// without a fixed list, and for OutputType while the type is SourceValue or
        /// UndefinedPoints. The two arrays must keep the same order, since entries are matched by
        /// index.
        /// </summary>
        public override void GetPredefinedStrings(string propertyName, out string[] strings, out uint[] values)
        {
            strings = null;
            values = null;

            // The offered validation types depend on the parent mapping settings. With no parent,
            // all four flags stay false, and the Thickness3D defaults make canInduceBaseOrSurface
            // false, so the full four-entry list is returned.
            if (propertyName == "MapValidationType")
            {
                bool parentUVTransfer = false;
                bool parentUVProjection = false;
                bool parentDistributionSource = false;
                bool parentReverseMapping = false;
                MappingMeshData sourceCategories = MappingMeshData.NoMesh;
                MappingThicknessType thicknessTypeSource = MappingThicknessType.Thickness3D;
                MappingThicknessType thicknessTypeTarget = MappingThicknessType.Thickness3D;
                if (_parentSettings != null)
                {
                    // Reverse distribution not supported for certain mapping types
                    parentReverseMapping = _parentSettings.Weighting == Common.Interop.MappingWrapper.WeightingType.weightingPDR;
                    // Because && short-circuits, the cast to IUVMapping happens only when the
                    // weighting is weightingModalUVM. A null or empty UVNamedSelection leaves
                    // parentUVTransfer false.
                    parentUVTransfer = _parentSettings.Weighting == Common.Interop.MappingWrapper.WeightingType.weightingModalUVM && !string.IsNullOrEmpty(((IUVMapping)_parentSettings).UVNamedSelection);
                    parentUVProjection = _parentSettings.Weighting == Common.Interop.MappingWrapper.WeightingType.weightingUVProjection;
                    parentDistributionSource = _parentSettings.Mapping == MappingInterpolationType.mitDistributionSource;
                    // These three reads feed the base-or-surface test below; with no parent they
                    // keep the NoMesh and Thickness3D defaults.
                    sourceCategories = _parentSettings.get_MeshCanProvide(MappingMeshType.SourceMesh); 
                    thicknessTypeSource = _parentSettings.get_MeshThicknessType(MappingMeshType.SourceMesh);
                    thicknessTypeTarget = _parentSettings.get_MeshThicknessType(MappingMeshType.TargetMesh);
                }
                //the same rule used in native code determines whether we can induce base or surface validation
                bool canInduceBaseOrSurface = ((sourceCategories & MappingMeshData.NodesAndData) == MappingMeshData.NodesAndData) &&
                                              (thicknessTypeSource != MappingThicknessType.Thickness3D) &&
                                              (thicknessTypeTarget == MappingThicknessType.Thickness3D);
                // Example: a source whose categories include all NodesAndData bits, a source
                // thickness other than Thickness3D, and a Thickness3D target make
                // canInduceBaseOrSurface true. In that case only SourceValue and UndefinedPoints
                // are offered.
                if (canInduceBaseOrSurface || parentUVTransfer || parentDistributionSource || parentUVProjection)
                {
                    // UV mapping and distribution source do not support reverse mapping,
                    // distance based average is the same as source value comparison.
                    strings = new string[]{
                                               Localization.MappingInterpolatorProxyStrings.ID_SourceValue,
                                               Localization.MappingInterpolatorProxyStrings.ID_UndefinedPoints
                                              };
                    // Positional partners of the labels above: SourceValue first, then
                    // UndefinedPoints.
                    values = new uint[]{(uint)MappingValidationType.SourceValue, (uint)MappingValidationType.UndefinedPoints};
                }
                else if (!parentReverseMapping)
                {
                    // When the parent weighting is not weightingPDR and none of the restrictive
                    // cases apply, ReverseMapping is offered first with the other three types.
                    strings = new string[] { 
                                           Localization.MappingInterpolatorProxyStrings.ID_ReverseMapping,
                                           Localization.MappingInterpolatorProxyStrings.ID_DistanceBasedAverageComparison,  
                                           Localization.MappingInterpolatorProxyStrings.ID_SourceValue,
                                           Localization.MappingInterpolatorProxyStrings.ID_UndefinedPoints
                                          };
                    values = new uint[] { (uint)MappingValidationType.ReverseMapping, (uint)MappingValidationType.DistanceBasedAverageComparison, (uint)MappingValidationType.SourceValue, (uint)MappingValidationType.UndefinedPoints };
                }
                else
                {
                    // With weightingPDR, ReverseMapping is left out and the remaining three types
                    // are offered.
                    strings = new string[] { 
                                           Localization.MappingInterpolatorProxyStrings.ID_DistanceBasedAverageComparison, 
                                           Localization.MappingInterpolatorProxyStrings.ID_SourceValue,
                                           Localization.MappingInterpolatorProxyStrings.ID_UndefinedPoints
                                          };
                    values = new uint[] { (uint)MappingValidationType.DistanceBasedAverageComparison, (uint)MappingValidationType.SourceValue, (uint)MappingValidationType.UndefinedPoints };
                }
            }
            else if(propertyName == "Display")
            {
                // Both NodesAndElements bits must be set, not just one. Combined with SourceValue,
                // this unlocks contours and isolines for six choices in total. UndefinedPoints
                // gets three choices and every other case gets four.
                if ((sourceMesh & MeshData.NodesAndElements) == MeshData.NodesAndElements &&
                    this.mapValidationType == MappingValidationType.SourceValue)
                {
                    // element based source values additionally support contours and isolines
                    strings = new string[] { Localization.MappingInterpolatorProxyStrings.ID_ScaledSpheres, Localization.MappingInterpolatorProxyStrings.ID_ColoredSpheres,
                                            Localization.MappingInterpolatorProxyStrings.ID_ColoredPoints, Localization.MappingInterpolatorProxyStrings.ID_ColoredDiamonds,
                                            Localization.MappingInterpolatorProxyStrings.ID_Contours, Localization.MappingInterpolatorProxyStrings.ID_Isolines};

                    values = new uint[] { (uint)DisplayOptions.DisplayScaledSpheres, (uint)DisplayOptions.DisplayColoredSpheres, (uint)DisplayOptions.DisplayColoredPoints,
                                        (uint)DisplayOptions.DisplayColoredDiamonds, (uint)DisplayOptions.DisplayContours, (uint)DisplayOptions.DisplayIsolines};
                }
                else if (this.mapValidationType == MappingValidationType.UndefinedPoints)
                {
                    // not all display options supported
                    strings = new string[] { Localization.MappingInterpolatorProxyStrings.ID_ColoredSpheres,
                                            Localization.MappingInterpolatorProxyStrings.ID_ColoredPoints, Localization.MappingInterpolatorProxyStrings.ID_ColoredDiamonds};

                    // Scaled spheres are not offered for UndefinedPoints; these three values match
                    // the three labels above.
                    values = new uint[] { (uint)DisplayOptions.DisplayColoredSpheres, (uint)DisplayOptions.DisplayColoredPoints,
                                        (uint)DisplayOptions.DisplayColoredDiamonds};
                }
                else
                {
                    strings = new string[] { Localization.MappingInterpolatorProxyStrings.ID_ScaledSpheres, Localization.MappingInterpolatorProxyStrings.ID_ColoredSpheres,
                                            Localization.MappingInterpolatorProxyStrings.ID_ColoredPoints, Localization.MappingInterpolatorProxyStrings.ID_ColoredDiamonds};

                    values = new uint[] { (uint)DisplayOptions.DisplayScaledSpheres, (uint)DisplayOptions.DisplayColoredSpheres, (uint)DisplayOptions.DisplayColoredPoints,
                                        (uint)DisplayOptions.DisplayColoredDiamonds};
                }
            }
            else if (propertyName == "OutputType")
            {
                // DirectValue is never offered as a choice. It is only reached through the
                // MapValidationType setter, so the other types choose between absolute and
                // relative differences.
                if (mapValidationType != MappingValidationType.SourceValue
                    && mapValidationType != MappingValidationType.UndefinedPoints)
                {
                    // source value type only supports direct value display type with no direct value option. Using the custom 
                    // displayed type.
                    strings = new string[] { Localization.MappingInterpolatorProxyStrings.ID_AbsoluteDifference, Localization.MappingInterpolatorProxyStrings.ID_RelativeDifference };
                    values = new uint[] { (uint)ValidationOutputType.AbsoluteDifference, (uint)ValidationOutputType.RelativeDifference };
                } 
            }
            else if (propertyName == "DisplayInParent")
            {
                // Off is listed first, matching the default set in the constructor and by Resume.
                strings = new string[] { Localization.MappingInterpolatorProxyStrings.ID_Off, Localization.MappingInterpolatorProxyStrings.ID_On };
                values = new uint[] { (uint)OnOffType.Off, (uint)OnOffType.On };
            }
            else if (propertyName == "IsolineLineType")
            {
                strings = new string[] { Localization.MappingInterpolatorProxyStrings.ID_Solid, Localization.MappingInterpolatorProxyStrings.ID_Dashed };
                values = new uint[] { (uint)IsolineLineTypes.Solid, (uint)IsolineLineTypes.Dashed };
            }
            else if (propertyName == "IsolineLineThickness")
            {
                strings = new string[] { Localization.MappingInterpolatorProxyStrings.ID_Single, Localization.MappingInterpolatorProxyStrings.ID_Double, Localization.MappingInterpolatorProxyStrings.ID_Triple };
                values = new uint[] { (uint)IsolineLineThicknessTypes.Single, (uint)IsolineLineThicknessTypes.Double, (uint)IsolineLineThicknessTypes.Triple };
            }
        }

        /// <summary>
        /// Enumerated rows get a combo box and statistic rows get no editor. Display limits whose
        /// two statistics are equal also get no editor. Everything else, including those limits
        /// once the statistics differ, falls through to a text box.
        /// </summary>
        public override PropertyItemStyles GetType(string propertyName)
        {
            if (propertyName == "MapValidationType"
                || propertyName == "Display" || propertyName == "DisplayInParent"
                || propertyName == "OutputType" || propertyName == "IsolineLineType"
                || propertyName == "IsolineLineThickness")
            {
                return PropertyItemStyles.ComboBox;
            }
            else if ((propertyName == "Minimum") || (propertyName == "Maximum")
                || (propertyName == "MinimumAbsolute") || (propertyName == "MaximumAbsolute")
                || (propertyName == "MinimumSourceValue") || (propertyName == "MaximumSourceValue")
                || (propertyName == "NumberOfItems"))
            {
                return PropertyItemStyles.None; // Readonly
            }
            else if (propertyName == "DisplayMaximumRelative" || propertyName == "DisplayMinimumRelative")
            {
                // With the constructor's minimum and maximum both 0, the relative limits start
                // read-only until statistics with different values are set.
                if (minimum == maximum)
                    return PropertyItemStyles.None; // Readonly
            }
            else if (propertyName == "DisplayMaximumAbsolute" || propertyName == "DisplayMinimumAbsolute")
            {
                // Compares the quantities with Quantity's equality operator; a zero-width absolute
                // range makes both absolute limits read-only.
                if (maximumAbsolute == minimumAbsolute)
                    return PropertyItemStyles.None; // Readonly
            }
            else if (propertyName == "DisplayMaximumSourceValue" || propertyName == "DisplayMinimumSourceValue")
            {
                // A zero-width source value range leaves nothing to adjust, so both source value
                // limits become read-only.
                if (maximumSourceValue == minimumSourceValue)
                    return PropertyItemStyles.None; // Readonly
            }
            // Reached both for unlisted names and for display limits whose statistics differ.
            return PropertyItemStyles.TextEdit;
        }

        /// <summary>
        /// Checks the currently stored value of the named property. Names without a rule, and rules
        /// that are not triggered, count as valid. The Display rule at the end has no braces and
        /// rejects isolines unless the type is SourceValue.
        /// </summary>
        public override bool IsValid(string propertyName)
        {
            if (propertyName == "MapValidationType")
            {
                if (mapValidationType == MappingValidationType.Undefined)
                {
                    return false;
                }
                string[] strings;
                uint[] values;
                // The type must be in the list currently offered, so changing the parent settings
                // can invalidate an earlier choice. For example, ReverseMapping fails once the
                // parent weighting becomes weightingPDR.
                GetPredefinedStrings(propertyName, out strings, out values);
                return values != null && values.Contains((uint)mapValidationType);
            }
            else if (propertyName == "OutputType")
            {
                // Unknown is the only output type rejected here.
                if (outputType == ValidationOutputType.Unknown)
                    return false;
            }
            else if (propertyName == "NumPoints")
            {
                // Accepts 1 to 8 inclusive, so the default 3 passes and 0 or 9 fail.
                if (numPoints <= 0 || numPoints > 8)
                    return false;
            }
            else if (propertyName == "Scale")
            {
                if (scale <= 0)
                    return false;
            }
            else if (propertyName == "LegendDivisions")
            {
                // Resume can load a value outside the clamp range, and this check catches it; each
                // Range call also writes a trace line.
                if (legendDivisions < Range(propertyName).Minimum || legendDivisions > Range(propertyName).Maximum)
                    return false;
            }
            else if (propertyName == "DisplayMinimumRelative")
            {
                // The double.MaxValue sentinel skips the range test. Example: with minimum 0 and
                // maximum 10, a display minimum of 12 fails and one of 5 passes.
                double displayMin = (double)GetProperty(propertyName);
                if (displayMin != double.MaxValue && (displayMin < minimum || displayMin > maximum)) return false;

            }
            else if (propertyName == "DisplayMaximumRelative")
            {
                // The double.MinValue sentinel skips the test; a display maximum outside the
                // statistics range fails.
                double displayMax = (double)GetProperty(propertyName);
                if (displayMax != double.MinValue && (displayMax > maximum || displayMax < minimum)) return false;
            }
            else if (propertyName == "DisplayMinimumAbsolute")
            {
                // A null limit is invalid. A defined limit outside the range from minimumAbsolute
                // to maximumAbsolute fails, while sentinel and other undefined values pass.
                if (displayMinimumAbsolute == null) return false;
                double val = displayMinimumAbsolute.Value;
                if ((val != double.MaxValue) && ((displayMinimumAbsolute < minimumAbsolute) ||
                    (displayMinimumAbsolute > maximumAbsolute)) && (IsDefined(val)))
                    return false;
            }
            else if (propertyName == "DisplayMaximumAbsolute")
            {
                if (displayMaximumAbsolute == null) return false;
                double val = displayMaximumAbsolute.Value;
                if ((val != double.MinValue) && ((displayMaximumAbsolute > maximumAbsolute) ||
                    (displayMaximumAbsolute < minimumAbsolute)) && (IsDefined(val)))
                    return false;
            }
            else if (propertyName == "DisplayMinimumSourceValue")
            {
                // A null limit is invalid. Only a defined value outside the range from
                // minimumSourceValue to maximumSourceValue fails.
                if (displayMinimumSourceValue == null) 
                    return false;
                else if (IsDefined(displayMinimumSourceValue.Value) &&
                    ((displayMinimumSourceValue < minimumSourceValue) ||
                    (displayMinimumSourceValue > maximumSourceValue)))
                    return false;
            }
            else if (propertyName == "DisplayMaximumSourceValue")
            {
                // Mirror of the source value minimum check, applied to the upper display limit.
                if (displayMaximumSourceValue == null) 
                    return false;
                else if (IsDefined(displayMaximumSourceValue.Value) &&
                    ((displayMaximumSourceValue > maximumSourceValue) ||
                    (displayMaximumSourceValue < minimumSourceValue)))
                    return false;
            }
            else if (propertyName == "Display")
                if (display == DisplayOptions.DisplayIsolines &&
                    this.mapValidationType != MappingValidationType.SourceValue)
                    return false;
            // Also reached after the Display check when isolines are not chosen or the type is
            // SourceValue.
            return true;
        }

        #endregion

        #region helper

        /// <summary>
        /// Treats double.MaxValue, double.MinValue and NaN as unset, matching the sentinels
        /// assigned in the constructor and by VariableUnitQuantity. Infinities and zero count as
        /// defined.
        /// </summary>
        public bool IsUndefined(double val)
        {
            if (val == double.MaxValue || val == double.MinValue || val == double.MinValue || val == double.MaxValue || double.IsNaN(val))
                return true;
            return false;
        }
        /// <summary>
        /// Exact complement of IsUndefined; used where the code needs a set value before comparing.
        /// </summary>
        public bool IsDefined(double val)
        {
            return !IsUndefined(val);
        }

        #endregion

        #region UnitConversion
        // Set DSUnited interface for unit conversion helper
        public object DSUnited { set { ((UnitConvertHelper)_convertHelper).DSUnited = value as Melmedex.Common.Interop.DSObjects.IDSUnited; } }

        /// <summary>
        /// Write-only. Assigning it changes the validation types GetPredefinedStrings offers, and
        /// with them the result of IsValid for MapValidationType.
        /// </summary>
        public IAnsMappingSettings ParentSettings { set { _parentSettings = value; } }

        /// <summary>
        /// This method formats the string with value format using value returned by property method
        /// and attaches user data unit strings
        /// </summary>
        /// <param name="value">Qunatity value</param>
        /// <param name="quantityName">Quantity name</param>
        /// <returns>Formatted string</returns>
        protected override string FormatDisplayString(Quantity value, string quantityName)
        {
            // set standard type conversion if convert helper is not initialized
            if (!_convertHelper.IsInitialized)
                return base.FormatDisplayString(value, quantityName);

            // This is a special path as it requires unit string to be added after conversion.
            // Convert according to user settings
            Quantity val = _convertHelper.UnitConvertToUserDefined(value, quantityName,
                angleInDegrees, metricTemperatureInCelsius);

            // format double with default formatting logic
            string str = base.FormatDisplayString(val.Value);

            // default format to combine double and unit name
            return String.Format("{0} {1}", str, val.Unit);
        }

        #endregion

        #region display strings

        /// <summary>
        /// Builds the text shown for each row. Undefined statistics show as empty text, and
        /// undefined display limits fall back to the text of another row. Relative values and
        /// PercentError get a trailing percent sign. Unhandled names, and enum values with no
        /// matching branch, go to the base implementation at the end.
        /// </summary>
        public override string GetDisplayString(string propertyName)
        {
            if (propertyName == "MapValidationType")
            {
                if (mapValidationType == MappingValidationType.DistanceBasedAverageComparison)
                {
                    return Localization.MappingInterpolatorProxyStrings.ID_DistanceBasedAverageComparison;
                }
                else if (mapValidationType == MappingValidationType.ReverseMapping)
                {
                    return Localization.MappingInterpolatorProxyStrings.ID_ReverseMapping;
                }
                else if (mapValidationType == MappingValidationType.SourceValue)
                {
                    return Localization.MappingInterpolatorProxyStrings.ID_SourceValue;
                }
                else if (mapValidationType == MappingValidationType.UndefinedPoints)
                {
                    return Localization.MappingInterpolatorProxyStrings.ID_UndefinedPoints;
                }
                else
                {
                    // Undefined, or any unlisted type, shows as empty text.
                    return String.Empty;
                }
            }
            else if (propertyName == "DisplayMinimumAbsolute")
            {
                // A null limit or undefined statistic gives empty text. An undefined limit with a
                // set statistic borrows another row's text; otherwise the limit is formatted in
                // variableUnitQuantity.
                if (displayMinimumAbsolute == null || IsUndefined(minimumAbsolute.Value))
                {
                    return String.Empty;
                }
                else if (IsUndefined(displayMinimumAbsolute.Value))
                {
                    return GetDisplayString("Minimum");
                }
                else
                {
                    return FormatDisplayString(displayMinimumAbsolute, variableUnitQuantity);
                }
            }
            else if (propertyName == "DisplayMaximumAbsolute")
            {
                // Same three cases as the absolute minimum, using maximumAbsolute and
                // displayMaximumAbsolute.
                if (displayMaximumAbsolute == null || IsUndefined(maximumAbsolute.Value))
                {
                    return String.Empty;
                }
                else if (IsUndefined(displayMaximumAbsolute.Value))
                {
                    return GetDisplayString("Maximum");
                }
                else
                {
                    return FormatDisplayString(displayMaximumAbsolute, variableUnitQuantity);
                }
            }
            else if (propertyName == "DisplayMinimumRelative" || propertyName == "DisplayMaximumRelative")
            {
                // GetProperty returns the boxed double. An undefined limit borrows the statistic
                // row's text, and a defined one gets a percent sign after the base formatting,
                // e.g. 5 becomes the base text for 5 followed by %.
                Double relativeValue = (Double)GetProperty(propertyName);
                if (IsUndefined(relativeValue))
                {
                    if (propertyName == "DisplayMinimumRelative")
                    {
                        return GetDisplayString("Minimum");
                    }
                    else
                    {
                        return GetDisplayString("Maximum");
                    }
                    
                }
                else
                {
                    return string.Format("{0}%", base.GetDisplayString(propertyName));
                }
            }
            else if (propertyName == "DisplayMinimumSourceValue")
            {
                // An unset statistic gives empty text. An unset limit shows the MinimumSourceValue
                // text, and a set limit is formatted in variableUnitQuantity.
                if (displayMinimumSourceValue == null || IsUndefined(minimumSourceValue.Value))
                {
                    return String.Empty;
                }
                else if (IsUndefined(displayMinimumSourceValue.Value))
                {
                    return GetDisplayString("MinimumSourceValue");
                }
                else
                {
                    return FormatDisplayString(displayMinimumSourceValue, variableUnitQuantity);
                }
            }
            else if (propertyName == "DisplayMaximumSourceValue")
            {
                // Same three cases as the source value minimum, falling back to the
                // MaximumSourceValue text.
                if (displayMaximumSourceValue == null || IsUndefined(maximumSourceValue.Value))
                {
                    return String.Empty;
                }
                else if (IsUndefined(displayMaximumSourceValue.Value))
                {
                    return GetDisplayString("MaximumSourceValue");
                }
                else
                {
                    return FormatDisplayString(displayMaximumSourceValue, variableUnitQuantity);
                }
            }
            else if (propertyName == "PercentError")
            {
                // The raw number is shown, so the default 0.01 reads 0.01%, with the decimal
                // separator of the current culture.
                Double val = (Double)GetProperty(propertyName);
                return string.Format("{0}%", val);
            }
            else if (propertyName == "Maximum" || propertyName == "Minimum")
            {
                // Sentinel or NaN statistics show as empty text; otherwise the base text is
                // followed by a percent sign.
                Double val = (Double)GetProperty(propertyName);
                if (IsUndefined(val))
                {
                    return String.Empty;
                }
                else
                {
                    return string.Format("{0}%", base.GetDisplayString(propertyName));
                }
            }
            else if (propertyName == "MaximumAbsolute" || propertyName == "MinimumAbsolute")
            {
                // A null or undefined quantity shows as empty text; otherwise it is formatted
                // through FormatDisplayString in variableUnitQuantity.
                Quantity val = (Quantity)GetProperty(propertyName);
                if (val == null || IsUndefined(val.Value))
                {
                    return String.Empty;
                }
                else
                {
                    return FormatDisplayString(val, variableUnitQuantity);
                }
            }
            else if (propertyName == "MaximumSourceValue" || propertyName == "MinimumSourceValue")
            {
                // A null or undefined quantity shows as empty text; otherwise it is formatted
                // through FormatDisplayString in variableUnitQuantity.
                Quantity val = (Quantity)GetProperty(propertyName);
                if (val == null || IsUndefined(val.Value))
                {
                    return String.Empty;
                }
                else
                {
                    return FormatDisplayString(val, variableUnitQuantity);
                }
            }
            else if (propertyName == "Display")
            {
                // A display value that matches none of these branches falls through to the base
                // text at the end of the method.
                if (display == DisplayOptions.DisplayBoxes)
                {
                    return Localization.MappingInterpolatorProxyStrings.ID_Boxes;
                }
                else if (display == DisplayOptions.DisplayColoredSpheres)
                {
                    return Localization. MappingInterpolatorProxyStrings.ID_ColoredSpheres;
                }
                else if (display == DisplayOptions.DisplayScaledSpheres)
                {
                    return Localization.MappingInterpolatorProxyStrings.ID_ScaledSpheres;
                }
                else if (display == DisplayOptions.DisplayColoredPoints)
                {
                    return Localization.MappingInterpolatorProxyStrings.ID_ColoredPoints;
                }
                else if (display == DisplayOptions.DisplayColoredDiamonds)
                {
                    return Localization.MappingInterpolatorProxyStrings.ID_ColoredDiamonds;
                }
                else if (display == DisplayOptions.DisplayIsolines)
                {
                    return Localization.MappingInterpolatorProxyStrings.ID_Isolines;
                }
                else if (display == DisplayOptions.DisplayContours)
                {
                    return Localization.MappingInterpolatorProxyStrings.ID_Contours;
                }
            }
            else if (propertyName == "OutputType")
            {
                // DirectValue matches neither branch, so while the type is SourceValue or
                // UndefinedPoints this row reads as empty text.
                if (outputType == ValidationOutputType.AbsoluteDifference)
                {
                    return Localization.MappingInterpolatorProxyStrings.ID_AbsoluteDifference;
                }
                else if (outputType == ValidationOutputType.RelativeDifference)
                {
                    return Localization.MappingInterpolatorProxyStrings.ID_RelativeDifference;
                }
                else
                {
                    return String.Empty;
                }
            }
            else if (propertyName == "DisplayInParent")
            {
                // Any other OnOffType value falls through to the base text.
                OnOffType val = (OnOffType)GetProperty(propertyName);
                if (val == OnOffType.Off)
                {
                    return Localization.MappingInterpolatorProxyStrings.ID_Off;
                }
                else if (val == OnOffType.On)
                {
                    return Localization.MappingInterpolatorProxyStrings.ID_On;
                }
            }
            else if (propertyName == "IsolineLineType")
            {
                // An isoline type that matches neither branch falls through to the base text.
                if (isolineLineType == IsolineLineTypes.Solid)
                {
                    return Localization.MappingInterpolatorProxyStrings.ID_Solid;
                }
                else if (isolineLineType == IsolineLineTypes.Dashed)
                {
                    return Localization.MappingInterpolatorProxyStrings.ID_Dashed;
                }
            }
            else if (propertyName == "IsolineLineThickness")
            {
                // A thickness that matches none of the three branches falls through to the base
                // text.
                if (isolineLineThickness == IsolineLineThicknessTypes.Single)
                {
                    return Localization.MappingInterpolatorProxyStrings.ID_Single;
                }
                else if (isolineLineThickness == IsolineLineThicknessTypes.Double)
                {
                    return Localization.MappingInterpolatorProxyStrings.ID_Double;
                }
                else if (isolineLineThickness == IsolineLineThicknessTypes.Triple)
                {
                    return Localization.MappingInterpolatorProxyStrings.ID_Triple;
                }
            }

            // Covers NumPoints, Scale, LegendDivisions, NumberOfItems and any other name without a
            // branch above.
            return base.GetDisplayString(propertyName);
        }
        #endregion

        #region save

		/// <summary>
		/// Writes a Version element next to, not inside, the MappingValidationBaseSettings element,
		/// and Resume looks both up under the same parent node. Every element name must match what
		/// Resume selects. Doubles use the invariant culture. Statistics and relative limits use
		/// the round-trip R format, so values including the double.MaxValue and double.MinValue
		/// sentinels parse back exactly.
		/// </summary>
		public override void Save(System.Xml.XmlTextWriter xmlWriter)
		{
            System.Version currentVersion = new System.Version(14, 5, 0, 0);
            // Written before the settings element, as a sibling of it.
            xmlWriter.WriteElementString("Version", currentVersion.ToString());

			// Resume finds every setting below through this element name.
			xmlWriter.WriteStartElement("MappingValidationBaseSettings");
            xmlWriter.WriteElementString("MapValidationType", this.mapValidationType.ToString());
            xmlWriter.WriteElementString("Id", this.id.ToString());
                        // Invariant number format keeps a period as decimal separator whatever the
                        // user's locale, matching the invariant parse in Resume.
                        xmlWriter.WriteElementString("PercentError", this.percentError.ToString(System.Globalization.CultureInfo.InvariantCulture.NumberFormat));
            // The element is named AbsoluteUnitQuantity but holds variableUnitQuantity; Resume
            // reads it back under the same name.
            xmlWriter.WriteElementString("AbsoluteUnitQuantity", this.variableUnitQuantity);
            xmlWriter.WriteElementString("Display", this.display.ToString());
            xmlWriter.WriteElementString("Scale", this.scale.ToString(System.Globalization.CultureInfo.InvariantCulture.NumberFormat));
            // Written for completeness; Resume does not read this element back.
            xmlWriter.WriteElementString("DisplayInParent", this.displayInParent.ToString());
            xmlWriter.WriteElementString("LegendDivisions", this.legendDivisions.ToString());
            // R format preserves every bit of the double, so a sentinel minimum of double.MaxValue
            // reads back as double.MaxValue.
            xmlWriter.WriteElementString("Minimum", this.minimum.ToString("R", System.Globalization.CultureInfo.InvariantCulture.NumberFormat));
            xmlWriter.WriteElementString("Maximum", this.maximum.ToString("R", System.Globalization.CultureInfo.InvariantCulture.NumberFormat));
            xmlWriter.WriteElementString("NumberOfItems", this.numberOfItems.ToString());
            // The output type is stored under the element name DisplayType, and Resume parses it
            // from there.
            xmlWriter.WriteElementString("DisplayType", this.outputType.ToString());
            xmlWriter.WriteElementString("DisplayMinimumRelative", this.displayMinimumRelative.ToString("R", System.Globalization.CultureInfo.InvariantCulture.NumberFormat));
            xmlWriter.WriteElementString("DisplayMaximumRelative", this.displayMaximumRelative.ToString("R", System.Globalization.CultureInfo.InvariantCulture.NumberFormat));
            // Quantities are written with their ToString text and read back with Quantity.Parse,
            // so those two formats must stay in step.
            xmlWriter.WriteElementString("DisplayMinimumAbsolute", this.displayMinimumAbsolute.ToString());
            xmlWriter.WriteElementString("DisplayMaximumAbsolute", this.displayMaximumAbsolute.ToString());
            //the minimums and maximums required to be saved as Quantity
            xmlWriter.WriteElementString("MinimumAbsolute", this.minimumAbsolute.ToString());
            xmlWriter.WriteElementString("MaximumAbsolute", this.maximumAbsolute.ToString());
            xmlWriter.WriteElementString("DisplayMinimumSourceValue", this.displayMinimumSourceValue.ToString());
            xmlWriter.WriteElementString("DisplayMaximumSourceValue", this.displayMaximumSourceValue.ToString());
            xmlWriter.WriteElementString("MinimumSourceValue", this.minimumSourceValue.ToString());
            xmlWriter.WriteElementString("MaximumSourceValue", this.maximumSourceValue.ToString());
            // Integers are written with invariant formatting to match the invariant int.Parse in
            // Resume.
            xmlWriter.WriteElementString("NumPoints", this.numPoints.ToString(System.Globalization.CultureInfo.InvariantCulture.NumberFormat));
            xmlWriter.WriteElementString("VariableType", this.variableType.ToString());
            // Enum names are written as text. Resume rewrites NodesOnly to Nodes before parsing.
            xmlWriter.WriteElementString("SourceMesh", this.sourceMesh.ToString());
            xmlWriter.WriteElementString("TargetMesh", this.targetMesh.ToString());
            xmlWriter.WriteElementString("IsolineLineType", this.isolineLineType.ToString());
            xmlWriter.WriteElementString("IsolineLineThickness", this.isolineLineThickness.ToString());

			// Closes MappingValidationBaseSettings; the Version element written earlier stays
			// outside it.
			xmlWriter.WriteEndElement();
		}
        #endregion

        #region resume

        /// <summary>
        /// Restores the fields straight from XML, bypassing the setters, so no clamping, events or
        /// unit reconciliation run. The elements from MapValidationType through MaximumAbsolute are
        /// required: a missing one makes SelectSingleNode return null, and reading InnerText then
        /// throws. Later elements are optional and keep their constructor defaults when absent.
        /// </summary>
        public override void Resume(System.Xml.XmlNode xmlNode)
		{
            XmlNode versionNode = xmlNode.SelectSingleNode("Version");
            if (versionNode != null)
            {
                Version version = new Version(versionNode.InnerText);
            }

			// If the settings element is missing, every field keeps its constructor default.
			XmlNode rootNode = xmlNode.SelectSingleNode("MappingValidationBaseSettings");
			if (rootNode != null)
			{
                // Enum.Parse is case-sensitive by default and throws on a name the enum does not
                // define.
                mapValidationType = (MappingValidationType)Enum.Parse(typeof(MappingValidationType), rootNode.SelectSingleNode("MapValidationType").InnerText);
                id = int.Parse(rootNode.SelectSingleNode("Id").InnerText);
                percentError = double.Parse(rootNode.SelectSingleNode("PercentError").InnerText, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
                // Assigned to the field, so the quantities below keep whatever units their own
                // saved text carries.
                variableUnitQuantity = rootNode.SelectSingleNode("AbsoluteUnitQuantity").InnerText;
                display = (DisplayOptions)Enum.Parse(typeof(DisplayOptions), rootNode.SelectSingleNode("Display").InnerText);
                scale = double.Parse(rootNode.SelectSingleNode("Scale").InnerText, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
                // DisplayInParent is not read from the file; every resumed object starts with Off.
                displayInParent = OnOffType.Off;
                // Invariant parsing matches the invariant R text written by Save.
                minimum = double.Parse(rootNode.SelectSingleNode("Minimum").InnerText, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
                maximum = double.Parse(rootNode.SelectSingleNode("Maximum").InnerText, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
                numberOfItems = int.Parse(rootNode.SelectSingleNode("NumberOfItems").InnerText, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
                // Read from DisplayType, the name Save uses for outputType; lastOutputType is not
                // saved, so it keeps its RelativeDifference default.
                outputType = (ValidationOutputType)Enum.Parse(typeof(ValidationOutputType), rootNode.SelectSingleNode("DisplayType").InnerText);
                displayMinimumRelative = double.Parse(rootNode.SelectSingleNode("DisplayMinimumRelative").InnerText, System.Globalization.CultureInfo.InvariantCulture.NumberFormat); 
                displayMaximumRelative = double.Parse(rootNode.SelectSingleNode("DisplayMaximumRelative").InnerText, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
                // Display limits are restored as saved, without the clamping their setters would
                // apply.
                displayMinimumAbsolute = Quantity.Parse(rootNode.SelectSingleNode("DisplayMinimumAbsolute").InnerText);
                displayMaximumAbsolute = Quantity.Parse(rootNode.SelectSingleNode("DisplayMaximumAbsolute").InnerText);
                minimumAbsolute = Quantity.Parse(rootNode.SelectSingleNode("MinimumAbsolute").InnerText);
                maximumAbsolute = Quantity.Parse(rootNode.SelectSingleNode("MaximumAbsolute").InnerText);
                // Source value elements are optional. When absent, the constructor's sentinels
                // remain in Length units.
                if (rootNode.SelectSingleNode("DisplayMinimumSourceValue") != null)
                    displayMinimumSourceValue = Quantity.Parse(rootNode.SelectSingleNode("DisplayMinimumSourceValue").InnerText);
                if (rootNode.SelectSingleNode("DisplayMaximumSourceValue") != null)
                    displayMaximumSourceValue = Quantity.Parse(rootNode.SelectSingleNode("DisplayMaximumSourceValue").InnerText);
                if (rootNode.SelectSingleNode("MinimumSourceValue") != null)
                    minimumSourceValue = Quantity.Parse(rootNode.SelectSingleNode("MinimumSourceValue").InnerText);
                if (rootNode.SelectSingleNode("MaximumSourceValue") != null)
                    maximumSourceValue = Quantity.Parse(rootNode.SelectSingleNode("MaximumSourceValue").InnerText);
                // Optional; a missing element keeps the default of 3.
                if(rootNode.SelectSingleNode("NumPoints") != null)
                    numPoints = int.Parse(rootNode.SelectSingleNode("NumPoints").InnerText, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
                if (rootNode.SelectSingleNode("VariableType") != null)
                    variableType = (SolverDataType)Enum.Parse(typeof(SolverDataType), rootNode.SelectSingleNode("VariableType").InnerText);
                if (rootNode.SelectSingleNode("SourceMesh") != null)
                {
                    string val = rootNode.SelectSingleNode("SourceMesh").InnerText;
                    // String.Replace works on substrings, so a comma-separated flag list
                    // containing NodesOnly is rewritten too before Enum.Parse reads it.
                    val = val.Replace("NodesOnly", "Nodes"); // backwards support
                    sourceMesh = (MeshData)Enum.Parse(typeof(MeshData), val);
                }
                if (rootNode.SelectSingleNode("TargetMesh") != null)
                {
                    string val = rootNode.SelectSingleNode("TargetMesh").InnerText;
                    val = val.Replace("NodesOnly", "Nodes"); // backwards support
                    targetMesh = (MeshData)Enum.Parse(typeof(MeshData), val);
                }
                // Read without clamping; IsValid reports a value outside 3 to 14.
                if (rootNode.SelectSingleNode("LegendDivisions") != null)
                    legendDivisions = int.Parse(rootNode.SelectSingleNode("LegendDivisions").InnerText, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
                if (rootNode.SelectSingleNode("IsolineLineType") != null)
                    isolineLineType = (IsolineLineTypes)Enum.Parse(typeof(IsolineLineTypes), rootNode.SelectSingleNode("IsolineLineType").InnerText);
                if (rootNode.SelectSingleNode("IsolineLineThickness") != null)
                    isolineLineThickness = (IsolineLineThicknessTypes)Enum.Parse(typeof(IsolineLineThicknessTypes), rootNode.SelectSingleNode("IsolineLineThickness").InnerText);
            }
		}
        #endregion

        /// <summary>
        /// A single range shared by all instances; legend divisions from 3 to 14 inclusive pass the
        /// setter and IsValid unchanged.
        /// </summary>
        private readonly static SolverSettingRange<int> range = new SolverSettingRange<int>(3, 14);

        /// <summary>
        /// Every call for LegendDivisions writes a trace line. The LegendDivisions setter calls
        /// this two or three times per assignment, and IsValid once or twice.
        /// </summary>
        public override ISolverSettingRange Range(string propertyName)
        {
            if (propertyName == "LegendDivisions")
            {
                Trace.WriteLine(String.Format("Minimum = {0}, Maximum = {1}", range.Minimum, range.Maximum));
                return range;
            }
            // All other property names use the base class ranges.
            return base.Range(propertyName);
        }
    }
}
