/*
 * Wraps a Mechanical custom result, pairing a DS custom result object and an ACT custom result
 * with a SimResult entity, and keeps caption, suppression, unit, averaging, result type and time
 * history in step both ways. Entity property changes are pushed to the DS object by
 * EntityOnPropertyChanged, and DS changes, picked by DispID, are copied back by OnObjectChanged
 * with the entity handler detached during the copy so the writes do not bounce back. The result's
 * expression encodes the entity id as "RES" followed by the id, with "VECTORS" appended for vector
 * results, and BindEntity rewrites it when the id no longer matches. A processing-state handler
 * clears the entity's data when this result, its answer set or its environment is cleared.
 */
using System;
using System.Linq;

using Melmedex.ACT.Interfaces.CallbackObjects;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Core.Application.Model;
using Melmedex.Common.Interop.ACTWB1;
using Melmedex.Common.Interop.AnsCoreObjects;
using Melmedex.Common.Interop.AnsDispatch;
using Melmedex.Common.Interop.AnsString;
using Melmedex.Common.Interop.DSApplication;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Common.Interop.DSObjectTypes;
using Melmedex.Common.Interop.DSPlatformUIObjects;
using Melmedex.Common.Interop.DSWBApplet;
using IAnsPropertyChangeEventArgs = Melmedex.Common.Interop.AnsCoreObjects.IAnsPropertyChangeEventArgs;
using IAnsProcessingStateEventArgs = Melmedex.Common.Interop.DSWBApplet.IAnsProcessingStateEventArgs;
using DSProcessingStateType = Melmedex.Common.Interop.DSWBApplet.DSProcessingStateType;
using Melmedex.Common.Interop.FESimpleDataObjects;
using Melmedex.Common.Interop.UserInterfaceObjects;
using Melmedex.Common.Interop.AAPWBAddin;
using Melmedex.Common.Interop.DSAMKSAL;

using EngData=Melmedex.ACT.Core.SimData;
using Interfaces=Melmedex.ACT.Interfaces;
using Core=Melmedex.ACT.Core;
using System.Text.RegularExpressions;

namespace Melmedex.ACT.Mechanical.Application
{
    public class MechanicalResult : MechanicalEntity, IApplicationResult, IMechanicalResultInterop
    {
        private readonly IAAPCustomResult _actResult;
        private readonly IDSCustomResultAuto _dsResult;
        private readonly DSEventAttacher _processingStateFinishedAttach;

        /// <summary>
        /// Hides the base Entity with a cast to SimResult, so binding any other kind of entity
        /// makes this property throw.
        /// </summary>
        protected EngData.SimResult Entity { get { return (EngData.SimResult)base.Entity; } }

        /// <summary>
        /// dsResult is passed on as the application object, so IsThis and ApplicationObject compare
        /// against the DS result.
        /// </summary>
        public MechanicalResult(MechanicalApplicationAPI applicationApi, MechanicalExtensionAPI extensionApi, MechanicalAPI mechanicalApi, IDSCustomResultAuto dsResult, IAAPCustomResult actResult)
            : base(applicationApi, extensionApi, mechanicalApi, dsResult)
        {
           _dsResult = dsResult;
            _actResult = actResult;

            _processingStateFinishedAttach = new DSEventAttacher(mechanicalApi.DsApplet.OnProcessingStateFinished);
            _processingStateFinishedAttach.Attach(OnProcessingStateFinished);
        }

        /// <summary>
        /// Entity property names are mapped to the matching DS-side setters ("TimeHistory" goes to
        /// CalculateTimeHistory); names not listed are ignored.
        /// </summary>
        protected override void EntityOnPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs propertyChangedEventArgs)
        {
            base.EntityOnPropertyChanged(sender, propertyChangedEventArgs);
            switch (propertyChangedEventArgs.PropertyName)
            {
                case "State":
                    State = Entity.State;
                    break;
                case "Caption":
                    Caption = Entity.Caption;
                    break;
                case "Suppressed":
                    Suppressed = Entity.Suppressed;
                    break;
                case "Unit":
                    Unit = Entity.Unit;
                    break;
                case "ResultAveraging":
                    ResultAveraging = Entity.ResultAveraging;
                    break;
                case "ResultType":
                    ResultType = Entity.ResultType;
                    break;
                case "TimeHistory":
                    CalculateTimeHistory = Entity.TimeHistory;
                    break;
            }
        }

