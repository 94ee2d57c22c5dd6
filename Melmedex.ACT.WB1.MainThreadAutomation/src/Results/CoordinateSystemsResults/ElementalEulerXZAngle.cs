/*
 * Moves each command and property access of the inherited result type onto the application's main
 * thread by overriding the member and wrapping the work in a lambda given to
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Inside each lambda, a private underscore
 * forwarder calls the base member directly, so control runs from override to delegate to forwarder
 * to base and never loops back into an override. Results come back through a captured local that
 * the lambda writes and the override returns. Setters go the same way, with the incoming value
 * captured instead of a result. The class keeps no fields of its own, so the only state per call
 * is that captured local plus whatever the base type holds.
 */
using System;
using System.Collections.Generic;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.MechanicalEnums.CoordinateSystems;
using Melmedex.Core.Units;
using Melmedex.Utilities;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Results.CoordinateSystemsResults;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Common.Graphics;
using Ans.UI.Toolkit;
using Microsoft.Win32;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Enums;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.CoordinateSystemsResults

{
    /// <summary>
    /// Wrapper that runs every command and every property read or write of the base result type on
    /// the application's main thread, so scripts on other threads can use it. Each member hands its
    /// work to UICallDelegate and returns whatever the delegate stored.
    /// </summary>
    [Serializable()]
    [Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]

    public class ElementalEulerXZAngle : Melmedex.ACT.Automation.Mechanical.Results.CoordinateSystemsResults.ElementalEulerXZAngle
    {

        /// <summary>
        /// Passes the wrapped object and converter straight to the base type. This constructor adds
        /// no state of its own.
        /// </summary>
        public ElementalEulerXZAngle(object internalObject, MechanicalDataModelConverter converter): base(internalObject, converter) { }
        /// <summary>
        /// Deserialization constructor required by the Serializable attribute. It restores state
        /// through the base type only.
        /// </summary>
        public ElementalEulerXZAngle(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }


        /// <summary>
        /// Every public override below follows one pattern. A local is set to the type's default,
        /// the delegate assigns it on the main thread, and the local is returned. If the delegate
        /// never assigns it, the caller gets null, 0, false or the enum default.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            // BaseObject is protected and virtual, so any base-type code that reads
            // this.BaseObject also reaches this override and makes the main-thread hop as well.
            get
            {
                // The compiler moves this local into a closure object that it shares with the
                // lambda. That is how a write made on the main thread shows up in this method once
                // the delegate returns.
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
                // The lambda has no parameters and no return value. Input arrives only through
                // captured variables, here just the implicit this, and output goes back only
                // through returnedValue.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The lambda calls a private underscore member rather than the property
                    // itself. Reading BaseObject here would dispatch back into this override and
                    // recurse without end. The private member reaches base.BaseObject directly.
                    returnedValue = BaseObject_();
                });
                // The local is read straight after UICallDelegate returns. It holds the lambda's
                // result only if the delegate has already run the lambda by this point.
                return returnedValue;
            }
        }

        
        
        /// <summary>
        /// Commands that return nothing still go through the delegate, so the base work runs on the
        /// main thread too.
        /// </summary>
        public override void ClearGeneratedData()
        {
            // ClearGeneratedData returns nothing, so no result local is captured. The lambda
            // captures only this, which it needs to reach the private forwarder.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // Delegates to the private forwarder so that base.ClearGeneratedData runs, not
                // this override again. The same holds for every underscore call in this class.
                ClearGeneratedData_();
            });
        }
        
        
        /// <summary>
        /// Both arguments are captured by the lambda and passed unchanged, in the same order, to
        /// the base export.
        /// </summary>
        public override void ExportToTextFile(bool bIgnoreExcelPreference,System.String filePath)
        {
            // Both parameters are captured variables. The flag and the path reach the base exactly
            // as the caller passed them, null path included, and this class makes no check on
            // either one.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // The flag comes first and the path second, matching the forwarder's signature.
                // Because one is bool and the other string, swapping them would not compile.
                ExportToTextFile_( bIgnoreExcelPreference,filePath);
            });
        }
        
        /// <summary>
        /// The override takes only a path. The export work and any handling of an empty or null
        /// path are left wholly to base.ExportToSTLFile.
        /// </summary>
        public override void ExportToSTLFile(System.String filePath)
        {
            // Only filePath and this are captured here. No value flows back out, because the
            // command has no result.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // Going through ExportToSTLFile_ makes base.ExportToSTLFile do the work. Calling
                // ExportToSTLFile here would dispatch back into this override.
                ExportToSTLFile_(filePath);
            });
        }
        
        /// <summary>
        /// The Convergence object is created on the main thread. Only the reference is handed back
        /// to the caller.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            // The local is typed as the Convergence base class, so whatever concrete object the
            // base creates passes back unchanged through this reference.
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // The new reference is stored in the captured local because the lambda itself
                // returns nothing to UICallDelegate.
                returnedValue = AddConvergence_();
            });
            // Each call to AddConvergence makes its own dispatch to the main thread and returns
            // whatever that call's base invocation produced.
            return returnedValue;
        }

        /// <summary>
        /// The whole base CreateResultsAtAllSets runs inside one dispatch. This wrapper does not
        /// split the work per set or report progress.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // The forwarder keeps the call on base.CreateResultsAtAllSets. The public name
                // would re-enter this override from inside the lambda.
                CreateResultsAtAllSets_();
            });
        }
        
        /// <summary>
        /// Delete is dispatched like the other commands. The wrapper holds no state of its own, so
        /// nothing here is cleared or changed beyond what the base deletion does.
        /// </summary>
        public override void Delete()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // Runs base.Delete on the main thread. Later member calls on this wrapper still go
                // through their own dispatches to the base.
                Delete_();
            });
        }

        /// <summary>
        /// The override is void, so any object the base duplication creates is not handed back to
        /// the caller through this method.
        /// </summary>
        public override void Duplicate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                Duplicate_();
            });
        }
        
        /// <summary>
        /// No status comes back from the evaluation. A caller that wants to know the outcome must
        /// read a property such as IsSolved afterwards, which makes its own separate dispatch.
        /// </summary>
        public override void EvaluateAllResults()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                EvaluateAllResults_();
            });
        }
        
        /// <summary>
        /// The children list, which defaults to null, is captured and forwarded as given, and so is
        /// the recurses flag. Whatever the base does with a null list also applies here.
        /// </summary>
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(System.Boolean recurses,System.Collections.Generic.IList<ChildrenType> children = null)
        {
            // Default parameter values bind at the call site from the static type. A caller
            // holding a reference typed as the base class gets the base's default for children,
            // not the null declared on this override.
            System.Collections.Generic.IList<ChildrenType> returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // The type argument is passed explicitly so the private forwarder keeps the same
                // constraint the base method imposes on ChildrenType.
                returnedValue = this.GetChildren_<ChildrenType>( recurses,children);
            });
            // Returns the list produced by the base for this call. The override adds nothing to it
            // and does not copy it.
            return returnedValue;
        }
        
        /// <summary>
        /// The Comment is created by base.AddComment on the main thread, and its reference crosses
        /// back to the calling thread through the captured local.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = AddComment_();
            });
            // Null is returned when the local was not assigned, so callers can tell only from null
            // that no Comment reference came back.
            return returnedValue;
        }
        
        /// <summary>
        /// Follows the same route as AddComment: the base creates the Figure on the main thread and
        /// the reference returns through the closure.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = AddFigure_();
            });
            return returnedValue;
        }
        
        /// <summary>
        /// Activate takes no arguments and yields no result. The lambda captures only this so it
        /// can reach Activate_.
        /// </summary>
        public override void Activate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                Activate_();
            });
        }

        /// <summary>
        /// Only a getter is overridden. The category comes from base.DataModelObjectCategory
        /// through the read-only forwarder below.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // The default of an enum is the member whose value is 0. If the lambda never
                // writes the local, the caller cannot tell that from a real category with value 0.
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = DataModelObjectCategory_;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Both the getter and the setter are moved to the main thread. A setter waits for the
        /// delegate the same way a getter does, and the value is applied through Mode_.
        /// </summary>
        public override uint Mode
        {
            get
            {
                // A uint local starting at 0 means a missed write reads as mode 0, which is also
                // an ordinary value.
                uint returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = Mode_;
                });
                return returnedValue;
            }
            // The incoming value is captured by the lambda and written through Mode_ to base.Mode
            // on the main thread.
            set
            {
                // Nothing is read back after the write. A caller that wants to confirm the stored
                // mode must read Mode again, which is a second, separate dispatch.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    Mode_ = value;
                });
            }
        }

        /// <summary>
        /// Only a getter is overridden here. The double starts at 0 and is returned as
        /// base.LoadMultiplier gave it, with no rounding in this class.
        /// </summary>
        public override double LoadMultiplier
        {
          get
            {
                double returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = LoadMultiplier_;
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Reading and writing each make their own dispatch. A read-modify-write such as SetNumber
        /// = SetNumber + 1 therefore takes two separate trips to the main thread, not one.
        /// </summary>
        public override uint SetNumber
        {
            get
            {
                uint returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = SetNumber_;
                });
                return returnedValue;
            }
            set
            {
                // The captured value is handed to SetNumber_ inside the lambda, which assigns
                // base.SetNumber.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetNumber_ = value;
                });
            }
        }

        /// <summary>
        /// Quantity is handled as a reference type here, since the local starts at null. The getter
        /// returns the base's object itself, with no unit conversion in this class.
        /// </summary>
        public override Melmedex.Core.Units.Quantity SweepingPhase
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = SweepingPhase_;
                });
                return returnedValue;
            }
            set
            {
                // The Quantity passed in, null included, goes to base.SweepingPhase with no unit
                // or range check made here.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SweepingPhase_ = value;
                });
            }
        }

        /// <summary>
        /// Frequency takes the same route as SweepingPhase: one dispatch per get or set, with the
        /// Quantity reference passed through untouched.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Frequency
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = Frequency_;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    Frequency_ = value;
                });
            }
        }

        /// <summary>
        /// Enum values pass both ways unchanged. Handling of a ShellFaceType value outside the
        /// declared members is left to the base.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType Position
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = Position_;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    Position_ = value;
                });
            }
        }

        /// <summary>
        /// The local starts at false, so a false result may be either a real base value or a lambda
        /// that did not run.
        /// </summary>
        public override bool Amplitude
        {
            get
            {
                bool returnedValue = false;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = Amplitude_;
                });
                return returnedValue;
            }
            set
            {
                // Amplitude is a plain bool flag in both directions. The captured value goes to
                // base.Amplitude through Amplitude_.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    Amplitude_ = value;
                });
            }
        }

        /// <summary>
        /// The ISelectionInfo reference passes both ways, so the caller and the base end up
        /// pointing at the same selection object.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = Location_;
                });
                return returnedValue;
            }
            set
            {
                // A null selection is forwarded as given. This class does not replace it with an
                // empty selection.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    Location_ = value;
                });
            }
        }

        /// <summary>
        /// The four time properties for minimum and maximum values and the four matching load-step
        /// properties are all read-only. A time and its load step come from two separate
        /// dispatches, not one combined read.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = TimeForMinimumOfMinimumValues_;
                });
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = TimeForMinimumOfMaximumValues_;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// These load-step counters are uint, so 0 is both the unwritten default and a value the
        /// base may really return.
        /// </summary>
        public override uint LoadStepForMinimumOfMinimumValues
        {
            get
            {
                uint returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = LoadStepForMinimumOfMinimumValues_;
                });
                return returnedValue;
            }
        }

        public override uint LoadStepForMinimumOfMaximumValues
        {
            get
            {
                uint returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = LoadStepForMinimumOfMaximumValues_;
                });
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = TimeForMaximumOfMinimumValues_;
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
                    returnedValue = TimeForMaximumOfMaximumValues_;
                });
                return returnedValue;
            }
        }

        public override uint LoadStepForMaximumOfMinimumValues
        {
            get
            {
                uint returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = LoadStepForMaximumOfMinimumValues_;
                });
                return returnedValue;
            }
        }

        public override uint LoadStepForMaximumOfMaximumValues
        {
            get
            {
                uint returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = LoadStepForMaximumOfMaximumValues_;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only. The false starting value means an unsolved result and an unassigned local
        /// look the same to the caller.
        /// </summary>
        public override bool IsSolved
        {
            get
            {
                bool returnedValue = false;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = IsSolved_;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The string passes both ways. Null or empty text can be written, and this setter does not
        /// trim or check it.
        /// </summary>
        public override string Identifier
        {
            get
            {
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = Identifier_;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    Identifier_ = value;
                });
            }
        }

        /// <summary>
        /// Returned as a double straight from base.IterationNumber, with no rounding or conversion
        /// to an integer here.
        /// </summary>
        public override double IterationNumber
        {
            get
            {
                double returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = IterationNumber_;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// LoadStep is an int, while the minimum and maximum load-step properties above are uint.
        /// Each one returns the type its base member declares.
        /// </summary>
        public override int LoadStep
        {
            get
            {
                int returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = LoadStep_;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// MaximumOccursOn and MinimumOccursOn are read-only strings. Null comes back if the local
        /// is never written.
        /// </summary>
        public override string MaximumOccursOn
        {
            get
            {
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = MaximumOccursOn_;
                });
                return returnedValue;
            }
        }

        public override string MinimumOccursOn
        {
            get
            {
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = MinimumOccursOn_;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Substep is an int read from base.Substep in a single dispatch.
        /// </summary>
        public override int Substep
        {
            get
            {
                int returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = Substep_;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Average, Maximum, Minimum and the four over-time extremes are seven separate read-only
        /// properties. Reading all seven makes seven separate trips to the main thread.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Average
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = Average_;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The Quantity reference comes from base.Maximum unchanged. Unit handling is left to the
        /// base and to Quantity.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Maximum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = Maximum_;
                });
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = MaximumOfMaximumOverTime_;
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
                    returnedValue = MaximumOfMinimumOverTime_;
                });
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity Minimum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = Minimum_;
                });
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = MinimumOfMaximumOverTime_;
                });
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = MinimumOfMinimumOverTime_;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Time has only a getter here, while DisplayTime below also overrides a setter that routes
        /// writes to the base.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Time
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = Time_;
                });
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity DisplayTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = DisplayTime_;
                });
                return returnedValue;
            }
            // The captured Quantity is written through DisplayTime_ to base.DisplayTime on the
            // main thread. Reading Time afterwards is a separate dispatch.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    DisplayTime_ = value;
                });
            }
        }

        /// <summary>
        /// ResultAveragingType travels both ways unchanged. The default member with value 0 is
        /// returned if the local is never written.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = DisplayOption_;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    DisplayOption_ = value;
                });
            }
        }

        /// <summary>
        /// Writable here. A new ResultType is set on the base on the main thread, and the getter
        /// reads it back through its own dispatch.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = ResultType_;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    ResultType_ = value;
                });
            }
        }
        
        /// <summary>
        /// SetDriverStyle values pass both ways. The short name By is kept exactly as the base
        /// declares it, since this member overrides it.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = By_;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    By_ = value;
                });
            }
            
        }
        
        /// <summary>
        /// The bool flag is read and written through CalculateTimeHistory_ in separate dispatches.
        /// The getter's false default matches the unset case.
        /// </summary>
        public override bool CalculateTimeHistory
        {
            get
            {
                bool returnedValue = false;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = CalculateTimeHistory_;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    CalculateTimeHistory_ = value;
                });
            }
            
        }
        
        /// <summary>
        /// Suppressed reads and writes go through Suppressed_ to the base flag, each in its own
        /// trip to the main thread.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = false;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = Suppressed_;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    Suppressed_ = value;
                });
            }
            
        }
        
        /// <summary>
        /// The CoordinateSystem reference passes both ways. A null assignment is forwarded to
        /// base.CoordinateSystem as given.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = CoordinateSystem_;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    CoordinateSystem_ = value;
                });
            }
            
        }
        
        /// <summary>
        /// Only fetching the list reference is done on the main thread. Later reads of its elements
        /// by the caller happen on the caller's thread.
        /// </summary>
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Stores the list the base returns. This wrapper does not wrap or copy its
                    // elements.
                    returnedValue = Children_;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Only obtaining the sequence happens inside the delegate. If it is evaluated lazily,
        /// enumerating it runs on whichever thread the caller iterates from.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Holds whatever IEnumerable base.Comments returns, without turning it into a
                    // list first.
                    returnedValue = Comments_;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Same as Comments. Only getting the sequence is moved to the main thread, not iterating
        /// it.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = Figures_;
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// ObjectId is a uint read-only value. A 0 result can also mean the lambda never assigned
        /// the local.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = ObjectId_;
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Renaming and then reading back the name takes two dispatches, one for the set and one
        /// for the get.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = Name_;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The new name, null or empty included, reaches base.Name through Name_ with
                    // no check here.
                    Name_ = value;
                });
            }
            
        }

        /// <summary>
        /// Read-only. The parent reference is returned as the base gives it, with no wrapping in a
        /// main-thread type.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = Parent_;
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only string from base.Path. Null is returned if the local is not assigned.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = Path_;
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// The private underscore members below exist only so the main-thread lambdas can reach the
        /// base implementation. Calling the public member from inside a lambda would re-enter the
        /// override. These forwarders must never be dispatched themselves.
        /// </summary>
        private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject_()
        {
            // A base-qualified member access compiles to a non-virtual call. That is why this
            // forwarder reaches the inherited getter and skips the override in this class.
            return base.BaseObject;
        }
        private void ClearGeneratedData_()
        {
            // Direct base call. It runs on whichever thread calls it, which inside this class is
            // only the lambda in ClearGeneratedData.
            base.ClearGeneratedData();
        }
        private void ExportToTextFile_(bool bIgnoreExcelPreference,System.String filePath)
        {
            // Arguments keep the public override's order, flag then path, and are passed to the
            // base unchanged.
            base.ExportToTextFile( bIgnoreExcelPreference,filePath);
        }
        private void ExportToSTLFile_(System.String filePath)
        {
            // Called only from the lambda in ExportToSTLFile. filePath reaches the base as
            // received.
            base.ExportToSTLFile(filePath);
        }
        private Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence_()
        {
            // Returns the base's Convergence reference unchanged to the lambda in AddConvergence.
            return base.AddConvergence();
        }
        private void CreateResultsAtAllSets_()
        {
           // Direct, non-virtual call to base.CreateResultsAtAllSets, used only inside its
           // dispatching override.
           base.CreateResultsAtAllSets();
        }
        private void Delete_()
        {
            // Reaches base.Delete directly. Calling Delete here instead would dispatch again and
            // recurse.
            base.Delete();
        }
        private void Duplicate_()
        {
            // Runs base.Duplicate without another hop to the main thread. The caller already runs
            // inside the dispatched lambda.
            base.Duplicate();
        }
        private void EvaluateAllResults_()
        {
            // Calls base.EvaluateAllResults directly, from the lambda in the public override.
            base.EvaluateAllResults();
        }
        /// <summary>
        /// The constraint repeats the one required by base.GetChildren. Without it, the call to the
        /// base generic method would not compile.
        /// </summary>
        private System.Collections.Generic.IList<ChildrenType> GetChildren_<ChildrenType>(System.Boolean recurses, System.Collections.Generic.IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            // The type argument from the public override flows unchanged into base.GetChildren,
            // along with recurses and the list.
            return base.GetChildren<ChildrenType>(recurses, children);
        }
        private Melmedex.ACT.Automation.Mechanical.Comment AddComment_()
        {
            // Returns the Comment reference produced by base.AddComment, which the lambda stores
            // in the captured local.
            return base.AddComment();
        }
        private Melmedex.ACT.Automation.Mechanical.Figure AddFigure_()
        {
            // Returns the base's Figure reference unchanged to the lambda in AddFigure.
            return base.AddFigure();
        }
        private void Activate_()
        {
            // Non-virtual call to base.Activate, reached only through the dispatching override.
            base.Activate();
        }
        /// <summary>
        /// Read-only forwarder. There is no setter because the public override exposes only a
        /// getter.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory_
        {
            get
            {
                return base.DataModelObjectCategory;
            }
        }
        /// <summary>
        /// Setter and getter map one-to-one onto base.Mode. Any value checks happen in the base,
        /// not here.
        /// </summary>
        private uint Mode_
        {
            get
            {
                return base.Mode;
            }
            set
            {
                base.Mode = value;
            }
        }

        /// <summary>
        /// Getter-only forwarder, matching the getter-only public override of LoadMultiplier.
        /// </summary>
        private double LoadMultiplier_
        {
            get
            {
                return base.LoadMultiplier;
            }
        }

        /// <summary>
        /// Both accessors map straight to base.SetNumber. They run on the calling thread, so in
        /// this class they are used only from inside the dispatching lambdas.
        /// </summary>
        private uint SetNumber_
        {
            get
            {
                return base.SetNumber;
            }
            set
            {
                base.SetNumber = value;
            }
        }

        /// <summary>
        /// Forwards SweepingPhase reads and writes to the base with the Quantity reference
        /// untouched.
        /// </summary>
        private Melmedex.Core.Units.Quantity SweepingPhase_
        {
            get
            {
                return base.SweepingPhase;
            }
            set
            {
                base.SweepingPhase = value;
            }
        }

        private Melmedex.Core.Units.Quantity Frequency_
        {
            get
            {
                return base.Frequency;
            }
            set
            {
                base.Frequency = value;
            }
        }

        /// <summary>
        /// Passes ShellFaceType values to and from base.Position with no conversion.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType Position_
        {
            get
            {
                return base.Position;
            }
            set
            {
                base.Position = value;
            }
        }

        private bool Amplitude_
        {
            get
            {
                return base.Amplitude;
            }
            set
            {
                base.Amplitude = value;
            }
        }

        /// <summary>
        /// The ISelectionInfo reference is read from and written to base.Location as is.
        /// </summary>
        private Melmedex.ACT.Interfaces.Common.ISelectionInfo Location_
        {
            get
            {
                return base.Location;
            }
            set
            {
                base.Location = value;
            }
        }

        /// <summary>
        /// Like the other min and max forwarders below, this one is read-only and returns the base
        /// Quantity unchanged.
        /// </summary>
        private Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues_
        {
            get
            {
                return base.TimeForMinimumOfMinimumValues;
            }
        }

        private Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues_
        {
            get
            {
                return base.TimeForMinimumOfMaximumValues;
            }
        }

        private uint LoadStepForMinimumOfMinimumValues_
        {
            get
            {
                return base.LoadStepForMinimumOfMinimumValues;
            }
        }

        private uint LoadStepForMinimumOfMaximumValues_
        {
            get
            {
                return base.LoadStepForMinimumOfMaximumValues;
            }
        }

        private Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues_
        {
            get
            {
                return base.TimeForMaximumOfMinimumValues;
            }
        }

        private Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues_
        {
            get
            {
                return base.TimeForMaximumOfMaximumValues;
            }
        }

        private uint LoadStepForMaximumOfMinimumValues_
        {
            get
            {
                return base.LoadStepForMaximumOfMinimumValues;
            }
        }

        private uint LoadStepForMaximumOfMaximumValues_
        {
            get
            {
                return base.LoadStepForMaximumOfMaximumValues;
            }
        }

        /// <summary>
        /// Read-only forwarder for base.IsSolved, used only from the IsSolved getter's lambda.
        /// </summary>
        private bool IsSolved_
        {
            get
            {
                return base.IsSolved;
            }
        }

        /// <summary>
        /// String read and write go straight to base.Identifier, null included.
        /// </summary>
        private string Identifier_
        {
            get
            {
                return base.Identifier;
            }
            set
            {
                base.Identifier = value;
            }
        }

        private double IterationNumber_
        {
            get
            {
                return base.IterationNumber;
            }
        }

        /// <summary>
        /// Returns the int from base.LoadStep, unlike the uint load-step forwarders above.
        /// </summary>
        private int LoadStep_
        {
            get
            {
                return base.LoadStep;
            }
        }

        private string MaximumOccursOn_
        {
            get
            {
                return base.MaximumOccursOn;
            }
        }

        private string MinimumOccursOn_
        {
            get
            {
                return base.MinimumOccursOn;
            }
        }

        private int Substep_
        {
            get
            {
                return base.Substep;
            }
        }

        /// <summary>
        /// Each statistic forwarder from here to MinimumOfMinimumOverTime_ is a getter-only
        /// pass-through to the matching base property.
        /// </summary>
        private Melmedex.Core.Units.Quantity Average_
        {
            get
            {
                return base.Average;
            }
        }

        private Melmedex.Core.Units.Quantity Maximum_
        {
            get
            {
                return base.Maximum;
            }
        }

        private Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime_
        {
            get
            {
                return base.MaximumOfMaximumOverTime;
            }
        }

        private Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime_
        {
            get
            {
                return base.MaximumOfMinimumOverTime;
            }
        }

        private Melmedex.Core.Units.Quantity Minimum_
        {
            get
            {
                return base.Minimum;
            }
        }

        private Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime_
        {
            get
            {
                return base.MinimumOfMaximumOverTime;
            }
        }

        private Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime_
        {
            get
            {
                return base.MinimumOfMinimumOverTime;
            }
        }

        /// <summary>
        /// Read-only forwarder. Only DisplayTime_ below has a setter among the two time forwarders.
        /// </summary>
        private Melmedex.Core.Units.Quantity Time_
        {
            get
            {
                return base.Time;
            }
        }

        /// <summary>
        /// Maps reads and writes onto base.DisplayTime and is reached only from the dispatching
        /// lambdas of DisplayTime.
        /// </summary>
        private Melmedex.Core.Units.Quantity DisplayTime_
        {
            get
            {
                return base.DisplayTime;
            }
            set
            {
                base.DisplayTime = value;
            }
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption_
        {
            get
            {
                return base.DisplayOption;
            }
            set
            {
                base.DisplayOption = value;
            }
        }

        /// <summary>
        /// ResultType values move between the override and the base with no mapping in this class.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType_
        {
            get
            {
                return base.ResultType;
            }
            set
            {
                base.ResultType = value;
            }
        }

        /// <summary>
        /// Passes SetDriverStyle values to and from base.By exactly as given.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By_
        {
            get
            {
                return base.By;
            }
            set
            {
                base.By = value;
            }
        }

        private bool CalculateTimeHistory_
        {
            get
            {
                return base.CalculateTimeHistory;
            }
            set
            {
                base.CalculateTimeHistory = value;
            }
        }

        /// <summary>
        /// The bool flag is read from and written to base.Suppressed with no extra logic.
        /// </summary>
        private bool Suppressed_
        {
            get
            {
                return base.Suppressed;
            }
            set
            {
                base.Suppressed = value;
            }
        }

        /// <summary>
        /// Forwards the CoordinateSystem reference both ways, null included.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem_
        {
            get
            {
                return base.CoordinateSystem;
            }
            set
            {
                base.CoordinateSystem = value;
            }
        }

        /// <summary>
        /// Returns base.Children as is. The list itself is not copied here.
        /// </summary>
        private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children_
        {
            get
            {
                return base.Children;
            }
        }

        /// <summary>
        /// Returns the base IEnumerable of comments unchanged, so any deferred evaluation stays
        /// deferred.
        /// </summary>
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments_
        {
            get
            {
                return base.Comments;
            }
        }

        /// <summary>
        /// Returns the base IEnumerable of figures unchanged, like Comments_.
        /// </summary>
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures_
        {
            get
            {
                return base.Figures;
            }
        }

        /// <summary>
        /// Read-only uint forwarder for base.ObjectId.
        /// </summary>
        private uint ObjectId_
        {
            get
            {
                return base.ObjectId;
            }
        }

        /// <summary>
        /// Name reads and writes map one-to-one onto base.Name.
        /// </summary>
        private string Name_
        {
            get
            {
                return base.Name;
            }
            set
            {
                base.Name = value;
            }
        }

        /// <summary>
        /// Returns the parent reference from base.Parent without wrapping it.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.DataModelObject Parent_
        {
            get
            {
                return base.Parent;
            }
        }

        /// <summary>
        /// Read-only forwarder for base.Path, used only from the Path getter's lambda.
        /// </summary>
        private string Path_
        {
            get
            {
                return base.Path;
            }
        }
    }
}
