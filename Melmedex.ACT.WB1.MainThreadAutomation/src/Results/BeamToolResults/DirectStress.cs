using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using Melmedex.Common.Interop;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;

using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.Mechanical;

using Automation = Melmedex.ACT.Automation.Mechanical;
using ExtAPI = Melmedex.ACT.Mechanical;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.BeamToolResults
{
    /// <summary>
    /// Wraps the base DirectStress so that every overridden property read, property write and
    /// action goes through UICallDelegate onto the application's main UI thread, as the opening
    /// description states. Nothing is cached here: each access makes its own call to the base
    /// member, so two reads in a row can see different values if the model changes between them.
    /// The serialization constructor and the Wrapper attribute tie this type to IDSResultAuto
    /// objects.
    /// </summary>
    [Serializable]
    [Wrapper(typeof(global::Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
    public class DirectStress : global::Melmedex.ACT.Automation.Mechanical.Results.BeamToolResults.DirectStress
    {
        /// <summary>
        /// Creates a new DirectStress object.
        /// </summary>
        public DirectStress(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        
        }
    
        /// <summary>
        /// Deserialization constructor.
        /// </summary>
        public DirectStress(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        
        }
    
        protected override global::Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                // The variable starts as null so that it is definitely assigned before the lambda
                // captures it. If the delegate never runs, this null is what the caller receives.
                global::Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
                // This is the shape used by every getter that follows. The value is assigned
                // inside the lambda and read only after UICallDelegate returns. That only works if
                // the delegate has finished running by the time the call comes back; if it ran
                // later, the caller would get the initial value, which here is null.
                ExtAPI.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Calling base.BaseObject inside the lambda keeps the underlying hierarchy
                    // object from being fetched off the UI thread. Reading it outside the delegate
                    // would skip the marshalling this override exists to add.
                    returnedValue = base.BaseObject
                  ;
                });
                return returnedValue;
            }
        }
    
        
        /// <summary>
        /// Clears the data generated under this Solution object.  Note that this object can contain additional data generated or managed outside the DataModel - for example,
        /// streamlines and beams data are managed outside the normal DataModel.
        /// </summary>
        public override void ClearGeneratedData()
        {
            // This is a void action, so there is nothing to copy back. The call returns once
            // UICallDelegate returns, which holds in the same way for every void method and setter
            // below.
            ExtAPI.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.ClearGeneratedData();
            });
        }
        
        /// <summary>
        /// Exports the Result as a text file of tabular data.  Will default to CSV if filePath extension isn't provided (i.e. "\Results.txt" would export comma-delimited).  If
        /// ExcelImportPreference is enabled, the text file will additionally be opened in a new Excel workbook.
        /// </summary>
        /// <param name="bIgnoreExcelPreference">If true will bypass the current Excel export setting.This is ignored on Linux.</param>
        /// <param name="filePath">The path where the text file is to be saved.</param>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            // The path and the Excel flag are captured by the closure. They are forwarded exactly
            // as given, so any default for the file extension and any Excel handling happen in the
            // base on the UI thread, not here.
            ExtAPI.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.ExportToTextFile(bIgnoreExcelPreference, filePath);
            });
        }
        
        /// <summary>
        /// Exports the Result as an STL file, which can be imported into 3rd party tools such as metal printing slicers.  The resulting STL will be an outer surface of the solved model body, 
        /// with deformed shape applied and colored with a von Mises stress gradient.  Will throw an exception of the Result object has not been evaluated.  Will only export the geometry of
        /// the body used by its parent Solution object - modifications to Result scope after evaluation will not alter the exported geometry.
        /// </summary>
        /// <param name="filePath">The path where the STL geometry is to be saved.</param>
        public override void ExportToSTLFile(string filePath)
        {
            // The base does the export on the UI thread. The summary says it throws if the result
            // has not been evaluated; this wrapper does not check IsSolved first.
            ExtAPI.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.ExportToSTLFile(filePath);
            });
        }
        
        /// <summary>
        /// Adds a convergence result to the parent Solution object.
        /// </summary>
        /// <returns>The newly created Convergence object.</returns>
        public override global::Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            global::Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
            // The new Convergence object is created by the base on the UI thread and handed back
            // through the captured variable. The caller receives null if nothing is assigned.
            ExtAPI.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = base.AddConvergence();
            });
            return returnedValue;
        }
        
        
        /// <summary>
        /// Creates a copy of the result individually at each time point in the parent analysis.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            // This creates new sibling results through the base. It runs as one UI-thread call, so
            // callers do not see a half-finished set partway through.
            ExtAPI.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.CreateResultsAtAllSets();
            });
        }
        
        /// <summary>
        /// Deletes the object.
        /// </summary>
                    
        public override void Delete()
        {
            // After Delete returns, later calls on this wrapper still go through UICallDelegate to
            // the base; this class keeps no deleted flag of its own.
            ExtAPI.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.Delete();
            });
        }
        
        /// <summary>
        /// Duplicates the object.
        /// </summary>
                    
        public override void Duplicate()
        {
            // The duplicate is not returned; the method is void, so a caller has to find the copy
            // through the tree, for example through Parent and Children.
            ExtAPI.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.Duplicate();
            });
        }
        
        /// <summary>
        /// Calls the "Evaluate All Results" method for the DataModel object.
        /// </summary>
        public override void EvaluateAllResults()
        {
            // Evaluation of all results runs inside a single UI-thread call, so this call does not
            // return until UICallDelegate has returned.
            ExtAPI.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.EvaluateAllResults();
            });
        }
        
                
        /// <summary>
        /// Gets the children of the object.
        /// </summary>
        /// <param name="recurses">True to recurse into all sub branches; false to return only immediate children.</param>
        /// <param name="children">A collection to help when recursing. Do not provide a value for this unless it is null.</param>
        /// <returns>An immutable list of child objects.</returns>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            // If the base returns no list, the caller gets null rather than an empty list, because
            // null is the starting value.
            IList<ChildrenType> returnedValue = null;
            ExtAPI.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // Both recurses and children are captured and passed on unchanged. When recursing,
                // the base receives the same children list the caller supplied, so the caller
                // should leave it null as the summary says. The list that comes back is whatever
                // the base built on the UI thread.
                returnedValue = base.GetChildren<ChildrenType>(recurses, children);
            });
            return returnedValue;
        }
        
        /// <summary>
        /// Adds an instance of a Comment DataModel object to this object's Comments collection.
        /// </summary>
        /// <returns>Returns an instance of a DataModel Comment object that is added to this object's Comments collection.</returns>
        public override Automation.Mechanical.Comment AddComment()
        {
            Automation.Mechanical.Comment returnedValue = null;
            // As with AddFigure, the newly created child is passed back through the captured
            // variable once the UI-thread call has finished.
            ExtAPI.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = base.AddComment();
            });
            return returnedValue;
        }
        
        /// <summary>
        /// Adds an instance of a Figure DataModel object to this object's Figures collection.
        /// </summary>
        /// <returns>Returns an instance of a DataModel Figure object that is added to this object's Figures collection.</returns>
        public override Automation.Mechanical.Figure AddFigure()
        {
            Automation.Mechanical.Figure returnedValue = null;
            ExtAPI.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = base.AddFigure();
            });
            return returnedValue;
        }
        
        /// <summary>
        /// Brings the ActiveUnit of a DataModel object to the top of the Z-stack on the Viewports, making it visible.
        /// </summary>
        public override void Activate()
        {
            // Activation changes what the viewports show, which is why it is routed through the UI
            // thread like every other member.
            ExtAPI.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.Activate();
            });
        }
        
                
        /// <summary>
        /// Read-only property that gets the DataModel object category.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // For enum-typed getters the fallback is default(T), which is the enum member
                // whose value is zero. That member is returned if the delegate assigns nothing.
                global::Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                ExtAPI.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.DataModelObjectCategory;
                });
                return returnedValue;
            }
        }
                
        /// <summary>
        /// Read-write property that controls the kind of Direct Stress calculated.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.BeamToolStressResultType BeamToolStressResultType
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.BeamToolStressResultType returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.BeamToolStressResultType);
                ExtAPI.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.BeamToolStressResultType;
                });
                return returnedValue;
            }
            set
            {
                // The setter's value is captured and applied on the UI thread. Any validation or
                // rejection happens in the base setter, not here.
                ExtAPI.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.BeamToolStressResultType = value;
                });
            }
        }
                    
        /// <summary>
        /// Read-write property that gets the geometry selection of the direct stress result.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
                // The selection object returned is the reference the base produced. It is not
                // rebuilt or converted by this wrapper.
                ExtAPI.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Location;
                });
                return returnedValue;
            }
            set
            {
                ExtAPI.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The selection is assigned on the UI thread exactly as passed, including when
                    // it is null.
                    base.Location = value;
                });
            }
        }
                    
        /// <summary>
        /// Read-only property that gets the time at which the result is at its minimum, considering only the minimum value,  taken across every load step and substep.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                ExtAPI.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.TimeForMinimumOfMinimumValues;
                });
                return returnedValue;
            }
        }
                    
        /// <summary>
        /// Read-only property that gets the time at which the result is at its minimum, considering only the maximum value, taken across every load step and substep.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                ExtAPI.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.TimeForMinimumOfMaximumValues;
                });
                return returnedValue;
            }
        }
                    
        /// <summary>
        /// Read-only property that gets the load step number of the solution at which the result is at its minimum, considering only the minimum value, taken across every load step and
        /// substep.
        /// </summary>
        public override uint LoadStepForMinimumOfMinimumValues
        {
            get
            {
                // For the uint load-step getters the fallback is 0, so a result of 0 cannot by
                // itself tell a real value apart from the delegate not having assigned one.
                uint returnedValue = default(uint);
                ExtAPI.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.LoadStepForMinimumOfMinimumValues;
                });
                return returnedValue;
            }
        }
                    
        /// <summary>
        /// Read-only property that gets the load step number of the solution at which the result is at its minimum, considering only the maximum value, taken across every load step
        /// and substep.
        /// </summary>
        public override uint LoadStepForMinimumOfMaximumValues
        {
            get
            {
                uint returnedValue = default(uint);
                ExtAPI.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.LoadStepForMinimumOfMaximumValues;
                });
                return returnedValue;
            }
        }
                    
        /// <summary>
        /// Read-only property that gets the time at which the result is at its maximum, considering only the minimum value, taken across every load step and substep.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                ExtAPI.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.TimeForMaximumOfMinimumValues;
                });
                return returnedValue;
            }
        }
                    
        /// <summary>
        /// Read-only property that gets the time at which the result is at its maximum, considering only the maximum value, taken across every load step and substep.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                ExtAPI.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.TimeForMaximumOfMaximumValues;
                });
                return returnedValue;
            }
        }
                    
        /// <summary>
        /// Read-only property that gets the load step number of the solution at which the result is at its maximum, considering only the minimum value, taken across every load step
        /// and substep.
        /// </summary>
        public override uint LoadStepForMaximumOfMinimumValues
        {
            get
            {
                uint returnedValue = default(uint);
                ExtAPI.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.LoadStepForMaximumOfMinimumValues;
                });
                return returnedValue;
            }
        }
                    
        /// <summary>
        /// Read-only property that gets the load step number of the solution at which the result is at its maximum, considering only the maximum value, taken across every load step
        /// and substep.
        /// </summary>
        public override uint LoadStepForMaximumOfMaximumValues
        {
            get
            {
                uint returnedValue = default(uint);
                ExtAPI.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.LoadStepForMaximumOfMaximumValues;
                });
                return returnedValue;
            }
        }
                    
        /// <summary>
        /// Read-only property that returns a boolean indicating whether the result has been solved (evaluated).  False indicates the results are pending or invalidated.
        /// </summary>
        public override bool IsSolved
        {
            get
            {
                // The fallback is false, which reads the same as "not solved", so callers should
                // not treat false as proof that an evaluation has failed.
                bool returnedValue = default(bool);
                ExtAPI.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.IsSolved;
                });
                return returnedValue;
            }
        }
                    
        /// <summary>
        /// Read-write property that sets a developer-defined tag associated with the object.
        /// </summary>
        public override string Identifier
        {
            get
            {
                // Identifier is passed through unchanged in both directions. A null or empty tag
                // is stored exactly as given.
                string returnedValue = null;
                ExtAPI.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Identifier;
                });
                return returnedValue;
            }
            set
            {
                ExtAPI.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Identifier = value;
                });
            }
        }
                    
        /// <summary>
        /// Read-only property that gets the iteration number.
        /// </summary>
        public override double IterationNumber
        {
            get
            {
                double returnedValue = default(double);
                // The fallback is 0.0, and the value is returned as a double exactly as the base
                // supplies it.
                ExtAPI.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.IterationNumber;
                });
                return returnedValue;
            }
        }
                    
        /// <summary>
        /// Read-only property that gets the index of the load step that this result applies to.
        /// </summary>
        public override int LoadStep
        {
            get
            {
                int returnedValue = default(int);
                // The int-typed step getters fall back to 0 in the same way as the uint ones.
                ExtAPI.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.LoadStep;
                });
                return returnedValue;
            }
        }
                    
        /// <summary>
        /// Read-only property that gets an explanation of where in the Result Window the maximum of the results will occur.Examples include "the specified substep", "the specified
        /// steps", "all sets", "specified plies", etc.
        /// </summary>
        public override string MaximumOccursOn
        {
            get
            {
                string returnedValue = null;
                ExtAPI.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MaximumOccursOn;
                });
                return returnedValue;
            }
        }
                    
        /// <summary>
        /// Read-only property that gets an explanation of where in the Result Window the minimum of the results will occur.Examples include "the specified substep", "the specified
        /// steps", "all sets", "specified plies", etc.
        /// </summary>
        public override string MinimumOccursOn
        {
            get
            {
                string returnedValue = null;
                ExtAPI.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MinimumOccursOn;
                });
                return returnedValue;
            }
        }
                    
        /// <summary>
        /// Read-only property that gets an integer associated with the time point in the analysis that this result applies to.
        /// </summary>
        public override int Substep
        {
            get
            {
                int returnedValue = default(int);
                ExtAPI.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Substep;
                });
                return returnedValue;
            }
        }
                    
        /// <summary>
        /// Read-only property that gets the average result, based upon all load steps and substeps.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Average
        {
            get
            {
                // For Quantity getters the fallback is null, so callers should check for null
                // before reading Value or Unit.
                Melmedex.Core.Units.Quantity returnedValue = null;
                ExtAPI.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Average;
                });
                return returnedValue;
            }
        }
                    
        /// <summary>
        /// Read-only property that gets the maximum result, based upon all load steps and substeps.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Maximum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                ExtAPI.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Maximum;
                });
                return returnedValue;
            }
        }
                    
        /// <summary>
        /// Read-only property that gets the maximum of the maximum results across all load steps and substeps.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                ExtAPI.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MaximumOfMaximumOverTime;
                });
                return returnedValue;
            }
        }
                    
        /// <summary>
        /// Read-only property that gets the maximum of the minimum results across all load steps and substeps.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                ExtAPI.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MaximumOfMinimumOverTime;
                });
                return returnedValue;
            }
        }
                    
        /// <summary>
        /// Read-only property that gets the minimum result, based upon all load steps and substeps.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Minimum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                ExtAPI.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Minimum;
                });
                return returnedValue;
            }
        }
                    
        /// <summary>
        /// Read-only property that gets the minimum of the maximum results across all load steps and substeps.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                ExtAPI.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MinimumOfMaximumOverTime;
                });
                return returnedValue;
            }
        }
                    
        /// <summary>
        /// Read-only property that gets the minimum of the minimum results across all load steps and substeps.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                ExtAPI.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MinimumOfMinimumOverTime;
                });
                return returnedValue;
            }
        }
                    
        /// <summary>
        /// Read-only property that gets the time or frequency for which this result is valid.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Time
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                ExtAPI.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Time;
                });
                return returnedValue;
            }
        }
                    
        /// <summary>
        /// Read-write property that gets the time at which the Result Window will display contour data.  Time is expressed as a quantity.  For unit-aware scripting use
        /// Quantity.Value or Quantity.Unit to get the proper units.
        /// </summary>
        public override Melmedex.Core.Units.Quantity DisplayTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                // Reading a Quantity and then writing it back makes two separate UI-thread calls,
                // and the model can change between them.
                ExtAPI.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.DisplayTime;
                });
                return returnedValue;
            }
            set
            {
                // The Quantity is assigned as passed. Any unit conversion or range check is done
                // by the base setter on the UI thread.
                ExtAPI.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.DisplayTime = value;
                });
            }
        }
                    
        /// <summary>
        /// Read-write property that gets how the results should be displayed in the Result Window.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
                ExtAPI.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.DisplayOption;
                });
                return returnedValue;
            }
            set
            {
                ExtAPI.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.DisplayOption = value;
                });
            }
        }
                
        /// <summary>
        /// Read-write property that gets the type of the result.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
                // ResultType has a setter here as well as a getter, and both sides are marshalled
                // in the same way.
                ExtAPI.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ResultType;
                });
                return returnedValue;
            }
            set
            {
                ExtAPI.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.ResultType = value;
                });
            }
        }
                    
        /// <summary>
        /// Read-write property that controls driver style for the load step/substep.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
                // Reading By and then setting it are independent UI-thread calls; no lock spans
                // the two.
                ExtAPI.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.By;
                });
                return returnedValue;
            }
            set
            {
                ExtAPI.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.By = value;
                });
            }
        }
                    
        /// <summary>
        /// Read-write property that controls whether the results are calculated at every Substep.
        /// </summary>
        public override bool CalculateTimeHistory
        {
            get
            {
                bool returnedValue = default(bool);
                ExtAPI.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.CalculateTimeHistory;
                });
                return returnedValue;
            }
            set
            {
                // Turning this on or off goes through the base setter on the UI thread; this
                // wrapper starts no evaluation itself.
                ExtAPI.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.CalculateTimeHistory = value;
                });
            }
        }
                    
        /// <summary>
        /// Read-write property that returns a boolean indicating whether the result has been suppressed.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = default(bool);
                ExtAPI.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Suppressed;
                });
                return returnedValue;
            }
            set
            {
                // Suppression is applied by the base on the UI thread, and the next read of
                // Suppressed goes back to the base rather than to a local copy.
                ExtAPI.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Suppressed = value;
                });
            }
        }
                    
        /// <summary>
        /// Read-write property that gets or sets the Coordinate System for the directional information contained within the result (e.g. normal stress).  If no custom
        /// CoordinateSystem object is provided, the result will be in its parent Solution's coordinate system.
        /// </summary>
        public override Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Automation.Mechanical.CoordinateSystem returnedValue = null;
                ExtAPI.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.CoordinateSystem;
                });
                return returnedValue;
            }
            set
            {
                // Passing null is forwarded to the base unchanged. According to the summary, the
                // result then uses its parent Solution's coordinate system.
                ExtAPI.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.CoordinateSystem = value;
                });
            }
        }
                
        /// <summary>
        /// Read-only property that returns a IList of the children of this object.
        /// </summary>
        public override IList<Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Automation.Mechanical.DataModelObject> returnedValue = null;
                ExtAPI.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The list is obtained on the UI thread, but anything done with it afterwards
                    // runs on the caller's thread.
                    returnedValue = base.Children;
                });
                return returnedValue;
            }
        }
                    
        /// <summary>
        /// Read-only property that gets all comments in the comments collection of this DataModel object.
        /// </summary>
        public override IEnumerable<Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Automation.Mechanical.Comment> returnedValue = null;
                ExtAPI.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // If the base returns a lazily evaluated sequence, enumerating it later runs
                    // outside UICallDelegate. Only fetching the sequence itself is marshalled
                    // here.
                    returnedValue = base.Comments;
                });
                return returnedValue;
            }
        }
                    
        /// <summary>
        /// Read-only property that gets all figures in the figures collection of this DataModel object.
        /// </summary>
        public override IEnumerable<Automation.Mechanical.Figure> Figures
        {
            get
            {
                IEnumerable<Automation.Mechanical.Figure> returnedValue = null;
                ExtAPI.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // This has the same deferred-enumeration consideration as Comments, because
                    // only the fetch of the sequence goes through the UI thread.
                    returnedValue = base.Figures;
                });
                return returnedValue;
            }
        }
                    
        /// <summary>
        /// Read-only property to retrieve the unique identifier of the object.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = default(uint);
                ExtAPI.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The fallback is 0, which is returned only if the delegate does not assign a
                    // value.
                    returnedValue = base.ObjectId;
                });
                return returnedValue;
            }
        }
                    
        /// <summary>
        /// Read-write property that gets or sets the name of the object.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = null;
                ExtAPI.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Name;
                });
                return returnedValue;
            }
            set
            {
                // The name is assigned on the UI thread exactly as passed, including when it is
                // null or empty.
                ExtAPI.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Name = value;
                });
            }
        }
                    
        /// <summary>
        /// Read-only property that gets the parent of the DataModel object.
        /// </summary>
        public override Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Automation.Mechanical.DataModelObject returnedValue = null;
                ExtAPI.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The result is null if the base returns no parent, or if nothing is assigned.
                    returnedValue = base.Parent;
                });
                return returnedValue;
            }
        }
                    
        /// <summary>
        /// Read-only property that returns the path to the object in the model.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = null;
                ExtAPI.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The path string is built by the base on the UI thread and returned
                    // unchanged.
                    returnedValue = base.Path;
                });
                return returnedValue;
            }
        }
    }
}