        /// <summary>
        /// Only changes sent by this DS result are copied; args is cast directly to
        /// IAnsPropertyChangeEventArgs, and the entity handler is detached for the copy and
        /// reattached afterwards.
        /// </summary>
        protected override void OnObjectChanged(object sender, object args)
        {
            base.OnObjectChanged(sender, args);
            if (!(Bound && IsThis(sender)))
                return;
            IAnsPropertyChangeEventArgs ansPropertyChangeEventArgs = (IAnsPropertyChangeEventArgs)args;

            DetachEntityOnPropertyChanged();
            switch (ansPropertyChangeEventArgs.DispID)
            {
                case (uint)kDispId.kIndex_Generic_State:
                    Entity.State = State;
                    break;
                case (uint)kDispId.kIndex_Generic_Name:
                    Entity.Caption = Caption;
                    break;
                case (uint)kDispId.kIndex_Generic_Suppressed:
                    Entity.Suppressed = Suppressed;
                    break;
                case (uint)kDispId.kIndex_ResultBase_Unit:
                    Entity.Unit = Unit;
                    break;
                case (uint)kDispId.kIndex_Result_ResultType:
                    Entity.ResultType = ResultType;
                    break;
                case (uint)kDispId.kIndex_ResultBase_ResultAveraging:
                    Entity.ResultAveraging = ResultAveraging;
                    break;
                case (uint)kDispId.kIndex_Result_CalculateTimeHistory:
                    Entity.TimeHistory = CalculateTimeHistory;
                    break;
            }
            AttachEntityOnPropertyChanged();
        }

        /// <summary>
        /// When the tree root exists, the name is set through SetIntelligentName with this result's
        /// id and its parent's id; without a tree the Name is written directly.
        /// </summary>
        public override string Caption
        {
            get { return _dsResult.Name; }
            set
            {
                IDSTreeRootAuto dsTreeRoot = MechanicalApi.DsApplet.TreeNoCreate as IDSTreeRootAuto;
                if (dsTreeRoot != null)
                {
                    uint parentId = 0;
                    (_dsResult.Parent as IDSHierarchyObject).getId(ref parentId);
                    dsTreeRoot.SetIntelligentName((uint)_dsResult.ID, parentId, value, true);
                    return;
                }
                _dsResult.Name = value;
            }
        }

        public override bool Suppressed
        {
            get { return _dsResult.Suppressed; }
            set { _dsResult.Suppressed = value; }
        }

        /// <summary>
        /// State is derived from the DS object's state through MechanicalHelper; values assigned to
        /// it have no effect.
        /// </summary>
        public override string State
        {
            get { return MechanicalHelper.GetStateString(_dsResult.State); }
            set { }
        }

        /// <summary>
        /// Converts between a unit category name and the DS output unit type through
        /// MechanicalHelper in both directions.
        /// </summary>
        public string Unit
        {
            get { return MechanicalHelper.GetUnitCategoryNameByType(_dsResult.OutputUnitType); }
            set { _dsResult.OutputUnitType = MechanicalHelper.GetUnitCategoryTypeByName(value); }
        }

        public bool CalculateTimeHistory
        {
            get { return _dsResult.CalculateTimeHistory; }
            set { _dsResult.CalculateTimeHistory = value; }
        }

        /// <summary>
        /// Reads as Vector exactly when the expression contains "VECTORS"; setting it rewrites the
        /// expression from Entity.Id, so the wrapper must be bound. For id 7 and Vector the
        /// expression becomes "RES7VECTORS".
        /// </summary>
        public Interfaces.Post.ResultTypeEnum ResultType
        {
            get
            {
                string expr = _dsResult.Expression;

                return !expr.Contains("VECTORS") ? Interfaces.Post.ResultTypeEnum.Scalar : Interfaces.Post.ResultTypeEnum.Vector;
            }
            set { SetExpression(Entity.Id, value); }
        }

        /// <summary>
        /// Converted between the enum and the DS integer by plain casts, so both sides must use the
        /// same numbering.
        /// </summary>
        protected Interfaces.Post.ResultAveragingEnum ResultAveraging
        {
            get { return (Interfaces.Post.ResultAveragingEnum)(_dsResult.ResultAveraging); }
            set { _dsResult.ResultAveraging = (int)value; }
        }

        /// <summary>
        /// Reacts only when bound and when the sender is this result, its parent answer set, or
        /// that answer set's parent environment; only Cleared and
        /// StateEngineUpdatedExcludingCADData clear the entity's data.
        /// </summary>
        private void OnProcessingStateFinished(object sender, object args)
        {
            if (!Bound)
                return;
            if (sender == null)
                return;
            var ansProcessingStateEventArgs = args as IAnsProcessingStateEventArgs;
            if (ansProcessingStateEventArgs == null)
                return;

            var dsAnswerSet = (IDSAnswerSetAuto)_dsResult.Parent;
            var dsEnvironment = dsAnswerSet != null ? (IDSEnvironmentAuto)dsAnswerSet.Parent : null;
            if (!IsThis(sender) && sender != dsAnswerSet && sender != dsEnvironment)
                return;
            switch (ansProcessingStateEventArgs.Type)
            {
                case DSProcessingStateType.kDSProcessingState_Cleared:
                case DSProcessingStateType.kDSProcessingState_StateEngineUpdatedExcludingCADData:
                    Entity.OnClearData();
                    break;
            }
        }

