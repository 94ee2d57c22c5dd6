using System;
using System.Collections.Generic;
using System.Security;
using System.Runtime.Serialization;

using Melmedex.ACT.Automation.Mechanical.Enums;

using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Core.Units;
using Melmedex.ACT.Common.Graphics;
using Melmedex.ACT.Common;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Core.ExtAPI;
using Melmedex.ACT.Core.Utilities;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.BeamResults
{
    /// <summary>
    /// Class implementing a TotalTorsionalMoment Result object
    /// </summary> 
    [Serializable, Wrapper(typeof(IDSResultAuto))]
    public class TotalTorsionalMoment : Melmedex.ACT.Automation.Mechanical.Results.BeamResults.TotalTorsionalMoment
    {
        /// <summary>
        /// The internalObject is passed unchanged to the base constructor. Per the note beside it,
        /// it must be an IDSResultAuto, which matches the Wrapper attribute on the class.
        /// </summary>
        public TotalTorsionalMoment
        (
            object internalObject,  //must be of internal type Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto
            MechanicalDataModelConverter converter
        ) : base(internalObject, converter){}

        /// <summary>
        /// Constructor for de serialization.
        /// </summary>
        public TotalTorsionalMoment(SerializationInfo info, StreamingContext context) : base(info, context) { }

        /// <summary>
        /// Every override below follows one shape. It declares a local when there is a value, runs
        /// the base member inside a delegate handed to UICallDelegate, and returns the local
        /// afterwards. A new override should keep to this shape so that no base member is reached
        /// from a script thread directly.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                // Starts as null so the getter returns null, not garbage, when nothing is assigned
                // inside the delegate.
                IDSHierarchyObject returnedValue = null;
                // The getter is wrapped because base.BaseObject is read on the main interface
                // thread like every other member here. returnedValue is captured by the anonymous
                // method and filled in there, so the caller gets it only after UICallDelegate has
                // run the delegate. If the delegate does not run, the caller gets the null this
                // local starts with.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                                                                                                   {
                                                                                                      // base refers to the inherited implementation, so
                                                                                                      // this does not call back into this override. Using
                                                                                                      // this.BaseObject here would marshal again and
                                                                                                      // recurse without end.
                                                                                                      returnedValue = base.BaseObject;
                                                                                                   });
                return returnedValue;
            }
        }

        /// <summary>
        /// Clearing generated data changes the result object in the tool, so it runs on the main
        /// interface thread like every other call here.
        /// </summary>
        public override void ClearGeneratedData()
        {
            // There is no return value, so nothing is captured and the method returns once
            // UICallDelegate returns.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                                                                                          {
                                                                                             base.ClearGeneratedData();
                                                                                          });
        }

        /// <summary>
        /// Exports this result object to a text file.
        /// </summary>
        /// <param name="filePath">
        /// The full path of the file to write to.
        /// </param>
        public override void ExportToTextFile(System.Boolean bIgnoreExcelPreference, System.String filePath)
        {
            // Both arguments are captured by the anonymous method and read on the main interface
            // thread. They are passed through unchanged, and no check is made here on a null or
            // empty filePath.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () 
                                                                                          {
                                                                                             base.ExportToTextFile(bIgnoreExcelPreference, filePath);
                                                                                          });
        }

        /// <summary>
        /// Exports this result object to STL file.  If result data is not available (yet) on server, it is retrieved first. <para/>
        /// If result data is time dependent, first an attempt is made to export based on current time.  If current time is not defined in data, then the last data 
        /// set is exported automatically.
        /// </summary>
        /// <param name="filePath">
        /// The full path of the file to write to.
        /// </param>
        public override void ExportToSTLFile(System.String filePath)
        {
            // filePath is passed through unchanged. Any retrieval of data, or choice of time set,
            // described above happens inside the base call on the main interface thread.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                                                                                          {
                                                                                             base.ExportToSTLFile(filePath);
                                                                                          });
        }

        /// <summary>
        /// Adds a Convergence object to the Result.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            // Holds the new Convergence object across the thread hop. If the delegate does not
            // assign it, the caller receives null.
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                                                                                          {
                                                                                             // The object created on the main interface thread is
                                                                                             // handed back by reference through the captured
                                                                                             // local.
                                                                                             returnedValue = base.AddConvergence();
                                                                                          });
            return returnedValue;
        }

        /// <summary>
        /// Retrieves the results for all sets.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            // Result sets are created by the base call on the main interface thread, and this
            // method returns only after UICallDelegate does.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                                                                                          {
                                                                                             base.CreateResultsAtAllSets();
                                                                                          });
        }

        /// <summary>
        /// Deletes this object.
        /// </summary>
        public override void Delete()
        {
            // After this call the wrapper still exists, but it refers to an object that the tool
            // has been asked to delete. Further calls through it go to the base members as usual.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                                                                                          {
                                                                                             base.Delete();
                                                                                          });
        }

        /// <summary>
        /// Creates a copy of this object.
        /// </summary>
        public override void Duplicate()
        {
            // No copy is returned to the caller, because the base method is void and this override
            // keeps that signature.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                                                                                          {
                                                                                             base.Duplicate();
                                                                                          });
        }

        /// <summary>
        /// Evaluates all results within this object.
        /// </summary>
        public override void EvaluateAllResults()
        {
            // Evaluation runs entirely within the base call on the main interface thread. Its cost
            // falls on that thread, not on the calling script thread.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                                                                                          {
                                                                                             base.EvaluateAllResults();
                                                                                          });
        }

        /// <summary>
        /// Returns a list of children objects of the specified type.
        /// </summary>
        /// <typeparam name="ChildrenType"> The type of children. This type must inherit from Melmedex.ACT.Automation.Mechanical.DataModelObject</typeparam>
        /// <param name="recurses"> Indicates whether child objects will be retrieved from all levels under the current object. </param>
        /// <param name="children"> A list object provided by the user to be filled. If a null value is provided, a 
        ///                         new list object will be created. </param>
        /// <returns> A List<ChildrenType> object containing child objects under the current object </returns>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            // Holds the list across the thread hop. It stays null if the delegate does not assign
            // it.
            IList<ChildrenType> returnedValue = null;
            // The generic argument and both parameters are captured by the anonymous method, so
            // the base call sees exactly what the caller passed.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                                                                                          {
                                                                                             // children may be null, in which case, per the
                                                                                             // summary, the base call creates a new list.
                                                                                             // Otherwise the caller's own list is passed in and
                                                                                             // may come back filled.
                                                                                             returnedValue = base.GetChildren<ChildrenType>(recurses, children);
                                                                                          });
            return returnedValue;
        }

        /// <summary>
        /// Adds a Comment child object. 
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            // Holds the new Comment across the thread hop, and is null if nothing is assigned.
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                                                                                          {
                                                                                             returnedValue = base.AddComment();
                                                                                          });
            return returnedValue;
        }

        /// <summary>
        /// Adds a Figure child object. 
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            // Holds the new Figure across the thread hop, and is null if nothing is assigned.
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                                                                                          {
                                                                                             returnedValue = base.AddFigure();
                                                                                          });
            return returnedValue;
        }

        /// <summary>
        /// Selects this object in in the user interface
        /// </summary>
        public override void Activate()
        {
            // Selecting an object in the user interface is done by the base call on the main
            // interface thread.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                                                                                          {
                                                                                             base.Activate();
                                                                                          });
        }

        /// <summary>
        /// Indicates the category of this object.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // 0 is the default enum value. It is what the caller sees if the delegate does not
                // assign this local.
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                                                                                          {
                                                                                             returnedValue = base.DataModelObjectCategory;
                                                                                          });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets/sets the location (face/edge/vertex) of this object. 
        /// </summary>
        public override ISelectionInfo Location
        {
            get
            {
                // Starts as null. A null result can also mean the base getter returned no
                // selection.
                ISelectionInfo returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                                                                                          {
                                                                                             returnedValue = base.Location;
                                                                                          });
                return returnedValue;
            }
            set
            {
                // value is captured and assigned on the main interface thread. It is passed on
                // unchanged, including null.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                                                                                          {
                                                                                             base.Location = value;
                                                                                          });
            }
        }

        /// <summary>
        /// Specifies the time for Minimum of Minimum Values.
        /// </summary>
        public override Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
                // Quantity is a reference type here, so an unassigned result comes back as null
                // rather than as a zero quantity.
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                                                                                          {
                                                                                             returnedValue = base.TimeForMinimumOfMinimumValues;
                                                                                          });
                return returnedValue;
            }
        }

        /// <summary>
        /// Specifies the time for Minimum of Maximum Values.
        /// </summary>
        public override Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                // Same pattern as TimeForMinimumOfMinimumValues. Null is returned if nothing is
                // assigned.
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                                                                                          {
                                                                                             returnedValue = base.TimeForMinimumOfMaximumValues;
                                                                                          });
                return returnedValue;
            }
        }

        /// <summary>
        /// Specifies the load step for the Minimum of Minimum Value across all substeps.
        /// </summary>
        public override System.UInt32 LoadStepForMinimumOfMinimumValues
        {
            get
            {
                // 0 is the UInt32 default. A caller cannot tell it apart from a genuine 0 returned
                // by the base getter.
                System.UInt32 returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                                                                                          {
                                                                                             returnedValue = base.LoadStepForMinimumOfMinimumValues;
                                                                                          });
                return returnedValue;
            }
        }

        /// <summary>
        ///  Specifies the load step for the minimum of maximum value across all substeps.
        /// </summary>
        public override System.UInt32 LoadStepForMinimumOfMaximumValues
        {
            get
            {
                // Same pattern as LoadStepForMinimumOfMinimumValues. A default of 0 is possible.
                System.UInt32 returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                                                                                          {
                                                                                             returnedValue = base.LoadStepForMinimumOfMaximumValues;
                                                                                          });
                return returnedValue;
            }
        }

        /// <summary>
        /// Specifies the time on the maximum of minimum Value.
        /// </summary>
        public override Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                // Returns null if the delegate does not assign this local.
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                                                                                          {
                                                                                             returnedValue = base.TimeForMaximumOfMinimumValues;
                                                                                          });
                return returnedValue;
            }
        }

        /// <summary>
        /// Specifies the time on the maximum of maximum value.
        /// </summary>
        public override Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                // Returns null if the delegate does not assign this local.
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                                                                                          {
                                                                                             returnedValue = base.TimeForMaximumOfMaximumValues;
                                                                                          });
                return returnedValue;
            }
        }

        /// <summary>
        /// Specifies the load step for the maximum of minimum value across all substeps.
        /// </summary>
        public override System.UInt32 LoadStepForMaximumOfMinimumValues
        {
            get
            {
                // Returns 0 if the delegate does not assign this local.
                System.UInt32 returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                                                                                          {
                                                                                             returnedValue = base.LoadStepForMaximumOfMinimumValues;
                                                                                          });
                return returnedValue;
            }
        }

        /// <summary>
        /// Specifies the load step of the maximum of maximum value across all substeps
        /// </summary>
        public override System.UInt32 LoadStepForMaximumOfMaximumValues
        {
            get
            {
                // Returns 0 if the delegate does not assign this local.
                System.UInt32 returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                                                                                          {
                                                                                             returnedValue = base.LoadStepForMaximumOfMaximumValues;
                                                                                          });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the Is Solved of the Results .  If solved, the result is generated.
        /// </summary>
        public override System.Boolean IsSolved
        {
            get
            {
                // Defaults to false, so an unassigned read reports the result as not solved.
                System.Boolean returnedValue = false;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                                                                                          {
                                                                                             returnedValue = base.IsSolved;
                                                                                          });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets/Sets the Identifier for the Result.  This refers to the macro setting: JobStats-GeneratedByIdentifier
        /// </summary>
        public override System.String Identifier
        {
            get
            {
                // Defaults to null. An empty string can only come from the base getter.
                System.String returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                                                                                          {
                                                                                             returnedValue = base.Identifier;
                                                                                          });
                return returnedValue;
            }
            set
            {
                // The new Identifier is assigned on the main interface thread and passed on
                // unchanged.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                                                                                          {
                                                                                             base.Identifier = value;
                                                                                          });
            }
        }

        /// <summary>
        /// Gets the iteration number which was used for the last calculation.
        /// </summary>
        public override System.Double IterationNumber
        {
            get
            {
                // The base property is a Double, so the default here is 0.0 even though an
                // iteration number is a count.
                System.Double returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                                                                                          {
                                                                                             returnedValue = base.IterationNumber;
                                                                                          });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the load step this result is valid for. This is the load step (or step) as displayed in the header of the result window.
        /// </summary>
        public override System.Int32 LoadStep
        {
            get
            {
                // A signed Int32, unlike the UInt32 load-step properties above. It defaults to 0
                // if nothing is assigned.
                System.Int32 returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                                                                                          {
                                                                                             returnedValue = base.LoadStep;
                                                                                          });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the location (node/element) where this result was evaluated as a maximum. 
        /// </summary>
        public override System.String MaximumOccursOn
        {
            get
            {
                // Null if nothing is assigned. Otherwise the text comes from the base getter
                // unchanged.
                System.String returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                                                                                          {
                                                                                             returnedValue = base.MaximumOccursOn;
                                                                                          });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the location (node/element) where this result was evaluated as a minimum. 
        /// </summary>
        public override System.String MinimumOccursOn
        {
            get
            {
                // Null if nothing is assigned. Otherwise the text comes from the base getter
                // unchanged.
                System.String returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                                                                                          {
                                                                                             returnedValue = base.MinimumOccursOn;
                                                                                          });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the Substep this result is valid for. This is the SubStep (or Sub) as displayed in the header of the result window.
        /// </summary>
        public override System.Int32 Substep
        {
            get
            {
                // Signed Int32, and 0 if nothing is assigned.
                System.Int32 returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                                                                                          {
                                                                                             returnedValue = base.Substep;
                                                                                          });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the average value of the result. Note that the result includes only the visible data (selected) and includes any
        /// application (system) specific result processing.
        /// </summary>
        public override Quantity Average
        {
            get
            {
                // Null if nothing is assigned. Per the summary, the value reflects only the
                // visible, selected data.
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                                                                                          {
                                                                                             returnedValue = base.Average;
                                                                                          });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the maximum value of the result. Note that the result includes only the visible data (selected) and includes any
        /// application (system) specific result processing.
        /// </summary>
        public override Quantity Maximum
        {
            get
            {
                // Null if nothing is assigned.
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                                                                                          {
                                                                                             returnedValue = base.Maximum;
                                                                                          });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the maximum of all result sets. Note that the result includes only the visible data (selected) and includes any
        /// application (system) specific result processing.
        /// </summary>
        public override Quantity MaximumOfMaximumOverTime
        {
            get
            {
                // Null if nothing is assigned.
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                                                                                          {
                                                                                             returnedValue = base.MaximumOfMaximumOverTime;
                                                                                          });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the maximum of all the minimum values at all result sets. Note that the result includes only the visible data (selected) and includes any
        /// application (system) specific result processing.
        /// </summary>
        public override Quantity MaximumOfMinimumOverTime
        {
            get
            {
                // Null if nothing is assigned.
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                                                                                          {
                                                                                             returnedValue = base.MaximumOfMinimumOverTime;
                                                                                          });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the minimum value of the result. Note that the result includes only the visible data (selected) and includes any
        /// application (system) specific result processing.
        /// </summary>
        public override Quantity Minimum
        {
            get
            {
                // Null if nothing is assigned.
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                                                                                          {
                                                                                             returnedValue = base.Minimum;
                                                                                          });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the minimum of all result sets. Note that the result includes only the visible data (selected) and includes any
        /// application (system) specific result processing.
        /// </summary>
        public override Quantity MinimumOfMaximumOverTime
        {
            get
            {
                // Null if nothing is assigned.
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                                                                                          {
                                                                                             returnedValue = base.MinimumOfMaximumOverTime;
                                                                                          });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the minimum of all the minimum values at all result sets. Note that the result includes only the visible data (selected) and includes any
        /// application (system) specific result processing.
        /// </summary>
        public override Quantity MinimumOfMinimumOverTime
        {
            get
            {
                // Null if nothing is assigned.
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                                                                                          {
                                                                                             returnedValue = base.MinimumOfMinimumOverTime;
                                                                                          });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the time corresponding to the loadstep and substep for this result. 
        /// </summary>
        public override Quantity Time
        {
            get
            {
                // Null if nothing is assigned.
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                                                                                          {
                                                                                             returnedValue = base.Time;
                                                                                          });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets/Sets the time value that is being displayed. 
        /// </summary>
        public override Quantity DisplayTime
        {
            get
            {
                // Null if nothing is assigned.
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                                                                                          {
                                                                                             returnedValue = base.DisplayTime;
                                                                                          });
                return returnedValue;
            }
            set
            {
                // The Quantity is passed to the base setter unchanged, including its unit.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                                                                                          {
                                                                                             base.DisplayTime = value;
                                                                                          });
            }
        }

        /// <summary>
        /// Gets/Sets the Averaging Option (None / Element Facet / Element Nodal).  If not supported, an exception is thrown.  Use the HasUserDefinedComponents
        /// if user defined output is needed.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
        {
            get
            {
                // 0 is the default ResultAveragingType value. Per the summary, an unsupported
                // option throws from the base member inside the delegate.
                ResultAveragingType returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                                                                                          {
                                                                                             returnedValue = base.DisplayOption;
                                                                                          });
                return returnedValue;
            }
            set
            {
                // Any exception from an unsupported averaging option is raised within the
                // UICallDelegate call. How it then reaches this caller depends on UICallDelegate.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                                                                                          {
                                                                                             base.DisplayOption = value;
                                                                                          });
            }
        }

        /// <summary>
        /// Gets/Sets the result type for this beam result.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
        {
            get
            {
                // 0 is the default ResultType value, returned if nothing is assigned.
                ResultType returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                                                                                          {
                                                                                             returnedValue = base.ResultType;
                                                                                          });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                                                                                          {
                                                                                             base.ResultType = value;
                                                                                          });
            }
        }

        /// <summary>
        /// Gets/Sets how the result is broken down (time, frequency, cumulative, etc)
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
        {
            get
            {
                // 0 is the default SetDriverStyle value, returned if nothing is assigned.
                SetDriverStyle returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                                                                                          {
                                                                                             returnedValue = base.By;
                                                                                          });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                                                                                          {
                                                                                             base.By = value;
                                                                                          });
            }
        }

        /// <summary>
        /// Gets/Sets whether time history generated by this result.
        /// </summary>
        public override System.Boolean CalculateTimeHistory
        {
            get
            {
                // Defaults to false if nothing is assigned.
                System.Boolean returnedValue = false;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                                                                                          {
                                                                                             returnedValue = base.CalculateTimeHistory;
                                                                                          });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                                                                                          {
                                                                                             base.CalculateTimeHistory = value;
                                                                                          });
            }
        }

        /// <summary>
        /// Gets/Sets whether this object is suppressed.  Whenever an object is suppressed, it will not 
        /// be included in a solution for example.
        /// </summary>
        public override System.Boolean Suppressed
        {
            get
            {
                // Defaults to false, so an unassigned read reports the object as not suppressed.
                System.Boolean returnedValue = false;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                                                                                          {
                                                                                             returnedValue = base.Suppressed;
                                                                                          });
                return returnedValue;
            }
            set
            {
                // Suppression changes what the tool includes in a solution, so the new value is
                // applied on the main interface thread.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                                                                                          {
                                                                                             base.Suppressed = value;
                                                                                          });
            }
        }

        /// <summary>
        /// Gets/Sets the Coordinate System for this result.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                // Null if nothing is assigned, and also when the base getter returns null.
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                                                                                          {
                                                                                             returnedValue = base.CoordinateSystem;
                                                                                          });
                return returnedValue;
            }
            set
            {
                // The CoordinateSystem wrapper is passed to the base setter as given, including
                // null.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                                                                                          {
                                                                                             base.CoordinateSystem = value;
                                                                                          });
            }
        }

        /// <summary>
        /// A flat list of all child data model objects under this object.  This list is dynamically generated by probing
        /// all child objects of this object (one level)
        /// </summary>
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                // The list is produced by the base getter on the main interface thread. Per the
                // summary it is generated on each read, so two reads may give different list
                // objects.
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                                                                                          {
                                                                                             returnedValue = base.Children;
                                                                                          });
                return returnedValue;
            }
        }

        /// <summary>
        /// Returns a list of all child comments under this object.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                // The enumerable is obtained on the main interface thread, but it is returned as
                // it stands. If it is lazy, enumerating it later runs on the caller's thread,
                // outside UICallDelegate.
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                                                                                          {
                                                                                             returnedValue = base.Comments;
                                                                                          });
                return returnedValue;
            }
        }

        /// <summary>
        /// Returns a list of all Figure objects under this object.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                // As with Comments, only fetching the enumerable is marshalled. Enumerating it
                // afterwards is not.
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                                                                                          {
                                                                                             returnedValue = base.Figures;
                                                                                          });
                return returnedValue;
            }
        }

        /// <summary>
        /// The id of this object.  Note that this id is unique within this object (per application/database) only.
        /// </summary>
        public override System.UInt32 ObjectId
        {
            get
            {
                // 0 is the default, returned if nothing is assigned. Per the summary, the id is
                // unique only within this application or database.
                System.UInt32 returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                                                                                          {
                                                                                             returnedValue = base.ObjectId;
                                                                                          });
                return returnedValue;
            }
        }

        /// <summary>
        /// The Name of this object.  This is the name typically displayed in the UI's tree.
        /// </summary>
        public override System.String Name
        {
            get
            {
                // Null if nothing is assigned.
                System.String returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                                                                                          {
                                                                                             returnedValue = base.Name;
                                                                                          });
                return returnedValue;
            }
            set
            {
                // The new name is assigned on the main interface thread. It is passed on
                // unchanged, including null or empty.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                                                                                          {
                                                                                             base.Name = value;
                                                                                          });
            }
        }

        /// <summary>
        /// The parent of this object.  This is the data model object that owns this object.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                // Null if nothing is assigned, and also when the base getter reports no parent.
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                                                                                          {
                                                                                             returnedValue = base.Parent;
                                                                                          });
                return returnedValue;
            }
        }

        /// <summary>
        /// Returns full path name for this object, given the current display string for each level of its hierarchy.
        /// </summary>
        public override System.String Path
        {
            get
            {
                // Built by the base getter from the current display strings, so renaming an
                // ancestor changes the next value read.
                System.String returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                                                                                          {
                                                                                             returnedValue = base.Path;
                                                                                          });
                return returnedValue;
            }
        }
    }
}
