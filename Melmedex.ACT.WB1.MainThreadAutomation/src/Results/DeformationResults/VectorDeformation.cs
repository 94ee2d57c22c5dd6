/*
 * Wraps a vector deformation result so that each overridden member runs its work inside an Action
 * handed to MechanicalAPI.Instance.ApplicationAPI.UICallDelegate, rather than running the
 * inherited code directly. Every override builds an anonymous delegate that calls a private *Core
 * helper, and every helper does nothing but invoke the matching inherited member through base.
 * Getters declare a local with a null or default value, let the delegate assign it, and return the
 * local after UICallDelegate returns. Setters and void methods capture their arguments in the
 * closure and pass them through unchanged. The class adds no fields of its own; all state stays in
 * the base type and the object it wraps.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.DeformationResults
{
    using System;
    using System.Runtime.Serialization;
    using Melmedex.Core.Units;
    using Melmedex.ACT.Automation.Mechanical.Results;
    using Melmedex.ACT.Automation.Mechanical.Enums;
    using Melmedex.ACT.Interfaces.Common;
    using Melmedex.Common.Interop.DSObjectsAuto;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.Common.Interop.DSObjects;
    using Melmedex.ACT.Mechanical;
    using System.Collections.Generic;

    /// <summary>
    /// Serializable together with the (SerializationInfo, StreamingContext) constructor lets
    /// instances take part in ISerializable-style serialization. No data of this class is written,
    /// since it declares no fields; all serialized state comes from the base type.
    /// </summary>
    [Serializable]
    [WrapperAttribute(typeof(IDSResultAuto))]
    public class VectorDeformation : Melmedex.ACT.Automation.Mechanical.Results.DeformationResults.VectorDeformation
    {
        /// <summary>
        /// Both arguments are forwarded untouched to the base constructor, and nothing here checks
        /// them. What a null internalObject or converter does is decided entirely by the base.
        /// </summary>
        public VectorDeformation(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter) {}

        /// <summary>
        /// Used when an instance is rebuilt from serialized data; it only forwards info and context
        /// to the base, because this subclass has nothing extra to restore.
        /// </summary>
        public VectorDeformation(SerializationInfo info, StreamingContext context)
            : base(info, context) {}

        /// <summary>
        /// Overrides the protected accessor so that even internal reads of the wrapped hierarchy
        /// object by the base go through UICallDelegate, provided the base reads it through this
        /// virtual property.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                IDSHierarchyObject returnedValue = null;
                // returnedValue is captured by the anonymous delegate, so the assignment made
                // inside it is visible here once UICallDelegate returns. If UICallDelegate came
                // back without running the delegate, this getter would return the initial null.
                // The same capture-then-return shape is used by every getter below.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetBaseObjectCore();
                }));

                return returnedValue;
            }
        }

        /// <summary>
        /// No value comes back, so nothing is captured except this; any exception thrown by the
        /// base inside the delegate reaches the caller only in whatever form UICallDelegate passes
        /// it on.
        /// </summary>
        public override void ClearGeneratedData()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
            {
                ClearGeneratedDataCore();
            }));
        }

        /// <summary>
        /// The flag and path are captured by the closure and handed to ExportToTextFileCore, which
        /// renames the flag to ignoreExcelPreference; the value itself is passed on unchanged.
        /// </summary>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
            {
                ExportToTextFileCore(bIgnoreExcelPreference, filePath);
            }));
        }

        /// <summary>
        /// filePath goes to the base export as given; an empty or invalid path is not checked here
        /// and is handled by the base.
        /// </summary>
        public override void ExportToSTLFile(string filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
            {
                ExportToSTLFileCore(filePath);
            }));
        }

        /// <summary>
        /// The Convergence object is created by the base inside the delegate and returned to the
        /// caller after UICallDelegate comes back; null is returned if nothing was assigned.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
            {
                returnedValue = AddConvergenceCore();
            }));

            return returnedValue;
        }

        /// <summary>
        /// Runs the base operation in a single delegate call, so the whole operation happens in one
        /// pass through UICallDelegate rather than one pass per result set.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
            {
                CreateResultsAtAllSetsCore();
            }));
        }

        /// <summary>
        /// After this returns, later calls on the same wrapper still go through the same
        /// UICallDelegate route; nothing here stops them, so any guard against using a deleted
        /// object has to come from the base.
        /// </summary>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
            {
                DeleteCore();
            }));
        }

        /// <summary>
        /// No copy is returned to the caller here; whatever base.Duplicate produces is not handed
        /// back by this wrapper.
        /// </summary>
        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
            {
                DuplicateCore();
            }));
        }

        public override void EvaluateAllResults()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
            {
                EvaluateAllResultsCore();
            }));
        }

        /// <summary>
        /// The override carries no where clause because an override takes its type-parameter
        /// constraints from the base declaration. recurses and the optional children list,
        /// including the default null, are passed through unchanged, and the list the base returns
        /// comes back to the caller.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
            {
                returnedValue = this.GetChildrenCore<ChildrenType>(recurses, children);
            }));

            return returnedValue;
        }

        /// <summary>
        /// As with AddFigure below, the new child object is built by the base inside the delegate,
        /// and the returned reference is what the base returned.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
            {
                returnedValue = AddCommentCore();
            }));

            return returnedValue;
        }

        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
            {
                returnedValue = AddFigureCore();
            }));

            return returnedValue;
        }

        /// <summary>
        /// A void call with no arguments; the closure captures only this, so nothing can change
        /// between the call here and the base call.
        /// </summary>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
            {
                ActivateCore();
            }));
        }

        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // default(DataModelObjectCategory) is the enum value whose underlying number is 0.
                // It is only returned if the delegate assigns nothing.
                DataModelObjectCategory returnedValue = default(DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetDataModelObjectCategoryCore();
                }));

                return returnedValue;
            }
        }

        /// <summary>
        /// Reads and writes both go through UICallDelegate. The setter captures value in the
        /// closure, so the ISelectionInfo reference given by the caller is the same one handed to
        /// base.Location.
        /// </summary>
        public override ISelectionInfo Location
        {
            get
            {
                ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetLocationCore();
                }));

                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    SetLocationCore(value);
                }));
            }
        }

        /// <summary>
        /// The eight read-only time and load-step properties for minimum and maximum values all
        /// follow the same shape. Times are Quantity values that start as null; load steps are uint
        /// values that start at 0.
        /// </summary>
        public override Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetTimeForMinimumOfMinimumValuesCore();
                }));

                return returnedValue;
            }
        }

        public override Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetTimeForMinimumOfMaximumValuesCore();
                }));

                return returnedValue;
            }
        }

        /// <summary>
        /// Starts at 0, so 0 is returned if UICallDelegate comes back without the delegate having
        /// stored a value; a stored value of 0 looks the same to the caller.
        /// </summary>
        public override uint LoadStepForMinimumOfMinimumValues
        {
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetLoadStepForMinimumOfMinimumValuesCore();
                }));

                return returnedValue;
            }
        }

        public override uint LoadStepForMinimumOfMaximumValues
        {
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetLoadStepForMinimumOfMaximumValuesCore();
                }));

                return returnedValue;
            }
        }

        public override Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetTimeForMaximumOfMinimumValuesCore();
                }));

                return returnedValue;
            }
        }

        public override Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetTimeForMaximumOfMaximumValuesCore();
                }));

                return returnedValue;
            }
        }

        public override uint LoadStepForMaximumOfMinimumValues
        {
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetLoadStepForMaximumOfMinimumValuesCore();
                }));

                return returnedValue;
            }
        }

        public override uint LoadStepForMaximumOfMaximumValues
        {
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetLoadStepForMaximumOfMaximumValuesCore();
                }));

                return returnedValue;
            }
        }

        /// <summary>
        /// Starts as false and becomes true only if the delegate stores true, so false is returned
        /// when the delegate does not run.
        /// </summary>
        public override bool IsSolved
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetIsSolvedCore();
                }));

                return returnedValue;
            }
        }

        /// <summary>
        /// Both accessors go through UICallDelegate. The setter hands value, including null,
        /// straight to base.Identifier without checking it.
        /// </summary>
        public override string Identifier
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetIdentifierCore();
                }));

                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    SetIdentifierCore(value);
                }));
            }
        }

        /// <summary>
        /// Declared as double to match the base signature, even though the name counts iterations;
        /// 0 is the fallback value.
        /// </summary>
        public override double IterationNumber
        {
            get
            {
                double returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetIterationNumberCore();
                }));

                return returnedValue;
            }
        }

        /// <summary>
        /// LoadStep and Substep are int here while the min/max load-step properties are uint; each
        /// wrapper follows the type declared by the base, so any conversion between them is up to
        /// the caller.
        /// </summary>
        public override int LoadStep
        {
            get
            {
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetLoadStepCore();
                }));

                return returnedValue;
            }
        }

        /// <summary>
        /// The string describing where the maximum occurs comes straight from the base; null is
        /// returned if nothing was assigned.
        /// </summary>
        public override string MaximumOccursOn
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetMaximumOccursOnCore();
                }));

                return returnedValue;
            }
        }

        public override string MinimumOccursOn
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetMinimumOccursOnCore();
                }));

                return returnedValue;
            }
        }

        public override int Substep
        {
            get
            {
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetSubstepCore();
                }));

                return returnedValue;
            }
        }

        /// <summary>
        /// Average, Maximum, Minimum and the four over-time extremes are read-only Quantity
        /// properties. Each one returns the base's Quantity object, or null as the fallback.
        /// </summary>
        public override Quantity Average
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetAverageCore();
                }));

                return returnedValue;
            }
        }

        public override Quantity Maximum
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetMaximumCore();
                }));

                return returnedValue;
            }
        }

        public override Quantity MaximumOfMaximumOverTime
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetMaximumOfMaximumOverTimeCore();
                }));

                return returnedValue;
            }
        }

        public override Quantity MaximumOfMinimumOverTime
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetMaximumOfMinimumOverTimeCore();
                }));

                return returnedValue;
            }
        }

        public override Quantity Minimum
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetMinimumCore();
                }));

                return returnedValue;
            }
        }

        public override Quantity MinimumOfMaximumOverTime
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetMinimumOfMaximumOverTimeCore();
                }));

                return returnedValue;
            }
        }

        public override Quantity MinimumOfMinimumOverTime
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetMinimumOfMinimumOverTimeCore();
                }));

                return returnedValue;
            }
        }

        /// <summary>
        /// Time has a getter only, while DisplayTime below has both a getter and a setter; only
        /// DisplayTime can be changed through this wrapper.
        /// </summary>
        public override Quantity Time
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetTimeCore();
                }));

                return returnedValue;
            }
        }

        /// <summary>
        /// The setter passes the caller's Quantity through as given; unit or range checks, if any,
        /// belong to the base setter.
        /// </summary>
        public override Quantity DisplayTime
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetDisplayTimeCore();
                }));

                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    SetDisplayTimeCore(value);
                }));
            }
        }

        /// <summary>
        /// The getter falls back to default(ResultAveragingType), the enum member with value 0, if
        /// the delegate assigns nothing; the setter forwards value unchanged.
        /// </summary>
        public override ResultAveragingType DisplayOption
        {
            get
            {
                ResultAveragingType returnedValue = default(ResultAveragingType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetDisplayOptionCore();
                }));

                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    SetDisplayOptionCore(value);
                }));
            }
        }

        /// <summary>
        /// Reading falls back to default(ResultType); writing hands the enum value to
        /// base.ResultType without checking that it is a defined member.
        /// </summary>
        public override ResultType ResultType
        {
            get
            {
                ResultType returnedValue = default(ResultType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetResultTypeCore();
                }));

                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    SetResultTypeCore(value);
                }));
            }
        }

        /// <summary>
        /// Same get/set shape with SetDriverStyle. Values outside the defined enum members are not
        /// filtered here.
        /// </summary>
        public override SetDriverStyle By
        {
            get
            {
                SetDriverStyle returnedValue = default(SetDriverStyle);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetByCore();
                }));

                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    SetByCore(value);
                }));
            }
        }

        /// <summary>
        /// The bool is forwarded in both directions. The getter's fallback of false cannot be told
        /// apart from a real false.
        /// </summary>
        public override bool CalculateTimeHistory
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetCalculateTimeHistoryCore();
                }));

                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    SetCalculateTimeHistoryCore(value);
                }));
            }
        }

        /// <summary>
        /// Writing true or false runs base.Suppressed inside the delegate; the getter returns false
        /// if no value was stored.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetSuppressedCore();
                }));

                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    SetSuppressedCore(value);
                }));
            }
        }

        /// <summary>
        /// The setter passes the CoordinateSystem reference, including null, to the base unchanged;
        /// the getter returns the base's object or null.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetCoordinateSystemCore();
                }));

                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    SetCoordinateSystemCore(value);
                }));
            }
        }

        /// <summary>
        /// Reads the base Children property through GetChildrenListCore, which takes no recurses
        /// flag, unlike the generic GetChildren method above.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetChildrenListCore();
                }));

                return returnedValue;
            }
        }

        /// <summary>
        /// Only fetching the sequence happens inside the delegate. If the base returns a lazily
        /// evaluated sequence, it is enumerated after UICallDelegate has returned, outside the
        /// delegate; the same holds for Figures.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetCommentsCore();
                }));

                return returnedValue;
            }
        }

        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetFiguresCore();
                }));

                return returnedValue;
            }
        }

        /// <summary>
        /// uint with 0 as the fallback, so a missing assignment returns the same value as an object
        /// whose id really is 0.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetObjectIdCore();
                }));

                return returnedValue;
            }
        }

        /// <summary>
        /// Name can be read and written; the setter forwards any string, including null or empty,
        /// to base.Name.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetNameCore();
                }));

                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    SetNameCore(value);
                }));
            }
        }

        /// <summary>
        /// Returns the base's parent object as given, or null if the delegate stored nothing.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetParentCore();
                }));

                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only string from base.Path, with null as the fallback.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetPathCore();
                }));

                return returnedValue;
            }
        }

        /// <summary>
        /// Each *Core helper must reach the inherited member through base. Calling the public
        /// member on this instead would dispatch back to the override above, which would wrap the
        /// call in UICallDelegate again and recurse without end.
        /// </summary>
        private IDSHierarchyObject GetBaseObjectCore()
        {
            return base.BaseObject;
        }

        private void ClearGeneratedDataCore()
        {
            base.ClearGeneratedData();
        }

        /// <summary>
        /// The parameter is named ignoreExcelPreference here while the public override uses
        /// bIgnoreExcelPreference; only position matters, so the value passes through unchanged.
        /// </summary>
        private void ExportToTextFileCore(bool ignoreExcelPreference, string filePath)
        {
            base.ExportToTextFile(ignoreExcelPreference, filePath);
        }

        private void ExportToSTLFileCore(string filePath)
        {
            base.ExportToSTLFile(filePath);
        }

        /// <summary>
        /// Returns exactly what base.AddConvergence returns; no wrapping or conversion is applied
        /// before it goes back through the closure.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergenceCore()
        {
            return base.AddConvergence();
        }

        private void CreateResultsAtAllSetsCore()
        {
            base.CreateResultsAtAllSets();
        }

        private void DeleteCore()
        {
            base.Delete();
        }

        private void DuplicateCore()
        {
            base.Duplicate();
        }

        private void EvaluateAllResultsCore()
        {
            base.EvaluateAllResults();
        }

        /// <summary>
        /// Unlike the override, this is a new generic method, so it must restate the constraint
        /// that ChildrenType is a Mechanical DataModelObject; without it, passing ChildrenType to
        /// base.GetChildren would not compile.
        /// </summary>
        private IList<ChildrenType> GetChildrenCore<ChildrenType>(bool recurses, IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }

        private Melmedex.ACT.Automation.Mechanical.Comment AddCommentCore()
        {
            return base.AddComment();
        }

        private Melmedex.ACT.Automation.Mechanical.Figure AddFigureCore()
        {
            return base.AddFigure();
        }

        private void ActivateCore()
        {
            base.Activate();
        }

        private DataModelObjectCategory GetDataModelObjectCategoryCore()
        {
            return base.DataModelObjectCategory;
        }

        private ISelectionInfo GetLocationCore()
        {
            return base.Location;
        }

        /// <summary>
        /// Assigns through base so the write does not dispatch back into the Location override and
        /// its UICallDelegate call.
        /// </summary>
        private void SetLocationCore(ISelectionInfo value)
        {
            base.Location = value;
        }

        private Quantity GetTimeForMinimumOfMinimumValuesCore()
        {
            return base.TimeForMinimumOfMinimumValues;
        }

        private Quantity GetTimeForMinimumOfMaximumValuesCore()
        {
            return base.TimeForMinimumOfMaximumValues;
        }

        private uint GetLoadStepForMinimumOfMinimumValuesCore()
        {
            return base.LoadStepForMinimumOfMinimumValues;
        }

        private uint GetLoadStepForMinimumOfMaximumValuesCore()
        {
            return base.LoadStepForMinimumOfMaximumValues;
        }

        private Quantity GetTimeForMaximumOfMinimumValuesCore()
        {
            return base.TimeForMaximumOfMinimumValues;
        }

        private Quantity GetTimeForMaximumOfMaximumValuesCore()
        {
            return base.TimeForMaximumOfMaximumValues;
        }

        private uint GetLoadStepForMaximumOfMinimumValuesCore()
        {
            return base.LoadStepForMaximumOfMinimumValues;
        }

        private uint GetLoadStepForMaximumOfMaximumValuesCore()
        {
            return base.LoadStepForMaximumOfMaximumValues;
        }

        /// <summary>
        /// Reads the inherited IsSolved directly; this helper runs inside the delegate, so the
        /// result reaches the caller through the captured local.
        /// </summary>
        private bool GetIsSolvedCore()
        {
            return base.IsSolved;
        }

        private string GetIdentifierCore()
        {
            return base.Identifier;
        }

        private void SetIdentifierCore(string value)
        {
            base.Identifier = value;
        }

        private double GetIterationNumberCore()
        {
            return base.IterationNumber;
        }

        private int GetLoadStepCore()
        {
            return base.LoadStep;
        }

        private string GetMaximumOccursOnCore()
        {
            return base.MaximumOccursOn;
        }

        private string GetMinimumOccursOnCore()
        {
            return base.MinimumOccursOn;
        }

        private int GetSubstepCore()
        {
            return base.Substep;
        }

        private Quantity GetAverageCore()
        {
            return base.Average;
        }

        private Quantity GetMaximumCore()
        {
            return base.Maximum;
        }

        private Quantity GetMaximumOfMaximumOverTimeCore()
        {
            return base.MaximumOfMaximumOverTime;
        }

        private Quantity GetMaximumOfMinimumOverTimeCore()
        {
            return base.MaximumOfMinimumOverTime;
        }

        private Quantity GetMinimumCore()
        {
            return base.Minimum;
        }

        private Quantity GetMinimumOfMaximumOverTimeCore()
        {
            return base.MinimumOfMaximumOverTime;
        }

        private Quantity GetMinimumOfMinimumOverTimeCore()
        {
            return base.MinimumOfMinimumOverTime;
        }

        private Quantity GetTimeCore()
        {
            return base.Time;
        }

        private Quantity GetDisplayTimeCore()
        {
            return base.DisplayTime;
        }

        /// <summary>
        /// Uses base.DisplayTime, not DisplayTime; the unqualified form would call the override
        /// above and recurse.
        /// </summary>
        private void SetDisplayTimeCore(Quantity value)
        {
            base.DisplayTime = value;
        }

        private ResultAveragingType GetDisplayOptionCore()
        {
            return base.DisplayOption;
        }

        private void SetDisplayOptionCore(ResultAveragingType value)
        {
            base.DisplayOption = value;
        }

        private ResultType GetResultTypeCore()
        {
            return base.ResultType;
        }

        private void SetResultTypeCore(ResultType value)
        {
            base.ResultType = value;
        }

        private SetDriverStyle GetByCore()
        {
            return base.By;
        }

        /// <summary>
        /// Writes the enum through base.By, keeping the call out of the By override above.
        /// </summary>
        private void SetByCore(SetDriverStyle value)
        {
            base.By = value;
        }

        private bool GetCalculateTimeHistoryCore()
        {
            return base.CalculateTimeHistory;
        }

        private void SetCalculateTimeHistoryCore(bool value)
        {
            base.CalculateTimeHistory = value;
        }

        private bool GetSuppressedCore()
        {
            return base.Suppressed;
        }

        private void SetSuppressedCore(bool value)
        {
            base.Suppressed = value;
        }

        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem GetCoordinateSystemCore()
        {
            return base.CoordinateSystem;
        }

        private void SetCoordinateSystemCore(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
        {
            base.CoordinateSystem = value;
        }

        /// <summary>
        /// Returns the inherited Children list itself, not a copy made here, so changes to the
        /// returned list are made on whatever object the base exposes.
        /// </summary>
        private IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> GetChildrenListCore()
        {
            return base.Children;
        }

        private IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> GetCommentsCore()
        {
            return base.Comments;
        }

        /// <summary>
        /// Hands back the base Figures sequence as is; enumeration takes place wherever the caller
        /// consumes it.
        /// </summary>
        private IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> GetFiguresCore()
        {
            return base.Figures;
        }

        private uint GetObjectIdCore()
        {
            return base.ObjectId;
        }

        private string GetNameCore()
        {
            return base.Name;
        }

        /// <summary>
        /// Writes through base.Name so the assignment does not re-enter the Name override.
        /// </summary>
        private void SetNameCore(string value)
        {
            base.Name = value;
        }

        private Melmedex.ACT.Automation.Mechanical.DataModelObject GetParentCore()
        {
            return base.Parent;
        }

        /// <summary>
        /// Last of the helpers; like the others, it only reads the inherited member, and the
        /// overriding Path getter above supplies the UICallDelegate wrapping.
        /// </summary>
        private string GetPathCore()
        {
            return base.Path;
        }
    }
}
