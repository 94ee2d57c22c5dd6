/*
 * Wraps an acoustic A-weighted frequency-band SPL result object so that each overridden base-class
 * member runs through MechanicalAPI.Instance.ApplicationAPI.UICallDelegate instead of being called
 * directly. Methods and property setters forward their arguments to the base implementation inside
 * a lambda. Getters capture the base value into a local and return it once the delegate call is
 * over. The class keeps no state of its own, so its constructors hand everything to the base, and
 * every override follows that same forward-and-return shape.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.IO;

using Melmedex.Core.Units;
using Melmedex.Common.Interop;
using Melmedex.Common.Interop.Enums;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Results.AcousticResults;
using Melmedex.ACT.Automation.Mechanical.Results;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Mechanical.Utilities;
using MathUtilsNET;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Mechanical.Fields;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.Geometry;
using Melmedex.ACT.Interfaces.Mesh;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Interfaces.Meshing;
using Melmedex.ACT.Interfaces.Post;
using Melmedex.ACT.Interfaces.Model;
using Melmedex.ACT.Interfaces.MeshData;
namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.AcousticResults
{
    /// <summary>
    /// Subclass of the identically named type in
    /// Melmedex.ACT.Automation.Mechanical.Results.AcousticResults; it declares no fields, so
    /// anything serialized or restored for it belongs entirely to the base.
    /// </summary>
    [Serializable]
    [Wrapper(typeof(IDSResultAuto))]
    public class AcousticFrequencyBandAWeightedSPL : Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticFrequencyBandAWeightedSPL
    {
        // Constructor used for internal conversions. Do not use this to make new objects!
        public AcousticFrequencyBandAWeightedSPL(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }

        // Constructor for use with serializer
		public AcousticFrequencyBandAWeightedSPL(SerializationInfo info, StreamingContext context) : base(info, context) { }

        /// <summary>
        /// Protected, but any base member that reads BaseObject reaches this override through
        /// virtual dispatch, so those internal reads also pass through the delegate, not just reads
        /// from subclasses.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get {
                // Starts as null; it keeps that value, and null is returned, if the lambda has not
                // run by the time UICallDelegate returns.
                IDSHierarchyObject returnedValue = null;
                // The lambda captures returnedValue as a closure variable, so the assignment made
                // inside it writes the same local that is returned below, not a separate copy.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => {

                    returnedValue = base.BaseObject; 

                
});
                // Read only after UICallDelegate comes back, so the result is right only when the
                // delegate has finished executing the lambda before returning; every getter in
                // this class depends on that same ordering.
                return returnedValue;
            }
        }

        /// <summary>
        /// No arguments and no result cross the lambda boundary, so the wrapper adds nothing beyond
        /// the delegate call; any effect on generated data comes from the base.
        /// </summary>
        public override void ClearGeneratedData()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => {

                base.ClearGeneratedData(); 

                
});
        }

        /// <summary>
        /// Both parameters are captured by the lambda and passed on unchanged; this wrapper does no
        /// check on filePath, so a null, empty or unwritable path is left entirely to the base
        /// ExportToTextFile to handle or reject.
        /// </summary>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => {

                base.ExportToTextFile(bIgnoreExcelPreference, filePath); 

                
});
        }

        /// <summary>
        /// Same forwarding as the text export but with only a path; what gets written, and in what
        /// form, is decided in the base, not here.
        /// </summary>
        public override void ExportToSTLFile(string filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => {

                base.ExportToSTLFile(filePath); 

                
});
        }

        /// <summary>
        /// Returns whatever object the base creates; callers should handle null, since that is also
        /// what comes back when the lambda does not run.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => {

                returnedValue = base.AddConvergence(); 

                
});
            return returnedValue;
        }

        /// <summary>
        /// Returns void, so the caller gets no handle on any results this creates; they have to be
        /// found afterwards, for example through Children or GetChildren.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => {

                base.CreateResultsAtAllSets(); 

                
});
        }

        /// <summary>
        /// The wrapper holds no state to release, so after Delete the caller's reference still
        /// points at this instance, and later calls on it still go through the delegate to the
        /// base, which decides what they do then.
        /// </summary>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => {

                base.Delete(); 

                
});
        }

        /// <summary>
        /// Returns nothing, so the new copy is not handed back to the caller; it has to be located
        /// afterwards through tree queries such as Parent.Children.
        /// </summary>
        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => {

                base.Duplicate(); 

                
});
        }

        /// <summary>
        /// Evaluation runs entirely in the base; values such as Maximum, Minimum or IsSolved read
        /// after this call reflect whatever state the base leaves behind.
        /// </summary>
        public override void EvaluateAllResults()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => {

                base.EvaluateAllResults(); 

                
});
        }

        /// <summary>
        /// ChildrenType is inferred for the base call from the two arguments, so the base runs with
        /// the same type parameter the caller chose; recurses and the optional children list go
        /// through untouched, and the list the base returns comes back as is.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            // A null default means a lambda that never ran looks the same to the caller as a base
            // call that returned null.
            IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => {

                returnedValue = base.GetChildren(recurses, children); 

                
});
            return returnedValue;
        }

        /// <summary>
        /// The new comment is returned directly, so callers need not search Comments for it; null
        /// when the lambda does not run.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => {

                returnedValue = base.AddComment(); 

                
});
            return returnedValue;
        }

        /// <summary>
        /// Like AddComment, hands the newly added figure straight back to the caller, or null when
        /// the lambda does not run.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => {

                returnedValue = base.AddFigure(); 

                
});
            return returnedValue;
        }

        /// <summary>
        /// No return value; whatever Activate changes happens inside the base during the single
        /// delegate call.
        /// </summary>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => {

                base.Activate(); 

                
});
        }

        /// <summary>
        /// Only the getter is overridden here, so reads of the category go through the delegate.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get {
                // Using new on this type yields its default value (zero for an enum), which is
                // what callers see if the lambda never assigns.
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = new Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory();
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => {

                    returnedValue = base.DataModelObjectCategory; 

                
});
                return returnedValue;
            }
        }

        /// <summary>
        /// Getter and setter each make their own UICallDelegate call, so Mode += 1 becomes two
        /// separate delegate round trips, a read then a write, with nothing tying them together.
        /// </summary>
        public override uint Mode
        {
            get {
                // Starting at 0 means a lambda that never runs is indistinguishable from a real
                // Mode of 0.
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => {

                    returnedValue = base.Mode; 

                
});
                return returnedValue;
            }
            set {
                // The value keyword is captured by the lambda, so the number the caller passed is
                // exactly what base.Mode receives.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => {

                    base.Mode = value; 

                
});
            }
        }

        /// <summary>
        /// Same get/set shape as Mode; setting SetNumber = 3 forwards 3 to base.SetNumber, and
        /// because the wrapper caches nothing, a later read returns whatever the base then reports,
        /// not necessarily 3.
        /// </summary>
        public override uint SetNumber
        {
            get {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => {

                    returnedValue = base.SetNumber; 

                
});
                return returnedValue;
            }
            set {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => {

                    base.SetNumber = value; 

                
});
            }
        }

        /// <summary>
        /// Quantity is a reference type here, as the null default shows, so the getter can hand
        /// back null both when the base has none and when the lambda never ran.
        /// </summary>
        public override Melmedex.Core.Units.Quantity SweepingPhase
        {
            get {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => {

                    returnedValue = base.SweepingPhase; 

                
});
                return returnedValue;
            }
            set {
                // The Quantity reference is forwarded as given; null or unit checks, if any, are
                // up to the base setter.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => {

                    base.SweepingPhase = value; 

                
});
            }
        }

        /// <summary>
        /// Same Quantity get/set forwarding as SweepingPhase, with the same null default on reads.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Frequency
        {
            get {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => {

                    returnedValue = base.Frequency; 

                
});
                return returnedValue;
            }
            set {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => {

                    base.Frequency = value; 

                
});
            }
        }

        /// <summary>
        /// The false default means an unexecuted lambda reads as Amplitude being off.
        /// </summary>
        public override bool Amplitude
        {
            get {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => {

                    returnedValue = base.Amplitude; 

                
});
                return returnedValue;
            }
            set {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => {

                    base.Amplitude = value; 

                
});
            }
        }

        /// <summary>
        /// The selection object is passed to and returned from the base as a reference; nothing is
        /// validated or transformed in the wrapper.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => {

                    returnedValue = base.Location; 

                
});
                return returnedValue;
            }
            set {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => {

                    base.Location = value; 

                
});
            }
        }

        /// <summary>
        /// This and the next seven members are getter-only, four Quantity times and four uint load
        /// steps; each read is its own delegate call, and none has a setter override here.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
        {
            get {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => {

                    returnedValue = base.TimeForMinimumOfMinimumValues; 

                
});
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
        {
            get {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => {

                    returnedValue = base.TimeForMinimumOfMaximumValues; 

                
});
                return returnedValue;
            }
        }

        /// <summary>
        /// A uint load step with a 0 default; reading several of these one after another makes one
        /// delegate call each, so they are not taken together in a single step.
        /// </summary>
        public override uint LoadStepForMinimumOfMinimumValues
        {
            get {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => {

                    returnedValue = base.LoadStepForMinimumOfMinimumValues; 

                
});
                return returnedValue;
            }
        }

        public override uint LoadStepForMinimumOfMaximumValues
        {
            get {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => {

                    returnedValue = base.LoadStepForMinimumOfMaximumValues; 

                
});
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
        {
            get {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => {

                    returnedValue = base.TimeForMaximumOfMinimumValues; 

                
});
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
        {
            get {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => {

                    returnedValue = base.TimeForMaximumOfMaximumValues; 

                
});
                return returnedValue;
            }
        }

        public override uint LoadStepForMaximumOfMinimumValues
        {
            get {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => {

                    returnedValue = base.LoadStepForMaximumOfMinimumValues; 

                
});
                return returnedValue;
            }
        }

        public override uint LoadStepForMaximumOfMaximumValues
        {
            get {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => {

                    returnedValue = base.LoadStepForMaximumOfMaximumValues; 

                
});
                return returnedValue;
            }
        }

        /// <summary>
        /// The false default means that if the lambda does not run, the result reads as unsolved,
        /// and a caller cannot tell that case from a genuinely unsolved one.
        /// </summary>
        public override bool IsSolved
        {
            get {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => {

                    returnedValue = base.IsSolved; 

                
});
                return returnedValue;
            }
        }

        /// <summary>
        /// Null default on read; the setter forwards any string, including null or empty, with no
        /// check in the wrapper.
        /// </summary>
        public override string Identifier
        {
            get {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => {

                    returnedValue = base.Identifier; 

                
});
                return returnedValue;
            }
            set {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => {

                    base.Identifier = value; 

                
});
            }
        }

        /// <summary>
        /// A double with a 0 default, passed through without rounding, unlike the int LoadStep and
        /// Substep below.
        /// </summary>
        public override double IterationNumber
        {
            get {
                double returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => {

                    returnedValue = base.IterationNumber; 

                
});
                return returnedValue;
            }
        }

        /// <summary>
        /// Signed int, unlike the uint load-step getters above; no conversion between the two
        /// happens here.
        /// </summary>
        public override int LoadStep
        {
            get {
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => {

                    returnedValue = base.LoadStep; 

                
});
                return returnedValue;
            }
        }

        /// <summary>
        /// Null may come back either as the default or from the base itself; callers should check
        /// before using the string.
        /// </summary>
        public override string MaximumOccursOn
        {
            get {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => {

                    returnedValue = base.MaximumOccursOn; 

                
});
                return returnedValue;
            }
        }

        public override string MinimumOccursOn
        {
            get {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => {

                    returnedValue = base.MinimumOccursOn; 

                
});
                return returnedValue;
            }
        }

        /// <summary>
        /// Int with a 0 default, read through its own delegate call separately from LoadStep.
        /// </summary>
        public override int Substep
        {
            get {
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => {

                    returnedValue = base.Substep; 

                
});
                return returnedValue;
            }
        }

        /// <summary>
        /// Average, Maximum, Minimum and the over-time variants below are getter-only Quantity
        /// reads with a null default; reading Maximum then Minimum takes two delegate calls, so if
        /// the result changes between them the two values come from different states.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Average
        {
            get {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => {

                    returnedValue = base.Average; 

                
});
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity Maximum
        {
            get {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => {

                    returnedValue = base.Maximum; 

                
});
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
        {
            get {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => {

                    returnedValue = base.MaximumOfMaximumOverTime; 

                
});
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
        {
            get {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => {

                    returnedValue = base.MaximumOfMinimumOverTime; 

                
});
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity Minimum
        {
            get {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => {

                    returnedValue = base.Minimum; 

                
});
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
        {
            get {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => {

                    returnedValue = base.MinimumOfMaximumOverTime; 

                
});
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
        {
            get {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => {

                    returnedValue = base.MinimumOfMinimumOverTime; 

                
});
                return returnedValue;
            }
        }

        /// <summary>
        /// Time has only a getter override, while DisplayTime below overrides both getter and
        /// setter.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Time
        {
            get {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => {

                    returnedValue = base.Time; 

                
});
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity DisplayTime
        {
            get {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => {

                    returnedValue = base.DisplayTime; 

                
});
                return returnedValue;
            }
            set {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => {

                    base.DisplayTime = value; 

                
});
            }
        }

        /// <summary>
        /// The default comes from new on ResultAveragingType, its zero value if it is an enum, and
        /// is returned when the lambda does not assign.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
        {
            get {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = new Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType();
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => {

                    returnedValue = base.DisplayOption; 

                
});
                return returnedValue;
            }
            set {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => {

                    base.DisplayOption = value; 

                
});
            }
        }

        /// <summary>
        /// ResultType and By below follow the same enum get/set forwarding as DisplayOption.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
        {
            get {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = new Melmedex.ACT.Automation.Mechanical.Enums.ResultType();
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => {

                    returnedValue = base.ResultType; 

                
});
                return returnedValue;
            }
            set {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => {

                    base.ResultType = value; 

                
});
            }
        }

        public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
        {
            get {
                Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = new Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle();
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => {

                    returnedValue = base.By; 

                
});
                return returnedValue;
            }
            set {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => {

                    base.By = value; 

                
});
            }
        }

        /// <summary>
        /// The setter forwards true or false unchanged; the getter defaults to false.
        /// </summary>
        public override bool CalculateTimeHistory
        {
            get {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => {

                    returnedValue = base.CalculateTimeHistory; 

                
});
                return returnedValue;
            }
            set {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => {

                    base.CalculateTimeHistory = value; 

                
});
            }
        }

        /// <summary>
        /// The false default means a read whose lambda did not run looks unsuppressed.
        /// </summary>
        public override bool Suppressed
        {
            get {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => {

                    returnedValue = base.Suppressed; 

                
});
                return returnedValue;
            }
            set {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => {

                    base.Suppressed = value; 

                
});
            }
        }

        /// <summary>
        /// The CoordinateSystem reference is forwarded in both directions, with null as the read
        /// default.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => {

                    returnedValue = base.CoordinateSystem; 

                
});
                return returnedValue;
            }
            set {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => {

                    base.CoordinateSystem = value; 

                
});
            }
        }

        /// <summary>
        /// Returns the base list directly; unlike GetChildren it takes no type or recursion
        /// arguments.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => {

                    returnedValue = base.Children; 

                
});
                return returnedValue;
            }
        }

        /// <summary>
        /// If the base returns a lazily evaluated sequence, enumerating it happens after
        /// UICallDelegate has returned, outside the lambda; only obtaining the sequence goes
        /// through the delegate.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => {

                    returnedValue = base.Comments; 

                
});
                return returnedValue;
            }
        }

        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => {

                    returnedValue = base.Figures; 

                
});
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only uint with a 0 default, so 0 also stands for a read whose lambda did not run.
        /// </summary>
        public override uint ObjectId
        {
            get {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => {

                    returnedValue = base.ObjectId; 

                
});
                return returnedValue;
            }
        }

        /// <summary>
        /// Both directions forward through the delegate; a name set here is not stored in the
        /// wrapper, so reads always come from the base.
        /// </summary>
        public override string Name
        {
            get {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => {

                    returnedValue = base.Name; 

                
});
                return returnedValue;
            }
            set {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => {

                    base.Name = value; 

                
});
            }
        }

        /// <summary>
        /// Null default; the DataModelObject returned is whatever the base supplies, with its own
        /// members governing further calls.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => {

                    returnedValue = base.Parent; 

                
});
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only string; null both as default and whenever the base returns none.
        /// </summary>
        public override string Path
        {
            get {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => {

                    returnedValue = base.Path; 

                
});
                return returnedValue;
            }
        }

    }
}
