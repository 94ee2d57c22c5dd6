/*
 * Wraps an analysis-settings interop object and adds per-step access beside the keyed single-value
 * properties of the same class. The constructors hand their arguments to the base, and
 * InternalObject casts the base's object to IDSAnalysisSettings. Each Get and Set pair then reads
 * or writes one slot of an indexed property of that object at the caller's step number; the step
 * end time pair calls methods instead. Values with units go through Converter.ConvertToQuantity or
 * ConvertFromQuantity with a fixed category, while enums, doubles, uints and bools pass straight
 * through. Nothing checks the step number or caches a result.
 */
namespace Melmedex.ACT.Automation.Mechanical.AnalysisSettings
{
    #region Using directives
    using System;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Core.Utilities.Converters;
    using Melmedex.ACT.Interfaces.System;
    using Melmedex.Common.Interop;
    using Melmedex.Common.Interop.DSObjectsAuto;
    using Melmedex.Core.Units;
    using Melmedex.Utilities.Sdk;

    using Melmedex.ACT.Automation.Mechanical.Enums;
    #endregion

    [ Serializable, PublishedApplication( "Mechanical" ), Published, Wrapper( typeof( Melmedex.Common.Interop.DSObjectsAuto.IDSAnalysisSettings )) ]
    public partial class MELMEDEXAnalysisSettings : AnalysisSettings
    {
        #region Constructors
        /// <summary>
        /// Both arguments go to the base unchanged, and this constructor adds no state of its own.
        /// </summary>
        public MELMEDEXAnalysisSettings( object internalObject, MechanicalDataModelConverter converter )
            : base( internalObject, converter )
        {
        }

        /// <summary>
        /// Has the signature that runtime serialization uses to rebuild ISerializable objects,
        /// matching the Serializable attribute on the class. It forwards the info and context to
        /// the base without reading anything itself.
        /// </summary>
        public MELMEDEXAnalysisSettings( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context )
            : base( info, context )
        {
        }
        #endregion

        #region Properties
        /// <summary>
        /// Returns the base's internal object typed as IDSAnalysisSettings, and every per-step
        /// method below goes through it. It has the same name as the base member it reads, so code
        /// that holds this type sees the typed version.
        /// </summary>
        [Published]
        public Melmedex.Common.Interop.DSObjectsAuto.IDSAnalysisSettings InternalObject
        {
            get
            {
                // The explicit interface cast throws InvalidCastException if the wrapped object
                // does not implement IDSAnalysisSettings. A null object stays null, and the
                // per-step calls then fail with NullReferenceException.
                return ( Melmedex.Common.Interop.DSObjectsAuto.IDSAnalysisSettings )base.InternalObject;
            }
        }

        /// <summary>
        /// Returns the fixed MELMEDEXAnalysisSettings category, so the value never depends on the
        /// state of the instance or of the wrapped object.
        /// </summary>
        [Published]
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.MELMEDEXAnalysisSettings;
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Unlike the other per-step accessors, the step end time goes through GetStepEndTime and
        /// SetStepEndTime methods of the wrapped object. The number returned is wrapped as a Time
        /// quantity, so for stepNumber 2 the result is InternalObject.GetStepEndTime(2) expressed
        /// in the Time category.
        /// </summary>
        public Melmedex.Core.Units.Quantity GetStepEndTime( uint stepNumber )
        {
            return Converter.ConvertToQuantity( InternalObject.GetStepEndTime( stepNumber ), "Time" );
        }

        public void SetStepEndTime( uint stepNumber, Melmedex.Core.Units.Quantity value )
        {
            // The Quantity is turned into a number with the Time category before it reaches
            // SetStepEndTime.
            InternalObject.SetStepEndTime( stepNumber, Converter.ConvertFromQuantity( value, "Time" ) );
        }

        /// <summary>
        /// Enum-valued per-step settings read and write one slot of an indexed property. The value
        /// goes in and out unconverted, and the step number is passed as given, with no range check
        /// here.
        /// </summary>
        public Melmedex.ACT.Automation.Mechanical.Enums.AutomaticTimeStepping GetAutomaticTimeStepping( uint stepNumber )
        {
            return InternalObject.UseAutoTimeSteppingByStep[ stepNumber];
        }

