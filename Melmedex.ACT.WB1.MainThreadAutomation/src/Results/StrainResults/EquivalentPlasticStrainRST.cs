/*
 * Routes the members of an inherited strain result object through
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate, so the base implementation is reached only
 * from inside a delegate handed to that call. Every override follows one path: the public member
 * builds an anonymous delegate, the delegate calls a private ...Core helper, and that helper uses
 * base to reach the inherited member. Getters seed a captured local with a default, let the
 * delegate overwrite it and return it once UICallDelegate comes back, while setters and methods
 * capture their arguments the same way. The class declares no fields, so all state lives in the
 * base object.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.StrainResults
{
    /// <summary>
    /// Serializable together with the SerializationInfo constructor below; this class adds no
    /// fields, so whatever is written or restored belongs to the base class. The Wrapper attribute
    /// that follows names the IDSResultAuto interop interface for whatever code reads that
    /// attribute.
    /// </summary>
    [System.Serializable]
    [Melmedex.ACT.Core.Utilities.Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
    public class EquivalentPlasticStrainRST : Melmedex.ACT.Automation.Mechanical.Results.StrainResults.EquivalentPlasticStrainRST
    {


        #region Constructors

        /// <summary>
        /// Hands both arguments to the base constructor unchanged and adds no checks, so a null or
        /// mismatched internalObject or converter meets only the base's handling. Unlike every
        /// public and protected member below, construction is not passed through UICallDelegate and
        /// runs on whichever thread creates the object.
        /// </summary>
        public EquivalentPlasticStrainRST(object internalObject, Melmedex.ACT.Automation.Mechanical.MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// This is the constructor shape runtime serialization calls for a type that controls its
        /// own serialization. The body is empty because there is no local state to restore once the
        /// base has read info and context.
        /// </summary>
        public EquivalentPlasticStrainRST(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }

        #endregion // Constructors

        #region Properties

        /// <summary>
        /// Even the protected base object accessor goes through UICallDelegate. Because the
        /// property is an override, base-class code that reads BaseObject also lands here,
        /// including code already running inside one of the delegates below, and that read then
        /// makes a nested UICallDelegate call.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                // Null is only the starting value. The caller gets null if the base yields null,
                // and also if the delegate has not assigned by the time UICallDelegate returns.
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
                // The anonymous delegate captures returnedValue as a variable, not a copy, so its
                // assignment inside the call is visible on the next line. It calls
                // GetBaseObjectCore rather than BaseObject, because reading the property here
                // would re-enter this override and call UICallDelegate again without end.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetBaseObjectCore(); });
                return returnedValue;
            }
        }

        /// <summary>
        /// Only a getter is overridden here. The local starts at default(DataModelObjectCategory),
        /// the enum value with underlying number 0, and the delegate replaces it with the base's
        /// category.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetDataModelObjectCategoryCore(); });
                return returnedValue;
            }
        }

        /// <summary>
        /// Worked trace: if the base holds mode 3, the getter's local starts at 0, the delegate
        /// runs GetModeCore and stores 3, and 3 is returned. Writing Mode = 5 captures 5 in the
        /// closure and ends in base.Mode = 5 inside UICallDelegate.
        /// </summary>
        public override uint Mode
        {
            get
            {
                uint returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetModeCore(); });
                return returnedValue;
            }
            set
            {
                // The setter returns as soon as UICallDelegate returns and never reads the
                // property back, so a caller that needs the resulting value must read Mode again.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { SetModeCore(value); });
            }
        }

        /// <summary>
        /// HarmonicIndex, CyclicMode and SetNumber share the uint pattern used by Mode. No range
        /// check is made in this class, so anything from 0 to 4294967295 is forwarded as given and
        /// any limit is left to the base.
        /// </summary>
        public override uint HarmonicIndex
        {
            get
            {
                uint returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetHarmonicIndexCore(); });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { SetHarmonicIndexCore(value); });
            }
        }

        public override uint CyclicMode
        {
            get
            {
                uint returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetCyclicModeCore(); });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { SetCyclicModeCore(value); });
            }
        }

        /// <summary>
        /// Unlike the neighbouring uint settings, this one is a signed int, so a negative number
        /// such as -1 passes through unchanged to SetGraphControlsXAxisCore.
        /// </summary>
        public override int GraphControlsXAxis
        {
            get
            {
                int returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetGraphControlsXAxisCore(); });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { SetGraphControlsXAxisCore(value); });
            }
        }

        /// <summary>
        /// Only a getter is overridden for LoadMultiplier. The double local starts at 0.0, so a
        /// multiplier of exactly zero from the base looks the same as a seed the delegate never
        /// replaced.
        /// </summary>
        public override double LoadMultiplier
        {
            get
            {
                double returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetLoadMultiplierCore(); });
                return returnedValue;
            }
        }

        /// <summary>
        /// Trace for a write: SetNumber = 2 builds a delegate holding 2, UICallDelegate runs it,
        /// and SetSetNumberCore(2) assigns base.SetNumber = 2. The doubled word in the helper name
        /// comes from putting Set in front of the property name SetNumber.
        /// </summary>
        public override uint SetNumber
        {
            get
            {
                uint returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetSetNumberCore(); });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { SetSetNumberCore(value); });
            }
        }

        /// <summary>
        /// Quantity is a reference type. The object the base returns is handed back as it is, with
        /// no copy made in this class, and the null seed means a null result can reach the caller.
        /// </summary>
        public override Melmedex.Core.Units.Quantity ReportedFrequency
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetReportedFrequencyCore(); });
                return returnedValue;
            }
        }

        /// <summary>
        /// The setter passes the Quantity reference, null included, straight to
        /// SetSweepingPhaseCore. Whatever is done with a null or with its unit is decided by the
        /// base.
        /// </summary>
        public override Melmedex.Core.Units.Quantity SweepingPhase
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetSweepingPhaseCore(); });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { SetSweepingPhaseCore(value); });
            }
        }

        /// <summary>
        /// PhaseIncrement follows the same get and set path as SweepingPhase, each direction going
        /// through its own UICallDelegate call.
        /// </summary>
        public override Melmedex.Core.Units.Quantity PhaseIncrement
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetPhaseIncrementCore(); });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { SetPhaseIncrementCore(value); });
            }
        }

        /// <summary>
        /// Frequency and ReportedFrequency are separate members. This one has a setter,
        /// ReportedFrequency above is read-only, and they reach different base properties through
        /// different helpers.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Frequency
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetFrequencyCore(); });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { SetFrequencyCore(value); });
            }
        }

        /// <summary>
        /// The default seed for the ShellFaceType enum is its zero value, so the caller cannot tell
        /// a base result equal to that value from an unreplaced seed.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType Position
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetPositionCore(); });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { SetPositionCore(value); });
            }
        }

        /// <summary>
        /// The path is the same as for Position, with StressStrainType as the enum. Numeric values
        /// outside the declared members are not filtered in this class, since a C# enum can hold
        /// any value of its underlying type.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType StressStrainType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetStressStrainTypeCore(); });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { SetStressStrainTypeCore(value); });
            }
        }

        /// <summary>
        /// Boolean members seed false, so a false read means either the base reported false or the
        /// delegate left the seed untouched. The same holds for AverageAcrossBodies, IsSolved,
        /// CalculateTimeHistory and Suppressed.
        /// </summary>
        public override bool Amplitude
        {
            get
            {
                bool returnedValue = false;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetAmplitudeCore(); });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { SetAmplitudeCore(value); });
            }
        }

        public override bool AverageAcrossBodies
        {
            get
            {
                bool returnedValue = false;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetAverageAcrossBodiesCore(); });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { SetAverageAcrossBodiesCore(value); });
            }
        }

        /// <summary>
        /// An ISelectionInfo interface reference is carried in both directions without inspection,
        /// and the setter forwards null like any other value.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetLocationCore(); });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { SetLocationCore(value); });
            }
        }

        /// <summary>
        /// The eight time and load-step members for minimum and maximum values are read-only, and
        /// each makes its own UICallDelegate call. Reading a time and its matching load step
        /// therefore takes two separate calls, and nothing in this class holds them together.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetTimeForMinimumOfMinimumValuesCore(); });
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetTimeForMinimumOfMaximumValuesCore(); });
                return returnedValue;
            }
        }

        /// <summary>
        /// Load steps in this group are uint, while the LoadStep and Substep properties further
        /// down are int. Each value is returned exactly as the base types it.
        /// </summary>
        public override uint LoadStepForMinimumOfMinimumValues
        {
            get
            {
                uint returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetLoadStepForMinimumOfMinimumValuesCore(); });
                return returnedValue;
            }
        }

        public override uint LoadStepForMinimumOfMaximumValues
        {
            get
            {
                uint returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetLoadStepForMinimumOfMaximumValuesCore(); });
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetTimeForMaximumOfMinimumValuesCore(); });
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetTimeForMaximumOfMaximumValuesCore(); });
                return returnedValue;
            }
        }

        public override uint LoadStepForMaximumOfMinimumValues
        {
            get
            {
                uint returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetLoadStepForMaximumOfMinimumValuesCore(); });
                return returnedValue;
            }
        }

        public override uint LoadStepForMaximumOfMaximumValues
        {
            get
            {
                uint returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetLoadStepForMaximumOfMaximumValuesCore(); });
                return returnedValue;
            }
        }

        /// <summary>
        /// Checking IsSolved and then reading a value such as Maximum takes two separate
        /// UICallDelegate calls. This class does not hold the solved state between them.
        /// </summary>
        public override bool IsSolved
        {
            get
            {
                bool returnedValue = false;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetIsSolvedCore(); });
                return returnedValue;
            }
        }

        /// <summary>
        /// String members seed with default(string), which is null and not an empty string.
        /// Identifier and Name are the only string members here with setters, and MaximumOccursOn,
        /// MinimumOccursOn and Path are read-only.
        /// </summary>
        public override string Identifier
        {
            get
            {
                string returnedValue = default(string);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetIdentifierCore(); });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { SetIdentifierCore(value); });
            }
        }

        /// <summary>
        /// IterationNumber is a double, while LoadStep and Substep are int. All three are read-only
        /// and start from zero before the delegate assigns them.
        /// </summary>
        public override double IterationNumber
        {
            get
            {
                double returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetIterationNumberCore(); });
                return returnedValue;
            }
        }

        public override int LoadStep
        {
            get
            {
                int returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetLoadStepCore(); });
                return returnedValue;
            }
        }

        public override string MaximumOccursOn
        {
            get
            {
                string returnedValue = default(string);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetMaximumOccursOnCore(); });
                return returnedValue;
            }
        }

        public override string MinimumOccursOn
        {
            get
            {
                string returnedValue = default(string);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetMinimumOccursOnCore(); });
                return returnedValue;
            }
        }

        public override int Substep
        {
            get
            {
                int returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetSubstepCore(); });
                return returnedValue;
            }
        }

        /// <summary>
        /// Average, Maximum, Minimum and the four over-time extremes below are read-only Quantity
        /// values. Each read fetches a fresh value through UICallDelegate, because this class
        /// caches nothing.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Average
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetAverageCore(); });
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity Maximum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetMaximumCore(); });
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetMaximumOfMaximumOverTimeCore(); });
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetMaximumOfMinimumOverTimeCore(); });
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity Minimum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetMinimumCore(); });
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetMinimumOfMaximumOverTimeCore(); });
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetMinimumOfMinimumOverTimeCore(); });
                return returnedValue;
            }
        }

        /// <summary>
        /// Time is read-only, while DisplayTime below can also be set, and the two go to distinct
        /// base properties through distinct helpers.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Time
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetTimeCore(); });
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity DisplayTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetDisplayTimeCore(); });
                return returnedValue;
            }
            set
            {
                // Setting DisplayTime forwards the given Quantity to SetDisplayTimeCore. Reading
                // Time or any result value afterwards is a separate call into the base.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { SetDisplayTimeCore(value); });
            }
        }

        /// <summary>
        /// This member is typed as ResultAveragingType, and the enum value travels unchanged in
        /// both directions.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetDisplayOptionCore(); });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { SetDisplayOptionCore(value); });
            }
        }

        /// <summary>
        /// ResultType has both accessors here. Changing it and then reading Maximum are two
        /// separate UICallDelegate calls, and this class orders them only as the caller makes them.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetResultTypeCore(); });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { SetResultTypeCore(value); });
            }
        }

        /// <summary>
        /// By is typed as SetDriverStyle. Like the other settings, it is written with no check
        /// against SetNumber, DisplayTime or any other member.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetByCore(); });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { SetByCore(value); });
            }
        }

        public override bool CalculateTimeHistory
        {
            get
            {
                bool returnedValue = false;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetCalculateTimeHistoryCore(); });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { SetCalculateTimeHistoryCore(value); });
            }
        }

        public override bool Suppressed
        {
            get
            {
                bool returnedValue = false;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetSuppressedCore(); });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { SetSuppressedCore(value); });
            }
        }

        /// <summary>
        /// Returns the base's CoordinateSystem object as it is, and on set forwards the new one,
        /// null included.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetCoordinateSystemCore(); });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { SetCoordinateSystemCore(value); });
            }
        }

        /// <summary>
        /// This is the non-generic child list. Its helper is named GetChildrenListCore because
        /// GetChildrenCore is already taken by the generic helper behind
        /// GetChildren&lt;ChildrenType&gt;. Only fetching the list is wrapped, so reading or
        /// changing the returned list later happens outside UICallDelegate.
        /// </summary>
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetChildrenListCore(); });
                return returnedValue;
            }
        }

        /// <summary>
        /// Only obtaining the sequence goes through UICallDelegate. Enumerating it later runs in
        /// the caller, outside that call, so any work the base leaves to enumeration is not
        /// wrapped. Figures below behaves the same way.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetCommentsCore(); });
                return returnedValue;
            }
        }

        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetFiguresCore(); });
                return returnedValue;
            }
        }

        /// <summary>
        /// A read-only uint, where 0 is both the seed and a value the base could return.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetObjectIdCore(); });
                return returnedValue;
            }
        }

        /// <summary>
        /// Name has a setter, while Path below is read-only. Renaming goes through this setter, and
        /// Path is read fresh only when it is next read.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = default(string);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetNameCore(); });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { SetNameCore(value); });
            }
        }

        /// <summary>
        /// Returns the base's parent object unchanged. The null seed means a missing parent and an
        /// unassigned result look alike.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetParentCore(); });
                return returnedValue;
            }
        }

        public override string Path
        {
            get
            {
                string returnedValue = default(string);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetPathCore(); });
                return returnedValue;
            }
        }
        #endregion // Properties

        #region Methods

        /// <summary>
        /// Void methods only run their helper inside UICallDelegate. Nothing is returned or
        /// recorded here, so the caller sees the effect only through later reads.
        /// </summary>
        public override void ClearGeneratedData()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { ClearGeneratedDataCore(); });
        }

        /// <summary>
        /// The parameter is named bIgnoreExcelPreference here and ignoreExcelPreference in the
        /// helper. Arguments pass by position, flag first and then filePath, and filePath is
        /// forwarded with no check for null or empty text.
        /// </summary>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { ExportToTextFileCore(bIgnoreExcelPreference, filePath); });
        }

        /// <summary>
        /// filePath is captured and passed unchanged to ExportToSTLFileCore, with no check made in
        /// this class.
        /// </summary>
        public override void ExportToSTLFile(string filePath)
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { ExportToSTLFileCore(filePath); });
        }

        /// <summary>
        /// Returns whatever Convergence object the base produces, or the null seed if none is
        /// assigned. Calls made later on that object go through its own class, not through this
        /// wrapper.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = AddConvergenceCore(); });
            return returnedValue;
        }

        /// <summary>
        /// This is a single UICallDelegate call around the base operation, however many sets the
        /// base then works through.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { CreateResultsAtAllSetsCore(); });
        }

        /// <summary>
        /// After Delete, this C# object still exists, and later member calls still route through
        /// UICallDelegate to the base. What they do on a deleted item is decided there.
        /// </summary>
        public override void Delete()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { DeleteCore(); });
        }

        /// <summary>
        /// Returns void, so any copy the base makes is not handed back by this method.
        /// </summary>
        public override void Duplicate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { DuplicateCore(); });
        }

        /// <summary>
        /// Like the other void methods, this runs the base operation as one delegate and returns
        /// nothing.
        /// </summary>
        public override void EvaluateAllResults()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { EvaluateAllResultsCore(); });
        }

        /// <summary>
        /// Generic child lookup. recurses and the optional children list are captured and passed on
        /// unchanged, so when children is left out, null goes to the base. The override does not
        /// restate the DataModelObject constraint because an override takes its constraints from
        /// the base method.
        /// </summary>
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
        {
            System.Collections.Generic.IList<ChildrenType> returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetChildrenCore(recurses, children); });
            return returnedValue;
        }

        /// <summary>
        /// Returns the Comment created by the base, or null if the delegate did not assign one.
        /// AddFigure below follows the same pattern with Figure.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = AddCommentCore(); });
            return returnedValue;
        }

        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = AddFigureCore(); });
            return returnedValue;
        }

        /// <summary>
        /// Activate takes no arguments and returns nothing, so its only visible effect is whatever
        /// the base changes.
        /// </summary>
        public override void Activate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { ActivateCore(); });
        }
        #endregion // Methods

        #region Wrapper generated UIAccessMethods
        /// <summary>
        /// Each helper in this region is a one-line pass to base. Using base rather than this
        /// matters because the public members are overrides: this.X would dispatch back into the
        /// wrapper, call UICallDelegate again and never reach the inherited code.
        /// </summary>
        private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject GetBaseObjectCore()
        {
            return base.BaseObject;
        }

        private void ClearGeneratedDataCore()
        {
            base.ClearGeneratedData();
        }

        /// <summary>
        /// The helper's parameter name differs from the public one, but the positions match: first
        /// the flag, then the path.
        /// </summary>
        private void ExportToTextFileCore(bool ignoreExcelPreference, string filePath)
        {
            base.ExportToTextFile(ignoreExcelPreference, filePath);
        }

        private void ExportToSTLFileCore(string filePath)
        {
            base.ExportToSTLFile(filePath);
        }

        private Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergenceCore()
        {
            return base.AddConvergence();
        }

        private void CreateResultsAtAllSetsCore()
        {
            base.CreateResultsAtAllSets();
        }

        private void DeleteCore()
        {
            base.Delete();
        }

        private void DuplicateCore()
        {
            base.Duplicate();
        }

        private void EvaluateAllResultsCore()
        {
            base.EvaluateAllResults();
        }

        /// <summary>
        /// A new private generic method inherits no constraints, so where ChildrenType :
        /// DataModelObject is declared here. Without it, base.GetChildren&lt;ChildrenType&gt; would
        /// not accept the type argument and the call would not compile.
        /// </summary>
        private System.Collections.Generic.IList<ChildrenType> GetChildrenCore<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }

        private Melmedex.ACT.Automation.Mechanical.Comment AddCommentCore()
        {
            return base.AddComment();
        }

        private Melmedex.ACT.Automation.Mechanical.Figure AddFigureCore()
        {
            return base.AddFigure();
        }

        private void ActivateCore()
        {
            base.Activate();
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory GetDataModelObjectCategoryCore()
        {
            return base.DataModelObjectCategory;
        }

        private uint GetModeCore()
        {
            return base.Mode;
        }

        /// <summary>
        /// Setter helpers assign the value already captured by the public setter's delegate. They
        /// are private and called only from those delegates, so in this class they run only inside
        /// UICallDelegate.
        /// </summary>
        private void SetModeCore(uint value)
        {
            base.Mode = value;
        }

        private uint GetHarmonicIndexCore()
        {
            return base.HarmonicIndex;
        }

        private void SetHarmonicIndexCore(uint value)
        {
            base.HarmonicIndex = value;
        }

        private uint GetCyclicModeCore()
        {
            return base.CyclicMode;
        }

        private void SetCyclicModeCore(uint value)
        {
            base.CyclicMode = value;
        }

        private int GetGraphControlsXAxisCore()
        {
            return base.GraphControlsXAxis;
        }

        private void SetGraphControlsXAxisCore(int value)
        {
            base.GraphControlsXAxis = value;
        }

        /// <summary>
        /// Getter helpers such as this one have no matching setter helper when the public property
        /// overrides only a getter.
        /// </summary>
        private double GetLoadMultiplierCore()
        {
            return base.LoadMultiplier;
        }

        private uint GetSetNumberCore()
        {
            return base.SetNumber;
        }

        private void SetSetNumberCore(uint value)
        {
            base.SetNumber = value;
        }

        private Melmedex.Core.Units.Quantity GetReportedFrequencyCore()
        {
            return base.ReportedFrequency;
        }

        private Melmedex.Core.Units.Quantity GetSweepingPhaseCore()
        {
            return base.SweepingPhase;
        }

        private void SetSweepingPhaseCore(Melmedex.Core.Units.Quantity value)
        {
            base.SweepingPhase = value;
        }

        private Melmedex.Core.Units.Quantity GetPhaseIncrementCore()
        {
            return base.PhaseIncrement;
        }

        private void SetPhaseIncrementCore(Melmedex.Core.Units.Quantity value)
        {
            base.PhaseIncrement = value;
        }

        private Melmedex.Core.Units.Quantity GetFrequencyCore()
        {
            return base.Frequency;
        }

        private void SetFrequencyCore(Melmedex.Core.Units.Quantity value)
        {
            base.Frequency = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType GetPositionCore()
        {
            return base.Position;
        }

        private void SetPositionCore(Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType value)
        {
            base.Position = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType GetStressStrainTypeCore()
        {
            return base.StressStrainType;
        }

        private void SetStressStrainTypeCore(Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType value)
        {
            base.StressStrainType = value;
        }

        private bool GetAmplitudeCore()
        {
            return base.Amplitude;
        }

        private void SetAmplitudeCore(bool value)
        {
            base.Amplitude = value;
        }

        private bool GetAverageAcrossBodiesCore()
        {
            return base.AverageAcrossBodies;
        }

        private void SetAverageAcrossBodiesCore(bool value)
        {
            base.AverageAcrossBodies = value;
        }

        private Melmedex.ACT.Interfaces.Common.ISelectionInfo GetLocationCore()
        {
            return base.Location;
        }

        private void SetLocationCore(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
        {
            base.Location = value;
        }

        private Melmedex.Core.Units.Quantity GetTimeForMinimumOfMinimumValuesCore()
        {
            return base.TimeForMinimumOfMinimumValues;
        }

        private Melmedex.Core.Units.Quantity GetTimeForMinimumOfMaximumValuesCore()
        {
            return base.TimeForMinimumOfMaximumValues;
        }

        private uint GetLoadStepForMinimumOfMinimumValuesCore()
        {
            return base.LoadStepForMinimumOfMinimumValues;
        }

        private uint GetLoadStepForMinimumOfMaximumValuesCore()
        {
            return base.LoadStepForMinimumOfMaximumValues;
        }

        private Melmedex.Core.Units.Quantity GetTimeForMaximumOfMinimumValuesCore()
        {
            return base.TimeForMaximumOfMinimumValues;
        }

        private Melmedex.Core.Units.Quantity GetTimeForMaximumOfMaximumValuesCore()
        {
            return base.TimeForMaximumOfMaximumValues;
        }

        private uint GetLoadStepForMaximumOfMinimumValuesCore()
        {
            return base.LoadStepForMaximumOfMinimumValues;
        }

        private uint GetLoadStepForMaximumOfMaximumValuesCore()
        {
            return base.LoadStepForMaximumOfMaximumValues;
        }

        private bool GetIsSolvedCore()
        {
            return base.IsSolved;
        }

        private string GetIdentifierCore()
        {
            return base.Identifier;
        }

        private void SetIdentifierCore(string value)
        {
            base.Identifier = value;
        }

        private double GetIterationNumberCore()
        {
            return base.IterationNumber;
        }

        private int GetLoadStepCore()
        {
            return base.LoadStep;
        }

        private string GetMaximumOccursOnCore()
        {
            return base.MaximumOccursOn;
        }

        private string GetMinimumOccursOnCore()
        {
            return base.MinimumOccursOn;
        }

        private int GetSubstepCore()
        {
            return base.Substep;
        }

        private Melmedex.Core.Units.Quantity GetAverageCore()
        {
            return base.Average;
        }

        private Melmedex.Core.Units.Quantity GetMaximumCore()
        {
            return base.Maximum;
        }

        private Melmedex.Core.Units.Quantity GetMaximumOfMaximumOverTimeCore()
        {
            return base.MaximumOfMaximumOverTime;
        }

        private Melmedex.Core.Units.Quantity GetMaximumOfMinimumOverTimeCore()
        {
            return base.MaximumOfMinimumOverTime;
        }

        private Melmedex.Core.Units.Quantity GetMinimumCore()
        {
            return base.Minimum;
        }

        private Melmedex.Core.Units.Quantity GetMinimumOfMaximumOverTimeCore()
        {
            return base.MinimumOfMaximumOverTime;
        }

        private Melmedex.Core.Units.Quantity GetMinimumOfMinimumOverTimeCore()
        {
            return base.MinimumOfMinimumOverTime;
        }

        private Melmedex.Core.Units.Quantity GetTimeCore()
        {
            return base.Time;
        }

        private Melmedex.Core.Units.Quantity GetDisplayTimeCore()
        {
            return base.DisplayTime;
        }

        private void SetDisplayTimeCore(Melmedex.Core.Units.Quantity value)
        {
            base.DisplayTime = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType GetDisplayOptionCore()
        {
            return base.DisplayOption;
        }

        private void SetDisplayOptionCore(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType value)
        {
            base.DisplayOption = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.ResultType GetResultTypeCore()
        {
            return base.ResultType;
        }

        private void SetResultTypeCore(Melmedex.ACT.Automation.Mechanical.Enums.ResultType value)
        {
            base.ResultType = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle GetByCore()
        {
            return base.By;
        }

        private void SetByCore(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle value)
        {
            base.By = value;
        }

        private bool GetCalculateTimeHistoryCore()
        {
            return base.CalculateTimeHistory;
        }

        private void SetCalculateTimeHistoryCore(bool value)
        {
            base.CalculateTimeHistory = value;
        }

        private bool GetSuppressedCore()
        {
            return base.Suppressed;
        }

        private void SetSuppressedCore(bool value)
        {
            base.Suppressed = value;
        }

        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem GetCoordinateSystemCore()
        {
            return base.CoordinateSystem;
        }

        private void SetCoordinateSystemCore(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
        {
            base.CoordinateSystem = value;
        }

        /// <summary>
        /// Hands back the base Children list itself, with no copy or wrapping made in this class.
        /// </summary>
        private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> GetChildrenListCore()
        {
            return base.Children;
        }

        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> GetCommentsCore()
        {
            return base.Comments;
        }

        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> GetFiguresCore()
        {
            return base.Figures;
        }

        private uint GetObjectIdCore()
        {
            return base.ObjectId;
        }

        private string GetNameCore()
        {
            return base.Name;
        }

        /// <summary>
        /// Assigns the given name to the base exactly as it is, whether null, empty or duplicated.
        /// </summary>
        private void SetNameCore(string value)
        {
            base.Name = value;
        }

        private Melmedex.ACT.Automation.Mechanical.DataModelObject GetParentCore()
        {
            return base.Parent;
        }

        /// <summary>
        /// Like every helper above, this only reads the base property, and any building of the path
        /// happens in the base.
        /// </summary>
        private string GetPathCore()
        {
            return base.Path;
        }
        #endregion // Wrapper generated UIAccessMethods
    }
}
