/*
 * Wraps a total bending moment beam result so that every member it overrides is passed to
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate instead of running directly on the caller's
 * stack. Each public override builds an Action lambda that calls a matching private helper, and
 * each helper only reaches the base implementation of the same member. Getters set a local to null
 * or default, let the lambda assign into it, and return it once UICallDelegate returns, so the
 * caller gets whatever the delegate stored by then. The class has no fields of its own: all state
 * is in the base object, and both constructors only pass their arguments upward.
 */
using Melmedex.Common.Interop.DSObjects;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Mechanical;
using Melmedex.Core.Units;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.BeamResults
{
    /// <summary>
    /// WrapperAttribute links the class to the IDSResultAuto interop type. Serializable works with
    /// the (SerializationInfo, StreamingContext) constructor below, which the runtime serializer
    /// calls when it rebuilds an instance.
    /// </summary>
    [WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
    [Serializable]
    public class TotalBendingMoment : Melmedex.ACT.Automation.Mechanical.Results.BeamResults.TotalBendingMoment
    {
        /// <summary>
        /// Passes the underlying object and the converter unchanged to the base constructor.
        /// Construction is not dispatched through UICallDelegate, so it runs directly on whatever
        /// thread creates the instance.
        /// </summary>
        public TotalBendingMoment(object internalObject, MechanicalDataModelConverter converter) 
            : base(internalObject, converter)
        {
        }

        /// <summary>
        /// This is the deserialization entry point, and it forwards info and context to the
        /// matching base constructor. This class declares no fields, so it has nothing else to
        /// restore.
        /// </summary>
        public TotalBendingMoment(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        #region Main Thread Overrides
        /// <summary>
        /// Even this protected accessor is dispatched. Because the property is virtual, any base
        /// code that reads BaseObject reaches this override and makes its own UICallDelegate call,
        /// even when that code is already running inside one.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                // Starts as null so the getter has a defined result if the lambda never assigns
                // it. The lambda captures this local by reference, which is the only way a value
                // gets out of an Action, because an Action returns void.
                IDSHierarchyObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = private_get_BaseObject()));

                // Read only after UICallDelegate has returned, so the caller sees the value the
                // lambda wrote by that point, or the null preset if nothing was written.
                return returnedValue;
            }
        }
        /// <summary>
        /// Void operations capture no result local; the lambda only runs the helper, and the
        /// override returns when UICallDelegate does.
        /// </summary>
        public override void ClearGeneratedData()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => private__ClearGeneratedData()));
        }
        /// <summary>
        /// The closure captures both arguments as they are at call time and hands them on in the
        /// same order. The helper names its first parameter ignoreExcelPreference, but the two are
        /// linked by position, not by name.
        /// </summary>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => private__ExportToTextFile(bIgnoreExcelPreference, filePath)));
        }
        /// <summary>
        /// filePath reaches the base unchanged, and this layer does no null or empty check on it,
        /// so any validation happens in the base.
        /// </summary>
        public override void ExportToSTLFile(string filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => private__ExportToSTLFile(filePath)));
        }
        /// <summary>
        /// The base creates the Convergence object, which comes back through the captured local. A
        /// null result means either the base returned null or the lambda never assigned the local.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = private__AddConvergence()));

            return returnedValue;
        }
        public override void CreateResultsAtAllSets()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => private__CreateResultsAtAllSets()));
        }
        /// <summary>
        /// The wrapper keeps no deleted flag. Later member calls on the same instance still go
        /// through UICallDelegate to base exactly as before, and what they do after a delete is up
        /// to the base.
        /// </summary>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => private__Delete()));
        }
        /// <summary>
        /// Returns void, so this call does not hand back the copy it makes.
        /// </summary>
        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => private__Duplicate()));
        }
        public override void EvaluateAllResults()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => private__EvaluateAllResults()));
        }
        /// <summary>
        /// The generic argument and both parameters flow into the lambda. If children is left at
        /// its default, null is passed on as null. The override inherits the DataModelObject
        /// constraint on ChildrenType from the base declaration and cannot restate it.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = private__GetChildren<ChildrenType>(recurses, children)));

            return returnedValue;
        }
        /// <summary>
        /// Same result pattern as AddConvergence: the base creates the Comment, and it is returned
        /// through the captured local.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = private__AddComment()));

            return returnedValue;
        }
        /// <summary>
        /// The new Figure comes back through the captured local, just as with AddComment.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = private__AddFigure()));

            return returnedValue;
        }
        /// <summary>
        /// Void call with no arguments, so the lambda captures nothing but this instance.
        /// </summary>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => private__Activate()));
        }
        /// <summary>
        /// Enum getters start from default(T), which is the enum's zero value whether or not that
        /// value is a named member. That zero is what the caller gets if the lambda never assigns.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = private_get_DataModelObjectCategory()));

                return returnedValue;
            }
        }
        /// <summary>
        /// The getter and setter dispatch separately. A read followed by a write makes two
        /// UICallDelegate calls, and nothing holds the value steady between them.
        /// </summary>
        public override int GraphControlsXAxis
        {
            get
            {
                int returnedValue = default(int);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = private_get_GraphControlsXAxis()));

                return returnedValue;
            }
            set
            {
                // The closure captures value, so the setter writes exactly what the caller passed
                // to the base property.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => private_set_GraphControlsXAxis(value)));
            }
        }
        /// <summary>
        /// Only a getter is overridden here. Its uint fallback is 0, which cannot be told apart
        /// from a real 0 returned by the base.
        /// </summary>
        public override uint Surface
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = private_get_Surface()));

                return returnedValue;
            }
        }
        /// <summary>
        /// Read and write both go to base.BeamResultType through their own helpers; the fallback on
        /// read is the enum's zero value.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional BeamResultType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = private_get_BeamResultType()));

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => private_set_BeamResultType(value)));
            }
        }
        /// <summary>
        /// ISelectionInfo is an interface type, so default(ISelectionInfo) is null, the same
        /// starting value as the explicit null presets in the other getters.
        /// </summary>
        public override ISelectionInfo Location
        {
            get
            {
                ISelectionInfo returnedValue = default(ISelectionInfo);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = private_get_Location()));

                return returnedValue;
            }
            set
            {
                // Passes the selection object reference itself to the base; the closure does not
                // copy the object it refers to.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => private_set_Location(value)));
            }
        }
        /// <summary>
        /// Quantity is a reference type here, since the local starts at null. A null result means
        /// the base returned null or the lambda did not assign, so callers must check before
        /// reading its value or unit.
        /// </summary>
        public override Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = private_get_TimeForMinimumOfMinimumValues()));

                return returnedValue;
            }
        }
        public override Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = private_get_TimeForMinimumOfMaximumValues()));

                return returnedValue;
            }
        }
        /// <summary>
        /// The four load step getters share the uint fallback of 0. A 0 produced this way is
        /// indistinguishable from a genuine load step of 0.
        /// </summary>
        public override uint LoadStepForMinimumOfMinimumValues
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = private_get_LoadStepForMinimumOfMinimumValues()));

                return returnedValue;
            }
        }
        public override uint LoadStepForMinimumOfMaximumValues
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = private_get_LoadStepForMinimumOfMaximumValues()));

                return returnedValue;
            }
        }
        public override Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = private_get_TimeForMaximumOfMinimumValues()));

                return returnedValue;
            }
        }
        public override Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = private_get_TimeForMaximumOfMaximumValues()));

                return returnedValue;
            }
        }
        public override uint LoadStepForMaximumOfMinimumValues
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = private_get_LoadStepForMaximumOfMinimumValues()));

                return returnedValue;
            }
        }
        public override uint LoadStepForMaximumOfMaximumValues
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = private_get_LoadStepForMaximumOfMaximumValues()));

                return returnedValue;
            }
        }
        /// <summary>
        /// The false fallback cannot be told apart from the base genuinely reporting false.
        /// </summary>
        public override bool IsSolved
        {
            get
            {
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = private_get_IsSolved()));

                return returnedValue;
            }
        }
        /// <summary>
        /// The setter sends the caller's string on as is, including null, with no trimming or
        /// checks at this layer.
        /// </summary>
        public override string Identifier
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = private_get_Identifier()));

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => private_set_Identifier(value)));
            }
        }
        /// <summary>
        /// double fallback is 0.0. Unlike LoadStep and Substep, which are int, this value is passed
        /// through as a double without rounding.
        /// </summary>
        public override double IterationNumber
        {
            get
            {
                double returnedValue = default(double);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = private_get_IterationNumber()));

                return returnedValue;
            }
        }
        public override int LoadStep
        {
            get
            {
                int returnedValue = default(int);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = private_get_LoadStep()));

                return returnedValue;
            }
        }
        /// <summary>
        /// The string getters here fall back to null, not to an empty string, when nothing is
        /// assigned.
        /// </summary>
        public override string MaximumOccursOn
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = private_get_MaximumOccursOn()));

                return returnedValue;
            }
        }
        public override string MinimumOccursOn
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = private_get_MinimumOccursOn()));

                return returnedValue;
            }
        }
        public override int Substep
        {
            get
            {
                int returnedValue = default(int);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = private_get_Substep()));

                return returnedValue;
            }
        }
        /// <summary>
        /// Average, Maximum, Minimum and the over-time extremes below each make their own separate
        /// UICallDelegate call. Reading several of them in a row therefore gives values from
        /// separate dispatches, not one combined snapshot.
        /// </summary>
        public override Quantity Average
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = private_get_Average()));

                return returnedValue;
            }
        }
        public override Quantity Maximum
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = private_get_Maximum()));

                return returnedValue;
            }
        }
        public override Quantity MaximumOfMaximumOverTime
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = private_get_MaximumOfMaximumOverTime()));

                return returnedValue;
            }
        }
        public override Quantity MaximumOfMinimumOverTime
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = private_get_MaximumOfMinimumOverTime()));

                return returnedValue;
            }
        }
        public override Quantity Minimum
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = private_get_Minimum()));

                return returnedValue;
            }
        }
        public override Quantity MinimumOfMaximumOverTime
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = private_get_MinimumOfMaximumOverTime()));

                return returnedValue;
            }
        }
        public override Quantity MinimumOfMinimumOverTime
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = private_get_MinimumOfMinimumOverTime()));

                return returnedValue;
            }
        }
        /// <summary>
        /// Time has only a getter here, while DisplayTime below also has a setter.
        /// </summary>
        public override Quantity Time
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = private_get_Time()));

                return returnedValue;
            }
        }
        /// <summary>
        /// The setter captures the Quantity reference, so the base gets the same object the caller
        /// holds, not a copy; later changes to that object by the caller are not isolated.
        /// </summary>
        public override Quantity DisplayTime
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = private_get_DisplayTime()));

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => private_set_DisplayTime(value)));
            }
        }
        /// <summary>
        /// DisplayOption is typed as ResultAveragingType, and it reads and writes through its own
        /// pair of helpers with the enum's zero value as the read fallback.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = private_get_DisplayOption()));

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => private_set_DisplayOption(value)));
            }
        }
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = private_get_ResultType()));

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => private_set_ResultType(value)));
            }
        }
        /// <summary>
        /// By is typed as SetDriverStyle; the enum's zero value is the read fallback, as for the
        /// other enum properties.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = private_get_By()));

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => private_set_By(value)));
            }
        }
        public override bool CalculateTimeHistory
        {
            get
            {
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = private_get_CalculateTimeHistory()));

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => private_set_CalculateTimeHistory(value)));
            }
        }
        /// <summary>
        /// Setting this only forwards the bool to base.Suppressed; any effect on children or
        /// results comes from the base.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = private_get_Suppressed()));

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => private_set_Suppressed(value)));
            }
        }
        /// <summary>
        /// Reads and writes the CoordinateSystem object reference; null is the read fallback and is
        /// also passed through unchanged on write.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = private_get_CoordinateSystem()));

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => private_set_CoordinateSystem(value)));
            }
        }
        /// <summary>
        /// Returns the list exactly as the base produced it, without copying it. Any later reading
        /// or changing of it by the caller happens outside UICallDelegate.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = private_get_Children()));

                return returnedValue;
            }
        }
        /// <summary>
        /// If the base returns a lazily evaluated sequence, its work runs only when the caller
        /// iterates, which is after UICallDelegate has returned, not inside it.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = private_get_Comments()));

                return returnedValue;
            }
        }
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = private_get_Figures()));

                return returnedValue;
            }
        }
        /// <summary>
        /// The uint fallback 0 is returned if the lambda never assigns, and it cannot be told apart
        /// from a real id of 0.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = private_get_ObjectId()));

                return returnedValue;
            }
        }
        public override string Name
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = private_get_Name()));

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => private_set_Name(value)));
            }
        }
        /// <summary>
        /// The parent comes back as the reference the base returned. For a top-level object, or
        /// when nothing is assigned, that is null.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = private_get_Parent()));

                return returnedValue;
            }
        }
        public override string Path
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = private_get_Path()));

                return returnedValue;
            }
        }
        #endregion

        #region Private Method Definitions
        /// <summary>
        /// Each helper calls base, not this. The public member is virtual, so calling it from the
        /// lambda would land back in the override and loop through UICallDelegate without end.
        /// </summary>
        private IDSHierarchyObject private_get_BaseObject()
        {
            return base.BaseObject;
        }
        private void private__ClearGeneratedData()
        {
            base.ClearGeneratedData();
        }
        /// <summary>
        /// The parameter is named ignoreExcelPreference here and bIgnoreExcelPreference in the
        /// override. They line up by position, so keep their order if either signature changes.
        /// </summary>
        private void private__ExportToTextFile(bool ignoreExcelPreference, string filePath)
        {
            base.ExportToTextFile(ignoreExcelPreference, filePath);
        }
        private void private__ExportToSTLFile(string filePath)
        {
            base.ExportToSTLFile(filePath);
        }
        private Melmedex.ACT.Automation.Mechanical.Results.Convergence private__AddConvergence()
        {
            return base.AddConvergence();
        }
        private void private__CreateResultsAtAllSets()
        {
            base.CreateResultsAtAllSets();
        }
        private void private__Delete()
        {
            base.Delete();
        }
        private void private__Duplicate()
        {
            base.Duplicate();
        }
        private void private__EvaluateAllResults()
        {
            base.EvaluateAllResults();
        }
        /// <summary>
        /// The helper is not an override, so it must declare the DataModelObject constraint itself.
        /// Without the constraint, base.GetChildren&lt;ChildrenType&gt; would not compile.
        /// </summary>
        private IList<ChildrenType> private__GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }
        private Melmedex.ACT.Automation.Mechanical.Comment private__AddComment()
        {
            return base.AddComment();
        }
        private Melmedex.ACT.Automation.Mechanical.Figure private__AddFigure()
        {
            return base.AddFigure();
        }
        private void private__Activate()
        {
            base.Activate();
        }
        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory private_get_DataModelObjectCategory()
        {
            return base.DataModelObjectCategory;
        }
        private int private_get_GraphControlsXAxis()
        {
            return base.GraphControlsXAxis;
        }
        /// <summary>
        /// The setter helpers take value as an ordinary parameter because a lambda cannot assign to
        /// base properties by any other route here; each helper makes one assignment and nothing
        /// else.
        /// </summary>
        private void private_set_GraphControlsXAxis(int value)
        {
            base.GraphControlsXAxis = value;
        }
        private uint private_get_Surface()
        {
            return base.Surface;
        }
        private Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional private_get_BeamResultType()
        {
            return base.BeamResultType;
        }
        private void private_set_BeamResultType(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional value)
        {
            base.BeamResultType = value;
        }
        private ISelectionInfo private_get_Location()
        {
            return base.Location;
        }
        private void private_set_Location(ISelectionInfo value)
        {
            base.Location = value;
        }
        private Quantity private_get_TimeForMinimumOfMinimumValues()
        {
            return base.TimeForMinimumOfMinimumValues;
        }
        private Quantity private_get_TimeForMinimumOfMaximumValues()
        {
            return base.TimeForMinimumOfMaximumValues;
        }
        private uint private_get_LoadStepForMinimumOfMinimumValues()
        {
            return base.LoadStepForMinimumOfMinimumValues;
        }
        private uint private_get_LoadStepForMinimumOfMaximumValues()
        {
            return base.LoadStepForMinimumOfMaximumValues;
        }
        private Quantity private_get_TimeForMaximumOfMinimumValues()
        {
            return base.TimeForMaximumOfMinimumValues;
        }
        private Quantity private_get_TimeForMaximumOfMaximumValues()
        {
            return base.TimeForMaximumOfMaximumValues;
        }
        private uint private_get_LoadStepForMaximumOfMinimumValues()
        {
            return base.LoadStepForMaximumOfMinimumValues;
        }
        private uint private_get_LoadStepForMaximumOfMaximumValues()
        {
            return base.LoadStepForMaximumOfMaximumValues;
        }
        private bool private_get_IsSolved()
        {
            return base.IsSolved;
        }
        private string private_get_Identifier()
        {
            return base.Identifier;
        }
        private void private_set_Identifier(string value)
        {
            base.Identifier = value;
        }
        private double private_get_IterationNumber()
        {
            return base.IterationNumber;
        }
        private int private_get_LoadStep()
        {
            return base.LoadStep;
        }
        private string private_get_MaximumOccursOn()
        {
            return base.MaximumOccursOn;
        }
        private string private_get_MinimumOccursOn()
        {
            return base.MinimumOccursOn;
        }
        private int private_get_Substep()
        {
            return base.Substep;
        }
        private Quantity private_get_Average()
        {
            return base.Average;
        }
        private Quantity private_get_Maximum()
        {
            return base.Maximum;
        }
        private Quantity private_get_MaximumOfMaximumOverTime()
        {
            return base.MaximumOfMaximumOverTime;
        }
        private Quantity private_get_MaximumOfMinimumOverTime()
        {
            return base.MaximumOfMinimumOverTime;
        }
        private Quantity private_get_Minimum()
        {
            return base.Minimum;
        }
        private Quantity private_get_MinimumOfMaximumOverTime()
        {
            return base.MinimumOfMaximumOverTime;
        }
        private Quantity private_get_MinimumOfMinimumOverTime()
        {
            return base.MinimumOfMinimumOverTime;
        }
        private Quantity private_get_Time()
        {
            return base.Time;
        }
        private Quantity private_get_DisplayTime()
        {
            return base.DisplayTime;
        }
        /// <summary>
        /// Assigns the caller's Quantity reference straight to the base; no conversion or unit
        /// check happens in this wrapper.
        /// </summary>
        private void private_set_DisplayTime(Quantity value)
        {
            base.DisplayTime = value;
        }
        private Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType private_get_DisplayOption()
        {
            return base.DisplayOption;
        }
        private void private_set_DisplayOption(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType value)
        {
            base.DisplayOption = value;
        }
        private Melmedex.ACT.Automation.Mechanical.Enums.ResultType private_get_ResultType()
        {
            return base.ResultType;
        }
        private void private_set_ResultType(Melmedex.ACT.Automation.Mechanical.Enums.ResultType value)
        {
            base.ResultType = value;
        }
        private Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle private_get_By()
        {
            return base.By;
        }
        private void private_set_By(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle value)
        {
            base.By = value;
        }
        private bool private_get_CalculateTimeHistory()
        {
            return base.CalculateTimeHistory;
        }
        private void private_set_CalculateTimeHistory(bool value)
        {
            base.CalculateTimeHistory = value;
        }
        private bool private_get_Suppressed()
        {
            return base.Suppressed;
        }
        private void private_set_Suppressed(bool value)
        {
            base.Suppressed = value;
        }
        /// <summary>
        /// Returns whatever the base holds, including null, for the CoordinateSystem override to
        /// pass back to its caller.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem private_get_CoordinateSystem()
        {
            return base.CoordinateSystem;
        }
        private void private_set_CoordinateSystem(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
        {
            base.CoordinateSystem = value;
        }
        /// <summary>
        /// Returns the base list reference directly, and that reference is what the Children
        /// override hands to its caller.
        /// </summary>
        private IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> private_get_Children()
        {
            return base.Children;
        }
        private IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> private_get_Comments()
        {
            return base.Comments;
        }
        private IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> private_get_Figures()
        {
            return base.Figures;
        }
        private uint private_get_ObjectId()
        {
            return base.ObjectId;
        }
        private string private_get_Name()
        {
            return base.Name;
        }
        private void private_set_Name(string value)
        {
            base.Name = value;
        }
        private Melmedex.ACT.Automation.Mechanical.DataModelObject private_get_Parent()
        {
            return base.Parent;
        }
        /// <summary>
        /// Reads the base Path string; like the other helpers, it runs inside the lambda that
        /// UICallDelegate is given, never directly from a public caller.
        /// </summary>
        private string private_get_Path()
        {
            return base.Path;
        }
        #endregion
    }
}
