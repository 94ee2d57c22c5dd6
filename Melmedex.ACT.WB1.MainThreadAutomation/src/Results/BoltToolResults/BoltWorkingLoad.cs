using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.ACT.Mechanical;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.BoltToolResults
{
    /// <summary>
    /// Automation wrapper around a bolt working-load result. Each override hands its work to the
    /// user-interface thread and hands any result back to the caller. Every member added here must
    /// follow the same pattern, or it will touch the base object off that thread.
    /// </summary>
    [Serializable]
    [Melmedex.ACT.Core.Utilities.Wrapper(typeof(IDSResultAuto))]
    public class BoltWorkingLoad : Melmedex.ACT.Automation.Mechanical.Results.BoltToolResults.BoltWorkingLoad
    {
        /// <summary>
        /// Wrapping is left to the base class. This type only reroutes member access through the
        /// user-interface thread.
        /// </summary>
        public BoltWorkingLoad(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }
        
        /// <summary>
        /// Deserialization constructor for [Serializable]. Restoring state is left entirely to the
        /// base class, and nothing here is dispatched to the user-interface thread.
        /// </summary>
        public BoltWorkingLoad(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
            {
                get {
                    // The local is only assigned inside the delegate. Returning it afterwards
                    // relies on UICallDelegate having run the delegate before it returns; if it
                    // did not, the caller would get default (null here).
                    IDSHierarchyObject returnedValue = default ;
                    // Everything that touches the base object runs inside this delegate, so the
                    // read happens on the user-interface thread rather than on the script's
                    // thread. The getters below all follow this same pattern.
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                    {
                        returnedValue = GetBaseBaseObject();
                    } );
                    return returnedValue;
                }
            }
        
        /// <summary>
        /// Clears any generated data.
        /// </summary>
        public override void ClearGeneratedData()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
            {
                CallBaseClearGeneratedData();
            } );
        }
        
        /// <summary>
        /// Exports the current result values to a text file.
        /// </summary>
        /// <param name="bIgnoreExcelPreference">Use this parameter to control whether results are exported to a .txt file regardless 
        /// of the user's Excel preference setting.
        /// If <see cref="true" />, the values are exported using Excel if Microsoft Excel is installed on the user's computer, 
        /// regardless of the Microsoft Excel preference setting.
        /// If <see cref="false" /> and Microsoft Excel is not installed on the user's computer, or the user has turned the setting off, 
        /// the values are exported as a text file.
        /// </param>
        /// <param name="filePath">The fully qualified path and name of the file to create.</param>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            // Both arguments are captured and forwarded unchanged. How the path or the Excel
            // preference is handled is left to the base implementation.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
            {
                CallBaseExportToTextFile(bIgnoreExcelPreference, filePath);
            } );
        }
        
        /// <summary>
        /// Exports the current result values to an STL file.
        /// </summary>
        /// <param name="filePath">The fully qualified path and name of the file to create.</param>
        public override void ExportToSTLFile(string filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
            {
                CallBaseExportToSTLFile(filePath);
            } );
        }
        
        /// <summary>
        /// Creates a convergence child object for this result.
        /// </summary>
        /// <returns>The <see cref="IConvergence" /> interface of the convergence object just added.</returns>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            // The new child object is created on the user-interface thread, and its wrapper is
            // handed back through this local.
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = default ;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
            {
                returnedValue = CallBaseAddConvergence();
            } );
            return returnedValue;
        }
        
        /// <summary>
        /// Creates new results for all load steps whether or not they have been solved.
        /// </summary>
        /// <remarks>
        /// This is similar to choosing "Evaluate All Results" in the Solution context sensitive menu. All results, not just this one
        /// will be created for solved load steps. Some results may not be able to be computed (for example if a result requires another be solved first).
        /// </remarks>
        public override void CreateResultsAtAllSets()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
            {
                CallBaseCreateResultsAtAllSets();
            } );
        }
        
        /// <summary>
        /// Deletes this object
        /// </summary>
        public override void Delete()
        {
            // Deletion runs on the user-interface thread like every other action. This wrapper may
            // still be referenced by the caller afterwards.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
            {
                CallBaseDelete();
            } );
        }
        
        /// <summary>
        /// Creates a copy of this object and add it to the <see cref="IContext.Collection" /> instance containing this parent object.
        /// </summary>
        public override void Duplicate()
        {
            // The copy is made on the user-interface thread. No reference to the copy is returned.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
            {
                CallBaseDuplicate();
            } );
        }
        
        /// <summary>
        /// Evaluates all the results using all load steps whether or not they have been solved.
        /// </summary>
        /// <remarks>
        /// This is similar to choosing 'Evaluate All Results' in the Solution context sensitive menu.
        /// </remarks>
        public override void EvaluateAllResults()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
            {
                CallBaseEvaluateAllResults();
            } );
        }
        
        /// <summary>
        /// Gets the children of a specific type
        /// </summary>
        /// <typeparam name="ChildrenType"></typeparam>
        /// <param name="recurses">if false, only looks for immediate children. If true, looks for all descendants.</param>
        /// <param name="children">A list to hold the results. If null is provided, a list is created for you. The length of the list is the number of matching results found.</param>
        /// <returns>The list containing the results. Should not be null.</returns>
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
        {
            // The caller's list, or null, is passed straight through and is filled on the
            // user-interface thread. On return the caller owns the list.
            System.Collections.Generic.IList<ChildrenType> returnedValue = default ;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
            {
                returnedValue = this.CallBaseGetChildren<ChildrenType>(recurses, children);
            } );
            return returnedValue;
        }
        
        /// <summary>
        /// Adds a comment to the details view for this specific analysis result.
        /// </summary>
        /// <returns>The comment.</returns>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = default ;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
            {
                returnedValue = CallBaseAddComment();
            } );
            return returnedValue;
        }
        
        /// <summary>
        /// Adds a figure to the details view.
        /// </summary>
        /// <returns>The figure.</returns>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = default ;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
            {
                returnedValue = CallBaseAddFigure();
            } );
            return returnedValue;
        }
        
        /// <summary>
        /// Sets this object active in the Mechanical tree view.
        /// </summary>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
            {
                CallBaseActivate();
            } );
        }
        
        /// <summary>
        /// Returns the DataModelObjectCategory of this data model object.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
            {
                get {
                    Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default ;
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                    {
                        returnedValue = GetBaseDataModelObjectCategory();
                    } );
                    return returnedValue;
                }
            }
        
        /// <summary>
        /// Gets information about the selected elements or nodes. Read only.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
            {
                get {
                    Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = default ;
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                    {
                        returnedValue = GetBaseLocation();
                    } );
                    return returnedValue;
                }
                // The value is captured by the delegate and assigned on the user-interface thread.
                // Nothing is returned, and no check is made here before the assignment.
                set {
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                    {
                        SetBaseLocation(value);
                    } );
                }
            }
        
        /// <summary>
        /// Returns the time (or frequency) where the minimum result across sets occurs. Read only.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
            {
                get {
                    Melmedex.Core.Units.Quantity returnedValue = default ;
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                    {
                        returnedValue = GetBaseTimeForMinimumOfMinimumValues();
                    } );
                    return returnedValue;
                }
            }
        
        /// <summary>
        /// Returns the time (or frequency) where the maximum result across sets occurs. Read only.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
            {
                get {
                    Melmedex.Core.Units.Quantity returnedValue = default ;
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                    {
                        returnedValue = GetBaseTimeForMinimumOfMaximumValues();
                    } );
                    return returnedValue;
                }
            }
        
        /// <summary>
        /// Returns the load step number where the minimum result across sets occurs. Read only
        /// </summary>
        public override uint LoadStepForMinimumOfMinimumValues
            {
                get {
                    // A uint defaults to 0, which is what would be returned if the delegate never
                    // assigned the local.
                    uint returnedValue = default ;
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                    {
                        returnedValue = GetBaseLoadStepForMinimumOfMinimumValues();
                    } );
                    return returnedValue;
                }
            }
        
        /// <summary>
        /// Returns the load step number where the maximum result across sets occurs. Read only.
        /// </summary>
        public override uint LoadStepForMinimumOfMaximumValues
            {
                get {
                    uint returnedValue = default ;
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                    {
                        returnedValue = GetBaseLoadStepForMinimumOfMaximumValues();
                    } );
                    return returnedValue;
                }
            }
        
        /// <summary>
        /// Returns the time (or frequency) where the minimum result across sets occurs. Read only.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
            {
                get {
                    Melmedex.Core.Units.Quantity returnedValue = default ;
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                    {
                        returnedValue = GetBaseTimeForMaximumOfMinimumValues();
                    } );
                    return returnedValue;
                }
            }
        
        /// <summary>
        /// Returns the time (or frequency) where the maximum result across sets occurs. Read only.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
            {
                get {
                    Melmedex.Core.Units.Quantity returnedValue = default ;
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                    {
                        returnedValue = GetBaseTimeForMaximumOfMaximumValues();
                    } );
                    return returnedValue;
                }
            }
        
        /// <summary>
        /// Returns the load step number where the minimum result across sets occurs. Read only.
        /// </summary>
        public override uint LoadStepForMaximumOfMinimumValues
            {
                get {
                    uint returnedValue = default ;
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                    {
                        returnedValue = GetBaseLoadStepForMaximumOfMinimumValues();
                    } );
                    return returnedValue;
                }
            }
        
        /// <summary>
        /// Returns the load step number where the maximum result across sets occurs. Read only.
        /// </summary>
        public override uint LoadStepForMaximumOfMaximumValues
            {
                get {
                    uint returnedValue = default ;
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                    {
                        returnedValue = GetBaseLoadStepForMaximumOfMaximumValues();
                    } );
                    return returnedValue;
                }
            }
        
        /// <summary>
        /// Returns whether or not the analysis has been solved.
        /// </summary>
        public override bool IsSolved
            {
                get {
                    // A bool defaults to false, which is what would be returned if the delegate
                    // never assigned the local.
                    bool returnedValue = default ;
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                    {
                        returnedValue = GetBaseIsSolved();
                    } );
                    return returnedValue;
                }
            }
        
        /// <summary>
        /// Identifier of the object. Example is '1', '2', '3', etc. 
        /// Ids are assigned according to the tree order relative to sibling objects of the same type. 
        /// Identifier is a legacy concept and ObjectId is expected to be used instead.
        /// </summary>
        public override string Identifier
            {
                get {
                    string returnedValue = default ;
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                    {
                        returnedValue = GetBaseIdentifier();
                    } );
                    return returnedValue;
                }
                set {
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                    {
                        SetBaseIdentifier(value);
                    } );
                }
            }
        
        /// <summary>
        /// Returns the iteration number for the result. This number corresponds to the iteration in which    
        /// the result was stored on files, which in turn depends on the number of file saving points specified by 
        /// Number Of Storage Points for each Load Step in analysis settings.
        /// </summary>
        public override double IterationNumber
            {
                get {
                    double returnedValue = default ;
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                    {
                        returnedValue = GetBaseIterationNumber();
                    } );
                    return returnedValue;
                }
            }
        
        /// <summary>
        /// Returns the load step number corresponding to the result being returned. Read only.
        /// </summary>
        public override int LoadStep
            {
                get {
                    int returnedValue = default ;
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                    {
                        returnedValue = GetBaseLoadStep();
                    } );
                    return returnedValue;
                }
            }
        
        /// <summary>
        /// Returns where the maximum value can be found. Read only. Returns an empty string if not calculated.
        /// </summary>
        public override string MaximumOccursOn
            {
                get {
                    string returnedValue = default ;
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                    {
                        returnedValue = GetBaseMaximumOccursOn();
                    } );
                    return returnedValue;
                }
            }
        
        /// <summary>
        /// Returns where the minimum value can be found. Read only. Returns an empty string if not calculated.
        /// </summary>
        public override string MinimumOccursOn
            {
                get {
                    string returnedValue = default ;
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                    {
                        returnedValue = GetBaseMinimumOccursOn();
                    } );
                    return returnedValue;
                }
            }
        
        /// <summary>
        /// Returns the substep number for which the corresponding result applies.
        /// </summary>
        public override int Substep
            {
                get {
                    int returnedValue = default ;
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                    {
                        returnedValue = GetBaseSubstep();
                    } );
                    return returnedValue;
                }
            }
        
        /// <summary>
        /// Returns the arithmetic mean of the average result. Read only.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Average
            {
                get {
                    Melmedex.Core.Units.Quantity returnedValue = default ;
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                    {
                        returnedValue = GetBaseAverage();
                    } );
                    return returnedValue;
                }
            }
        
        /// <summary>
        /// Returns the maximum result value. Read only.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Maximum
            {
                get {
                    Melmedex.Core.Units.Quantity returnedValue = default ;
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                    {
                        returnedValue = GetBaseMaximum();
                    } );
                    return returnedValue;
                }
            }
        
        /// <summary>
        /// Returns the maximum of the maximum result over all time. Read only.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
            {
                get {
                    Melmedex.Core.Units.Quantity returnedValue = default ;
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                    {
                        returnedValue = GetBaseMaximumOfMaximumOverTime();
                    } );
                    return returnedValue;
                }
            }
        
        /// <summary>
        /// Returns the maximum of the minimum result over all time. Read only.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
            {
                get {
                    Melmedex.Core.Units.Quantity returnedValue = default ;
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                    {
                        returnedValue = GetBaseMaximumOfMinimumOverTime();
                    } );
                    return returnedValue;
                }
            }
        
        /// <summary>
        /// Returns the minimum result value.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Minimum
            {
                get {
                    Melmedex.Core.Units.Quantity returnedValue = default ;
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                    {
                        returnedValue = GetBaseMinimum();
                    } );
                    return returnedValue;
                }
            }
        
        /// <summary>
        /// Returns the minimum of the maximum results over all time. Read only.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
            {
                get {
                    Melmedex.Core.Units.Quantity returnedValue = default ;
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                    {
                        returnedValue = GetBaseMinimumOfMaximumOverTime();
                    } );
                    return returnedValue;
                }
            }
        
        /// <summary>
        /// Returns the minimum of the minimum results over all time. Read only.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
            {
                get {
                    Melmedex.Core.Units.Quantity returnedValue = default ;
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                    {
                        returnedValue = GetBaseMinimumOfMinimumOverTime();
                    } );
                    return returnedValue;
                }
            }
        
        /// <summary>
        /// Returns the time corresponding to the result being returned. This is a read-only property. 
        /// </summary>
        /// <remarks>To set the time for a displayed result, use <see cref="DisplayTime" /></remarks>
        public override Melmedex.Core.Units.Quantity Time
            {
                get {
                    Melmedex.Core.Units.Quantity returnedValue = default ;
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                    {
                        returnedValue = GetBaseTime();
                    } );
                    return returnedValue;
                }
            }
        
        /// <summary>
        /// Sets/gets the result display time (or frequency) by using a time (or frequency) quantity. 
        /// Get display time returns <see cref="Time" /> if no results are calculated.  
        /// </summary>
        public override Melmedex.Core.Units.Quantity DisplayTime
            {
                get {
                    Melmedex.Core.Units.Quantity returnedValue = default ;
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                    {
                        returnedValue = GetBaseDisplayTime();
                    } );
                    return returnedValue;
                }
                // The setter forwards the quantity as given. Any check on its units or range is
                // left to the base implementation.
                set {
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                    {
                        SetBaseDisplayTime(value);
                    } );
                }
            }
        
        /// <summary>
        /// Gets and sets the display averaging type of the contour result. Does not apply to frequency response results
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
            {
                get {
                    Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default ;
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                    {
                        returnedValue = GetBaseDisplayOption();
                    } );
                    return returnedValue;
                }
                set {
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                    {
                        SetBaseDisplayOption(value);
                    } );
                }
            }
        
        /// <summary>
        /// Gets/sets whether the object calculates the working load on each "element", a single "body", or the "all bodies" combined
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
            {
                get {
                    Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default ;
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                    {
                        returnedValue = GetBaseResultType();
                    } );
                    return returnedValue;
                }
                set {
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                    {
                        SetBaseResultType(value);
                    } );
                }
            }
        
        /// <summary>
        /// Gets and sets how the bolt preload value is applied (either by load or by adjustment)
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
            {
                get {
                    Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default ;
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                    {
                        returnedValue = GetBaseBy();
                    } );
                    return returnedValue;
                }
                set {
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                    {
                        SetBaseBy(value);
                    } );
                }
            }
        
        /// <summary>
        /// Gets or sets the time history status. If true, a calculation will be performed for every sub step in a load step, resulting in results that contain all time points leading up to this point.
        /// Result values is then reported as a time line when probing/querying/etc.
        /// </summary>
        public override bool CalculateTimeHistory
            {
                get {
                    bool returnedValue = default ;
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                    {
                        returnedValue = GetBaseCalculateTimeHistory();
                    } );
                    return returnedValue;
                }
                set {
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                    {
                        SetBaseCalculateTimeHistory(value);
                    } );
                }
            }
        
        /// <summary>
        /// Determines whether or not the result is suppressed. This is shown in the UX.
        /// </summary>
        public override bool Suppressed
            {
                get {
                    bool returnedValue = default ;
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                    {
                        returnedValue = GetBaseSuppressed();
                    } );
                    return returnedValue;
                }
                set {
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                    {
                        SetBaseSuppressed(value);
                    } );
                }
            }
        
        /// <summary>
        /// Gets or sets the <see cref="ICoordinateSystem" /> for a specified <see cref="ICoordinateSystem" />-based result.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
            {
                get {
                    Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default ;
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                    {
                        returnedValue = GetBaseCoordinateSystem();
                    } );
                    return returnedValue;
                }
                set {
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                    {
                        SetBaseCoordinateSystem(value);
                    } );
                }
            }
        
        /// <summary>
        /// Returns the set of child objects for this object. Read only.
        /// </summary>
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
            {
                get {
                    // The list is fetched on the user-interface thread, but the caller reads it
                    // afterwards on its own thread.
                    System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = default ;
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                    {
                        returnedValue = GetBaseChildren();
                    } );
                    return returnedValue;
                }
            }
        
        /// <summary>
        /// IEnumerable collection of Comments. BoltWorkingLoad Comments.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
            {
                get {
                    // Only fetching the sequence is dispatched. Enumerating it happens later on
                    // the caller's thread, outside the delegate.
                    System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = default ;
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                    {
                        returnedValue = GetBaseComments();
                    } );
                    return returnedValue;
                }
            }
        
        /// <summary>
        /// IEnumerable collection of IFigures.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
            {
                get {
                    // Only fetching the sequence is dispatched. Enumerating it happens later on
                    // the caller's thread, outside the delegate.
                    System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = default ;
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                    {
                        returnedValue = GetBaseFigures();
                    } );
                    return returnedValue;
                }
            }
        
        /// <summary>
        /// Returns the unique identifier for the object.
        /// </summary>
        public override uint ObjectId
            {
                get {
                    uint returnedValue = default ;
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                    {
                        returnedValue = GetBaseObjectId();
                    } );
                    return returnedValue;
                }
            }
        
        /// <summary>
        /// Returns the display name for the object.
        /// </summary>
        public override string Name
            {
                get {
                    string returnedValue = default ;
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                    {
                        returnedValue = GetBaseName();
                    } );
                    return returnedValue;
                }
                set {
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                    {
                        SetBaseName(value);
                    } );
                }
            }
        
        /// <summary>
        /// Returns the parent of this object (if one exists).
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
            {
                get {
                    Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default ;
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                    {
                        returnedValue = GetBaseParent();
                    } );
                    return returnedValue;
                }
            }
        
        /// <summary>
        /// Returns the path of this object.
        /// </summary>
        public override string Path
            {
                get {
                    string returnedValue = default ;
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                    {
                        returnedValue = GetBasePath();
                    } );
                    return returnedValue;
                }
            }
        /// <summary>
        /// The private helpers below are the only place that reaches the inherited implementation.
        /// The delegates must call these helpers rather than the public members. Calling the
        /// overridden member from inside a delegate would re-enter this class, dispatch to the
        /// user-interface thread again, and recurse without end.
        /// </summary>
        private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject GetBaseBaseObject()
            {
                return base.BaseObject;
            }
        private void CallBaseClearGeneratedData()
            {
                base.ClearGeneratedData();
            }
        private void CallBaseExportToTextFile(bool ignoreExcelPreference, string path)
            {
                base.ExportToTextFile(ignoreExcelPreference, path);
            }
        private void CallBaseExportToSTLFile(string path)
            {
                base.ExportToSTLFile(path);
            }
        private Melmedex.ACT.Automation.Mechanical.Results.Convergence CallBaseAddConvergence()
            {
                return base.AddConvergence();
            }
        private void CallBaseCreateResultsAtAllSets()
            {
                base.CreateResultsAtAllSets();
            }
        private void CallBaseDelete()
            {
                base.Delete();
            }
        private void CallBaseDuplicate()
            {
                base.Duplicate();
            }
        private void CallBaseEvaluateAllResults()
            {
                base.EvaluateAllResults();
            }
        /// <summary>
        /// The constraint matches the base method's constraint. It must stay in step with it for
        /// this forwarding call to compile.
        /// </summary>
        private System.Collections.Generic.IList<ChildrenType> CallBaseGetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
            {
                return base.GetChildren<ChildrenType>(recurses, children);
            }
        private Melmedex.ACT.Automation.Mechanical.Comment CallBaseAddComment()
            {
                return base.AddComment();
            }
        private Melmedex.ACT.Automation.Mechanical.Figure CallBaseAddFigure()
            {
                return base.AddFigure();
            }
        private void CallBaseActivate()
            {
                base.Activate();
            }
        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory GetBaseDataModelObjectCategory()
            {
                return base.DataModelObjectCategory;
            }
        private Melmedex.ACT.Interfaces.Common.ISelectionInfo GetBaseLocation()
            {
                return base.Location;
            }
        private void SetBaseLocation(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
            {
                base.Location = value;
            }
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
        private Melmedex.Core.Units.Quantity GetBaseDisplayTime()
            {
                return base.DisplayTime;
            }
        private void SetBaseDisplayTime(Melmedex.Core.Units.Quantity value)
            {
                base.DisplayTime = value;
            }
        private Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType GetBaseDisplayOption()
            {
                return base.DisplayOption;
            }
        private void SetBaseDisplayOption(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType value)
            {
                base.DisplayOption = value;
            }
        private Melmedex.ACT.Automation.Mechanical.Enums.ResultType GetBaseResultType()
            {
                return base.ResultType;
            }
        private void SetBaseResultType(Melmedex.ACT.Automation.Mechanical.Enums.ResultType value)
            {
                base.ResultType = value;
            }
        private Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle GetBaseBy()
            {
                return base.By;
            }
        private void SetBaseBy(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle value)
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
        private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> GetBaseChildren()
            {
                return base.Children;
            }
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> GetBaseComments()
            {
                return base.Comments;
            }
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> GetBaseFigures()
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
        private void SetBaseName(string value)
            {
                base.Name = value;
            }
        private Melmedex.ACT.Automation.Mechanical.DataModelObject GetBaseParent()
            {
                return base.Parent;
            }
        private string GetBasePath()
            {
                return base.Path;
            }
    }
}
