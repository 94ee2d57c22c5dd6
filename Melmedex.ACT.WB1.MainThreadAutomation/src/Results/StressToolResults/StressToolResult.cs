/*
 * Exposes a Stress Tool result to automation callers by overriding every member of the base
 * StressToolResult and sending each one through
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Each public member builds a lambda that
 * calls a private Internal helper, and that helper calls the base class member, so the base class
 * does the real work and this class only decides where that work is invoked. Getters declare a
 * local with a default value, let the lambda assign the base value into it, and return the local
 * once UICallDelegate has returned. Setters and void methods capture their arguments in the lambda
 * and forward them unchanged. This class adds no fields, so all state lives in the base object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.Core.Units;
using Melmedex.Common.Interop.DSObjectsAuto;
using Automation = Melmedex.ACT.Automation;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Automation.Mechanical.Results.StressToolResults;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.ACT.Automation.Mechanical.Results;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.StressToolResults
{
    /// <summary>
    /// Provides an API to a Stress Tool result.
    /// </summary>
    [Serializable]
    [Wrapper(typeof(IDSResultAuto))]
    public class StressToolResult : Automation.Mechanical.Results.StressToolResults.StressToolResult
    {
        #region *** Constructors ***

        /// <summary>
        /// Both arguments go unchanged to the base constructor, and UICallDelegate is not called
        /// here, so construction runs on whatever thread the caller is on.
        /// </summary>
        public StressToolResult(Object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// The serialization constructor used when a [Serializable] type is deserialized through
        /// the ISerializable pattern. It only forwards to the base because this subclass adds no
        /// fields that would need reading from info.
        /// </summary>
        public StressToolResult(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        #endregion

        #region *** BaseObject ***
        /// <summary>
        /// Do not use. This property is intended for internal Mechanical use only. 
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            // Only the read is routed through the delegate. The value handed back is whatever
            // base.BaseObject produced inside the lambda, or null if the lambda assigned nothing.
            get
            {
                // The null initialiser is required. C# does not count an assignment inside a
                // lambda as definite assignment, so without it the return statement would not
                // compile.
                IDSHierarchyObject returnedValue = null;
                // The lambda calls the private helper rather than reading this.BaseObject. Reading
                // the property here would re-enter this override, and each pass would queue
                // another delegate call without end.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = InternalGetBaseObject();
                });
                return returnedValue;
            }
        }

        #endregion

        #region *** ClearGeneratedData ***
        /// <summary>
        /// Clears any generated solution data for this object.
        /// </summary>
        public override void ClearGeneratedData()
        {
            // Void members follow the getter pattern but capture nothing back. The lambda only
            // forwards the call, so clearing happens entirely inside the base implementation while
            // the delegate runs.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                InternalClearGeneratedData();
            });
        }

        #endregion

        #region *** ExportToTextFile ***
        /// <summary>
        /// Exports the selected result to a text file.
        /// </summary>
        /// <param name="bIgnoreExcelPreference">Boolean flag to ignore the Excel preference.</param>
        /// <param name="filePath">The path and file name of the text file to export.</param>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            // Both parameters are captured by the closure and passed through untouched, so any
            // checking of the path or use of the Excel flag happens in the base method.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                 InternalExportToTextFile(bIgnoreExcelPreference, filePath);
            });
        }

        #endregion

        #region *** ExportToSTLFile ***
        /// <summary>
        /// Exports the visible surface bodies to the specified file.
        /// </summary>
        /// <param name="filePath">The path and file name of the file to save.</param>
        public override void ExportToSTLFile(string filePath)
        {
            // Which bodies count as visible is settled by the base implementation when the lambda
            // runs, not when this method is entered.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                InternalExportToSTLFile(filePath);
            });
        }

        #endregion

        #region *** AddConvergence ***
        /// <summary>
        /// Adds a convergence controller to this result if certain conditions are met.
        /// </summary>
        /// <returns>The added convergence controller, or null if some conditions were not met.</returns>

        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            // Null is a real result here, because the base reports unmet conditions that way. A
            // null return therefore cannot tell a refused convergence apart from a lambda that
            // assigned nothing.
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // The helper returns the base convergence object itself, and no wrapping or
                // conversion is done at this level.
                returnedValue = InternalAddConvergence();
            });
            return returnedValue;
        }
        #endregion

        #region *** CreateResultsAtAllSets ***
        /// <summary>
        /// Creates an instance of this result for each load or time step. The results are automatically evaluated if the context tree has solution data.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            // A single UICallDelegate call covers the whole operation. Every per-set result the
            // base creates, and any evaluation it triggers, happens inside that one delegate
            // invocation rather than one call per set.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                InternalCreateResultsAtAllSets();
            });
        }
        #endregion

        #region ***  Delete***
        ///<summary>
        ///  Deletes this data model object.
        ///</summary>
        public override void Delete()
        {
            // Only the base Delete runs. This wrapper instance is not changed here, so what later
            // calls on it do after deletion is decided by the base class.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                InternalDelete();
            });
        }
        #endregion

        #region  ***Duplicate***
        ///<summary>
        ///  Duplicates this data model object.
        ///</summary>
        public override void Duplicate()
        {
            // The method is void, so the caller gets no reference to the copy the base creates.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                InternalDuplicate();
            });
        }
        #endregion

        #region *** EvaluateAllResults ***
        /// <summary>
        /// Evaluates all result types defined in this object.
        /// </summary>
        public override void EvaluateAllResults()
        {
            // As with CreateResultsAtAllSets, the evaluation of every result type happens within
            // one delegate call.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                InternalEvaluateAllResults();
            });
        }
        #endregion

        #region *** GetChildren ***
        /// <summary>
        /// <para>Retrieves an index to all of this object's children of type <c>ChildrenType</c>.</para>
        /// </summary>
        /// <typeparam name="ChildrenType">The type of children required.</typeparam> 

        /// <param name="recurses">
        /// <c>true</c> if additional levels of children are explored. If true, the method operates recursively. The index contains children and descendants.
        /// </param>

        /// <param name="children">
        /// If null, a new collection is retrieved. Otherwise, any successive children found are appended to this collection.
        /// </param>

        /// <returns>A collection of children of the requested type.</returns>

        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            // Starts as null for definite assignment. If the caller passed a list, the base may
            // append into that same list and return it, so the caller's list can change even
            // though this method only reads the return value.
            IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // The children argument is forwarded as is, so choosing between a new collection
                // and appending to the given one is left to the base. The explicit type argument
                // keeps the call bound to the caller's ChildrenType.
                returnedValue = InternalGetChildren<ChildrenType>(recurses, children);
            });
            return returnedValue;
        }
        #endregion

        #region ***  AddComment***
        /// <summary>
        /// Creates a new comment and adds it as a child of this object.
        /// </summary>
        /// <returns>A comment.</returns>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            // The comment object comes from the base call inside the lambda. Null is returned only
            // if the lambda did not assign.
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = InternalAddComment();
            });
            // The returned comment is the one the base added as a child. Reading Comments
            // afterwards also goes through the delegate, as a separate call.
            return returnedValue;

        }
        #endregion

        #region ***  AddFigure***
        /// <summary>
        /// Creates a new figure and adds it as a child of this object.
        /// </summary>
        /// <returns>A figure.</returns>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            // Works like AddComment: the base creates and attaches the figure inside the delegate,
            // and this method only passes its reference back.
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = InternalAddFigure();
            });
            return returnedValue;
        }
        #endregion

        #region ***  Activate***
        /// <summary>
        /// <c>Activate</c> will set Mechanical to display to this object.
        /// </summary>
        public override void Activate()
        {
            // The display change is made by the base implementation while the delegate runs.
            // Nothing is returned to confirm it took effect.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                InternalActivate();
            });
        }
        #endregion

        #region ***  Public Properties***
        #region *** AverageAcrossBodies ***
        /// <summary>
        /// Determines whether the results are averaged across bodies.
        /// </summary>
        public override bool AverageAcrossBodies
        {
            // Each read is a fresh delegate round trip with nothing cached here, so two reads in a
            // row can differ if the object changes in between.
            get
            {
                // false is both the initial value and a valid answer, so a false result alone does
                // not show that the lambda ran.
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = InternalgetAverageAcrossBodies();
                });
                return returnedValue;
            }
            set
            {
                // value is captured by the closure, so the base setter receives exactly the bool
                // given to this setter, even though it runs inside UICallDelegate.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    InternalsetAverageAcrossBodies(value);
                });
            }
        }
        #endregion
    
        #region ***  DataModelObjectCategory***
        /// <summary>
        /// Retrieves the common editing category to which this DataModel object is assigned.
        /// </summary>
        public override DataModelObjectCategory DataModelObjectCategory
        {
            // This property is read-only, so the category can only be observed, never changed,
            // through this wrapper.
            get
            {
                // default of an enum is the member whose numeric value is zero, and that member is
                // what a caller sees if the lambda does not assign.
                Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Automation.Mechanical.Enums.DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = InternalGetDataModelObjectCategory();
                });
                return returnedValue;
            }
        }
        #endregion

        #region *** Location ***
        /// <summary>
        /// Specifies the location associated with the result. This can be a single body, a single face, or a set of named selections.
        /// </summary>
        public override ISelectionInfo Location
        {
            // The ISelectionInfo returned is whatever object the base produces. No copy is made
            // here, so the caller holds the same reference the base returned.
            get
            {
                ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = InternalgetLocation();
                });
                return returnedValue;
            }

            // The selection reference goes through unchanged. Whether a single body, a single face
            // or named selections are accepted is decided by the base setter.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    InternalsetLocation(value);
                });
            }
        }
        #endregion
        
        #region *** TimeForMinimumOfMinimumValues ***
        /// <summary>
        /// Specifies the time for minimum of minimum values property.
        /// </summary>

        public override Quantity TimeForMinimumOfMinimumValues
        {
            // This and the following seven properties report when or at which load step a minimum
            // or maximum extreme occurs. The time variants return a Quantity and the load-step
            // variants a uint, and each is a separate delegate call.
            get
            {
                // Quantity getters start at null, so null is what comes back when the lambda
                // assigns nothing.
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = InternalgetTimeForMinimumOfMinimum();
                });
                return returnedValue;
            }
        }
        #endregion
    
        #region ***  TimeForMinimumOfMaximumValues***
        /// <summary>
        /// Specifies the time for minimum of maximum values property.
        /// </summary>

        public override Quantity TimeForMinimumOfMaximumValues
        {
            // Pairs with LoadStepForMinimumOfMaximumValues below. Reading both needs two separate
            // delegate calls, and nothing in this class makes the two reads consistent with each
            // other.
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = InternalgetTimeForMinimumOfMaximum();
                });
                return returnedValue;
            }
        }
        #endregion
    
        #region *** LoadStepForMinimumOfMinimumValues ***
        /// <summary>
        /// Specifies the load step for minimum of minimum values property.
        /// </summary>

        public override uint LoadStepForMinimumOfMinimumValues
        {
            // Read-only override, and each read makes one delegate call.
            get
            {
                // Unsigned load steps start at 0, and 0 is returned if the lambda does not assign.
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = InternalgetLoadStepForMinimumOfMinimum();
                });
                return returnedValue;
            }
        }
        #endregion
    
        #region *** LoadStepForMinimumOfMaximumValues ***
        /// <summary>
        /// Specifies the load step for minimum of maximum values property.
        /// </summary>
        public override uint LoadStepForMinimumOfMaximumValues
        {
            // Same pattern as LoadStepForMinimumOfMinimumValues, reading the load step tied to the
            // minimum of the maximum values.
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = InternalgetLoadStepForMinimumOfMaximum();
                });
                return returnedValue;
            }
        }
        #endregion
    
        #region ***  TimeForMaximumOfMinimumValues***
        /// <summary>
        /// Specifies the time for maximum of minimum values property.
        /// </summary>
        public override Quantity TimeForMaximumOfMinimumValues
        {
            // The maximum-side counterpart of TimeForMinimumOfMinimumValues, fetched the same way
            // through its own helper.
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = InternalgetTimeForMaximumOfMinimum();
                });
                return returnedValue;
            }
        }
        #endregion
    
        #region *** TimeForMaximumOfMaximumValues ***
        /// <summary>
        /// Specifies the time for maximum of maximum values property.
        /// </summary>

        public override Quantity TimeForMaximumOfMaximumValues
        {
            // Reads the time at which the maximum of the maximum values occurs, through one
            // delegate call per read.
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = InternalgetTimeForMaximumOfMaximum();
                });
                return returnedValue;
            }
        }
        #endregion
   
        #region *** LoadStepForMaximumOfMinimumValues ***
        /// <summary>
        /// Specifies the load step for maximum of minimum values property.
        /// </summary>
        public override uint LoadStepForMaximumOfMinimumValues
        {
            // The load-step partner of TimeForMaximumOfMinimumValues, returned as uint with a 0
            // default.
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = InternalgetLoadStepForMaximumOfMinimum();
                });
                return returnedValue;
            }
        }
        #endregion
    
        #region *** LoadStepForMaximumOfMaximumValues ***
        /// <summary>
        /// Specifies the load step for maximum of maximum values property.
        /// </summary>
        public override uint LoadStepForMaximumOfMaximumValues
        {
            // The load-step partner of TimeForMaximumOfMaximumValues, returned as uint with a 0
            // default.
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = InternalgetLoadStepForMaximumOfMaximum();
                });
                return returnedValue;
            }
        }
        #endregion
    
        #region ***  IsSolved***
        /// <summary>
        /// Determines whether this result is solved.
        /// </summary>
        public override bool IsSolved
        {
            // Solved state is read fresh through the delegate on every access, so checking it
            // before reading Minimum or Maximum costs two separate calls.
            get
            {
                // A false default means that a lambda which never ran looks the same as an
                // unsolved result.
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = InternalIsSolved();
                });
                return returnedValue;
            }
        }
        #endregion
    
        #region *** Identifier ***
        /// <summary>
        /// Specifies the identifier property.
        /// </summary>
        public override string Identifier
        {
            // Identifier is read and written through separate helpers that both target
            // base.Identifier, so a set followed by a get round-trips through the base object.
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = InternalgetIdentifier();
                });
                return returnedValue;
            }

            // The new identifier string is forwarded as is, and null or empty values reach the
            // base setter unchanged.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    InternalsetIdentifier(value);
                });
            }
        }
        #endregion
    
        #region *** IterationNumber ***
        /// <summary>
        /// Specifies the iteration number property.
        /// </summary>
        public override double IterationNumber
        {
            // Reported as double, unlike LoadStep and Substep, which are int. Its default is 0.0.
            get
            {
                double returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = InternalgetIterationNumber();
                });
                return returnedValue;
            }
        }
        #endregion
        
        #region *** LoadStep ***
        /// <summary>
        /// Specifies the load step property.
        /// </summary>
        public override int LoadStep
        {
            // Read-only here. The int starts at 0 and keeps that value if the lambda does not
            // assign.
            get
            {
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = InternalgetLoadStep();
                });
                return returnedValue;
            }
        }
        #endregion
    
        #region ***  MaximumOccursOn***
        /// <summary>
        /// Retrieves an identifier that specifies where or when the maximum value occurs.
        /// </summary>
        public override string MaximumOccursOn
        {
            // The string is whatever base.MaximumOccursOn yields. A null result can come either
            // from the base or from a lambda that did not assign.
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = InternalgetMaximumOccursOn();
                });
                return returnedValue;
            }
        }
        #endregion
    
        #region ***  MinimumOccursOn***
        /// <summary>
        /// Retrieves an identifier that specifies where or when the minimum value occurs.
        /// </summary>
        public override string MinimumOccursOn
        {
            // Mirrors MaximumOccursOn for the minimum side, with the same null default.
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = InternalgetMinimumOccursOn();
                });
                return returnedValue;
            }
        }
        #endregion
    
        #region ***  Substep***
        /// <summary>
        /// Specifies the substep property.
        /// </summary>
        public override int Substep
        {
            // Same int pattern as LoadStep, with a 0 default.
            get
            {
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = InternalgetSubstep();
                });
                return returnedValue;
            }
        }
        #endregion
    
        #region *** Average ***
        /// <summary>
        /// Retrieves the average value.
        /// </summary>
        public override Quantity Average
        {
            // Average, Maximum and Minimum are each fetched in their own delegate call, so a
            // caller reading all three makes three round trips.
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = InternalgetAverage();
                });
                return returnedValue;
            }
        }
      #endregion
    
        #region *** Maximum ***
        /// <summary>
        /// Specifies the maximum value property.
        /// </summary>
        public override Quantity Maximum
        {
            // Returns the base Quantity object, or null.
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = InternalgetMaximum();
                });
                return returnedValue;
            }
        }
    #endregion
    
        #region *** MaximumOfMaximumOverTime ***
        /// <summary>
        /// Specifies the maximum value over time property.
        /// </summary>
        public override Quantity MaximumOfMaximumOverTime
        {
            // This property and the three that follow are the over-time extremes. Each is
            // read-only and read through its own helper.
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = InternalgetMaximumOfMaximumOverTime();
                });
                return returnedValue;
            }
        }
  #endregion
    
        #region MaximumOfMinimumOverTime
        /// <summary>
        /// Specifies the maximum of minimum value over time property.
        /// </summary>
        public override Quantity MaximumOfMinimumOverTime
        {
            // Reads the maximum of the minimum values over time, with a null default.
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = InternalgetMaximumOfMinimumOverTime();
                });
                return returnedValue;
            }
        }
  #endregion
    
        #region *** Minimum ***
        /// <summary>
        /// Specifies the minimum value property.
        /// </summary>
        public override Quantity Minimum
        {
            // Returns the base Quantity object, or null.
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = InternalgetMinimum();
                });
                return returnedValue;
            }
        }
        #endregion
    
        #region *** MinimumOfMaximumOverTime ***
        /// <summary>
        /// Specifies the minimum of maximum value over time property.
        /// </summary> 
        public override Quantity MinimumOfMaximumOverTime
        {
            // Reads the minimum of the maximum values over time, with a null default.
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = InternalgetMinimumOfMaximumOverTime();
                });
                return returnedValue;
            }
        }
        #endregion
    
        #region *** MinimumOfMinimumOverTime ***
        /// <summary>
        /// Specifies the minimum value over time property.
        /// </summary>
        public override Quantity MinimumOfMinimumOverTime
        {
            // Reads the minimum of the minimum values over time, with a null default.
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = InternalgetMinimumOfMinimumOverTime();
                });
                return returnedValue;
            }
        }
  #endregion
    
        #region *** Time** * 
        /// <summary>
        /// Specifies the load time of specified substep property.
        /// </summary>
        public override Quantity Time
        {
            // Time is read-only here, while DisplayTime below can also be set. The two go through
            // different helpers and different base properties.
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = InternalgetTime();
                });
                return returnedValue;
            }
        }
        #endregion
    
        #region *** DisplayTime ** * 
        /// <summary>
        /// Specifies the time of the result used for display.
        /// </summary>
        public override Quantity DisplayTime
        {
            // The getter and setter both target base.DisplayTime through their own helpers, each
            // in a separate delegate call.
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = InternalgetDisplayTime();
                });
                return returnedValue;
            }
            // The Quantity reference is passed through without conversion, so unit handling is
            // left to the base setter.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    InternalsetDisplayTime(value);
                });
            }

        }
        #endregion
    
        #region *** DisplayOption ** * 
        /// <summary>
        /// Specifies where the results are evaluated.
        /// </summary>
        public override Automation.Mechanical.Enums.ResultAveragingType DisplayOption
        {
            // An unassigned result yields the zero-valued ResultAveragingType member.
            get
            {
                Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Automation.Mechanical.Enums.ResultAveragingType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = InternalGetDisplayOption();
                });
                return returnedValue;
            }
            // The enum value is captured and forwarded without any range check here, so
            // out-of-range casts reach the base setter as they are.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    InternalSetDisplayOption(value);
                });
            }

        }
        #endregion

        #region ***  ResultType***
        /// <summary>
        /// Specifies the result variable displayed.
        /// </summary>
        public override Automation.Mechanical.Enums.ResultType ResultType
        {
            // An unassigned result yields the zero-valued ResultType member.
            get
            {
                Automation.Mechanical.Enums.ResultType returnedValue = default(Automation.Mechanical.Enums.ResultType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = InternalGetResultType();
                });
                return returnedValue;
            }

            // The setter's helper calls base.ResultType, not this.ResultType, which keeps the
            // setter from re-entering itself.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    InternalsetResultType(value);
                });
            }
        }
        #endregion
    
        #region *** By ** * 
        /// <summary>
        /// Specifies the mode for displaying running results.
        /// </summary>
        public override Automation.Mechanical.Enums.SetDriverStyle By
        {
            // The zero-valued SetDriverStyle member is returned if the lambda does not assign.
            get
            {
                Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Automation.Mechanical.Enums.SetDriverStyle);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = InternalGetBy();
                });
                return returnedValue;
            }
            // The SetDriverStyle value goes straight to the base setter inside the delegate.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    InternalSetBy(value);
                });
            }

        }
        #endregion
    
        #region ***  CalculateTimeHistory***
        /// <summary>
        /// Specifies if the result calculates a Time History.
        /// </summary>
        public override bool CalculateTimeHistory
        {
            // The public name is CalculateTimeHistory, but the helpers are InternalIsTimeHistory
            // and InternalSetTimeHistory. Both still read and write base.CalculateTimeHistory.
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = InternalIsTimeHistory();
                });
                return returnedValue;
            }

            // The bool is captured by the closure and applied by the base setter while the
            // delegate runs.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    InternalSetTimeHistory(value);
                });
            }
        }
        #endregion
    
        #region ***  Suppressed***
        /// <summary>
        /// Determines whether this object is suppressed.
        /// </summary>
        public override bool Suppressed
        {
            // Defaults to false, so an unassigned read reports the object as not suppressed.
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = InternalIsSuppressed();
                });
                return returnedValue;
            }

            // Suppression is changed only through the base setter, called inside the delegate.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    InternalSetSuppressed(value);
                });
            }
        }
        #endregion
    
        #region *** CoordinateSystem ** * 
        /// <summary>
        /// Specifies the coordinate system of the results.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            // The coordinate system object comes from the base getter as is, or is null if the
            // lambda does not assign.
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = InternalGetCoordinateSystem();
                });
                return returnedValue;
            }

            // The reference given by the caller, including null, is forwarded unchanged to the
            // base setter.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    InternalSetCoordinateSystem(value);
                });
            }
        }
        #endregion
    
        #region *** Children **
        /// <summary>
        /// Retrieves a collection of all direct children of this object.
        /// </summary>
        public override IList<Automation.Mechanical.DataModelObject> Children
        {
            // Only direct children come back here. For descendants or filtering by type,
            // GetChildren with recurses set to true is the member to use.
            get
            {
                // The list reference is obtained inside the delegate. Any later reads or changes a
                // caller makes to that list happen outside UICallDelegate.
                IList<Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = InternalgetChildren();
                });
                return returnedValue;
            }
        }
        #endregion
    
        #region *** Comments ** * 
        /// <summary>
        /// Retrieves a collection of all comments that have been added to this object.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            // Only fetching the sequence goes through the delegate. If the base returns a deferred
            // sequence, enumerating it later runs on the caller's side, after UICallDelegate has
            // returned.
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = InternalGetComments();
                });
                return returnedValue;
            }
        }
        #endregion
    
        #region *** Figures ** * 
        /// <summary>
        /// Retrieves a collection of all figures that have been added to this object.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            // As with Comments, the delegate covers obtaining the sequence, not the caller's later
            // enumeration of it.
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = InternalGetFigures();
                });
                return returnedValue;
            }
        }
        #endregion
    
        #region *** ObjectId** * 
        /// <summary>
        /// Specifies the ID for this object.
        /// </summary>
        public override uint ObjectId
        {
            // Read-only. A uint default of 0 is returned when the lambda does not assign.
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = InternalGetObjectID();
                });
                return returnedValue;
            }
        }
        #endregion
    
        #region ***  Name***
        /// <summary>
        /// Specifies the display name for this object. By default this name is identical to the identifier.
        /// </summary>
        public override string Name
        {
            // Name and Identifier are separate base properties with their own helpers. Setting one
            // here does not write the other.
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = InternalGetName();
                });
                return returnedValue;
            }
            // The string is forwarded unchanged to base.Name inside the delegate.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    InternalSetName(value);
                });
            }
        }
        #endregion
    
        #region  ***Parent***
        /// <summary>
        /// Retrieves the parent of this object.
        /// </summary>
        public override Automation.Mechanical.DataModelObject Parent
        {
            // Null is returned both when the base reports no parent and when the lambda does not
            // assign.
            get
            {
                Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = InternalGetParent();
                });
                return returnedValue;
            }
        }
        #endregion
    
        #region *** Path ** * 
        /// <summary>
        /// Retrieves the path to this object from its root parent object (the Project object).
        /// </summary>
        public override string Path
        {
            // The path string is produced entirely by the base getter during the delegate call.
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = InternalGetPath();
                });
                return returnedValue;
            }
        }
        #endregion
        #endregion  

        #region *** Internal Base Access ***
        /// <summary>
        /// Every helper from here to the end of the class does exactly one thing: it calls the
        /// matching base member. The lambdas above call these helpers so that the base
        /// implementation runs, rather than the override that is already executing, which would
        /// recurse.
        /// </summary>
        private IDSHierarchyObject InternalGetBaseObject()
        {
            return base.BaseObject;
        }

        private void InternalClearGeneratedData()
        {
            // Calls the base method directly, which is the point of this helper. It is reached
            // only through the lambda in ClearGeneratedData.
            base.ClearGeneratedData();
        }

        private void InternalExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            // Passes both arguments on in their original order.
            base.ExportToTextFile(bIgnoreExcelPreference, filePath);
        }

        private void InternalExportToSTLFile(string filePath)
        {
            base.ExportToSTLFile(filePath);
        }

        private Melmedex.ACT.Automation.Mechanical.Results.Convergence InternalAddConvergence()
        {
            // The base result is returned as is, including null when the base declines to add a
            // convergence controller.
            return base.AddConvergence();
        }

        private void InternalCreateResultsAtAllSets()
        {
            base.CreateResultsAtAllSets();
        }

        private void InternalDelete()
        {
            base.Delete();
        }

        private void InternalDuplicate()
        {
            base.Duplicate();
        }

        private void InternalEvaluateAllResults()
        {
            base.EvaluateAllResults();
        }

        /// <summary>
        /// The where clause is needed because a private generic method does not inherit constraints
        /// the way an override does. Without it, the call to base.GetChildren would not satisfy
        /// that method's constraint on ChildrenType.
        /// </summary>
        private IList<ChildrenType> InternalGetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children) where ChildrenType : Automation.Mechanical.DataModelObject
        {
            // recurses and children are passed straight through, so recursion and appending behave
            // exactly as in the base method.
            return base.GetChildren<ChildrenType>(recurses, children);
        }

        private Melmedex.ACT.Automation.Mechanical.Comment InternalAddComment()
        {
            return base.AddComment();
        }

        private Melmedex.ACT.Automation.Mechanical.Figure InternalAddFigure()
        {
            return base.AddFigure();
        }

        private void InternalActivate()
        {
            base.Activate();
        }

        private bool InternalgetAverageAcrossBodies()
        {
            return base.AverageAcrossBodies;
        }

        private void InternalsetAverageAcrossBodies(bool value)
        {
            // The base setter is the one that finally takes the bool the public setter captured in
            // its closure.
            base.AverageAcrossBodies = value;
        }

        private Automation.Mechanical.Enums.DataModelObjectCategory InternalGetDataModelObjectCategory()
        {
            return base.DataModelObjectCategory;
        }

        private ISelectionInfo InternalgetLocation()
        {
            return base.Location;
        }

        private void InternalsetLocation(ISelectionInfo value)
        {
            // Writes the selection reference the public setter captured, unchanged.
            base.Location = value;
        }

        private Quantity InternalgetTimeForMinimumOfMinimum()
        {
            // The time and load-step helpers that follow each read one base property and add
            // nothing of their own.
            return base.TimeForMinimumOfMinimumValues;
        }

        private Quantity InternalgetTimeForMinimumOfMaximum()
        {
            return base.TimeForMinimumOfMaximumValues;
        }

        private uint InternalgetLoadStepForMinimumOfMinimum()
        {
            return base.LoadStepForMinimumOfMinimumValues;
        }

        private uint InternalgetLoadStepForMinimumOfMaximum()
        {
            return base.LoadStepForMinimumOfMaximumValues;
        }

        private Quantity InternalgetTimeForMaximumOfMinimum()
        {
            return base.TimeForMaximumOfMinimumValues;
        }

        private Quantity InternalgetTimeForMaximumOfMaximum()
        {
            return base.TimeForMaximumOfMaximumValues;
        }

        private uint InternalgetLoadStepForMaximumOfMinimum()
        {
            return base.LoadStepForMaximumOfMinimumValues;
        }

        private uint InternalgetLoadStepForMaximumOfMaximum()
        {
            return base.LoadStepForMaximumOfMaximumValues;
        }

        private bool InternalIsSolved()
        {
            return base.IsSolved;
        }

        private string InternalgetIdentifier()
        {
            return base.Identifier;
        }

        private void InternalsetIdentifier(string value)
        {
            // Writes the identifier through the base, so a later Identifier read through its own
            // delegate call reflects this value if the base keeps it.
            base.Identifier = value;
        }

        private double InternalgetIterationNumber()
        {
            return base.IterationNumber;
        }

        private int InternalgetLoadStep()
        {
            return base.LoadStep;
        }

        private string InternalgetMaximumOccursOn()
        {
            return base.MaximumOccursOn;
        }

        private string InternalgetMinimumOccursOn()
        {
            return base.MinimumOccursOn;
        }

        private int InternalgetSubstep()
        {
            return base.Substep;
        }

        private Quantity InternalgetAverage()
        {
            return base.Average;
        }

        private Quantity InternalgetMaximum()
        {
            return base.Maximum;
        }

        private Quantity InternalgetMaximumOfMaximumOverTime()
        {
            return base.MaximumOfMaximumOverTime;
        }

        private Quantity InternalgetMaximumOfMinimumOverTime()
        {
            return base.MaximumOfMinimumOverTime;
        }

        private Quantity InternalgetMinimum()
        {
            return base.Minimum;
        }

        private Quantity InternalgetMinimumOfMaximumOverTime()
        {
            return base.MinimumOfMaximumOverTime;
        }

        private Quantity InternalgetMinimumOfMinimumOverTime()
        {
            return base.MinimumOfMinimumOverTime;
        }

        private Quantity InternalgetTime()
        {
            return base.Time;
        }

        private Quantity InternalgetDisplayTime()
        {
            return base.DisplayTime;
        }

        private void InternalsetDisplayTime(Quantity value)
        {
            // Writes the Quantity the public DisplayTime setter received.
            base.DisplayTime = value;
        }

        private Automation.Mechanical.Enums.ResultAveragingType InternalGetDisplayOption()
        {
            return base.DisplayOption;
        }

        private void InternalSetDisplayOption(Automation.Mechanical.Enums.ResultAveragingType value)
        {
            // Writes the enum the public DisplayOption setter received, with no checks added at
            // this level.
            base.DisplayOption = value;
        }

        private Automation.Mechanical.Enums.ResultType InternalGetResultType()
        {
            return base.ResultType;
        }

        private void InternalsetResultType(Automation.Mechanical.Enums.ResultType value)
        {
            // Writes base.ResultType and does not touch the override, which keeps the setter from
            // recursing.
            base.ResultType = value;
        }

        private Automation.Mechanical.Enums.SetDriverStyle InternalGetBy()
        {
            return base.By;
        }

        private void InternalSetBy(Automation.Mechanical.Enums.SetDriverStyle value)
        {
            base.By = value;
        }

        private bool InternalIsTimeHistory()
        {
            // The public CalculateTimeHistory getter reaches the base property through this
            // helper.
            return base.CalculateTimeHistory;
        }

        private void InternalSetTimeHistory(bool value)
        {
            // Writes base.CalculateTimeHistory with the value the public setter captured.
            base.CalculateTimeHistory = value;
        }

        private bool InternalIsSuppressed()
        {
            return base.Suppressed;
        }

        private void InternalSetSuppressed(bool value)
        {
            // Writes base.Suppressed with the value the public setter captured.
            base.Suppressed = value;
        }

        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem InternalGetCoordinateSystem()
        {
            return base.CoordinateSystem;
        }

        private void InternalSetCoordinateSystem(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
        {
            // Passes the coordinate system reference through unchanged, null included.
            base.CoordinateSystem = value;
        }

        private IList<Automation.Mechanical.DataModelObject> InternalgetChildren()
        {
            // Returns the base Children list reference without copying it here.
            return base.Children;
        }

        private IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> InternalGetComments()
        {
            return base.Comments;
        }

        private IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> InternalGetFigures()
        {
            return base.Figures;
        }

        private uint InternalGetObjectID()
        {
            // Reads the base ObjectId, which the public property returns as uint.
            return base.ObjectId;
        }

        private string InternalGetName()
        {
            return base.Name;
        }

        private void InternalSetName(string value)
        {
            // Writes base.Name with the string the public setter captured.
            base.Name = value;
        }

        private Automation.Mechanical.DataModelObject InternalGetParent()
        {
            return base.Parent;
        }

        private string InternalGetPath()
        {
            // Reads base.Path, the last of the forwarding helpers. It is reached only through the
            // Path getter.
            return base.Path;
        }
        #endregion
    }
}
