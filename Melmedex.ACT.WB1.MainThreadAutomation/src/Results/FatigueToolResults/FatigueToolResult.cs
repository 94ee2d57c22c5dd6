/*
 * Wraps a fatigue tool result so that every overridden property getter, setter and method here
 * runs its base-class implementation inside a lambda passed to
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. No member adds logic of its own, and none
 * keeps state between calls; the only state each one touches is a local that its lambda captures.
 * Getters and value-returning methods seed that local with null or the type's default, let the
 * lambda overwrite it with the base result, and return it after UICallDelegate comes back. Setters
 * and void methods capture their arguments and hand them unchanged to the base member. Both
 * constructors pass straight through to the base constructors.
 */
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Interfaces.MechanicalObject;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.MechanicalAutomation.Automation;
using Melmedex.Core.Units;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.FatigueToolResults
{
    /// <summary>
    /// Serializable marks the type for runtime serialization, and the constructor taking
    /// SerializationInfo and StreamingContext is the one used to rebuild an instance from that
    /// data. It forwards both arguments to the base constructor untouched, so any state restored
    /// comes from the base class alone.
    /// </summary>
    [Serializable, Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
    public class FatigueToolResult : Automation.Mechanical.Results.FatigueToolResults.FatigueToolResult
    {
        /// <summary>
        /// Creates a result object.
        /// </summary>
        /// <param name="internalObject">The object to wrap.</param>
        /// <param name="converter">The converter that creates parents when needed.</param>
        public FatigueToolResult(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
           
        }

        /// <summary>
        /// Creates a result object.
        /// </summary>
        /// <param name="info">The serialization information.</param>
        /// <param name="context">The streaming context.</param>
        public FatigueToolResult(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Gets the object being wrapped.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                // Starts as null, so if the lambda below has not assigned it by the time
                // UICallDelegate returns, callers of BaseObject get null instead of the wrapped
                // object.
                IDSHierarchyObject returnedValue = null;
                // The lambda has no return value, so the base result has to travel out through the
                // captured local; the C# closure shares that local between the lambda and this
                // getter, and the assignment inside is seen by the return below.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Calling base from inside a lambda is valid C#, and the compiler emits a
                    // non-virtual helper for it, so this reaches the parent implementation and
                    // does not recurse into the override it sits in.
                    returnedValue = base.BaseObject;
                });
                // Read only after UICallDelegate has returned; whatever the lambda stored by then
                // is what the caller receives.
                return returnedValue;
            }
        }

        /// <summary>
        /// Clears the generated data.
        /// </summary>
        public override void ClearGeneratedData()
        {
            // No result is needed, so the lambda only runs the base call, and nothing is returned
            // or checked once the delegate call comes back.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.ClearGeneratedData();
            });
        }

        /// <summary>
        /// Exports the object to a text file.
        /// </summary>
        /// <param name="bIgnoreExcelPreference">Turns off comma delimiter.</param>
        /// <param name="filePath">The file to export to.</param>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            // Both arguments are captured by the lambda and passed through as given, so a null or
            // unusable filePath, or either flag value, reaches the base export with no check made
            // here.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.ExportToTextFile(bIgnoreExcelPreference, filePath);
            });
        }

        /// <summary>
        /// Exports the object to an STL file.
        /// </summary>
        /// <param name="filePath">The file to export to.</param>
        public override void ExportToSTLFile(string filePath)
        {
            // filePath is forwarded untouched to the base STL export; this wrapper does no path or
            // extension handling of its own.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.ExportToSTLFile(filePath);
            });
        }

        /// <summary>
        /// Adds a <see cref="Convergence"/>.
        /// </summary>
        public override Automation.Mechanical.Results.Convergence AddConvergence()
        {
            // Seeded with null so that, if the lambda has not assigned it, callers get null and
            // not a Convergence object.
            Automation.Mechanical.Results.Convergence returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // The Convergence created by the base class is handed back through the captured
                // local instead of being returned from the lambda.
                returnedValue = base.AddConvergence();
            });
            return returnedValue;
        }

        /// <summary>
        /// Creates the results at all sets.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            // Void forwarder: the lambda runs base.CreateResultsAtAllSets, and this method does
            // nothing else before or after.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.CreateResultsAtAllSets();
            });
        }

        /// <summary>
        /// Deletes the object. 
        /// </summary>
        public override void Delete()
        {
            // After the delegate call returns this method does nothing further, so the wrapper
            // object itself is left as it is in the caller's hands.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.Delete();
            });
        }

        /// <summary>
        /// Duplicates the object.
        /// </summary>
        public override void Duplicate()
        {
            // The base method returns nothing, so any copy it makes is not handed back by this
            // override.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.Duplicate();
            });
        }

        /// <summary>
        /// Evaluates the object.
        /// </summary>
        public override void EvaluateAllResults()
        {
            // Runs base.EvaluateAllResults inside the delegate; nothing is returned to show
            // whether evaluation took place.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.EvaluateAllResults();
            });
        }

        /// <summary>
        /// Gets the object's children.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            // Seeded with null, which is what callers receive if the lambda has not assigned a
            // list by the time UICallDelegate returns.
            IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // Both recurses and children are forwarded unchanged, including the default null
                // for children, so whether a supplied list is filled or a new one is made is
                // decided by the base method.
                returnedValue = base.GetChildren<ChildrenType>(recurses, children);
            });
            return returnedValue;
        }

        /// <summary>
        /// Adds a <see cref="Comment"/>.
        /// </summary>
        public override Automation.Mechanical.Comment AddComment()
        {
            // Seeded with null; the Comment created by base.AddComment is passed out through this
            // local.
            Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = base.AddComment();
            });
            return returnedValue;
        }

        /// <summary>
        /// Adds a <see cref="Figure"/>.
        /// </summary>
        public override Automation.Mechanical.Figure AddFigure()
        {
            // Seeded with null; the Figure created by base.AddFigure is passed out through this
            // local.
            Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = base.AddFigure();
            });
            return returnedValue;
        }


        /// <summary>
        /// Activates the object.
        /// </summary>
        public override void Activate()
        {
            // Void forwarder: base.Activate runs inside the delegate and this method adds no other
            // step.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.Activate();
            });
        }

        /// <summary>
        /// Gets the method.
        /// </summary>
        public override int Method
        {
            get
            {
                // Seeded with 0, the int default, which is what Method reports if the lambda has
                // not assigned it.
                int returnedValue = default(int);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Method;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets or sets the design life.
        /// </summary>
        public override double DesignLife
        {
            get
            {
                // Seeded with 0.0, the double default, so an unassigned read reports a design life
                // of 0.
                double returnedValue = default(double);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.DesignLife;
                });
                return returnedValue;
            }
            set
            {
                // The value is captured by the lambda, so the base setter receives exactly the
                // number passed in, for example 1e6 stays 1e6; no range or sign check is made
                // here.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.DesignLife = value;
                });
            }
        }

        /// <summary>
        /// Gets or sets the Average across bodies flag.
        /// </summary>
        public override bool AverageAcrossBodies
        {
            get
            {
                // Seeded with false, the bool default, so an unassigned read reports averaging as
                // off.
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.AverageAcrossBodies;
                });
                return returnedValue;
            }
            set
            {
                // Forwards the flag unchanged to the base setter inside the delegate.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.AverageAcrossBodies = value;
                });
            }
        }

        /// <summary>
        /// Gets the category of the object.
        /// </summary>
        public override Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // default of an enum is the member whose underlying value is 0, so that is what an
                // unassigned read reports.
                Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Automation.Mechanical.Enums.DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.DataModelObjectCategory;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets or sets the Location for the result.
        /// </summary>
        public override ISelectionInfo Location
        {
            get
            {
                // Seeded with null, so an unassigned read reports no location.
                ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Location;
                });
                return returnedValue;
            }
            set
            {
                // The selection passed in, null included, is handed to the base setter without
                // inspection.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Location= value;
                });
            }
        }

        /// <summary>
        /// Gets the time for minimum of minimum values.
        /// </summary>
        public override Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
                // Seeded with default(Quantity); the base value replaces it inside the lambda.
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.TimeForMinimumOfMinimumValues;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the time for minimum of maximum values.
        /// </summary>
        public override Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                // Same pattern as the other time getters: default(Quantity) until the lambda
                // stores the base value.
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.TimeForMinimumOfMaximumValues;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the load setp for minimum of minimum values.
        /// </summary>
        public override uint LoadStepForMinimumOfMinimumValues
        {
            get
            {
                // Seeded with 0, the uint default, which an unassigned read returns unchanged.
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.LoadStepForMinimumOfMinimumValues;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the load step for minimum of maximum values.
        /// </summary>
        public override uint LoadStepForMinimumOfMaximumValues
        {
            get
            {
                // uint default 0 is the fallback if the lambda has not assigned the base value.
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.LoadStepForMinimumOfMaximumValues;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the time for maximum of minimum values.
        /// </summary>
        public override Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                // default(Quantity) is the fallback until the lambda stores
                // base.TimeForMaximumOfMinimumValues.
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.TimeForMaximumOfMinimumValues;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the time for maximum of maximum values.
        /// </summary>
        public override Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                // default(Quantity) is the fallback until the lambda stores
                // base.TimeForMaximumOfMaximumValues.
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.TimeForMaximumOfMaximumValues;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the load step for maximum of minimum values.
        /// </summary>
        public override uint LoadStepForMaximumOfMinimumValues
        {
            get
            {
                // uint default 0 is the fallback until the lambda stores the base load step.
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.LoadStepForMaximumOfMinimumValues;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the load step for maximum of maximum values.
        /// </summary>
        public override uint LoadStepForMaximumOfMaximumValues
        {
            get
            {
                // uint default 0 is the fallback until the lambda stores the base load step.
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.LoadStepForMaximumOfMaximumValues;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets whether result is solved.
        /// </summary>
        public override bool IsSolved
        {
            get
            {
                // Seeded with false, so an unassigned read is reported the same way as an unsolved
                // result.
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.IsSolved;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets or sets the Identifier string.
        /// </summary>
        public override string Identifier
        {
            get
            {
                // Seeded with null, so an unassigned read reports no identifier.
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Identifier;
                });
                return returnedValue;
            }
            set
            {
                // The string is passed to the base setter as given, null or empty included.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Identifier = value;
                });
            }
        }

        /// <summary>
        /// Gets the iteration number.
        /// </summary>
        public override double IterationNumber
        {
            get
            {
                // Seeded with 0.0, the double default, until the lambda stores the base iteration
                // number.
                double returnedValue = default(double);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.IterationNumber;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the load step.
        /// </summary>
        public override int LoadStep
        {
            get
            {
                // Seeded with 0, the int default, until the lambda stores the base load step.
                int returnedValue = default(int);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.LoadStep;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the maximum occurs on.
        /// </summary>
        public override string MaximumOccursOn
        {
            get
            {
                // Seeded with null, so an unassigned read reports no location for the maximum.
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MaximumOccursOn;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the minimum occurs on.
        /// </summary>
        public override string MinimumOccursOn
        {
            get
            {
                // Seeded with null, so an unassigned read reports no location for the minimum.
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MinimumOccursOn;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the substep of analysis.
        /// </summary>
        public override int Substep
        {
            get
            {
                // Seeded with 0, the int default, until the lambda stores the base substep.
                int returnedValue = default(int);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Substep;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the average.
        /// </summary>
        public override Quantity Average
        {
            get
            {
                // default(Quantity) is the fallback until the lambda stores base.Average.
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Average;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the maximum.
        /// </summary>
        public override Quantity Maximum
        {
            get
            {
                // default(Quantity) is the fallback until the lambda stores base.Maximum.
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Maximum;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the maximum of maximum over time.
        /// </summary>
        public override Quantity MaximumOfMaximumOverTime
        {
            get
            {
                // default(Quantity) is the fallback until the lambda stores
                // base.MaximumOfMaximumOverTime.
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MaximumOfMaximumOverTime;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the maximum of minimum over time.
        /// </summary>
        public override Quantity MaximumOfMinimumOverTime
        {
            get
            {
                // default(Quantity) is the fallback until the lambda stores
                // base.MaximumOfMinimumOverTime.
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MaximumOfMinimumOverTime;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the minimum.
        /// </summary>
        public override Quantity Minimum
        {
            get
            {
                // default(Quantity) is the fallback until the lambda stores base.Minimum.
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Minimum;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the minimum of maximum over time.
        /// </summary>
        public override Quantity MinimumOfMaximumOverTime
        {
            get
            {
                // default(Quantity) is the fallback until the lambda stores
                // base.MinimumOfMaximumOverTime.
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MinimumOfMaximumOverTime;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the minimum of minimum over time.
        /// </summary>
        public override Quantity MinimumOfMinimumOverTime
        {
            get
            {
                // default(Quantity) is the fallback until the lambda stores
                // base.MinimumOfMinimumOverTime.
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MinimumOfMinimumOverTime;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the time.
        /// </summary>
        public override Quantity Time
        {
            get
            {
                // default(Quantity) is the fallback until the lambda stores base.Time.
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Time;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets or sets the display time.
        /// </summary>
        public override Quantity DisplayTime
        {
            get
            {
                // default(Quantity) is the fallback until the lambda stores base.DisplayTime.
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.DisplayTime;
                });
                return returnedValue;
            }
            set
            {
                // The Quantity passed in is captured and handed to the base setter unchanged, with
                // no conversion or range check here.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.DisplayTime = value;
                });
            }
        }

        /// <summary>
        /// Gets or sets the display options.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
        {
            get
            {
                // Enum default, the member with underlying value 0, is reported if the lambda has
                // not assigned the base option.
                Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Automation.Mechanical.Enums.ResultAveragingType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.DisplayOption;
                });
                return returnedValue;
            }
            set
            {
                // Forwards the chosen averaging type unchanged, so any enum value, even one with
                // no named member, reaches the base setter.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.DisplayOption = value;
                });
            }
        }

        /// <summary>
        /// Gets or sets the result type.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
        {
            get
            {
                // Enum default, the member with underlying value 0, is reported if the lambda has
                // not assigned the base result type.
                Automation.Mechanical.Enums.ResultType returnedValue = default(Automation.Mechanical.Enums.ResultType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ResultType;
                });
                return returnedValue;
            }
            set
            {
                // Forwards the result type unchanged; no validation is done here.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.ResultType = value;
                });
            }
        }

        /// <summary>
        /// Gets or sets the set driver style.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
        {
            get
            {
                // Enum default, the member with underlying value 0, is reported if the lambda has
                // not assigned the base style.
                Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Automation.Mechanical.Enums.SetDriverStyle);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.By;
                });
                return returnedValue;
            }
            set
            {
                // Forwards the set driver style unchanged to the base setter.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.By = value;
                });
            }
        }

        /// <summary>
        /// Gets or sets the calculate time history.
        /// </summary>
        public override bool CalculateTimeHistory
        {
            get
            {
                // Seeded with false, so an unassigned read reports time history calculation as
                // off.
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.CalculateTimeHistory;
                });
                return returnedValue;
            }
            set
            {
                // The flag is passed through to the base setter inside the delegate.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.CalculateTimeHistory = value;
                });
            }
        }

        /// <summary>
        /// Gets or sets the object's suppression status.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                // Seeded with false, so an unassigned read reports the object as not suppressed.
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Suppressed;
                });
                return returnedValue;
            }
            set
            {
                // The flag is passed through to the base setter inside the delegate.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Suppressed = value;
                });
            }
        }

        /// <summary>
        /// Gets or sets the CoordinateSystem.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                // The default of this reference type is null, so an unassigned read reports no
                // coordinate system.
                Automation.Mechanical.CoordinateSystem returnedValue = default(Automation.Mechanical.CoordinateSystem);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.CoordinateSystem;
                });
                return returnedValue;
            }
            set
            {
                // The coordinate system passed in, null included, is handed to the base setter as
                // given.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.CoordinateSystem = value;
                });
            }
        }

        /// <summary>
        /// Gets the list of children.
        /// </summary>
        public override IList<Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                // Seeded with null; only getting the list reference runs inside the delegate, and
                // any later reading or changing of the list by the caller happens outside
                // UICallDelegate.
                IList<Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Children;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Returns the collection of Comments.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Automation.Mechanical.Comment> Comments
        {
            get
            {
                // Only obtaining the sequence runs inside the delegate; enumerating it happens
                // later in the caller, outside UICallDelegate, so any work the base sequence does
                // while being enumerated also runs there.
                System.Collections.Generic.IEnumerable<Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Comments;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Returns the collection of Figures.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Automation.Mechanical.Figure> Figures
        {
            get
            {
                // As with Comments, only obtaining the sequence is wrapped; enumeration of the
                // figures happens afterwards in the caller, outside the delegate.
                System.Collections.Generic.IEnumerable<Automation.Mechanical.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Figures;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the unique object ID.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                // Seeded with 0, the uint default, until the lambda stores the base object ID.
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ObjectId;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets or sets the object's name.
        /// </summary>
        public override string Name
        {
            get
            {
                // Seeded with null, so an unassigned read reports no name.
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Name;
                });
                return returnedValue;
            }
            set
            {
                // The name is passed to the base setter as given, null or empty included.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Name = value;
                });
            }
        }


        /// <summary>
        /// Gets the object's parent.
        /// </summary>
        public override Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                // Seeded with null, so an unassigned read is reported the same way as an object
                // with no parent.
                Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Parent;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the object's path (//parent/child).
        /// </summary>
        public override string Path
        {
            get
            {
                // Seeded with null; the path string is whatever base.Path returns inside the
                // delegate.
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
