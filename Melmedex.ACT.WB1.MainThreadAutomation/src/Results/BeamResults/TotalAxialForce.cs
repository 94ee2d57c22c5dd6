using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;

using Melmedex.Core.Units;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Core.Utilities;

using Melmedex.Common.Interop.DSObjectsAuto;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.BeamResults
{
    /// <summary>
    /// Object to access the total axial force result.
    /// </summary>
    [Serializable, WrapperAttribute(typeof(IDSResultAuto))]
    public class TotalAxialForce : Melmedex.ACT.Automation.Mechanical.Results.BeamResults.TotalAxialForce
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="internalObject">The internal object to wrap.</param>
        /// <param name="converter">The Mechanical data model converter.</param>
        public TotalAxialForce(object internalObject, MechanicalDataModelConverter converter) :
            base(internalObject, converter)
        {
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="info">The serialization information.</param>
        /// <param name="context">The streaming context.</param>
        public TotalAxialForce(SerializationInfo info, StreamingContext context) :
            base(info, context)
        {
        }

        #region Automation API Methods and Properties

        /// <summary>
        /// Gets the base IDSHierarchyObject object corresponding to this object.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            // Routes the read through the main thread, even though the base class exposes the same
            // object, so that derived automation code touching BaseObject never reaches the
            // underlying object from a script thread.
            get
            {
                IDSHierarchyObject returnedValue = null;
                // The local is read only after UICallDelegate returns, so this getter relies on
                // the delegate having run on the main thread by then. If the lambda never assigns
                // it, the caller gets null. The same capture-then-return pattern is used by every
                // getter and value-returning method below.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseObject_MainThread; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the base BaseObject_MainThread object corresponding to this object.
        /// </summary>
        private IDSHierarchyObject BaseObject_MainThread
        {
            // The main-thread half of BaseObject. It is meant to run only inside a UICallDelegate
            // lambda and is private so no caller can reach the base value without going through
            // the main thread.
            get
            {
                // This must stay base.BaseObject. Reading this.BaseObject here would call the
                // override above, which would queue another main-thread call and recurse without
                // end.
                return base.BaseObject;
            }
        }

        /// <summary>
        /// Clears any generated data.
        /// </summary>
        public override void ClearGeneratedData()
        {
            // Nothing is returned, so the wrapper only forwards the call. Any exception from the
            // base call surfaces wherever UICallDelegate reports it, not from this frame directly.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { ClearGeneratedData_MainThread(); });
        }

        /// <summary>
        /// Clears any generated data.
        /// </summary>
        private void ClearGeneratedData_MainThread()
        {
            // Every _MainThread member calls through "base." rather than "this." for the same
            // reason as BaseObject_MainThread. The public override would otherwise be re-entered
            // and queue itself again.
            base.ClearGeneratedData();
        }

        /// <summary>
        /// Exports a result to a text file.
        /// </summary>
        /// <param name="bIgnoreExcelPreference">True to use default format, false to use the user's preferred format.</param>
        /// <param name="filePath">The file path.</param>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            // Both arguments are captured by the lambda as they are at call time. filePath is
            // passed through unchecked, so a null or invalid path is handled only by the base
            // implementation.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { ExportToTextFile_MainThread(bIgnoreExcelPreference, filePath); });
        }

        /// <summary>
        /// Exports a result to a text file.
        /// </summary>
        /// <param name="bIgnoreExcelPreference">True to use default format, false to use the user's preferred format.</param>
        /// <param name="filePath">The file path.</param>
        private void ExportToTextFile_MainThread(bool bIgnoreExcelPreference, string filePath)
        {
            // Runs the base export on the main thread. The flag is forwarded unchanged, with true
            // meaning the default format is used.
            base.ExportToTextFile(bIgnoreExcelPreference, filePath);
        }

        /// <summary>
        /// Exports a result as an STL file.
        /// </summary>
        /// <param name="filePath">The file path.</param>
        public override void ExportToSTLFile(string filePath)
        {
            // The path is captured and forwarded as given, with no checks made in this wrapper.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { ExportToSTLFile_MainThread(filePath); });
        }

        /// <summary>
        /// Exports a result as an STL file.
        /// </summary>
        /// <param name="filePath">The file path.</param>
        private void ExportToSTLFile_MainThread(string filePath)
        {
            base.ExportToSTLFile(filePath);
        }

        /// <summary>
        /// Adds a convergence object.
        /// </summary>
        /// <returns>The convergence object.</returns>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            // Starts as null, so null is what the caller sees if the lambda does not assign it.
            // The returned Convergence is a separate automation object, and this wrapper does not
            // move its later calls onto the main thread.
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = AddConvergence_MainThread(); });
            return returnedValue;
        }

        /// <summary>
        /// Adds a convergence object.
        /// </summary>
        /// <returns>The convergence object.</returns>
        private Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence_MainThread()
        {
            // Creates the convergence object through the base class while on the main thread,
            // since the object tree is changed here.
            return base.AddConvergence();
        }

        /// <summary>
        /// Creates results at all solution sets.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            // This is a tree-changing operation, so it is routed to the main thread like the
            // property reads.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { CreateResultsAtAllSets_MainThread(); });
        }

        /// <summary>
        /// Creates results at all solution sets.
        /// </summary>
        private void CreateResultsAtAllSets_MainThread()
        {
            // Calls straight into the base implementation. It must not call the public override,
            // which would queue itself again.
            base.CreateResultsAtAllSets();
        }

        /// <summary>
        /// Deletes this data model object.
        /// </summary>
        public override void Delete()
        {
            // The wrapper object still exists after this returns. Reading members of a deleted
            // object afterwards still marshals to the main thread, and whatever happens there is
            // up to the base class.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { Delete_MainThread(); });
        }

        /// <summary>
        /// Deletes this data model object.
        /// </summary>
        private void Delete_MainThread()
        {
            // Deletes through the base class on the main thread.
            base.Delete();
        }

        /// <summary>
        /// Duplicates this particular object.
        /// </summary>
        public override void Duplicate()
        {
            // The base Duplicate returns nothing, so this wrapper gives the caller no handle to
            // the copy.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { Duplicate_MainThread(); });
        }

        /// <summary>
        /// Duplicates this particular object.
        /// </summary>
        private void Duplicate_MainThread()
        {
            // Duplicates through the base class on the main thread.
            base.Duplicate();
        }

        /// <summary>
        /// Evaluates all results.
        /// </summary>
        public override void EvaluateAllResults()
        {
            // Evaluation may take long. The wrapper does not return before the lambda's result is
            // needed, so the calling script waits for the whole evaluation.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { EvaluateAllResults_MainThread(); });
        }

        /// <summary>
        /// Evaluates all results.
        /// </summary>
        private void EvaluateAllResults_MainThread()
        {
            // Evaluates through the base class on the main thread.
            base.EvaluateAllResults();
        }

        /// <summary>
        /// Gets children of specified object type.
        /// </summary>
        /// <typeparam name="ChildrenType">The type of children to acquire.</typeparam>
        /// <param name="recurses">Determines if method recursively searches through child folders.</param>
        /// <param name="children">The collection of children to append to.</param>
        /// <returns>The specified children (types to filter on).</returns>
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
        {
            // A null children argument is passed through unchanged. Whether a new list is created
            // in that case is decided by the base GetChildren.
            System.Collections.Generic.IList<ChildrenType> returnedValue = null;
            // The generic type argument is carried into the lambda explicitly. The private helper
            // repeats the DataModelObject constraint that the override inherits from the base
            // declaration.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetChildren_MainThread<ChildrenType>(recurses, children); });
            // When a list was supplied, the returned list is filled on the main thread. Reading it
            // afterwards happens on the calling thread without marshaling.
            return returnedValue;
        }

        /// <summary>
        /// Gets children of specified object type.
        /// </summary>
        /// <typeparam name="ChildrenType">The type of children to acquire.</typeparam>
        /// <param name="recurses">Determines if method recursively searches through child folders.</param>
        /// <param name="children">The collection of children to append to.</param>
        /// <returns>The specified children (types to filter on).</returns>
        private System.Collections.Generic.IList<ChildrenType> GetChildren_MainThread<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            // Forwards the recursion flag and the caller's list to the base search on the main
            // thread.
            return base.GetChildren<ChildrenType>(recurses, children);
        }

        /// <summary>
        /// Adds a comment to this object.
        /// </summary>
        /// <returns>The comment object.</returns>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            // Starts as null so the caller gets null if the lambda does not assign it. The Comment
            // returned is not itself wrapped by this class.
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = AddComment_MainThread(); });
            return returnedValue;
        }

        /// <summary>
        /// Adds a comment to this object.
        /// </summary>
        /// <returns>The comment object.</returns>
        private Melmedex.ACT.Automation.Mechanical.Comment AddComment_MainThread()
        {
            // Adds the comment through the base class on the main thread.
            return base.AddComment();
        }

        /// <summary>
        /// Adds a figure to this object.
        /// </summary>
        /// <returns>The figure object.</returns>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            // Same pattern as AddComment. Null is returned if the lambda leaves the value
            // untouched.
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = AddFigure_MainThread(); });
            return returnedValue;
        }

        /// <summary>
        /// Adds a figure to this object.
        /// </summary>
        /// <returns>The figure object.</returns>
        private Melmedex.ACT.Automation.Mechanical.Figure AddFigure_MainThread()
        {
            // Adds the figure through the base class on the main thread.
            return base.AddFigure();
        }

        /// <summary>
        /// Activates this object.
        /// </summary>
        public override void Activate()
        {
            // Activation changes what the user interface shows, so it has to run on the main
            // thread.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { Activate_MainThread(); });
        }

        /// <summary>
        /// Activates this object.
        /// </summary>
        private void Activate_MainThread()
        {
            // Activates through the base class on the main thread.
            base.Activate();
        }

        /// <summary>
        /// Gets the data model object category.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // Starts as the enum's default value rather than null because the category is a
                // value type. That default is returned if the lambda does not run.
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = DataModelObjectCategory_MainThread; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the data model object category.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory_MainThread
        {
            get
            {
                // Reads the category through the base class on the main thread.
                return base.DataModelObjectCategory;
            }
        }

        /// <summary>
        /// Gets or sets the location.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                // Only the property read is marshaled. The selection object handed back is used by
                // the caller on its own thread.
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Location_MainThread; });
                return returnedValue;
            }
            set
            {
                // Setters capture "value" in the lambda. The assignment happens on the main
                // thread, and this method returns only after UICallDelegate does.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { Location_MainThread = value; });
            }
        }

        /// <summary>
        /// Gets or sets the location.
        /// </summary>
        private Melmedex.ACT.Interfaces.Common.ISelectionInfo Location_MainThread
        {
            get
            {
                // Reads the location through the base class on the main thread.
                return base.Location;
            }
            set
            {
                // Assigns through the base property on the main thread. Null or invalid selections
                // are accepted or rejected there, not here.
                base.Location = value;
            }
        }

        /// <summary>
        /// Gets the time of the minimum of the minimum values.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
                // Quantity is a reference type, so null is the fallback. Callers should not assume
                // a Quantity is always returned, for example when no result has been evaluated.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = TimeForMinimumOfMinimumValues_MainThread; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the time of the minimum of the minimum values.
        /// </summary>
        private Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues_MainThread
        {
            get
            {
                // Reads the time through the base class on the main thread.
                return base.TimeForMinimumOfMinimumValues;
            }
        }

        /// <summary>
        /// Gets the time of the minimum of the maximum values.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = TimeForMinimumOfMaximumValues_MainThread; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the time of the minimum of the maximum values.
        /// </summary>
        private Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues_MainThread
        {
            get
            {
                return base.TimeForMinimumOfMaximumValues;
            }
        }

        /// <summary>
        /// Gets the load step for the minimum of the minimum values.
        /// </summary>
        public override uint LoadStepForMinimumOfMinimumValues
        {
            get
            {
                // Load steps are unsigned here, and 0 is returned if the lambda leaves the value
                // unset. A caller therefore cannot tell that case apart from a real value of 0.
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = LoadStepForMinimumOfMinimumValues_MainThread; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the load step for the minimum of the minimum values.
        /// </summary>
        private uint LoadStepForMinimumOfMinimumValues_MainThread
        {
            get
            {
                // Reads the load step through the base class on the main thread.
                return base.LoadStepForMinimumOfMinimumValues;
            }
        }

        /// <summary>
        /// Gets the load step for the minimum of the maximum values.
        /// </summary>
        public override uint LoadStepForMinimumOfMaximumValues
        {
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = LoadStepForMinimumOfMaximumValues_MainThread; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the load step for the minimum of the maximum values.
        /// </summary>
        private uint LoadStepForMinimumOfMaximumValues_MainThread
        {
            get
            {
                return base.LoadStepForMinimumOfMaximumValues;
            }
        }

        /// <summary>
        /// Gets the time of the maximum of minimum across time-based values.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = TimeForMaximumOfMinimumValues_MainThread; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the time of the maximum of minimum across time-based values.
        /// </summary>
        private Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues_MainThread
        {
            get
            {
                return base.TimeForMaximumOfMinimumValues;
            }
        }

        /// <summary>
        /// Gets the time of the maximum of maximum across time-based values.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = TimeForMaximumOfMaximumValues_MainThread; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the time of the maximum of maximum across time-based values.
        /// </summary>
        private Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues_MainThread
        {
            get
            {
                return base.TimeForMaximumOfMaximumValues;
            }
        }

        /// <summary>
        /// Gets the load step for the maximum of minimum across time-based values.
        /// </summary>
        public override uint LoadStepForMaximumOfMinimumValues
        {
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = LoadStepForMaximumOfMinimumValues_MainThread; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the load step for the maximum of minimum across time-based values.
        /// </summary>
        private uint LoadStepForMaximumOfMinimumValues_MainThread
        {
            get
            {
                return base.LoadStepForMaximumOfMinimumValues;
            }
        }

        /// <summary>
        /// Gets the load step for the maximum of maximum across time-based values.
        /// </summary>
        public override uint LoadStepForMaximumOfMaximumValues
        {
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = LoadStepForMaximumOfMaximumValues_MainThread; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the load step for the maximum of maximum across time-based values.
        /// </summary>
        private uint LoadStepForMaximumOfMaximumValues_MainThread
        {
            get
            {
                return base.LoadStepForMaximumOfMaximumValues;
            }
        }

        /// <summary>
        /// Gets whether or not the results for this object have been solved (if applicable).
        /// </summary>
        public override bool IsSolved
        {
            get
            {
                bool returnedValue = false;
                // Starts as false, which is also what the caller sees if the lambda never runs.
                // false here does not prove the result is unsolved.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = IsSolved_MainThread; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets whether or not the results for this object have been solved (if applicable).
        /// </summary>
        private bool IsSolved_MainThread
        {
            get
            {
                // Reads the solved state through the base class on the main thread.
                return base.IsSolved;
            }
        }

        /// <summary>
        /// Gets or sets the identifier.
        /// </summary>
        public override string Identifier
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Identifier_MainThread; });
                return returnedValue;
            }
            set
            {
                // The identifier is set on the main thread. Null or duplicate identifiers are
                // handled only by the base setter.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { Identifier_MainThread = value; });
            }
        }

        /// <summary>
        /// Gets or sets the identifier.
        /// </summary>
        private string Identifier_MainThread
        {
            get
            {
                return base.Identifier;
            }
            set
            {
                // Assigns through the base property on the main thread.
                base.Identifier = value;
            }
        }

        /// <summary>
        /// Gets the iteration number.
        /// </summary>
        public override double IterationNumber
        {
            get
            {
                // The iteration number is a double even though it counts iterations. 0 is the
                // fallback value.
                double returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = IterationNumber_MainThread; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the iteration number.
        /// </summary>
        private double IterationNumber_MainThread
        {
            get
            {
                // Reads the iteration number through the base class on the main thread.
                return base.IterationNumber;
            }
        }

        /// <summary>
        /// Gets the load step.
        /// </summary>
        public override int LoadStep
        {
            get
            {
                // Unlike the unsigned load steps above, LoadStep and Substep are signed ints. Both
                // start at 0.
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = LoadStep_MainThread; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the load step.
        /// </summary>
        private int LoadStep_MainThread
        {
            get
            {
                // Reads the load step through the base class on the main thread.
                return base.LoadStep;
            }
        }

        /// <summary>
        /// Gets the string that describes where the maximum value occurs (maximum solution over time).
        /// </summary>
        public override string MaximumOccursOn
        {
            get
            {
                // A null string is the fallback when the lambda leaves the value unset.
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = MaximumOccursOn_MainThread; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the string that describes where the maximum value occurs (maximum solution over time).
        /// </summary>
        private string MaximumOccursOn_MainThread
        {
            get
            {
                // Reads the location text through the base class on the main thread.
                return base.MaximumOccursOn;
            }
        }

        /// <summary>
        /// Gets the string that describes where the minimum value occurs (minimum solution over time).
        /// </summary>
        public override string MinimumOccursOn
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = MinimumOccursOn_MainThread; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the string that describes where the minimum value occurs (minimum solution over time).
        /// </summary>
        private string MinimumOccursOn_MainThread
        {
            get
            {
                return base.MinimumOccursOn;
            }
        }

        /// <summary>
        /// Gets the substep.
        /// </summary>
        public override int Substep
        {
            get
            {
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Substep_MainThread; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the substep.
        /// </summary>
        private int Substep_MainThread
        {
            get
            {
                // Reads the substep through the base class on the main thread.
                return base.Substep;
            }
        }

        /// <summary>
        /// Gets the average.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Average
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                // The summary values Average, Maximum, Minimum and the over-time extremes are each
                // read in a separate main-thread call. Several reads in a row are not one atomic
                // snapshot, and another main-thread action may change the result between them.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Average_MainThread; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the average.
        /// </summary>
        private Melmedex.Core.Units.Quantity Average_MainThread
        {
            get
            {
                // Reads the average through the base class on the main thread.
                return base.Average;
            }
        }

        /// <summary>
        /// Gets the maximum.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Maximum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Maximum_MainThread; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the maximum.
        /// </summary>
        private Melmedex.Core.Units.Quantity Maximum_MainThread
        {
            get
            {
                return base.Maximum;
            }
        }

        /// <summary>
        /// Gets the maximum of the maximums over time.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = MaximumOfMaximumOverTime_MainThread; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the maximum of the maximums over time.
        /// </summary>
        private Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime_MainThread
        {
            get
            {
                return base.MaximumOfMaximumOverTime;
            }
        }

        /// <summary>
        /// Gets the maximum of the mimimums over time.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = MaximumOfMinimumOverTime_MainThread; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the maximum of the mimimums over time.
        /// </summary>
        private Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime_MainThread
        {
            get
            {
                return base.MaximumOfMinimumOverTime;
            }
        }

        /// <summary>
        /// Gets the minimum.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Minimum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Minimum_MainThread; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the minimum.
        /// </summary>
        private Melmedex.Core.Units.Quantity Minimum_MainThread
        {
            get
            {
                return base.Minimum;
            }
        }

        /// <summary>
        /// Gets the minimum of the maximums over time.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = MinimumOfMaximumOverTime_MainThread; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the minimum of the maximums over time.
        /// </summary>
        private Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime_MainThread
        {
            get
            {
                return base.MinimumOfMaximumOverTime;
            }
        }

        /// <summary>
        /// Gets the minimum of the minimums over time.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = MinimumOfMinimumOverTime_MainThread; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the minimum of the minimums over time.
        /// </summary>
        private Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime_MainThread
        {
            get
            {
                return base.MinimumOfMinimumOverTime;
            }
        }

        /// <summary>
        /// Gets the time value.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Time
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Time_MainThread; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the time value.
        /// </summary>
        private Melmedex.Core.Units.Quantity Time_MainThread
        {
            get
            {
                return base.Time;
            }
        }

        /// <summary>
        /// Gets or sets the time that is used to display the results.
        /// </summary>
        public override Melmedex.Core.Units.Quantity DisplayTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                // DisplayTime is read and written through separate main-thread calls. A get
                // followed by a set is therefore not atomic against other main-thread work.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = DisplayTime_MainThread; });
                return returnedValue;
            }
            set
            {
                // A null Quantity is forwarded unchecked to the base setter.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { DisplayTime_MainThread = value; });
            }
        }

        /// <summary>
        /// Gets or sets the time that is used to display the results.
        /// </summary>
        private Melmedex.Core.Units.Quantity DisplayTime_MainThread
        {
            get
            {
                return base.DisplayTime;
            }
            set
            {
                // Assigns through the base property on the main thread.
                base.DisplayTime = value;
            }
        }

        /// <summary>
        /// Gets or sets the display option.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
        {
            get
            {
                // Enum getters start from default(T) so that a value is always defined for return.
                Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = DisplayOption_MainThread; });
                return returnedValue;
            }
            set
            {
                // Enum values are forwarded unchecked, including values outside the defined
                // members.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { DisplayOption_MainThread = value; });
            }
        }

        /// <summary>
        /// Gets or sets the display option.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption_MainThread
        {
            get
            {
                return base.DisplayOption;
            }
            set
            {
                // Assigns through the base property on the main thread.
                base.DisplayOption = value;
            }
        }

        /// <summary>
        /// Gets or sets the result type.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = ResultType_MainThread; });
                return returnedValue;
            }
            set
            {
                // Changing the result type on the main thread may invalidate values read earlier
                // through this wrapper. Re-read them after setting.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { ResultType_MainThread = value; });
            }
        }

        /// <summary>
        /// Gets or sets the result type.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType_MainThread
        {
            get
            {
                return base.ResultType;
            }
            set
            {
                // Assigns through the base property on the main thread.
                base.ResultType = value;
            }
        }

        /// <summary>
        /// Gets or sets the set driver style (driver of set results by).
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = By_MainThread; });
                return returnedValue;
            }
            set
            {
                // Sets which driver the set results use, on the main thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { By_MainThread = value; });
            }
        }

        /// <summary>
        /// Gets or sets the set driver style (driver of set results by).
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By_MainThread
        {
            get
            {
                return base.By;
            }
            set
            {
                // Assigns through the base property on the main thread.
                base.By = value;
            }
        }

        /// <summary>
        /// Gets or sets whether or not the time history is calculated.
        /// </summary>
        public override bool CalculateTimeHistory
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = CalculateTimeHistory_MainThread; });
                return returnedValue;
            }
            set
            {
                // The flag is forwarded to the base setter on the main thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { CalculateTimeHistory_MainThread = value; });
            }
        }

        /// <summary>
        /// Gets or sets whether or not the time history is calculated.
        /// </summary>
        private bool CalculateTimeHistory_MainThread
        {
            get
            {
                return base.CalculateTimeHistory;
            }
            set
            {
                // Assigns through the base property on the main thread.
                base.CalculateTimeHistory = value;
            }
        }

        /// <summary>
        /// Gets or sets whether or not this object is supressed.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = false;
                // Starts as false, so an unassigned read looks the same as "not suppressed".
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Suppressed_MainThread; });
                return returnedValue;
            }
            set
            {
                // Suppression is applied on the main thread through the base setter.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { Suppressed_MainThread = value; });
            }
        }

        /// <summary>
        /// Gets or sets whether or not this object is supressed.
        /// </summary>
        private bool Suppressed_MainThread
        {
            get
            {
                return base.Suppressed;
            }
            set
            {
                // Assigns through the base property on the main thread.
                base.Suppressed = value;
            }
        }

        /// <summary>
        /// Gets or sets the coordinate system.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                // The CoordinateSystem returned is not re-wrapped by this class. Its own members
                // are marshaled only if its own type does so.
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = CoordinateSystem_MainThread; });
                return returnedValue;
            }
            set
            {
                // Null is forwarded to the base setter unchanged.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { CoordinateSystem_MainThread = value; });
            }
        }

        /// <summary>
        /// Gets or sets the coordinate system.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem_MainThread
        {
            get
            {
                return base.CoordinateSystem;
            }
            set
            {
                // Assigns through the base property on the main thread.
                base.CoordinateSystem = value;
            }
        }

        /// <summary>
        /// Gets the children of this object.
        /// </summary>
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                // Only obtaining the list is marshaled. Indexing or enumerating it later runs on
                // the caller's thread.
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Children_MainThread; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the children of this object.
        /// </summary>
        private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children_MainThread
        {
            get
            {
                return base.Children;
            }
        }

        /// <summary>
        /// Gets the comments associated with this object.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                // An IEnumerable may be enumerated after this returns. That enumeration runs on
                // the calling thread, not inside the main-thread delegate.
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Comments_MainThread; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the comments associated with this object.
        /// </summary>
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments_MainThread
        {
            get
            {
                return base.Comments;
            }
        }

        /// <summary>
        /// Gets the figures associated with this object.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                // Same caveat as Comments: only obtaining the sequence happens on the main thread.
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Figures_MainThread; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the figures associated with this object.
        /// </summary>
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures_MainThread
        {
            get
            {
                return base.Figures;
            }
        }

        /// <summary>
        /// Gets the object Id.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                // 0 is the fallback when the lambda leaves the value unset.
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = ObjectId_MainThread; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the object Id.
        /// </summary>
        private uint ObjectId_MainThread
        {
            get
            {
                // Reads the object ID through the base class on the main thread.
                return base.ObjectId;
            }
        }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Name_MainThread; });
                return returnedValue;
            }
            set
            {
                // The name is assigned on the main thread. Null or empty names are handled by the
                // base setter.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { Name_MainThread = value; });
            }
        }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        private string Name_MainThread
        {
            get
            {
                return base.Name;
            }
            set
            {
                // Assigns through the base property on the main thread.
                base.Name = value;
            }
        }

        /// <summary>
        /// Gets the parent (owner) of this object.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                // Null is both the fallback and a possible real answer for an object without a
                // parent.
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Parent_MainThread; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the parent (owner) of this object.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.DataModelObject Parent_MainThread
        {
            get
            {
                // Reads the parent through the base class on the main thread.
                return base.Parent;
            }
        }

        /// <summary>
        /// Gets the path of this object.
        /// </summary>
        public override string Path
        {
            get
            {
                // A null path is returned if the lambda leaves the value unset.
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Path_MainThread; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the path of this object.
        /// </summary>
        private string Path_MainThread
        {
            get
            {
                // Reads the path through the base class on the main thread.
                return base.Path;
            }
        }

        #endregion
    }
}
