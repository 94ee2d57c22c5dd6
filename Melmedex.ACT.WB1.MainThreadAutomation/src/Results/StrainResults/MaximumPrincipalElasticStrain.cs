/*
 * Wraps a maximum principal elastic strain result object so that each member it overrides runs
 * through MechanicalAPI.Instance.ApplicationAPI.UICallDelegate instead of on the calling thread
 * directly. Every public override builds a lambda that calls a private *_Lambda helper, and that
 * helper reaches the inherited base-class member with the base keyword. Getters declare a local
 * set to its type's default, assign it inside the lambda, and return it once UICallDelegate has
 * come back. Setters capture the incoming value in the lambda and forward it the same way. The
 * class keeps no fields of its own: all state lives in the base class it derives from.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Melmedex.Core.Units;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.ACT;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Mechanical;
using Comment = Melmedex.ACT.Automation.Mechanical.Comment;
using Figure = Melmedex.ACT.Automation.Mechanical.Figure;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.StrainResults
{
    /// <summary>
    /// Marked serializable to go with the SerializationInfo constructor below; the wrapper
    /// attribute ties the class to the IDSResultAuto interface type.
    /// </summary>
    [Serializable]
    [WrapperAttribute(typeof(IDSResultAuto))]
    public class MaximumPrincipalElasticStrain : Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MaximumPrincipalElasticStrain
    {
        
        /// <summary>
        /// Passes the wrapped internal object and the data model converter straight to the base
        /// class; nothing here is routed through UICallDelegate, so construction happens on
        /// whatever thread calls it.
        /// </summary>
        public MaximumPrincipalElasticStrain(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
		
		/// <summary>
		/// Standard deserialization constructor, forwarded unchanged to the base class so restored
		/// instances get the same base state as live ones.
		/// </summary>
		public MaximumPrincipalElasticStrain(SerializationInfo info, StreamingContext context) : base(info, context) { } 

        /// <summary>
        /// Overrides the hierarchy object accessor so that even internal reads of the underlying
        /// object go through UICallDelegate rather than touching the base directly.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
		{
			get
            {
                // Starts at default(IDSHierarchyObject), which for an interface type is null; if
                // the lambda never assigned it, callers would see null.
                IDSHierarchyObject returnedValue = default(IDSHierarchyObject);

				// The lambda calls BaseObject_Lambda instead of reading BaseObject itself, because
				// reading this.BaseObject here would re-enter this same override and recurse
				// without end.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseObject_Lambda(); });

                // Returning right after the call only gives the base value if UICallDelegate has
                // run the lambda before it returns; this getter and all the getters below depend
                // on that ordering.
                return returnedValue; 
			}
		}		

		/// <summary>
		/// Void members follow a shorter form: no local is needed, the lambda just invokes the
		/// matching helper, which calls the base implementation.
		/// </summary>
		public override void ClearGeneratedData()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { ClearGeneratedData_Lambda(); });
		}		

		/// <summary>
		/// Both arguments are captured by the lambda and passed positionally to
		/// ExportToTextFile_Lambda, so the boolean arrives there under its different parameter name
		/// with the same value.
		/// </summary>
		public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { ExportToTextFile_Lambda(bIgnoreExcelPreference, filePath); });
		}		

		/// <summary>
		/// The file path is captured as given; any checking of it is left to the base
		/// implementation reached through ExportToSTLFile_Lambda.
		/// </summary>
		public override void ExportToSTLFile(string filePath)
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { ExportToSTLFile_Lambda(filePath); });
		}		

		/// <summary>
		/// Returns whatever Convergence object the base AddConvergence produces; the local starts
		/// as default, which is null for this reference type.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
		{
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = default(Melmedex.ACT.Automation.Mechanical.Results.Convergence);

			// Assigning inside the lambda is how the result crosses from the delegated call back
			// to this method, because the lambda itself returns nothing.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = AddConvergence_Lambda(); });

            return returnedValue; 
		}		

		/// <summary>
		/// Forwards to the base CreateResultsAtAllSets through its helper; no arguments or results
		/// cross the delegate boundary.
		/// </summary>
		public override void CreateResultsAtAllSets()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { CreateResultsAtAllSets_Lambda(); });
		}		

		/// <summary>
		/// Deletion is delegated like every other call; after it returns, later calls on this
		/// wrapper still go to the base object, and what they do then depends on the base class.
		/// </summary>
		public override void Delete()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { Delete_Lambda(); });
		}		

		/// <summary>
		/// Duplicate returns nothing here, so any new object created by the base method is not
		/// handed back through this override.
		/// </summary>
		public override void Duplicate()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { Duplicate_Lambda(); });
		}		

		/// <summary>
		/// Runs the base EvaluateAllResults through its helper on the delegated path, with no value
		/// returned.
		/// </summary>
		public override void EvaluateAllResults()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { EvaluateAllResults_Lambda(); });
		}		

		/// <summary>
		/// The override inherits the base method's type-parameter constraint; the helper states it
		/// again explicitly as DataModelObject so its own call to base.GetChildren compiles.
		/// </summary>
		public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
		{
            IList<ChildrenType> returnedValue = default(IList<ChildrenType>);

			// Both recurses and the optional children list (null when omitted) are captured and
			// forwarded unchanged; whether the base fills the given list or builds a new one is
			// decided by the base method.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetChildren_Lambda<ChildrenType>(recurses, children); });

            return returnedValue; 
		}		

		/// <summary>
		/// Same pattern as AddConvergence: the Comment created by the base method is captured in
		/// returnedValue and handed back once the delegate returns.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
		{
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = default(Melmedex.ACT.Automation.Mechanical.Comment);

			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = AddComment_Lambda(); });

            return returnedValue; 
		}		

		/// <summary>
		/// Returns the Figure produced by base.AddFigure; default(Figure) is null, so that is what
		/// the caller sees if nothing is assigned.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
		{
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = default(Melmedex.ACT.Automation.Mechanical.Figure);

			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = AddFigure_Lambda(); });

            return returnedValue; 
		}		

		/// <summary>
		/// Activation is passed to the base Activate through Activate_Lambda with nothing returned.
		/// </summary>
		public override void Activate()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { Activate_Lambda(); });
		}		

		/// <summary>
		/// Read-write properties pair two overloaded helpers: a parameterless one for get and a
		/// one-argument one for set, told apart only by their signatures.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType NormalOrientation
		{
			get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = NormalOrientation_Lambda(); });

                return returnedValue; 
			}
			// The implicit value parameter is captured by the lambda, so the setter forwards
			// exactly the value it was given to NormalOrientation_Lambda(value).
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { NormalOrientation_Lambda(value); });
			}
		}		

		/// <summary>
		/// Read-only property: only a getter is overridden, matching the single
		/// DataModelObjectCategory_Lambda helper below.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		{
			get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = DataModelObjectCategory_Lambda(); });

                return returnedValue; 
			}
		}		

		/// <summary>
		/// For uint properties the fallback local is 0; Mode, HarmonicIndex, CyclicMode and
		/// SetNumber all share this form.
		/// </summary>
		public override uint Mode
		{
			get
            {
                uint returnedValue = default(uint);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Mode_Lambda(); });

                return returnedValue; 
			}
			// Passes the uint straight through; no range check is made here, so any limits are up
			// to the base setter.
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { Mode_Lambda(value); });
			}
		}		

		/// <summary>
		/// Same get/set pairing as Mode, routed to the HarmonicIndex_Lambda overloads.
		/// </summary>
		public override uint HarmonicIndex
		{
			get
            {
                uint returnedValue = default(uint);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = HarmonicIndex_Lambda(); });

                return returnedValue; 
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { HarmonicIndex_Lambda(value); });
			}
		}		

		/// <summary>
		/// Same get/set pairing as Mode, routed to the CyclicMode_Lambda overloads.
		/// </summary>
		public override uint CyclicMode
		{
			get
            {
                uint returnedValue = default(uint);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = CyclicMode_Lambda(); });

                return returnedValue; 
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { CyclicMode_Lambda(value); });
			}
		}		

		/// <summary>
		/// Signed int property; the getter's fallback is 0 and the setter forwards any int,
		/// negative values included, without checking.
		/// </summary>
		public override int GraphControlsXAxis
		{
			get
            {
                int returnedValue = default(int);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GraphControlsXAxis_Lambda(); });

                return returnedValue; 
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { GraphControlsXAxis_Lambda(value); });
			}
		}

		/// <summary>
		/// Read-only double; default(double) is 0.0 and is only what gets returned if the lambda
		/// does not assign.
		/// </summary>
		public override double LoadMultiplier
		{
			get
            {
                double returnedValue = default(double);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = LoadMultiplier_Lambda(); });

                return returnedValue; 
			}
		}		

		/// <summary>
		/// Read-write uint forwarded to the SetNumber_Lambda overloads; no validation of the set
		/// number happens in this class.
		/// </summary>
		public override uint SetNumber
		{
			get
            {
                uint returnedValue = default(uint);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = SetNumber_Lambda(); });

                return returnedValue; 
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { SetNumber_Lambda(value); });
			}
		}		

		/// <summary>
		/// Read-only Quantity; the local starts at default(Quantity) and is replaced by the base
		/// value inside the delegate.
		/// </summary>
		public override Quantity ReportedFrequency
		{
			get
            {
                Quantity returnedValue = default(Quantity);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = ReportedFrequency_Lambda(); });

                return returnedValue; 
			}
		}		

		/// <summary>
		/// Quantity values pass through both ways unchanged; units and conversion are left to the
		/// base implementation.
		/// </summary>
		public override Quantity SweepingPhase
		{
			get
            {
                Quantity returnedValue = default(Quantity);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = SweepingPhase_Lambda(); });

                return returnedValue; 
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { SweepingPhase_Lambda(value); });
			}
		}		

		/// <summary>
		/// Same read-write Quantity form as SweepingPhase, using the PhaseIncrement_Lambda
		/// overloads.
		/// </summary>
		public override Quantity PhaseIncrement
		{
			get
            {
                Quantity returnedValue = default(Quantity);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = PhaseIncrement_Lambda(); });

                return returnedValue; 
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { PhaseIncrement_Lambda(value); });
			}
		}		

		/// <summary>
		/// Same read-write Quantity form, routed to the Frequency_Lambda overloads.
		/// </summary>
		public override Quantity Frequency
		{
			get
            {
                Quantity returnedValue = default(Quantity);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Frequency_Lambda(); });

                return returnedValue; 
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { Frequency_Lambda(value); });
			}
		}		

		/// <summary>
		/// Enum-typed property; the getter's fallback is the enum's zero value, whichever member
		/// that is.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType Position
		{
			get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Position_Lambda(); });

                return returnedValue; 
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { Position_Lambda(value); });
			}
		}		

		/// <summary>
		/// Read-write enum routed through the StressStrainType_Lambda overloads; the property name
		/// matches its type name, so the fully qualified type keeps the two apart.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType StressStrainType
		{
			get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = StressStrainType_Lambda(); });

                return returnedValue; 
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { StressStrainType_Lambda(value); });
			}
		}		

		/// <summary>
		/// bool properties fall back to false; the setter forwards the flag as it is.
		/// </summary>
		public override bool Amplitude
		{
			get
            {
                bool returnedValue = default(bool);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Amplitude_Lambda(); });

                return returnedValue; 
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { Amplitude_Lambda(value); });
			}
		}		

		/// <summary>
		/// Same bool get/set form, routed to the AverageAcrossBodies_Lambda overloads.
		/// </summary>
		public override bool AverageAcrossBodies
		{
			get
            {
                bool returnedValue = default(bool);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = AverageAcrossBodies_Lambda(); });

                return returnedValue; 
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { AverageAcrossBodies_Lambda(value); });
			}
		}		

		/// <summary>
		/// The selection is held by interface type ISelectionInfo; whatever object the caller sets
		/// is passed to the base setter as is, null included.
		/// </summary>
		public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
		{
			get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = default(Melmedex.ACT.Interfaces.Common.ISelectionInfo);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Location_Lambda(); });

                return returnedValue; 
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { Location_Lambda(value); });
			}
		}		

		/// <summary>
		/// The eight min/max time and load-step properties that follow are read-only and differ
		/// only in which base member their helper reads.
		/// </summary>
		public override Quantity TimeForMinimumOfMinimumValues
		{
			get
            {
                Quantity returnedValue = default(Quantity);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = TimeForMinimumOfMinimumValues_Lambda(); });

                return returnedValue; 
			}
		}		

		public override Quantity TimeForMinimumOfMaximumValues
		{
			get
            {
                Quantity returnedValue = default(Quantity);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = TimeForMinimumOfMaximumValues_Lambda(); });

                return returnedValue; 
			}
		}		

		/// <summary>
		/// Load-step counterparts of the time properties are uint, so their fallback is 0 rather
		/// than a default Quantity.
		/// </summary>
		public override uint LoadStepForMinimumOfMinimumValues
		{
			get
            {
                uint returnedValue = default(uint);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = LoadStepForMinimumOfMinimumValues_Lambda(); });

                return returnedValue; 
			}
		}		

		public override uint LoadStepForMinimumOfMaximumValues
		{
			get
            {
                uint returnedValue = default(uint);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = LoadStepForMinimumOfMaximumValues_Lambda(); });

                return returnedValue; 
			}
		}		

		/// <summary>
		/// Same read-only form as the other time properties, reading
		/// base.TimeForMaximumOfMinimumValues through its helper.
		/// </summary>
		public override Quantity TimeForMaximumOfMinimumValues
		{
			get
            {
                Quantity returnedValue = default(Quantity);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = TimeForMaximumOfMinimumValues_Lambda(); });

                return returnedValue; 
			}
		}		

		public override Quantity TimeForMaximumOfMaximumValues
		{
			get
            {
                Quantity returnedValue = default(Quantity);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = TimeForMaximumOfMaximumValues_Lambda(); });

                return returnedValue; 
			}
		}		

		public override uint LoadStepForMaximumOfMinimumValues
		{
			get
            {
                uint returnedValue = default(uint);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = LoadStepForMaximumOfMinimumValues_Lambda(); });

                return returnedValue; 
			}
		}		

		public override uint LoadStepForMaximumOfMaximumValues
		{
			get
            {
                uint returnedValue = default(uint);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = LoadStepForMaximumOfMaximumValues_Lambda(); });

                return returnedValue; 
			}
		}		

		/// <summary>
		/// Read-only bool; if the lambda did not run, callers would see false.
		/// </summary>
		public override bool IsSolved
		{
			get
            {
                bool returnedValue = default(bool);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = IsSolved_Lambda(); });

                return returnedValue; 
			}
		}		

		/// <summary>
		/// String property whose fallback is null; the setter forwards the string, null or empty
		/// included, without checking.
		/// </summary>
		public override string Identifier
		{
			get
            {
                string returnedValue = default(string);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Identifier_Lambda(); });

                return returnedValue; 
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { Identifier_Lambda(value); });
			}
		}		

		/// <summary>
		/// IterationNumber is typed double even though it reads as a count; the value is whatever
		/// the base returns.
		/// </summary>
		public override double IterationNumber
		{
			get
            {
                double returnedValue = default(double);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = IterationNumber_Lambda(); });

                return returnedValue; 
			}
		}		

		/// <summary>
		/// LoadStep is a read-only int here, while the LoadStepFor… properties above are uint; each
		/// keeps its base type.
		/// </summary>
		public override int LoadStep
		{
			get
            {
                int returnedValue = default(int);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = LoadStep_Lambda(); });

                return returnedValue; 
			}
		}		

		/// <summary>
		/// The location string is read from the base; default(string) is null.
		/// </summary>
		public override string MaximumOccursOn
		{
			get
            {
                string returnedValue = default(string);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = MaximumOccursOn_Lambda(); });

                return returnedValue; 
			}
		}		

		public override string MinimumOccursOn
		{
			get
            {
                string returnedValue = default(string);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = MinimumOccursOn_Lambda(); });

                return returnedValue; 
			}
		}		

		public override int Substep
		{
			get
            {
                int returnedValue = default(int);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Substep_Lambda(); });

                return returnedValue; 
			}
		}		

		/// <summary>
		/// The read-only Quantity statistics that follow (Average, Maximum, Minimum and the
		/// over-time extremes) all use the same getter form with their own helpers.
		/// </summary>
		public override Quantity Average
		{
			get
            {
                Quantity returnedValue = default(Quantity);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Average_Lambda(); });

                return returnedValue; 
			}
		}		

		/// <summary>
		/// Reads base.Maximum through Maximum_Lambda; the value is computed by the base class, not
		/// here.
		/// </summary>
		public override Quantity Maximum
		{
			get
            {
                Quantity returnedValue = default(Quantity);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Maximum_Lambda(); });

                return returnedValue; 
			}
		}		

		/// <summary>
		/// The four over-time extremes each map to their own base member; swapping helper names
		/// here would silently return the wrong statistic.
		/// </summary>
		public override Quantity MaximumOfMaximumOverTime
		{
			get
            {
                Quantity returnedValue = default(Quantity);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = MaximumOfMaximumOverTime_Lambda(); });

                return returnedValue; 
			}
		}		

		public override Quantity MaximumOfMinimumOverTime
		{
			get
            {
                Quantity returnedValue = default(Quantity);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = MaximumOfMinimumOverTime_Lambda(); });

                return returnedValue; 
			}
		}		

		public override Quantity Minimum
		{
			get
            {
                Quantity returnedValue = default(Quantity);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Minimum_Lambda(); });

                return returnedValue; 
			}
		}		

		public override Quantity MinimumOfMaximumOverTime
		{
			get
            {
                Quantity returnedValue = default(Quantity);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = MinimumOfMaximumOverTime_Lambda(); });

                return returnedValue; 
			}
		}		

		public override Quantity MinimumOfMinimumOverTime
		{
			get
            {
                Quantity returnedValue = default(Quantity);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = MinimumOfMinimumOverTime_Lambda(); });

                return returnedValue; 
			}
		}		

		/// <summary>
		/// Read-only Time, unlike DisplayTime below, which also has a setter.
		/// </summary>
		public override Quantity Time
		{
			get
            {
                Quantity returnedValue = default(Quantity);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Time_Lambda(); });

                return returnedValue; 
			}
		}		

		/// <summary>
		/// Read-write Quantity; the setter forwards the new display time to base.DisplayTime
		/// through the one-argument helper.
		/// </summary>
		public override Quantity DisplayTime
		{
			get
            {
                Quantity returnedValue = default(Quantity);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = DisplayTime_Lambda(); });

                return returnedValue; 
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { DisplayTime_Lambda(value); });
			}
		}		

		/// <summary>
		/// The property is named DisplayOption but typed ResultAveragingType; both directions go
		/// through the DisplayOption_Lambda overloads.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
		{
			get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = DisplayOption_Lambda(); });

                return returnedValue; 
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { DisplayOption_Lambda(value); });
			}
		}		

		/// <summary>
		/// Read-write enum property whose name matches its type; forwarded through the
		/// ResultType_Lambda overloads.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
		{
			get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = ResultType_Lambda(); });

                return returnedValue; 
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { ResultType_Lambda(value); });
			}
		}		

		/// <summary>
		/// Read-write SetDriverStyle value exposed as By, routed to the By_Lambda overloads.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
		{
			get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = By_Lambda(); });

                return returnedValue; 
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { By_Lambda(value); });
			}
		}		

		/// <summary>
		/// bool flag forwarded both ways through the CalculateTimeHistory_Lambda overloads.
		/// </summary>
		public override bool CalculateTimeHistory
		{
			get
            {
                bool returnedValue = default(bool);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = CalculateTimeHistory_Lambda(); });

                return returnedValue; 
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { CalculateTimeHistory_Lambda(value); });
			}
		}		

		/// <summary>
		/// Same bool get/set form; the suppression state itself is stored and applied by the base
		/// class.
		/// </summary>
		public override bool Suppressed
		{
			get
            {
                bool returnedValue = default(bool);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Suppressed_Lambda(); });

                return returnedValue; 
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { Suppressed_Lambda(value); });
			}
		}		

		/// <summary>
		/// Reference-type property: the getter's fallback is null and the setter passes the given
		/// CoordinateSystem object, null included, to the base.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
		{
			get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default(Melmedex.ACT.Automation.Mechanical.CoordinateSystem);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = CoordinateSystem_Lambda(); });

                return returnedValue; 
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { CoordinateSystem_Lambda(value); });
			}
		}		

		/// <summary>
		/// Returns the list the base Children produces; whether it is a live view or a snapshot is
		/// decided by the base, not here.
		/// </summary>
		public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
		{
			get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = default(IList<Melmedex.ACT.Automation.Mechanical.DataModelObject>);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Children_Lambda(); });

                return returnedValue; 
			}
		}		

		/// <summary>
		/// The enumerable is fetched inside the delegate, but enumerating it happens later on the
		/// caller's side, outside UICallDelegate.
		/// </summary>
		public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
		{
			get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = default(IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment>);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Comments_Lambda(); });

                return returnedValue; 
			}
		}		

		public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
		{
			get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = default(IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure>);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Figures_Lambda(); });

                return returnedValue; 
			}
		}		

		/// <summary>
		/// Read-only uint identifier read from base.ObjectId; 0 is only the pre-call default of the
		/// local.
		/// </summary>
		public override uint ObjectId
		{
			get
            {
                uint returnedValue = default(uint);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = ObjectId_Lambda(); });

                return returnedValue; 
			}
		}		

		/// <summary>
		/// Read-write string forwarded through the Name_Lambda overloads; the setter does not trim
		/// or check the value.
		/// </summary>
		public override string Name
		{
			get
            {
                string returnedValue = default(string);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Name_Lambda(); });

                return returnedValue; 
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { Name_Lambda(value); });
			}
		}		

		/// <summary>
		/// Returns the base Parent as a DataModelObject; default is null.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
		{
			get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default(Melmedex.ACT.Automation.Mechanical.DataModelObject);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Parent_Lambda(); });

                return returnedValue; 
			}
		}		

		/// <summary>
		/// Read-only string taken from base.Path via Path_Lambda.
		/// </summary>
		public override string Path
		{
			get
            {
                string returnedValue = default(string);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Path_Lambda(); });

                return returnedValue; 
			}
		}		

		/// <summary>
		/// Helpers from here on are the bodies the delegates run; each one only touches the base
		/// member, which is what stops the overrides above from calling themselves.
		/// </summary>
		private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject_Lambda()
		{
			return base.BaseObject; 
		}		

		/// <summary>
		/// Invoked only from the ClearGeneratedData override's lambda.
		/// </summary>
		private void ClearGeneratedData_Lambda()
		{
			base.ClearGeneratedData(); 
		}		

		/// <summary>
		/// The parameter name differs from the public override's, but arguments are positional, so
		/// values arrive unchanged.
		/// </summary>
		private void ExportToTextFile_Lambda(bool ignoreExcelPreference, string filePath)
		{
			base.ExportToTextFile(ignoreExcelPreference, filePath); 		
		}		

		private void ExportToSTLFile_Lambda(string filePath)
		{
			base.ExportToSTLFile(filePath); 		
		}		

		/// <summary>
		/// Returns the base result directly so the calling lambda can store it in its captured
		/// local.
		/// </summary>
		private Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence_Lambda()
		{
			return base.AddConvergence(); 
		}		

		private void CreateResultsAtAllSets_Lambda()
		{
			base.CreateResultsAtAllSets(); 
		}		

		private void Delete_Lambda()
		{
			base.Delete(); 
		}		

		private void Duplicate_Lambda()
		{
			base.Duplicate(); 
		}		

		private void EvaluateAllResults_Lambda()
		{
			base.EvaluateAllResults(); 
		}		

		/// <summary>
		/// The explicit where clause restates the constraint the override inherits; without it the
		/// call to base.GetChildren&lt;ChildrenType&gt; would not compile.
		/// </summary>
		private IList<ChildrenType> GetChildren_Lambda<ChildrenType>(bool recurses, IList<ChildrenType> children) where ChildrenType : ACT.Automation.Mechanical.DataModelObject
		{
			return base.GetChildren<ChildrenType>(recurses, children); 
		}		

		private Melmedex.ACT.Automation.Mechanical.Comment AddComment_Lambda()
		{
			return base.AddComment(); 
		}		

		private Melmedex.ACT.Automation.Mechanical.Figure AddFigure_Lambda()
		{
			return base.AddFigure(); 
		}		

		private void Activate_Lambda()
		{
			base.Activate(); 
		}		

		/// <summary>
		/// Getter helper; its one-argument overload below is the setter's counterpart, and C# picks
		/// between them by argument count.
		/// </summary>
		private Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType NormalOrientation_Lambda()
		{
			return base.NormalOrientation; 
		}		

		/// <summary>
		/// Assigns through base so the NormalOrientation override's setter is not re-entered.
		/// </summary>
		private void NormalOrientation_Lambda(Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType value)
		{
			base.NormalOrientation = value; 		
		}		

		private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory_Lambda()
		{
			return base.DataModelObjectCategory; 
		}		

		/// <summary>
		/// Mode has two helper overloads, like every read-write property in this class.
		/// </summary>
		private uint Mode_Lambda()
		{
			return base.Mode; 
		}		

		private void Mode_Lambda(uint value)
		{
			base.Mode = value; 		
		}		

		private uint HarmonicIndex_Lambda()
		{
			return base.HarmonicIndex; 
		}		

		private void HarmonicIndex_Lambda(uint value)
		{
			base.HarmonicIndex = value; 		
		}		

		private uint CyclicMode_Lambda()
		{
			return base.CyclicMode; 
		}		

		private void CyclicMode_Lambda(uint value)
		{
			base.CyclicMode = value; 		
		}		

		private int GraphControlsXAxis_Lambda()
		{
			return base.GraphControlsXAxis; 
		}		

		private void GraphControlsXAxis_Lambda(int value)
		{
			base.GraphControlsXAxis = value; 		
		}		

		/// <summary>
		/// Read-only properties such as LoadMultiplier have only this parameterless helper.
		/// </summary>
		private double LoadMultiplier_Lambda()
		{
			return base.LoadMultiplier; 
		}		

		private uint SetNumber_Lambda()
		{
			return base.SetNumber; 
		}		

		private void SetNumber_Lambda(uint value)
		{
			base.SetNumber = value; 		
		}		

		private Quantity ReportedFrequency_Lambda()
		{
			return base.ReportedFrequency; 
		}		

		private Quantity SweepingPhase_Lambda()
		{
			return base.SweepingPhase; 
		}		

		/// <summary>
		/// Setter helper; writing this.SweepingPhase instead of base would loop back through
		/// UICallDelegate into this same helper.
		/// </summary>
		private void SweepingPhase_Lambda(Quantity value)
		{
			base.SweepingPhase = value; 		
		}		

		private Quantity PhaseIncrement_Lambda()
		{
			return base.PhaseIncrement; 
		}		

		private void PhaseIncrement_Lambda(Quantity value)
		{
			base.PhaseIncrement = value; 		
		}		

		private Quantity Frequency_Lambda()
		{
			return base.Frequency; 
		}		

		private void Frequency_Lambda(Quantity value)
		{
			base.Frequency = value; 		
		}		

		private Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType Position_Lambda()
		{
			return base.Position; 
		}		

		private void Position_Lambda(Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType value)
		{
			base.Position = value; 		
		}		

		private Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType StressStrainType_Lambda()
		{
			return base.StressStrainType; 
		}		

		private void StressStrainType_Lambda(Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType value)
		{
			base.StressStrainType = value; 		
		}		

		private bool Amplitude_Lambda()
		{
			return base.Amplitude; 
		}		

		private void Amplitude_Lambda(bool value)
		{
			base.Amplitude = value; 		
		}		

		private bool AverageAcrossBodies_Lambda()
		{
			return base.AverageAcrossBodies; 
		}		

		private void AverageAcrossBodies_Lambda(bool value)
		{
			base.AverageAcrossBodies = value; 		
		}		

		/// <summary>
		/// Returns the base selection object directly, without copying or wrapping it.
		/// </summary>
		private Melmedex.ACT.Interfaces.Common.ISelectionInfo Location_Lambda()
		{
			return base.Location; 
		}		

		private void Location_Lambda(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
		{
			base.Location = value; 		
		}		

		private Quantity TimeForMinimumOfMinimumValues_Lambda()
		{
			return base.TimeForMinimumOfMinimumValues; 
		}		

		private Quantity TimeForMinimumOfMaximumValues_Lambda()
		{
			return base.TimeForMinimumOfMaximumValues; 
		}		

		private uint LoadStepForMinimumOfMinimumValues_Lambda()
		{
			return base.LoadStepForMinimumOfMinimumValues; 
		}		

		private uint LoadStepForMinimumOfMaximumValues_Lambda()
		{
			return base.LoadStepForMinimumOfMaximumValues; 
		}		

		private Quantity TimeForMaximumOfMinimumValues_Lambda()
		{
			return base.TimeForMaximumOfMinimumValues; 
		}		

		private Quantity TimeForMaximumOfMaximumValues_Lambda()
		{
			return base.TimeForMaximumOfMaximumValues; 
		}		

		private uint LoadStepForMaximumOfMinimumValues_Lambda()
		{
			return base.LoadStepForMaximumOfMinimumValues; 
		}		

		private uint LoadStepForMaximumOfMaximumValues_Lambda()
		{
			return base.LoadStepForMaximumOfMaximumValues; 
		}		

		/// <summary>
		/// Read-only helper; there is no setter overload for IsSolved.
		/// </summary>
		private bool IsSolved_Lambda()
		{
			return base.IsSolved; 
		}		

		/// <summary>
		/// Identifier and Name are the two string properties with setters; both use this
		/// pair-of-helpers form.
		/// </summary>
		private string Identifier_Lambda()
		{
			return base.Identifier; 
		}		

		private void Identifier_Lambda(string value)
		{
			base.Identifier = value; 		
		}		

		private double IterationNumber_Lambda()
		{
			return base.IterationNumber; 
		}		

		private int LoadStep_Lambda()
		{
			return base.LoadStep; 
		}		

		private string MaximumOccursOn_Lambda()
		{
			return base.MaximumOccursOn; 
		}		

		private string MinimumOccursOn_Lambda()
		{
			return base.MinimumOccursOn; 
		}		

		private int Substep_Lambda()
		{
			return base.Substep; 
		}		

		private Quantity Average_Lambda()
		{
			return base.Average; 
		}		

		private Quantity Maximum_Lambda()
		{
			return base.Maximum; 
		}		

		private Quantity MaximumOfMaximumOverTime_Lambda()
		{
			return base.MaximumOfMaximumOverTime; 
		}		

		private Quantity MaximumOfMinimumOverTime_Lambda()
		{
			return base.MaximumOfMinimumOverTime; 
		}		

		private Quantity Minimum_Lambda()
		{
			return base.Minimum; 
		}		

		private Quantity MinimumOfMaximumOverTime_Lambda()
		{
			return base.MinimumOfMaximumOverTime; 
		}		

		private Quantity MinimumOfMinimumOverTime_Lambda()
		{
			return base.MinimumOfMinimumOverTime; 
		}		

		private Quantity Time_Lambda()
		{
			return base.Time; 
		}		

		/// <summary>
		/// Getter half of the DisplayTime pair; the Time property above has only a getter helper.
		/// </summary>
		private Quantity DisplayTime_Lambda()
		{
			return base.DisplayTime; 
		}		

		private void DisplayTime_Lambda(Quantity value)
		{
			base.DisplayTime = value; 		
		}		

		private Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption_Lambda()
		{
			return base.DisplayOption; 
		}		

		private void DisplayOption_Lambda(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType value)
		{
			base.DisplayOption = value; 		
		}		

		private Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType_Lambda()
		{
			return base.ResultType; 
		}		

		private void ResultType_Lambda(Melmedex.ACT.Automation.Mechanical.Enums.ResultType value)
		{
			base.ResultType = value; 		
		}		

		private Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By_Lambda()
		{
			return base.By; 
		}		

		private void By_Lambda(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle value)
		{
			base.By = value; 		
		}		

		private bool CalculateTimeHistory_Lambda()
		{
			return base.CalculateTimeHistory; 
		}		

		private void CalculateTimeHistory_Lambda(bool value)
		{
			base.CalculateTimeHistory = value; 		
		}		

		private bool Suppressed_Lambda()
		{
			return base.Suppressed; 
		}		

		private void Suppressed_Lambda(bool value)
		{
			base.Suppressed = value; 		
		}		

		private Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem_Lambda()
		{
			return base.CoordinateSystem; 
		}		

		private void CoordinateSystem_Lambda(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
		{
			base.CoordinateSystem = value; 		
		}		

		/// <summary>
		/// Passes back the base Children list itself, so the public getter returns the same
		/// reference.
		/// </summary>
		private IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children_Lambda()
		{
			return base.Children; 
		}		

		private IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments_Lambda()
		{
			return base.Comments; 
		}		

		private IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures_Lambda()
		{
			return base.Figures; 
		}		

		private uint ObjectId_Lambda()
		{
			return base.ObjectId; 
		}		

		/// <summary>
		/// Getter half of the Name pair; Name_Lambda(string) below is the matching setter.
		/// </summary>
		private string Name_Lambda()
		{
			return base.Name; 
		}		

		private void Name_Lambda(string value)
		{
			base.Name = value; 		
		}		

		private Melmedex.ACT.Automation.Mechanical.DataModelObject Parent_Lambda()
		{
			return base.Parent; 
		}		

		/// <summary>
		/// Last helper; like the others it only reads the base member and is called solely from the
		/// matching override's lambda.
		/// </summary>
		private string Path_Lambda()
		{
			return base.Path; 
		}		

	}
}
