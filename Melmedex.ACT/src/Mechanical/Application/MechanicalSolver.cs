/*
 * Wraps an ACT solver entity bound to Mechanical analysis settings. It navigates from the settings
 * to the parent environment and then to that environment's answer set. Caption and state are
 * synchronized between the SimSolver and the Mechanical objects in both directions. Applet
 * processing-state events are turned into the entity's solve, check and clear callbacks. The event
 * handlers are attached in the constructor and detached only in Dispose.
 */
using System;
using System.ComponentModel;

using Melmedex.Common.Interop.AAPWBAddin;
using Melmedex.Common.Interop.AnsCoreObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Common.Interop.DSWBApplet;
using DSProcessingStateType = Melmedex.Common.Interop.DSWBApplet.DSProcessingStateType;
using Melmedex.Common.Interop.DSObjectTypes;

using Melmedex.ACT.Core.Application.Model;
using Melmedex.ACT.Core.SimData;

namespace Melmedex.ACT.Mechanical.Application
{
    public class MechanicalSolver : MechanicalEntity
    {
        public MechanicalSolver(MechanicalApplicationAPI applicationApi, 
                                MechanicalExtensionAPI extensionApi,
                                MechanicalAPI mechanicalApi,
                                IAAPAnalysisSettings actSettings) : base(applicationApi, extensionApi, mechanicalApi, actSettings.AnalysisSettings)
        {
            _actSettings = actSettings;

            // The applet raises these events for all objects, so each handler filters on the
            // sender.
            _processingStateStarted = new DSEventAttacher(mechanicalApi.DsApplet.OnProcessingStateStarted);
            _processingStateStarted.Attach(OnProcessingStateStarted);

            _processingStateFinished = new DSEventAttacher(mechanicalApi.DsApplet.OnProcessingStateFinished);
            _processingStateFinished.Attach(OnProcessingStateFinished);
        }

        protected new SimSolver Entity
        {
            get { return (SimSolver)(base.Entity); }
        }

        /// <summary>
        /// This is the entity-to-application direction. A State change has no effect, because the
        /// State setter does nothing.
        /// </summary>
        protected override void EntityOnPropertyChanged(object sender, PropertyChangedEventArgs propertyChangedEventArgs)
        {
            base.EntityOnPropertyChanged(sender, propertyChangedEventArgs);

            switch (propertyChangedEventArgs.PropertyName)
            {
                case "Caption":
                    Caption = Entity.Caption;
                    break;
                case "State":
                    State = Entity.State;
                    break;
            }
        }

        /// <summary>
        /// This is the application-to-entity direction. The entity's change handler is detached
        /// around the writes so that setting Entity.Caption or Entity.State does not come back into
        /// EntityOnPropertyChanged and write to the application again.
        /// </summary>
        protected override void OnObjectChanged(object sender, object args)
        {
            base.OnObjectChanged(sender, args);

            if (!Bound || !IsThis(sender))
            {
                return;
            }

            var eventArgs = (IAnsPropertyChangeEventArgs) args;

            DetachEntityOnPropertyChanged();

            switch (eventArgs.DispID)
            {
                case (int) AnsVariable.varCaption:
                    Entity.Caption = Caption;
                    break;
                case (int) AnsVariable.varState:
                    Entity.State = State;
                    break;
            }

            AttachEntityOnPropertyChanged();
        }

        /// <summary>
        /// The caption is the environment's name. Without settings or an environment, it reads as
        /// "" and writes are dropped.
        /// </summary>
        public override string Caption
        {
            get { return Environment != null ? Environment.Name : ""; }
            set { if (Environment != null) Environment.Name = value; }
        }

        /// <summary>
        /// State is derived from the answer set and is read-only; assignments are ignored.
        /// </summary>
        public override string State
        {
            get
            {
                return AnswerSet != null ? MechanicalHelper.GetStateString(AnswerSet.State) : "";
            }
            set
            {
            }
        }

        /// <summary>
        /// Solvers report themselves as never suppressed, and suppression requests are ignored.
        /// </summary>
        public override bool Suppressed
        {
            get { return false; }
            set
            {
            }
        }

        public override void UpdateAfterSimulationTypeChange(ref int previousType)
        {
        }

