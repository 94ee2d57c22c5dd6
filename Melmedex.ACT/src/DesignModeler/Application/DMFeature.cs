/*
 * Wraps a host geometry feature so the application layer can treat it as an object, and keeps its
 * name in step with an optional bound SimGeoFeature. BindEntity stores the entity, settles one
 * shared caption and subscribes to the entity's PropertyChanged. From then on a Caption change on
 * the entity flows through EntityOnPropertyChanged into the Caption setter. That setter writes the
 * feature name and, when the host accepts it, copies the host's name back. Members that read the
 * entity fall back to null or Unknown values until one is bound, and Dispose removes the
 * subscription.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Melmedex.ACT.Core.Application.Model;
using Melmedex.ACT.Core.SimData;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.UserObject;
using Melmedex.Common.Interop.AAPWBAddin;
using Melmedex.Common.Interop.AGApplet;
using Melmedex.Common.Interop.AGObjects;

namespace Melmedex.ACT.DesignModeler.Application
{
	public class DMFeature : IApplicationGeoFeature
	{
        /// <summary>
        /// Null until BindEntity runs; Bound, ObjectIdentifier, Parent and DataModelObject all test
        /// it for null before using it.
        /// </summary>
        protected SimGeoFeature Entity { get; private set; }

        #region properties

        internal IAGFeature Feature { get; private set; }

        #endregion

        #region constructor

        public DMFeature(IAGFeature feature)
        {
            Feature = feature;
        }

        #endregion

        #region IApplicationEntity

        SimEntity IApplicationEntity.Entity { get { return Entity; } }

        #endregion

        #region IApplicationObject

        public string Caption
        {
            get
            {
                return Feature.Name;
            }
            set
            {
                // The name is pushed to the feature first, and only when ValidateName returns 0 or
                // 2 and an entity is bound is the host's resulting name copied back to the entity
                // caption.
                Feature.Name = value;

                var host = (IAnsFThirdPartyHost)Feature.Host;
                int valid = host.ValidateName(value);
                // When this setter was reached from EntityOnPropertyChanged, the write below goes
                // back to the same entity, carrying the host's name rather than the value that was
                // passed in.
                if ((valid == 0 || valid == 2) && Bound)
                {
                    ((SimEntity)Entity).Caption = host.Name;
                }
            }
        }

        public int ApplicationId
        {
            get { return Feature.Id; }
        }

        public void NotifyChange()
        {
            // Flags the host as changed and queues a regeneration, then raises the applet-wide
            // change event with null sender and arguments, in that order.
            var host = (IAnsFThirdPartyHost)Feature.Host;

            host.setChange(4);
            host.MarkForRegen();

            var agmEvents = APIConfig.AgApplet.AgmEvents as IAGMEvents;
            agmEvents.OnChange.Fire(null, null);
        }

        public void SetAsActiveObject()
        {

        }

        #endregion

        #region IDataModelInjector

        public IEnumerable<int> DefaultGeometryIds
        {
            get
            {
                return Enumerable.Empty<int>();
            }
        }

        public ISelectionInfo DefaultScoping
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Only removes the PropertyChanged subscription; it does nothing for an unbound wrapper
        /// and leaves the feature itself untouched.
        /// </summary>
        public void Dispose()
        {
            DetachEntityOnPropertyChanged();
        }

        #endregion

        #region IApplicationObject

        public ObjectIdentifier ObjectIdentifier
        {
            // An unbound wrapper reports a fresh identifier of type Unknown rather than null.
            get { return Entity == null ? new ObjectIdentifier(ObjectTypeEnum.Unknown) : Entity.ObjectIdentifier; }
        }

        public ObjectLocationEnum ObjectLocation
        {
            get { return ObjectLocationEnum.IO; }
        }

        public IApplicationObject Parent
        {
            get { return Entity == null ? null : Entity.Extension.ExtensionAPI.ApplicationDataModel; }
        }

        public Interfaces.DataModel.IDataModelObject DataModelObject
        {
            get { return Entity == null ? null : Entity.UserEntity; }
        }

        /// <summary>
        /// Two wrappers match only when the other is a DMFeature whose feature Id equals this
        /// one's; null or any other type gives false.
        /// </summary>
        public bool AreEqual(IApplicationObject other)
        {
            var otherMelmedexBridgeInjectorObject = other as DMFeature;
            return otherMelmedexBridgeInjectorObject != null && ApplicationId == otherMelmedexBridgeInjectorObject.ApplicationId;
        }

        #endregion

        #region Binding

        protected bool Bound 
        { 
            get { return Entity != null; } 
        }

        /// <summary>
        /// Both helpers do nothing while unbound, and they act on whichever entity is currently
        /// stored in Entity.
        /// </summary>
        protected void AttachEntityOnPropertyChanged()
        {
            if (!Bound)
            {
                return;
            }
            Entity.PropertyChanged += EntityOnPropertyChanged;
        }

        protected void DetachEntityOnPropertyChanged()
        {
            if (!Bound)
            {
                return;
            }
            Entity.PropertyChanged -= EntityOnPropertyChanged;
        }

        /// <summary>
        /// Only a Caption change is mirrored: the entity's caption is pushed through the Caption
        /// setter to the feature, and every other property name is ignored.
        /// </summary>
        protected void EntityOnPropertyChanged(object sender, PropertyChangedEventArgs propertyChangedEventArgs)
        {
            switch (propertyChangedEventArgs.PropertyName)
            {
                case "Caption":
                    Caption = Entity.Caption;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// On the first binding the feature name is seeded from the entity's caption; on later
        /// bindings the feature's existing name wins. Either way, the entity caption ends up equal
        /// to Caption, which is the feature name.
        /// </summary>
        public void BindEntity(SimEntity entity, bool isFirst)
        {
            Entity = (SimGeoFeature)entity;
            if (isFirst)
            {
                Caption = Entity.Caption; // getting a default caption
            }
            // The handler is taken off while the entity caption is written. If the entity raised a
            // Caption change for this write, the handler would otherwise push it straight back
            // through the Caption setter into the host.
            DetachEntityOnPropertyChanged();
            Entity.Caption = Caption;
            AttachEntityOnPropertyChanged();
        }

        #endregion
    }
}
