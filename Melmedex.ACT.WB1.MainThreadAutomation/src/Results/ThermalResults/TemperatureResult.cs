/*
 * Forwards each overridden member of a temperature result object to the base class, with the base
 * call placed inside an anonymous delegate that is passed to
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Getters and value-returning methods first
 * declare a local set to the default of their type. The delegate assigns the base result to that
 * local, and the member returns the local once UICallDelegate comes back. Setters and void methods
 * only forward their arguments inside the delegate. No fields are declared here, so any state
 * lives in the base class.
 */
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Mechanical;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Core.Units;
using System.Runtime.Serialization;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ThermalResults
{
    /// <summary>
    /// Serializable lets runtime formatters handle the type; it pairs with the constructor that
    /// takes SerializationInfo and StreamingContext. The Wrapper attribute takes the IDSResultAuto
    /// interface type as its argument.
    /// </summary>
    [System.Serializable()]
    [Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
    public class TemperatureResult : Melmedex.ACT.Automation.Mechanical.Results.ThermalResults.TemperatureResult
    {
        /// <summary>
        /// Hands the wrapped object and the converter straight to the base constructor. Unlike the
        /// members below, construction is not routed through UICallDelegate, so it runs on whatever
        /// call path creates the instance.
        /// </summary>
        public TemperatureResult(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }

        /// <summary>
        /// Deserialization constructor: a formatter supplies info and context, and the base
        /// constructor rebuilds the state from them. Nothing here is wrapped in UICallDelegate.
        /// </summary>
        public TemperatureResult(SerializationInfo info, StreamingContext context) : base(info, context) { }

        #region Implementation

        /// <summary>
        /// This is a protected virtual override, so base-class code that reads BaseObject through
        /// virtual dispatch lands here too. Such reads get the UICallDelegate wrapping even when
        /// they already run inside another member's delegate, which makes nested UICallDelegate
        /// calls possible.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                // Starts as null, the default for an interface type. It is returned unchanged if
                // the delegate has not run by the time UICallDelegate returns.
                IDSHierarchyObject returnedValue = default(IDSHierarchyObject);
                // The anonymous delegate captures returnedValue as a closure variable. That is the
                // only way the value read inside the delegate reaches the return statement after
                // it.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    // The call must read base.BaseObject and not this.BaseObject. The latter would
                    // dispatch back into this getter and recurse until the stack overflows. The
                    // same holds for every base call in this class.
                    returnedValue = base.BaseObject;
                });
                // Returns whatever the delegate assigned, or null if no assignment happened.
                return returnedValue;
            }
        }

        #endregion

        /// <summary>
        /// Clear all result data. Does not apply to non-simulation results.
        /// </summary>
        public override void ClearGeneratedData()
        {
            // There is no return value, so the caller cannot tell whether base.ClearGeneratedData
            // has finished. That depends on UICallDelegate invoking the delegate before it
            // returns.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                base.ClearGeneratedData();
            });
        }

        /// <summary>
        /// Exports a text representation of the result to the specified file.
        /// If bIgnoreExcelPreference is false ignores the input filename
        /// and exports to an excel file.
        /// </summary>
        /// <param name="bIgnoreExcelPreference">Override the Excel export preferences and always return a text file.</param>
        /// <param name="filePath">The file path to where the text version of the result is exported.</param>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            // Both arguments are captured by the delegate and passed to the base method exactly as
            // received. This override does not check filePath, so a null or empty path reaches the
            // base export unchanged.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                base.ExportToTextFile(bIgnoreExcelPreference, filePath);
            });
        }

        /// <summary>
        /// Exports an STL representation of the result to the specified file.
        /// </summary>
        /// <param name="filePath">The file path to where the STL version of the result is exported.</param>
        public override void ExportToSTLFile(string filePath)
        {
            // Follows the same pattern as the text export: filePath is forwarded unchecked inside
            // the delegate, and nothing is returned.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                base.ExportToSTLFile(filePath);
            });
        }

        /// <summary>
        /// Creates a convergence object of this result type.
        /// </summary>
        /// <returns>A new convergence object.</returns>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            // Holds null until the delegate assigns the new convergence object. If the delegate
            // does not run, the caller receives null instead of a new object.
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = default(Melmedex.ACT.Automation.Mechanical.Results.Convergence);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                // The object created by the base method leaves the delegate only through this
                // closure assignment.
                returnedValue = base.AddConvergence();
            });
            return returnedValue;
        }

        /// <summary>
        /// Executes a series of messages to evaluate the result at all sets.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            // Forwarded with no arguments. Any work the base method does for each set happens
            // inside this single delegate invocation.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                base.CreateResultsAtAllSets();
            });
        }

        /// <summary>
        /// Deletes the data model object as well as its corresponding undo-aware UI object,
        /// provided that such an object exists and that it supports such a form of deletion.
        /// </summary>
        public override void Delete()
        {
            // Forwards deletion to the base class. This override does no existence or support
            // checks of its own before calling it.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                base.Delete();
            });
        }

        /// <summary>
        /// Duplicates the current result.
        /// </summary>
        public override void Duplicate()
        {
            // Forwards duplication. No new object is returned, so a caller that needs the copy
            // must look it up afterwards, for example through Children on the parent.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                base.Duplicate();
            });
        }

        /// <summary>
        /// Calculates all valid sets for the current result.
        /// </summary>
        public override void EvaluateAllResults()
        {
            // Forwarded unchanged. Evaluation of all sets happens within the one delegate call.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                base.EvaluateAllResults();
            });
        }

        /// <summary>
        /// Searches for objects of the given type as child of the results, contour results or convergence objects.
        /// </summary>
        /// <typeparam name="ChildrenType">Data model object type to return.</typeparam>
        /// <param name="recurses">If set to true, will search the whole tree.</param>
        /// <param name="children">List of found objects.</param>
        /// <returns>List of found objects.</returns>
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = default(System.Collections.Generic.IList<ChildrenType>))
        {
            // Starts as null, the default for an interface type, and stays null if the delegate
            // never assigns it.
            System.Collections.Generic.IList<ChildrenType> returnedValue = default(System.Collections.Generic.IList<ChildrenType>);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                // The generic argument is passed on explicitly. children defaults to null when the
                // caller omits it and is forwarded as given. Whether a supplied list is filled or
                // a new list is built is decided by the base method. This override returns exactly
                // the list the base returns.
                returnedValue = base.GetChildren<ChildrenType>(recurses, children);
            });
            return returnedValue;
        }

        /// <summary>
        /// Creates a comment through the base method and returns it through the closure variable.
        /// The caller gets null if the delegate does not assign it.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = default(Melmedex.ACT.Automation.Mechanical.Comment);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                returnedValue = base.AddComment();
            });
            return returnedValue;
        }

        /// <summary>
        /// Uses the same pattern as AddComment, for a figure object. The returned figure should
        /// also be reachable later through Figures.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = default(Melmedex.ACT.Automation.Mechanical.Figure);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                returnedValue = base.AddFigure();
            });
            return returnedValue;
        }

        /// <summary>
        /// Forwards activation with no arguments or result, inside the delegate.
        /// </summary>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                base.Activate();
            });
        }

        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // The default of an enum type is its zero value. That zero value is what the
                // caller sees if the delegate does not run.
                DataModelObjectCategory returnedValue = default(DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.DataModelObjectCategory;
                });
                return returnedValue;
            }
        }

        public override int Layer
        {
            get
            {
                // Defaults to 0 for int. A 0 returned here cannot be told apart from a real layer
                // value of 0.
                int returnedValue = default(int);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.Layer;
                });
                return returnedValue;
            }
            set
            {
                // The setter captures value in the delegate. For example, Layer = 2 runs
                // base.Layer = 2 inside UICallDelegate. A later get of Layer reads base.Layer in a
                // separate delegate call, so it returns 2 only if both delegates ran in that
                // order.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    base.Layer = value;
                });
            }
        }

        public override TotalOrDirectional ThermalResultType
        {
            get
            {
                // The zero value of the TotalOrDirectional enum is returned if the delegate does
                // not assign the base value.
                TotalOrDirectional returnedValue = default(TotalOrDirectional);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.ThermalResultType;
                });
                return returnedValue;
            }
            set
            {
                // The assigned enum value is forwarded as is. No range check happens here, so an
                // undefined numeric cast reaches the base setter unchanged.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    base.ThermalResultType = value;
                });
            }
        }

        public override NormalOrientationType NormalOrientation
        {
            get
            {
                // Reads the normal orientation from the base class, with the enum's zero value as
                // the fallback.
                NormalOrientationType returnedValue = default(NormalOrientationType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.NormalOrientation;
                });
                return returnedValue;
            }
            set
            {
                // Writes the orientation through the base setter inside the delegate.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    base.NormalOrientation = value;
                });
            }
        }

        public override ShellFaceType Position
        {
            get
            {
                // The shell face position is read in the same way, with the enum's zero value as
                // the fallback.
                ShellFaceType returnedValue = default(ShellFaceType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.Position;
                });
                return returnedValue;
            }
            set
            {
                // The new position is forwarded to the base setter without checks.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    base.Position = value;
                });
            }
        }

        public override bool AverageAcrossBodies
        {
            get
            {
                // Defaults to false, so a false result may also mean the delegate did not run.
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.AverageAcrossBodies;
                });
                return returnedValue;
            }
            set
            {
                // The flag is forwarded to the base setter unchanged.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    base.AverageAcrossBodies = value;
                });
            }
        }

        public override ISelectionInfo Location
        {
            get
            {
                // Holds a reference to an ISelectionInfo obtained inside the delegate. Later reads
                // of that object by the caller happen outside UICallDelegate.
                ISelectionInfo returnedValue = default(ISelectionInfo);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.Location;
                });
                return returnedValue;
            }
            set
            {
                // A null location is passed to the base setter like any other value; this override
                // does not reject it.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    base.Location = value;
                });
            }
        }

        public override Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
                // Read-only: there is no setter. The fallback is default(Quantity).
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.TimeForMinimumOfMinimumValues;
                });
                return returnedValue;
            }
        }

        public override Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                // Read-only, with the same closure pattern and default(Quantity) fallback as the
                // other time-of-extreme getters.
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.TimeForMinimumOfMaximumValues;
                });
                return returnedValue;
            }
        }

        public override uint LoadStepForMinimumOfMinimumValues
        {
            get
            {
                // A uint defaults to 0, so the caller gets 0 if the delegate does not assign a
                // load step.
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.LoadStepForMinimumOfMinimumValues;
                });
                return returnedValue;
            }
        }

        public override uint LoadStepForMinimumOfMaximumValues
        {
            get
            {
                // Read-only load step value, with 0 as the fallback.
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.LoadStepForMinimumOfMaximumValues;
                });
                return returnedValue;
            }
        }

        public override Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                // Read-only time value, with default(Quantity) as the fallback.
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.TimeForMaximumOfMinimumValues;
                });
                return returnedValue;
            }
        }

        public override Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                // Read-only time value, with default(Quantity) as the fallback.
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.TimeForMaximumOfMaximumValues;
                });
                return returnedValue;
            }
        }

        public override uint LoadStepForMaximumOfMinimumValues
        {
            get
            {
                // Read-only load step value, with 0 as the fallback.
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.LoadStepForMaximumOfMinimumValues;
                });
                return returnedValue;
            }
        }

        public override uint LoadStepForMaximumOfMaximumValues
        {
            get
            {
                // Read-only load step value, with 0 as the fallback.
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.LoadStepForMaximumOfMaximumValues;
                });
                return returnedValue;
            }
        }

        public override bool IsSolved
        {
            get
            {
                // Defaults to false. A caller seeing false cannot tell an unsolved result from a
                // delegate that did not assign a value.
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.IsSolved;
                });
                return returnedValue;
            }
        }

        public override string Identifier
        {
            get
            {
                // A string defaults to null, so an unassigned read returns null and not an empty
                // string.
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.Identifier;
                });
                return returnedValue;
            }
            set
            {
                // The new identifier is forwarded unchanged, including null or empty values.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    base.Identifier = value;
                });
            }
        }

        public override double IterationNumber
        {
            get
            {
                // Defaults to 0.0 for double.
                double returnedValue = default(double);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.IterationNumber;
                });
                return returnedValue;
            }
        }

        public override int LoadStep
        {
            get
            {
                // Read-only int with 0 as the fallback. There is no setter, so the load step can
                // only change through the base class.
                int returnedValue = default(int);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.LoadStep;
                });
                return returnedValue;
            }
        }

        public override string MaximumOccursOn
        {
            get
            {
                // A read-only string with null as the fallback.
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.MaximumOccursOn;
                });
                return returnedValue;
            }
        }

        public override string MinimumOccursOn
        {
            get
            {
                // Mirrors MaximumOccursOn, also returning null if the delegate does not assign a
                // value.
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.MinimumOccursOn;
                });
                return returnedValue;
            }
        }

        public override int Substep
        {
            get
            {
                // Read-only int with 0 as the fallback.
                int returnedValue = default(int);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.Substep;
                });
                return returnedValue;
            }
        }

        public override Quantity Average
        {
            get
            {
                // Read-only statistic obtained inside the delegate. The Quantity value or
                // reference is handed back as the base returns it.
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.Average;
                });
                return returnedValue;
            }
        }

        public override Quantity Maximum
        {
            get
            {
                // Read-only, with the same pattern as Average.
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.Maximum;
                });
                return returnedValue;
            }
        }

        public override Quantity MaximumOfMaximumOverTime
        {
            get
            {
                // Read-only value across time, with default(Quantity) as the fallback.
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.MaximumOfMaximumOverTime;
                });
                return returnedValue;
            }
        }

        public override Quantity MaximumOfMinimumOverTime
        {
            get
            {
                // Read-only value across time, with default(Quantity) as the fallback.
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.MaximumOfMinimumOverTime;
                });
                return returnedValue;
            }
        }

        public override Quantity Minimum
        {
            get
            {
                // Read-only, with the same pattern as Maximum.
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.Minimum;
                });
                return returnedValue;
            }
        }

        public override Quantity MinimumOfMaximumOverTime
        {
            get
            {
                // Read-only value across time, with default(Quantity) as the fallback.
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.MinimumOfMaximumOverTime;
                });
                return returnedValue;
            }
        }

        public override Quantity MinimumOfMinimumOverTime
        {
            get
            {
                // Read-only value across time, with default(Quantity) as the fallback.
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.MinimumOfMinimumOverTime;
                });
                return returnedValue;
            }
        }

        public override Quantity Time
        {
            get
            {
                // Read-only. Unlike DisplayTime just below, Time has no setter here.
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.Time;
                });
                return returnedValue;
            }
        }

        public override Quantity DisplayTime
        {
            get
            {
                // The getter reads the base display time inside its own delegate call.
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.DisplayTime;
                });
                return returnedValue;
            }
            set
            {
                // Writes the display time through the base setter. Reading Time afterwards is a
                // separate delegate call whose result is decided by the base class.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    base.DisplayTime = value;
                });
            }
        }

        public override ResultAveragingType DisplayOption
        {
            get
            {
                // The enum's zero value is the fallback.
                ResultAveragingType returnedValue = default(ResultAveragingType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.DisplayOption;
                });
                return returnedValue;
            }
            set
            {
                // The averaging option is forwarded to the base setter unchanged.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    base.DisplayOption = value;
                });
            }
        }

        public override ResultType ResultType
        {
            get
            {
                // The fallback is the zero value of the ResultType enum.
                ResultType returnedValue = default(ResultType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.ResultType;
                });
                return returnedValue;
            }
            set
            {
                // The new result type is forwarded to the base setter without checks.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    base.ResultType = value;
                });
            }
        }

        public override SetDriverStyle By
        {
            get
            {
                // The fallback is the zero value of the SetDriverStyle enum.
                SetDriverStyle returnedValue = default(SetDriverStyle);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.By;
                });
                return returnedValue;
            }
            set
            {
                // Forwards the new style to the base setter. Any related values the base class
                // recomputes are read later through their own getters.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    base.By = value;
                });
            }
        }

        public override bool CalculateTimeHistory
        {
            get
            {
                // Defaults to false if the delegate does not assign a value.
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.CalculateTimeHistory;
                });
                return returnedValue;
            }
            set
            {
                // The flag is forwarded unchanged to the base setter.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    base.CalculateTimeHistory = value;
                });
            }
        }

        public override bool Suppressed
        {
            get
            {
                // Defaults to false, so an unassigned read looks like "not suppressed".
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.Suppressed;
                });
                return returnedValue;
            }
            set
            {
                // The suppression flag is forwarded as is.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    base.Suppressed = value;
                });
            }
        }

        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                // Holds the coordinate system object returned by the base getter, or null if
                // nothing is assigned.
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default(Melmedex.ACT.Automation.Mechanical.CoordinateSystem);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.CoordinateSystem;
                });
                return returnedValue;
            }
            set
            {
                // The coordinate system reference is forwarded, null included, without checks.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    base.CoordinateSystem = value;
                });
            }
        }

        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                // Only fetching the list happens inside the delegate. Indexing, counting or
                // iterating the returned list later runs on the caller's path, outside
                // UICallDelegate.
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue =
                    default(System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject>);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.Children;
                });
                return returnedValue;
            }
        }

        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                // Holds the IEnumerable produced by the base getter.
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue =
                    default(System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment>);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    // If the base returns a lazily evaluated sequence, it is evaluated when the
                    // caller enumerates it. That happens after UICallDelegate has returned,
                    // outside the delegate.
                    returnedValue = base.Comments;
                });
                return returnedValue;
            }
        }

        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue =
                    default(System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure>);
                // Follows the same rule as Comments: only the sequence object is obtained inside
                // the delegate, and enumeration happens later on the caller's side.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.Figures;
                });
                return returnedValue;
            }
        }

        public override uint ObjectId
        {
            get
            {
                uint returnedValue = default(uint);
                // Read-only uint, with 0 as the fallback when the delegate does not assign a
                // value.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.ObjectId;
                });
                return returnedValue;
            }
        }

        public override string Name
        {
            get
            {
                string returnedValue = default(string);
                // Defaults to null for string.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.Name;
                });
                return returnedValue;
            }
            set
            {
                // The new name is forwarded unchanged. Null or duplicate names reach the base
                // setter without checks here.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    base.Name = value;
                });
            }
        }

        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                // Holds the parent data model object, or null if the delegate does not assign one.
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default(Melmedex.ACT.Automation.Mechanical.DataModelObject);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.Parent;
                });
                return returnedValue;
            }
        }

        public override string Path
        {
            get
            {
                // Read-only string with null as the fallback. There is no setter, so the path can
                // only change through the base class.
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.Path;
                });
                return returnedValue;
            }
        }
    }
}