        public void SetAutomaticTimeStepping( uint stepNumber, Melmedex.ACT.Automation.Mechanical.Enums.AutomaticTimeStepping value )
        {
            InternalObject.UseAutoTimeSteppingByStep[ stepNumber] = value;
        }

        /// <summary>
        /// Force convergence per step is spread over four indexed properties. The type is in
        /// ConvergenceForceToleranceByStep and the bare tolerance in
        /// ConvergenceForceToleranceValueByStep. The value is in
        /// ConvergenceForceToleranceValue2ByStep and the minimum reference in
        /// ConvergenceForceToleranceMinRefByStep. The moment, displacement and rotation groups
        /// below repeat this layout under their own names.
        /// </summary>
        public Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceToleranceType GetForceConvergenceType( uint stepNumber )
        {
            return InternalObject.ConvergenceForceToleranceByStep[ stepNumber];
        }

        public void SetForceConvergenceType( uint stepNumber,  Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceToleranceType value  )
        {
            InternalObject.ConvergenceForceToleranceByStep[ stepNumber] = value;
        }

        public double GetForceConvergenceTolerance( uint stepNumber )
        {
            return InternalObject.ConvergenceForceToleranceValueByStep[ stepNumber];
        }

        public void SetForceConvergenceTolerance( uint stepNumber, double value )
        {
            InternalObject.ConvergenceForceToleranceValueByStep[ stepNumber] = value;
        }

        /// <summary>
        /// The value slot is the one named Value2, not Value. It is converted with the Force
        /// category, while the tolerance slot above is returned as a raw double.
        /// </summary>
        public Melmedex.Core.Units.Quantity GetForceConvergenceValue( uint stepNumber )
        {
            return Converter.ConvertToQuantity( InternalObject.ConvergenceForceToleranceValue2ByStep[ stepNumber], "Force" );
        }

        public void SetForceConvergenceValue( uint stepNumber, Melmedex.Core.Units.Quantity value )
        {
            InternalObject.ConvergenceForceToleranceValue2ByStep[ stepNumber] = Converter.ConvertFromQuantity( value, "Force" );
        }

        public Melmedex.Core.Units.Quantity GetForceConvergenceMinimumReference( uint stepNumber )
        {
            return Converter.ConvertToQuantity( InternalObject.ConvergenceForceToleranceMinRefByStep[ stepNumber], "Force" );
        }

        public void SetForceConvergenceMinimumReference( uint stepNumber, Melmedex.Core.Units.Quantity value )
        {
            InternalObject.ConvergenceForceToleranceMinRefByStep[ stepNumber] = Converter.ConvertFromQuantity( value, "Force" );
        }

        /// <summary>
        /// Moment uses the same four-slot layout, with the Moment category for its value and
        /// minimum reference.
        /// </summary>
        public Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceToleranceType GetMomentConvergenceType( uint stepNumber )
        {
            return InternalObject.ConvergenceMomentToleranceByStep[ stepNumber];
        }

        public void SetMomentConvergenceType( uint stepNumber,  Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceToleranceType value  )
        {
            InternalObject.ConvergenceMomentToleranceByStep[ stepNumber] = value;
        }

        public double GetMomentConvergenceTolerance( uint stepNumber )
        {
            return InternalObject.ConvergenceMomentToleranceValueByStep[ stepNumber];
        }

        public void SetMomentConvergenceTolerance( uint stepNumber, double value )
        {
            InternalObject.ConvergenceMomentToleranceValueByStep[ stepNumber] = value;
        }

        public Melmedex.Core.Units.Quantity GetMomentConvergenceValue( uint stepNumber )
        {
            return Converter.ConvertToQuantity( InternalObject.ConvergenceMomentToleranceValue2ByStep[ stepNumber], "Moment" );
        }

        public void SetMomentConvergenceValue( uint stepNumber, Melmedex.Core.Units.Quantity value )
        {
            InternalObject.ConvergenceMomentToleranceValue2ByStep[ stepNumber] = Converter.ConvertFromQuantity( value, "Moment" );
        }

        public Melmedex.Core.Units.Quantity GetMomentConvergenceMinimumReference( uint stepNumber )
        {
            return Converter.ConvertToQuantity( InternalObject.ConvergenceMomentToleranceMinRefByStep[ stepNumber], "Moment" );
        }