        /// <summary>
        /// Only this solver's answer set is handled. When processing starts, the first solution
        /// information tool decides which callback runs. OnBeforeSolve runs unless that tool is in
        /// one of three error states. For CHECKERROR, OnCheckResults runs instead, and ERROR or
        /// TRANSFERERROR trigger nothing.
        /// </summary>
        private void OnProcessingStateStarted(object sender, object args)
        {
            if (!Bound || sender == null || sender != AnswerSet)
            {
                return;
            }

            var eventArgs = args as IAnsProcessingStateEventArgs;
            if (eventArgs == null)
            {
                return;
            }

            if (eventArgs.Type == DSProcessingStateType.Processing && sender != null)
            {
                IDSCollectionAuto solutionInfos = (IDSCollectionAuto)AnswerSet.SolutionInfoTools;
                IDSSolutionInfoToolAuto solutionInfo = (IDSSolutionInfoToolAuto)solutionInfos[1];

                if (solutionInfo.State != eObjectState.OBJSTAT_ERROR && solutionInfo.State != eObjectState.OBJSTAT_TRANSFERERROR && solutionInfo.State != eObjectState.OBJSTAT_CHECKERROR)
                {
                    Entity.OnBeforeSolve();
                }
                else if (solutionInfo.State == eObjectState.OBJSTAT_CHECKERROR)
                {
                    Entity.OnCheckResults();
                }
            }
        }

        /// <summary>
        /// This reacts to the environment or the answer set finishing in the Cleared or OutOfDate
        /// state, both of which mean prior solve data is gone. The direct cast of args throws for
        /// any other argument type.
        /// </summary>
        private void OnProcessingStateFinished(object sender, object args)
        {
            if (!Bound || sender == null)
            {
                return;
            }

            if (sender != Environment && sender != AnswerSet)
            {
                return;
            }

            var eventArgs = (IAnsProcessingStateEventArgs) args;
            DSProcessingStateType type = eventArgs.Type;
            if (type == DSProcessingStateType.Cleared || type == DSProcessingStateType.OutOfDate)
            {
                Entity.OnClearData();
            }
        }

        /// <summary>
        /// Only the first bind pushes the entity's caption into the environment name; later binds
        /// keep the name already in the application.
        /// </summary>
        public override void BindEntity(SimEntity entity, bool isFirst)
        {
            base.BindEntity(entity, isFirst);

            if (isFirst)
            {
                Caption = Entity.Caption;
            }
        }

        public IDSAnalysisSettings InternalObject
        {
            get
            {
                return Settings;
            }
        }

        private IDSAnalysisSettings Settings
        {
            get { return (IDSAnalysisSettings) _actSettings.AnalysisSettings; }
        }

        private IDSEnvironmentAuto Environment
        {
            get { return Settings != null ? (IDSEnvironmentAuto)Settings.Parent : null; }
        }

        private IDSAnswerSetAuto AnswerSet
        {
            get { return Environment != null ? (IDSAnswerSetAuto)Environment.AnswerSet : null; }
        }

        /// <summary>
        /// Falls back to the ACT settings' own ID when no analysis settings are attached.
        /// </summary>
        internal override int ApplicationId
        {
            get { return Settings == null ? (int)_actSettings.ID : Settings.ID; }
        }

        /// <summary>
        /// Returns the analysis settings when present, and otherwise the ACT settings wrapper.
        /// </summary>
        internal override object ApplicationObject
        {
            get { return (object)Settings ?? _actSettings; }
        }

        /// <summary>
        /// Default mesh and geometry selections are ignored for solvers.
        /// </summary>
        protected override void SetDefaultMeshByNodeSelection(int count, int[] nodeIds, int[] partIds)
        {
        }

        protected override void SetDefaultGeometryBySelection(int count, int[] refIds, int[] partIds)
        {
        }

        protected override void SetDefaultGeometryByComponent(int componentId)
        {
        }

        public override void NotifyChange()
        {
            _actSettings.NotifyChange();
        }

        /// <summary>
        /// Without detaching, the applet would keep invoking these handlers on a disposed solver.
        /// </summary>
        public override void Dispose()
        {
            base.Dispose();

            _processingStateStarted.Dettach(OnProcessingStateStarted);
            _processingStateFinished.Dettach(OnProcessingStateFinished);
        }

        private readonly IAAPAnalysisSettings _actSettings;
        
        private readonly DSEventAttacher _processingStateStarted;
        private readonly DSEventAttacher _processingStateFinished;
    }
}
