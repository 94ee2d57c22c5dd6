using System;
using System.Collections.Generic;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.Common.Interop.DSObjects;
using System.Runtime.Serialization;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Core.Units;
using Melmedex.ACT.WB1;
using Melmedex.ACT.Mechanical;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results
{
    /// <summary>
    /// Each override below hands the base implementation to UICallDelegate, so the base member
    /// always runs on the host's main user-interface thread, whatever thread the script calling it
    /// is on.
    /// </summary>
    [Serializable()]
    [ Melmedex.ACT.Core.Utilities.Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto) )]
    public class VariableGraph : Melmedex.ACT.Automation.Mechanical.Results.VariableGraph
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="internalObject">The internal object to be encapsulated.</param>
        /// <param name="converter">Converter passed to the base class.</param>
        public VariableGraph( object internalObject, MechanicalDataModelConverter converter )
            : base(internalObject, converter)
        {

        }
        /// <summary>
        /// Constructor used for serialization
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public VariableGraph(SerializationInfo info, StreamingContext context) : base(info, context)
        {

        }      

        /// <summary>
        /// Gets the underlying object on the main thread.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                // The value is captured in a local and read only after UICallDelegate returns.
                // This relies on the delegate having finished by then; if it had not run, callers
                // would get null here.
                IDSHierarchyObject returnedValue = null;
                // Even the underlying hierarchy object is fetched on the main thread, so base
                // members that use BaseObject are reached through the same marshalling.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.BaseObject;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Invalidates existing solution output data. The data will be re-read
        ///  from the server when next requested.
        /// </summary>
        public override void ClearGeneratedData()
        {
            // Only the invalidation is marshalled. Re-reading the data happens later, when a
            // result value is next requested through one of the getters below.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                base.ClearGeneratedData();
            });

        }


        /// <summary>
        /// Exports to a simple text file containing the data for this result
        /// </summary>
        /// <param name="bIgnoreExcelPreference">Whether to ignore Excel file preference when writing</param>
        /// <param name="filePath">File path to export</param>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            // Both arguments go to the base unchanged, so checking of filePath is left to the base
            // call running on the main thread.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                base.ExportToTextFile(bIgnoreExcelPreference, filePath);
            });

        }


        /// <summary>
        /// Exports to STL file
        /// </summary>
        /// <param name="filePath">File path to export</param>
        public override void ExportToSTLFile(string filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                base.ExportToSTLFile(filePath);
            });

        }


        /// <summary>
        /// Add a convergence result to the current location (Solution
        /// folder) in the tree.
        /// </summary>
        /// <returns>Convergence result object created</returns>
        public override  Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            // This starts as null, so the caller sees null if the delegate never assigned it.
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // The new tree object is created on the main thread. The wrapper it returns is
                // then used from the caller's thread.
                returnedValue = base.AddConvergence();
            });

            return returnedValue;
        }


        /// <summary>
        /// Re-requests values for this result at all solution sets from the server.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                base.CreateResultsAtAllSets();
            });

        }


        /// <summary>
        /// Removes the given DataModelObject from the tree. This operation cannot be undone.
        /// </summary>
        public override  void Delete()
        {
            // This cannot be undone. Members read after it returns still marshal to the main
            // thread, but they act on an object that has been removed from the tree.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                base.Delete();
            });

        }


        /// <summary>
        /// Duplicate the object under the same parent
        /// </summary>
        public override  void Duplicate()
        {
            // Nothing is returned, so a script has to find the copy through Parent or Children.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                base.Duplicate();
            });

        }


        /// <summary>
        /// Evaluates all results recursively
        /// </summary>
        public override  void EvaluateAllResults()
        {
            // The whole recursive evaluation runs inside one main-thread call, so the calling
            // thread waits for every result, not just this one.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                base.EvaluateAllResults();
            });

        }


        /// <summary>
        /// Gets the recursive/nonrecursive list of children for a DataModelObject based upon the condition.
        /// </summary>
        /// <param name="recurses">Recurse the children</param>
        /// <param name="children">output collection to fill</param>
        /// <returns>List of child objects of given type recognized by this DataModelObject</returns>
        public override  IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null) 
        {
            // Stays null unless the base call assigns it.
            IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // children may be null, its default. Whatever collection is passed is handed to
                // the base as is, and only the base decides whether that list is filled and
                // returned.
                returnedValue = base.GetChildren<ChildrenType>(recurses, children);
            });

            return returnedValue;
        }


        /// <summary>
        /// Add comment to the current location in the tree.
        /// </summary>
        /// <returns>Comment object created</returns>
        public override  Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            // Stays null unless the base call assigns it.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = base.AddComment();
            });

            return returnedValue;
        }


        /// <summary>
        /// Add image to the current location in the tree.
        /// </summary>
        /// <returns>Figure object created</returns>
        public override  Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            // Stays null unless the base call assigns it.
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = base.AddFigure();
            });
            return returnedValue;
        }


        /// <summary>
        /// Scroll the tree to this object, select it, and make it visible in the tree.
        /// </summary>
        public override  void Activate()
        {
            // This changes tree selection and scrolling, so it has to run on the main thread like
            // the other calls.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                base.Activate();
            });

        }

        /// <summary>
        /// Object type
        /// </summary>
        public override  Enums.DataModelObjectCategory   DataModelObjectCategory
        {
            get
            {
                // The enum's default value is the fallback if the delegate leaves it unassigned.
                Enums.DataModelObjectCategory returnedValue = default(Enums.DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base. DataModelObjectCategory;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Location ISelectionInfo object
        /// </summary>
        public override  ISelectionInfo   Location
        {
            get
            {
                ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Only the reference is fetched on the main thread. Members of the returned
                    // ISelectionInfo are then used from the caller's thread.
                    returnedValue = base. Location;
                });

                return returnedValue;
            }
            set
            {
                // The setter is marshalled the same way as the getter, so assignment order is
                // preserved relative to other marshalled calls from the same script thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    base.Location = value;
                });

            }
        }

        /// <summary>
        /// TimeForMinimumOfMinimumValues results.
        /// </summary>
        public override  Melmedex.Core.Units.Quantity   TimeForMinimumOfMinimumValues
        {
            get
            {
                // Quantity is a reference type here, so null is the fallback.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base. TimeForMinimumOfMinimumValues;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// TimeForMinimumOfMaximumValues results.
        /// </summary>
        public override  Melmedex.Core.Units.Quantity   TimeForMinimumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base. TimeForMinimumOfMaximumValues;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// LoadStepForMinimumOfMinimumValues results.
        /// </summary>
        public override  uint   LoadStepForMinimumOfMinimumValues
        {
            get
            {
                // 0 is the fallback for an unassigned value, so a load step of 0 cannot be told
                // apart from a value that was never set.
                uint returnedValue = 0u;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base. LoadStepForMinimumOfMinimumValues;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// LoadStepForMinimumOfMaximumValues results.
        /// </summary>
        public override  uint   LoadStepForMinimumOfMaximumValues
        {
            get
            {
                uint returnedValue = 0u;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base. LoadStepForMinimumOfMaximumValues;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// TimeForMaximumOfMinimumValues results.
        /// </summary>
        public override  Melmedex.Core.Units.Quantity   TimeForMaximumOfMinimumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base. TimeForMaximumOfMinimumValues;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// TimeForMaximumOfMaximumValues results.
        /// </summary>
        public override  Melmedex.Core.Units.Quantity   TimeForMaximumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base. TimeForMaximumOfMaximumValues;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// LoadStepForMaximumOfMinimumValues results.
        /// </summary>
        public override  uint   LoadStepForMaximumOfMinimumValues
        {
            get
            {
                uint returnedValue = 0u;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base. LoadStepForMaximumOfMinimumValues;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// LoadStepForMaximumOfMaximumValues results.
        /// </summary>
        public override  uint   LoadStepForMaximumOfMaximumValues
        {
            get
            {
                uint returnedValue = 0u;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base. LoadStepForMaximumOfMaximumValues;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// IsSolved flag of the solution variable.
        /// </summary>
        public override  bool   IsSolved
        {
            get
            {
                // false is the fallback, so an unassigned result reads as not solved.
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base. IsSolved;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// The identifier for the solution variable within the parent calculation.
        /// </summary>
        public override  string   Identifier
        {
            get
            {
                // Stays null unless the base call assigns it.
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base. Identifier;
                });

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    // Identifier is writable and passes straight through to the base.
                    base.Identifier = value;
                });

            }
        }

        /// <summary>
        /// Iteration number to plot vs.
        /// </summary>
        public override  double   IterationNumber
        {
            get
            {
                // 0.0 is the fallback if the delegate leaves this unassigned.
                double returnedValue = 0.0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base. IterationNumber;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Load step for data display
        /// </summary>
        public override  int   LoadStep
        {
            get
            {
                // 0 is the fallback if the delegate leaves this unassigned.
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base. LoadStep;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// The time/frequency/load step/mode/iteration at which the maximum value occurs
        /// </summary>
        public override  string   MaximumOccursOn
        {
            get
            {
                // The base returns this as text, not as a Quantity.
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base. MaximumOccursOn;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// The time/frequency/load step/mode/iteration at which the minimum value occurs
        /// </summary>
        public override  string   MinimumOccursOn
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base. MinimumOccursOn;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Substep for data display
        /// </summary>
        public override  int   Substep
        {
            get
            {
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base. Substep;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Average results.
        /// </summary>
        public override  Melmedex.Core.Units.Quantity   Average
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base. Average;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Maximum results.
        /// </summary>
        public override  Melmedex.Core.Units.Quantity   Maximum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base. Maximum;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Maximum of maximum over time results.
        /// </summary>
        public override  Melmedex.Core.Units.Quantity   MaximumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base. MaximumOfMaximumOverTime;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Maximum of minimum over time results.
        /// </summary>
        public override  Melmedex.Core.Units.Quantity   MaximumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base. MaximumOfMinimumOverTime;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Minimum results.
        /// </summary>
        public override  Melmedex.Core.Units.Quantity   Minimum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base. Minimum;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Minimum of maximum over time results.
        /// </summary>
        public override  Melmedex.Core.Units.Quantity   MinimumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base. MinimumOfMaximumOverTime;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Minimum of minimum over time results.
        /// </summary>
        public override  Melmedex.Core.Units.Quantity   MinimumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base. MinimumOfMinimumOverTime;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// The analysis time at which the results will be displayed
        /// </summary>
        public override  Melmedex.Core.Units.Quantity   Time
        {
            get
            {
                // Time is read-only here. DisplayTime is the settable one.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base. Time;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// The analysis time at which the results will be displayed
        /// </summary>
        public override  Melmedex.Core.Units.Quantity   DisplayTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base. DisplayTime;
                });

                return returnedValue;
            }
            set
            {
                // The new display time is applied on the main thread. Getters such as Maximum and
                // Minimum read afterward are marshalled too, so they run after this assignment has
                // finished.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    base.DisplayTime = value;
                });

            }
        }

        /// <summary>
        /// Element nodal mean, maximum, minimum or value when hovering (unaveraged)
        /// </summary>
        public override  Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType   DisplayOption
        {
            get
            {
                // The enum's default value is the fallback if the delegate leaves it unassigned.
                Enums.ResultAveragingType returnedValue = default(Enums.ResultAveragingType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base. DisplayOption;
                });

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    base.DisplayOption = value;
                });

            }
        }

        /// <summary>
        /// Deformation, strain, stress, temperatures, or other result type
        /// </summary>
        public override  Melmedex.ACT.Automation.Mechanical.Enums.ResultType   ResultType
        {
            get
            {
                // The enum's default value is the fallback if the delegate leaves it unassigned.
                Enums.ResultType returnedValue = default(Enums.ResultType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base. ResultType;
                });

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    base.ResultType = value;
                });

            }
        }

        /// <summary>
        /// The way in which the analysis should be displayed. With the analysis time, frequency, substep, mode, etc.
        /// </summary>
        public override  Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle   By
        {
            get
            {
                // The enum's default value is the fallback if the delegate leaves it unassigned.
                Enums.SetDriverStyle returnedValue = default(Enums.SetDriverStyle);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base. By;
                });

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    base.By = value;
                });

            }
        }

        /// <summary>
        /// A flag for whether this Solution Variable should calculate its time history.
        /// </summary>
        public override  bool   CalculateTimeHistory
        {
            get
            {
                // false is the fallback if the delegate leaves this unassigned.
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.CalculateTimeHistory;
                });

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    base.CalculateTimeHistory = value;
                });

            }
        }

        /// <summary>
        /// Suppress/Unsuppress this object.
        /// </summary>
        public override  bool   Suppressed
        {
            get
            {
                // false is the fallback, so an unassigned value reads as not suppressed.
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Suppressed;
                });

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    base.Suppressed = value;
                });

            }
        }

        /// <summary>
        /// Used to specify what coordinate system to display the data
        /// </summary>
        public override  Melmedex.ACT.Automation.Mechanical.CoordinateSystem   CoordinateSystem
        {
            get
            {
                // Only the reference is fetched on the main thread. The returned
                // CoordinateSystem's own members are not marshalled by this class.
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.CoordinateSystem;
                });

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    base.CoordinateSystem = value;
                });

            }
        }

        /// <summary>
        /// The collection of children of the DataModelObject
        /// </summary>
        public override  IList<Melmedex.ACT.Automation.Mechanical.DataModelObject>   Children
        {
            get
            {
                // Only getting the list is marshalled. Indexing or enumerating it later runs on
                // the caller's thread.
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Children;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// The read only collection of comments that are below this object in the tree.
        /// </summary>
        public override  IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment>   Comments
        {
            get
            {
                // Only getting the sequence is marshalled. Enumerating it later runs on the
                // caller's thread, not the main thread.
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Comments;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// The read only collection of figures that are below this object in the tree.
        /// </summary>
        public override  IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure>   Figures
        {
            get
            {
                // Only getting the sequence is marshalled. Enumerating it later runs on the
                // caller's thread, not the main thread.
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Figures;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Object ID
        /// </summary>
        public override  uint   ObjectId
        {
            get
            {
                // 0 is the fallback if the delegate leaves this unassigned.
                uint returnedValue = 0u;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ObjectId;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Name of the DataModelIObject
        /// </summary>
        public override  string   Name
        {
            get
            {
                // Stays null unless the base call assigns it.
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Name;
                });

                return returnedValue;
            }
            set
            {
                // Renaming changes the tree, and Path is read through the base, so a Path read
                // after this returns reflects the new name.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    base.Name = value;
                });

            }
        }

        /// <summary>
        /// The parent of this DataModelObject.
        /// </summary>
        public override  Melmedex.ACT.Automation.Mechanical.DataModelObject   Parent
        {
            get
            {
                // Stays null unless the base call assigns it, and callers should handle null.
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Parent;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Path of this object in the tree.
        /// </summary>
        public override  string   Path
        {
            get
            {
                // Stays null unless the base call assigns it.
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Path;
                });

                return returnedValue;
            }
        }
    }
}
