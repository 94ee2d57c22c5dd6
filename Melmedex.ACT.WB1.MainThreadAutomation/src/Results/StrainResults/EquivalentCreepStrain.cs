/*
 * Exposes an equivalent creep strain result by overriding all of the members inherited from the
 * base equivalent creep strain wrapper, so that each base call runs inside an anonymous method
 * handed to MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Getters and value-returning
 * methods declare a local holding the type's default, let the anonymous method assign the base
 * result to that captured local, and return the local once UICallDelegate has returned. Setters
 * and void methods only pass their arguments through to the base member inside the delegate. The
 * class declares no fields, so all of its state lives in the base object built by the two
 * constructors.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

using Ans.Core;
using Melmedex.ACT.Automation.Mechanical.Results;
using Melmedex.ACT.Automation.Mechanical.Results.MechanicalResults;
using Melmedex.ACT.Automation.Mechanical.Results.StrainResults;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Mechanical;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Core.Units;


namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.StrainResults
{
    /// <summary>
    /// Express the equivalent creep strain from creep strains
    /// </summary>
    [Wrapper(typeof(IDSResultAuto))]
    [Serializable]
    public class EquivalentCreepStrain : Melmedex.ACT.Automation.Mechanical.Results.StrainResults.EquivalentCreepStrain
    {
        #region Internal Constructors
        /// <summary>
        /// Hands the wrapped object and the converter straight to the base constructor; unlike the
        /// members below, construction itself is not routed through UICallDelegate.
        /// </summary>
        public EquivalentCreepStrain(Object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }
        #endregion

        #region Serializable implementation
        /// <summary>
        /// Deserialization constructor for the Serializable pattern; since this class adds no
        /// fields, restoring state is left entirely to the base type's matching constructor.
        /// </summary>
        public EquivalentCreepStrain(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        #endregion

        /// <summary>
        /// Returns the IDSHierarchyObject interface implemented by EquivalentCreepStrain so it can be passed to a ACT method requiring that interface as an input 
        /// </summary>
        protected override IDSHierarchyObject BaseObject {
            // The getter reads the inherited BaseObject through UICallDelegate, the same delegate
            // path that the other members here use.
            get {
                // Starts as null, so if the anonymous method has not assigned it by the time
                // UICallDelegate returns, the caller receives null.
                IDSHierarchyObject returnedValue = null;
                // The anonymous method captures returnedValue, and this capture is the only way
                // the value read inside the delegate reaches the code after the call.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    // The base. prefix is required: writing BaseObject here would call this
                    // override again and recurse without end, and the same holds for every base.
                    // call in this class.
                    returnedValue = base.BaseObject;
                    return;
                });
                // Read only after UICallDelegate has returned, so the result depends on the
                // delegate having run before that call returned; otherwise the initial null comes
                // back.
                return returnedValue;
            }
        }

    /// <summary>
    /// Clears generated data for this product
    /// </summary>
        public override void ClearGeneratedData() {
            // Void members need no captured local; the whole base call runs inside the delegate
            // and nothing comes back to the caller.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                base.ClearGeneratedData();
                return;
            });
        }

    /// <summary>
    /// Exports results associated with this result to a text file
    /// </summary>
    /// <param name="bIgnoreExcelPreference"> Set to true to override the export result to Excel preference </param>
    /// <param name="filePath"> Path to the exported file</param>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath) {
            // Both arguments are captured by the anonymous method and passed on unchanged, so the
            // Excel preference flag and the path are handled only by the base export.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                base.ExportToTextFile(bIgnoreExcelPreference, filePath);
                return;
            });
        }

    /// <summary>
    /// Exports surface results to an STL file for Additive Manufacturing (thermal, structural and deformation results only)
    /// </summary>
    /// <param name="filePath"> Path to the exported file</param>
        public override void ExportToSTLFile(string filePath) {
            // The path goes to the base STL export as given; this override adds no checks of its
            // own on it.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                base.ExportToSTLFile(filePath);
                return;
            });
        }

    /// <summary>
    /// Adds convergence results to this result
    /// </summary>
    /// <returns> New convergence result </returns>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence() {
            // Starts as null, so a caller gets null if the delegate assigns nothing and the base
            // method's Convergence result otherwise.
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                returnedValue = base.AddConvergence();
                return;
            });
            return returnedValue;
        }

    /// <summary>
    /// Generates results for all results set on this result
    /// </summary>
        public override void CreateResultsAtAllSets() {
            // Generation for all result sets happens inside a single delegate invocation, not one
            // UICallDelegate call per set.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                base.CreateResultsAtAllSets();
                return;
            });
        }

    /// <summary>
    /// Deletes this object
    /// </summary>
        public override void Delete() {
            // Deletion goes through the delegate like the other members; nothing here clears or
            // marks this wrapper, so later member calls still forward to the base implementation.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                base.Delete();
                return;
            });
        }

    /// <summary>
    /// Duplicates this object
    /// </summary>
        public override void Duplicate() {
            // Returns void, so this override hands no reference to the duplicate back to the
            // caller.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                base.Duplicate();
                return;
            });
        }

    /// <summary>
    /// Calculates all results on this branch
    /// </summary>
        public override void EvaluateAllResults() {
            // Evaluation of the whole branch happens inside one delegate invocation.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                base.EvaluateAllResults();
                return;
            });
        }

    /// <summary>
    /// Obtains the children (generic).
    /// </summary>
    /// <param name="recurses"> Determines depth of search </param>
    /// <param name="children"> Input List of T </param>
    /// <returns> Returns a List of T of the children </returns>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null) {
            // Starts as null; the generic ChildrenType and the recurses flag are carried into the
            // delegate by capture.
            IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                // The optional children list, null when the caller omits it, is passed on as
                // given, so whatever the base does with a supplied list is not changed by this
                // wrapper.
                returnedValue = base.GetChildren<ChildrenType>(recurses, children);
                return;
            });
            return returnedValue;
        }

    /// <summary>
    /// Inserts a new comment under this data model object
    /// </summary>
    /// <returns> Returns the new comment or null if not successfull</returns>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment() {
            // Null is both the initial value and the documented result of an unsuccessful insert,
            // so a null return covers both an unsuccessful insert and a delegate that assigned
            // nothing.
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                returnedValue = base.AddComment();
                return;
            });
            return returnedValue;
        }

    /// <summary>
    /// Inserts a new figure under this data model object
    /// </summary>
    /// <returns> Returns the new figure or null if not successfull</returns>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure() {
            // Same pattern as AddComment: null is the starting value and also the documented
            // result when the insert does not succeed.
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                returnedValue = base.AddFigure();
                return;
            });
            return returnedValue;
        }

    /// <summary>
    /// make this object selected in the GUI if ACT is in RibbonBuilder or BatchMode
    /// </summary>
        public override void Activate() {
            // Selecting the object is done by the base Activate; this override adds only the
            // UICallDelegate wrapping.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                base.Activate();
                return;
            });
        }

    /// <summary>
    /// Retrieves the DataModelObjectCategory of this data model object
    /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory {
            get {
                // default of an enum is its zero value, which is what the caller receives if the
                // delegate assigns nothing.
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.DataModelObjectCategory;
                    return;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The getter and the setter each make their own UICallDelegate call, so reading Mode and
        /// then writing it back takes two separate delegate invocations with nothing tying them
        /// together.
        /// </summary>
        public override uint Mode {
            get {
                // 0 is the uint default returned when the base value is never assigned.
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Mode;
                    return;
                });
                return returnedValue;
            } 
            set {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    // The setter returns nothing, so whether the base accepted the value can only
                    // be checked by reading Mode again.
                    base.Mode = value;
                    return;
                });
            }
        }

        /// <summary>
        /// Uses the same get and set wrapping as Mode, with 0 as the getter's fallback.
        /// </summary>
        public override uint HarmonicIndex {
            get {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.HarmonicIndex;
                    return;
                });
                return returnedValue;
            } 
            set {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.HarmonicIndex = value;
                    return;
                });
            }
        }

        /// <summary>
        /// Same get and set wrapping as Mode; a read returns 0 if the delegate assigns nothing.
        /// </summary>
        public override uint CyclicMode {
            get {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.CyclicMode;
                    return;
                });
                return returnedValue;
            } 
            set {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.CyclicMode = value;
                    return;
                });
            }
        }

        /// <summary>
        /// A signed int, unlike the uint properties around it; the getter's fallback is still 0.
        /// </summary>
        public override int GraphControlsXAxis {
            get {
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.GraphControlsXAxis;
                    return;
                });
                return returnedValue;
            } 
            set {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.GraphControlsXAxis = value;
                    return;
                });
            }
        }

        /// <summary>
        /// Only the getter is overridden here; it returns 0.0 when nothing is assigned inside the
        /// delegate.
        /// </summary>
        public override double LoadMultiplier {
            get {
                double returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.LoadMultiplier;
                    return;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Get and set are each a separate UICallDelegate call, with 0 as the fallback for reads.
        /// </summary>
        public override uint SetNumber {
            get {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.SetNumber;
                    return;
                });
                return returnedValue;
            } 
            set {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.SetNumber = value;
                    return;
                });
            }
        }

        /// <summary>
        /// Quantity is a reference type, so the fallback is null rather than a zero quantity, and
        /// callers reading ReportedFrequency should allow for null.
        /// </summary>
        public override Quantity ReportedFrequency {
            get {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.ReportedFrequency;
                    return;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Same separate get and set wrapping, with null as the read fallback.
        /// </summary>
        public override Quantity SweepingPhase {
            get {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.SweepingPhase;
                    return;
                });
                return returnedValue;
            } 
            set {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    // The same Quantity reference the caller supplied is handed to the base
                    // setter; this wrapper makes no copy of it.
                    base.SweepingPhase = value;
                    return;
                });
            }
        }

        /// <summary>
        /// Wrapped like SweepingPhase: null when nothing is assigned on read, and the caller's
        /// Quantity reference passed on when written.
        /// </summary>
        public override Quantity PhaseIncrement {
            get {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.PhaseIncrement;
                    return;
                });
                return returnedValue;
            } 
            set {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.PhaseIncrement = value;
                    return;
                });
            }
        }

    /// <summary>
    /// Specifies the frequency that will be used to determine the phase angle of results when SWEEP POSITION = PLANE
    /// </summary>
        public override Quantity Frequency {
            // The getter returns null when the delegate assigns nothing; the setter forwards the
            // caller's Quantity unchanged.
            get {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Frequency;
                    return;
                });
                return returnedValue;
            } 
            set {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.Frequency = value;
                    return;
                });
            }
        }

    /// <summary>
    /// Location of where the results are extracted on the shell elements. Top, Middle or Bottom. Applies only to shells
    /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType Position {
            // The getter falls back to the ShellFaceType zero value; the setter hands the chosen
            // face straight to the base.
            get {
                Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Position;
                    return;
                });
                return returnedValue;
            } 
            set {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.Position = value;
                    return;
                });
            }
        }

    /// <summary>
    /// Determines which set is used for direction dependent stress or strain results such as principal or shear components
    /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType StressStrainType {
            // The getter falls back to the StressStrainType zero value if nothing is assigned
            // inside the delegate.
            get {
                Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.StressStrainType;
                    return;
                });
                return returnedValue;
            } 
            set {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.StressStrainType = value;
                    return;
                });
            }
        }

    /// <summary>
    /// Set equals to true to continue the swept sine analysis using the amplitude and frequency. Applicable to harmonic solution only
    /// </summary>
        public override bool Amplitude {
            // The fallback false is also an ordinary value, so an unassigned read cannot be told
            // apart from a real false.
            get {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Amplitude;
                    return;
                });
                return returnedValue;
            } 
            set {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.Amplitude = value;
                    return;
                });
            }
        }

    /// <summary>
    /// Option to include all bodies in the results. By default its set to False and only selected bodies are included in the results
    /// </summary>
        public override bool AverageAcrossBodies {
            // As with Amplitude, false is both the fallback and the default described above, so
            // the two cannot be told apart from the returned value.
            get {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.AverageAcrossBodies;
                    return;
                });
                return returnedValue;
            } 
            set {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.AverageAcrossBodies = value;
                    return;
                });
            }
        }

    /// <summary>
    /// Sets and returns the geometry selection
    /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location {
            // The selection is a reference: the getter returns whatever object the base gives, and
            // the setter passes the caller's object on unchanged.
            get {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Location;
                    return;
                });
                return returnedValue;
            } 
            set {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.Location = value;
                    return;
                });
            }
        }

        /// <summary>
        /// The first of four read-only Quantity getters for times of minimum and maximum values;
        /// each is its own UICallDelegate call, so reading all four takes four calls.
        /// </summary>
        public override Quantity TimeForMinimumOfMinimumValues {
            get {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.TimeForMinimumOfMinimumValues;
                    return;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only, with null as the fallback when the delegate assigns nothing.
        /// </summary>
        public override Quantity TimeForMinimumOfMaximumValues {
            get {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.TimeForMinimumOfMaximumValues;
                    return;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The first of four load step counterparts to the time getters; each is a uint with 0 as
        /// its fallback.
        /// </summary>
        public override uint LoadStepForMinimumOfMinimumValues {
            get {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.LoadStepForMinimumOfMinimumValues;
                    return;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only uint; 0 comes back if the delegate assigns nothing.
        /// </summary>
        public override uint LoadStepForMinimumOfMaximumValues {
            get {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.LoadStepForMinimumOfMaximumValues;
                    return;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only Quantity, null if not assigned inside the delegate.
        /// </summary>
        public override Quantity TimeForMaximumOfMinimumValues {
            get {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.TimeForMaximumOfMinimumValues;
                    return;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only Quantity, null if not assigned inside the delegate.
        /// </summary>
        public override Quantity TimeForMaximumOfMaximumValues {
            get {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.TimeForMaximumOfMaximumValues;
                    return;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only uint; 0 comes back if the delegate assigns nothing.
        /// </summary>
        public override uint LoadStepForMaximumOfMinimumValues {
            get {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.LoadStepForMaximumOfMinimumValues;
                    return;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The last of the load step getters, again a read-only uint with 0 as its fallback.
        /// </summary>
        public override uint LoadStepForMaximumOfMaximumValues {
            get {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.LoadStepForMaximumOfMaximumValues;
                    return;
                });
                return returnedValue;
            }
        }

    /// <summary>
    /// checks whether the results has been solved
    /// </summary>
        public override bool IsSolved {
            // false is both the fallback and the unsolved answer, so a false read does not show
            // whether the delegate actually ran.
            get {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.IsSolved;
                    return;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// A string with get and set; reads fall back to null, and writes pass the caller's string
        /// through unchanged.
        /// </summary>
        public override string Identifier {
            get {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Identifier;
                    return;
                });
                return returnedValue;
            } 
            set {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.Identifier = value;
                    return;
                });
            }
        }

        /// <summary>
        /// A double, so the fallback is 0.0 even though the name suggests a count.
        /// </summary>
        public override double IterationNumber {
            get {
                double returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.IterationNumber;
                    return;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only int with 0 as the fallback.
        /// </summary>
        public override int LoadStep {
            get {
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.LoadStep;
                    return;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only string; null is returned if the delegate assigns nothing.
        /// </summary>
        public override string MaximumOccursOn {
            get {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.MaximumOccursOn;
                    return;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Mirrors MaximumOccursOn, with null as the fallback.
        /// </summary>
        public override string MinimumOccursOn {
            get {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.MinimumOccursOn;
                    return;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only int with 0 as the fallback, paired with LoadStep above.
        /// </summary>
        public override int Substep {
            get {
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Substep;
                    return;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The first of several read-only Quantity statistics; each read is a separate delegate
        /// call, so values read one after another come from separate base reads.
        /// </summary>
        public override Quantity Average {
            get {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Average;
                    return;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only Quantity; null if nothing is assigned inside the delegate.
        /// </summary>
        public override Quantity Maximum {
            get {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Maximum;
                    return;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The first of four over-time extremes, each a read-only Quantity with null as its
        /// fallback.
        /// </summary>
        public override Quantity MaximumOfMaximumOverTime {
            get {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.MaximumOfMaximumOverTime;
                    return;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only Quantity, wrapped the same way as MaximumOfMaximumOverTime.
        /// </summary>
        public override Quantity MaximumOfMinimumOverTime {
            get {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.MaximumOfMinimumOverTime;
                    return;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only Quantity; null if the delegate assigns nothing.
        /// </summary>
        public override Quantity Minimum {
            get {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Minimum;
                    return;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only Quantity, wrapped the same way as the other over-time extremes.
        /// </summary>
        public override Quantity MinimumOfMaximumOverTime {
            get {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.MinimumOfMaximumOverTime;
                    return;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The last over-time extreme, a read-only Quantity with null as its fallback.
        /// </summary>
        public override Quantity MinimumOfMinimumOverTime {
            get {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.MinimumOfMinimumOverTime;
                    return;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only here, unlike DisplayTime below, which also overrides a setter.
        /// </summary>
        public override Quantity Time {
            get {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Time;
                    return;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Get and set are each separate delegate calls; the setter passes the caller's Quantity
        /// reference unchanged.
        /// </summary>
        public override Quantity DisplayTime {
            get {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.DisplayTime;
                    return;
                });
                return returnedValue;
            } 
            set {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.DisplayTime = value;
                    return;
                });
            }
        }

        /// <summary>
        /// The getter falls back to the ResultAveragingType zero value; the setter forwards the
        /// chosen option.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption {
            get {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.DisplayOption;
                    return;
                });
                return returnedValue;
            } 
            set {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.DisplayOption = value;
                    return;
                });
            }
        }

        /// <summary>
        /// The getter falls back to the ResultType zero value if nothing is assigned inside the
        /// delegate.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType {
            get {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.ResultType;
                    return;
                });
                return returnedValue;
            } 
            set {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.ResultType = value;
                    return;
                });
            }
        }

        /// <summary>
        /// The getter falls back to the SetDriverStyle zero value; the setter forwards the caller's
        /// choice unchanged.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By {
            get {
                Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.By;
                    return;
                });
                return returnedValue;
            } 
            set {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.By = value;
                    return;
                });
            }
        }

        /// <summary>
        /// A false read may be either the real setting or the fallback.
        /// </summary>
        public override bool CalculateTimeHistory {
            get {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.CalculateTimeHistory;
                    return;
                });
                return returnedValue;
            } 
            set {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.CalculateTimeHistory = value;
                    return;
                });
            }
        }

    /// <summary>
    /// The suppressed property sets or returns the state of this node in the tree, suppressed or not, and excluded or not, from the analysis
    /// </summary>
        public override bool Suppressed {
            // The getter and the setter are separate delegate calls, so toggling Suppressed from a
            // caller takes two invocations.
            get {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Suppressed;
                    return;
                });
                return returnedValue;
            } 
            set {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.Suppressed = value;
                    return;
                });
            }
        }

    /// <summary>
    /// Coordinate System used to compute these results
    /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem {
            // A reference type: null is the read fallback, and the setter passes the caller's
            // CoordinateSystem object on as given.
            get {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.CoordinateSystem;
                    return;
                });
                return returnedValue;
            } 
            set {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.CoordinateSystem = value;
                    return;
                });
            }
        }

    /// <summary>
    /// Returns a collection of child objects below this object - NOTE: this does not recurse through all the children
    /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children {
            // Only fetching the list goes through the delegate; anything the caller later does
            // with the list happens outside UICallDelegate.
            get {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Children;
                    return;
                });
                return returnedValue;
            }
        }

    /// <summary>
    /// Returns all the comments in this data model object
    /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments {
            // An IEnumerable may be evaluated lazily; if the base returns a deferred sequence, its
            // items are produced when the caller enumerates, which is after the delegate call and
            // outside it.
            get {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Comments;
                    return;
                });
                return returnedValue;
            }
        }

    /// <summary>
    /// Returns all the figures in this data model object
    /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures {
            // Same as Comments: only obtaining the sequence is wrapped, and any deferred
            // enumeration runs in the caller's context.
            get {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Figures;
                    return;
                });
                return returnedValue;
            }
        }

    /// <summary>
    /// The unique identifier of an objects. This is guaranteed to remain the same for the lifetime of an object
    /// </summary>
        public override uint ObjectId {
            // Read-only uint; 0 is the fallback if the delegate assigns nothing.
            get {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.ObjectId;
                    return;
                });
                return returnedValue;
            }
        }

    /// <summary>
    /// Setter/getter for name of this data model object
    /// </summary>
        public override string Name {
            // Reads fall back to null; writes forward the caller's string to the base Name setter.
            get {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Name;
                    return;
                });
                return returnedValue;
            } 
            set {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.Name = value;
                    return;
                });
            }
        }

    /// <summary>
    /// Provides access to the parent analysis of this data model object
    /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent {
            // Read-only; null is returned both when the base gives no parent and when the delegate
            // assigns nothing.
            get {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Parent;
                    return;
                });
                return returnedValue;
            }
        }

    /// <summary>
    /// Provides the path of the object
    /// </summary>
        public override string Path {
            // Read-only string with null as the fallback, obtained through the same single
            // delegate call as the other getters.
            get {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Path;
                    return;
                });
                return returnedValue;
            }
        }
    }
}