        public void SetMomentConvergenceMinimumReference( uint stepNumber, Melmedex.Core.Units.Quantity value )
        {
            InternalObject.ConvergenceMomentToleranceMinRefByStep[ stepNumber] = Converter.ConvertFromQuantity( value, "Moment" );
        }

        /// <summary>
        /// Here the displacement tolerance is a raw double per step, although the single-value
        /// DisplacementConvergenceTolerance property is a Length quantity. The value and minimum
        /// reference slots use Length.
        /// </summary>
        public Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceToleranceType GetDisplacementConvergenceType( uint stepNumber )
        {
            return InternalObject.ConvergenceDisplacementToleranceByStep[ stepNumber];
        }

        public void SetDisplacementConvergenceType( uint stepNumber,  Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceToleranceType value  )
        {
            InternalObject.ConvergenceDisplacementToleranceByStep[ stepNumber] = value;
        }

        public double GetDisplacementConvergenceTolerance( uint stepNumber )
        {
            return InternalObject.ConvergenceDisplacementToleranceValueByStep[ stepNumber];
        }

        public void SetDisplacementConvergenceTolerance( uint stepNumber, double value )
        {
            InternalObject.ConvergenceDisplacementToleranceValueByStep[ stepNumber] = value;
        }

        public Melmedex.Core.Units.Quantity GetDisplacementConvergenceValue( uint stepNumber )
        {
            return Converter.ConvertToQuantity( InternalObject.ConvergenceDisplacementToleranceValue2ByStep[ stepNumber], "Length" );
        }

        public void SetDisplacementConvergenceValue( uint stepNumber, Melmedex.Core.Units.Quantity value )
        {
            InternalObject.ConvergenceDisplacementToleranceValue2ByStep[ stepNumber] = Converter.ConvertFromQuantity( value, "Length" );
        }

        public Melmedex.Core.Units.Quantity GetDisplacementConvergenceMinimumReference( uint stepNumber )
        {
            return Converter.ConvertToQuantity( InternalObject.ConvergenceDisplacementToleranceMinRefByStep[ stepNumber], "Length" );
        }

        public void SetDisplacementConvergenceMinimumReference( uint stepNumber, Melmedex.Core.Units.Quantity value )
        {
            InternalObject.ConvergenceDisplacementToleranceMinRefByStep[ stepNumber] = Converter.ConvertFromQuantity( value, "Length" );
        }

        /// <summary>
        /// Rotation uses the Angle category for its value and minimum reference. Its per-step
        /// tolerance stays a raw double, unlike the Angle-typed RotationConvergenceTolerance
        /// property.
        /// </summary>
        public Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceToleranceType GetRotationConvergenceType( uint stepNumber )
        {
            return InternalObject.ConvergenceRotationToleranceByStep[ stepNumber];
        }

        public void SetRotationConvergenceType( uint stepNumber,  Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceToleranceType value  )
        {
            InternalObject.ConvergenceRotationToleranceByStep[ stepNumber] = value;
        }

        public double GetRotationConvergenceTolerance( uint stepNumber )
        {
            return InternalObject.ConvergenceRotationToleranceValueByStep[ stepNumber];
        }

        public void SetRotationConvergenceTolerance( uint stepNumber, double value )
        {
            InternalObject.ConvergenceRotationToleranceValueByStep[ stepNumber] = value;
        }

        public Melmedex.Core.Units.Quantity GetRotationConvergenceValue( uint stepNumber )
        {
            return Converter.ConvertToQuantity( InternalObject.ConvergenceRotationToleranceValue2ByStep[ stepNumber], "Angle" );
        }

        public void SetRotationConvergenceValue( uint stepNumber, Melmedex.Core.Units.Quantity value )
        {
            InternalObject.ConvergenceRotationToleranceValue2ByStep[ stepNumber] = Converter.ConvertFromQuantity( value, "Angle" );
        }

        public Melmedex.Core.Units.Quantity GetRotationConvergenceMinimumReference( uint stepNumber )
        {
            return Converter.ConvertToQuantity( InternalObject.ConvergenceRotationToleranceMinRefByStep[ stepNumber], "Angle" );
        }

