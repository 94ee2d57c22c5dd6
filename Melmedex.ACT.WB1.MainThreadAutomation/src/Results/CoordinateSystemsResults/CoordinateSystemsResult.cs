/*
 * Wraps every overridden member of the base coordinate-systems result so that its work is handed,
 * as a lambda, to MechanicalAPI.Instance.ApplicationAPI.UICallDelegate instead of running directly
 * in the caller. Each getter declares a local that holds a default value, lets the lambda copy the
 * base member into it, and returns that local once UICallDelegate comes back. Setters and void
 * methods only forward their arguments inside the lambda. The class keeps no fields of its own;
 * all state stays in the base class and every call goes through the one shared
 * MechanicalAPI.Instance.
 */
using System;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Core.Units;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Automation.Mechanical.Results;
using Melmedex.ACT.Automation.Mechanical.MechanicalControls;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Core.Utilities;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.CoordinateSystemsResults
{
    /// <summary>
    /// Interface implementation of ACT
    /// </summary>
    [Serializable]
    [Wrapper(typeof(IDSResultAuto))]
    public class CoordinateSystemsResult : Melmedex.ACT.Automation.Mechanical.Results.CoordinateSystemsResults.CoordinateSystemsResult
    {
        /// <summary>
        /// Builds the wrapper around the same internal object and converter the base class
        /// receives, so every member below reads and writes exactly the state the base holds.
        /// </summary>
        public CoordinateSystemsResult(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }

        /// <summary>
        /// Deserialization constructor used with the Serializable attribute; because this class
        /// adds no fields, restoring the base's data is all that is needed.
        /// </summary>
        public CoordinateSystemsResult(SerializationInfo info, StreamingContext context) : base(info, context) { }

        /// <summary>
        /// Reads the base hierarchy object through UICallDelegate; subclasses and base members that
        /// use BaseObject therefore also go through this path.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get 
            {
                IDSHierarchyObject returnedValue  = null;
                // The lambda writes into the captured local, and the return on the next line
                // relies on that write having happened before UICallDelegate returns; otherwise
                // the initial null is what callers get.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => { returnedValue = base.BaseObject;}));
                return returnedValue;
            }
        }

        /// <summary>
        /// Void operations like this one hand their work to UICallDelegate and return nothing;
        /// nothing here catches exceptions or checks completion, so that behaviour is whatever
        /// UICallDelegate provides.
        /// </summary>
        public override void ClearGeneratedData()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => { base.ClearGeneratedData();}));
        }

        /// <summary>
        /// Both arguments are captured unchanged by the lambda; filePath is not checked here, so a
        /// null or empty path reaches the base exactly as given.
        /// </summary>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => { base.ExportToTextFile(bIgnoreExcelPreference, filePath);}));
        }

        /// <summary>
        /// Forwards the path the same way as the text export, with no check or change of its own.
        /// </summary>
        public override void ExportToSTLFile(string filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => { base.ExportToSTLFile(filePath);}));
        }

        /// <summary>
        /// Returns the Convergence object the base creates; since the local starts as null, a null
        /// result means either the base returned null or the lambda had not run when UICallDelegate
        /// returned.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue  = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => { returnedValue = base.AddConvergence();}));
            return returnedValue;
        }

        /// <summary>
        /// Forwarded as a single call, so the base's creation of results for every set happens
        /// inside one UICallDelegate call rather than one per set.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => { base.CreateResultsAtAllSets();}));
        }

        /// <summary>
        /// Forwarded like the other void methods; this wrapper holds no reference of its own that
        /// would need clearing afterwards.
        /// </summary>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => { base.Delete();}));
        }

        /// <summary>
        /// Forwards to the base; any new object the base makes is not returned by this method.
        /// </summary>
        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => { base.Duplicate();}));
        }

        /// <summary>
        /// Evaluation of all results runs inside the one lambda passed to UICallDelegate.
        /// </summary>
        public override void EvaluateAllResults()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => { base.EvaluateAllResults();}));
        }

        /// <summary>
        /// The type argument and both parameters, including the optional children list that
        /// defaults to null, pass through unchanged; whether the given list is filled or a new one
        /// made is decided by the base, and the reference it returns is handed back.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue  = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => { returnedValue = base.GetChildren<ChildrenType>(recurses, children);}));
            return returnedValue;
        }

        /// <summary>
        /// Returns the Comment the base adds, or null if no value was stored by the lambda before
        /// UICallDelegate returned.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue  = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => { returnedValue = base.AddComment();}));
            return returnedValue;
        }

        /// <summary>
        /// Same pattern as AddComment, for a Figure.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue  = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => { returnedValue = base.AddFigure();}));
            return returnedValue;
        }

        /// <summary>
        /// Activation is forwarded with no argument and no result.
        /// </summary>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => { base.Activate();}));
        }

        /// <summary>
        /// Both reads and writes go through UICallDelegate; the getter's local starts at 0, so 0 is
        /// also what a caller sees if the lambda did not run.
        /// </summary>
        public override uint Mode
        {
            get 
            {
                uint returnedValue  = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => { returnedValue = base.Mode;}));
                return returnedValue;
            }
            set 
            {
                // value is captured by the lambda and assigned to the base property inside it.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => { base.Mode = value;}));
            }
        }

        /// <summary>
        /// Read-only here; the double local starts at 0.
        /// </summary>
        public override double LoadMultiplier
        {
            get 
            {
                double returnedValue  = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => { returnedValue = base.LoadMultiplier;}));
                return returnedValue;
            }
        }

        /// <summary>
        /// Settable set number; reading and writing are separate UICallDelegate calls, so a read
        /// right after a write is a second round trip.
        /// </summary>
        public override uint SetNumber
        {
            get 
            {
                uint returnedValue  = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => { returnedValue = base.SetNumber;}));
                return returnedValue;
            }
            set 
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => { base.SetNumber = value;}));
            }
        }

        /// <summary>
        /// The Quantity reference is passed through in both directions without any unit conversion
        /// in this wrapper.
        /// </summary>
        public override Melmedex.Core.Units.Quantity SweepingPhase
        {
            get 
            {
                Melmedex.Core.Units.Quantity returnedValue  = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => { returnedValue = base.SweepingPhase;}));
                return returnedValue;
            }
            set 
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => { base.SweepingPhase = value;}));
            }
        }

        /// <summary>
        /// Same pass-through as SweepingPhase; null is the getter's starting value.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Frequency
        {
            get 
            {
                Melmedex.Core.Units.Quantity returnedValue  = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => { returnedValue = base.Frequency;}));
                return returnedValue;
            }
            set 
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => { base.Frequency = value;}));
            }
        }

        /// <summary>
        /// The enum local starts at 0, the enum's zero value, which in C# need not be a named
        /// member of ShellFaceType.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType Position
        {
            get 
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType returnedValue  = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => { returnedValue = base.Position;}));
                return returnedValue;
            }
            set 
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => { base.Position = value;}));
            }
        }

        /// <summary>
        /// The bool local starts at false, so false is returned both for a false base value and if
        /// the lambda did not run.
        /// </summary>
        public override bool Amplitude
        {
            get 
            {
                bool returnedValue  = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => { returnedValue = base.Amplitude;}));
                return returnedValue;
            }
            set 
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => { base.Amplitude = value;}));
            }
        }

        /// <summary>
        /// Read-only category; 0 is the starting value, as with the other enum getters.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get 
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue  = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => { returnedValue = base.DataModelObjectCategory;}));
                return returnedValue;
            }
        }

        /// <summary>
        /// The selection object is passed through by reference in both directions; no copy is made
        /// by this wrapper.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get 
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue  = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => { returnedValue = base.Location;}));
                return returnedValue;
            }
            set 
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => { base.Location = value;}));
            }
        }

        /// <summary>
        /// The time and load-step getters for minimum and maximum values over time all follow one
        /// pattern: Quantity values start as null and are read-only.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
        {
            get 
            {
                Melmedex.Core.Units.Quantity returnedValue  = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => { returnedValue = base.TimeForMinimumOfMinimumValues;}));
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
        {
            get 
            {
                Melmedex.Core.Units.Quantity returnedValue  = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => { returnedValue = base.TimeForMinimumOfMaximumValues;}));
                return returnedValue;
            }
        }

        /// <summary>
        /// Load-step numbers are uint and start at 0, so 0 is also the result if the lambda did not
        /// run.
        /// </summary>
        public override uint LoadStepForMinimumOfMinimumValues
        {
            get 
            {
                uint returnedValue  = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => { returnedValue = base.LoadStepForMinimumOfMinimumValues;}));
                return returnedValue;
            }
        }

        public override uint LoadStepForMinimumOfMaximumValues
        {
            get 
            {
                uint returnedValue  = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => { returnedValue = base.LoadStepForMinimumOfMaximumValues;}));
                return returnedValue;
            }
        }

        /// <summary>
        /// Same read-only pattern as the time for the minimum values, here for the maximum of the
        /// minimum values.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
        {
            get 
            {
                Melmedex.Core.Units.Quantity returnedValue  = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => { returnedValue = base.TimeForMaximumOfMinimumValues;}));
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
        {
            get 
            {
                Melmedex.Core.Units.Quantity returnedValue  = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => { returnedValue = base.TimeForMaximumOfMaximumValues;}));
                return returnedValue;
            }
        }

        /// <summary>
        /// Same uint pattern as the other load-step getters.
        /// </summary>
        public override uint LoadStepForMaximumOfMinimumValues
        {
            get 
            {
                uint returnedValue  = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => { returnedValue = base.LoadStepForMaximumOfMinimumValues;}));
                return returnedValue;
            }
        }

        public override uint LoadStepForMaximumOfMaximumValues
        {
            get 
            {
                uint returnedValue  = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => { returnedValue = base.LoadStepForMaximumOfMaximumValues;}));
                return returnedValue;
            }
        }

        /// <summary>
        /// Starts at false, so a false answer cannot by itself tell an unsolved result from a
        /// lambda that did not run.
        /// </summary>
        public override bool IsSolved
        {
            get 
            {
                bool returnedValue  = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => { returnedValue = base.IsSolved;}));
                return returnedValue;
            }
        }

        /// <summary>
        /// Settable string; the getter starts at null, and the setter forwards a null or empty
        /// value as given.
        /// </summary>
        public override string Identifier
        {
            get 
            {
                string returnedValue  = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => { returnedValue = base.Identifier;}));
                return returnedValue;
            }
            set 
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => { base.Identifier = value;}));
            }
        }

        /// <summary>
        /// Read-only and typed as double, unlike the int LoadStep and Substep below; the local
        /// starts at 0.
        /// </summary>
        public override double IterationNumber
        {
            get 
            {
                double returnedValue  = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => { returnedValue = base.IterationNumber;}));
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only int that starts at 0.
        /// </summary>
        public override int LoadStep
        {
            get 
            {
                int returnedValue  = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => { returnedValue = base.LoadStep;}));
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only string that starts at null; the text is produced entirely by the base.
        /// </summary>
        public override string MaximumOccursOn
        {
            get 
            {
                string returnedValue  = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => { returnedValue = base.MaximumOccursOn;}));
                return returnedValue;
            }
        }

        /// <summary>
        /// Same pattern as MaximumOccursOn.
        /// </summary>
        public override string MinimumOccursOn
        {
            get 
            {
                string returnedValue  = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => { returnedValue = base.MinimumOccursOn;}));
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only int that starts at 0, like LoadStep.
        /// </summary>
        public override int Substep
        {
            get 
            {
                int returnedValue  = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => { returnedValue = base.Substep;}));
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only Quantity; Average, Maximum and Minimum each make their own UICallDelegate
        /// call, so reading all three takes three separate calls.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Average
        {
            get 
            {
                Melmedex.Core.Units.Quantity returnedValue  = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => { returnedValue = base.Average;}));
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity Maximum
        {
            get 
            {
                Melmedex.Core.Units.Quantity returnedValue  = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => { returnedValue = base.Maximum;}));
                return returnedValue;
            }
        }

        /// <summary>
        /// The four minimum and maximum over time getters below return base Quantity values one per
        /// call, starting as null.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
        {
            get 
            {
                Melmedex.Core.Units.Quantity returnedValue  = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => { returnedValue = base.MaximumOfMaximumOverTime;}));
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
        {
            get 
            {
                Melmedex.Core.Units.Quantity returnedValue  = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => { returnedValue = base.MaximumOfMinimumOverTime;}));
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity Minimum
        {
            get 
            {
                Melmedex.Core.Units.Quantity returnedValue  = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => { returnedValue = base.Minimum;}));
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
        {
            get 
            {
                Melmedex.Core.Units.Quantity returnedValue  = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => { returnedValue = base.MinimumOfMaximumOverTime;}));
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
        {
            get 
            {
                Melmedex.Core.Units.Quantity returnedValue  = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => { returnedValue = base.MinimumOfMinimumOverTime;}));
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only here, whereas DisplayTime below can also be set.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Time
        {
            get 
            {
                Melmedex.Core.Units.Quantity returnedValue  = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => { returnedValue = base.Time;}));
                return returnedValue;
            }
        }

        /// <summary>
        /// Settable time; the Quantity passed in is forwarded to the base inside the lambda.
        /// </summary>
        public override Melmedex.Core.Units.Quantity DisplayTime
        {
            get 
            {
                Melmedex.Core.Units.Quantity returnedValue  = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => { returnedValue = base.DisplayTime;}));
                return returnedValue;
            }
            set 
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => { base.DisplayTime = value;}));
            }
        }

        /// <summary>
        /// Settable averaging option; the getter starts at the enum's zero value.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
        {
            get 
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue  = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => { returnedValue = base.DisplayOption;}));
                return returnedValue;
            }
            set 
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => { base.DisplayOption = value;}));
            }
        }

        /// <summary>
        /// Settable result type, forwarded the same way as DisplayOption.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
        {
            get 
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue  = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => { returnedValue = base.ResultType;}));
                return returnedValue;
            }
            set 
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => { base.ResultType = value;}));
            }
        }

        /// <summary>
        /// Settable set-driver style; the getter starts at the enum's zero value.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
        {
            get 
            {
                Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue  = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => { returnedValue = base.By;}));
                return returnedValue;
            }
            set 
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => { base.By = value;}));
            }
        }

        /// <summary>
        /// Settable flag; the getter starts at false.
        /// </summary>
        public override bool CalculateTimeHistory
        {
            get 
            {
                bool returnedValue  = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => { returnedValue = base.CalculateTimeHistory;}));
                return returnedValue;
            }
            set 
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => { base.CalculateTimeHistory = value;}));
            }
        }

        /// <summary>
        /// Settable suppression flag; reading it makes its own UICallDelegate call each time.
        /// </summary>
        public override bool Suppressed
        {
            get 
            {
                bool returnedValue  = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => { returnedValue = base.Suppressed;}));
                return returnedValue;
            }
            set 
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => { base.Suppressed = value;}));
            }
        }

        /// <summary>
        /// The CoordinateSystem reference is passed through in both directions; the getter starts
        /// at null.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get 
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue  = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => { returnedValue = base.CoordinateSystem;}));
                return returnedValue;
            }
            set 
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => { base.CoordinateSystem = value;}));
            }
        }

        /// <summary>
        /// Returns whatever list reference the base produces; this wrapper does not copy it, so
        /// later changes made through that reference are outside UICallDelegate.
        /// </summary>
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get 
            {
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue  = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => { returnedValue = base.Children;}));
                return returnedValue;
            }
        }

        /// <summary>
        /// If the base returns a lazily built sequence, enumerating it later happens in the caller,
        /// outside UICallDelegate, because only the property read itself is wrapped.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get 
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue  = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => { returnedValue = base.Comments;}));
                return returnedValue;
            }
        }

        /// <summary>
        /// Same as Comments: only fetching the sequence is wrapped, not enumerating it.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get 
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue  = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => { returnedValue = base.Figures;}));
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only uint that starts at 0.
        /// </summary>
        public override uint ObjectId
        {
            get 
            {
                uint returnedValue  = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => { returnedValue = base.ObjectId;}));
                return returnedValue;
            }
        }

        /// <summary>
        /// Settable name; the getter starts at null and the setter forwards the given string
        /// unchanged.
        /// </summary>
        public override string Name
        {
            get 
            {
                string returnedValue  = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => { returnedValue = base.Name;}));
                return returnedValue;
            }
            set 
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => { base.Name = value;}));
            }
        }

        /// <summary>
        /// Returns the base's parent reference, or the starting null.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get 
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue  = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => { returnedValue = base.Parent;}));
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only string, produced by the base and returned as is, or null if nothing was
        /// stored.
        /// </summary>
        public override string Path
        {
            get 
            {
                string returnedValue  = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => { returnedValue = base.Path;}));
                return returnedValue;
            }
        }
    }
}
