/*
 * Exposes a normal elastic strain result so that each overridden member runs through
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate rather than directly on the caller's
 * thread. Each public override builds an anonymous Action. Any value is stored in a local variable
 * that the delegate closes over, and that local is returned once UICallDelegate has returned. The
 * delegate never calls the public member again. It calls a private helper in the last region, and
 * that helper reaches the inherited implementation through base access. The constructors go
 * straight to the base class, so the wrapper adds no state of its own.
 */
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Common;
using System;
using System.Collections.Generic;
using interop = Melmedex.Common.Interop.DSObjectsAuto;
using acai = Melmedex.Common.Interop.DSObjects;

using Melmedex.ACT.Automation.Mechanical.Enums;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.StrainResults
{
    /// <summary>
	///  Normal Elastic Strain result whose members are all run on the UI thread.
	/// </summary>
    [Serializable]
    [WrapperAttribute(typeof(interop.IDSResultAuto))]
    public class NormalElasticStrain : Melmedex.ACT.Automation.Mechanical.Results.StrainResults.NormalElasticStrain
    {

        #region Constructor
        /// <summary>
        /// Wrapping constructor. It hands the interop object and the converter to the base class
        /// unchanged and does no work of its own. Any checks the base makes on a null
        /// internalObject or converter are therefore the only ones applied. Unlike every member
        /// below, it is not routed through the UI delegate.
        /// </summary>
        public NormalElasticStrain(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {

        }

        /// <summary>
        /// Deserialization constructor for the [Serializable] type. It only forwards info and
        /// context to the matching base constructor, because this subclass declares no fields of
        /// its own that would need restoring.
        /// </summary>
        public NormalElasticStrain(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {

        }
        #endregion

        #region BaseObject property overrides

        /// <summary>
        /// Getter-only override of the underlying hierarchy object, marshalled like every other
        /// member. The delegate calls GetBaseObject rather than this.BaseObject, so it does not
        /// re-enter this override. Reading the property itself inside the delegate would invoke
        /// this getter again, which would post another UI call instead of ever reaching the base
        /// value.
        /// </summary>
        protected override acai.IDSHierarchyObject BaseObject
        {
            get
            {
                // Starts as null. If the delegate has not assigned it by the time UICallDelegate
                // returns, null is what the caller receives.
                acai.IDSHierarchyObject returnedValue = null;
                // The anonymous method captures returnedValue as a C# closure variable. That
                // shared variable is how the value produced inside the delegate gets back to this
                // stack frame.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
                {
                    returnedValue = this.GetBaseObject();
                }));
                return returnedValue;
            }
        }
        #endregion

        #region Method overrides
        /// <summary>
        /// Runs the inherited activation inside the UI delegate. No value is returned, so any
        /// effect is visible only through later reads, and each of those reads makes its own UI
        /// call.
        /// </summary>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
            {
                this.BaseActivate();
            }));
        }

        /// <summary>
        /// Forwards to the base implementation inside a single UI call. Nothing is cached in this
        /// wrapper, so there is no local copy to clear; later getters simply read the base again.
        /// </summary>
        public override void ClearGeneratedData()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
            {
                this.BaseClearGeneratedData();
            }));
        }

        /// <summary>
        /// Creates a comment through the base class inside the delegate and hands back the object
        /// it returned. If the delegate leaves returnedValue untouched, the caller receives null,
        /// so callers should check the result before use.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
            {
                returnedValue = this.BaseAddComment();
            }));
            return returnedValue;
        }

        /// <summary>
        /// Same shape as AddComment: the Figure created by the base call is captured in the closure
        /// and returned after UICallDelegate finishes.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
            {
                returnedValue = this.BaseAddFigure();
            }));
            return returnedValue;
        }

        /// <summary>
        /// One UI call covers the whole base operation, however many result objects it produces;
        /// the wrapper does not split the work per set.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
            {
                this.BaseCreateResultsAtAllSets();
            }));
        }

        /// <summary>
        /// Deletes through the base inside the UI delegate. The wrapper stays a live .NET reference
        /// afterwards. Any later member call on it still goes through a new UI call to the base,
        /// and the base decides how that call behaves.
        /// </summary>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
            {
                this.BaseDelete();
            }));
        }

        /// <summary>
        /// Returns void, so the object produced by the base duplicate is not handed back here. A
        /// caller that needs it has to locate it through a later query.
        /// </summary>
        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
            {
                this.BaseDuplicate();
            }));
        }

        /// <summary>
        /// The override inherits the constraint on ChildrenType from the base declaration, as C#
        /// requires for overrides. The optional children list defaults to null and is passed
        /// through unchanged, so whether it is filled, replaced or ignored is decided by the base.
        /// This method returns whatever list the base call produced, or null if the delegate did
        /// not set one.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
            {
                returnedValue = this.BaseGetChildren<ChildrenType>(recurses, children);
            }));
            return returnedValue;
        }

        /// <summary>
        /// The whole evaluation runs within one UI call, so this method does not return until
        /// UICallDelegate does. Properties such as Maximum or IsSolved read afterwards each make a
        /// fresh call and see whatever state the base then holds.
        /// </summary>
        public override void EvaluateAllResults()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
            {
                this.BaseEvaluateAllResults();
            }));
        }

        /// <summary>
        /// The delegate captures filePath and passes it to the base exactly as given. No path
        /// checks happen in this class, so an empty or malformed path reaches the base unchanged.
        /// </summary>
        public override void ExportToSTLFile(string filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
            {
                this.BaseExportToSTLFile(filePath);
            }));
        }

        /// <summary>
        /// The flag and the path go to the base in the same positional order. The private helper
        /// names the flag ignoreExcelPreference instead, which has no effect because the arguments
        /// are passed by position.
        /// </summary>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
            {
                this.BaseExportToTextFile(bIgnoreExcelPreference, filePath);
            }));
        }

        /// <summary>
        /// Returns the Convergence object that the base creates. The null initial value is what the
        /// caller sees if the delegate does not assign the local.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
            {
                returnedValue = this.BaseAddConvergence();
            }));
            return returnedValue;
        }

        #endregion

        #region Property overrides

        /// <summary>
        /// The getter and the setter each make a separate UI call. Reading the property and then
        /// writing it is therefore two independent trips rather than one combined update.
        /// </summary>
        public override NormalOrientationType NormalOrientation
        {
            get
            {
                // default(NormalOrientationType) is the enum's zero value, which is the fallback
                // if the delegate leaves the local untouched.
                NormalOrientationType returnedValue = default(NormalOrientationType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
                {
                    returnedValue = GetBaseNormalOrientation();
                }));
                return returnedValue;
            }
            // The anonymous method captures the value keyword and applies it through
            // SetBaseNormalOrientation, so the write to the base happens inside the delegate.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
                {
                    SetBaseNormalOrientation(value);
                }));
            }
        }

        /// <summary>
        /// Read-only here: only the getter is overridden, so this class supplies no marshalled
        /// setter for the category.
        /// </summary>
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                DataModelObjectCategory returnedValue = default(DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
                {
                    returnedValue = GetBaseDataModelObjectCategory();
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// uint getters start from 0. A result of 0 can therefore mean either a real zero from the
        /// base or that the delegate did not assign the local.
        /// </summary>
        public override uint Mode
        {
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
                {
                    returnedValue = GetBaseMode();
                }));
                return returnedValue;
            }
            // A uint cannot be negative. Any other range check is left to the base setter, which
            // is reached through SetBaseMode.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
                {
                    SetBaseMode(value);
                }));
            }
        }

        /// <summary>
        /// Marshalled the same way as Mode: the getter falls back to 0, and the setter makes its
        /// own separate UI call.
        /// </summary>
        public override uint HarmonicIndex
        {
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
                {
                    returnedValue = GetBaseHarmonicIndex();
                }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
                {
                    SetBaseHarmonicIndex(value);
                }));
            }
        }

        /// <summary>
        /// Another uint pair. The get and the set each go through their own UICallDelegate call,
        /// and 0 is the getter's starting value.
        /// </summary>
        public override uint CyclicMode
        {
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
                {
                    returnedValue = GetBaseCyclicMode();
                }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
                {
                    SetBaseCyclicMode(value);
                }));
            }
        }

        /// <summary>
        /// Typed as int rather than an enum. The setter forwards any int, including negative
        /// values, to the base without conversion.
        /// </summary>
        public override int GraphControlsXAxis
        {
            get
            {
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
                {
                    returnedValue = GetBaseGraphControlsXAxis();
                }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
                {
                    SetBaseGraphControlsXAxis(value);
                }));
            }
        }

        /// <summary>
        /// Only the getter is overridden. The double local starts at 0 and is returned unchanged if
        /// the delegate does not write it.
        /// </summary>
        public override double LoadMultiplier
        {
            get
            {
                double returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
                {
                    returnedValue = GetBaseLoadMultiplier();
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Both accessors route through the UI delegate. Writing SetNumber and then reading any
        /// other property makes two separate UI calls, and this wrapper holds no state between
        /// them.
        /// </summary>
        public override uint SetNumber
        {
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
                {
                    returnedValue = GetBaseSetNumber();
                }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
                {
                    SetBaseSetNumber(value);
                }));
            }
        }

        /// <summary>
        /// Quantity getters start from null. Callers receive null whenever the base returns null or
        /// the delegate does not assign the local.
        /// </summary>
        public override Melmedex.Core.Units.Quantity ReportedFrequency
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
                {
                    returnedValue = GetBaseReportedFrequency();
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// The setter hands the caller's Quantity reference to the base; this wrapper passes it
        /// along without converting units or building a new Quantity.
        /// </summary>
        public override Melmedex.Core.Units.Quantity SweepingPhase
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
                {
                    returnedValue = GetBaseSweepingPhase();
                }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
                {
                    SetBaseSweepingPhase(value);
                }));
            }
        }

        /// <summary>
        /// The get and the set each marshal one call, and a null value given to the setter is
        /// forwarded as-is.
        /// </summary>
        public override Melmedex.Core.Units.Quantity PhaseIncrement
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
                {
                    returnedValue = GetBasePhaseIncrement();
                }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
                {
                    SetBasePhaseIncrement(value);
                }));
            }
        }

        /// <summary>
        /// Settable, unlike ReportedFrequency above, which has only a getter in this class.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Frequency
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
                {
                    returnedValue = GetBaseFrequency();
                }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
                {
                    SetBaseFrequency(value);
                }));
            }
        }

        /// <summary>
        /// The ShellFaceType getter falls back to the enum's zero value, and the setter forwards
        /// the chosen face unchanged.
        /// </summary>
        public override ShellFaceType Position
        {
            get
            {
                ShellFaceType returnedValue = default(ShellFaceType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
                {
                    returnedValue = GetBasePosition();
                }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
                {
                    SetBasePosition(value);
                }));
            }
        }

        /// <summary>
        /// The property shares its name with its enum type. In type positions such as the local
        /// declaration and default(StressStrainType), C# resolves the name to the type, so the zero
        /// value of the enum is the fallback.
        /// </summary>
        public override StressStrainType StressStrainType
        {
            get
            {
                StressStrainType returnedValue = default(StressStrainType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
                {
                    returnedValue = GetBaseStressStrainType();
                }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
                {
                    SetBaseStressStrainType(value);
                }));
            }
        }

        /// <summary>
        /// bool getters start from false. False is therefore also the result if the delegate leaves
        /// the local untouched.
        /// </summary>
        public override bool Amplitude
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
                {
                    returnedValue = GetBaseAmplitude();
                }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
                {
                    SetBaseAmplitude(value);
                }));
            }
        }

        /// <summary>
        /// Marshalled like Amplitude, with one UI call for the read and another for the write.
        /// </summary>
        public override bool AverageAcrossBodies
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
                {
                    returnedValue = GetBaseAverageAcrossBodies();
                }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
                {
                    SetBaseAverageAcrossBodies(value);
                }));
            }
        }

        /// <summary>
        /// The ISelectionInfo object is returned and stored by reference. Anything a caller does to
        /// the returned selection afterwards happens outside the UI delegate.
        /// </summary>
        public override ISelectionInfo Location
        {
            get
            {
                ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
                {
                    returnedValue = GetBaseLocation();
                }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
                {
                    SetBaseLocation(value);
                }));
            }
        }

        /// <summary>
        /// This property and the other TimeFor and LoadStepFor properties below are getter-only.
        /// Each read is its own UI call, so reading a time and then its load step yields two
        /// separate reads of the base.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
                {
                    returnedValue = GetBaseTimeForMinimumOfMinimumValues();
                }));
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
                {
                    returnedValue = GetBaseTimeForMinimumOfMaximumValues();
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// uint getter with 0 as the fallback when the delegate does not assign the local.
        /// </summary>
        public override uint LoadStepForMinimumOfMinimumValues
        {
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
                {
                    returnedValue = GetBaseLoadStepForMinimumOfMinimumValues();
                }));
                return returnedValue;
            }
        }

        public override uint LoadStepForMinimumOfMaximumValues
        {
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
                {
                    returnedValue = GetBaseLoadStepForMinimumOfMaximumValues();
                }));
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
                {
                    returnedValue = GetBaseTimeForMaximumOfMinimumValues();
                }));
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
                {
                    returnedValue = GetBaseTimeForMaximumOfMaximumValues();
                }));
                return returnedValue;
            }
        }

        public override uint LoadStepForMaximumOfMinimumValues
        {
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
                {
                    returnedValue = GetBaseLoadStepForMaximumOfMinimumValues();
                }));
                return returnedValue;
            }
        }

        public override uint LoadStepForMaximumOfMaximumValues
        {
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
                {
                    returnedValue = GetBaseLoadStepForMaximumOfMaximumValues();
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Read from the base on every access through a new UI call. The wrapper does not cache the
        /// solved state, so two reads can differ if the base changes between them.
        /// </summary>
        public override bool IsSolved
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
                {
                    returnedValue = GetBaseIsSolved();
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Settable string. A null or empty value is forwarded to the base without any check in
        /// this class.
        /// </summary>
        public override string Identifier
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
                {
                    returnedValue = GetBaseIdentifier();
                }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
                {
                    SetBaseIdentifier(value);
                }));
            }
        }

        /// <summary>
        /// Getter-only double, read through one UI call, with 0 as the starting value of the local.
        /// </summary>
        public override double IterationNumber
        {
            get
            {
                double returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
                {
                    returnedValue = GetBaseIterationNumber();
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Typed int here, whereas the LoadStepFor properties above are uint. The value is returned
        /// as the base produces it, with no conversion.
        /// </summary>
        public override int LoadStep
        {
            get
            {
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
                {
                    returnedValue = GetBaseLoadStep();
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// string getters start from null. A null result is possible if the base yields null or if
        /// the delegate does not set the local.
        /// </summary>
        public override string MaximumOccursOn
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
                {
                    returnedValue = GetBaseMaximumOccursOn();
                }));
                return returnedValue;
            }
        }

        public override string MinimumOccursOn
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
                {
                    returnedValue = GetBaseMinimumOccursOn();
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// int getter with a 0 fallback, marshalled like LoadStep.
        /// </summary>
        public override int Substep
        {
            get
            {
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
                {
                    returnedValue = GetBaseSubstep();
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Average, Maximum, Minimum and the OverTime variants below are read-only Quantity
        /// getters. Each read is a separate UI call, so reading Minimum and then Maximum fetches
        /// the two values in two trips.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Average
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
                {
                    returnedValue = GetBaseAverage();
                }));
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity Maximum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
                {
                    returnedValue = GetBaseMaximum();
                }));
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
                {
                    returnedValue = GetBaseMaximumOfMaximumOverTime();
                }));
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
                {
                    returnedValue = GetBaseMaximumOfMinimumOverTime();
                }));
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity Minimum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
                {
                    returnedValue = GetBaseMinimum();
                }));
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
                {
                    returnedValue = GetBaseMinimumOfMaximumOverTime();
                }));
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
                {
                    returnedValue = GetBaseMinimumOfMinimumOverTime();
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Getter-only, whereas DisplayTime below can also be set.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Time
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
                {
                    returnedValue = GetBaseTime();
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// The setter forwards the Quantity reference to the base in one UI call. Reading Time
        /// afterwards makes a further, separate call.
        /// </summary>
        public override Melmedex.Core.Units.Quantity DisplayTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
                {
                    returnedValue = GetBaseDisplayTime();
                }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
                {
                    SetBaseDisplayTime(value);
                }));
            }
        }

        /// <summary>
        /// Uses ResultAveragingType, and the getter falls back to that enum's zero value.
        /// </summary>
        public override ResultAveragingType DisplayOption
        {
            get
            {
                ResultAveragingType returnedValue = default(ResultAveragingType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
                {
                    returnedValue = GetBaseDisplayOption();
                }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
                {
                    SetBaseDisplayOption(value);
                }));
            }
        }

        /// <summary>
        /// Like StressStrainType, the property shares a name with its enum. The setter forwards the
        /// chosen value unchanged.
        /// </summary>
        public override ResultType ResultType
        {
            get
            {
                ResultType returnedValue = default(ResultType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
                {
                    returnedValue = GetBaseResultType();
                }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
                {
                    SetBaseResultType(value);
                }));
            }
        }

        /// <summary>
        /// The SetDriverStyle value is read and written through separate UI calls, with the enum's
        /// zero value as the getter's fallback.
        /// </summary>
        public override SetDriverStyle By
        {
            get
            {
                SetDriverStyle returnedValue = default(SetDriverStyle);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
                {
                    returnedValue = GetBaseBy();
                }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
                {
                    SetBaseBy(value);
                }));
            }
        }

        /// <summary>
        /// A bool pair marshalled like Suppressed below; false is the getter's fallback.
        /// </summary>
        public override bool CalculateTimeHistory
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
                {
                    returnedValue = GetBaseCalculateTimeHistory();
                }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
                {
                    SetBaseCalculateTimeHistory(value);
                }));
            }
        }

        /// <summary>
        /// Setting this goes straight to the base setter inside the delegate; the wrapper keeps no
        /// copy of the flag.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
                {
                    returnedValue = GetBaseSuppressed();
                }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
                {
                    SetBaseSuppressed(value);
                }));
            }
        }

        /// <summary>
        /// The getter returns whatever CoordinateSystem object the base hands back. The setter
        /// passes the caller's reference through, including null.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
                {
                    returnedValue = GetBaseCoordinateSystem();
                }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
                {
                    SetBaseCoordinateSystem(value);
                }));
            }
        }

        /// <summary>
        /// Only the retrieval of the list runs inside the UI delegate. The caller then reads or
        /// iterates the returned IList on its own thread, outside any UI call.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
                {
                    returnedValue = GetBaseChildren();
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// As with Children, only the call that produces the IEnumerable is marshalled. If that
        /// sequence is produced lazily, the enumeration itself runs after UICallDelegate has
        /// returned, not inside it.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
                {
                    returnedValue = GetBaseComments();
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Returned as IEnumerable without copying in this class, so the enumeration is the
        /// caller's and happens outside the UI call.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
                {
                    returnedValue = GetBaseFigures();
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// uint getter that returns 0 if the delegate leaves the local unset.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
                {
                    returnedValue = GetBaseObjectId();
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Setting Name and then reading Path makes two UI calls; this class does not recompute
        /// Path itself.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
                {
                    returnedValue = GetBaseName();
                }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
                {
                    SetBaseName(value);
                }));
            }
        }

        /// <summary>
        /// Returns the parent object from the base, or null as the fallback.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
                {
                    returnedValue = GetBaseParent();
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only string that is produced entirely by the base.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate ()
                {
                    returnedValue = GetBasePath();
                }));
                return returnedValue;
            }
        }
        #endregion


        #region Private methods
        /// <summary>
        /// The delegates above invoke the helpers from here on. Each helper uses base access, so it
        /// reaches the inherited implementation directly. Calling the public member instead would
        /// dispatch to the override in this class and post another UI call rather than doing the
        /// work. The helpers do no marshalling of their own, and every call to them in this class
        /// is made from inside a UICallDelegate delegate. Keeping base access in named methods also
        /// keeps it out of the anonymous method bodies.
        /// </summary>
        private acai.IDSHierarchyObject GetBaseObject()
        {
            return base.BaseObject;
        }

        private void BaseActivate()
        {
            base.Activate();
        }

        private void BaseClearGeneratedData()
        {
            base.ClearGeneratedData();
        }

        /// <summary>
        /// Returns the base's Comment so that the delegate in AddComment can store it in its
        /// captured local.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Comment BaseAddComment()
        {
            return base.AddComment();
        }

        private Melmedex.ACT.Automation.Mechanical.Figure BaseAddFigure()
        {
            return base.AddFigure();
        }

        private void BaseCreateResultsAtAllSets()
        {
            base.CreateResultsAtAllSets();
        }

        private void BaseDelete()
        {
            base.Delete();
        }

        private void BaseDuplicate()
        {
            base.Duplicate();
        }

        /// <summary>
        /// Restates the DataModelObject constraint because, unlike the override above, a new
        /// generic method does not inherit constraints, and base.GetChildren&lt;ChildrenType&gt;
        /// needs that constraint to compile.
        /// </summary>
        private IList<ChildrenType> BaseGetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }

        private void BaseEvaluateAllResults()
        {
            base.EvaluateAllResults();
        }

        private void BaseExportToSTLFile(string filePath)
        {
            base.ExportToSTLFile(filePath);
        }

        /// <summary>
        /// The parameter order matches the override: the flag first, then the path.
        /// </summary>
        private void BaseExportToTextFile(bool ignoreExcelPreference, string filePath)
        {
            base.ExportToTextFile(ignoreExcelPreference, filePath);
        }

        private Melmedex.ACT.Automation.Mechanical.Results.Convergence BaseAddConvergence()
        {
            return base.AddConvergence();
        }

        /// <summary>
        /// Getter and setter helpers come in pairs for each settable property. Read-only properties
        /// such as DataModelObjectCategory have only a getter helper.
        /// </summary>
        private NormalOrientationType GetBaseNormalOrientation()
        {
            return base.NormalOrientation;
        }

        private void SetBaseNormalOrientation(NormalOrientationType value)
        {
            base.NormalOrientation = value;
        }

        private DataModelObjectCategory GetBaseDataModelObjectCategory()
        {
            return base.DataModelObjectCategory;
        }

        private uint GetBaseMode()
        {
            return base.Mode;
        }

        private void SetBaseMode(uint value)
        {
            base.Mode = value;
        }

        private uint GetBaseHarmonicIndex()
        {
            return base.HarmonicIndex;
        }

        private void SetBaseHarmonicIndex(uint value)
        {
            base.HarmonicIndex = value;
        }

        private uint GetBaseCyclicMode()
        {
            return base.CyclicMode;
        }

        private void SetBaseCyclicMode(uint value)
        {
            base.CyclicMode = value;
        }

        private int GetBaseGraphControlsXAxis()
        {
            return base.GraphControlsXAxis;
        }

        private void SetBaseGraphControlsXAxis(int value)
        {
            base.GraphControlsXAxis = value;
        }

        /// <summary>
        /// No setter helper exists for LoadMultiplier, matching its getter-only override.
        /// </summary>
        private double GetBaseLoadMultiplier()
        {
            return base.LoadMultiplier;
        }

        private uint GetBaseSetNumber()
        {
            return base.SetNumber;
        }

        private void SetBaseSetNumber(uint value)
        {
            base.SetNumber = value;
        }

        /// <summary>
        /// ReportedFrequency likewise has only a getter helper.
        /// </summary>
        private Melmedex.Core.Units.Quantity GetBaseReportedFrequency()
        {
            return base.ReportedFrequency;
        }

        private Melmedex.Core.Units.Quantity GetBaseSweepingPhase()
        {
            return base.SweepingPhase;
        }

        private void SetBaseSweepingPhase(Melmedex.Core.Units.Quantity value)
        {
            base.SweepingPhase = value;
        }

        private Melmedex.Core.Units.Quantity GetBasePhaseIncrement()
        {
            return base.PhaseIncrement;
        }

        private void SetBasePhaseIncrement(Melmedex.Core.Units.Quantity value)
        {
            base.PhaseIncrement = value;
        }

        private Melmedex.Core.Units.Quantity GetBaseFrequency()
        {
            return base.Frequency;
        }

        private void SetBaseFrequency(Melmedex.Core.Units.Quantity value)
        {
            base.Frequency = value;
        }

        private ShellFaceType GetBasePosition()
        {
            return base.Position;
        }

        private void SetBasePosition(ShellFaceType value)
        {
            base.Position = value;
        }

        private StressStrainType GetBaseStressStrainType()
        {
            return base.StressStrainType;
        }

        private void SetBaseStressStrainType(StressStrainType value)
        {
            base.StressStrainType = value;
        }

        private bool GetBaseAmplitude()
        {
            return base.Amplitude;
        }

        private void SetBaseAmplitude(bool value)
        {
            base.Amplitude = value;
        }

        private bool GetBaseAverageAcrossBodies()
        {
            return base.AverageAcrossBodies;
        }

        private void SetBaseAverageAcrossBodies(bool value)
        {
            base.AverageAcrossBodies = value;
        }

        /// <summary>
        /// Passes the ISelectionInfo reference through unchanged in both directions.
        /// </summary>
        private ISelectionInfo GetBaseLocation()
        {
            return base.Location;
        }

        private void SetBaseLocation(ISelectionInfo value)
        {
            base.Location = value;
        }

        /// <summary>
        /// The eight TimeFor and LoadStepFor helpers that follow are getter-only, mirroring their
        /// overrides.
        /// </summary>
        private Melmedex.Core.Units.Quantity GetBaseTimeForMinimumOfMinimumValues()
        {
            return base.TimeForMinimumOfMinimumValues;
        }

        private Melmedex.Core.Units.Quantity GetBaseTimeForMinimumOfMaximumValues()
        {
            return base.TimeForMinimumOfMaximumValues;
        }

        private uint GetBaseLoadStepForMinimumOfMinimumValues()
        {
            return base.LoadStepForMinimumOfMinimumValues;
        }

        private uint GetBaseLoadStepForMinimumOfMaximumValues()
        {
            return base.LoadStepForMinimumOfMaximumValues;
        }

        private Melmedex.Core.Units.Quantity GetBaseTimeForMaximumOfMinimumValues()
        {
            return base.TimeForMaximumOfMinimumValues;
        }

        private Melmedex.Core.Units.Quantity GetBaseTimeForMaximumOfMaximumValues()
        {
            return base.TimeForMaximumOfMaximumValues;
        }

        private uint GetBaseLoadStepForMaximumOfMinimumValues()
        {
            return base.LoadStepForMaximumOfMinimumValues;
        }

        private uint GetBaseLoadStepForMaximumOfMaximumValues()
        {
            return base.LoadStepForMaximumOfMaximumValues;
        }

        /// <summary>
        /// Reads the base solved flag; the IsSolved override calls this on each access.
        /// </summary>
        private bool GetBaseIsSolved()
        {
            return base.IsSolved;
        }

        private string GetBaseIdentifier()
        {
            return base.Identifier;
        }

        private void SetBaseIdentifier(string value)
        {
            base.Identifier = value;
        }

        private double GetBaseIterationNumber()
        {
            return base.IterationNumber;
        }

        /// <summary>
        /// Returns int, matching the LoadStep override, unlike the uint LoadStepFor helpers above.
        /// </summary>
        private int GetBaseLoadStep()
        {
            return base.LoadStep;
        }

        private string GetBaseMaximumOccursOn()
        {
            return base.MaximumOccursOn;
        }

        private string GetBaseMinimumOccursOn()
        {
            return base.MinimumOccursOn;
        }

        private int GetBaseSubstep()
        {
            return base.Substep;
        }

        /// <summary>
        /// The statistic helpers from Average through MinimumOfMinimumOverTime only read from the
        /// base and have no setter counterparts.
        /// </summary>
        private Melmedex.Core.Units.Quantity GetBaseAverage()
        {
            return base.Average;
        }

        private Melmedex.Core.Units.Quantity GetBaseMaximum()
        {
            return base.Maximum;
        }

        private Melmedex.Core.Units.Quantity GetBaseMaximumOfMaximumOverTime()
        {
            return base.MaximumOfMaximumOverTime;
        }

        private Melmedex.Core.Units.Quantity GetBaseMaximumOfMinimumOverTime()
        {
            return base.MaximumOfMinimumOverTime;
        }

        private Melmedex.Core.Units.Quantity GetBaseMinimum()
        {
            return base.Minimum;
        }

        private Melmedex.Core.Units.Quantity GetBaseMinimumOfMaximumOverTime()
        {
            return base.MinimumOfMaximumOverTime;
        }

        private Melmedex.Core.Units.Quantity GetBaseMinimumOfMinimumOverTime()
        {
            return base.MinimumOfMinimumOverTime;
        }

        private Melmedex.Core.Units.Quantity GetBaseTime()
        {
            return base.Time;
        }

        /// <summary>
        /// DisplayTime has both helpers, while Time above it has only a getter.
        /// </summary>
        private Melmedex.Core.Units.Quantity GetBaseDisplayTime()
        {
            return base.DisplayTime;
        }

        private void SetBaseDisplayTime(Melmedex.Core.Units.Quantity value)
        {
            base.DisplayTime = value;
        }

        private ResultAveragingType GetBaseDisplayOption()
        {
            return base.DisplayOption;
        }

        private void SetBaseDisplayOption(ResultAveragingType value)
        {
            base.DisplayOption = value;
        }

        private ResultType GetBaseResultType()
        {
            return base.ResultType;
        }

        private void SetBaseResultType(ResultType value)
        {
            base.ResultType = value;
        }

        private SetDriverStyle GetBaseBy()
        {
            return base.By;
        }

        private void SetBaseBy(SetDriverStyle value)
        {
            base.By = value;
        }

        private bool GetBaseCalculateTimeHistory()
        {
            return base.CalculateTimeHistory;
        }

        private void SetBaseCalculateTimeHistory(bool value)
        {
            base.CalculateTimeHistory = value;
        }

        private bool GetBaseSuppressed()
        {
            return base.Suppressed;
        }

        private void SetBaseSuppressed(bool value)
        {
            base.Suppressed = value;
        }

        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem GetBaseCoordinateSystem()
        {
            return base.CoordinateSystem;
        }

        private void SetBaseCoordinateSystem(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
        {
            base.CoordinateSystem = value;
        }

        /// <summary>
        /// Returns the list reference obtained from base.Children; no copy is made in this helper.
        /// </summary>
        private IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> GetBaseChildren()
        {
            return base.Children;
        }

        private IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> GetBaseComments()
        {
            return base.Comments;
        }

        private IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> GetBaseFigures()
        {
            return base.Figures;
        }

        private uint GetBaseObjectId()
        {
            return base.ObjectId;
        }

        private string GetBaseName()
        {
            return base.Name;
        }

        /// <summary>
        /// Setter helper for the name; any validation of the value is left to the base setter.
        /// </summary>
        private void SetBaseName(string value)
        {
            base.Name = value;
        }

        private Melmedex.ACT.Automation.Mechanical.DataModelObject GetBaseParent()
        {
            return base.Parent;
        }

        /// <summary>
        /// Path has no setter helper, matching its getter-only override.
        /// </summary>
        private string GetBasePath()
        {
            return base.Path;
        }
        #endregion
    }
}