        public void SetRotationConvergenceMinimumReference( uint stepNumber, Melmedex.Core.Units.Quantity value )
        {
            InternalObject.ConvergenceRotationToleranceMinRefByStep[ stepNumber] = Converter.ConvertFromQuantity( value, "Angle" );
        }

        /// <summary>
        /// LineSearch and the stabilization accessors below pass enums and doubles straight
        /// through. Stabilization covers type, method, energy dissipation ratio, damping factor,
        /// first substep option and force limit, each in its own ByStep property.
        /// </summary>
        public Melmedex.ACT.Automation.Mechanical.Enums.LineSearchType GetLineSearch( uint stepNumber )
        {
            return InternalObject.LineSearchByStep[ stepNumber];
        }

        public void SetLineSearch( uint stepNumber,  Melmedex.ACT.Automation.Mechanical.Enums.LineSearchType value  )
        {
            InternalObject.LineSearchByStep[ stepNumber] = value;
        }

        public Melmedex.ACT.Automation.Mechanical.Enums.StabilizationType GetStabilization( uint stepNumber )
        {
            return InternalObject.StabilizationByStep[ stepNumber];
        }

        public void SetStabilization( uint stepNumber,  Melmedex.ACT.Automation.Mechanical.Enums.StabilizationType value  )
        {
            InternalObject.StabilizationByStep[ stepNumber] = value;
        }

        public Melmedex.ACT.Automation.Mechanical.Enums.StabilizationMethod GetStabilizationMethod( uint stepNumber )
        {
            return InternalObject.StabilizationMethodByStep[ stepNumber];
        }

        public void SetStabilizationMethod( uint stepNumber,  Melmedex.ACT.Automation.Mechanical.Enums.StabilizationMethod value  )
        {
            InternalObject.StabilizationMethodByStep[ stepNumber] = value;
        }

        public double GetStabilizationEnergyDissipationRatio( uint stepNumber )
        {
            return InternalObject.StabilizationEnergyDissipationRatioByStep[ stepNumber];
        }

        public void SetStabilizationEnergyDissipationRatio( uint stepNumber, double value )
        {
            InternalObject.StabilizationEnergyDissipationRatioByStep[ stepNumber] = value;
        }

        public double GetStabilizationDampingFactor( uint stepNumber )
        {
            return InternalObject.StabilizationDampingFactorByStep[ stepNumber];
        }

        public void SetStabilizationDampingFactor( uint stepNumber, double value )
        {
            InternalObject.StabilizationDampingFactorByStep[ stepNumber] = value;
        }

        public Melmedex.ACT.Automation.Mechanical.Enums.StabilizationFirstSubstepOption GetStabilizationFirstSubstepOption( uint stepNumber )
        {
            return InternalObject.StabilizationFirstSubstepOptionByStep[ stepNumber];
        }

        public void SetStabilizationFirstSubstepOption( uint stepNumber,  Melmedex.ACT.Automation.Mechanical.Enums.StabilizationFirstSubstepOption value  )
        {
            InternalObject.StabilizationFirstSubstepOptionByStep[ stepNumber] = value;
        }

        public double GetStabilizationForceLimit( uint stepNumber )
        {
            return InternalObject.StabilizationForceLimitByStep[ stepNumber];
        }

        public void SetStabilizationForceLimit( uint stepNumber, double value )
        {
            InternalObject.StabilizationForceLimitByStep[ stepNumber] = value;
        }

        /// <summary>
        /// StoreResultsAt maps to CalculateResultsAtTimePointsByStep, and the count in
        /// GetStoreResulsAtValue maps to NumberOfEqaullySpacedResultsByStep. The two are set
        /// independently, so changing the option does not alter the count.
        /// </summary>
        public Melmedex.ACT.Automation.Mechanical.Enums.TimePointsOptions GetStoreResultsAt( uint stepNumber )
        {
            return InternalObject.CalculateResultsAtTimePointsByStep[ stepNumber];
        }

        public void SetStoreResultsAt( uint stepNumber,  Melmedex.ACT.Automation.Mechanical.Enums.TimePointsOptions value  )
        {
            InternalObject.CalculateResultsAtTimePointsByStep[ stepNumber] = value;
        }

