/*
 * Wraps the electric potential result so that each overridden member runs its base implementation
 * inside a lambda passed to MechanicalAPI.Instance.ApplicationAPI.UICallDelegate, rather than on
 * the calling thread directly. Methods and property setters pass a lambda that just calls base.
 * Getters declare a local, let the lambda assign the base value to it, and return that local once
 * UICallDelegate returns. The class keeps no state of its own; everything lives in the base object
 * built from internalObject and converter. Each member dispatches on its own, so no call order is
 * needed beyond constructing the object first.
 */
#pragma warning disable 1591, 1573, 0114

using System;
using System.Collections.Generic;
using Melmedex.Core.Units;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Mechanical;
using Melmedex.Common.Interop.DSObjects;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ElectromagneticResults
{
    /// <summary>
    /// Serializable works together with the SerializationInfo constructor below, so that
    /// formatter-based serialization can rebuild an instance through the base class.
    /// </summary>
    [Serializable]
    [Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
    public class ElectricPotential : Automation.Mechanical.Results.ElectromagneticResults.ElectricPotential
    {

        /// <summary>
        /// The constructor forwards internalObject and converter to the base unchanged, and it does
        /// so directly on the calling thread rather than through UICallDelegate.
        /// </summary>
        public ElectricPotential(Object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
        /// <summary>
        /// Deserialization constructor, invoked by the runtime's serialization machinery; it only
        /// forwards info and context to the base.
        /// </summary>
        public ElectricPotential(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

        /// <summary>
        /// The protected override gives subclasses and the base class the same dispatched access
        /// that public members get, since base.BaseObject is read only inside the lambda.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                // Starts as null, so if UICallDelegate returns without running the lambda, the
                // getter yields null instead of a base object.
                IDSHierarchyObject returnedValue = null;
                // The lambda closes over returnedValue, and this pattern depends on UICallDelegate
                // finishing the lambda before it returns; otherwise the local is read before it is
                // assigned.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.BaseObject; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Void members capture nothing; the whole effect of the call is whatever
        /// base.ClearGeneratedData does inside the dispatched lambda.
        /// </summary>
        public override void ClearGeneratedData()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.ClearGeneratedData());

        }
        /// <summary>
        /// Both arguments are captured by the closure and passed to the base as they are; filePath
        /// is not checked here, so a null or empty path is handled entirely by the base.
        /// </summary>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, String filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.ExportToTextFile(bIgnoreExcelPreference, filePath));
        }
        /// <summary>
        /// Same forwarding as the text export, with only the path captured.
        /// </summary>
        public override void ExportToSTLFile(String filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.ExportToSTLFile(filePath));
        }
        /// <summary>
        /// The Convergence object is created by the base inside the dispatch, and the caller
        /// receives it only after UICallDelegate returns.
        /// </summary>
        public override Automation.Mechanical.Results.Convergence AddConvergence()
        {
            Automation.Mechanical.Results.Convergence returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.AddConvergence());
            return returnedValue;
        }
        /// <summary>
        /// Like the other void operations, this adds no guard or ordering; calling it before the
        /// result is solved leaves the behaviour to the base.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.CreateResultsAtAllSets());
        }
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Delete());
        }
        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Duplicate());
        }
        public override void EvaluateAllResults()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.EvaluateAllResults());
        }
        /// <summary>
        /// The generic type argument flows straight into base.GetChildren, and recurses and
        /// children pass through unchanged. When the optional children list is omitted, null
        /// reaches the base. Any list the caller supplies is used by the base inside the dispatched
        /// lambda.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.GetChildren(recurses, children));
            return returnedValue;
        }
        public override Automation.Mechanical.Comment AddComment()
        {
            Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.AddComment());
            return returnedValue;
        }
        public override Automation.Mechanical.Figure AddFigure()
        {
            Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.AddFigure());
            return returnedValue;
        }
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Activate());
        }
        /// <summary>
        /// Read-only, with no setter to override. The enum local starts at
        /// default(DataModelObjectCategory), which is its zero value, and that value is returned if
        /// the lambda never assigns.
        /// </summary>
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                DataModelObjectCategory returnedValue = default(DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.DataModelObjectCategory);
                return returnedValue;
            }
        }
        /// <summary>
        /// The getter and setter are separate dispatches, so reading the value and then writing it
        /// back makes two UICallDelegate calls, not one combined operation.
        /// </summary>
        public override TotalOrDirectional ElectromagneticResultType
        {
            get
            {
                TotalOrDirectional returnedValue = default(TotalOrDirectional);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.ElectromagneticResultType);
                return returnedValue;
            }
            set
            {
                // The setter's implicit value parameter is captured by the closure and assigned to
                // the base property inside the dispatch.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.ElectromagneticResultType = value);
            }
        }
        public override Boolean AverageAcrossBodies
        {
            get
            {
                Boolean returnedValue = default(Boolean);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.AverageAcrossBodies);
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.AverageAcrossBodies = value);
            }
        }
        /// <summary>
        /// Location carries an ISelectionInfo in both directions; a null value passed to the setter
        /// goes to the base unchecked.
        /// </summary>
        public override ISelectionInfo Location
        {
            get
            {
                ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Location);
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Location = value);
            }
        }
        /// <summary>
        /// The four Time-for-extreme getters return the Quantity that base reports. Each starts
        /// from null, so a null result can come from the base or from the lambda not running.
        /// </summary>
        public override Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.TimeForMinimumOfMinimumValues);
                return returnedValue;
            }
        }
        public override Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.TimeForMinimumOfMaximumValues);
                return returnedValue;
            }
        }
        /// <summary>
        /// The UInt32 load-step getters start from default(UInt32), which is 0, so a 0 returned
        /// here cannot be told apart from the lambda never having assigned.
        /// </summary>
        public override UInt32 LoadStepForMinimumOfMinimumValues
        {
            get
            {
                UInt32 returnedValue = default(UInt32);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.LoadStepForMinimumOfMinimumValues);
                return returnedValue;
            }
        }
        public override UInt32 LoadStepForMinimumOfMaximumValues
        {
            get
            {
                UInt32 returnedValue = default(UInt32);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.LoadStepForMinimumOfMaximumValues);
                return returnedValue;
            }
        }
        public override Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.TimeForMaximumOfMinimumValues);
                return returnedValue;
            }
        }
        public override Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.TimeForMaximumOfMaximumValues);
                return returnedValue;
            }
        }
        public override UInt32 LoadStepForMaximumOfMinimumValues
        {
            get
            {
                UInt32 returnedValue = default(UInt32);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.LoadStepForMaximumOfMinimumValues);
                return returnedValue;
            }
        }
        public override UInt32 LoadStepForMaximumOfMaximumValues
        {
            get
            {
                UInt32 returnedValue = default(UInt32);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.LoadStepForMaximumOfMaximumValues);
                return returnedValue;
            }
        }
        /// <summary>
        /// IsSolved starts at false, the default for Boolean. The caller sees true only when
        /// base.IsSolved is read as true inside the dispatch.
        /// </summary>
        public override Boolean IsSolved
        {
            get
            {
                Boolean returnedValue = default(Boolean);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.IsSolved);
                return returnedValue;
            }
        }
        /// <summary>
        /// Identifier is one of the few string members with a setter. Null or empty strings pass to
        /// the base unchanged.
        /// </summary>
        public override String Identifier
        {
            get
            {
                String returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Identifier);
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Identifier = value);
            }
        }
        /// <summary>
        /// IterationNumber is a Double that defaults to 0.0. LoadStep and Substep below are signed
        /// Int32 values that default to 0, unlike the UInt32 load-step getters above.
        /// </summary>
        public override Double IterationNumber
        {
            get
            {
                Double returnedValue = default(Double);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.IterationNumber);
                return returnedValue;
            }
        }
        public override Int32 LoadStep
        {
            get
            {
                Int32 returnedValue = default(Int32);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.LoadStep);
                return returnedValue;
            }
        }
        /// <summary>
        /// MaximumOccursOn and MinimumOccursOn are read-only strings that start from null before
        /// the dispatch.
        /// </summary>
        public override String MaximumOccursOn
        {
            get
            {
                String returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.MaximumOccursOn);
                return returnedValue;
            }
        }
        public override String MinimumOccursOn
        {
            get
            {
                String returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.MinimumOccursOn);
                return returnedValue;
            }
        }
        public override Int32 Substep
        {
            get
            {
                Int32 returnedValue = default(Int32);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Substep);
                return returnedValue;
            }
        }
        /// <summary>
        /// Average, Maximum, Minimum and the over-time extremes are all read-only Quantity getters
        /// that share the null-initialised pattern; none of them computes anything locally.
        /// </summary>
        public override Quantity Average
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Average);
                return returnedValue;
            }
        }
        public override Quantity Maximum
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Maximum);
                return returnedValue;
            }
        }
        public override Quantity MaximumOfMaximumOverTime
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.MaximumOfMaximumOverTime);
                return returnedValue;
            }
        }
        public override Quantity MaximumOfMinimumOverTime
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.MaximumOfMinimumOverTime);
                return returnedValue;
            }
        }
        public override Quantity Minimum
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Minimum);
                return returnedValue;
            }
        }
        public override Quantity MinimumOfMaximumOverTime
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.MinimumOfMaximumOverTime);
                return returnedValue;
            }
        }
        public override Quantity MinimumOfMinimumOverTime
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.MinimumOfMinimumOverTime);
                return returnedValue;
            }
        }
        /// <summary>
        /// Time has only a getter, while DisplayTime below also overrides the setter, so only the
        /// display time can be changed through this wrapper.
        /// </summary>
        public override Quantity Time
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Time);
                return returnedValue;
            }
        }
        public override Quantity DisplayTime
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.DisplayTime);
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.DisplayTime = value);
            }
        }
        /// <summary>
        /// DisplayOption, ResultType and By follow the same enum getter and setter pattern, each
        /// starting the getter local from its zero value.
        /// </summary>
        public override ResultAveragingType DisplayOption
        {
            get
            {
                ResultAveragingType returnedValue = default(ResultAveragingType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.DisplayOption);
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.DisplayOption = value);
            }
        }
        public override ResultType ResultType
        {
            get
            {
                ResultType returnedValue = default(ResultType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.ResultType);
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.ResultType = value);
            }
        }
        public override SetDriverStyle By
        {
            get
            {
                SetDriverStyle returnedValue = default(SetDriverStyle);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.By);
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.By = value);
            }
        }
        /// <summary>
        /// CalculateTimeHistory and Suppressed are Boolean switches; writing either one goes to the
        /// base inside a single dispatch.
        /// </summary>
        public override Boolean CalculateTimeHistory
        {
            get
            {
                Boolean returnedValue = default(Boolean);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.CalculateTimeHistory);
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.CalculateTimeHistory = value);
            }
        }
        public override Boolean Suppressed
        {
            get
            {
                Boolean returnedValue = default(Boolean);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Suppressed);
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Suppressed = value);
            }
        }
        /// <summary>
        /// The setter hands the CoordinateSystem wrapper object to the base as is; a null value is
        /// not rejected here.
        /// </summary>
        public override Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Automation.Mechanical.CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.CoordinateSystem);
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.CoordinateSystem = value);
            }
        }
        /// <summary>
        /// The list is obtained inside the dispatch but used by the caller afterwards, outside
        /// UICallDelegate.
        /// </summary>
        public override IList<Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Children);
                return returnedValue;
            }
        }
        /// <summary>
        /// If the base returns a lazily evaluated sequence, enumerating Comments or Figures runs on
        /// the caller's side after UICallDelegate has returned, not inside the lambda.
        /// </summary>
        public override IEnumerable<Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Comments);
                return returnedValue;
            }
        }
        public override IEnumerable<Automation.Mechanical.Figure> Figures
        {
            get
            {
                IEnumerable<Automation.Mechanical.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Figures);
                return returnedValue;
            }
        }
        /// <summary>
        /// ObjectId is read-only and defaults to 0 before the dispatch assigns it.
        /// </summary>
        public override UInt32 ObjectId
        {
            get
            {
                UInt32 returnedValue = default(UInt32);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.ObjectId);
                return returnedValue;
            }
        }
        /// <summary>
        /// Name supports both get and set, and each access is routed through its own UICallDelegate
        /// call.
        /// </summary>
        public override String Name
        {
            get
            {
                String returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Name);
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Name = value);
            }
        }
        /// <summary>
        /// Parent returns the base's DataModelObject as it is read inside the lambda, or null if
        /// nothing is assigned.
        /// </summary>
        public override Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Parent);
                return returnedValue;
            }
        }
        /// <summary>
        /// Path is read-only and uses the same null-initialised string pattern as the other string
        /// getters.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Path);
                return returnedValue;
            }
        }

    }
}
#pragma warning restore 1591, 1573
