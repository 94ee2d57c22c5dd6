/*
 * Binds simulation loads, results and solvers to objects in the Mechanical tree and keeps a
 * two-way map between each entity id and the id of its application object. New-object binding
 * first finds the parent's tree id, creates the tree object, binds it through the same path used
 * for existing objects, then shows it in the UI tree. Existing-object binding looks up the
 * application id recorded earlier, possibly restored by Resume, and fetches the object from the
 * tree. Every successful bind ends with RegisterIds, and UnbindEntity removes the pair. Save and
 * Resume carry the id map across sessions.
 */
using System;
using System.Collections.Generic;
using System.IO;

using Melmedex.ACT.Interfaces.UserInterface;
using Melmedex.ACT.Language;
using Melmedex.ACT.WB1.UserObjects.Mechanical.AAPWBAddin;
using Melmedex.Common.Interop.AAPWBAddin;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Common.Interop.SimulationUIHandlers;
using Melmedex.Common.Interop.WBControls;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Core.SimData;
using Melmedex.ACT.Core.Application.DataModel;
using Melmedex.ACT.Interfaces.UserObject;
using Melmedex.ACT.Mechanical.User;
using Melmedex.ACT.Automation.Mechanical.Environments;
using Melmedex.ACT.Core.Utilities;
using Melmedex.Common.Interop.DSObjectTypes;
using Melmedex.Common.Interop.DSWBApplet;

namespace Melmedex.ACT.Mechanical.Application
{
    public class MechanicalObjectManager : IObjectManager
    {
        /// <summary>
        /// A new read-only list of three types is built on each call. SimSolver appears here, but
        /// BindEntityWithNewObject handles only loads and results, so solvers are bound only to
        /// existing analysis settings.
        /// </summary>
        public IEnumerable<Type> SupportedObjects
        {
            get
            {
                var types = new List<Type>
                {
                    typeof (SimLoad),
                    typeof (SimResult),
                    typeof (SimSolver)
                };

                return types.AsReadOnly();
            }
        }

        public void RegisterObject(SimEntity simulationObject)
        {
        }

        public void UnregisterObject(SimEntity simulationObject)
        {
        }

        /// <summary>
        /// Only solver definitions reach the addin, under the name "Name@ExtensionName"; for
        /// example, definition "Solve" in extension "Ext" becomes "Solve@Ext". Definitions of other
        /// types are ignored here.
        /// </summary>
        public void RegisterObjectDefinition(SimDataDefinition definition)
        {
            if (definition.ObjectType == typeof (SimSolver))
            {
                _mechanicalApi.Addin.AddSolverType(definition.Name + "@" + definition.Extension.Name);
            }
        }

        public void UnregisterObjectDefinition(SimDataDefinition definition)
        {
        }

        /// <summary>
        /// Any entity other than a SimLoad or a SimResult throws before ids are recorded, and that
        /// includes SimSolver.
        /// </summary>
        public void BindEntityWithNewObject(SimEntity entity, Object parent, ObjectLocationEnum location)
        {
            if (entity is SimLoad)
            {
                BindLoadWithNewObject((SimLoad) entity, parent, location);
            }
            else if (entity is SimResult)
            {
                BindResultWithNewObject((SimResult) entity, parent, location);
            }
            else
            {
                throw new Exception("Unable to bind entity.");
            }

            // The cast expects ApplicationEntity to be the MechanicalEntity wrapper that the bind
            // helpers passed to BindWithApplication; its ApplicationId becomes the value stored
            // for entity.Id.
            RegisterIds(entity.Id, ((MechanicalEntity) entity.ApplicationEntity).ApplicationId);
        }

        public void BindEntityWithExistingObject(SimEntity entity)
        {
            // The id comes from the map that RegisterIds or Resume filled, and 0 is the not-found
            // value.
            int applicationId = GetApplicationId(entity.Id);
            if (applicationId == 0)
            {
                throw new ArgumentException("Unable to find application object.");
            }

            IDSTreeRootAuto tree = _mechanicalApi.Tree;
            object obj = tree.GetObject((uint) applicationId);

            // For a solver, the tree object is analysis settings, and the addin-side object
            // returned by GetAnalysisSettingsAddIn is the IAAPAnalysisSettings that the overload
            // below expects.
            if (entity is SimSolver)
            {
                obj = ((IDSAnalysisSettings) obj).GetAnalysisSettingsAddIn();
            }

            BindEntityWithExistingObject(entity, obj);
        }