        public uint GetStoreResulsAtValue( uint stepNumber )
        {
            return InternalObject.NumberOfEqaullySpacedResultsByStep[ stepNumber];
        }

        public void SetStoreResulsAtValue( uint stepNumber, uint value )
        {
            InternalObject.NumberOfEqaullySpacedResultsByStep[ stepNumber] = value;
        }

        /// <summary>
        /// DefineBy reads TimeStepDefinebyByStep for the given step and does not consult the
        /// time-step or substep slots that follow.
        /// </summary>
        public Melmedex.ACT.Automation.Mechanical.Enums.TimeStepDefineByType GetDefineBy( uint stepNumber )
        {
            return InternalObject.TimeStepDefinebyByStep[ stepNumber];
        }

        public void SetDefineBy( uint stepNumber,  Melmedex.ACT.Automation.Mechanical.Enums.TimeStepDefineByType value  )
        {
            InternalObject.TimeStepDefinebyByStep[ stepNumber] = value;
        }

        /// <summary>
        /// The carry-over flag is a plain bool slot, returned directly with no Equals test like the
        /// one the single-value boolean properties use.
        /// </summary>
        public bool GetCarryOverTimeStep( uint stepNumber )
        {
            return InternalObject.CarryOverTimeStepByStep[ stepNumber];
        }

        public void SetCarryOverTimeStep( uint stepNumber, bool value )
        {
            InternalObject.CarryOverTimeStepByStep[ stepNumber] = value;
        }

        /// <summary>
        /// The initial, minimum and maximum time steps are each a Time quantity per step, and
        /// nothing here checks that the minimum is at most the maximum for the same step.
        /// </summary>
        public Melmedex.Core.Units.Quantity GetInitialTimeStep( uint stepNumber )
        {
            return Converter.ConvertToQuantity( InternalObject.InitialTimeStepByStep[ stepNumber], "Time" );
        }

        public void SetInitialTimeStep( uint stepNumber, Melmedex.Core.Units.Quantity value )
        {
            InternalObject.InitialTimeStepByStep[ stepNumber] = Converter.ConvertFromQuantity( value, "Time" );
        }

        public Melmedex.Core.Units.Quantity GetMinimumTimeStep( uint stepNumber )
        {
            return Converter.ConvertToQuantity( InternalObject.MinimumTimeStepByStep[ stepNumber], "Time" );
        }

        public void SetMinimumTimeStep( uint stepNumber, Melmedex.Core.Units.Quantity value )
        {
            InternalObject.MinimumTimeStepByStep[ stepNumber] = Converter.ConvertFromQuantity( value, "Time" );
        }

        public Melmedex.Core.Units.Quantity GetMaximumTimeStep( uint stepNumber )
        {
            return Converter.ConvertToQuantity( InternalObject.MaximumTimeStepByStep[ stepNumber], "Time" );
        }

        public void SetMaximumTimeStep( uint stepNumber, Melmedex.Core.Units.Quantity value )
        {
            InternalObject.MaximumTimeStepByStep[ stepNumber] = Converter.ConvertFromQuantity( value, "Time" );
        }

        /// <summary>
        /// The substep counts map to InitialStepsByStep, MinimumStepsByStep and MaximumStepsByStep,
        /// whose names drop the sub prefix. They pass uint values straight through for the given
        /// step.
        /// </summary>
        public uint GetInitialSubsteps( uint stepNumber )
        {
            return InternalObject.InitialStepsByStep[ stepNumber];
        }

        public void SetInitialSubsteps( uint stepNumber, uint value )
        {
            InternalObject.InitialStepsByStep[ stepNumber] = value;
        }

        public uint GetMinimumSubsteps( uint stepNumber )
        {
            return InternalObject.MinimumStepsByStep[ stepNumber];
        }

        public void SetMinimumSubsteps( uint stepNumber, uint value )
        {
            InternalObject.MinimumStepsByStep[ stepNumber] = value;
        }

        public uint GetMaximumSubsteps( uint stepNumber )
        {
            return InternalObject.MaximumStepsByStep[ stepNumber];
        }

        public void SetMaximumSubsteps( uint stepNumber, uint value )
        {
            InternalObject.MaximumStepsByStep[ stepNumber] = value;
        }
        #endregion
    }
}
