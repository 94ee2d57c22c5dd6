/*
 * Wraps a matrix compressive damage result so that each overridden method and property forwards to
 * its base implementation from inside a delegate passed to
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Each getter declares a local, lets the
 * delegate copy the base value into it, and returns that local once UICallDelegate comes back.
 * Each setter and void method only passes its arguments through. The class keeps no state of its
 * own, so all data lives in the base object supplied at construction. Every read relies on
 * UICallDelegate having run the delegate before it returns; otherwise the caller gets the local's
 * starting value.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.DamageResults
{
    /// <summary>
    /// Serializable lets instances take part in runtime serialization, which pairs with the
    /// SerializationInfo constructor below. The Wrapper attribute ties the class to the
    /// IDSResultAuto interop type.
    /// </summary>
    [Serializable()]
    [Melmedex.ACT.Core.Utilities.Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
    public class MatrixCompressiveDamageVariable : Melmedex.ACT.Automation.Mechanical.Results.DamageResults.MatrixCompressiveDamageVariable
    {
        /// <summary>
        /// Hands the wrapped object and converter straight to the base without going through
        /// UICallDelegate. Construction therefore runs on the caller's own thread, and only later
        /// member access is routed.
        /// </summary>
        public MatrixCompressiveDamageVariable(object internalObject, MechanicalDataModelConverter converter)
                : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Deserialization constructor. All restored state comes from the base, because this class
        /// declares no fields of its own to read back from info.
        /// </summary>
        public MatrixCompressiveDamageVariable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Protected, so only this class and its subclasses reach it. It uses the same
        /// capture-and-return pattern as every getter below.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                // Starts as null, and null is what the getter returns if the delegate has not run
                // by the time UICallDelegate returns.
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    // Using base here reaches the parent getter. Writing BaseObject without base
                    // would call this override again and recurse through UICallDelegate without
                    // end. The same holds for every base access in this class.
                    returnedValue = base.BaseObject;
                });
                // The captured local is read only after UICallDelegate returns. The call must
                // therefore have finished the delegate for the base value, rather than null, to
                // come back.
                return returnedValue;
            }
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so the caller cannot tell from this method
        /// whether the delegate ran.
        /// </summary>
        public override void ClearGeneratedData()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                base.ClearGeneratedData();
            });
        }

        /// <summary>
        /// The anonymous method captures both arguments and passes them to the base unchanged.
        /// Nothing here checks whether filePath is null or empty, so handling of those cases rests
        /// with the base.
        /// </summary>
        public override void ExportToTextFile(Boolean bIgnoreExcelPreference, String filePath)
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                base.ExportToTextFile(bIgnoreExcelPreference, filePath);
            });
        }

        /// <summary>
        /// Uses the same forwarding as the text export: filePath reaches the base exactly as given.
        /// </summary>
        public override void ExportToSTLFile(String filePath)
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                base.ExportToSTLFile(filePath);
            });
        }

        /// <summary>
        /// Returns the Convergence the base produces. Because the local begins as null, a null
        /// result means either that the base returned null or that the delegate had not run.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                returnedValue = base.AddConvergence();
            });
            return returnedValue;
        }

        /// <summary>
        /// A plain forward with no arguments. Any work across result sets is done entirely by the
        /// base.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                base.CreateResultsAtAllSets();
            });
        }

        /// <summary>
        /// Only the delete itself is routed. Nothing in this class marks the instance as removed,
        /// so later calls on this object still forward to the base.
        /// </summary>
        public override void Delete()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                base.Delete();
            });
        }

        /// <summary>
        /// Returns void, so this override gives the caller nothing back about what the base
        /// duplicate produced.
        /// </summary>
        public override void Duplicate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                base.Duplicate();
            });
        }

        /// <summary>
        /// A plain forward. Any evaluation order or failure handling across results belongs to the
        /// base.
        /// </summary>
        public override void EvaluateAllResults()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                base.EvaluateAllResults();
            });
        }

        /// <summary>
        /// The type argument, recurses and the optional children list all pass to the base
        /// unchanged. When children is null, the base decides which list to build, and the list it
        /// returns comes back as it is.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(Boolean recurses, IList<ChildrenType> children = null)
        {
            // Null is the fallback. Because the caller's own children list is not returned here,
            // only what the base returns reaches the caller.
            IList<ChildrenType> returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                returnedValue = base.GetChildren<ChildrenType>(recurses, children);
            });
            return returnedValue;
        }

        /// <summary>
        /// Creates the comment through the base and returns it. Null comes back if the delegate did
        /// not assign the local.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                returnedValue = base.AddComment();
            });
            return returnedValue;
        }

        /// <summary>
        /// Same as AddComment, but for a Figure. The local starts as null and holds whatever the
        /// base created.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                returnedValue = base.AddFigure();
            });
            return returnedValue;
        }

        /// <summary>
        /// Forwards activation with no arguments or result. Any change in selection or display is
        /// up to the base.
        /// </summary>
        public override void Activate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                base.Activate();
            });
        }

        /// <summary>
        /// Using new on an enum type gives its zero value, so that value, not null, is the fallback
        /// when the delegate does not assign. The same holds for every enum-typed getter below.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = new Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory();
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.DataModelObjectCategory;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The getter and setter each make their own UICallDelegate call. A read followed by a
        /// write is therefore two separate routed calls, not one step. For example, incrementing
        /// Mode reads 3 in one call and writes 4 in the next.
        /// </summary>
        public override UInt32 Mode
        {
            get
            {
                // The UInt32 default is 0, which a caller cannot tell apart from a genuine mode of
                // 0 returned by the base.
                UInt32 returnedValue = default(UInt32);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.Mode;
                });
                return returnedValue;
            }

            // The anonymous method captures value and assigns it to base.Mode. No range check is
            // done here, so any UInt32 from 0 to 4294967295 is passed on.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    base.Mode = value;
                });
            }
        }

        /// <summary>
        /// Int-typed, so negative values pass through the setter to the base unchanged. A read
        /// falls back to 0.
        /// </summary>
        public override int GraphControlsXAxis
        {
            get
            {
                int returnedValue = default(int);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.GraphControlsXAxis;
                });
                return returnedValue;
            }

            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    base.GraphControlsXAxis = value;
                });
            }
        }

        /// <summary>
        /// Only the getter is overridden in this class. A read falls back to 0 if the delegate did
        /// not assign.
        /// </summary>
        public override UInt32 Surface
        {
            get
            {
                UInt32 returnedValue = default(UInt32);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.Surface;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// SetNumber is read and written through separate UICallDelegate calls. A value written
        /// here is passed to base.SetNumber without any check against how many sets exist.
        /// </summary>
        public override UInt32 SetNumber
        {
            get
            {
                UInt32 returnedValue = default(UInt32);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.SetNumber;
                });
                return returnedValue;
            }

            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    base.SetNumber = value;
                });
            }
        }

        /// <summary>
        /// Only the getter is wrapped. As with DataModelObjectCategory, the fallback is the enum's
        /// zero value.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DamageResultType DamageResultType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DamageResultType returnedValue = new Melmedex.ACT.Automation.Mechanical.Enums.DamageResultType();
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.DamageResultType;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The getter returns whatever ISelectionInfo the base hands back. The setter passes the
        /// assigned reference, including null, to base.Location without checking it.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.Location;
                });
                return returnedValue;
            }

            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    base.Location = value;
                });
            }
        }

        /// <summary>
        /// Quantity-typed getters like this one fall back to null rather than a zero quantity.
        /// Callers reading the time of an extreme must be ready for null.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.TimeForMinimumOfMinimumValues;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Follows the same pattern as TimeForMinimumOfMinimumValues, with null as the fallback.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.TimeForMinimumOfMaximumValues;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The UInt32 fallback is 0, which looks the same as a load step of 0 returned by the base.
        /// </summary>
        public override UInt32 LoadStepForMinimumOfMinimumValues
        {
            get
            {
                UInt32 returnedValue = default(UInt32);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.LoadStepForMinimumOfMinimumValues;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Same pattern as the other load step getters. The value comes only from the base, and 0
        /// is the fallback.
        /// </summary>
        public override UInt32 LoadStepForMinimumOfMaximumValues
        {
            get
            {
                UInt32 returnedValue = default(UInt32);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.LoadStepForMinimumOfMaximumValues;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// A Quantity getter with a null fallback, forwarded unchanged from the base.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.TimeForMaximumOfMinimumValues;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// A Quantity getter with a null fallback, forwarded unchanged from the base.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.TimeForMaximumOfMaximumValues;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// A UInt32 getter with a 0 fallback, forwarded unchanged from the base.
        /// </summary>
        public override UInt32 LoadStepForMaximumOfMinimumValues
        {
            get
            {
                UInt32 returnedValue = default(UInt32);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.LoadStepForMaximumOfMinimumValues;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// A UInt32 getter with a 0 fallback, forwarded unchanged from the base.
        /// </summary>
        public override UInt32 LoadStepForMaximumOfMaximumValues
        {
            get
            {
                UInt32 returnedValue = default(UInt32);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.LoadStepForMaximumOfMaximumValues;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The false fallback matches a genuine not-solved answer, so false on its own does not
        /// show that the base was consulted.
        /// </summary>
        public override Boolean IsSolved
        {
            get
            {
                Boolean returnedValue = default(Boolean);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.IsSolved;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// A string property routed both ways. The setter passes null or empty strings to
        /// base.Identifier without checking them.
        /// </summary>
        public override String Identifier
        {
            get
            {
                String returnedValue = default(String);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.Identifier;
                });
                return returnedValue;
            }

            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    base.Identifier = value;
                });
            }
        }

        /// <summary>
        /// A Double getter that falls back to 0.0. The value is returned exactly as the base gives
        /// it, with no rounding to a whole number here.
        /// </summary>
        public override Double IterationNumber
        {
            get
            {
                Double returnedValue = default(Double);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.IterationNumber;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// An int getter with a 0 fallback, taken directly from base.LoadStep.
        /// </summary>
        public override int LoadStep
        {
            get
            {
                int returnedValue = default(int);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.LoadStep;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// A string getter that falls back to null. The text is whatever the base reports.
        /// </summary>
        public override String MaximumOccursOn
        {
            get
            {
                String returnedValue = default(String);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.MaximumOccursOn;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Same as MaximumOccursOn but for the minimum. Null is the fallback.
        /// </summary>
        public override String MinimumOccursOn
        {
            get
            {
                String returnedValue = default(String);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.MinimumOccursOn;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// An int getter with a 0 fallback, taken directly from base.Substep.
        /// </summary>
        public override int Substep
        {
            get
            {
                int returnedValue = default(int);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.Substep;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The Quantity comes back as the base returns it, and null is the fallback. No averaging
        /// happens in this class.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Average
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.Average;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// A Quantity getter forwarded from the base, with null as the fallback.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Maximum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.Maximum;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// A Quantity getter forwarded from the base. Any reduction over time is done by the base,
        /// not here.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.MaximumOfMaximumOverTime;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Forwards the base value unchanged, with null as the fallback.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.MaximumOfMinimumOverTime;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// A Quantity getter forwarded from the base, with null as the fallback.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Minimum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.Minimum;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Forwards the base value unchanged, with null as the fallback.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.MinimumOfMaximumOverTime;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Forwards the base value unchanged, with null as the fallback.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.MinimumOfMinimumOverTime;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only in this class. The Quantity comes from base.Time, and null is the fallback.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Time
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.Time;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The getter and setter are routed separately. The setter passes the Quantity reference,
        /// including null, straight to base.DisplayTime.
        /// </summary>
        public override Melmedex.Core.Units.Quantity DisplayTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.DisplayTime;
                });
                return returnedValue;
            }

            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    base.DisplayTime = value;
                });
            }
        }

        /// <summary>
        /// Read and write each make a separate UICallDelegate call. The enum value is passed on
        /// without any check that it is a defined member.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = new Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType();
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.DisplayOption;
                });
                return returnedValue;
            }

            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    base.DisplayOption = value;
                });
            }
        }

        /// <summary>
        /// Same two-way routing as DisplayOption. The setter does not validate value before
        /// base.ResultType receives it.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = new Melmedex.ACT.Automation.Mechanical.Enums.ResultType();
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.ResultType;
                });
                return returnedValue;
            }

            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    base.ResultType = value;
                });
            }
        }

        /// <summary>
        /// Same two-way routing. The getter's fallback is the zero value of SetDriverStyle.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = new Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle();
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.By;
                });
                return returnedValue;
            }

            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    base.By = value;
                });
            }
        }

        /// <summary>
        /// A Boolean routed both ways. False is both the fallback and a real answer.
        /// </summary>
        public override Boolean CalculateTimeHistory
        {
            get
            {
                Boolean returnedValue = default(Boolean);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.CalculateTimeHistory;
                });
                return returnedValue;
            }

            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    base.CalculateTimeHistory = value;
                });
            }
        }

        /// <summary>
        /// A Boolean routed both ways. Setting it forwards to base.Suppressed with no extra work
        /// here.
        /// </summary>
        public override Boolean Suppressed
        {
            get
            {
                Boolean returnedValue = default(Boolean);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.Suppressed;
                });
                return returnedValue;
            }

            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    base.Suppressed = value;
                });
            }
        }

        /// <summary>
        /// The setter passes the CoordinateSystem reference, including null, straight to the base.
        /// The getter returns the base's object as it is.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.CoordinateSystem;
                });
                return returnedValue;
            }

            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    base.CoordinateSystem = value;
                });
            }
        }

        /// <summary>
        /// Only fetching the list goes through UICallDelegate. Later indexing or iterating of the
        /// returned list by the caller happens outside it.
        /// </summary>
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.Children;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The enumerable is obtained inside the delegate, but it is iterated later in the caller,
        /// outside UICallDelegate. If the base returns a lazy sequence, its items are produced on
        /// the caller's side.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.Comments;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Same as Comments: only fetching the sequence is routed, and iterating it happens in the
        /// caller.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.Figures;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// A UInt32 getter with a 0 fallback, forwarded from the base.
        /// </summary>
        public override UInt32 ObjectId
        {
            get
            {
                UInt32 returnedValue = default(UInt32);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.ObjectId;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Read and write are routed separately. The setter passes the string unchecked to
        /// base.Name.
        /// </summary>
        public override String Name
        {
            get
            {
                String returnedValue = default(String);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.Name;
                });
                return returnedValue;
            }

            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    base.Name = value;
                });
            }
        }

        /// <summary>
        /// Returns the base's parent object as it is. Calls made on that object are routed however
        /// its own type does, not by this class.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.Parent;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// A string getter with a null fallback. The path text is whatever the base builds.
        /// </summary>
        public override String Path
        {
            get
            {
                String returnedValue = default(String);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.Path;
                });
                return returnedValue;
            }
        }




    }
}
