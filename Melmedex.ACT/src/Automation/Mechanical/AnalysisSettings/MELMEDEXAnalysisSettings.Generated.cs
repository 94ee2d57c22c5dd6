/*
 * Gives typed access to analysis settings kept in a keyed store that Converter reaches with this
 * instance and an integer key. Each property names its key in a converter attribute and uses the
 * same key in its getter and setter. Doubles, ints, uints and strings go through the matching
 * ConvertTo or ConvertFrom call. Quantities are unboxed to double and wrapped with the unit
 * category named in the attribute. Enums are cast and boxed with no conversion step, and booleans
 * are compared with a boxed true. No property keeps state of its own, checks a range, or links one
 * setting to another.
 */
namespace Melmedex.ACT.Automation.Mechanical.AnalysisSettings
{
    #region Using directives
    using System;
    using System.ComponentModel;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Core.Utilities.Converters;
    using Melmedex.ACT.Interfaces.System;
    using Melmedex.Common.Interop;
    using Melmedex.Common.Interop.DSObjectsAuto;
    using Melmedex.Core.Units;
    using Melmedex.Utilities.Sdk;

    using Melmedex.ACT.Automation.Mechanical.Enums;
    #endregion


    public  partial class MELMEDEXAnalysisSettings
    {
        #region Properties
        /// <summary>
        /// Doubles follow one pattern. The getter hands this instance and key 36 to
        /// Converter.GetPropertyValue and turns the raw object into a double with ConvertToDouble.
        /// The setter turns the double back with ConvertFromDouble before SetPropertyValue stores
        /// it under the same key. The key in DoubleConverterAttribute must match the key in both
        /// accessors. Changing only one would leave the attribute naming a different entry from the
        /// one the accessors read and write.
        /// </summary>
        [Published]
        [DoubleConverterAttribute(36)]
        public virtual double MassCoefficient
        {
            get
            {
                // Each read calls GetPropertyValue again. The property holds no copy, so the
                // number returned is whatever the store yields at that moment.
                return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 36));
            }
            set
            {
                // No range check happens here: a negative or NaN coefficient goes straight to
                // ConvertFromDouble, so any limit would have to come from the converter or the
                // store behind it.
                Converter.SetPropertyValue(this, 36, Converter.ConvertFromDouble(value));
            }
        }
        /// <summary>
        /// Key 34 is independent of StiffnessCoefficientDefineBy, which uses key 31. Writing the
        /// coefficient does not switch how it is defined, and writing that enum leaves the
        /// coefficient as it was.
        /// </summary>
        [Published]
        [DoubleConverterAttribute(34)]
        public virtual double StiffnessCoefficient
        {
            get
            {
                return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 34));
            }
            set
            {
                Converter.SetPropertyValue(this, 34, Converter.ConvertFromDouble(value));
            }
        }
        /// <summary>
        /// DampingRatio (key 33) and ConstantDampingRatio (key 30) are separate entries.
        /// ConstantDamping (key 39) is a third, enum-valued entry, and nothing here derives one
        /// from another.
        /// </summary>
        [Published]
        [DoubleConverterAttribute(33)]
        public virtual double DampingRatio
        {
            get
            {
                return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 33));
            }
            set
            {
                Converter.SetPropertyValue(this, 33, Converter.ConvertFromDouble(value));
            }
        }
        [Published]
        [DoubleConverterAttribute(30)]
        public virtual double ConstantDampingRatio
        {
            get
            {
                return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 30));
            }
            set
            {
                Converter.SetPropertyValue(this, 30, Converter.ConvertFromDouble(value));
            }
        }
        /// <summary>
        /// The current convergence settings are split over three keys. CurrentConvergence (1114)
        /// holds the tolerance type as an enum, and this property (1115) holds the tolerance as a
        /// bare double with no unit. CurrentConvergenceMinimumReference (1117) holds a Quantity in
        /// the Current category. Setting the tolerance does not alter the other two.
        /// </summary>
        [Published]
        [DoubleConverterAttribute(1115)]
        public virtual double CurrentConvergenceTolerance
        {
            get
            {
                return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 1115));
            }
            set
            {
                Converter.SetPropertyValue(this, 1115, Converter.ConvertFromDouble(value));
            }
        }
        /// <summary>
        /// The AMPS settings use four keys: AMPSConvergence (328) for the type and this tolerance
        /// (329) as a bare double. The other two are EmagAMPSConvergenceMinimumReference (330) and
        /// EmagAMPSConvergenceValue (344), both quantities in the Current category.
        /// </summary>
        [Published]
        [DoubleConverterAttribute(329)]
        public virtual double EmagAMPSConvergenceTolerance
        {
            get
            {
                return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 329));
            }
            set
            {
                Converter.SetPropertyValue(this, 329, Converter.ConvertFromDouble(value));
            }
        }
        /// <summary>
        /// The CSG settings mirror the AMPS group with keys 324, 325, 327 and 343. The difference
        /// is that their two quantities use the Magnetic Flux category instead of Current.
        /// </summary>
        [Published]
        [DoubleConverterAttribute(325)]
        public virtual double EmagCSGConvergenceTolerance
        {
            get
            {
                return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 325));
            }
            set
            {
                Converter.SetPropertyValue(this, 325, Converter.ConvertFromDouble(value));
            }
        }
        /// <summary>
        /// Force uses keys 300 for the type, 301 for this bare tolerance, 303 for the minimum
        /// reference and 337 for the value, the last two in the Force category.
        /// GetForceConvergenceTolerance and its siblings reach force convergence per step through
        /// InternalObject, not through these keys, so the two routes are separate.
        /// </summary>
        [Published]
        [DoubleConverterAttribute(301)]
        public virtual double ForceConvergenceTolerance
        {
            get
            {
                return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 301));
            }
            set
            {
                Converter.SetPropertyValue(this, 301, Converter.ConvertFromDouble(value));
            }
        }
        /// <summary>
        /// Heat follows the same shape with keys 316, 317, 319 and 341, and its two quantities use
        /// the Heat Rate category.
        /// </summary>
        [Published]
        [DoubleConverterAttribute(317)]
        public virtual double HeatConvergenceTolerance
        {
            get
            {
                return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 317));
            }
            set
            {
                Converter.SetPropertyValue(this, 317, Converter.ConvertFromDouble(value));
            }
        }
        /// <summary>
        /// Moment uses keys 304, 305, 307 and 338, with its quantities in the Moment category. As
        /// with Force, the tolerance itself carries no unit.
        /// </summary>
        [Published]
        [DoubleConverterAttribute(305)]
        public virtual double MomentConvergenceTolerance
        {
            get
            {
                return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 305));
            }
            set
            {
                Converter.SetPropertyValue(this, 305, Converter.ConvertFromDouble(value));
            }
        }
        /// <summary>
        /// Temperature uses 320 for the type, 321 for this bare tolerance and 323 for the minimum
        /// reference. Its value is split in two: TemperatureConvergenceInputValue (342) is a
        /// Temperature quantity, while TemperatureConvergenceValue (345) is a NonLinearValueType
        /// enum.
        /// </summary>
        [Published]
        [DoubleConverterAttribute(321)]
        public virtual double TemperatureConvergenceTolerance
        {
            get
            {
                return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 321));
            }
            set
            {
                Converter.SetPropertyValue(this, 321, Converter.ConvertFromDouble(value));
            }
        }
        /// <summary>
        /// Voltage uses keys 1104, 1105, 1107 and 1108, with its quantities in the Voltage
        /// category.
        /// </summary>
        [Published]
        [DoubleConverterAttribute(1105)]
        public virtual double VoltageConvergenceTolerance
        {
            get
            {
                return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 1105));
            }
            set
            {
                Converter.SetPropertyValue(this, 1105, Converter.ConvertFromDouble(value));
            }
        }
        /// <summary>
        /// The uint type keeps negative numbers out at compile time unless the caller casts, and
        /// ConvertToUInt and ConvertFromUInt take the place of the double converters. The per-step
        /// methods of this class take their step number as an argument and never read this
        /// property.
        /// </summary>
        [Published]
        [UIntConverterAttribute(250)]
        public virtual uint CurrentStepNumber
        {
            get
            {
                return Converter.ConvertToUInt(Converter.GetPropertyValue(this, 250));
            }
            set
            {
                Converter.SetPropertyValue(this, 250, Converter.ConvertFromUInt(value));
            }
        }
        /// <summary>
        /// MaximumHarmonicIndex (1163), MinimumHarmonicIndex (1162) and HarmonicIndexInterval
        /// (1164) are written independently, and HarmonicIndexRange (1161) is a fourth key. No
        /// setter here compares them, so a minimum above the maximum is passed on as given. Being
        /// int, these also accept negative values.
        /// </summary>
        [Published]
        [IntConverterAttribute(1163)]
        public virtual int MaximumHarmonicIndex
        {
            get
            {
                return Converter.ConvertToInt(Converter.GetPropertyValue(this, 1163));
            }
            set
            {
                Converter.SetPropertyValue(this, 1163, Converter.ConvertFromInt(value));
            }
        }
        [Published]
        [IntConverterAttribute(1162)]
        public virtual int MinimumHarmonicIndex
        {
            get
            {
                return Converter.ConvertToInt(Converter.GetPropertyValue(this, 1162));
            }
            set
            {
                Converter.SetPropertyValue(this, 1162, Converter.ConvertFromInt(value));
            }
        }
        [Published]
        [IntConverterAttribute(1164)]
        public virtual int HarmonicIndexInterval
        {
            get
            {
                return Converter.ConvertToInt(Converter.GetPropertyValue(this, 1164));
            }
            set
            {
                Converter.SetPropertyValue(this, 1164, Converter.ConvertFromInt(value));
            }
        }
        /// <summary>
        /// ClusterNumber (203) and SolutionIntervals (202) are plain ints, and ClusterResults (205)
        /// is the boolean entry beside them. Setting one leaves the others untouched.
        /// </summary>
        [Published]
        [IntConverterAttribute(203)]
        public virtual int ClusterNumber
        {
            get
            {
                return Converter.ConvertToInt(Converter.GetPropertyValue(this, 203));
            }
            set
            {
                Converter.SetPropertyValue(this, 203, Converter.ConvertFromInt(value));
            }
        }
        [Published]
        [IntConverterAttribute(202)]
        public virtual int SolutionIntervals
        {
            get
            {
                return Converter.ConvertToInt(Converter.GetPropertyValue(this, 202));
            }
            set
            {
                Converter.SetPropertyValue(this, 202, Converter.ConvertFromInt(value));
            }
        }
        /// <summary>
        /// InitialSubsteps (254), MinimumSubsteps (255), MaximumSubsteps (256) and NumberOfSubSteps
        /// (257) are four independent uint entries. Nothing here keeps the minimum at or below the
        /// initial value, or the initial value at or below the maximum. The per-step variants go
        /// through InitialStepsByStep and its siblings instead.
        /// </summary>
        [Published]
        [UIntConverterAttribute(254)]
        public virtual uint InitialSubsteps
        {
            get
            {
                return Converter.ConvertToUInt(Converter.GetPropertyValue(this, 254));
            }
            set
            {
                Converter.SetPropertyValue(this, 254, Converter.ConvertFromUInt(value));
            }
        }
        [Published]
        [UIntConverterAttribute(256)]
        public virtual uint MaximumSubsteps
        {
            get
            {
                return Converter.ConvertToUInt(Converter.GetPropertyValue(this, 256));
            }
            set
            {
                Converter.SetPropertyValue(this, 256, Converter.ConvertFromUInt(value));
            }
        }
        [Published]
        [UIntConverterAttribute(255)]
        public virtual uint MinimumSubsteps
        {
            get
            {
                return Converter.ConvertToUInt(Converter.GetPropertyValue(this, 255));
            }
            set
            {
                Converter.SetPropertyValue(this, 255, Converter.ConvertFromUInt(value));
            }
        }
        /// <summary>
        /// ModalNumberOfPoints is a uint entry under key 504, read and written through the uint
        /// converters in the same way as CurrentStepNumber.
        /// </summary>
        [Published]
        [UIntConverterAttribute(504)]
        public virtual uint ModalNumberOfPoints
        {
            get
            {
                return Converter.ConvertToUInt(Converter.GetPropertyValue(this, 504));
            }
            set
            {
                Converter.SetPropertyValue(this, 504, Converter.ConvertFromUInt(value));
            }
        }
        /// <summary>
        /// ModeSignificanceLevel (1155) is a double, and ExcludeInsignificantModes (1156) is the
        /// boolean beside it. The level is stored whatever the flag says.
        /// </summary>
        [Published]
        [DoubleConverterAttribute(1155)]
        public virtual double ModeSignificanceLevel
        {
            get
            {
                return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 1155));
            }
            set
            {
                Converter.SetPropertyValue(this, 1155, Converter.ConvertFromDouble(value));
            }
        }
        /// <summary>
        /// StoreResulsAtValue (357) is a uint count that goes with StoreResultsAt (356), a
        /// TimePointsOptions enum. The count is written whichever option is set. Its per-step form
        /// uses NumberOfEqaullySpacedResultsByStep.
        /// </summary>
        [Published]
        [UIntConverterAttribute(357)]
        public virtual uint StoreResulsAtValue
        {
            get
            {
                return Converter.ConvertToUInt(Converter.GetPropertyValue(this, 357));
            }
            set
            {
                Converter.SetPropertyValue(this, 357, Converter.ConvertFromUInt(value));
            }
        }
        /// <summary>
        /// NumberOfModesToUse (41) and MaximumModesToFind (50) are int entries with separate keys.
        /// No check keeps the number used within the maximum to find.
        /// </summary>
        [Published]
        [IntConverterAttribute(41)]
        public virtual int NumberOfModesToUse
        {
            get
            {
                return Converter.ConvertToInt(Converter.GetPropertyValue(this, 41));
            }
            set
            {
                Converter.SetPropertyValue(this, 41, Converter.ConvertFromInt(value));
            }
        }
        /// <summary>
        /// The setter only stores the number under key 44. The per-step methods of this class do
        /// not consult it before indexing by step.
        /// </summary>
        [Published]
        [UIntConverterAttribute(44)]
        public virtual uint NumberOfSteps
        {
            get
            {
                return Converter.ConvertToUInt(Converter.GetPropertyValue(this, 44));
            }
            set
            {
                Converter.SetPropertyValue(this, 44, Converter.ConvertFromUInt(value));
            }
        }
        [Published]
        [UIntConverterAttribute(257)]
        public virtual uint NumberOfSubSteps
        {
            get
            {
                return Converter.ConvertToUInt(Converter.GetPropertyValue(this, 257));
            }
            set
            {
                Converter.SetPropertyValue(this, 257, Converter.ConvertFromUInt(value));
            }
        }
        /// <summary>
        /// NumericalDampingValue (35) holds the double, while NumericalDamping (37) is a
        /// TransientDampingType enum, and the two are set separately.
        /// </summary>
        [Published]
        [DoubleConverterAttribute(35)]
        public virtual double NumericalDampingValue
        {
            get
            {
                return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 35));
            }
            set
            {
                Converter.SetPropertyValue(this, 35, Converter.ConvertFromDouble(value));
            }
        }
        [Published]
        [IntConverterAttribute(50)]
        public virtual int MaximumModesToFind
        {
            get
            {
                return Converter.ConvertToInt(Converter.GetPropertyValue(this, 50));
            }
            set
            {
                Converter.SetPropertyValue(this, 50, Converter.ConvertFromInt(value));
            }
        }
        /// <summary>
        /// NumberOfZones (1148), AxisymmetryDivisions (1146) and HemicubeResolution (1145) are int
        /// entries next to ViewFactorMethod (1147), an enum. Zero or negative values are not
        /// rejected here.
        /// </summary>
        [Published]
        [IntConverterAttribute(1148)]
        public virtual int NumberOfZones
        {
            get
            {
                return Converter.ConvertToInt(Converter.GetPropertyValue(this, 1148));
            }
            set
            {
                Converter.SetPropertyValue(this, 1148, Converter.ConvertFromInt(value));
            }
        }
        [Published]
        [IntConverterAttribute(1146)]
        public virtual int AxisymmetryDivisions
        {
            get
            {
                return Converter.ConvertToInt(Converter.GetPropertyValue(this, 1146));
            }
            set
            {
                Converter.SetPropertyValue(this, 1146, Converter.ConvertFromInt(value));
            }
        }
        [Published]
        [IntConverterAttribute(1145)]
        public virtual int HemicubeResolution
        {
            get
            {
                return Converter.ConvertToInt(Converter.GetPropertyValue(this, 1145));
            }
            set
            {
                Converter.SetPropertyValue(this, 1145, Converter.ConvertFromInt(value));
            }
        }
        /// <summary>
        /// FluxConvergence (1141), MaximumIteration (1142) and OverRelaxation (1144) are unitless
        /// numbers. Beside them are SolverTolerance (1143), which is a Heat Flux quantity, and
        /// RadiositySolver (1140), an enum.
        /// </summary>
        [Published]
        [DoubleConverterAttribute(1141)]
        public virtual double FluxConvergence
        {
            get
            {
                return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 1141));
            }
            set
            {
                Converter.SetPropertyValue(this, 1141, Converter.ConvertFromDouble(value));
            }
        }
        [Published]
        [IntConverterAttribute(1142)]
        public virtual int MaximumIteration
        {
            get
            {
                return Converter.ConvertToInt(Converter.GetPropertyValue(this, 1142));
            }
            set
            {
                Converter.SetPropertyValue(this, 1142, Converter.ConvertFromInt(value));
            }
        }
        [Published]
        [DoubleConverterAttribute(1144)]
        public virtual double OverRelaxation
        {
            get
            {
                return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 1144));
            }
            set
            {
                Converter.SetPropertyValue(this, 1144, Converter.ConvertFromDouble(value));
            }
        }
        /// <summary>
        /// ReformulationTolerance (71) is a bare double next to NonLinearFormulation (70), an enum,
        /// and neither setter reads the other.
        /// </summary>
        [Published]
        [DoubleConverterAttribute(71)]
        public virtual double ReformulationTolerance
        {
            get
            {
                return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 71));
            }
            set
            {
                Converter.SetPropertyValue(this, 71, Converter.ConvertFromDouble(value));
            }
        }
        /// <summary>
        /// RestartAtLoadStep, RestartAtSubstep and RestartAtTime (keys 1167 to 1169) have only
        /// getters, so callers cannot assign them through this type. An override cannot add a
        /// setter the declared property lacks. RestartAtTime is returned as a plain double, not as
        /// a Time quantity.
        /// </summary>
        [Published]
        [UIntConverterAttribute(1167)]
        public virtual uint RestartAtLoadStep
        {
            get
            {
                return Converter.ConvertToUInt(Converter.GetPropertyValue(this, 1167));
            }
        }
        [Published]
        [UIntConverterAttribute(1168)]
        public virtual uint RestartAtSubstep
        {
            get
            {
                return Converter.ConvertToUInt(Converter.GetPropertyValue(this, 1168));
            }
        }
        [Published]
        [DoubleConverterAttribute(1169)]
        public virtual double RestartAtTime
        {
            get
            {
                return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 1169));
            }
        }
        /// <summary>
        /// Unlike the three RestartAt values above, CurrentRestartPoint (58) can be set, and
        /// writing it does not update them here.
        /// </summary>
        [Published]
        [UIntConverterAttribute(58)]
        public virtual uint CurrentRestartPoint
        {
            get
            {
                return Converter.ConvertToUInt(Converter.GetPropertyValue(this, 58));
            }
            set
            {
                Converter.SetPropertyValue(this, 58, Converter.ConvertFromUInt(value));
            }
        }
        /// <summary>
        /// MaximumPointsToSavePerStep (1174) and LoadStepValue (1173) are uint entries. By name
        /// they relate to SaveAtLoadStep (1171), SaveAtSubstep (1172), GenerateRestartPoints (1170)
        /// and RestartType (1166) further down. Each is stored on its own.
        /// </summary>
        [Published]
        [UIntConverterAttribute(1174)]
        public virtual uint MaximumPointsToSavePerStep
        {
            get
            {
                return Converter.ConvertToUInt(Converter.GetPropertyValue(this, 1174));
            }
            set
            {
                Converter.SetPropertyValue(this, 1174, Converter.ConvertFromUInt(value));
            }
        }
        [Published]
        [UIntConverterAttribute(1173)]
        public virtual uint LoadStepValue
        {
            get
            {
                return Converter.ConvertToUInt(Converter.GetPropertyValue(this, 1173));
            }
            set
            {
                Converter.SetPropertyValue(this, 1173, Converter.ConvertFromUInt(value));
            }
        }
        /// <summary>
        /// Both directory properties are read-only strings produced by ConvertToString from keys
        /// 470 and 400. With no setter, they cannot be pointed elsewhere through this type.
        /// </summary>
        [Published]
        [StringConverterAttribute(470)]
        public virtual string ScratchSolverFilesDirectory
        {
            get
            {
                return Converter.ConvertToString(Converter.GetPropertyValue(this, 470));
            }
        }
        [Published]
        [StringConverterAttribute(400)]
        public virtual string SolverFilesDirectory
        {
            get
            {
                return Converter.ConvertToString(Converter.GetPropertyValue(this, 400));
            }
        }
        /// <summary>
        /// The stabilization settings span keys 380 to 385. Stabilization (380),
        /// StabilizationMethod (381) and StabilizationActivationForFirstSubstep (384) are enums,
        /// and 382, 383 and 385 are bare doubles. Each also has a per-step accessor in this class
        /// that goes through InternalObject.
        /// </summary>
        [Published]
        [DoubleConverterAttribute(383)]
        public virtual double StabilizationDampingFactor
        {
            get
            {
                return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 383));
            }
            set
            {
                Converter.SetPropertyValue(this, 383, Converter.ConvertFromDouble(value));
            }
        }
        [Published]
        [DoubleConverterAttribute(382)]
        public virtual double StabilizationEnergyDissipationRatio
        {
            get
            {
                return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 382));
            }
            set
            {
                Converter.SetPropertyValue(this, 382, Converter.ConvertFromDouble(value));
            }
        }
        [Published]
        [DoubleConverterAttribute(385)]
        public virtual double StabilizationForceLimit
        {
            get
            {
                return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 385));
            }
            set
            {
                Converter.SetPropertyValue(this, 385, Converter.ConvertFromDouble(value));
            }
        }
        /// <summary>
        /// SpringStiffnessFactor (233) is a bare double and SpringStiffnessValue (234) a Force
        /// Intensity quantity, while SpringStiffness (232) and WeakSprings (231) are enums. The
        /// factor and the value are stored independently of whichever enum option is chosen.
        /// </summary>
        [Published]
        [DoubleConverterAttribute(233)]
        public virtual double SpringStiffnessFactor
        {
            get
            {
                return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 233));
            }
            set
            {
                Converter.SetPropertyValue(this, 233, Converter.ConvertFromDouble(value));
            }
        }
        /// <summary>
        /// Quantity properties name a key and a unit category in QuantityConverter, and both
        /// accessors repeat the same two. A change to either must therefore be made in all three
        /// places. Here key 32 is paired with the Frequency category.
        /// </summary>
        [Published]
        [QuantityConverter(32, "Frequency")]
        public virtual Melmedex.Core.Units.Quantity Frequency
        {
            get
            {
                // The raw object is unboxed with a direct (double) cast before ConvertToQuantity
                // sees it. A null entry therefore throws NullReferenceException, and a boxed value
                // of any other type, even an int or a float, throws InvalidCastException. A stored
                // boxed double is then wrapped with the Frequency category.
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 32), "Frequency");
            }
            set
            {
                // ConvertFromQuantity receives the same category string, so the stored number is
                // expressed against Frequency, the same category the getter wraps it with.
                Converter.SetPropertyValue(this, 32, Converter.ConvertFromQuantity(value, "Frequency"));
            }
        }
        /// <summary>
        /// CentralFrequency uses key 212 with the same Frequency category and the same unboxing
        /// rule in its getter.
        /// </summary>
        [Published]
        [QuantityConverter(212, "Frequency")]
        public virtual Melmedex.Core.Units.Quantity CentralFrequency
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 212), "Frequency");
            }
            set
            {
                Converter.SetPropertyValue(this, 212, Converter.ConvertFromQuantity(value, "Frequency"));
            }
        }
        /// <summary>
        /// This damping entry is a quantity in the Angular Velocity category, unlike the bare
        /// double damping entries above. Key 3405 appears in the attribute and in both accessors.
        /// </summary>
        [Published]
        [QuantityConverter(3405, "Angular Velocity")]
        public virtual Melmedex.Core.Units.Quantity StructuralDampingCoefficient
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 3405), "Angular Velocity");
            }
            set
            {
                Converter.SetPropertyValue(this, 3405, Converter.ConvertFromQuantity(value, "Angular Velocity"));
            }
        }
        /// <summary>
        /// The minimum reference for current convergence is a Quantity under key 1117 in the
        /// Current category, while the matching tolerance (1115) stays a bare double.
        /// </summary>
        [Published]
        [QuantityConverter(1117, "Current")]
        public virtual Melmedex.Core.Units.Quantity CurrentConvergenceMinimumReference
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 1117), "Current");
            }
            set
            {
                Converter.SetPropertyValue(this, 1117, Converter.ConvertFromQuantity(value, "Current"));
            }
        }
        /// <summary>
        /// Displacement differs from Force and Moment: its tolerance (309) is itself a Length
        /// quantity. It sits beside the minimum reference (311) and the value (339), with
        /// DisplacementConvergence (308) holding the type.
        /// </summary>
        [Published]
        [QuantityConverter(311, "Length")]
        public virtual Melmedex.Core.Units.Quantity DisplacementConvergenceMinimumReference
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 311), "Length");
            }
            set
            {
                Converter.SetPropertyValue(this, 311, Converter.ConvertFromQuantity(value, "Length"));
            }
        }
        /// <summary>
        /// Because this tolerance is read through the (double) unboxing cast, a stored entry that
        /// is not a boxed double fails in the getter. ForceConvergenceTolerance instead hands its
        /// raw object to ConvertToDouble.
        /// </summary>
        [Published]
        [QuantityConverter(309, "Length")]
        public virtual Melmedex.Core.Units.Quantity DisplacementConvergenceTolerance
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 309), "Length");
            }
            set
            {
                Converter.SetPropertyValue(this, 309, Converter.ConvertFromQuantity(value, "Length"));
            }
        }
        [Published]
        [QuantityConverter(339, "Length")]
        public virtual Melmedex.Core.Units.Quantity DisplacementConvergenceValue
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 339), "Length");
            }
            set
            {
                Converter.SetPropertyValue(this, 339, Converter.ConvertFromQuantity(value, "Length"));
            }
        }
        [Published]
        [QuantityConverter(330, "Current")]
        public virtual Melmedex.Core.Units.Quantity EmagAMPSConvergenceMinimumReference
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 330), "Current");
            }
            set
            {
                Converter.SetPropertyValue(this, 330, Converter.ConvertFromQuantity(value, "Current"));
            }
        }
        [Published]
        [QuantityConverter(344, "Current")]
        public virtual Melmedex.Core.Units.Quantity EmagAMPSConvergenceValue
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 344), "Current");
            }
            set
            {
                Converter.SetPropertyValue(this, 344, Converter.ConvertFromQuantity(value, "Current"));
            }
        }
        [Published]
        [QuantityConverter(327, "Magnetic Flux")]
        public virtual Melmedex.Core.Units.Quantity EmagCSGConvergenceMinimumReference
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 327), "Magnetic Flux");
            }
            set
            {
                Converter.SetPropertyValue(this, 327, Converter.ConvertFromQuantity(value, "Magnetic Flux"));
            }
        }
        [Published]
        [QuantityConverter(343, "Magnetic Flux")]
        public virtual Melmedex.Core.Units.Quantity EmagCSGConvergenceValue
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 343), "Magnetic Flux");
            }
            set
            {
                Converter.SetPropertyValue(this, 343, Converter.ConvertFromQuantity(value, "Magnetic Flux"));
            }
        }
        [Published]
        [QuantityConverter(303, "Force")]
        public virtual Melmedex.Core.Units.Quantity ForceConvergenceMinimumReference
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 303), "Force");
            }
            set
            {
                Converter.SetPropertyValue(this, 303, Converter.ConvertFromQuantity(value, "Force"));
            }
        }
        [Published]
        [QuantityConverter(337, "Force")]
        public virtual Melmedex.Core.Units.Quantity ForceConvergenceValue
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 337), "Force");
            }
            set
            {
                Converter.SetPropertyValue(this, 337, Converter.ConvertFromQuantity(value, "Force"));
            }
        }
        [Published]
        [QuantityConverter(319, "Heat Rate")]
        public virtual Melmedex.Core.Units.Quantity HeatConvergenceMinimumReference
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 319), "Heat Rate");
            }
            set
            {
                Converter.SetPropertyValue(this, 319, Converter.ConvertFromQuantity(value, "Heat Rate"));
            }
        }
        [Published]
        [QuantityConverter(341, "Heat Rate")]
        public virtual Melmedex.Core.Units.Quantity HeatConvergenceValue
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 341), "Heat Rate");
            }
            set
            {
                Converter.SetPropertyValue(this, 341, Converter.ConvertFromQuantity(value, "Heat Rate"));
            }
        }
        [Published]
        [QuantityConverter(307, "Moment")]
        public virtual Melmedex.Core.Units.Quantity MomentConvergenceMinimumReference
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 307), "Moment");
            }
            set
            {
                Converter.SetPropertyValue(this, 307, Converter.ConvertFromQuantity(value, "Moment"));
            }
        }
        [Published]
        [QuantityConverter(338, "Moment")]
        public virtual Melmedex.Core.Units.Quantity MomentConvergenceValue
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 338), "Moment");
            }
            set
            {
                Converter.SetPropertyValue(this, 338, Converter.ConvertFromQuantity(value, "Moment"));
            }
        }
        /// <summary>
        /// Rotation uses Angle quantities for both its minimum reference (315) and its tolerance
        /// (313), with RotationConvergence (312) holding the type.
        /// </summary>
        [Published]
        [QuantityConverter(315, "Angle")]
        public virtual Melmedex.Core.Units.Quantity RotationConvergenceMinimumReference
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 315), "Angle");
            }
            set
            {
                Converter.SetPropertyValue(this, 315, Converter.ConvertFromQuantity(value, "Angle"));
            }
        }
        [Published]
        [QuantityConverter(313, "Angle")]
        public virtual Melmedex.Core.Units.Quantity RotationConvergenceTolerance
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 313), "Angle");
            }
            set
            {
                Converter.SetPropertyValue(this, 313, Converter.ConvertFromQuantity(value, "Angle"));
            }
        }
        [Published]
        [QuantityConverter(323, "Temperature")]
        public virtual Melmedex.Core.Units.Quantity TemperatureConvergenceMinimumReference
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 323), "Temperature");
            }
            set
            {
                Converter.SetPropertyValue(this, 323, Converter.ConvertFromQuantity(value, "Temperature"));
            }
        }
        /// <summary>
        /// TemperatureConvergenceInputValue (342) is the Temperature quantity. The similarly named
        /// TemperatureConvergenceValue (345) is an enum, so the two need keeping apart when a
        /// temperature setting is added.
        /// </summary>
        [Published]
        [QuantityConverter(342, "Temperature")]
        public virtual Melmedex.Core.Units.Quantity TemperatureConvergenceInputValue
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 342), "Temperature");
            }
            set
            {
                Converter.SetPropertyValue(this, 342, Converter.ConvertFromQuantity(value, "Temperature"));
            }
        }
        [Published]
        [QuantityConverter(1107, "Voltage")]
        public virtual Melmedex.Core.Units.Quantity VoltageConvergenceMinimumReference
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 1107), "Voltage");
            }
            set
            {
                Converter.SetPropertyValue(this, 1107, Converter.ConvertFromQuantity(value, "Voltage"));
            }
        }
        [Published]
        [QuantityConverter(1108, "Voltage")]
        public virtual Melmedex.Core.Units.Quantity VoltageConvergenceValue
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 1108), "Voltage");
            }
            set
            {
                Converter.SetPropertyValue(this, 1108, Converter.ConvertFromQuantity(value, "Voltage"));
            }
        }
        /// <summary>
        /// StepEndTime (251) reads and writes one Time quantity through the keyed store.
        /// GetStepEndTime and SetStepEndTime in this class instead call methods on InternalObject
        /// with an explicit step number.
        /// </summary>
        [Published]
        [QuantityConverter(251, "Time")]
        public virtual Melmedex.Core.Units.Quantity StepEndTime
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 251), "Time");
            }
            set
            {
                Converter.SetPropertyValue(this, 251, Converter.ConvertFromQuantity(value, "Time"));
            }
        }
        /// <summary>
        /// RangeMaximum (201) and RangeMinimum (200) are Frequency quantities stored independently,
        /// and no check keeps the minimum below the maximum. The same holds for ModalRangeMaximum
        /// and ModalRangeMinimum (209, 208) and for SearchRangeMaximum and SearchRangeMinimum (53,
        /// 52).
        /// </summary>
        [Published]
        [QuantityConverter(201, "Frequency")]
        public virtual Melmedex.Core.Units.Quantity RangeMaximum
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 201), "Frequency");
            }
            set
            {
                Converter.SetPropertyValue(this, 201, Converter.ConvertFromQuantity(value, "Frequency"));
            }
        }
        [Published]
        [QuantityConverter(200, "Frequency")]
        public virtual Melmedex.Core.Units.Quantity RangeMinimum
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 200), "Frequency");
            }
            set
            {
                Converter.SetPropertyValue(this, 200, Converter.ConvertFromQuantity(value, "Frequency"));
            }
        }
        /// <summary>
        /// The modal range sits beside ModalFrequencyRange (207), an enum, and its limits are
        /// written whatever option that enum holds.
        /// </summary>
        [Published]
        [QuantityConverter(209, "Frequency")]
        public virtual Melmedex.Core.Units.Quantity ModalRangeMaximum
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 209), "Frequency");
            }
            set
            {
                Converter.SetPropertyValue(this, 209, Converter.ConvertFromQuantity(value, "Frequency"));
            }
        }
        [Published]
        [QuantityConverter(208, "Frequency")]
        public virtual Melmedex.Core.Units.Quantity ModalRangeMinimum
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 208), "Frequency");
            }
            set
            {
                Converter.SetPropertyValue(this, 208, Converter.ConvertFromQuantity(value, "Frequency"));
            }
        }
        /// <summary>
        /// InitialTimeStep (258), MinimumTimeStep (259) and MaximumTimeStep (260) are Time
        /// quantities declared in an order different from their keys. None of their setters
        /// compares them, so a minimum above the maximum passes through unchecked.
        /// </summary>
        [Published]
        [QuantityConverter(258, "Time")]
        public virtual Melmedex.Core.Units.Quantity InitialTimeStep
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 258), "Time");
            }
            set
            {
                Converter.SetPropertyValue(this, 258, Converter.ConvertFromQuantity(value, "Time"));
            }
        }
        /// <summary>
        /// SearchRangeMaximum (53) and SearchRangeMinimum (52) relate by name to LimitSearchToRange
        /// (51), a boolean. The limits are stored whether or not that flag is set.
        /// </summary>
        [Published]
        [QuantityConverter(53, "Frequency")]
        public virtual Melmedex.Core.Units.Quantity SearchRangeMaximum
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 53), "Frequency");
            }
            set
            {
                Converter.SetPropertyValue(this, 53, Converter.ConvertFromQuantity(value, "Frequency"));
            }
        }
        [Published]
        [QuantityConverter(260, "Time")]
        public virtual Melmedex.Core.Units.Quantity MaximumTimeStep
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 260), "Time");
            }
            set
            {
                Converter.SetPropertyValue(this, 260, Converter.ConvertFromQuantity(value, "Time"));
            }
        }
        [Published]
        [QuantityConverter(52, "Frequency")]
        public virtual Melmedex.Core.Units.Quantity SearchRangeMinimum
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 52), "Frequency");
            }
            set
            {
                Converter.SetPropertyValue(this, 52, Converter.ConvertFromQuantity(value, "Frequency"));
            }
        }
        [Published]
        [QuantityConverter(259, "Time")]
        public virtual Melmedex.Core.Units.Quantity MinimumTimeStep
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 259), "Time");
            }
            set
            {
                Converter.SetPropertyValue(this, 259, Converter.ConvertFromQuantity(value, "Time"));
            }
        }
        /// <summary>
        /// SolverTolerance (1143) uses the Heat Flux category, so a Quantity passed in is converted
        /// against that category. FluxConvergence (1141) beside it is a bare double.
        /// </summary>
        [Published]
        [QuantityConverter(1143, "Heat Flux")]
        public virtual Melmedex.Core.Units.Quantity SolverTolerance
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 1143), "Heat Flux");
            }
            set
            {
                Converter.SetPropertyValue(this, 1143, Converter.ConvertFromQuantity(value, "Heat Flux"));
            }
        }
        /// <summary>
        /// TimeStep (262) is separate from the initial, minimum and maximum time steps and from
        /// DefineBy (253), an enum. Setting one does not update the others here.
        /// </summary>
        [Published]
        [QuantityConverter(262, "Time")]
        public virtual Melmedex.Core.Units.Quantity TimeStep
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 262), "Time");
            }
            set
            {
                Converter.SetPropertyValue(this, 262, Converter.ConvertFromQuantity(value, "Time"));
            }
        }
        /// <summary>
        /// SpringStiffnessValue uses the Force Intensity category under key 234, and the unboxing
        /// cast in its getter applies as in every Quantity property.
        /// </summary>
        [Published]
        [QuantityConverter(234, "Force Intensity")]
        public virtual Melmedex.Core.Units.Quantity SpringStiffnessValue
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 234), "Force Intensity");
            }
            set
            {
                Converter.SetPropertyValue(this, 234, Converter.ConvertFromQuantity(value, "Force Intensity"));
            }
        }
        /// <summary>
        /// Enum properties name the key and the enum type in EnumConverter. Unlike the other kinds,
        /// they use no ConvertTo or ConvertFrom step: the getter casts the raw object straight to
        /// the enum, and the setter boxes the enum value as is. This one is named
        /// StiffnessCoefficientDefineBy, but its type is DampingType.
        /// </summary>
        [Published]
        [EnumConverter(31, typeof(Melmedex.ACT.Automation.Mechanical.Enums.DampingType))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.DampingType StiffnessCoefficientDefineBy
        {
            get
            {
                // Unboxing a null entry to the enum throws NullReferenceException, and a boxed
                // value of an unrelated type, such as a string, throws InvalidCastException before
                // any enum value is returned.
                return (Melmedex.ACT.Automation.Mechanical.Enums.DampingType)Converter.GetPropertyValue(this, 31);
            }
            set
            {
                // The enum is boxed and handed to SetPropertyValue unchanged, with no conversion
                // or validation in this class. An undefined numeric value cast to the enum type is
                // passed on as well.
                Converter.SetPropertyValue(this, 31, value);
            }
        }
        /// <summary>
        /// CacheResultsInMemory (358) has the same name as its enum type. The cast and the
        /// attribute write the type fully qualified, which keeps it apart from the property.
        /// </summary>
        [Published]
        [EnumConverter(358, typeof(Melmedex.ACT.Automation.Mechanical.Enums.CacheResultsInMemory))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.CacheResultsInMemory CacheResultsInMemory
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.CacheResultsInMemory)Converter.GetPropertyValue(this, 358);
            }
            set
            {
                Converter.SetPropertyValue(this, 358, value);
            }
        }
        /// <summary>
        /// ParticipationFactor (368) holds a CalculateParticipationFactorResult. Its key sits
        /// between NodalForces (366), GeneralMiscellaneous (367) and
        /// CalculateVelocityAndAcceleration (369), and each of these is written on its own.
        /// </summary>
        [Published]
        [EnumConverter(368, typeof(Melmedex.ACT.Automation.Mechanical.Enums.CalculateParticipationFactorResult))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.CalculateParticipationFactorResult ParticipationFactor
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.CalculateParticipationFactorResult)Converter.GetPropertyValue(this, 368);
            }
            set
            {
                Converter.SetPropertyValue(this, 368, value);
            }
        }
        /// <summary>
        /// StoreResultsAt (356) selects a TimePointsOptions value, while StoreResulsAtValue (357)
        /// holds the count. The per-step pair in this class maps them to
        /// CalculateResultsAtTimePointsByStep and NumberOfEqaullySpacedResultsByStep.
        /// </summary>
        [Published]
        [EnumConverter(356, typeof(Melmedex.ACT.Automation.Mechanical.Enums.TimePointsOptions))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.TimePointsOptions StoreResultsAt
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.TimePointsOptions)Converter.GetPropertyValue(this, 356);
            }
            set
            {
                Converter.SetPropertyValue(this, 356, value);
            }
        }
        [Published]
        [EnumConverter(39, typeof(Melmedex.ACT.Automation.Mechanical.Enums.ConstantDampingType))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.ConstantDampingType ConstantDamping
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.ConstantDampingType)Converter.GetPropertyValue(this, 39);
            }
            set
            {
                Converter.SetPropertyValue(this, 39, value);
            }
        }
        /// <summary>
        /// Ten properties share the ConvergenceToleranceType enum: the current, displacement, AMPS,
        /// CSG, force, heat, moment, rotation, temperature and voltage convergence types. Each has
        /// its own key, and setting one leaves the other nine as they were.
        /// </summary>
        [Published]
        [EnumConverter(1114, typeof(Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceToleranceType))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceToleranceType CurrentConvergence
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceToleranceType)Converter.GetPropertyValue(this, 1114);
            }
            set
            {
                Converter.SetPropertyValue(this, 1114, value);
            }
        }
        [Published]
        [EnumConverter(308, typeof(Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceToleranceType))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceToleranceType DisplacementConvergence
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceToleranceType)Converter.GetPropertyValue(this, 308);
            }
            set
            {
                Converter.SetPropertyValue(this, 308, value);
            }
        }
        [Published]
        [EnumConverter(328, typeof(Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceToleranceType))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceToleranceType AMPSConvergence
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceToleranceType)Converter.GetPropertyValue(this, 328);
            }
            set
            {
                Converter.SetPropertyValue(this, 328, value);
            }
        }
        [Published]
        [EnumConverter(324, typeof(Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceToleranceType))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceToleranceType CSGConvergence
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceToleranceType)Converter.GetPropertyValue(this, 324);
            }
            set
            {
                Converter.SetPropertyValue(this, 324, value);
            }
        }
        [Published]
        [EnumConverter(300, typeof(Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceToleranceType))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceToleranceType ForceConvergence
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceToleranceType)Converter.GetPropertyValue(this, 300);
            }
            set
            {
                Converter.SetPropertyValue(this, 300, value);
            }
        }
        [Published]
        [EnumConverter(316, typeof(Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceToleranceType))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceToleranceType HeatConvergence
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceToleranceType)Converter.GetPropertyValue(this, 316);
            }
            set
            {
                Converter.SetPropertyValue(this, 316, value);
            }
        }
        [Published]
        [EnumConverter(304, typeof(Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceToleranceType))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceToleranceType MomentConvergence
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceToleranceType)Converter.GetPropertyValue(this, 304);
            }
            set
            {
                Converter.SetPropertyValue(this, 304, value);
            }
        }
        [Published]
        [EnumConverter(312, typeof(Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceToleranceType))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceToleranceType RotationConvergence
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceToleranceType)Converter.GetPropertyValue(this, 312);
            }
            set
            {
                Converter.SetPropertyValue(this, 312, value);
            }
        }
        [Published]
        [EnumConverter(320, typeof(Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceToleranceType))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceToleranceType TemperatureConvergence
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceToleranceType)Converter.GetPropertyValue(this, 320);
            }
            set
            {
                Converter.SetPropertyValue(this, 320, value);
            }
        }
        /// <summary>
        /// TemperatureConvergenceValue (345) is a NonLinearValueType enum, not a quantity. The
        /// temperature number itself is in TemperatureConvergenceInputValue (342).
        /// </summary>
        [Published]
        [EnumConverter(345, typeof(Melmedex.ACT.Automation.Mechanical.Enums.NonLinearValueType))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.NonLinearValueType TemperatureConvergenceValue
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.NonLinearValueType)Converter.GetPropertyValue(this, 345);
            }
            set
            {
                Converter.SetPropertyValue(this, 345, value);
            }
        }
        [Published]
        [EnumConverter(1104, typeof(Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceToleranceType))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceToleranceType VoltageConvergence
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceToleranceType)Converter.GetPropertyValue(this, 1104);
            }
            set
            {
                Converter.SetPropertyValue(this, 1104, value);
            }
        }
        /// <summary>
        /// CreepEffects (370) is an independent Creep enum entry, cast on read and boxed on write
        /// like the others.
        /// </summary>
        [Published]
        [EnumConverter(370, typeof(Melmedex.ACT.Automation.Mechanical.Enums.Creep))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.Creep CreepEffects
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.Creep)Converter.GetPropertyValue(this, 370);
            }
            set
            {
                Converter.SetPropertyValue(this, 370, value);
            }
        }
        /// <summary>
        /// HarmonicIndexRange (1161) is the enum next to the three int harmonic index entries (1162
        /// to 1164). Choosing a range option does not reset those numbers here.
        /// </summary>
        [Published]
        [EnumConverter(1161, typeof(Melmedex.ACT.Automation.Mechanical.Enums.CyclicHarmonicIndex))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.CyclicHarmonicIndex HarmonicIndexRange
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.CyclicHarmonicIndex)Converter.GetPropertyValue(this, 1161);
            }
            set
            {
                Converter.SetPropertyValue(this, 1161, value);
            }
        }
        /// <summary>
        /// FarFieldRadiationSurface (522), ScatteredFieldFormulation (520) and ScatteringOutputType
        /// (521) form one adjacent key group, but each is cast and boxed on its own.
        /// </summary>
        [Published]
        [EnumConverter(522, typeof(Melmedex.ACT.Automation.Mechanical.Enums.FarFieldRadiationSurfaceType))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.FarFieldRadiationSurfaceType FarFieldRadiationSurface
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.FarFieldRadiationSurfaceType)Converter.GetPropertyValue(this, 522);
            }
            set
            {
                Converter.SetPropertyValue(this, 522, value);
            }
        }
        /// <summary>
        /// ExpandResultsFrom (361) can be set, while Expansion (363), an ExpandResultsSubType, is
        /// read-only further down. Writing one does not touch the other in this class.
        /// </summary>
        [Published]
        [EnumConverter(361, typeof(Melmedex.ACT.Automation.Mechanical.Enums.ExpandResultFrom))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.ExpandResultFrom ExpandResultsFrom
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.ExpandResultFrom)Converter.GetPropertyValue(this, 361);
            }
            set
            {
                Converter.SetPropertyValue(this, 361, value);
            }
        }
        [Published]
        [EnumConverter(211, typeof(Melmedex.ACT.Automation.Mechanical.Enums.FrequencySpacingType))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.FrequencySpacingType FrequencySpacing
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.FrequencySpacingType)Converter.GetPropertyValue(this, 211);
            }
            set
            {
                Converter.SetPropertyValue(this, 211, value);
            }
        }
        [Published]
        [EnumConverter(401, typeof(Melmedex.ACT.Automation.Mechanical.Enums.FutureIntentType))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.FutureIntentType FutureAnalysis
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.FutureIntentType)Converter.GetPropertyValue(this, 401);
            }
            set
            {
                Converter.SetPropertyValue(this, 401, value);
            }
        }
        [Published]
        [EnumConverter(207, typeof(Melmedex.ACT.Automation.Mechanical.Enums.ModalFrequencyRangeType))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.ModalFrequencyRangeType ModalFrequencyRange
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.ModalFrequencyRangeType)Converter.GetPropertyValue(this, 207);
            }
            set
            {
                Converter.SetPropertyValue(this, 207, value);
            }
        }
        [Published]
        [EnumConverter(210, typeof(Melmedex.ACT.Automation.Mechanical.Enums.HarmonicMSUPStorage))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.HarmonicMSUPStorage StoreResultsAtAllFrequencies
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.HarmonicMSUPStorage)Converter.GetPropertyValue(this, 210);
            }
            set
            {
                Converter.SetPropertyValue(this, 210, value);
            }
        }
        /// <summary>
        /// SolutionMethod (204) holds a HarmonicMethod and VariationalTechnology (1187) a
        /// HarmonicVariationalTechnology. Both are stored independently of each other and of the
        /// frequency range and cluster entries.
        /// </summary>
        [Published]
        [EnumConverter(204, typeof(Melmedex.ACT.Automation.Mechanical.Enums.HarmonicMethod))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.HarmonicMethod SolutionMethod
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.HarmonicMethod)Converter.GetPropertyValue(this, 204);
            }
            set
            {
                Converter.SetPropertyValue(this, 204, value);
            }
        }
        [Published]
        [EnumConverter(1187, typeof(Melmedex.ACT.Automation.Mechanical.Enums.HarmonicVariationalTechnology))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.HarmonicVariationalTechnology VariationalTechnology
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.HarmonicVariationalTechnology)Converter.GetPropertyValue(this, 1187);
            }
            set
            {
                Converter.SetPropertyValue(this, 1187, value);
            }
        }
        /// <summary>
        /// IncludeNegativeLoadMultiplier (243) is an enum, while IncludeResidualVector (242) next
        /// to it is a boolean. The two use different read paths: a cast here and an Equals(true)
        /// test there.
        /// </summary>
        [Published]
        [EnumConverter(243, typeof(Melmedex.ACT.Automation.Mechanical.Enums.SolverControlsIncludeNegativeLoadMultiplier))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.SolverControlsIncludeNegativeLoadMultiplier IncludeNegativeLoadMultiplier
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.SolverControlsIncludeNegativeLoadMultiplier)Converter.GetPropertyValue(this, 243);
            }
            set
            {
                Converter.SetPropertyValue(this, 243, value);
            }
        }
        /// <summary>
        /// LineSearch (332) is the single value; GetLineSearch and SetLineSearch in this class
        /// reach LineSearchByStep for one step at a time instead.
        /// </summary>
        [Published]
        [EnumConverter(332, typeof(Melmedex.ACT.Automation.Mechanical.Enums.LineSearchType))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.LineSearchType LineSearch
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.LineSearchType)Converter.GetPropertyValue(this, 332);
            }
            set
            {
                Converter.SetPropertyValue(this, 332, value);
            }
        }
        /// <summary>
        /// ModeReuse (3101), NewtonRaphsonOption (3100) and RetainModesymFileAfterSolve (3102)
        /// share a key range of their own but follow the same cast-and-box pattern.
        /// RetainModesymFileAfterSolve has UseExistingModesymFile as its type.
        /// </summary>
        [Published]
        [EnumConverter(3101, typeof(Melmedex.ACT.Automation.Mechanical.Enums.SolverControlsModeReuse))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.SolverControlsModeReuse ModeReuse
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.SolverControlsModeReuse)Converter.GetPropertyValue(this, 3101);
            }
            set
            {
                Converter.SetPropertyValue(this, 3101, value);
            }
        }
        /// <summary>
        /// ModesCombinationType names both the property and its enum type, as CacheResultsInMemory
        /// does, and the fully qualified cast keeps the type distinct.
        /// </summary>
        [Published]
        [EnumConverter(1121, typeof(Melmedex.ACT.Automation.Mechanical.Enums.ModesCombinationType))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.ModesCombinationType ModesCombinationType
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.ModesCombinationType)Converter.GetPropertyValue(this, 1121);
            }
            set
            {
                Converter.SetPropertyValue(this, 1121, value);
            }
        }
        [Published]
        [EnumConverter(3100, typeof(Melmedex.ACT.Automation.Mechanical.Enums.NewtonRaphsonType))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.NewtonRaphsonType NewtonRaphsonOption
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.NewtonRaphsonType)Converter.GetPropertyValue(this, 3100);
            }
            set
            {
                Converter.SetPropertyValue(this, 3100, value);
            }
        }
        [Published]
        [EnumConverter(366, typeof(Melmedex.ACT.Automation.Mechanical.Enums.OutputControlsNodalForcesType))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.OutputControlsNodalForcesType NodalForces
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.OutputControlsNodalForcesType)Converter.GetPropertyValue(this, 366);
            }
            set
            {
                Converter.SetPropertyValue(this, 366, value);
            }
        }
        [Published]
        [EnumConverter(70, typeof(Melmedex.ACT.Automation.Mechanical.Enums.NonLinearFormulationType))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.NonLinearFormulationType NonLinearFormulation
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.NonLinearFormulationType)Converter.GetPropertyValue(this, 70);
            }
            set
            {
                Converter.SetPropertyValue(this, 70, value);
            }
        }
        [Published]
        [EnumConverter(37, typeof(Melmedex.ACT.Automation.Mechanical.Enums.TransientDampingType))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.TransientDampingType NumericalDamping
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.TransientDampingType)Converter.GetPropertyValue(this, 37);
            }
            set
            {
                Converter.SetPropertyValue(this, 37, value);
            }
        }
        /// <summary>
        /// Expansion has only a getter, so it can be read but not assigned through this type, and
        /// the unboxing rule of the enum getters applies.
        /// </summary>
        [Published]
        [EnumConverter(363, typeof(Melmedex.ACT.Automation.Mechanical.Enums.ExpandResultsSubType))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.ExpandResultsSubType Expansion
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.ExpandResultsSubType)Converter.GetPropertyValue(this, 363);
            }
        }
        [Published]
        [EnumConverter(1147, typeof(Melmedex.ACT.Automation.Mechanical.Enums.RadiosityViewFactorType))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.RadiosityViewFactorType ViewFactorMethod
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.RadiosityViewFactorType)Converter.GetPropertyValue(this, 1147);
            }
            set
            {
                Converter.SetPropertyValue(this, 1147, value);
            }
        }
        [Published]
        [EnumConverter(1140, typeof(Melmedex.ACT.Automation.Mechanical.Enums.RadiositySolverType))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.RadiositySolverType RadiositySolver
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.RadiositySolverType)Converter.GetPropertyValue(this, 1140);
            }
            set
            {
                Converter.SetPropertyValue(this, 1140, value);
            }
        }
        /// <summary>
        /// GenerateRestartPoints (1170), RetainFilesAfterFullSolve (59), RestartType (1166),
        /// SaveAtLoadStep (1171) and SaveAtSubstep (1172) are independent restart enums. The uint
        /// entries LoadStepValue and MaximumPointsToSavePerStep are stored whichever option these
        /// hold.
        /// </summary>
        [Published]
        [EnumConverter(1170, typeof(Melmedex.ACT.Automation.Mechanical.Enums.RestartControlsType))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.RestartControlsType GenerateRestartPoints
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.RestartControlsType)Converter.GetPropertyValue(this, 1170);
            }
            set
            {
                Converter.SetPropertyValue(this, 1170, value);
            }
        }
        [Published]
        [EnumConverter(59, typeof(Melmedex.ACT.Automation.Mechanical.Enums.RestartRetainFilesType))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.RestartRetainFilesType RetainFilesAfterFullSolve
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.RestartRetainFilesType)Converter.GetPropertyValue(this, 59);
            }
            set
            {
                Converter.SetPropertyValue(this, 59, value);
            }
        }
        [Published]
        [EnumConverter(1166, typeof(Melmedex.ACT.Automation.Mechanical.Enums.RestartType))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.RestartType RestartType
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.RestartType)Converter.GetPropertyValue(this, 1166);
            }
            set
            {
                Converter.SetPropertyValue(this, 1166, value);
            }
        }
        [Published]
        [EnumConverter(1171, typeof(Melmedex.ACT.Automation.Mechanical.Enums.RestartSaveAtLoadStep))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.RestartSaveAtLoadStep SaveAtLoadStep
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.RestartSaveAtLoadStep)Converter.GetPropertyValue(this, 1171);
            }
            set
            {
                Converter.SetPropertyValue(this, 1171, value);
            }
        }
        [Published]
        [EnumConverter(1172, typeof(Melmedex.ACT.Automation.Mechanical.Enums.RestartSaveAtSubstep))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.RestartSaveAtSubstep SaveAtSubstep
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.RestartSaveAtSubstep)Converter.GetPropertyValue(this, 1172);
            }
            set
            {
                Converter.SetPropertyValue(this, 1172, value);
            }
        }
        [Published]
        [EnumConverter(520, typeof(Melmedex.ACT.Automation.Mechanical.Enums.ScatteredFieldFormulation))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.ScatteredFieldFormulation ScatteredFieldFormulation
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.ScatteredFieldFormulation)Converter.GetPropertyValue(this, 520);
            }
            set
            {
                Converter.SetPropertyValue(this, 520, value);
            }
        }
        [Published]
        [EnumConverter(521, typeof(Melmedex.ACT.Automation.Mechanical.Enums.ScatteringOutputType))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.ScatteringOutputType ScatteringOutputType
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.ScatteringOutputType)Converter.GetPropertyValue(this, 521);
            }
            set
            {
                Converter.SetPropertyValue(this, 521, value);
            }
        }
        /// <summary>
        /// SolverUnitSystem (405) and SolverUnits (404) are separate enums. No accessor here reads
        /// either one; the Quantity properties convert with their own fixed category strings.
        /// </summary>
        [Published]
        [EnumConverter(405, typeof(Melmedex.ACT.Automation.Mechanical.Enums.WBUnitSystemType))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.WBUnitSystemType SolverUnitSystem
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.WBUnitSystemType)Converter.GetPropertyValue(this, 405);
            }
            set
            {
                Converter.SetPropertyValue(this, 405, value);
            }
        }
        [Published]
        [EnumConverter(1189, typeof(Melmedex.ACT.Automation.Mechanical.Enums.SolverPivotChecking))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.SolverPivotChecking SolverPivotChecking
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.SolverPivotChecking)Converter.GetPropertyValue(this, 1189);
            }
            set
            {
                Converter.SetPropertyValue(this, 1189, value);
            }
        }
        /// <summary>
        /// SolverType (230) and SolverPivotChecking (1189) are independent solver enums, boxed on
        /// write with no conversion.
        /// </summary>
        [Published]
        [EnumConverter(230, typeof(Melmedex.ACT.Automation.Mechanical.Enums.SolverType))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.SolverType SolverType
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.SolverType)Converter.GetPropertyValue(this, 230);
            }
            set
            {
                Converter.SetPropertyValue(this, 230, value);
            }
        }
        [Published]
        [EnumConverter(404, typeof(Melmedex.ACT.Automation.Mechanical.Enums.SolverUnitsControlType))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.SolverUnitsControlType SolverUnits
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.SolverUnitsControlType)Converter.GetPropertyValue(this, 404);
            }
            set
            {
                Converter.SetPropertyValue(this, 404, value);
            }
        }
        [Published]
        [EnumConverter(1122, typeof(Melmedex.ACT.Automation.Mechanical.Enums.SpectrumType))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.SpectrumType SpectrumType
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.SpectrumType)Converter.GetPropertyValue(this, 1122);
            }
            set
            {
                Converter.SetPropertyValue(this, 1122, value);
            }
        }
        /// <summary>
        /// Stabilization (380), StabilizationActivationForFirstSubstep (384) and
        /// StabilizationMethod (381) are the enum part of the stabilization group, whose doubles
        /// sit at 382, 383 and 385. Each has a per-step counterpart in this class.
        /// </summary>
        [Published]
        [EnumConverter(380, typeof(Melmedex.ACT.Automation.Mechanical.Enums.StabilizationType))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.StabilizationType Stabilization
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.StabilizationType)Converter.GetPropertyValue(this, 380);
            }
            set
            {
                Converter.SetPropertyValue(this, 380, value);
            }
        }
        [Published]
        [EnumConverter(384, typeof(Melmedex.ACT.Automation.Mechanical.Enums.StabilizationFirstSubstepOption))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.StabilizationFirstSubstepOption StabilizationActivationForFirstSubstep
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.StabilizationFirstSubstepOption)Converter.GetPropertyValue(this, 384);
            }
            set
            {
                Converter.SetPropertyValue(this, 384, value);
            }
        }
        [Published]
        [EnumConverter(381, typeof(Melmedex.ACT.Automation.Mechanical.Enums.StabilizationMethod))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.StabilizationMethod StabilizationMethod
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.StabilizationMethod)Converter.GetPropertyValue(this, 381);
            }
            set
            {
                Converter.SetPropertyValue(this, 381, value);
            }
        }
        [Published]
        [EnumConverter(360, typeof(Melmedex.ACT.Automation.Mechanical.Enums.StoreModalResult))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.StoreModalResult StoreModalResults
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.StoreModalResult)Converter.GetPropertyValue(this, 360);
            }
            set
            {
                Converter.SetPropertyValue(this, 360, value);
            }
        }
        /// <summary>
        /// DefineBy (253) and AutomaticTimeStepping (252) are single values. GetDefineBy and
        /// GetAutomaticTimeStepping in this class read per-step values through
        /// TimeStepDefinebyByStep and UseAutoTimeSteppingByStep instead of these keys.
        /// </summary>
        [Published]
        [EnumConverter(253, typeof(Melmedex.ACT.Automation.Mechanical.Enums.TimeStepDefineByType))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.TimeStepDefineByType DefineBy
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.TimeStepDefineByType)Converter.GetPropertyValue(this, 253);
            }
            set
            {
                Converter.SetPropertyValue(this, 253, value);
            }
        }
        [Published]
        [EnumConverter(252, typeof(Melmedex.ACT.Automation.Mechanical.Enums.AutomaticTimeStepping))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.AutomaticTimeStepping AutomaticTimeStepping
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.AutomaticTimeStepping)Converter.GetPropertyValue(this, 252);
            }
            set
            {
                Converter.SetPropertyValue(this, 252, value);
            }
        }
        [Published]
        [EnumConverter(3102, typeof(Melmedex.ACT.Automation.Mechanical.Enums.UseExistingModesymFile))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.UseExistingModesymFile RetainModesymFileAfterSolve
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.UseExistingModesymFile)Converter.GetPropertyValue(this, 3102);
            }
            set
            {
                Converter.SetPropertyValue(this, 3102, value);
            }
        }
        /// <summary>
        /// WeakSprings (231) and SpringStiffness (232) sit with SpringStiffnessFactor (233) and
        /// SpringStiffnessValue (234). The four keys are adjacent, but each setter writes only its
        /// own.
        /// </summary>
        [Published]
        [EnumConverter(231, typeof(Melmedex.ACT.Automation.Mechanical.Enums.WeakSpringsType))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.WeakSpringsType WeakSprings
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.WeakSpringsType)Converter.GetPropertyValue(this, 231);
            }
            set
            {
                Converter.SetPropertyValue(this, 231, value);
            }
        }
        [Published]
        [EnumConverter(232, typeof(Melmedex.ACT.Automation.Mechanical.Enums.SpringsStiffnessType))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.SpringsStiffnessType SpringStiffness
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.SpringsStiffnessType)Converter.GetPropertyValue(this, 232);
            }
            set
            {
                Converter.SetPropertyValue(this, 232, value);
            }
        }
        /// <summary>
        /// Boolean properties list the key and the strings true and false in BooleanConverter, but
        /// the accessors never use those strings. The getter compares the raw object with a boxed
        /// true, and the setter stores a boxed bool.
        /// </summary>
        [Published]
        [BooleanConverter(1158, "true", "false")]
        public virtual bool CalculateAcceleration
        {
            get
            {
                // Equals(true) is called on the raw object. A boxed true gives true, and anything
                // else gives false, including a boxed false, the string true or the integer 1. A
                // null entry throws NullReferenceException, because Equals is called on it.
                return Converter.GetPropertyValue(this, 1158).Equals(true);
            }
            set
            {
                // The conditional yields the same value as value itself, so the store receives a
                // boxed bool, the form that the getter's Equals(true) test recognises.
                Converter.SetPropertyValue(this, 1158, value ? true : false);
            }
        }
        [Published]
        [BooleanConverter(352, "true", "false")]
        public virtual bool ContactMiscellaneous
        {
            get
            {
                return Converter.GetPropertyValue(this, 352).Equals(true);
            }
            set
            {
                Converter.SetPropertyValue(this, 352, value ? true : false);
            }
        }
        [Published]
        [BooleanConverter(2001, "true", "false")]
        public virtual bool CalculateEnergy
        {
            get
            {
                return Converter.GetPropertyValue(this, 2001).Equals(true);
            }
            set
            {
                Converter.SetPropertyValue(this, 2001, value ? true : false);
            }
        }
        [Published]
        [BooleanConverter(362, "true", "false")]
        public virtual bool CalculateReactions
        {
            get
            {
                return Converter.GetPropertyValue(this, 362).Equals(true);
            }
            set
            {
                Converter.SetPropertyValue(this, 362, value ? true : false);
            }
        }
        [Published]
        [BooleanConverter(351, "true", "false")]
        public virtual bool Strain
        {
            get
            {
                return Converter.GetPropertyValue(this, 351).Equals(true);
            }
            set
            {
                Converter.SetPropertyValue(this, 351, value ? true : false);
            }
        }
        [Published]
        [BooleanConverter(350, "true", "false")]
        public virtual bool Stress
        {
            get
            {
                return Converter.GetPropertyValue(this, 350).Equals(true);
            }
            set
            {
                Converter.SetPropertyValue(this, 350, value ? true : false);
            }
        }
        [Published]
        [BooleanConverter(354, "true", "false")]
        public virtual bool CalculateThermalFlux
        {
            get
            {
                return Converter.GetPropertyValue(this, 354).Equals(true);
            }
            set
            {
                Converter.SetPropertyValue(this, 354, value ? true : false);
            }
        }
        [Published]
        [BooleanConverter(1157, "true", "false")]
        public virtual bool CalculateVelocity
        {
            get
            {
                return Converter.GetPropertyValue(this, 1157).Equals(true);
            }
            set
            {
                Converter.SetPropertyValue(this, 1157, value ? true : false);
            }
        }
        /// <summary>
        /// CalculateVelocityAndAcceleration (369) is separate from CalculateVelocity (1157) and
        /// CalculateAcceleration (1158), and no accessor here keeps the combined flag in step with
        /// the two single ones.
        /// </summary>
        [Published]
        [BooleanConverter(369, "true", "false")]
        public virtual bool CalculateVelocityAndAcceleration
        {
            get
            {
                return Converter.GetPropertyValue(this, 369).Equals(true);
            }
            set
            {
                Converter.SetPropertyValue(this, 369, value ? true : false);
            }
        }
        [Published]
        [BooleanConverter(503, "true", "false")]
        public virtual bool CampbellDiagram
        {
            get
            {
                return Converter.GetPropertyValue(this, 503).Equals(true);
            }
            set
            {
                Converter.SetPropertyValue(this, 503, value ? true : false);
            }
        }
        /// <summary>
        /// CarryOverTimeStep (261) is the single-value flag. GetCarryOverTimeStep in this class
        /// reads CarryOverTimeStepByStep for a given step without going through this key.
        /// </summary>
        [Published]
        [BooleanConverter(261, "true", "false")]
        public virtual bool CarryOverTimeStep
        {
            get
            {
                return Converter.GetPropertyValue(this, 261).Equals(true);
            }
            set
            {
                Converter.SetPropertyValue(this, 261, value ? true : false);
            }
        }
        /// <summary>
        /// DeleteUnneededFiles (403) and SaveMAPDLDB (402) are independent flags beside
        /// FutureAnalysis (401) and the read-only SolverFilesDirectory (400). Setting them does not
        /// change the directory string.
        /// </summary>
        [Published]
        [BooleanConverter(403, "true", "false")]
        public virtual bool DeleteUnneededFiles
        {
            get
            {
                return Converter.GetPropertyValue(this, 403).Equals(true);
            }
            set
            {
                Converter.SetPropertyValue(this, 403, value ? true : false);
            }
        }
        [Published]
        [BooleanConverter(500, "true", "false")]
        public virtual bool CoriolisEffect
        {
            get
            {
                return Converter.GetPropertyValue(this, 500).Equals(true);
            }
            set
            {
                Converter.SetPropertyValue(this, 500, value ? true : false);
            }
        }
        /// <summary>
        /// Damped (60), StoreComplexSolution (61) and KeepPreStressLoadPattern (62) are adjacent
        /// flags, each written under its own key.
        /// </summary>
        [Published]
        [BooleanConverter(60, "true", "false")]
        public virtual bool Damped
        {
            get
            {
                return Converter.GetPropertyValue(this, 60).Equals(true);
            }
            set
            {
                Converter.SetPropertyValue(this, 60, value ? true : false);
            }
        }
        [Published]
        [BooleanConverter(1156, "true", "false")]
        public virtual bool ExcludeInsignificantModes
        {
            get
            {
                return Converter.GetPropertyValue(this, 1156).Equals(true);
            }
            set
            {
                Converter.SetPropertyValue(this, 1156, value ? true : false);
            }
        }
        [Published]
        [BooleanConverter(1186, "true", "false")]
        public virtual bool FractureSolverControls
        {
            get
            {
                return Converter.GetPropertyValue(this, 1186).Equals(true);
            }
            set
            {
                Converter.SetPropertyValue(this, 1186, value ? true : false);
            }
        }
        [Published]
        [BooleanConverter(367, "true", "false")]
        public virtual bool GeneralMiscellaneous
        {
            get
            {
                return Converter.GetPropertyValue(this, 367).Equals(true);
            }
            set
            {
                Converter.SetPropertyValue(this, 367, value ? true : false);
            }
        }
        /// <summary>
        /// ClusterResults (205) is the flag beside ClusterNumber (203), and the number is kept
        /// whatever this flag holds.
        /// </summary>
        [Published]
        [BooleanConverter(205, "true", "false")]
        public virtual bool ClusterResults
        {
            get
            {
                return Converter.GetPropertyValue(this, 205).Equals(true);
            }
            set
            {
                Converter.SetPropertyValue(this, 205, value ? true : false);
            }
        }
        [Published]
        [BooleanConverter(242, "true", "false")]
        public virtual bool IncludeResidualVector
        {
            get
            {
                return Converter.GetPropertyValue(this, 242).Equals(true);
            }
            set
            {
                Converter.SetPropertyValue(this, 242, value ? true : false);
            }
        }
        [Published]
        [BooleanConverter(3200, "true", "false")]
        public virtual bool KeepModalResults
        {
            get
            {
                return Converter.GetPropertyValue(this, 3200).Equals(true);
            }
            set
            {
                Converter.SetPropertyValue(this, 3200, value ? true : false);
            }
        }
        [Published]
        [BooleanConverter(62, "true", "false")]
        public virtual bool KeepPreStressLoadPattern
        {
            get
            {
                return Converter.GetPropertyValue(this, 62).Equals(true);
            }
            set
            {
                Converter.SetPropertyValue(this, 62, value ? true : false);
            }
        }
        /// <summary>
        /// NonLinearSolution (432) has only a getter, so the flag can be read but not set through
        /// this type. It uses the same Equals(true) test and the same null behaviour as the
        /// settable flags.
        /// </summary>
        [Published]
        [BooleanConverter(432, "true", "false")]
        public virtual bool NonLinearSolution
        {
            get
            {
                return Converter.GetPropertyValue(this, 432).Equals(true);
            }
        }
        [Published]
        [BooleanConverter(51, "true", "false")]
        public virtual bool LimitSearchToRange
        {
            get
            {
                return Converter.GetPropertyValue(this, 51).Equals(true);
            }
            set
            {
                Converter.SetPropertyValue(this, 51, value ? true : false);
            }
        }
        [Published]
        [BooleanConverter(402, "true", "false")]
        public virtual bool SaveMAPDLDB
        {
            get
            {
                return Converter.GetPropertyValue(this, 402).Equals(true);
            }
            set
            {
                Converter.SetPropertyValue(this, 402, value ? true : false);
            }
        }
        [Published]
        [BooleanConverter(61, "true", "false")]
        public virtual bool StoreComplexSolution
        {
            get
            {
                return Converter.GetPropertyValue(this, 61).Equals(true);
            }
            set
            {
                Converter.SetPropertyValue(this, 61, value ? true : false);
            }
        }
        [Published]
        [BooleanConverter(236, "true", "false")]
        public virtual bool InertiaRelief
        {
            get
            {
                return Converter.GetPropertyValue(this, 236).Equals(true);
            }
            set
            {
                Converter.SetPropertyValue(this, 236, value ? true : false);
            }
        }
        /// <summary>
        /// LargeDeflection (235) and InertiaRelief (236) are neighbouring flags after the spring
        /// entries 231 to 234, each stored under its own key.
        /// </summary>
        [Published]
        [BooleanConverter(235, "true", "false")]
        public virtual bool LargeDeflection
        {
            get
            {
                return Converter.GetPropertyValue(this, 235).Equals(true);
            }
            set
            {
                Converter.SetPropertyValue(this, 235, value ? true : false);
            }
        }
        /// <summary>
        /// TimeIntegration (263) closes the run of time-step keys that starts at 250, and follows
        /// the same boolean pattern.
        /// </summary>
        [Published]
        [BooleanConverter(263, "true", "false")]
        public virtual bool TimeIntegration
        {
            get
            {
                return Converter.GetPropertyValue(this, 263).Equals(true);
            }
            set
            {
                Converter.SetPropertyValue(this, 263, value ? true : false);
            }
        }
        #endregion
    }
}
