/*
 * Abstract base that ties a Mechanical tree object (the application object given to the
 * constructor) to a simulation-data SimEntity and keeps the two in step. The constructor hooks
 * object-changed, suppressed-state, deleted and state-engine events at once, but every handler
 * does nothing until BindEntity supplies the entity (Bound), and the handlers pick out their own
 * object by comparing the sender or args with ApplicationObject. Subclasses supply the native-side
 * properties and the three default-geometry setters, and this class builds default scoping, output
 * parameters, validity and duplication queries on top of them and the entity. Dispose detaches the
 * handlers attached here and clears the entity, so later calls see Bound as false.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Common.Graphics;
using Melmedex.ACT.Core.Application.Model;
using Melmedex.ACT.Core.Graphics.ViewModel;
using Melmedex.ACT.Core.SimData;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.Geometry;
using Melmedex.ACT.Mechanical.Graphics;
using Melmedex.ACT.Mechanical.Graphics.Selection;
using Melmedex.Common.Interop.ACTWB1;
using Melmedex.Common.Interop.AnsCoreObjects;
using Melmedex.Common.Interop.AnsDispatch;
using Melmedex.Common.Interop.AnsString;
using Melmedex.Common.Interop.DSApplication;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Common.Interop.DSPlatformUIObjects;
using Melmedex.Common.Interop.DSWBApplet;
using Melmedex.Common.Interop.EngDataInternalObjects;
using Melmedex.Common.Interop.FESimpleDataObjects;
using Melmedex.Common.Interop.GraphicsStateCommandsObjects;
using Melmedex.Common.Interop.ImportWizardObjects;
using Melmedex.Common.Interop.MechanicalAppDsApplet;
using Melmedex.Common.Interop.ModelLoadObjects;
using Melmedex.Common.Interop.ParameterManager;
using Melmedex.Common.Interop.PreferencesSchemaObjects;
using Melmedex.Common.Interop.QueryModelObjectAnnotations;
using Melmedex.Common.Interop.SimulationUIHandlers;
using Melmedex.Common.Interop.UserInterfaceObjects;

namespace Melmedex.ACT.Mechanical.Application
{
    public abstract class MechanicalEntity : IApplicationEntity, IMechanicalEntityInterop, IParameterManagement
    {
        /// <summary>
        /// Resolved once in the constructor from the application object and returned by Analysis
        /// and, by default, Parent.
        /// </summary>
        private readonly Analysis _analysis;
        /// <summary>
        /// The attachers are kept so Dispose can detach the same handler methods that the
        /// constructor attached.
        /// </summary>
        private readonly DSEventAttacher _objectChangedAttach;
        private readonly DSEventAttacher _suppressedStateChangedAttach;
        private readonly DSEventAttacher _objectDeletedAttach;
        private readonly DSEventAttacher _stateEngineUpdateAttach;

        /// <summary>
        /// Null until BindEntity runs and set back to null by Dispose; Bound tests exactly this.
        /// </summary>
        protected SimEntity Entity { get; private set; }

        protected MechanicalExtensionAPI ExtensionApi { get; private set; }

        protected MechanicalAPI MechanicalApi { get; private set; }

        public MechanicalApplicationAPI ApplicationApi { get; private set; }

        public abstract bool Suppressed { get; set; }

        public abstract string Caption { get; set; }

        internal abstract int ApplicationId { get; }

        internal abstract object ApplicationObject { get; }

        public abstract string State { get; set; }

        public abstract void NotifyChange();

        protected abstract void SetDefaultMeshByNodeSelection(int count, int[] nodeIds, int[] partIds);

        protected abstract void SetDefaultGeometryBySelection(int count, int[] refIds, int[] partIds);

        protected abstract void SetDefaultGeometryByComponent(int componentId);

        public abstract void UpdateAfterSimulationTypeChange(ref int previousType);

        /// <summary>
        /// MechanicalApi must be assigned before the attachers are created because they read events
        /// from its DsApplet; handlers may fire before any entity is bound, which is why each one
        /// checks Bound.
        /// </summary>
        protected MechanicalEntity(MechanicalApplicationAPI applicationApi, MechanicalExtensionAPI extensionApi,
            MechanicalAPI mechanicalApi, object applicationObject)
        {
            ApplicationApi = applicationApi;
            ExtensionApi = extensionApi;
            MechanicalApi = mechanicalApi;
            _objectChangedAttach = new DSEventAttacher(MechanicalApi.DsApplet.OnObjectChanged);
            _objectChangedAttach.Attach(OnObjectChanged);
            _suppressedStateChangedAttach = new DSEventAttacher(MechanicalApi.DsApplet.OnSuppressedStateChanged);
            _suppressedStateChangedAttach.Attach(OnSuppressedStateChanged);
            _objectDeletedAttach = new DSEventAttacher(MechanicalApi.DsApplet.OnObjectDeleted);
            _objectDeletedAttach.Attach(OnObjectDeleted);

            // The state-engine event is reached through the tree root; both are direct casts, so a
            // tree that lacks these interfaces makes construction throw.
            IDSTreeRootAuto dsTree = (IDSTreeRootAuto)MechanicalApi.Tree;
            IStateEngineObject stateEngine = (IStateEngineObject)dsTree.StateEngineObject;
            _stateEngineUpdateAttach=new DSEventAttacher(stateEngine.OnStateEngineUpdate);
            _stateEngineUpdateAttach.Attach(OnStateEngineUpdate);
            _analysis = (Analysis)applicationApi.GetApplicationObject(ExtensionApi.Extension, applicationObject, true, new ObjectIdentifier(Interfaces.UserObject.ObjectTypeEnum.Analysis));
        }

        protected virtual void OnObjectChanged(object sender, object args)
        {
        }

        /// <summary>
        /// When the entity's state differs from the native State, a generic-state property change
        /// is built and passed to OnObjectChanged with ApplicationObject as sender, so subclasses
        /// reuse their DispID switch (and their IsThis(sender) check passes) to copy the state
        /// across.
        /// </summary>
        protected virtual void OnStateEngineUpdate(object sender, object args)
        {
            if (!Bound)
                return;

            if (Entity.State == State)
                return;
            AnsPropertyChangeEventArgs ansPropertyChangeEventArgs=new AnsPropertyChangeEventArgs();
            ansPropertyChangeEventArgs.DispID = (uint)kDispId.kIndex_Generic_State;
            
            OnObjectChanged(ApplicationObject,ansPropertyChangeEventArgs);

        }

        protected virtual void EntityOnPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs propertyChangedEventArgs)
        {
        }

        /// <summary>
        /// Subclasses detach around their own writes to the entity and reattach afterwards, so a
        /// value copied from the native object does not come back as an entity change; both methods
        /// do nothing while unbound.
        /// </summary>
        protected void AttachEntityOnPropertyChanged()
        {
            if (!Bound)
                return;

            Entity.PropertyChanged += EntityOnPropertyChanged;
        }

        protected void DetachEntityOnPropertyChanged()
        {
            if (!Bound)
                return;

            Entity.PropertyChanged -= EntityOnPropertyChanged;
        }

        /// <summary>
        /// Unlike the subclass change handler, this one matches on args rather than sender;
        /// Suppressed is read after the change, so it holds the new native state.
        /// </summary>
        protected virtual void OnSuppressedStateChanged(object sender, object args)
        {
            if (!(Bound && IsThis(args)))
                return;

            if (Suppressed)
                Entity.OnSuppress();
            else
                Entity.OnUnsuppress();
        }

        protected virtual void OnObjectDeleted(object sender, object args)
        {
            if (!(Bound && IsThis(args)))
                return;

            // The entity is held in a local so its Id can still be used for unregistering after it
            // has been removed from the application context.
            SimEntity entity = Entity;
            ExtensionApi.ApplicationAPI.ApplicationContext.RemoveEntity(Entity, true);
            MechanicalApi.Addin.UnregisterCustomEntity(entity.Id, ApplicationId);
        }

        protected bool IsThis(object obj)
        {
            return obj == ApplicationObject;
        }

        protected bool Bound => Entity != null;

        /// <summary>
        /// isFirst is not used here; subclasses use it to tell the first binding from later ones.
        /// </summary>
        public virtual void BindEntity(SimEntity entity, bool isFirst)
        {
            Entity = entity;
            AttachEntityOnPropertyChanged();
        }

        SimEntity IApplicationEntity.Entity { get { return Entity; } }

        public Analysis Analysis
        {
            get { return _analysis; }
        }

        public virtual void Dispose()
        {
            DetachEntityOnPropertyChanged();
            _objectChangedAttach.Dettach(OnObjectChanged);
            _suppressedStateChangedAttach.Dettach(OnSuppressedStateChanged);
            _objectDeletedAttach.Dettach(OnObjectDeleted);
            _stateEngineUpdateAttach.Dettach(OnStateEngineUpdate);
            Entity = null;
        }

        /// <summary>
        /// Each output parameter is scanned for an attribute named "CustomParameter" whose first
        /// value holds an integer property id; for property Id 12 and a parameter whose attribute
        /// holds 12, that parameter's value becomes the property's InternalValue and the applet is
        /// told it changed. Only the first match is updated, and properties without an associated
        /// parameter are skipped.
        /// </summary>
        public virtual void OutputParameterNotifyChange(SimProperty property)
        {
            if (!property.HasParameterAssociated)
                return;
            var parameterSet = MechanicalApi.DsApplet.ParameterSet as IParameterSetItf;
            {
                int parameterSetCount = parameterSet.Count;
                for (int i = 0; i < parameterSetCount; i++)
                {
                    var param = parameterSet[i];
                    int attributesCount = param.Attributes.Count;
                    for (int j = 0; j < attributesCount; j++)
                    {
                        IAttributeItf attribute = param.Attributes[j];
                        if (attribute.Name == "CustomParameter")
                        {
                            IIntegerTypeItf target = attribute.get_AttributeValue(0).ValueContainer as IIntegerTypeItf;
                            var propertyId = target.IntegerValue;
                            if (property.Id == propertyId)
                            {
                                var lout = param as IContinuousOutputItf;
                                lout.Value = (double) property.InternalValue;
                                MechanicalApi.DsApplet.OutputParameterChanged(param);
                                return;
                            }
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Uses the same lookup as OutputParameterNotifyChange; the matching parameter is removed
        /// from the applet and from the set at index i. Returning at once keeps the loop from going
        /// on with indexes shifted by Remove, and the property is then marked as having no
        /// parameter before the change is announced.
        /// </summary>
        public virtual void RemoveParameter(SimProperty property)
        {
            if (!property.HasParameterAssociated)
                return;

            var parameterSet = MechanicalApi.DsApplet.ParameterSet as IParameterSetItf;
            {
                int parameterSetCount = parameterSet.Count;
                for (int i = 0; i < parameterSetCount; i++)
                {
                    var param = parameterSet[i];
                    int attributesCount = param.Attributes.Count;
                    for (int j = 0; j < attributesCount; j++)
                    {
                        IAttributeItf attribute = param.Attributes[j];
                        if (attribute.Name == "CustomParameter")
                        {
                            IIntegerTypeItf target = attribute.get_AttributeValue(0).ValueContainer as IIntegerTypeItf;
                            var propertyId = target.IntegerValue;
                            if (property.Id == propertyId)
                            {
                                MechanicalApi.DsApplet.RemoveParam(param);

                                parameterSet.Remove(i);
                                property.HasParameterAssociated = false;
                                NotifyChange();
                                return;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Nothing happens in batch mode or while tree updates are suspended (SuspendedCount above
        /// zero); otherwise the parent's child nodes are refilled first and then this object, found
        /// by ApplicationId, is made active.
        /// </summary>
        public void SetAsActiveObject()
        {
            if (ApplicationApi.IsBatch || ExtensionApi.DataModel.Tree.SuspendedCount > 0)
                return;

            var manager = (ISimulationUIMgr)MechanicalApi.WB.Session.get_GenericDataMap("SimulationUIHandler");
            DataModelObject dataModelObject = ExtensionApi.DataModel.GetObjectById(ApplicationId);
            uint parentId = dataModelObject.Parent.ObjectId;
            manager.TreeHandler.RemoveAndFillChildObjects(parentId);
            manager.TreeHandler.ChangeActiveObject((uint)ApplicationId);
        }

        /// <summary>
        /// Uses the first property whose "default_scoping" attribute is the string "true" (a
        /// missing attribute counts as "false"); ids are returned only for geometry-entity
        /// selections, and an empty sequence in every other case, including when unbound.
        /// </summary>
        public IEnumerable<int> DefaultGeometryIds
        {
            get
            {
                if (!Bound) return Enumerable.Empty<int>();
                SimProperty prop = Entity.AllProperties.FirstOrDefault(p =>
                    (string) p.Attributes.GetValue("default_scoping", "false") == "true");
                if (prop != null && prop.Value is ISelectionInfo)
                {
                    ISelectionInfo selection = (ISelectionInfo) prop.Value;
                    if (selection.SelectionType == SelectionTypeEnum.GeometryEntities)
                        return selection.Ids;
                }
                return Enumerable.Empty<int>();
            }
        }

        /// <summary>
        /// Same lookup as DefaultGeometryIds but returns the selection whatever its type; null when
        /// unbound, when no property is marked, or when its value is not an ISelectionInfo.
        /// </summary>
        public ISelectionInfo DefaultScoping
        {
            get
            {
                if (!Bound) return null;
                SimProperty prop = Entity.AllProperties.FirstOrDefault(p =>
                    (string)p.Attributes.GetValue("default_scoping", "false") == "true");
                if (prop != null) return prop.Value as ISelectionInfo;
                return null;
            }
        }

        /// <summary>
        /// Clears the default scoping by calling all three subclass setters with zero counts, a
        /// zero component id and null arrays.
        /// </summary>
        private void ResetDefaultSelection(bool notifyChange = false)
        {
            SetDefaultGeometryByComponent(0);
            SetDefaultGeometryBySelection(0, null, null);
            SetDefaultMeshByNodeSelection(0, null, null);

            if (notifyChange)
                NotifyChange();
        }

        /// <summary>
        /// A null selection resets the defaults; a NamedSelection is applied as a component by its
        /// Id; geometry entities are sent as id and part-id arrays; any other selection is made
        /// current in the selection manager, copied into the internal object of a load or result,
        /// then cleared. NotifyChange runs only when asked.
        /// </summary>
        public void SetDefaultSelection(SelectionInfo selection, bool notifyChange = false)
        {
            if (selection == null)
            {
                ResetDefaultSelection(notifyChange);
                return;
            }

            if (selection is NamedSelection)
            {
                SetDefaultGeometryByComponent(selection.Id);
            }
            else if (selection.SelectionType == SelectionTypeEnum.GeometryEntities)
            {
                List<int> ids = new List<int>(selection.Ids);
                // Part ids are found lazily per geometry id and taken once by ToArray, in the same
                // order as ids; for ids [101, 205] the call gets count 2, [101, 205] and the part
                // ids of 101 and 205.
                IEnumerable<int> partIds = ids.Select(id =>
                {
                    IGeoEntity geoEntity = ((MechanicalDataModel)ExtensionApi.DataModel).GeoData.GeoEntityById(id);
                    var iGeoEntity = (IBaseGeoEntity)geoEntity.Part;
                    return iGeoEntity.Id;
                });
                SetDefaultGeometryBySelection(ids.Count(), ids.ToArray(), partIds.ToArray());
            }
            else
            {
                ExtensionApi.SelectionManager.NewSelection(selection);

                if (this is MechanicalLoad)
                    (this as MechanicalLoad).InternalObject.GeometrySelection = ((MechanicalSelectionManager)ExtensionApi.SelectionManager).InternalObject;
                else if (this is MechanicalResult)
                    (this as MechanicalResult).InternalObject.GeometrySelection = ((MechanicalSelectionManager)ExtensionApi.SelectionManager).InternalObject;

                ExtensionApi.SelectionManager.ClearSelection();
            }

            if (notifyChange)
                NotifyChange();
        }

        public bool IsValid()
        {
            return Bound && Entity.IsValid();
        }

        public bool CanDuplicate(IApplicationObject target,
            Melmedex.ACT.Interfaces.UserObject.ObjectLocationEnum location)
        {
            return Bound && Entity.CanDuplicate(target, location);
        }

        /// <summary>
        /// Resolves parent to an application object and its location and asks the entity whether it
        /// can be duplicated there; false when unbound or when parent does not resolve.
        /// </summary>
        public bool IsValidParent(object parent)
        {
            if (!Bound)
                return false;
            Melmedex.ACT.Interfaces.UserObject.ObjectLocationEnum location;
            var applicationObject = ApplicationApi.GetApplicationObject(ExtensionApi.Extension, parent, false, null, out location);
            return applicationObject != null && Entity.CanDuplicate(applicationObject, location);
        }

        public bool IsObjectValid()
        {
            return Bound && Entity.IsValid();
        }

        /// <summary>
        /// An unbound wrapper reports an Invalid identifier and, below, an Invalid location instead
        /// of throwing.
        /// </summary>
        public ObjectIdentifier ObjectIdentifier
        {
            get
            {
                return
                    !Bound
                        ? new ObjectIdentifier(Interfaces.UserObject.ObjectTypeEnum.Invalid)
                        : Entity.ObjectIdentifier;
            }
        }

        public Melmedex.ACT.Interfaces.UserObject.ObjectLocationEnum ObjectLocation
        {
            get
            {
                return
                    !Bound
                        ? Interfaces.UserObject.ObjectLocationEnum.Invalid
                        : Entity.ObjectLocation;
            }
        }

        public Melmedex.ACT.Interfaces.DataModel.IDataModelObject DataModelObject
        {
            get { return !Bound ? null : (Melmedex.ACT.Interfaces.DataModel.IDataModelObject)Entity.UserEntity; }
        }

        /// <summary>
        /// Defaults to the Analysis resolved in the constructor; subclasses may override.
        /// </summary>
        public virtual IApplicationObject Parent
        {
            get { return Analysis; }
        }

        /// <summary>
        /// Equality is by ApplicationId alone; anything that is not a MechanicalEntity compares as
        /// false.
        /// </summary>
        public bool AreEqual(IApplicationObject other)
        {
            MechanicalEntity mechanicalOther = other as MechanicalEntity;
            if (mechanicalOther == null)
                return false;

            return mechanicalOther.ApplicationId == ApplicationId;
        }
    }
}
