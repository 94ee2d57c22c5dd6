/*
 * Routes every member of the inherited fracture tool result through
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate, so each base implementation runs inside a
 * delegate handed to that call instead of directly on the caller's stack. Getters declare a local
 * set to its type's default. The delegate overwrites that local with the base value, and the
 * getter then returns it. Setters and void methods capture their arguments in the closure and
 * forward them unchanged. The class holds no fields of its own; the only shared state is the
 * MechanicalAPI.Instance singleton, reached again on each call. Both constructors pass straight to
 * the base, including the one used for deserialization.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.BoundaryConditions;
using Melmedex.ACT.Automation.Mechanical.Results;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.Core.Units;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.FractureToolResults
{
    /// <summary>
    /// WrapperAttribute names IDSResultAuto as the interface this wrapper is tied to. Serializable,
    /// together with the SerializationInfo constructor below, lets the runtime formatter rebuild
    /// instances; because the class adds no fields, all serialized state lives in the base.
    /// </summary>
    [WrapperAttribute(typeof(IDSResultAuto))]
    [Serializable]
    public class FractureToolResult : Melmedex.ACT.Automation.Mechanical.Results.FractureToolResults.FractureToolResult
    {
        /// <summary>
        /// Adds no logic: the internal object and converter go straight to the base. Nothing in
        /// construction is dispatched through UICallDelegate, so it runs on whatever thread calls
        /// it.
        /// </summary>
        public FractureToolResult(Object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Deserialization constructor with the signature the runtime formatter calls for types
        /// rebuilt from SerializationInfo; it only forwards, and the base reads all state.
        /// </summary>
        public FractureToolResult(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// BaseObject is overridden as well, so any code that reaches the underlying hierarchy
        /// object through this property also goes through UICallDelegate; only a getter is exposed
        /// here.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                // The local starts as the default for an interface type, which is null, and is
                // captured by the lambda. The value returned is whatever the delegate assigned, so
                // if UICallDelegate came back without running it, the caller would get null.
                IDSHierarchyObject returnedValue = default(IDSHierarchyObject);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.BaseObject;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Void members all follow one shape: the whole base call, with its side effects, moves
        /// inside the delegate, and the method returns once UICallDelegate returns.
        /// </summary>
        public override void ClearGeneratedData()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.ClearGeneratedData();
            });
        }

        /// <summary>
        /// Both arguments are captured by the closure and passed on unchanged. No check is made
        /// here on filePath being null or empty, so any handling of that happens in the base
        /// method.
        /// </summary>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.ExportToTextFile(bIgnoreExcelPreference, filePath);
            });
        }

        /// <summary>
        /// Same forwarding as the text export. filePath is read inside the delegate, but it is
        /// still the value the caller passed, because a parameter captured this way is not
        /// reassigned in between.
        /// </summary>
        public override void ExportToSTLFile(string filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.ExportToSTLFile(filePath);
            });
        }

        /// <summary>
        /// Methods that create a child object return it through the same captured-local pattern.
        /// The object handed back is the one base.AddConvergence produced inside the delegate, or
        /// the type's default if nothing was assigned.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = default(Convergence);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = base.AddConvergence();
            });
            return returnedValue;
        }

        /// <summary>
        /// The action methods here and below (creating results at all sets, delete, duplicate,
        /// evaluate, activate) are pure pass-throughs. Nothing here sequences or guards them, so
        /// any required call order comes from the base.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.CreateResultsAtAllSets();
            });
        }

        /// <summary>
        /// After Delete the wrapper object still exists in memory. Later calls on it are still
        /// dispatched through UICallDelegate and reach the base, which decides how a deleted object
        /// responds.
        /// </summary>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.Delete();
            });
        }

        /// <summary>
        /// Returns void, so this wrapper hands back no reference to whatever the base call
        /// produces.
        /// </summary>
        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.Duplicate();
            });
        }

        /// <summary>
        /// Evaluation is started inside the delegate like every other call. This method does not
        /// inspect any outcome; it only waits for UICallDelegate to return.
        /// </summary>
        public override void EvaluateAllResults()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.EvaluateAllResults();
            });
        }

        /// <summary>
        /// The generic type argument and both parameters flow through the closure. recurses and the
        /// optional children list, null by default, reach the base untouched, so the base decides
        /// whether a supplied list is filled in place or a new one is built.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = default(IList<ChildrenType>);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = base.GetChildren<ChildrenType>(recurses, children);
            });
            // Example: a call with recurses set to true and no list passes true and null to the
            // base. The list the base returns is stored in the local and returned, or null if the
            // delegate did not run.
            return returnedValue;
        }

        /// <summary>
        /// AddComment and AddFigure use the same pattern as AddConvergence. Each returns the new
        /// child produced by the base, not a wrapper made here.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = default(Comment);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = base.AddComment();
            });
            return returnedValue;
        }

        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = default(Figure);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = base.AddFigure();
            });
            return returnedValue;
        }

        /// <summary>
        /// Activate changes state on the base object only through the delegate, and there is no
        /// return value to capture.
        /// </summary>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.Activate();
            });
        }

        /// <summary>
        /// Read-write properties pair a capturing getter with a setter that closes over the
        /// implicit value parameter. For uint properties the getter's fallback is 0, which is also
        /// a legal value, so reading 0 does not by itself show that the delegate ran.
        /// </summary>
        public override uint Mode
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Mode;
                });
                return returnedValue;
            }


            // The setter assigns through base.Mode inside the lambda. Writing Mode instead would
            // re-enter this override and call UICallDelegate again without end.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Mode = value;
                });
            }
        }

        /// <summary>
        /// ActiveContour, ActiveContourEnd and ActiveContourStart are forwarded independently.
        /// Nothing here enforces any relation between the three values; that is left to the base.
        /// </summary>
        public override uint ActiveContour
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ActiveContour;
                });
                return returnedValue;
            }


            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.ActiveContour = value;
                });
            }
        }

        public override uint ActiveContourEnd
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ActiveContourEnd;
                });
                return returnedValue;
            }


            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.ActiveContourEnd = value;
                });
            }
        }

        public override uint ActiveContourStart
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ActiveContourStart;
                });
                return returnedValue;
            }


            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.ActiveContourStart = value;
                });
            }
        }

        /// <summary>
        /// SetNumber is read and written separately from the statistics below. For example, setting
        /// it to 3 and then reading Maximum makes two separate UICallDelegate dispatches.
        /// </summary>
        public override uint SetNumber
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.SetNumber;
                });
                return returnedValue;
            }


            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.SetNumber = value;
                });
            }
        }

        /// <summary>
        /// Enum-typed getters fall back to the enum's zero value if the delegate does not assign,
        /// and that value may coincide with a real FractureResultType member.
        /// </summary>
        public override FractureResultType CintResultType
        {
            get
            {
                FractureResultType returnedValue = default(FractureResultType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.CintResultType;
                });
                return returnedValue;
            }


            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.CintResultType = value;
                });
            }
        }

        /// <summary>
        /// Read-only: no setter is overridden here, so this wrapper only reads the category.
        /// </summary>
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                DataModelObjectCategory returnedValue = default(DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.DataModelObjectCategory;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The getter returns whatever ISelectionInfo object the base hands out. The setter passes
        /// the caller's object through, and no copy is made in this class.
        /// </summary>
        public override ISelectionInfo Location
        {
            get
            {
                ISelectionInfo returnedValue = default(ISelectionInfo);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Location;
                });
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Location = value;
                });
            }
        }

        /// <summary>
        /// Each time and load-step property is read on its own. Reading
        /// TimeForMinimumOfMinimumValues and then LoadStepForMinimumOfMinimumValues takes two
        /// dispatches, and nothing here makes the pair consistent if the result changes in between.
        /// </summary>
        public override Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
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
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.TimeForMinimumOfMaximumValues;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The uint load-step getters return 0 when the delegate does not assign.
        /// </summary>
        public override uint LoadStepForMinimumOfMinimumValues
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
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
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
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
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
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
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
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
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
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
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.LoadStepForMaximumOfMaximumValues;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// IsSolved falls back to false, so to the caller an unassigned local looks the same as an
        /// unsolved result.
        /// </summary>
        public override bool IsSolved
        {
            get
            {
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.IsSolved;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Identifier's getter falls back to null. The setter forwards null or empty strings
        /// unchanged.
        /// </summary>
        public override string Identifier
        {
            get
            {
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Identifier;
                });
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Identifier = value;
                });
            }
        }

        /// <summary>
        /// IterationNumber is a double while LoadStep and Substep are int; each falls back to zero
        /// of its own type.
        /// </summary>
        public override double IterationNumber
        {
            get
            {
                double returnedValue = default(double);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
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
                int returnedValue = default(int);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.LoadStep;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// MaximumOccursOn and MinimumOccursOn are read-only strings that fall back to null.
        /// </summary>
        public override string MaximumOccursOn
        {
            get
            {
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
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
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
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
                int returnedValue = default(int);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Substep;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Each statistic property returns a Quantity from the base in a separate dispatch. Reading
        /// Minimum, Average and Maximum in turn makes three UICallDelegate calls, and they are not
        /// taken as one snapshot.
        /// </summary>
        public override Quantity Average
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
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
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Maximum;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The over-time extremes follow the same read-only, one-dispatch-per-read pattern.
        /// </summary>
        public override Quantity MaximumOfMaximumOverTime
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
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
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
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
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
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
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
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
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MinimumOfMinimumOverTime;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Time is read-only, whereas DisplayTime below also has a setter.
        /// </summary>
        public override Quantity Time
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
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
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.DisplayTime;
                });
                return returnedValue;
            }
            // The DisplayTime setter forwards the Quantity exactly as given. No unit conversion or
            // range check is done in this class.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.DisplayTime = value;
                });
            }
        }

        /// <summary>
        /// DisplayOption is typed as ResultAveragingType and forwarded both ways without any
        /// mapping.
        /// </summary>
        public override ResultAveragingType DisplayOption
        {
            get
            {
                ResultAveragingType returnedValue = default(ResultAveragingType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.DisplayOption;
                });
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.DisplayOption = value;
                });
            }
        }

        public override ResultType ResultType
        {
            get
            {
                ResultType returnedValue = default(ResultType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ResultType;
                });
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.ResultType = value;
                });
            }
        }

        /// <summary>
        /// By takes a SetDriverStyle value and forwards it unchanged in both directions.
        /// </summary>
        public override SetDriverStyle By
        {
            get
            {
                SetDriverStyle returnedValue = default(SetDriverStyle);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.By;
                });
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.By = value;
                });
            }
        }

        /// <summary>
        /// Bool flags fall back to false on read, and each set is a single dispatch.
        /// </summary>
        public override bool CalculateTimeHistory
        {
            get
            {
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.CalculateTimeHistory;
                });
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.CalculateTimeHistory = value;
                });
            }
        }

        /// <summary>
        /// Suppressed is forwarded without first checking the current value, so setting the same
        /// value twice makes two dispatches.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Suppressed;
                });
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Suppressed = value;
                });
            }
        }

        /// <summary>
        /// The CoordinateSystem getter and setter pass the object reference both ways, and this
        /// class does not clone it.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default(CoordinateSystem);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.CoordinateSystem;
                });
                return returnedValue;
            }


            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.CoordinateSystem = value;
                });
            }
        }

        /// <summary>
        /// Children returns the base list as is. Only building the list runs inside the delegate;
        /// later use of the returned list happens outside it.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = default(IList<Melmedex.ACT.Automation.Mechanical.DataModelObject>);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Children;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Comments and Figures are IEnumerable. If the base returns a lazily evaluated sequence,
        /// enumerating it later runs outside UICallDelegate, because only the property read itself
        /// is dispatched.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = default(IEnumerable<Comment>);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Comments;
                });
                return returnedValue;
            }
        }

        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = default(IEnumerable<Figure>);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Figures;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// ObjectId is read-only and falls back to 0 like the other uint getters.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ObjectId;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Name round-trips through the delegate, so setting it and then reading it makes two
        /// dispatches.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Name;
                });
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Name = value;
                });
            }
        }

        /// <summary>
        /// Parent returns the base's parent object, or the type's default if the delegate did not
        /// assign.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default(DataModelObject);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Parent;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Path is a read-only getter like the rest, returning the base value or null if the
        /// delegate did not assign one.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Path;
                });
                return returnedValue;
            }
        }
    }
}