        /// <summary>
        /// The entity type and the application-object interface must match as a pair; a load paired
        /// with a custom result, for instance, throws.
        /// </summary>
        public void BindEntityWithExistingObject(SimEntity entity, object applicationObject)
        {
            if (entity is SimLoad && applicationObject is IDSGeneralLoadAuto)
            {
                BindLoadWithExistingObject((SimLoad) entity, (IDSGeneralLoadAuto) applicationObject);
            }
            else if (entity is SimResult && applicationObject is IDSCustomResultAuto)
            {
                BindResultWithExistingObject((SimResult) entity, (IDSCustomResultAuto) applicationObject);
            }
            else if (entity is SimSolver && applicationObject is IAAPAnalysisSettings)
            {
                BindSolverWithExistingObject((SimSolver) entity, (IAAPAnalysisSettings) applicationObject);
            }
            else
            {
                throw new Exception("Unable to bind entity with the given application object.");
            }

            RegisterIds(entity.Id, ((MechanicalEntity) entity.ApplicationEntity).ApplicationId);
        }

        /// <summary>
        /// Ids are removed before UnbindWithApplication because the application id is read through
        /// entity.ApplicationEntity, which is only used while the entity is bound.
        /// </summary>
        public void UnbindEntity(SimEntity entity)
        {
            if (entity.BoundWithApplication)
            {
                UnregisterIds(entity.Id, ((MechanicalEntity) entity.ApplicationEntity).ApplicationId);
                entity.UnbindWithApplication();
            }
        }

        /// <summary>
        /// The parent's tree id is chosen by the first matching branch. An Analysis at Root or
        /// APIRequestLocation uses its own id, while an Analysis at IndexOutsideGroup uses its
        /// Solution's id. An unbound SimEntity parent skips the first branch.
        /// </summary>
        private void BindLoadWithNewObject(SimLoad entity, object parent, ObjectLocationEnum location)
        {
            int parentId;
            if (parent is SimEntity && ((SimEntity) parent).BoundWithApplication)
            {
                var parentEntity = (SimEntity) parent;
                parentId = ((MechanicalEntity) parentEntity.ApplicationEntity).ApplicationId;
            }
            else if (parent is MechanicalEntity)
            {
                parentId = ((MechanicalEntity) parent).ApplicationId;
            }
            else if (parent is Analysis && (location == ObjectLocationEnum.Root || location == ObjectLocationEnum.APIRequestLocation))
            {
                parentId = ((Analysis) parent).InternalObject.ID;
            }
            else if (parent is Analysis && location == ObjectLocationEnum.IndexOutsideGroup)
            {
                parentId = ((Analysis) parent).Solution.InternalObject.ID;
            }
            else if (parent is MechanicalDataModel)
            {
                parentId = ((MechanicalDataModel) parent).Model.ID;
            }
            else
            {
                var message = string.Format("Unable to bind entity with the given parent at {0}.", location);
                throw new Exception(message);
            }

            BindLoadWithNewObject(entity, parentId);
        }

        /// <summary>
        /// With default scoping, the applet's selection manager is passed so that AddGeneralLoad
        /// can take the current selection; otherwise null is passed.
        /// </summary>
        private void BindLoadWithNewObject(SimLoad load, int parentId)
        {   
            IDSTreeRootAuto tree = _mechanicalApi.Tree;

            IDSGeneralLoadAuto generalLoad;
            if(load.HasDefaultScoping)
            {
                generalLoad = (IDSGeneralLoadAuto) tree.AddGeneralLoad(_mechanicalApi.DsApplet.SelectionManager,
                                                                    parentId);
            }
            else
            {
                 generalLoad = (IDSGeneralLoadAuto)tree.AddGeneralLoad(null, parentId);
            }
            
            // Binding comes before the tree node is added, so the general load already carries its
            // ExternalObject wrapper when AddNodeAndChildren receives it.
            BindLoadWithExistingObject(load, generalLoad);
            AddObjectInTree(load, (uint)parentId, generalLoad);
        }

