using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Automation.Mechanical.Results;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Mechanical;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Core.Units;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Melmedex.ACT.Automation.Mechanical;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results
{
    /// <summary>
    /// Magnetic potential result whose members are all executed on the main UI thread.
    /// </summary>
    [System.Serializable]
    [WrapperAttribute(typeof(IDSResultAuto))]
    public class MagneticPotential : Melmedex.ACT.Automation.Mechanical.Results.MagneticPotential
    {
        /// <summary>
        /// Constructs a new instance of a MagneticPotential.
        /// </summary>
        /// <param name="internalObject">An instance of an IDSResultAuto.</param>
        /// <param name="converter">Data Model converter.</param>
        public MagneticPotential(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Constructs a new instance from serialization.
        /// </summary>
        /// <param name="info">SerializationInfo.</param>
        /// <param name="context">StreamingContext.</param>
        public MagneticPotential(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Returns the base object for this wrapper.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                IDSHierarchyObject returnedValue = null;
                // Marshals the read onto the main UI thread. The value is read after this call
                // returns, so this relies on the delegate having run by then; if it has not, null
                // is returned.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        // Inside the lambda, base refers to the inherited implementation, not this
                        // override, so the call neither recurses nor marshals a second time.
                        returnedValue = base.BaseObject;
                    });
                return returnedValue;
            }
        }

        /// <summary>
        /// Clear all generated data beneath this object.
        /// </summary>
        public override void ClearGeneratedData()
        {
            // Clearing generated data changes the tree, so it runs on the UI thread like every
            // other member here.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () =>
                {
                    base.ClearGeneratedData();
                });
        }

        /// <summary>
        /// Export the result to a text file..
        /// If bIgnoreExcelPreference is true, the Excel option will be turned off otherwise the PreferExcel column will be referenced.
        /// </summary>
        /// <param name="bIgnoreExcelPreference">If <c>true</c> the Excel option will be turned off otherwise the PreferExcel column will be referenced.</param>
        /// <param name="filePath">The file path.</param>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () =>
                {
                    // Both arguments are captured by the closure, so the export itself, including
                    // any file access, runs on the UI thread.
                    base.ExportToTextFile(bIgnoreExcelPreference, filePath);
                });
        }

        /// <summary>
        /// Export the result to an STL file.
        /// </summary>
        /// <param name="filePath">The file path.</param>
        public override void ExportToSTLFile(string filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () =>
                {
                    // The path is captured and the export runs on the UI thread, which stays busy
                    // until the file is written.
                    base.ExportToSTLFile(filePath);
                });
        }

        /// <summary>
        /// Create a convergence object on this result.
        /// </summary>
        /// <returns>The new <see cref="T:Melmedex.ACT.Automation.Mechanical.Results.Convergence" />.</returns>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            // Stays null if the delegate does not assign the new convergence object.
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () =>
                {
                    // The object is created on the UI thread, and only its reference is handed
                    // back to the calling thread.
                    returnedValue = base.AddConvergence();
                });
            return returnedValue;
        }

        /// <summary>
        /// Creates results for every result-type at all sets displayed in the parent.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            // Results may be created under the parent, so this runs on the UI thread.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () =>
                {
                    base.CreateResultsAtAllSets();
                });
        }

        /// <summary>
        /// Delete this object.
        /// </summary>
        public override void Delete()
        {
            // After the delete, this wrapper still exists. Its other members keep marshalling to
            // the UI thread.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () =>
                {
                    base.Delete();
                });
        }

        /// <summary>
        /// Duplicate this object.
        /// </summary>
        public override void Duplicate()
        {
            // No reference to the copy is returned, so a caller has to find it through the
            // parent's children.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () =>
                {
                    base.Duplicate();
                });
        }

        /// <summary>
        /// Evaluates the current result and all dependent results.
        /// </summary>
        public override void EvaluateAllResults()
        {
            // Evaluation may be long, and the UI thread stays occupied while it runs.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () =>
                {
                    base.EvaluateAllResults();
                });
        }

        /// <summary>
        /// Returns the children of any type below this object.
        /// </summary>
        /// <typeparam name="ChildrenType">The type to search for.</typeparam>
        /// <param name="recurses">True to search children below children.</param>
        /// <param name="children">List to add children to or null to automatically create.</param>
        /// <returns>Adds to and returns the list of children if the list was specified or a new list of all
        /// children.</returns>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            // Stays null unless the delegate assigns it, so a delegate that did not run returns
            // null rather than an empty list.
            IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () =>
                {
                    // The caller's list, or null, goes through unchanged, so the base call may add
                    // to that list on the UI thread and return the same instance. A caller that
                    // passes a list should not touch it from another thread while this call runs.
                    returnedValue = base.GetChildren<ChildrenType>(recurses, children);
                });
            return returnedValue;
        }

        /// <summary>
        /// Add a comment to the parent object.
        /// </summary>
        /// <returns>The newly added comment.</returns>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            // Stays null if the delegate does not assign the new comment.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () =>
                {
                    returnedValue = base.AddComment();
                });
            return returnedValue;
        }

        /// <summary>
        /// Adds a figure to the parent object.
        /// </summary>
        /// <returns>The newly added figure.</returns>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            // Stays null if the delegate does not assign the new figure.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () =>
                {
                    returnedValue = base.AddFigure();
                });
            return returnedValue;
        }

        /// <summary>
        /// Activates this object.
        /// </summary>
        public override void Activate()
        {
            // Activation changes what the UI shows, so it runs on the UI thread.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () =>
                {
                    base.Activate();
                });
        }

        /// <summary>
        /// Returns the DataModelObjectCategory of this object.
        /// </summary>
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // The default enum member is returned if the delegate does not run, and it cannot
                // be told apart from a real value.
                DataModelObjectCategory returnedValue = default(DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = base.DataModelObjectCategory;
                    });
                return returnedValue;
            }
        }

        /// <summary>
        /// The location at which the result is evaluated.
        /// </summary>
        public override ISelectionInfo Location
        {
            get
            {
                ISelectionInfo returnedValue = null;
                // Stays null unless the delegate assigns the selection.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = base.Location;
                    });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        // The value is captured by the closure and assigned on the UI thread. The
                        // caller does not see the new value until the delegate has run.
                        base.Location = value;
                    });
            }
        }

        /// <summary>
        /// The time of the minimum of the minimum values for this result. 
        /// </summary>
        public override Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
                Quantity returnedValue = null;
                // Stays null if the delegate does not assign a quantity.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = base.TimeForMinimumOfMinimumValues;
                    });
                return returnedValue;
            }
        }

        /// <summary>
        /// The time of the minimum of the maximum values for this result. 
        /// </summary>
        public override Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = base.TimeForMinimumOfMaximumValues;
                    });
                return returnedValue;
            }
        }

        /// <summary>
        /// The load step of the minimum of the minimum values for this result. 
        /// </summary>
        public override uint LoadStepForMinimumOfMinimumValues
        {
            get
            {
                // Zero is what the caller gets if the delegate never assigns a value. It cannot be
                // told apart from a real load step of zero.
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = base.LoadStepForMinimumOfMinimumValues;
                    });
                return returnedValue;
            }
        }

        /// <summary>
        /// The load step of the minimum of the maximum values for this result. 
        /// </summary>
        public override uint LoadStepForMinimumOfMaximumValues
        {
            get
            {
                // Unsigned, so the fallback is 0 and never negative.
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = base.LoadStepForMinimumOfMaximumValues;
                    });
                return returnedValue;
            }
        }

        /// <summary>
        /// The time of the maximum of the minimum values for this result. 
        /// </summary>
        public override Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = base.TimeForMaximumOfMinimumValues;
                    });
                return returnedValue;
            }
        }

        /// <summary>
        /// The time of the maximum of the maximum values for this result. 
        /// </summary>
        public override Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = base.TimeForMaximumOfMaximumValues;
                    });
                return returnedValue;
            }
        }

        /// <summary>
        /// The load step of the maximum of the minimum values for this result. 
        /// </summary>
        public override uint LoadStepForMaximumOfMinimumValues
        {
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = base.LoadStepForMaximumOfMinimumValues;
                    });
                return returnedValue;
            }
        }

        /// <summary>
        /// The load step of the maximum of the maximum values for this result.
        /// </summary>
        public override uint LoadStepForMaximumOfMaximumValues
        {
            get
            {
                uint returnedValue = 0;
                // Returns 0 if the delegate did not assign a value.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = base.LoadStepForMaximumOfMaximumValues;
                    });
                return returnedValue;
            }
        }

        /// <summary>
        /// True if the result has been evaluated and its result is up to date, false otherwise.
        /// </summary>
        public override bool IsSolved
        {
            get
            {
                // False is returned if the delegate does not assign a value, so a result whose
                // state was never read looks unsolved.
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = base.IsSolved;
                    });
                return returnedValue;
            }
        }

        /// <summary>
        /// An identifier for this result.
        /// </summary>
        public override string Identifier
        {
            get
            {
                string returnedValue = null;
                // Stays null if the delegate does not assign a value, which differs from an empty
                // identifier.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = base.Identifier;
                    });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        // The new identifier is captured by the closure and written on the UI
                        // thread.
                        base.Identifier = value;
                    });
            }
        }

        /// <summary>
        /// The iteration number of the result.
        /// </summary>
        public override double IterationNumber
        {
            get
            {
                double returnedValue = 0;
                // The iteration number is a double here, and it falls back to 0.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = base.IterationNumber;
                    });
                return returnedValue;
            }
        }

        /// <summary>
        /// The load step of the result.
        /// </summary>
        public override int LoadStep
        {
            get
            {
                int returnedValue = 0;
                // Signed, unlike the load steps for the extreme values, and it falls back to 0.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = base.LoadStep;
                    });
                return returnedValue;
            }
        }

        /// <summary>
        /// The location at which the Maximum occurs.
        /// </summary>
        public override string MaximumOccursOn
        {
            get
            {
                string returnedValue = null;
                // Stays null if the delegate does not assign a value.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = base.MaximumOccursOn;
                    });
                return returnedValue;
            }
        }

        /// <summary>
        /// The location at which the Minimum occurs.
        /// </summary>
        public override string MinimumOccursOn
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = base.MinimumOccursOn;
                    });
                return returnedValue;
            }
        }

        /// <summary>
        /// The substep of the result.
        /// </summary>
        public override int Substep
        {
            get
            {
                int returnedValue = 0;
                // Falls back to 0 if the delegate does not assign a value.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = base.Substep;
                    });
                return returnedValue;
            }
        }

        /// <summary>
        /// The current average value of this result. 
        /// </summary>
        public override Quantity Average
        {
            get
            {
                Quantity returnedValue = null;
                // Stays null if the delegate does not assign a quantity, so callers should check
                // for null before using it.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = base.Average;
                    });
                return returnedValue;
            }
        }

        /// <summary>
        /// The current maximum value of this result. 
        /// </summary>
        public override Quantity Maximum
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = base.Maximum;
                    });
                return returnedValue;
            }
        }

        /// <summary>
        /// The maximum of the maximums over time for this result.
        /// </summary>
        public override Quantity MaximumOfMaximumOverTime
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = base.MaximumOfMaximumOverTime;
                    });
                return returnedValue;
            }
        }

        /// <summary>
        /// The maximum of the minimums over time for this result.
        /// </summary>
        public override Quantity MaximumOfMinimumOverTime
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = base.MaximumOfMinimumOverTime;
                    });
                return returnedValue;
            }
        }

        /// <summary>
        /// The current minimum value of this result. 
        /// </summary>
        public override Quantity Minimum
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = base.Minimum;
                    });
                return returnedValue;
            }
        }

        /// <summary>
        /// The minimum of the maximums over time for this result. 
        /// </summary>
        public override Quantity MinimumOfMaximumOverTime
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = base.MinimumOfMaximumOverTime;
                    });
                return returnedValue;
            }
        }

        /// <summary>
        /// The minimum of the minimums over time for this result.
        /// </summary>
        public override Quantity MinimumOfMinimumOverTime
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = base.MinimumOfMinimumOverTime;
                    });
                return returnedValue;
            }
        }

        /// <summary>
        /// The time of the result.
        /// </summary>
        public override Quantity Time
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = base.Time;
                    });
                return returnedValue;
            }
        }

        /// <summary>
        /// The time at which the results are displayed.
        /// </summary>
        public override Quantity DisplayTime
        {
            get
            {
                Quantity returnedValue = null;
                // Stays null if the delegate does not assign a quantity.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = base.DisplayTime;
                    });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        // The display time is captured and set on the UI thread, and the displayed
                        // result follows from the base setter there.
                        base.DisplayTime = value;
                    });
            }
        }

        /// <summary>
        /// The currently reported option...volume averaged, averaged or not averaged 
        /// </summary>
        public override ResultAveragingType DisplayOption
        {
            get
            {
                ResultAveragingType returnedValue = default(ResultAveragingType);
                // The fallback is the enum default, not a value read from the result.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = base.DisplayOption;
                    });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        // The option is written on the UI thread, so the displayed averaging
                        // changes there.
                        base.DisplayOption = value;
                    });
            }
        }

        /// <summary>
        /// The type of result, strain, stress, force.
        /// </summary>
        public override ResultType ResultType
        {
            get
            {
                ResultType returnedValue = default(ResultType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = base.ResultType;
                    });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        // The result type is written on the UI thread through the base setter.
                        base.ResultType = value;
                    });
            }
        }

        /// <summary>
        /// Method to control the determining parameter of graphs and 
        /// contour driving for this result.	
        /// </summary>
        public override SetDriverStyle By
        {
            get
            {
                SetDriverStyle returnedValue = default(SetDriverStyle);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = base.By;
                    });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        // The driving style is written on the UI thread through the base setter.
                        base.By = value;
                    });
            }
        }

        /// <summary>
        /// Control if the time history will be calculated for this result.	
        /// </summary>
        public override bool CalculateTimeHistory
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = base.CalculateTimeHistory;
                    });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        // The flag is written on the UI thread through the base setter.
                        base.CalculateTimeHistory = value;
                    });
            }
        }

        /// <summary>
        /// Controls whether this object is suppressed.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = base.Suppressed;
                    });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        // The flag is written on the UI thread through the base setter.
                        base.Suppressed = value;
                    });
            }
        }

        /// <summary>
        /// The CoordinateSystem in which this result is evaluated.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = base.CoordinateSystem;
                    });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        // The coordinate system is captured by reference and assigned on the UI
                        // thread.
                        base.CoordinateSystem = value;
                    });
            }
        }

        /// <summary>
        /// Gets the children of the parent object.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        // The list is fetched on the UI thread, but the caller reads it after the
                        // delegate returns, on its own thread.
                        returnedValue = base.Children;
                    });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the Comments of the parent object.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        // Only obtaining the sequence happens on the UI thread. If the sequence is
                        // lazily evaluated, enumerating it later runs on the caller's thread,
                        // outside this delegate.
                        returnedValue = base.Comments;
                    });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the Figures of the parent object.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        // Only obtaining the sequence happens on the UI thread. Any deferred
                        // enumeration runs later on the caller's thread.
                        returnedValue = base.Figures;
                    });
                return returnedValue;
            }
        }

        /// <summary>
        /// The ID of the object.  On creation
        /// all objects are given a unique ID.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = 0;
                // Returns 0 if the delegate did not assign a value.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = base.ObjectId;
                    });
                return returnedValue;
            }
        }

        /// <summary>
        /// User friendly name associated with the
        /// object.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = base.Name;
                    });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        // The new name is captured by the closure and written on the UI thread.
                        base.Name = value;
                    });
            }
        }

        /// <summary>
        /// Gets the parent.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                // Stays null if the delegate does not assign the parent.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = base.Parent;
                    });
                return returnedValue;
            }
        }

        /// <summary>
        /// The path of the object in the data model.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = null;
                // Stays null if the delegate does not assign the path.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = base.Path;
                    });
                return returnedValue;
            }
        }
    }
}
