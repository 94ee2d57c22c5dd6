using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Melmedex.Core.Units;
using Melmedex.ACT.Automation.Mechanical.Results;
using Melmedex.ACT.Automation.Mechanical.Enums;
using DataModelObjectCategory = Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Core;
using Melmedex.ACT.Core.Utilities;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.MainThread;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.DeformationResults
{
    /// <summary>
    /// Total acceleration result class.
    /// </summary>
    [Serializable]
    [Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
    public class TotalAcceleration : Mechanical.Results.DeformationResults.TotalAcceleration
    {
        /// <summary>
        /// Total acceleration constructor.
        /// </summary>
        /// <param name="internalObject"></param>
        /// <param name="converter"></param>
        public TotalAcceleration(object internalObject, MechanicalDataModelConverter converter) : base (internalObject, converter)
        {
        }

        /// <summary>
        /// Total acceleration constructor for deserialization.
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public TotalAcceleration(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Reads the inherited BaseObject through BaseObjectAsExternal inside the UI delegate, so
        /// the property chain is touched only on the main thread. An override cannot call base from
        /// inside a lambda in a way that skips its own override, which is why every member here
        /// goes through a private *AsExternal helper that makes the non-virtual base call.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                // Initialized to null so that a delegate which does not run leaves the caller with
                // null rather than an unassigned local. The lambda captures this variable, and the
                // value is read only after UICallDelegate returns.
                IDSHierarchyObject returnedValue = null;
                // Results are collected in captured locals because UICallDelegate takes a
                // parameterless delegate with no return value. The pattern works only if
                // UICallDelegate finishes running the delegate before it returns. If the call were
                // made asynchronous, every getter in this class would return its default value:
                // null, 0, false or default(enum).
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
                {
                    returnedValue = BaseObjectAsExternal;
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Clears generated solution data for this object.
        /// </summary>
        public override void ClearGeneratedData()
        {
            // ClearGeneratedData changes application state, so it is marshalled to the main thread
            // like every other action here. Any exception raised inside the delegate surfaces
            // wherever UICallDelegate chooses to rethrow it, not from this frame directly.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
            {
                ClearGeneratedDataAsExternal();
            }));
        }

        /// <summary>
        ///     Exports the results to a Windows Notepad text file or to a Microsoft Excel worksheet depending on the value of the
        ///     given Boolean parameter.
        /// </summary>
        /// <param name="bIgnoreExcelPreference">
        ///     If True, the text data will be exported to Microsoft Excel if the Excel application is
        ///     present.
        ///     If False, the text data will be exported to Windows Notepad text file.
        /// </param>
        /// <param name="filePath">
        ///     The file path to which to save the results as text or XLS file. If no extension type in the
        ///     name, then by default, .txt or .xls is applied based upon the value of the Boolean parameter.
        ///     If empty string is specified, then a dialog should pop asking for the file name.
        /// </param>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            // Both arguments are captured by the lambda and passed through unchanged. An empty
            // filePath is handed on as is, and whatever the base does with it, such as prompting
            // for a name, then happens on the UI thread, where a dialog can be shown.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
            {
                ExportToTextFileAsExternal(bIgnoreExcelPreference, filePath);
            }));
        }

        /// <summary>
        /// This method allows you to export the result output to a .stl file.
        /// </summary>
        /// <param name="filePath">
        ///     The file path to which to save the results as STL file.
        /// </param>
        public override void ExportToSTLFile(string filePath)
        {
            // filePath is forwarded without checks. Null, empty and extension handling are all
            // left to the base implementation.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
            {
                ExportToSTLFileAsExternal(filePath);
            }));
        }

        /// <summary>
        /// Adds a convergence object to the result object.  Convergence data are computed when the
        /// parent result object is solved.
        /// </summary>
        /// <returns></returns>
        public override Automation.Mechanical.Results.Convergence AddConvergence()
        {
            // Stays null if the base call returns null. No new object is created here, so the
            // caller gets whatever the base returned.
            Automation.Mechanical.Results.Convergence returnedValue = null;
            // The Convergence object is created on the main thread and handed back to the script
            // thread. Later access to it goes through its own wrapper.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
            {
                returnedValue = AddConvergenceAsExternal();
            }));
            return returnedValue;
        }


        /// <summary>
        /// Creates the requested result with all sets (steps, substeps, etc.) in a single operation.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            // Runs as one UI-thread call, so the creation of all sets is not interleaved with
            // other script calls routed the same way.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
            {
                CreateResultsAtAllSetsAsExternal();
            }));
        }

        /// <summary>
        /// Deletes this object.
        /// </summary>
        public override void Delete()
        {
            // After Delete returns, this wrapper still exists but refers to a removed object.
            // Later reads still dispatch to the UI thread, and their results depend on the base
            // class.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
            {
                DeleteAsExternal();
            }));
        }

        /// <summary>
        /// Copies this object and its children from one part to another, or within a part.
        /// </summary>
        public override  void Duplicate()
        {
            // Duplicate returns nothing here, so the copy has to be found afterwards, for example
            // through the parent's Children.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
            {
                DuplicateAsExternal();
            }));
        }

        /// <summary>
        /// Evaluates all results under a Solution object.
        /// </summary>
        public override void EvaluateAllResults()
        {
            // Evaluation can take a long time. Because the call waits on the main thread, the
            // script thread stays blocked until evaluation finishes.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
            {
                EvaluateAllResultsAsExternal();
            }));
        }

        /// <summary>
        /// Returns the children of the given type.
        /// </summary>
        /// <typeparam name="ChildrenType"></typeparam>
        /// <param name="recurses">bool.  If the recurses argument is Boolean 'true', nested children are returned as well.</param>
        /// <param name="children">IList.If the children argument is not given, an IList of ChildrenType is created and returned.To add to an existing IList, pass the existing IList to the children argument.</param>
        /// <returns>An IList of ChildrenType is returned.</returns>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            // Null is only the pre-call default. The value actually returned is whatever the base
            // produced. When the caller supplies children, that same list is passed through to the
            // base for it to fill.
            IList<ChildrenType> returnedValue = null;
            // Type arguments and the optional list are captured as they are. The list is filled on
            // the main thread, so the caller should not touch it from another thread while this
            // call is running.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
            {
                // The helper carries the DataModelObject constraint, which matches the constraint
                // the override inherits from the base declaration.
                returnedValue = GetChildrenAsExternal<ChildrenType>(recurses, children);
            }));
            return returnedValue;
        }

        /// <summary>
        /// Add a comment object under this DataModelObject
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment() {
            // Returns the Comment that the base creates on the main thread, or null if the base
            // returns null.
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
            {
                returnedValue = AddCommentAsExternal();
            }));
            return returnedValue;
        }

        /// <summary>
        /// Add a screenshot under this DataModelObject
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure() {
            // Returns the Figure that the base creates on the main thread, or null if the base
            // returns null.
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
            {
                returnedValue = AddFigureAsExternal();
            }));
            return returnedValue;
        }

        /// <summary>
        /// This method activates the browser command Rename to allow object's renaming.
        /// </summary>
        public override void Activate() {
            // Activate triggers a browser command, which is UI work, so it has to run on the main
            // thread.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
            {
                ActivateAsExternal();
            }));
        }

        /// <summary>
        /// Get DataModelObject Category.
        /// </summary>
        /// <see cref="Automation.Mechanical.Enums.DataModelObjectCategory"/>
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // default(DataModelObjectCategory) is the enum's zero value. It is returned only
                // if the delegate does not assign a result.
                DataModelObjectCategory returnedValue = default(DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
                {
                    returnedValue = DataModelObjectCategoryAsExternal;
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// The Mode that this result object is tied to.
        /// </summary>
        public override uint Mode
        {
            get
            {
                // Zero is only the pre-call value. A real Mode of 0 cannot be told apart from a
                // delegate that never ran.
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
                {
                    returnedValue = ModeAsExternal;
                }));
                return returnedValue;
            }
            set
            {
                // The value is captured and assigned on the main thread. Range checks, if any,
                // belong to the base setter.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
                {
                    ModeAsExternal = value;
                }));
            }
        }

     /// <summary>
     /// This read-only property returns the logarithmic decrement as computed during a transient analysis.
     /// </summary>
     public override double LogarithmicDecrement
        {
            get
            {
                // Read-only. The value is whatever the base computes, fetched on the main thread.
                double returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
                {
                    returnedValue = LogarithmicDecrementAsExternal;
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// This read-only property returns actual modal damping ratio for a transient or harmonic analysis.
        /// </summary>
        public override double ModalDampingRatio
        {
            get
            {
                // Read-only, like LogarithmicDecrement. There is no setter to marshal.
                double returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
                {
                    returnedValue = ModalDampingRatioAsExternal;
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Harmonic Index relative to End Phase [n times].
        /// </summary>
        public override uint HarmonicIndex
        {
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
                {
                    returnedValue = HarmonicIndexAsExternal;
                }));
                return returnedValue;
            }
            set
            {
                // uint input already rules out negative indices at the language level. Any upper
                // bound is left to the base.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
                {
                    HarmonicIndexAsExternal = value;
                }));
            }
        }

        /// <summary>
        /// Cyclic Mode, nth Fourier coefficient. 
        /// </summary>
        public override uint CyclicMode
        {
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
                {
                    returnedValue = CyclicModeAsExternal;
                }));
                return returnedValue;
            }
            set
            {
                // Same write pattern as the other setters: one UI-thread call per assignment, with
                // no batching.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
                {
                    CyclicModeAsExternal = value;
                }));
            }
        }

        /// <summary>
        /// This property sets or returns the index of the x-axis along which you want to measure and display the selected results 
        /// properties.
        /// </summary>
        public override int GraphControlsXAxis
        {
            get
            {
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
                {
                    returnedValue = GraphControlsXAxisAsExternal;
                }));
                return returnedValue;
            }
            set
            {
                // A signed int is accepted and passed through. Negative values reach the base
                // unchanged.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
                {
                    GraphControlsXAxisAsExternal = value;
                }));
            }
        }

        /// <summary>
        /// Load multiplier.
        /// </summary>
        public override double LoadMultiplier
        {
            get
            {
                double returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
                {
                    returnedValue = LoadMultiplierAsExternal;
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Probability
        /// </summary>
        public override double Probability
        {
            get
            {
                double returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
                {
                    returnedValue = ProbabilityAsExternal;
                }));
                return returnedValue;
            }
        }

     /// <summary>
        /// This property sets or returns the scale factor to use in scaling the displayed deformation results of the object or element results.
        /// </summary>
        public override double ScaleFactorValue
        {
            get
            {
                double returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
                {
                    returnedValue = ScaleFactorValueAsExternal;
                }));
                return returnedValue;
            }
            set
            {
                // Each assignment is a separate main-thread round trip. Setting several properties
                // in a row therefore costs several dispatches.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
                {
                    ScaleFactorValueAsExternal = value;
                }));
            }
        }

        /// <summary>
        /// Set number associated with this result.
        /// </summary>
        public override uint SetNumber
        {
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
                {
                    returnedValue = SetNumberAsExternal;
                }));
                return returnedValue;
            }
            set
            {
                // Changing SetNumber can change what the time- and frequency-related getters
                // report. Read those after this setter returns, not before.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
                {
                    SetNumberAsExternal = value;
                }));
            }
        }

        /// <summary>
        /// Reported mode frequency.
        /// </summary>
        public override Quantity ReportedFrequency
        {
            get
            {
                // Quantity is a reference type. Null is returned when the base yields none, for
                // example when the result is not available.
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((()=>
                {
                    returnedValue = ReportedFrequencyAsExternal;
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Actual damped frequency. This property applies only to a transient structural or thermal analysis. It is derived from the analysis nonlinear damping parameters.
        /// </summary>
        public override Quantity DampedFrequency
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
                {
                    returnedValue = DampedFrequencyAsExternal;
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Stability is a ratio of damping present in the structure to the critical damping, expressed as a percentage.
        /// </summary>
        public override Quantity Stability
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
                {
                    returnedValue = StabilityAsExternal;
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Phase angle at which to calculate the results.
        /// </summary>
        public override Quantity SweepingPhase
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
                {
                    returnedValue = SweepingPhaseAsExternal;
                }));
                return returnedValue;
            }
            set
            {
                // A null Quantity is forwarded as is. Whether null is accepted is decided by the
                // base setter.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
                {
                    SweepingPhaseAsExternal = value;
                }));
            }
        }

        /// <summary>
        /// Phase increment for animated results [deg].
        /// </summary>
        public override Quantity PhaseIncrement
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
                {
                    returnedValue = PhaseIncrementAsExternal;
                }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
                {
                    PhaseIncrementAsExternal = value;
                }));
            }
        }

        /// <summary>
        /// Frequency
        /// </summary>
        public override Quantity Frequency
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
                {
                    returnedValue = FrequencyAsExternal;
                }));
                return returnedValue;
            }
            set
            {
                // Frequency is read and written as a Quantity. Any unit conversion happens in the
                // base, not here.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
                {
                    FrequencyAsExternal = value;
                }));
            }
        }

        /// <summary>
        /// Setting for the type of deformation. 
        /// </summary>
        /// <see cref="Automation.Mechanical.Enums.TotalOrDirectional"/>
        public override TotalOrDirectional DeformationType
        {
            get
            {
                // Defaults to the enum's zero value until the delegate assigns a result.
                TotalOrDirectional returnedValue = default(TotalOrDirectional);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
                {
                    returnedValue = DeformationTypeAsExternal;
                }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
                {
                    DeformationTypeAsExternal = value;
                }));
            }
        }

        /// <summary>
        /// Setting for the result relativity type.
        /// </summary>
        /// <see cref="Automation.Mechanical.Enums.ResultRelativityType"/>
        public override ResultRelativityType Reference
        {
            get
            {
                // Reference has only a getter here. The base decides whether it can be changed.
                ResultRelativityType returnedValue = default(ResultRelativityType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
                {
                    returnedValue = ReferenceAsExternal;
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Scale factor associated with the result, which can be set to user-defined or structural-fit.
        /// </summary>
        /// <see cref="Automation.Mechanical.Enums.ResultScopeByType"/>
        public override ResultScopeByType ScaleFactor
        {
            get
            {
                ResultScopeByType returnedValue = default(ResultScopeByType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
                {
                    returnedValue = ScaleFactorAsExternal;
                }));
                return returnedValue;
            }
            set
            {
                // ScaleFactor selects the scaling mode, while ScaleFactorValue holds the number.
                // These are two separate calls, so setting both takes two dispatches.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
                {
                    ScaleFactorAsExternal = value;
                }));
            }
        }

        /// <summary>
        /// Setting to show acceleration in G.
        /// </summary>
        public override bool AccelerationInG
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
                {
                    returnedValue = AccelerationInGAsExternal;
                }));
                return returnedValue;
            }
            set
            {
                // Only flips the display setting. The stored result values are not converted by
                // this wrapper.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
                {
                    AccelerationInGAsExternal = value;
                }));
            }
        }

        /// <summary>
        /// Setting for the amplitude of the transient result.
        /// </summary>
        public override bool Amplitude
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
                {
                    returnedValue = AmplitudeAsExternal;
                }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
                {
                    AmplitudeAsExternal = value;
                }));
            }
        }

        /// <summary>
        /// Location of the result.
        /// </summary>
        /// <see cref="Melmedex.ACT.Interfaces.Common.ISelectionInfo"/>
        public override ISelectionInfo Location
        {
            get
            {
                ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
                {
                    returnedValue = LocationAsExternal;
                }));
                return returnedValue;
            }
            set
            {
                // The selection object is passed by reference to the base on the main thread.
                // Changing that object afterwards from the script thread is not routed through
                // here.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
                {
                    LocationAsExternal = value;
                }));
            }
        }

        /// <summary>
        /// Returns the time value when the first occurrence of minimum value encountered.
        /// </summary>
        public override Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
                Quantity returnedValue = null;
                // Null until the result has been evaluated, depending on the base.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
                {
                    returnedValue = TimeForMinimumOfMinimumValuesAsExternal;
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Returns the time value when the first occurrence of maximum value encountered.  
        /// </summary>
        public override Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
                {
                    returnedValue = TimeForMinimumOfMaximumValuesAsExternal;
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Returns the load step where the first occurrence of minimum value encountered.  
        /// </summary>
        public override uint LoadStepForMinimumOfMinimumValues
        {
            get
            {
                uint returnedValue = 0;
                // Zero is both the pre-call default and a possible base value, so it cannot be
                // used on its own to detect that no result is available.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
                {
                    returnedValue = LoadStepForMinimumOfMinimumValuesAsExternal;
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Returns the load step where the first occurrence of maximum value encountered.
        /// </summary>
        public override uint LoadStepForMinimumOfMaximumValues
        {
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
                {
                    returnedValue = LoadStepForMinimumOfMaximumValuesAsExternal;
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Returns the time value when the last occurrence of minimum value encountered.
        /// </summary>
        public override Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
                {
                    returnedValue = TimeForMaximumOfMinimumValuesAsExternal;
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Returns the time value when the last occurrence of maximum value encountered.
        /// </summary>
        public override Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
                {
                    returnedValue = TimeForMaximumOfMaximumValuesAsExternal;
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Returns the load step where the last occurrence of minimum value encountered.
        /// </summary>
        public override uint LoadStepForMaximumOfMinimumValues
        {
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
                {
                    returnedValue = LoadStepForMaximumOfMinimumValuesAsExternal;
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Returns the load step where the last occurrence of maximum value encountered.
        /// </summary>
        public override uint LoadStepForMaximumOfMaximumValues
        {
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
                {
                    returnedValue = LoadStepForMaximumOfMaximumValuesAsExternal;
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Retrieves if the solution that generates this result has been solved.
        /// </summary>
        public override bool IsSolved
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
                {
                    // Reads solve state at the moment of the call. A later solve or clear can
                    // change it straight away.
                    returnedValue = IsSolvedAsExternal;
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Reads or sets the Identifier field.  Any string is accepted as the Identifier for any Result but it's Script-only. Solve would be clean if it's set.
        /// </summary>
        public override string Identifier
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
                {
                    returnedValue = IdentifierAsExternal;
                }));
                return returnedValue;
            }
            set
            {
                // Any string is passed through unchanged, including null and empty. Validation, if
                // any, is left to the base.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
                {
                    IdentifierAsExternal = value;
                }));
            }
        }


        /// <summary>
        /// This read-only property returns the iteration number for the solution object under which the result being queried.
        /// </summary>
        public override double IterationNumber
        {
            get
            {
                double returnedValue = 0;
                // Returned as a double, although it represents an iteration count.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
                {
                    returnedValue = IterationNumberAsExternal;
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// The load step number that the result is available for viewing.
        /// </summary>
        public override int LoadStep
        {
            get
            {
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
                {
                    returnedValue = LoadStepAsExternal;
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Returns the resource to which the maximum values occur, and it represents a direction.
        /// </summary>
        public override string MaximumOccursOn
        {
            get
            {
                string returnedValue = null;
                // May be null when the base has nothing to report. No conversion is applied here.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
                {
                    returnedValue = MaximumOccursOnAsExternal;
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Returns the resource to which the minimum values occur, and it represents a direction.
        /// </summary>
        public override string MinimumOccursOn
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
                {
                    returnedValue = MinimumOccursOnAsExternal;
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// The substep number that the result is available for viewing.
        /// </summary>
        public override int Substep
        {
            get
            {
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
                {
                    returnedValue = SubstepAsExternal;
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Average value of the result.  
        /// </summary>
        public override Quantity Average
        {
            get
            {
                Quantity returnedValue = null;
                // Statistics properties such as Average, Maximum and Minimum each cost one
                // main-thread call. Reading them one after another does not guarantee a consistent
                // snapshot if another thread evaluates in between.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
                {
                    returnedValue = AverageAsExternal;
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Maximum value of the result.  
        /// </summary>
        public override Quantity Maximum
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
                {
                    returnedValue = MaximumAsExternal;
                }));
                return returnedValue;
            }
        }
    
        /// <summary>
        /// Returns the maximum of the 'Maximum' value over time.
        /// </summary>
        public override Quantity MaximumOfMaximumOverTime
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
                {
                    returnedValue = MaximumOfMaximumOverTimeAsExternal;
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Returns the maximum of the 'Minimum' value over time.
        /// </summary>
        public override Quantity MaximumOfMinimumOverTime
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
                {
                    returnedValue = MaximumOfMinimumOverTimeAsExternal;
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Minimum value of the result. 
        /// </summary>
        public override Quantity Minimum
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
                {
                    returnedValue = MinimumAsExternal;
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Returns the minimum of the 'Maximum' value over time.
        /// </summary>
        public override Quantity MinimumOfMaximumOverTime
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
                {
                    returnedValue = MinimumOfMaximumOverTimeAsExternal;
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Returns the minimum of the 'Minimum' value over time.
        /// </summary>
        public override Quantity MinimumOfMinimumOverTime
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
                {
                    returnedValue = MinimumOfMinimumOverTimeAsExternal;
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// This property returns the time for a time variant result object.  
        /// This property behaves differently depending on the result type.  For results like equivalent stress, for 
        /// example, this property returns the solution time at which the first instance of the most severe (minimum or 
        /// maximum) value of the result occurs over all time.   
        /// </summary>
        public override Quantity Time
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
                {
                    returnedValue = TimeAsExternal;
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// displayTime is the load step or load frequency at a particular frequency (which is also known as Phase) requested for the result object.
        /// </summary>
        public override Quantity DisplayTime
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
                {
                    returnedValue = DisplayTimeAsExternal;
                }));
                return returnedValue;
            }
            set
            {
                // The DisplayTime assignment runs on the main thread. Properties that depend on
                // it, such as SetNumber, should be read afterwards.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
                {
                    DisplayTimeAsExternal = value;
                }));
            }
        }

        /// <summary>
        /// Setting for multiple elements display option.
        /// </summary>
        /// <see cref="Automation.Mechanical.Enums.ResultAveragingType"/>
        public override ResultAveragingType DisplayOption
        {
            get
            {
                ResultAveragingType returnedValue = default(ResultAveragingType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
                {
                    returnedValue = DisplayOptionAsExternal;
                }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
                {
                    DisplayOptionAsExternal = value;
                }));
            }
        }

        /// <summary>
        /// Type of result.
        /// </summary>
        /// <see cref="Automation.Mechanical.Enums.ResultType"/>
        public override ResultType ResultType
        {
            get
            {
                ResultType returnedValue = default(ResultType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
                {
                    returnedValue = ResultTypeAsExternal;
                }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
                {
                    ResultTypeAsExternal = value;
                }));
            }
        }

        /// <summary>
        /// Method of result generation based on the user-selected time or frequency.
        /// </summary>
        /// <see cref="Automation.Mechanical.Enums.SetDriverStyle"/>
        public override SetDriverStyle By
        {
            get
            {
                SetDriverStyle returnedValue = default(SetDriverStyle);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
                {
                    returnedValue = ByAsExternal;
                }));
                return returnedValue;
            }
            set
            {
                // Changing By can change which of Time, SetNumber or DisplayTime the base
                // considers to be in control. Set By before setting those.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
                {
                    ByAsExternal = value;
                }));
            }
        }

        /// <summary>
        /// Retrieves or sets the Calculate Time History setting.
        /// </summary>
        public override bool CalculateTimeHistory
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
                {
                    returnedValue = CalculateTimeHistoryAsExternal;
                }));
                return returnedValue;
            }
            set 
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
                {
                    CalculateTimeHistoryAsExternal = value;
                }));
            }
        }

        /// <summary>
        /// Retrieves or sets the Suppressed propery.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
                {
                    returnedValue = SuppressedAsExternal;
                }));
                return returnedValue;
            }
            set 
            {
                // Suppression is applied on the main thread. Whether other tree objects are
                // affected is decided by the base.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
                {
                    SuppressedAsExternal = value;
                }));
            }
        }

        /// <summary>
        /// Returns or sets the Coordinate System. The Coordinate System can be Global or user defined.
        /// </summary>
        public override Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Automation.Mechanical.CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
                {
                    returnedValue = CoordinateSystemAsExternal;
                }));
                return returnedValue;
            }
            set
            {
                // The coordinate system wrapper is passed straight to the base. Null is forwarded
                // without checks.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
                {
                    CoordinateSystemAsExternal = value;
                }));
            }
        }

        /// <summary>
        /// Children of this DataModelObject.
        /// </summary>
        public override IList<Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                // The list comes from the base and is produced on the main thread. Enumerating it
                // afterwards on the script thread is done outside the UI dispatch.
                IList<Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
                {
                    returnedValue = ChildrenAsExternal;
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Get child Comment objects.
        /// </summary>
        /// <see cref="Automation.Mechanical.Comment"/>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                // The sequence is obtained on the main thread. If it is lazy, it is only evaluated
                // later when the script enumerates it, and that happens outside this dispatch.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
                {
                    returnedValue = CommentsAsExternal;
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Get child Figure objects.
        /// </summary>
        /// <see cref="Automation.Mechanical.Figure"/>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                // Same caveat as Comments. A deferred sequence would be enumerated on the calling
                // thread, not the UI thread.
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
                {
                    returnedValue = FiguresAsExternal;
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Returns the ObjectId of this DataModelObject.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                // The identifier is fetched on the main thread. Zero is also what comes back if
                // the delegate does not assign a value.
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
                {
                    returnedValue = ObjectIdAsExternal;
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Name of this DataModelObject.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
                {
                    returnedValue = NameAsExternal;
                }));
                return returnedValue;
            }
            set
            {
                // Renaming goes through the main thread. Empty or duplicate names are handled by
                // the base.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
                {
                    NameAsExternal = value;
                }));
            }
        }

        /// <summary>
        /// Returns the Parent DataModelObject.
        /// </summary>
        public override Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
                {
                    returnedValue = ParentAsExternal;
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Path of this DataModelObject.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = null;
                // The path is computed by the base at the time of the call. It goes stale after a
                // rename, a move or a Delete.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() =>
                {
                    returnedValue = PathAsExternal;
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Private bridge helpers. Each one forwards to the base class member of the same name.
        /// Calling base.X directly inside a lambda would still work in C#, but keeping the call in
        /// a named non-virtual helper makes sure the lambda reaches the base implementation and not
        /// this override. Without that, each override would recurse into itself, dispatch to the UI
        /// thread again, and never end.
        /// </summary>
        private IDSHierarchyObject BaseObjectAsExternal
        {
            // Must read base.BaseObject and not BaseObject. The unqualified name resolves to the
            // override above, which would call this helper again and recurse without end.
            get { return base.BaseObject; }
        }

        private void ClearGeneratedDataAsExternal()
        {
            base.ClearGeneratedData();
        }

        private void ExportToTextFileAsExternal(bool bIgnoreExcelPreference, string filePath)
        {
            base.ExportToTextFile(bIgnoreExcelPreference, filePath);
        }

        private void ExportToSTLFileAsExternal(string filePath)
        {
            base.ExportToSTLFile(filePath);
        }

        private Automation.Mechanical.Results.Convergence AddConvergenceAsExternal()
        {
            return base.AddConvergence();
        }

        private void CreateResultsAtAllSetsAsExternal()
        {
            base.CreateResultsAtAllSets();
        }

        private void DeleteAsExternal()
        {
            base.Delete();
        }

        private void DuplicateAsExternal()
        {
            base.Duplicate();
        }

        private void EvaluateAllResultsAsExternal()
        {
            base.EvaluateAllResults();
        }

        private IList<ChildrenType> GetChildrenAsExternal<ChildrenType>(bool recurses, IList<ChildrenType> children) where ChildrenType : Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }

        private Melmedex.ACT.Automation.Mechanical.Comment AddCommentAsExternal()
        {
            return base.AddComment();
        }

        private Melmedex.ACT.Automation.Mechanical.Figure AddFigureAsExternal()
        {
            return base.AddFigure();
        }

        private void ActivateAsExternal()
        {
            base.Activate();
        }

        private DataModelObjectCategory DataModelObjectCategoryAsExternal
        {
            get { return base.DataModelObjectCategory; }
        }

        private uint ModeAsExternal
        {
            get { return base.Mode; }
            set { base.Mode = value; }
        }

        private double LogarithmicDecrementAsExternal
        {
            get { return base.LogarithmicDecrement; }
        }

        private double ModalDampingRatioAsExternal
        {
            get { return base.ModalDampingRatio; }
        }

        private uint HarmonicIndexAsExternal
        {
            get { return base.HarmonicIndex; }
            set { base.HarmonicIndex = value; }
        }

        private uint CyclicModeAsExternal
        {
            get { return base.CyclicMode; }
            set { base.CyclicMode = value; }
        }

        private int GraphControlsXAxisAsExternal
        {
            get { return base.GraphControlsXAxis; }
            set { base.GraphControlsXAxis = value; }
        }

        private double LoadMultiplierAsExternal
        {
            get { return base.LoadMultiplier; }
        }

        private double ProbabilityAsExternal
        {
            get { return base.Probability; }
        }

        private double ScaleFactorValueAsExternal
        {
            get { return base.ScaleFactorValue; }
            set { base.ScaleFactorValue = value; }
        }

        private uint SetNumberAsExternal
        {
            get { return base.SetNumber; }
            set { base.SetNumber = value; }
        }

        private Quantity ReportedFrequencyAsExternal
        {
            get { return base.ReportedFrequency; }
        }

        private Quantity DampedFrequencyAsExternal
        {
            get { return base.DampedFrequency; }
        }

        private Quantity StabilityAsExternal
        {
            get { return base.Stability; }
        }

        private Quantity SweepingPhaseAsExternal
        {
            get { return base.SweepingPhase; }
            set { base.SweepingPhase = value; }
        }

        private Quantity PhaseIncrementAsExternal
        {
            get { return base.PhaseIncrement; }
            set { base.PhaseIncrement = value; }
        }

        private Quantity FrequencyAsExternal
        {
            get { return base.Frequency; }
            set { base.Frequency = value; }
        }

        private TotalOrDirectional DeformationTypeAsExternal
        {
            get { return base.DeformationType; }
            set { base.DeformationType = value; }
        }

        private ResultRelativityType ReferenceAsExternal
        {
            get { return base.Reference; }
        }

        private ResultScopeByType ScaleFactorAsExternal
        {
            get { return base.ScaleFactor; }
            set { base.ScaleFactor = value; }
        }

        private bool AccelerationInGAsExternal
        {
            get { return base.AccelerationInG; }
            set { base.AccelerationInG = value; }
        }

        private bool AmplitudeAsExternal
        {
            get { return base.Amplitude; }
            set { base.Amplitude = value; }
        }

        private ISelectionInfo LocationAsExternal
        {
            get { return base.Location; }
            set { base.Location = value; }
        }

        private Quantity TimeForMinimumOfMinimumValuesAsExternal
        {
            get { return base.TimeForMinimumOfMinimumValues; }
        }

        private Quantity TimeForMinimumOfMaximumValuesAsExternal
        {
            get { return base.TimeForMinimumOfMaximumValues; }
        }

        private uint LoadStepForMinimumOfMinimumValuesAsExternal
        {
            get { return base.LoadStepForMinimumOfMinimumValues; }
        }

        private uint LoadStepForMinimumOfMaximumValuesAsExternal
        {
            get { return base.LoadStepForMinimumOfMaximumValues; }
        }

        private Quantity TimeForMaximumOfMinimumValuesAsExternal
        {
            get { return base.TimeForMaximumOfMinimumValues; }
        }

        private Quantity TimeForMaximumOfMaximumValuesAsExternal
        {
            get { return base.TimeForMaximumOfMaximumValues; }
        }

        private uint LoadStepForMaximumOfMinimumValuesAsExternal
        {
            get { return base.LoadStepForMaximumOfMinimumValues; }
        }

        private uint LoadStepForMaximumOfMaximumValuesAsExternal
        {
            get { return base.LoadStepForMaximumOfMaximumValues; }
        }

        private bool IsSolvedAsExternal
        {
            get { return base.IsSolved; }
        }

        private string IdentifierAsExternal
        {
            get { return base.Identifier; }
            set { base.Identifier = value; }
        }

        private double IterationNumberAsExternal
        {
            get { return base.IterationNumber; }
        }

        private int LoadStepAsExternal
        {
            get { return base.LoadStep; }
        }

        private string MaximumOccursOnAsExternal
        {
            get { return base.MaximumOccursOn; }
        }

        private string MinimumOccursOnAsExternal
        {
            get { return base.MinimumOccursOn; }
        }

        private int SubstepAsExternal
        {
            get { return base.Substep; }
        }

        private Quantity AverageAsExternal
        {
            get { return base.Average; }
        }

        private Quantity MaximumAsExternal
        {
            get { return base.Maximum; }
        }

        private Quantity MaximumOfMaximumOverTimeAsExternal
        {
            get { return base.MaximumOfMaximumOverTime; }
        }

        private Quantity MaximumOfMinimumOverTimeAsExternal
        {
            get { return base.MaximumOfMinimumOverTime; }
        }

        private Quantity MinimumAsExternal
        {
            get { return base.Minimum; }
        }

        private Quantity MinimumOfMaximumOverTimeAsExternal
        {
            get { return base.MinimumOfMaximumOverTime; }
        }

        private Quantity MinimumOfMinimumOverTimeAsExternal
        {
            get { return base.MinimumOfMinimumOverTime; }
        }

        private Quantity TimeAsExternal
        {
            get { return base.Time; }
        }

        private Quantity DisplayTimeAsExternal
        {
            get { return base.DisplayTime; }
            set { base.DisplayTime = value; }
        }

        private ResultAveragingType DisplayOptionAsExternal
        {
            get { return base.DisplayOption; }
            set { base.DisplayOption = value; }
        }

        private ResultType ResultTypeAsExternal
        {
            get { return base.ResultType; }
            set { base.ResultType = value; }
        }

        private SetDriverStyle ByAsExternal
        {
            get { return base.By; }
            set { base.By = value; }
        }

        private bool CalculateTimeHistoryAsExternal
        {
            get { return base.CalculateTimeHistory; }
            set { base.CalculateTimeHistory = value; }
        }

        private bool SuppressedAsExternal
        {
            get { return base.Suppressed; }
            set { base.Suppressed = value; }
        }

        private Automation.Mechanical.CoordinateSystem CoordinateSystemAsExternal
        {
            get { return base.CoordinateSystem; }
            set { base.CoordinateSystem = value; }
        }

        private IList<Automation.Mechanical.DataModelObject> ChildrenAsExternal
        {
            get { return base.Children; }
        }

        private IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> CommentsAsExternal
        {
            get { return base.Comments; }
        }

        private IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> FiguresAsExternal
        {
            get { return base.Figures; }
        }

        private uint ObjectIdAsExternal
        {
            get { return base.ObjectId; }
        }

        private string NameAsExternal
        {
            get { return base.Name; }
            set { base.Name = value; }
        }

        private Automation.Mechanical.DataModelObject ParentAsExternal
        {
            get { return base.Parent; }
        }

        private string PathAsExternal
        {
            get { return base.Path; }
        }

    }
}
