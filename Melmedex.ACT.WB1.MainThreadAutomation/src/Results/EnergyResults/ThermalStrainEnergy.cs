/*
 * Exposes a thermal strain energy result by overriding each of its inherited members here and
 * running the real work inside a delegate passed to
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Each public override declares a local set
 * to its type's default, hands UICallDelegate an anonymous delegate that calls a matching private
 * MainThread_ helper, and then returns the local. Setters and void methods send their arguments
 * along the same path. The helpers are the only members that reach the base implementation, and
 * they do it through explicit base access. No state is kept beyond what the base class holds.
 */
using System;
using Melmedex.Common.Interop;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.ACT.Interfaces;
using Melmedex.ACT.Interfaces.Geometry;
using Melmedex.ACT.Interfaces.Mesh;
using Melmedex.ACT.Interfaces.UserObject;
using Melmedex.ACT.Interfaces.UIComponents;
using Melmedex.ACT.Math;
using Melmedex.Core;
using Melmedex.Core.Base;
using Melmedex.Core.Units;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Common.Generic;
using Melmedex.Core.Graphics;

using Melmedex.ACT.Automation.Mechanical.MainThread;
using Melmedex.ACT.Core.Utilities.Builders;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.EnergyResults
{
    /// <summary>
    /// Serializable goes together with the (SerializationInfo, StreamingContext) constructor below,
    /// which the runtime uses to rebuild instances. Both constructors forward straight to the base,
    /// so the base class alone decides which state is stored and restored.
    /// </summary>
    [Serializable]
    [WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
    public class ThermalStrainEnergy : Melmedex.ACT.Automation.Mechanical.Results.EnergyResults.ThermalStrainEnergy
    {
        /// <summary>
        /// Passes the wrapped object and the converter to the base constructor unchanged and checks
        /// neither, so the base decides how null arguments are handled. Construction itself does
        /// not go through UICallDelegate.
        /// </summary>
        public ThermalStrainEnergy(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Constructor for serialization.
        /// </summary>
        public ThermalStrainEnergy(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// This property is protected and virtual, so any read of BaseObject through this instance
        /// lands here, including reads made inside the base class. Every such read is therefore
        /// routed through UICallDelegate, not only reads from outside callers.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                // Starts as null and keeps that value if the delegate never assigns it, so a null
                // result can mean either "base returned null" or "delegate did not run".
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
                // The anonymous delegate captures returnedValue as a closure variable. An
                // assignment made inside the delegate is therefore visible in this getter once
                // UICallDelegate returns.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    // Calls the helper instead of reading this.BaseObject, because that read would
                    // dispatch back to this override and recurse without end.
                    returnedValue = this.MainThread_BaseObject();
                }
            );
                // Reads the captured local after UICallDelegate returns. The getter is only
                // correct if the delegate has finished by the time control gets here.
                return returnedValue;
            }
        }

        /// <summary>
        /// Has no return value, so the only result is the base method's side effect, carried out
        /// inside the delegate.
        /// </summary>
        public override void ClearGeneratedData()
        {
            // Every void override follows this shape: a single delegate call with nothing captured
            // except this and the arguments.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
            {
                this.MainThread_ClearGeneratedData();
            }
        );
        }

        /// <summary>
        /// Both arguments are captured by the delegate and passed on unchanged. The @ prefix only
        /// marks verbatim identifiers and does not change the parameter names. The path is not
        /// checked here.
        /// </summary>
        public override void ExportToTextFile(bool @bIgnoreExcelPreference, string @filePath)
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
            {
                // The argument order matches the helper and base signature: the flag first, then
                // the path.
                this.MainThread_ExportToTextFile(@bIgnoreExcelPreference, @filePath);
            }
        );
        }

        /// <summary>
        /// filePath reaches base.ExportToSTLFile as given. Empty or null paths are handled, or
        /// rejected, only by the base.
        /// </summary>
        public override void ExportToSTLFile(string @filePath)
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
            {
                this.MainThread_ExportToSTLFile(@filePath);
            }
        );
        }

        /// <summary>
        /// Returns the Convergence object produced by base.AddConvergence. The null start value is
        /// what callers see if the delegate does not assign it.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
            {
                returnedValue = this.MainThread_AddConvergence();
            }
        );
            return returnedValue;
        }

        /// <summary>
        /// Void, like Delete, Duplicate and EvaluateAllResults below. Callers learn the outcome
        /// only through later reads of this object or its tree.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
            {
                this.MainThread_CreateResultsAtAllSets();
            }
        );
        }

        /// <summary>
        /// Runs base.Delete through the delegate. The wrapper instance itself stays referenced by
        /// the caller after this returns.
        /// </summary>
        public override void Delete()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
            {
                this.MainThread_Delete();
            }
        );
        }

        /// <summary>
        /// Returns void, so a caller gets no reference to any new object through this method. It
        /// has to be found afterwards, for example through Parent or Children.
        /// </summary>
        public override void Duplicate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
            {
                this.MainThread_Duplicate();
            }
        );
        }

        /// <summary>
        /// Same pattern as the other void overrides. Any work base.EvaluateAllResults does happens
        /// inside the delegate, before this method returns.
        /// </summary>
        public override void EvaluateAllResults()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
            {
                this.MainThread_EvaluateAllResults();
            }
        );
        }

        /// <summary>
        /// An override cannot restate type constraints, so ChildrenType carries whatever the base
        /// declaration imposes. children defaults to null and is forwarded as is, together with
        /// recurses.
        /// </summary>
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool @recurses, System.Collections.Generic.IList<ChildrenType> @children = null)
        {
            // Null start value. A caller cannot tell a null return from base apart from an
            // unassigned local.
            System.Collections.Generic.IList<ChildrenType> returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
            {
                // The type argument is passed explicitly so the helper binds to the same
                // ChildrenType that the caller asked for.
                returnedValue = this.MainThread_GetChildren<ChildrenType>(@recurses, @children);
            }
        );
            return returnedValue;
        }

        /// <summary>
        /// Returns the Comment created by base.AddComment. The same object should later appear in
        /// the Comments sequence, but only the base decides that.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
            {
                returnedValue = this.MainThread_AddComment();
            }
        );
            return returnedValue;
        }

        /// <summary>
        /// Returns the Figure created by base.AddFigure, through the same capture-and-return
        /// pattern as AddComment.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
            {
                returnedValue = this.MainThread_AddFigure();
            }
        );
            return returnedValue;
        }

        /// <summary>
        /// Void call routed through the delegate. Whatever activation does is decided by
        /// base.Activate.
        /// </summary>
        public override void Activate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
            {
                this.MainThread_Activate();
            }
        );
        }

        /// <summary>
        /// Read-only. The start value default(DataModelObjectCategory) is the enum's zero value,
        /// which need not be a named member.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = this.MainThread_DataModelObjectCategory();
                }
            );
                return returnedValue;
            }
        }

        /// <summary>
        /// Location is the first read/write property here. The getter and the setter each make
        /// their own UICallDelegate call, so a read followed by a write takes two separate delegate
        /// calls.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = this.MainThread_Location();
                }
            );
                return returnedValue;
            }

            // The implicit value parameter is captured by the delegate and passed unchanged to the
            // helper, including null.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    this.MainThread_Location(value);
                }
            );
            }
        }

        /// <summary>
        /// The eight properties from here to LoadStepForMaximumOfMaximumValues are read-only and
        /// differ only in which base member the helper reads. The Time ones start at null and the
        /// LoadStep ones start at 0.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = this.MainThread_TimeForMinimumOfMinimumValues();
                }
            );
                return returnedValue;
            }
        }

        /// <summary>
        /// Same pattern as TimeForMinimumOfMinimumValues. The Quantity reference returned is
        /// whatever base hands back.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = this.MainThread_TimeForMinimumOfMaximumValues();
                }
            );
                return returnedValue;
            }
        }

        /// <summary>
        /// Type uint, unlike the int LoadStep property further down. Each property keeps the type
        /// that its base declaration uses.
        /// </summary>
        public override uint LoadStepForMinimumOfMinimumValues
        {
            get
            {
                // A genuine load step of 0 from base looks the same as the untouched start value,
                // so the two cases cannot be told apart here.
                uint returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = this.MainThread_LoadStepForMinimumOfMinimumValues();
                }
            );
                return returnedValue;
            }
        }

        /// <summary>
        /// Same as LoadStepForMinimumOfMinimumValues, but reads the Minimum-of-Maximum base member.
        /// </summary>
        public override uint LoadStepForMinimumOfMaximumValues
        {
            get
            {
                uint returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = this.MainThread_LoadStepForMinimumOfMaximumValues();
                }
            );
                return returnedValue;
            }
        }

        /// <summary>
        /// Counterpart of TimeForMinimumOfMinimumValues for the Maximum-of-Minimum base member.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = this.MainThread_TimeForMaximumOfMinimumValues();
                }
            );
                return returnedValue;
            }
        }

        /// <summary>
        /// Counterpart for the Maximum-of-Maximum base member. The start value is null.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = this.MainThread_TimeForMaximumOfMaximumValues();
                }
            );
                return returnedValue;
            }
        }

        /// <summary>
        /// uint read of the Maximum-of-Minimum load step. The start value is 0.
        /// </summary>
        public override uint LoadStepForMaximumOfMinimumValues
        {
            get
            {
                uint returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = this.MainThread_LoadStepForMaximumOfMinimumValues();
                }
            );
                return returnedValue;
            }
        }

        /// <summary>
        /// Last of the eight min/max time and load-step readers. The pattern and defaults are the
        /// same as above.
        /// </summary>
        public override uint LoadStepForMaximumOfMaximumValues
        {
            get
            {
                uint returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = this.MainThread_LoadStepForMaximumOfMaximumValues();
                }
            );
                return returnedValue;
            }
        }

        /// <summary>
        /// Starts at false, so if the delegate does not assign the local, the object reads as not
        /// solved.
        /// </summary>
        public override bool IsSolved
        {
            get
            {
                bool returnedValue = false;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = this.MainThread_IsSolved();
                }
            );
                return returnedValue;
            }
        }

        /// <summary>
        /// Identifier has a getter and a setter, each routed separately. The string is passed
        /// through unchanged in both directions.
        /// </summary>
        public override string Identifier
        {
            get
            {
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = this.MainThread_Identifier();
                }
            );
                return returnedValue;
            }

            // The setter captures value and gives it to the one-argument MainThread_Identifier
            // overload. The two helper overloads are told apart only by their parameter lists.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    this.MainThread_Identifier(value);
                }
            );
            }
        }

        /// <summary>
        /// double, unlike the int and uint step counters. The start value is 0.
        /// </summary>
        public override double IterationNumber
        {
            get
            {
                double returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = this.MainThread_IterationNumber();
                }
            );
                return returnedValue;
            }
        }

        /// <summary>
        /// int, while the LoadStepFor… properties above are uint. Code that compares the two needs
        /// a conversion.
        /// </summary>
        public override int LoadStep
        {
            get
            {
                int returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = this.MainThread_LoadStep();
                }
            );
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only string from base.MaximumOccursOn. The start value is null.
        /// </summary>
        public override string MaximumOccursOn
        {
            get
            {
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = this.MainThread_MaximumOccursOn();
                }
            );
                return returnedValue;
            }
        }

        /// <summary>
        /// Mirror of MaximumOccursOn for the minimum.
        /// </summary>
        public override string MinimumOccursOn
        {
            get
            {
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = this.MainThread_MinimumOccursOn();
                }
            );
                return returnedValue;
            }
        }

        /// <summary>
        /// int, like LoadStep. The start value is 0.
        /// </summary>
        public override int Substep
        {
            get
            {
                int returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = this.MainThread_Substep();
                }
            );
                return returnedValue;
            }
        }

        /// <summary>
        /// The seven Quantity properties from Average to MinimumOfMinimumOverTime are read-only and
        /// each forwards one base member.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Average
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = this.MainThread_Average();
                }
            );
                return returnedValue;
            }
        }

        /// <summary>
        /// Same pattern as Average. It reads base.Maximum through its helper.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Maximum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = this.MainThread_Maximum();
                }
            );
                return returnedValue;
            }
        }

        /// <summary>
        /// Reads base.MaximumOfMaximumOverTime. The start value is null.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = this.MainThread_MaximumOfMaximumOverTime();
                }
            );
                return returnedValue;
            }
        }

        /// <summary>
        /// Reads base.MaximumOfMinimumOverTime through the same delegate route.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = this.MainThread_MaximumOfMinimumOverTime();
                }
            );
                return returnedValue;
            }
        }

        /// <summary>
        /// Mirror of Maximum, reading base.Minimum.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Minimum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = this.MainThread_Minimum();
                }
            );
                return returnedValue;
            }
        }

        /// <summary>
        /// Reads base.MinimumOfMaximumOverTime. The start value is null.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = this.MainThread_MinimumOfMaximumOverTime();
                }
            );
                return returnedValue;
            }
        }

        /// <summary>
        /// Last of the over-time extremes. It reads base.MinimumOfMinimumOverTime.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = this.MainThread_MinimumOfMinimumOverTime();
                }
            );
                return returnedValue;
            }
        }

        /// <summary>
        /// Time is read-only, unlike DisplayTime below, which can also be set.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Time
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = this.MainThread_Time();
                }
            );
                return returnedValue;
            }
        }

        /// <summary>
        /// DisplayTime can be read and written. Each direction is its own UICallDelegate call.
        /// </summary>
        public override Melmedex.Core.Units.Quantity DisplayTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = this.MainThread_DisplayTime();
                }
            );
                return returnedValue;
            }

            // The Quantity reference given by the caller is what reaches base.DisplayTime,
            // including null.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    this.MainThread_DisplayTime(value);
                }
            );
            }
        }

        /// <summary>
        /// Read/write enum property. The getter's start value is default(ResultAveragingType).
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = this.MainThread_DisplayOption();
                }
            );
                return returnedValue;
            }

            // Forwards the enum value unchanged. Any check on out-of-range values happens only in
            // the base setter.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    this.MainThread_DisplayOption(value);
                }
            );
            }
        }

        /// <summary>
        /// Read/write. The start value is default(ResultType), the enum's zero value.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = this.MainThread_ResultType();
                }
            );
                return returnedValue;
            }

            // The captured value goes to the one-argument MainThread_ResultType overload.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    this.MainThread_ResultType(value);
                }
            );
            }
        }

        /// <summary>
        /// By is a read/write SetDriverStyle. The getter starts at default(SetDriverStyle).
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = this.MainThread_By();
                }
            );
                return returnedValue;
            }

            // The setter routes value through the delegate to base.By.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    this.MainThread_By(value);
                }
            );
            }
        }

        /// <summary>
        /// Read/write flag. The getter starts at false, so a delegate that never runs reads as off.
        /// </summary>
        public override bool CalculateTimeHistory
        {
            get
            {
                bool returnedValue = false;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = this.MainThread_CalculateTimeHistory();
                }
            );
                return returnedValue;
            }

            // Passes the bool to base.CalculateTimeHistory through the one-argument helper.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    this.MainThread_CalculateTimeHistory(value);
                }
            );
            }
        }

        /// <summary>
        /// Read/write flag. A false start value reads as not suppressed if the local is never
        /// assigned.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = false;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = this.MainThread_Suppressed();
                }
            );
                return returnedValue;
            }

            // The setter forwards value to base.Suppressed through the delegate.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    this.MainThread_Suppressed(value);
                }
            );
            }
        }

        /// <summary>
        /// Read/write reference property. The start value is null.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = this.MainThread_CoordinateSystem();
                }
            );
                return returnedValue;
            }

            // The CoordinateSystem reference, null included, is passed unchanged to the base
            // setter.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    this.MainThread_CoordinateSystem(value);
                }
            );
            }
        }

        /// <summary>
        /// Returns the IList from base.Children as is. Only the reference is fetched inside the
        /// delegate, so reading or changing the list later happens outside it.
        /// </summary>
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = this.MainThread_Children();
                }
            );
                return returnedValue;
            }
        }

        /// <summary>
        /// Only the sequence reference is obtained inside the delegate. If base returns a lazily
        /// evaluated sequence, enumerating it happens after UICallDelegate has returned.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = this.MainThread_Comments();
                }
            );
                return returnedValue;
            }
        }

        /// <summary>
        /// Same as Comments: the IEnumerable&lt;Figure&gt; is fetched inside the delegate, but it
        /// is enumerated wherever the caller does so.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = this.MainThread_Figures();
                }
            );
                return returnedValue;
            }
        }

        /// <summary>
        /// uint with a start value of 0. A real id of 0 would look the same as an unassigned
        /// result.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = this.MainThread_ObjectId();
                }
            );
                return returnedValue;
            }
        }

        /// <summary>
        /// Name has a getter and a setter, each routed separately. Strings pass through unchanged.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = this.MainThread_Name();
                }
            );
                return returnedValue;
            }

            // The setter captures value and calls the one-argument MainThread_Name overload.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    this.MainThread_Name(value);
                }
            );
            }
        }

        /// <summary>
        /// Returns the parent wrapper from base.Parent. The start value is null.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = this.MainThread_Parent();
                }
            );
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only string from base.Path. It is the last public property routed through
        /// UICallDelegate.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = this.MainThread_Path();
                }
            );
                return returnedValue;
            }
        }

        /// <summary>
        /// This and the helpers below are the only members that call the base implementation. The
        /// explicit base access is what stops each override from dispatching back to itself.
        /// </summary>
        private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject MainThread_BaseObject()
        {
            return base.BaseObject;
        }

        /// <summary>
        /// Runs inside the delegate from ClearGeneratedData.
        /// </summary>
        private void MainThread_ClearGeneratedData()
        {
            base.ClearGeneratedData();
        }

        /// <summary>
        /// Both arguments are forwarded in the same order that the public override received them.
        /// </summary>
        private void MainThread_ExportToTextFile(bool @bIgnoreExcelPreference, string @filePath)
        {
            base.ExportToTextFile(@bIgnoreExcelPreference, @filePath);
        }

        private void MainThread_ExportToSTLFile(string @filePath)
        {
            base.ExportToSTLFile(@filePath);
        }

        /// <summary>
        /// Returns base.AddConvergence's result directly to the delegate, which stores it in the
        /// override's captured local.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Results.Convergence MainThread_AddConvergence()
        {
            return base.AddConvergence();
        }

        private void MainThread_CreateResultsAtAllSets()
        {
            base.CreateResultsAtAllSets();
        }

        private void MainThread_Delete()
        {
            base.Delete();
        }

        private void MainThread_Duplicate()
        {
            base.Duplicate();
        }

        private void MainThread_EvaluateAllResults()
        {
            base.EvaluateAllResults();
        }

        /// <summary>
        /// The DataModelObject constraint on this helper is what lets base.GetChildren be called
        /// with ChildrenType. The public override passes its own type argument in, and that
        /// argument must meet this constraint.
        /// </summary>
        private System.Collections.Generic.IList<ChildrenType> MainThread_GetChildren<ChildrenType>(bool @recurses, System.Collections.Generic.IList<ChildrenType> @children)
        where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(@recurses, @children);
        }

        private Melmedex.ACT.Automation.Mechanical.Comment MainThread_AddComment()
        {
            return base.AddComment();
        }

        private Melmedex.ACT.Automation.Mechanical.Figure MainThread_AddFigure()
        {
            return base.AddFigure();
        }

        /// <summary>
        /// Runs base.Activate inside the delegate.
        /// </summary>
        private void MainThread_Activate()
        {
            base.Activate();
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory MainThread_DataModelObjectCategory()
        {
            return base.DataModelObjectCategory;
        }

        /// <summary>
        /// The getter helper and the setter helper below share a name and differ only by the value
        /// parameter. The same pairing is used for every read/write property.
        /// </summary>
        private Melmedex.ACT.Interfaces.Common.ISelectionInfo MainThread_Location()
        {
            return base.Location;
        }

        /// <summary>
        /// Assigns through base, so the Location override's setter is not entered again.
        /// </summary>
        private void MainThread_Location(Melmedex.ACT.Interfaces.Common.ISelectionInfo @value)
        {
            base.Location = @value;
        }

        private Melmedex.Core.Units.Quantity MainThread_TimeForMinimumOfMinimumValues()
        {
            return base.TimeForMinimumOfMinimumValues;
        }

        private Melmedex.Core.Units.Quantity MainThread_TimeForMinimumOfMaximumValues()
        {
            return base.TimeForMinimumOfMaximumValues;
        }

        private uint MainThread_LoadStepForMinimumOfMinimumValues()
        {
            return base.LoadStepForMinimumOfMinimumValues;
        }

        private uint MainThread_LoadStepForMinimumOfMaximumValues()
        {
            return base.LoadStepForMinimumOfMaximumValues;
        }

        private Melmedex.Core.Units.Quantity MainThread_TimeForMaximumOfMinimumValues()
        {
            return base.TimeForMaximumOfMinimumValues;
        }

        private Melmedex.Core.Units.Quantity MainThread_TimeForMaximumOfMaximumValues()
        {
            return base.TimeForMaximumOfMaximumValues;
        }

        private uint MainThread_LoadStepForMaximumOfMinimumValues()
        {
            return base.LoadStepForMaximumOfMinimumValues;
        }

        private uint MainThread_LoadStepForMaximumOfMaximumValues()
        {
            return base.LoadStepForMaximumOfMaximumValues;
        }

        /// <summary>
        /// Reads base.IsSolved directly. Reading this.IsSolved here would re-enter the override.
        /// </summary>
        private bool MainThread_IsSolved()
        {
            return base.IsSolved;
        }

        private string MainThread_Identifier()
        {
            return base.Identifier;
        }

        /// <summary>
        /// Setter helper for Identifier, run from inside the delegate.
        /// </summary>
        private void MainThread_Identifier(string @value)
        {
            base.Identifier = @value;
        }

        private double MainThread_IterationNumber()
        {
            return base.IterationNumber;
        }

        private int MainThread_LoadStep()
        {
            return base.LoadStep;
        }

        private string MainThread_MaximumOccursOn()
        {
            return base.MaximumOccursOn;
        }

        private string MainThread_MinimumOccursOn()
        {
            return base.MinimumOccursOn;
        }

        private int MainThread_Substep()
        {
            return base.Substep;
        }

        private Melmedex.Core.Units.Quantity MainThread_Average()
        {
            return base.Average;
        }

        private Melmedex.Core.Units.Quantity MainThread_Maximum()
        {
            return base.Maximum;
        }

        private Melmedex.Core.Units.Quantity MainThread_MaximumOfMaximumOverTime()
        {
            return base.MaximumOfMaximumOverTime;
        }

        private Melmedex.Core.Units.Quantity MainThread_MaximumOfMinimumOverTime()
        {
            return base.MaximumOfMinimumOverTime;
        }

        private Melmedex.Core.Units.Quantity MainThread_Minimum()
        {
            return base.Minimum;
        }

        private Melmedex.Core.Units.Quantity MainThread_MinimumOfMaximumOverTime()
        {
            return base.MinimumOfMaximumOverTime;
        }

        private Melmedex.Core.Units.Quantity MainThread_MinimumOfMinimumOverTime()
        {
            return base.MinimumOfMinimumOverTime;
        }

        private Melmedex.Core.Units.Quantity MainThread_Time()
        {
            return base.Time;
        }

        private Melmedex.Core.Units.Quantity MainThread_DisplayTime()
        {
            return base.DisplayTime;
        }

        /// <summary>
        /// Assigns the caller's Quantity to base.DisplayTime as given.
        /// </summary>
        private void MainThread_DisplayTime(Melmedex.Core.Units.Quantity @value)
        {
            base.DisplayTime = @value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType MainThread_DisplayOption()
        {
            return base.DisplayOption;
        }

        private void MainThread_DisplayOption(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType @value)
        {
            base.DisplayOption = @value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.ResultType MainThread_ResultType()
        {
            return base.ResultType;
        }

        /// <summary>
        /// Writes the enum to base.ResultType without checking it.
        /// </summary>
        private void MainThread_ResultType(Melmedex.ACT.Automation.Mechanical.Enums.ResultType @value)
        {
            base.ResultType = @value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle MainThread_By()
        {
            return base.By;
        }

        private void MainThread_By(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle @value)
        {
            base.By = @value;
        }

        private bool MainThread_CalculateTimeHistory()
        {
            return base.CalculateTimeHistory;
        }

        /// <summary>
        /// Forwards the flag to base.CalculateTimeHistory.
        /// </summary>
        private void MainThread_CalculateTimeHistory(bool @value)
        {
            base.CalculateTimeHistory = @value;
        }

        private bool MainThread_Suppressed()
        {
            return base.Suppressed;
        }

        /// <summary>
        /// Writes base.Suppressed with the value captured by the public setter.
        /// </summary>
        private void MainThread_Suppressed(bool @value)
        {
            base.Suppressed = @value;
        }

        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem MainThread_CoordinateSystem()
        {
            return base.CoordinateSystem;
        }

        /// <summary>
        /// Passes the CoordinateSystem reference, possibly null, to the base setter.
        /// </summary>
        private void MainThread_CoordinateSystem(Melmedex.ACT.Automation.Mechanical.CoordinateSystem @value)
        {
            base.CoordinateSystem = @value;
        }

        /// <summary>
        /// Returns the base list reference unchanged, without copying it here.
        /// </summary>
        private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> MainThread_Children()
        {
            return base.Children;
        }

        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> MainThread_Comments()
        {
            return base.Comments;
        }

        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> MainThread_Figures()
        {
            return base.Figures;
        }

        private uint MainThread_ObjectId()
        {
            return base.ObjectId;
        }

        private string MainThread_Name()
        {
            return base.Name;
        }

        /// <summary>
        /// Setter helper for Name. It assigns through base to avoid recursion.
        /// </summary>
        private void MainThread_Name(string @value)
        {
            base.Name = @value;
        }

        private Melmedex.ACT.Automation.Mechanical.DataModelObject MainThread_Parent()
        {
            return base.Parent;
        }

        /// <summary>
        /// Last helper. It reads base.Path for the Path override.
        /// </summary>
        private string MainThread_Path()
        {
            return base.Path;
        }
    }
}
