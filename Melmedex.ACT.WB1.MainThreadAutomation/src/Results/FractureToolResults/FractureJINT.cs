/*
 * Wraps every overridable member of the base FractureJINT result class so that each call into the
 * base implementation is handed to MechanicalAPI.Instance.ApplicationAPI.UICallDelegate as a
 * lambda instead of being made directly. Getters and value-returning methods share one pattern: a
 * local starts at null or the type's default, the lambda stores the base result into it, and that
 * local is returned after UICallDelegate comes back. Setters capture the incoming value in the
 * lambda and assign it to the base property, and void methods simply call base inside the lambda.
 * The subclass keeps no state of its own, and both constructors only forward to the base. The
 * singleton chain Instance.ApplicationAPI is read again on every member access, so if either
 * returns null the access throws NullReferenceException before any base code runs.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.FractureToolResults
{
    /// <summary>
    /// Marks the type for .NET runtime serialization, which works together with the
    /// SerializationInfo constructor below. The WrapperAttribute ties the class to the
    /// IDSResultAuto interop type, and any effect of that link comes from code that reads the
    /// attribute.
    /// </summary>
    [System.Serializable]
    [Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
    public class FractureJINT : Melmedex.ACT.Automation.Mechanical.Results.FractureToolResults.FractureJINT
    {
        /// <summary>
        /// Hands the raw interop object and the converter straight to the base constructor. This
        /// subclass declares no fields, so nothing else needs setting up, and construction itself
        /// is not routed through UICallDelegate.
        /// </summary>
        public FractureJINT(System.Object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }

        /// <summary>
        /// This is the constructor signature that .NET serialization looks for when the type
        /// implements ISerializable. It adds nothing, so everything that is restored is restored by
        /// the base.
        /// </summary>
        public FractureJINT(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Even this protected accessor is routed through UICallDelegate. Any base-class code that
        /// reads BaseObject through the virtual property lands here, so such a read made from
        /// inside another override's lambda calls UICallDelegate again from within a delegate that
        /// is already running.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                // The initializer is required, because an assignment inside a lambda does not
                // count toward definite assignment of the local that is returned below.
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
                // The lambda captures returnedValue as a variable, not as a copy. Its write is
                // therefore visible here once UICallDelegate returns, provided the delegate has
                // run the lambda by then.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        // The base keyword binds to the inherited implementation non-virtually.
                        // Writing BaseObject without it would dispatch back into this same getter
                        // and recurse until the stack overflows, and the same holds for every base
                        // call in this class.
                        returnedValue = base.BaseObject;
                    });
                // Returns what the lambda stored, or null if the lambda was not run before
                // UICallDelegate returned.
                return returnedValue;
            }
        }

        /// <summary>
        /// Void overrides need no captured local. The only effect is whatever
        /// base.ClearGeneratedData does when UICallDelegate invokes the lambda.
        /// </summary>
        public override void ClearGeneratedData()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.ClearGeneratedData();
                });
        }

        /// <summary>
        /// Both arguments are captured unchanged. filePath is not checked here, so a null, empty or
        /// unwritable path reaches base exactly as the caller gave it, and the boolean is forwarded
        /// without interpretation.
        /// </summary>
        public override void ExportToTextFile(System.Boolean bIgnoreExcelPreference, System.String filePath)
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.ExportToTextFile(bIgnoreExcelPreference, filePath);
                });
        }

        /// <summary>
        /// The same pass-through as the text export. The STL path goes to base unvalidated, and no
        /// result or status is returned to the caller.
        /// </summary>
        public override void ExportToSTLFile(System.String filePath)
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.ExportToSTLFile(filePath);
                });
        }

        /// <summary>
        /// Returns the Convergence object produced by base.AddConvergence. A caller gets null
        /// either when base returns null or when the lambda has not run, and the two cases look the
        /// same from here.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.AddConvergence();
                });
            return returnedValue;
        }

        /// <summary>
        /// A void wrapper with nothing to validate. Any work over the sets happens entirely inside
        /// the base call made within the lambda.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.CreateResultsAtAllSets();
                });
        }

        /// <summary>
        /// Nothing here marks this wrapper as deleted after base.Delete runs. Later member calls on
        /// the same instance still go through UICallDelegate to base, with whatever outcome base
        /// gives for that object.
        /// </summary>
        public override void Delete()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Delete();
                });
        }

        /// <summary>
        /// Has no return value, matching the void base member, so this wrapper gives the caller no
        /// reference to any object the base call creates.
        /// </summary>
        public override void Duplicate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Duplicate();
                });
        }

        /// <summary>
        /// Forwards to base inside the lambda. Like the other void members, it cannot report
        /// through a return value whether the evaluation did anything.
        /// </summary>
        public override void EvaluateAllResults()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.EvaluateAllResults();
                });
        }

        /// <summary>
        /// The optional default of null only applies when the call is made through this class's
        /// static type. A call through a base-typed reference uses the default declared on the base
        /// member instead, because C# takes optional values from the call site's static type.
        /// </summary>
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(System.Boolean recurses, System.Collections.Generic.IList<ChildrenType> children = null)
        {
            System.Collections.Generic.IList<ChildrenType> returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The generic argument is named explicitly and both arguments pass through
                    // untouched, so with children omitted, null is what base receives. The list
                    // that comes back is whatever base returned, not a copy made here.
                    returnedValue = base.GetChildren<ChildrenType>(recurses, children);
                });
            return returnedValue;
        }

        /// <summary>
        /// Returns the Comment created by base, or null under the same conditions as the other
        /// object-returning methods.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.AddComment();
                });
            return returnedValue;
        }

        /// <summary>
        /// Follows the same capture-and-return pattern as AddComment. The Figure reference is
        /// passed back exactly as base produced it.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.AddFigure();
                });
            return returnedValue;
        }

        /// <summary>
        /// A void pass-through to base.Activate inside the lambda, with no checks before or after
        /// the call.
        /// </summary>
        public override void Activate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Activate();
                });
        }

        /// <summary>
        /// Value-type getters start from default(...), which here is the enum's zero value. That
        /// zero is what a caller sees if the lambda has not stored a result, even when zero is not
        /// a named member of the enum.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.DataModelObjectCategory;
                    });
                return returnedValue;
            }
        }

        /// <summary>
        /// The getter and the setter are marshalled separately. A compound assignment such as Mode
        /// += 1 therefore makes two UICallDelegate calls, one for the get and one for the set,
        /// rather than a single combined one.
        /// </summary>
        public override System.UInt32 Mode
        {
            get
            {
                // default(UInt32) is 0, so 0 is returned if the lambda has not run, which is
                // indistinguishable from base reporting 0.
                System.UInt32 returnedValue = default(System.UInt32);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.Mode;
                    });
                return returnedValue;
            }

            set
            {
                // The value is captured by the lambda and assigned to base unchanged. No range
                // check happens here, so any uint from 0 to 4294967295 reaches base.Mode.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        base.Mode = value;
                    });
            }
        }

        /// <summary>
        /// The same getter/setter split as Mode. Each read and each write of ActiveContour is its
        /// own delegate call.
        /// </summary>
        public override System.UInt32 ActiveContour
        {
            get
            {
                System.UInt32 returnedValue = default(System.UInt32);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.ActiveContour;
                    });
                return returnedValue;
            }

            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        base.ActiveContour = value;
                    });
            }
        }

        /// <summary>
        /// ActiveContourEnd and ActiveContourStart are set through independent calls. Nothing here
        /// keeps the start at or below the end, so any ordering rule between them is left to base.
        /// </summary>
        public override System.UInt32 ActiveContourEnd
        {
            get
            {
                System.UInt32 returnedValue = default(System.UInt32);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.ActiveContourEnd;
                    });
                return returnedValue;
            }

            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        base.ActiveContourEnd = value;
                    });
            }
        }

        /// <summary>
        /// Setting the start and the end in either order takes two separate UICallDelegate calls.
        /// Code here never sees the pair as a single update.
        /// </summary>
        public override System.UInt32 ActiveContourStart
        {
            get
            {
                System.UInt32 returnedValue = default(System.UInt32);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.ActiveContourStart;
                    });
                return returnedValue;
            }

            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        base.ActiveContourStart = value;
                    });
            }
        }

        /// <summary>
        /// The uint value is forwarded unchanged, so 0 or any out-of-range set number is passed to
        /// base without being checked.
        /// </summary>
        public override System.UInt32 SetNumber
        {
            get
            {
                System.UInt32 returnedValue = default(System.UInt32);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.SetNumber;
                    });
                return returnedValue;
            }

            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        base.SetNumber = value;
                    });
            }
        }

        /// <summary>
        /// C# enums accept any value of their underlying type. A cast value that is not a defined
        /// FractureResultType member is therefore passed to base as given, because no
        /// Enum.IsDefined check is made here.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.FractureResultType CintResultType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.FractureResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.FractureResultType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.CintResultType;
                    });
                return returnedValue;
            }

            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        base.CintResultType = value;
                    });
            }
        }

        /// <summary>
        /// The ISelectionInfo reference, including null, is handed to base as is. The getter
        /// returns base's reference rather than a copy.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.Location;
                    });
                return returnedValue;
            }

            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        base.Location = value;
                    });
            }
        }

        /// <summary>
        /// This and the next seven read-only properties expose the time and load step at which the
        /// extreme values occur. None has a setter, and reading all eight costs eight separate
        /// UICallDelegate calls.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.TimeForMinimumOfMinimumValues;
                    });
                return returnedValue;
            }
        }

        /// <summary>
        /// Returns null both when base has no Quantity and when the lambda did not run, so a null
        /// check alone cannot tell those cases apart.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.TimeForMinimumOfMaximumValues;
                    });
                return returnedValue;
            }
        }

        /// <summary>
        /// Load steps here are UInt32 and fall back to 0 from default(UInt32) when no value is
        /// stored.
        /// </summary>
        public override System.UInt32 LoadStepForMinimumOfMinimumValues
        {
            get
            {
                System.UInt32 returnedValue = default(System.UInt32);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.LoadStepForMinimumOfMinimumValues;
                    });
                return returnedValue;
            }
        }

        /// <summary>
        /// Same uint pattern. Comparing this value with the Int32 LoadStep property promotes both
        /// to long in C#, but assigning one to the other needs an explicit cast.
        /// </summary>
        public override System.UInt32 LoadStepForMinimumOfMaximumValues
        {
            get
            {
                System.UInt32 returnedValue = default(System.UInt32);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.LoadStepForMinimumOfMaximumValues;
                    });
                return returnedValue;
            }
        }

        /// <summary>
        /// Its Quantity counterpart is TimeForMaximumOfMaximumValues, and each is read through its
        /// own delegate call.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.TimeForMaximumOfMinimumValues;
                    });
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.TimeForMaximumOfMaximumValues;
                    });
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only and UInt32, following the same default-to-0 rule as the other LoadStepFor
        /// properties.
        /// </summary>
        public override System.UInt32 LoadStepForMaximumOfMinimumValues
        {
            get
            {
                System.UInt32 returnedValue = default(System.UInt32);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.LoadStepForMaximumOfMinimumValues;
                    });
                return returnedValue;
            }
        }

        public override System.UInt32 LoadStepForMaximumOfMaximumValues
        {
            get
            {
                System.UInt32 returnedValue = default(System.UInt32);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.LoadStepForMaximumOfMaximumValues;
                    });
                return returnedValue;
            }
        }

        /// <summary>
        /// default(Boolean) is false, so a lambda that has not run looks the same as base reporting
        /// that the result is not solved.
        /// </summary>
        public override System.Boolean IsSolved
        {
            get
            {
                System.Boolean returnedValue = default(System.Boolean);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.IsSolved;
                    });
                return returnedValue;
            }
        }

        /// <summary>
        /// A string property with both accessors. null is forwarded by the setter, and null is also
        /// the fallback that the getter returns.
        /// </summary>
        public override System.String Identifier
        {
            get
            {
                System.String returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.Identifier;
                    });
                return returnedValue;
            }

            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        base.Identifier = value;
                    });
            }
        }

        /// <summary>
        /// A Double whose fallback is 0.0. The result is returned without rounding even though the
        /// name suggests a count.
        /// </summary>
        public override System.Double IterationNumber
        {
            get
            {
                System.Double returnedValue = default(System.Double);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.IterationNumber;
                    });
                return returnedValue;
            }
        }

        /// <summary>
        /// LoadStep and Substep are Int32, unlike the UInt32 LoadStepFor properties, so moving
        /// values between the two families needs explicit conversions.
        /// </summary>
        public override System.Int32 LoadStep
        {
            get
            {
                System.Int32 returnedValue = default(System.Int32);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.LoadStep;
                    });
                return returnedValue;
            }
        }

        /// <summary>
        /// The string comes straight from base. null means either that base returned null or that
        /// the lambda did not run.
        /// </summary>
        public override System.String MaximumOccursOn
        {
            get
            {
                System.String returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.MaximumOccursOn;
                    });
                return returnedValue;
            }
        }

        /// <summary>
        /// Mirrors MaximumOccursOn and is read through a separate UICallDelegate call.
        /// </summary>
        public override System.String MinimumOccursOn
        {
            get
            {
                System.String returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.MinimumOccursOn;
                    });
                return returnedValue;
            }
        }

        /// <summary>
        /// A read-only Int32 whose default is 0, as with LoadStep.
        /// </summary>
        public override System.Int32 Substep
        {
            get
            {
                System.Int32 returnedValue = default(System.Int32);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.Substep;
                    });
                return returnedValue;
            }
        }

        /// <summary>
        /// Quantity is a reference type, so these statistics start at null. The same Quantity
        /// instance that base returns is handed back to the caller.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Average
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.Average;
                    });
                return returnedValue;
            }
        }

        /// <summary>
        /// Reading Minimum and Maximum together takes two separate calls, so the pair is not
        /// fetched as one snapshot by this wrapper.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Maximum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.Maximum;
                    });
                return returnedValue;
            }
        }

        /// <summary>
        /// This and the next three over-time statistics are getter-only pass-throughs that return
        /// base's Quantity reference.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.MaximumOfMaximumOverTime;
                    });
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.MaximumOfMinimumOverTime;
                    });
                return returnedValue;
            }
        }

        /// <summary>
        /// Follows the same pattern as Maximum, with null as the fallback value.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Minimum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.Minimum;
                    });
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only. A write cannot be made through this type because the property has no setter.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.MinimumOfMaximumOverTime;
                    });
                return returnedValue;
            }
        }

        /// <summary>
        /// The last of the four over-time statistics, following the identical capture-and-return
        /// pattern.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.MinimumOfMinimumOverTime;
                    });
                return returnedValue;
            }
        }

        /// <summary>
        /// Time is read-only here, whereas DisplayTime below can also be set.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Time
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.Time;
                    });
                return returnedValue;
            }
        }

        /// <summary>
        /// The Quantity passed to the setter is handed to base as the same reference. A caller that
        /// later mutates that object is mutating what base received, unless base copies it.
        /// </summary>
        public override Melmedex.Core.Units.Quantity DisplayTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.DisplayTime;
                    });
                return returnedValue;
            }

            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        base.DisplayTime = value;
                    });
            }
        }

        /// <summary>
        /// The enum value is forwarded unchecked, with the zero value returned as the getter's
        /// fallback.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.DisplayOption;
                    });
                return returnedValue;
            }

            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        base.DisplayOption = value;
                    });
            }
        }

        /// <summary>
        /// Both accessors pass through. Setting the value makes one delegate call and reading it
        /// back makes another.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.ResultType;
                    });
                return returnedValue;
            }

            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        base.ResultType = value;
                    });
            }
        }

        /// <summary>
        /// The SetDriverStyle value is passed to base unchanged, and the getter falls back to the
        /// enum's zero value.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.By;
                    });
                return returnedValue;
            }

            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        base.By = value;
                    });
            }
        }

        /// <summary>
        /// A boolean flag whose getter falls back to false. The setter forwards true or false
        /// without any side logic here.
        /// </summary>
        public override System.Boolean CalculateTimeHistory
        {
            get
            {
                System.Boolean returnedValue = default(System.Boolean);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.CalculateTimeHistory;
                    });
                return returnedValue;
            }

            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        base.CalculateTimeHistory = value;
                    });
            }
        }

        /// <summary>
        /// As with IsSolved, false is both a real answer and the fallback, so reading false does
        /// not prove base was consulted.
        /// </summary>
        public override System.Boolean Suppressed
        {
            get
            {
                System.Boolean returnedValue = default(System.Boolean);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.Suppressed;
                    });
                return returnedValue;
            }

            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        base.Suppressed = value;
                    });
            }
        }

        /// <summary>
        /// The CoordinateSystem reference, including null, is assigned to base as given. The getter
        /// returns base's object.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.CoordinateSystem;
                    });
                return returnedValue;
            }

            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        base.CoordinateSystem = value;
                    });
            }
        }

        /// <summary>
        /// Returns base's list object itself. Unlike GetChildren, it takes no type filter and no
        /// recursion flag.
        /// </summary>
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.Children;
                    });
                return returnedValue;
            }
        }

        /// <summary>
        /// Only obtaining the enumerable happens inside UICallDelegate. If base returns a lazily
        /// evaluated sequence, iterating it afterwards runs outside the lambda.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.Comments;
                    });
                return returnedValue;
            }
        }

        /// <summary>
        /// Subject to the same deferred-enumeration caveat as Comments. Materialize the sequence
        /// inside a delegate if its items must be produced there.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.Figures;
                    });
                return returnedValue;
            }
        }

        /// <summary>
        /// A read-only uint that falls back to 0 when no value is stored.
        /// </summary>
        public override System.UInt32 ObjectId
        {
            get
            {
                System.UInt32 returnedValue = default(System.UInt32);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.ObjectId;
                    });
                return returnedValue;
            }
        }

        /// <summary>
        /// The setter forwards any string, including null or empty, without validation.
        /// </summary>
        public override System.String Name
        {
            get
            {
                System.String returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.Name;
                    });
                return returnedValue;
            }

            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        base.Name = value;
                    });
            }
        }

        /// <summary>
        /// Returns base's parent wrapper, or null. A null result also arises if the lambda did not
        /// run.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.Parent;
                    });
                return returnedValue;
            }
        }

        /// <summary>
        /// The last wrapped member. It is a read-only string that follows the same null-fallback
        /// pattern as Name and Identifier.
        /// </summary>
        public override System.String Path
        {
            get
            {
                System.String returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.Path;
                    });
                return returnedValue;
            }
        }

    }
}