        private void BindLoadWithExistingObject(SimLoad load, IDSGeneralLoadAuto generalLoad)
        {
            if (generalLoad == null)
            {
                throw new ArgumentNullException("generalLoad", "Unable to bind load. Null application object.");
            }

            // A wrapper already attached to the general load is reused; if the cast throws, a new
            // AAPCustomLoad takes its place.
            IAAPCustomLoad iActLoad;
            try
            {
                iActLoad = (IAAPCustomLoad)generalLoad.ExternalObject;
            }
            catch
            {
                iActLoad = new AAPCustomLoad();
            }

            // These links run both ways. The wrapper points at the addin, the general load and the
            // load entity, and the general load points back at the wrapper through ExternalObject.
            iActLoad.Addin = _mechanicalApi.Addin;
            iActLoad.GeneralLoad = generalLoad;
            iActLoad.AAPLoad = load;
            generalLoad.ExternalObject = iActLoad;

            // The `as` cast yields null when the extension API is not a MechanicalExtensionAPI,
            // and that null is passed on to the MechanicalLoad.
            var extensionApi = _applicationApi.GetExtensionApi(load.Extension) as MechanicalExtensionAPI;
            var mechanicalLoad = new MechanicalLoad(_applicationApi, extensionApi, _mechanicalApi, generalLoad, iActLoad);
            iActLoad.ApplicationLoad = mechanicalLoad;

            var userLoad = new MechanicalUserLoad(load, mechanicalLoad);
            load.BindWithApplication(userLoad, mechanicalLoad);

            // Only the addin registration call is timed, under the label "RegisterCustomEntity";
            // result binding below is not timed.
            var stopwatch = TimeMonitoring.StartTimer("RegisterCustomEntity");
            _mechanicalApi.Addin.RegisterCustomEntity(iActLoad, load.Id, mechanicalLoad.ApplicationId);
            stopwatch.Stop();
        }

        /// <summary>
        /// The parent must be an Analysis, whose internal answer set is used, or an answer set
        /// itself. The new custom result is bound first and then shown under the answer set's node.
        /// </summary>
        private void BindResultWithNewObject(SimResult result, Object parent, ObjectLocationEnum location)
        {
            IDSAnswerSetAuto answerSet;
            if (parent is Analysis)
            {
                var analysis = (Analysis) parent;
                answerSet = (IDSAnswerSetAuto)analysis.InternalObject.AnswerSet;
            }
            else if (parent is IDSAnswerSetAuto)
            {
                answerSet = (IDSAnswerSetAuto) parent;
            }
            else
            {
                throw new Exception("Unable to bind entity with the given parent.");
            }

            IDSCustomResultAuto dsCustomResult = (IDSCustomResultAuto)answerSet.AddCustomResultForACT(null);
            BindResultWithExistingObject(result, dsCustomResult);
            AddObjectInTree(result, (uint)answerSet.ID, dsCustomResult);
        }

        private void AddObjectInTree(SimEntity simEntity, uint parentId, Object newObject)
        {
            // The `as` cast gives null for a non-Mechanical extension API, and the next line would
            // then dereference it.
            MechanicalExtensionAPI mechExtension = _applicationApi.GetExtensionApi(simEntity.Extension) as MechanicalExtensionAPI;

            // A UI node is added only while the data model tree has no active suspension; while
            // suspended, the object exists in the model but gets no node here.
            if (mechExtension.DataModel.Tree.SuspendedCount == 0)
            {
                // The simulation UI manager is taken from the session's generic data map, and its
                // tree handler locates the parent node by id.
                Object handler = _mechanicalApi.WB.Session.get_GenericDataMap(AWBConstants.AWBUIMgr);
                ISimulationUIMgr mgr = (ISimulationUIMgr)handler;
                ISimulationTreeHandler simTreeHandler = mgr.TreeHandler;
                IWBTreeNode parentNode = simTreeHandler.GetNode(parentId);

                simTreeHandler.AddNodeAndChildren(newObject, parentNode);
            }
        }
        
        /// <summary>
        /// This follows the same sequence as load binding: reuse or create the external wrapper,
        /// link both ways, create the Mechanical and user wrappers, then register with the addin.
        /// </summary>
        private void BindResultWithExistingObject(SimResult result, IDSCustomResultAuto dsCustomResult)
        {
            if (dsCustomResult == null)
            {
                throw new ArgumentNullException("dsCustomResult", "Unable to bind result. Null application object.");
            }

            IAAPCustomResult iActResult;

            try
            {
                iActResult = (IAAPCustomResult)dsCustomResult.ExternalObject;
            }
            catch 
            {
                iActResult = new AAPCustomResult();
            }

            iActResult.Addin = _mechanicalApi.Addin;
            iActResult.DSCustomResult = dsCustomResult;
            iActResult.AAPResult = result;
            dsCustomResult.ExternalObject = iActResult;

            var extensionApi = _applicationApi.GetExtensionApi(result.Extension) as MechanicalExtensionAPI;
            var mechanicalResult = new MechanicalResult(_applicationApi, extensionApi, _mechanicalApi, dsCustomResult, iActResult);
            iActResult.ApplicationResult = mechanicalResult;

            var userResult = new MechanicalUserResult(result, mechanicalResult);
            result.BindWithApplication(userResult, mechanicalResult);

            _mechanicalApi.Addin.RegisterCustomEntity(iActResult, result.Id, mechanicalResult.ApplicationId);
        }