        /// <summary>
        /// Writes the expression only when it differs from the current one, so an unchanged id and
        /// type do not touch the DS object.
        /// </summary>
        private void SetExpression(int id, Interfaces.Post.ResultTypeEnum resultType)
        {
            string expr = String.Format("RES{0}", id);
            if (resultType == Interfaces.Post.ResultTypeEnum.Vector)
                expr += "VECTORS";
            string expr2 = this._dsResult.Expression;
            if (expr2 != expr)
                this._dsResult.Expression = expr;
        }

        /// <summary>
        /// Takes the digits after the first "RES" in the expression, so "RES7VECTORS" gives 7; an
        /// expression without that pattern throws.
        /// </summary>
        private int GetExpressionId()
        {
            var r = new Regex("RES([0-9]+)");
            Match m = r.Match(_dsResult.Expression);
            if (!m.Success)
                throw new Exception("Bad result expression.");
            return Int32.Parse(m.Groups[1].Value);
        }

        /// <summary>
        /// base.BindEntity must run first so Entity is set. On the first binding the entity's
        /// values are pushed to the DS object and the expression is built; on every binding a
        /// mismatched expression id is rewritten; then the DS values are copied back into the
        /// entity with the handler detached so those writes are not pushed again.
        /// </summary>
        public override void BindEntity(EngData.SimEntity entity, bool isFirst)
        {

            base.BindEntity(entity, isFirst);
            if (isFirst)
            {
                Caption = Entity.Caption;
                CalculateTimeHistory = Entity.TimeHistory;
                ResultType = Entity.ResultType;
                Unit = Entity.Unit;
                ResultAveraging = Entity.ResultAveraging;
                SetExpression(entity.Id, Entity.ResultType);
            }

            if (GetExpressionId() != Entity.Id)
            {
                SetExpression(entity.Id, Entity.ResultType);
            }

            DetachEntityOnPropertyChanged();
            Entity.Suppressed = Suppressed;
            Entity.State = State;
            Entity.Caption = Caption;
            Entity.TimeHistory = CalculateTimeHistory;
            Entity.ResultType = ResultType;
            Entity.Unit = Unit;
            AttachEntityOnPropertyChanged();
        }

        public IDSCustomResultAuto InternalObject
        {
            get { return _dsResult; }
        }

        internal override int ApplicationId
        {
            get { return _dsResult.ID; }
        }

        internal override object ApplicationObject
        {
            get { return _dsResult; }
        }

        /// <summary>
        /// The node arguments are not used; a geometry-entity SelectionInfo is passed to
        /// SetDefaultSelection, which goes on to SetDefaultGeometryBySelection.
        /// </summary>
        protected override void SetDefaultMeshByNodeSelection(int count, int[] nodeIds, int[] partIds)
        {
            SetDefaultSelection(new Core.Utilities.SelectionInfo(Interfaces.Common.SelectionTypeEnum.GeometryEntities), false);
        }

        protected override void SetDefaultGeometryBySelection(int count, int[] refIds, int[] partIds)
        {
            _actResult.SetDefaultGeometryBySelection(count, refIds, partIds);
        }

        /// <summary>
        /// Switches the result to be defined by component only when it is not already, then stores
        /// the component id; ResetDefaultSelection passes 0 here.
        /// </summary>
        protected override void SetDefaultGeometryByComponent(int componentId)
        {
            if (_dsResult.GeometryDefineBy != DSGeometryDefineByType.kDSGeometryDefineBy_Component)
                _dsResult.GeometryDefineBy = DSGeometryDefineByType.kDSGeometryDefineBy_Component;
            _dsResult.ComponentSelection = (uint)componentId;
        }

        /// <summary>
        /// Signals the change through the DS object's add-in service with the current-set-changed
        /// id.
        /// </summary>
        public override void NotifyChange()
        {
            var rb = (IDSObjectServiceForAddIn)_dsResult;
            rb.NotifyChange(kDispId_SolverAddIn.kDispId_SolverAddIn_CurrentSetChanged);
        }

        public override void UpdateAfterSimulationTypeChange(ref int previousType)
        {
        }

        /// <summary>
        /// The base Dispose detaches the shared handlers and clears the entity; then the
        /// processing-state handler is detached, the DS result gets a new empty external object,
        /// and the ACT result's link is cleared.
        /// </summary>
        public override void Dispose()
        {
            base.Dispose();
            _processingStateFinishedAttach.Dettach(OnProcessingStateFinished);
            _dsResult.ExternalObject = new AAPCustomResult();
            _actResult.AAPResult = null;
        }

        /// <summary>
        /// Converts the Unit name back to its unit category type as an int.
        /// </summary>
        public int UnitType
        {
            get { return (int)MechanicalHelper.GetUnitCategoryTypeByName(this.Unit); }
        }
    }
}
