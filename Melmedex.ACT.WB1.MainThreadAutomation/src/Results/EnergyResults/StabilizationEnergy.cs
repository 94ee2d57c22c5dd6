/*
 * Wraps the StabilizationEnergy result object so that each overridden member is handed to
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate instead of running directly on the caller's
 * thread. Each override builds a lambda that calls a private base_ helper, and that helper calls
 * the inherited member. The helpers let the lambda reach the base implementation rather than the
 * override, which would call UICallDelegate again and never finish. Getters and value-returning
 * methods write into a local returnedValue that the lambda captures, and read it back once
 * UICallDelegate returns. The class adds no fields: all data sits in the base object, built either
 * from internalObject and converter or from serialization info.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.EnergyResults
{
    /// <summary>
    /// Serializable is paired with the SerializationInfo constructor below, so instances can be
    /// rebuilt through that path. The Wrapper attribute links the class to IDSResultAuto. The base
    /// class it extends is the StabilizationEnergy type in the Results.EnergyResults namespace, not
    /// this class.
    /// </summary>
    [System.Serializable]
    [Melmedex.ACT.Core.Utilities.Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
    public class StabilizationEnergy : Melmedex.ACT.Automation.Mechanical.Results.EnergyResults.StabilizationEnergy
    {
        /// <summary>
        /// Passes internalObject and converter straight to the base constructor, with no checks and
        /// no UICallDelegate call. Null handling and conversion are therefore whatever the base
        /// constructor does.
        /// </summary>
        public StabilizationEnergy(object internalObject, Melmedex.ACT.Automation.Mechanical.MechanicalDataModelConverter converter)
        : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Deserialization constructor. It forwards info and context unchanged to the base, because
        /// this subclass has no serialized state of its own to restore.
        /// </summary>
        public StabilizationEnergy(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        : base(info, context)
        {
        }

        /// <summary>
        /// Protected accessor for the underlying hierarchy object. Like the public members, it is
        /// read through UICallDelegate, so derived or base code that uses BaseObject also goes
        /// through that call.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                // Seeded with the type's default (null for an interface) so the getter still
                // returns a defined value when the lambda never assigns it.
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = default(Melmedex.Common.Interop.DSObjects.IDSHierarchyObject);
                // The lambda closes over returnedValue, and the return below reads it only after
                // UICallDelegate comes back. The value is therefore correct only if the delegate
                // has finished by then; if it has not, the default from the previous line is
                // returned.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Calls base_BaseObject instead of BaseObject. Inside the lambda,
                    // this.BaseObject would dispatch to this same override and re-enter
                    // UICallDelegate without end.
                    returnedValue = base_BaseObject();
                });
                // Returns whatever the lambda stored; no conversion or null check is applied here.
                return returnedValue;
            }
        }

        /// <summary>
        /// Void members use the shorter form of the pattern: no captured result, just a lambda that
        /// calls the matching base_ helper.
        /// </summary>
        public override void ClearGeneratedData()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base_ClearGeneratedData();
            });
        }

        /// <summary>
        /// Both arguments are captured by the lambda and passed to the base unchanged. filePath is
        /// not checked for null, emptiness or existence here, so any such check belongs to the base
        /// implementation.
        /// </summary>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base_ExportToTextFile(bIgnoreExcelPreference, filePath);
            });
        }

        /// <summary>
        /// Same forwarding as the text export: filePath reaches base.ExportToSTLFile exactly as
        /// given.
        /// </summary>
        public override void ExportToSTLFile(string filePath)
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base_ExportToSTLFile(filePath);
            });
        }

        /// <summary>
        /// Returns the Convergence object created by the base. If the delegate has not run when
        /// UICallDelegate returns, the caller gets the default (null) instead.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            // Seeded with default, so null is what comes back when the lambda does not assign a
            // value.
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = default(Melmedex.ACT.Automation.Mechanical.Results.Convergence);
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = base_AddConvergence();
            });
            return returnedValue;
        }

        /// <summary>
        /// No arguments and no result. The base call is only wrapped, and no work is added before
        /// or after it.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base_CreateResultsAtAllSets();
            });
        }

        /// <summary>
        /// Delete is forwarded as is. This wrapper instance keeps no flag of its own, so any later
        /// calls on it are handled by the base.
        /// </summary>
        public override void Delete()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base_Delete();
            });
        }

        /// <summary>
        /// Void: whatever object the base creates is not returned here, so a caller must find the
        /// copy through the tree, for example through Parent or Children.
        /// </summary>
        public override void Duplicate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base_Duplicate();
            });
        }

        /// <summary>
        /// Forwarded without arguments. Like the other void members, nothing observable happens in
        /// this class before or after the base call.
        /// </summary>
        public override void EvaluateAllResults()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base_EvaluateAllResults();
            });
        }

        /// <summary>
        /// The generic override keeps the base's type parameter. children defaults to null and is
        /// passed through unchanged, so the base decides whether to fill the given list or build a
        /// new one, and what recurses means.
        /// </summary>
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = default(System.Collections.Generic.IList<ChildrenType>))
        {
            // Defaults to null for the list type.
            System.Collections.Generic.IList<ChildrenType> returnedValue = default(System.Collections.Generic.IList<ChildrenType>);
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // The type argument is forwarded explicitly to the helper, which carries the
                // DataModelObject constraint that the base method needs.
                returnedValue = base_GetChildren<ChildrenType>(recurses, children);
            });
            return returnedValue;
        }

        /// <summary>
        /// Returns the Comment the base adds. The read-back of returnedValue after UICallDelegate
        /// is the same as in the other value-returning members.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = default(Melmedex.ACT.Automation.Mechanical.Comment);
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = base_AddComment();
            });
            return returnedValue;
        }

        /// <summary>
        /// Same shape as AddComment, but for a Figure; null is returned if the lambda does not
        /// assign.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = default(Melmedex.ACT.Automation.Mechanical.Figure);
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = base_AddFigure();
            });
            return returnedValue;
        }

        /// <summary>
        /// Forwarded with no arguments and no result.
        /// </summary>
        public override void Activate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base_Activate();
            });
        }

        /// <summary>
        /// Read-only. If the lambda does not assign, the default is the enum's zero value, which
        /// may or may not be a named member of DataModelObjectCategory.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base_DataModelObjectCategory();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-write property. The getter and setter each make their own UICallDelegate call, so a
        /// read followed by a write is two separate calls, not one combined step.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = default(Melmedex.ACT.Interfaces.Common.ISelectionInfo);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Uses the parameterless base_Location overload. The setter below uses the
                    // overload that takes the new value.
                    returnedValue = base_Location();
                });
                return returnedValue;
            }
            set
            {
                // value is captured by the lambda and assigned to base.Location inside it. No
                // validation or null check is made here.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base_Location(value);
                });
            }
        }

        /// <summary>
        /// First of eight read-only statistics that pair a time or a load step with the minimum or
        /// maximum of the minimum or maximum values. Each is read separately, with its own
        /// UICallDelegate call.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
                // Default of Quantity; it is returned only if the delegate has not assigned a
                // value.
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base_TimeForMinimumOfMinimumValues();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The time at which the minimum of the maximum values occurs, read from the base through
        /// the same wrapper pattern.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base_TimeForMinimumOfMaximumValues();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// uint result. Its default of 0 is what the getter returns when the lambda does not run,
        /// so that 0 cannot be told apart from a real 0 by the value alone.
        /// </summary>
        public override uint LoadStepForMinimumOfMinimumValues
        {
            get
            {
                uint returnedValue = default(uint);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base_LoadStepForMinimumOfMinimumValues();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Load-step companion of TimeForMinimumOfMaximumValues, wrapped the same way.
        /// </summary>
        public override uint LoadStepForMinimumOfMaximumValues
        {
            get
            {
                uint returnedValue = default(uint);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base_LoadStepForMinimumOfMaximumValues();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Maximum-side counterpart of TimeForMinimumOfMinimumValues.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base_TimeForMaximumOfMinimumValues();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Time paired with the maximum of the maximum values, read through UICallDelegate.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base_TimeForMaximumOfMaximumValues();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// uint load step for the maximum of the minimum values. The default is 0 if the lambda
        /// does not assign.
        /// </summary>
        public override uint LoadStepForMaximumOfMinimumValues
        {
            get
            {
                uint returnedValue = default(uint);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base_LoadStepForMaximumOfMinimumValues();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Last of the eight time and load-step statistics, wrapped like the rest.
        /// </summary>
        public override uint LoadStepForMaximumOfMaximumValues
        {
            get
            {
                uint returnedValue = default(uint);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base_LoadStepForMaximumOfMaximumValues();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Seeded with false, so a false result does not by itself show that the base was
        /// consulted.
        /// </summary>
        public override bool IsSolved
        {
            get
            {
                bool returnedValue = default(bool);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base_IsSolved();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-write string property. Its getter defaults to null, and each access makes its own
        /// UICallDelegate call.
        /// </summary>
        public override string Identifier
        {
            get
            {
                string returnedValue = default(string);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base_Identifier();
                });
                return returnedValue;
            }
            set
            {
                // The new identifier is passed to the base unchanged; whether duplicates or null
                // are accepted is up to the base setter.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base_Identifier(value);
                });
            }
        }

        /// <summary>
        /// Read-only double. The default is 0.0 if the delegate does not assign.
        /// </summary>
        public override double IterationNumber
        {
            get
            {
                double returnedValue = default(double);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base_IterationNumber();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only int load step, wrapped like the other scalar getters; the default is 0.
        /// </summary>
        public override int LoadStep
        {
            get
            {
                int returnedValue = default(int);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base_LoadStep();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// String naming where the maximum occurs. It is null if the lambda leaves returnedValue
        /// unset.
        /// </summary>
        public override string MaximumOccursOn
        {
            get
            {
                string returnedValue = default(string);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base_MaximumOccursOn();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Minimum-side counterpart of MaximumOccursOn; the default is also null.
        /// </summary>
        public override string MinimumOccursOn
        {
            get
            {
                string returnedValue = default(string);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base_MinimumOccursOn();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only int substep; the default is 0.
        /// </summary>
        public override int Substep
        {
            get
            {
                int returnedValue = default(int);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base_Substep();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Average value as a Quantity, read from the base each time it is accessed; nothing is
        /// cached here.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Average
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base_Average();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Maximum as a Quantity. Each read calls UICallDelegate again, so two reads in a row may
        /// disagree if the base value changes between them.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Maximum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base_Maximum();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Maximum of the maximum values over time, wrapped without change.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base_MaximumOfMaximumOverTime();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Maximum of the minimum values over time.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base_MaximumOfMinimumOverTime();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Minimum as a Quantity, forwarded through base_Minimum.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Minimum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base_Minimum();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Minimum of the maximum values over time.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base_MinimumOfMaximumOverTime();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Minimum of the minimum values over time. Together with the three above it forms the four
        /// over-time extremes.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base_MinimumOfMinimumOverTime();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only Time. DisplayTime below is the settable one, and the two are read through
        /// different base members.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Time
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base_Time();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-write Quantity. Setting it passes the Quantity to base.DisplayTime without any unit
        /// or range check in this class.
        /// </summary>
        public override Melmedex.Core.Units.Quantity DisplayTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base_DisplayTime();
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base_DisplayTime(value);
                });
            }
        }

        /// <summary>
        /// Read-write ResultAveragingType. Values reach the base as given, including values that
        /// are not defined members of the enum.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base_DisplayOption();
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base_DisplayOption(value);
                });
            }
        }

        /// <summary>
        /// Read-write ResultType. Any check on the allowed values is left to the base setter.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base_ResultType();
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base_ResultType(value);
                });
            }
        }

        /// <summary>
        /// Read-write SetDriverStyle, forwarded through the base_By overload pair.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base_By();
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base_By(value);
                });
            }
        }

        /// <summary>
        /// Read-write bool. The getter's default is false when the delegate does not assign.
        /// </summary>
        public override bool CalculateTimeHistory
        {
            get
            {
                bool returnedValue = default(bool);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base_CalculateTimeHistory();
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base_CalculateTimeHistory(value);
                });
            }
        }

        /// <summary>
        /// Read-write bool. Each get and set is a separate UICallDelegate call, with no locking in
        /// this class between a read and a later write.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = default(bool);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base_Suppressed();
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base_Suppressed(value);
                });
            }
        }

        /// <summary>
        /// Read-write CoordinateSystem reference. A null value is passed to the base as is.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default(Melmedex.ACT.Automation.Mechanical.CoordinateSystem);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base_CoordinateSystem();
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base_CoordinateSystem(value);
                });
            }
        }

        /// <summary>
        /// Returns whatever list the base produces; this class neither copies it nor wraps it as
        /// read-only.
        /// </summary>
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = default(System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject>);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base_Children();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Only obtaining the sequence goes through UICallDelegate. Enumerating it happens
        /// afterwards in the caller's code, outside that call.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = default(System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment>);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base_Comments();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Same as Comments: the sequence is fetched inside the delegate and walked later by the
        /// caller.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = default(System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure>);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base_Figures();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only uint id; the default is 0 when the lambda does not assign.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = default(uint);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base_ObjectId();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-write name, forwarded unchanged in both directions.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = default(string);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base_Name();
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base_Name(value);
                });
            }
        }

        /// <summary>
        /// Parent object as returned by the base; null is also what comes back when the delegate
        /// does not assign.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default(Melmedex.ACT.Automation.Mechanical.DataModelObject);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base_Parent();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only string path, forwarded through base_Path.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = default(string);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base_Path();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Private forwarding helpers follow. Each calls the inherited member with base., so the
        /// lambdas above reach the base implementation instead of looping back into the override.
        /// </summary>
        private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject base_BaseObject()
        {
            // base.BaseObject selects the inherited getter without virtual dispatch, which is what
            // prevents the recursion.
            return base.BaseObject;
        }

        private void base_ClearGeneratedData()
        {
            base.ClearGeneratedData();
        }

        /// <summary>
        /// Parameters keep their names and order, matching the public override that calls this
        /// helper.
        /// </summary>
        private void base_ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            base.ExportToTextFile(bIgnoreExcelPreference, filePath);
        }

        private void base_ExportToSTLFile(string filePath)
        {
            base.ExportToSTLFile(filePath);
        }

        private Melmedex.ACT.Automation.Mechanical.Results.Convergence base_AddConvergence()
        {
            return base.AddConvergence();
        }

        private void base_CreateResultsAtAllSets()
        {
            base.CreateResultsAtAllSets();
        }

        private void base_Delete()
        {
            base.Delete();
        }

        private void base_Duplicate()
        {
            base.Duplicate();
        }

        private void base_EvaluateAllResults()
        {
            base.EvaluateAllResults();
        }

        /// <summary>
        /// Repeats the DataModelObject constraint so that base.GetChildren can be called with this
        /// type parameter.
        /// </summary>
        private System.Collections.Generic.IList<ChildrenType> base_GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children)
        where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }

        private Melmedex.ACT.Automation.Mechanical.Comment base_AddComment()
        {
            return base.AddComment();
        }

        private Melmedex.ACT.Automation.Mechanical.Figure base_AddFigure()
        {
            return base.AddFigure();
        }

        private void base_Activate()
        {
            base.Activate();
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory base_DataModelObjectCategory()
        {
            return base.DataModelObjectCategory;
        }

        private Melmedex.ACT.Interfaces.Common.ISelectionInfo base_Location()
        {
            return base.Location;
        }

        /// <summary>
        /// Setter helpers share their getter's name and differ only by taking value, so each
        /// property has one overload pair.
        /// </summary>
        private void base_Location(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
        {
            // Assigns through base., so the override's set accessor, which would call
            // UICallDelegate again, is bypassed.
            base.Location = value;
        }

        private Melmedex.Core.Units.Quantity base_TimeForMinimumOfMinimumValues()
        {
            return base.TimeForMinimumOfMinimumValues;
        }

        private Melmedex.Core.Units.Quantity base_TimeForMinimumOfMaximumValues()
        {
            return base.TimeForMinimumOfMaximumValues;
        }

        private uint base_LoadStepForMinimumOfMinimumValues()
        {
            return base.LoadStepForMinimumOfMinimumValues;
        }

        private uint base_LoadStepForMinimumOfMaximumValues()
        {
            return base.LoadStepForMinimumOfMaximumValues;
        }

        private Melmedex.Core.Units.Quantity base_TimeForMaximumOfMinimumValues()
        {
            return base.TimeForMaximumOfMinimumValues;
        }

        private Melmedex.Core.Units.Quantity base_TimeForMaximumOfMaximumValues()
        {
            return base.TimeForMaximumOfMaximumValues;
        }

        private uint base_LoadStepForMaximumOfMinimumValues()
        {
            return base.LoadStepForMaximumOfMinimumValues;
        }

        private uint base_LoadStepForMaximumOfMaximumValues()
        {
            return base.LoadStepForMaximumOfMaximumValues;
        }

        /// <summary>
        /// Returns base.IsSolved directly. The bool-default ambiguity exists only in the public
        /// wrapper, not here.
        /// </summary>
        private bool base_IsSolved()
        {
            return base.IsSolved;
        }

        private string base_Identifier()
        {
            return base.Identifier;
        }

        /// <summary>
        /// Forwards the identifier to the base setter unchanged.
        /// </summary>
        private void base_Identifier(string value)
        {
            base.Identifier = value;
        }

        private double base_IterationNumber()
        {
            return base.IterationNumber;
        }

        private int base_LoadStep()
        {
            return base.LoadStep;
        }

        private string base_MaximumOccursOn()
        {
            return base.MaximumOccursOn;
        }

        private string base_MinimumOccursOn()
        {
            return base.MinimumOccursOn;
        }

        private int base_Substep()
        {
            return base.Substep;
        }

        private Melmedex.Core.Units.Quantity base_Average()
        {
            return base.Average;
        }

        private Melmedex.Core.Units.Quantity base_Maximum()
        {
            return base.Maximum;
        }

        private Melmedex.Core.Units.Quantity base_MaximumOfMaximumOverTime()
        {
            return base.MaximumOfMaximumOverTime;
        }

        private Melmedex.Core.Units.Quantity base_MaximumOfMinimumOverTime()
        {
            return base.MaximumOfMinimumOverTime;
        }

        private Melmedex.Core.Units.Quantity base_Minimum()
        {
            return base.Minimum;
        }

        private Melmedex.Core.Units.Quantity base_MinimumOfMaximumOverTime()
        {
            return base.MinimumOfMaximumOverTime;
        }

        private Melmedex.Core.Units.Quantity base_MinimumOfMinimumOverTime()
        {
            return base.MinimumOfMinimumOverTime;
        }

        private Melmedex.Core.Units.Quantity base_Time()
        {
            return base.Time;
        }

        private Melmedex.Core.Units.Quantity base_DisplayTime()
        {
            return base.DisplayTime;
        }

        /// <summary>
        /// Writes the new DisplayTime to the base as given.
        /// </summary>
        private void base_DisplayTime(Melmedex.Core.Units.Quantity value)
        {
            base.DisplayTime = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType base_DisplayOption()
        {
            return base.DisplayOption;
        }

        private void base_DisplayOption(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType value)
        {
            base.DisplayOption = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.ResultType base_ResultType()
        {
            return base.ResultType;
        }

        /// <summary>
        /// Writes the new ResultType straight to the base property.
        /// </summary>
        private void base_ResultType(Melmedex.ACT.Automation.Mechanical.Enums.ResultType value)
        {
            base.ResultType = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle base_By()
        {
            return base.By;
        }

        private void base_By(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle value)
        {
            base.By = value;
        }

        private bool base_CalculateTimeHistory()
        {
            return base.CalculateTimeHistory;
        }

        /// <summary>
        /// Setter helper for CalculateTimeHistory; it adds no logic.
        /// </summary>
        private void base_CalculateTimeHistory(bool value)
        {
            base.CalculateTimeHistory = value;
        }

        private bool base_Suppressed()
        {
            return base.Suppressed;
        }

        private void base_Suppressed(bool value)
        {
            base.Suppressed = value;
        }

        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem base_CoordinateSystem()
        {
            return base.CoordinateSystem;
        }

        private void base_CoordinateSystem(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
        {
            // Sets the base CoordinateSystem, so null reaches the base unchanged.
            base.CoordinateSystem = value;
        }

        private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> base_Children()
        {
            // Returns the base list reference itself, so callers of Children receive exactly what
            // the base holds or builds.
            return base.Children;
        }

        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> base_Comments()
        {
            return base.Comments;
        }

        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> base_Figures()
        {
            return base.Figures;
        }

        private uint base_ObjectId()
        {
            return base.ObjectId;
        }

        private string base_Name()
        {
            return base.Name;
        }

        /// <summary>
        /// Name setter helper. Duplicate or empty names are passed on as given.
        /// </summary>
        private void base_Name(string value)
        {
            base.Name = value;
        }

        private Melmedex.ACT.Automation.Mechanical.DataModelObject base_Parent()
        {
            return base.Parent;
        }

        private string base_Path()
        {
            // Last helper; like the others, it calls the base member once.
            return base.Path;
        }
    }
}