        /// <summary>
        /// Unlike loads and results, no wrapper is created, because the analysis settings object
        /// itself is linked to the solver and registered. The addin receives application id 0 for
        /// it.
        /// </summary>
        private void BindSolverWithExistingObject(SimSolver solver, IAAPAnalysisSettings analysisSettings)
        {
            if (analysisSettings == null)
            {
                throw new ArgumentNullException("analysisSettings", "Unable to bind solver. Null application object.");
            }

            analysisSettings.AAPSolver = solver;

            var mechExtensionApi = _applicationApi.GetExtensionApi(solver.Extension) as MechanicalExtensionAPI;
            var mechanicalSolver = new MechanicalSolver(_applicationApi, mechExtensionApi, _mechanicalApi, analysisSettings);
            var userSolver = new MechanicalUserSolver(solver, mechanicalSolver);
            solver.BindWithApplication(userSolver, mechanicalSolver);

            _mechanicalApi.Addin.RegisterCustomEntity(analysisSettings, solver.Id, 0);
        }

        /// <summary>
        /// Layout is Int32 version 1, Int32 count, then count pairs of Int32 entity id and Int32
        /// application id. For example, the map {5→101, 7→102} writes 1, 2, 5, 101, 7, 102.
        /// </summary>
        public void Save(BinaryWriter writer)
        {
            // first: version
            writer.Write(1);

            writer.Write(_actIdToAppId.Count);
            foreach (var keyValuePair in _actIdToAppId)
            {
                writer.Write(keyValuePair.Key);
                writer.Write(keyValuePair.Value);
            }
        }

        /// <summary>
        /// Any version other than 1 returns right after the version is read, so the existing maps
        /// are left untouched and the pairs are not consumed from the reader.
        /// </summary>
        public void Resume(BinaryReader reader)
        {
            int version = reader.ReadInt32();

            if (version < 1)
            {
                return;
            }
            if (version > 1)
            {
                return;
            }

            // Both maps are cleared and then rebuilt through RegisterIds, so the reverse map is
            // restored from the saved forward pairs.
            _actIdToAppId.Clear();
            _appIdToActId.Clear();

            int count = reader.ReadInt32();
            for (int i = 0; i < count; i++)
            {
                int key = reader.ReadInt32();
                int value = reader.ReadInt32();

                RegisterIds(key, value);
            }
        }

        internal MechanicalObjectManager(MechanicalApplicationAPI applicationApi,  
                                        MechanicalAPI mechanicalApi)
        {
            _applicationApi = applicationApi;
            _mechanicalApi = mechanicalApi;
        }

        /// <summary>
        /// Each direction is written by key, so an id that is already registered gets its mapping
        /// replaced in that direction.
        /// </summary>
        internal void RegisterIds(int actId, int appId)
        {
            _actIdToAppId[actId] = appId;
            _appIdToActId[appId] = actId;
        }

        /// <summary>
        /// The two removals are independent, and missing keys are ignored.
        /// </summary>
        internal void UnregisterIds(int actId, int appId)
        {
            if (_actIdToAppId.ContainsKey(actId))
            {
                _actIdToAppId.Remove(actId);
            }

            if (_appIdToActId.ContainsKey(appId))
            {
                _appIdToActId.Remove(appId);
            }
        }

        /// <summary>
        /// Returns 0 for an unknown entity id, which callers such as BindEntityWithExistingObject
        /// treat as not found.
        /// </summary>
        internal int GetApplicationId(int actId)
        {
            return _actIdToAppId.ContainsKey(actId) ? _actIdToAppId[actId] : 0;
        }

        /// <summary>
        /// Returns 0 when the application id has no entity.
        /// </summary>
        internal int GetActId(int appId)
        {
            return _appIdToActId.ContainsKey(appId) ? _appIdToActId[appId] : 0;
        }

        private readonly MechanicalApplicationAPI _applicationApi;
        private readonly MechanicalAPI _mechanicalApi;

        /// <summary>
        /// The forward map, entity id to application id, is the only one that is persisted; the
        /// reverse map is derived from it.
        /// </summary>
        private readonly Dictionary<int, int> _actIdToAppId = new Dictionary<int, int>();
        private readonly Dictionary<int, int> _appIdToActId = new Dictionary<int, int>();
    }
}
