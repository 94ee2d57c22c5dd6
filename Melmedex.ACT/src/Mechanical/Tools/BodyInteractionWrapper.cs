/*
 * Adapts a body-interaction object from the host to the contact data-object interfaces. The
 * constructor keeps the object cast to `IDSBodyInteractionAuto` together with the API object, and
 * each property reads from it live. `GeometrySelectionType` maps the host's define-by value to the
 * public enum, and `GeometrySelection` branches on that result. `CoordinateSystem` climbs the
 * parent chain to the model and wraps its coordinate systems. Contact type and friction values are
 * forwarded directly, while behavior is fixed.
 */
using Melmedex.Core.Units;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Core.Utilities;
using System;
using Melmedex.ACT.Interfaces.Common;

namespace Melmedex.ACT.Mechanical.Tools
{
    #region Body Interaction object
    /////////////////////////////////
    // Body Interaction
    /////////////////////////////////
    public class BodyInteractionWrapper : DataObjectWrapper, ISingleScopedContactDataObject, ISingleScopedDataObject, Melmedex.ACT.Interfaces.Analysis.IDataObject
    {
        private Melmedex.Common.Interop.DSObjectsAuto.IDSBodyInteractionAuto _bodyInteractionObj;
        private MechanicalExtensionAPI _main;

        public BodyInteractionWrapper(MechanicalExtensionAPI main, object internalObj)
            : base(main, internalObj)
        {
            // `internalObj` must implement `IDSBodyInteractionAuto`; otherwise the `as` cast
            // stores null and each property that reads the field fails.
            _bodyInteractionObj = internalObj as Melmedex.Common.Interop.DSObjectsAuto.IDSBodyInteractionAuto;
            _main = main;
        }

        public ISelectionInfo GeometrySelection
        {
            get 
            {
                // Each call to `GeometrySelectionType` queries the host again, so this getter may
                // read the define-by value twice.
                if (this.GeometrySelectionType == GeometrySelectionTypeEnum.GeometrySelection)
                {
                    // The direct cast throws if the stored property is some other type.
                    return ((SelectionInfo)this.PropertyValue("GeometrySelection"));
                }
                else if (this.GeometrySelectionType == GeometrySelectionTypeEnum.NamedSelection)
                {
                    // The named-selection case carries only an integer component id, which
                    // `NamedSelection` resolves through `_main`.
                    int selection = _bodyInteractionObj.ComponentSelection;
                    var namedSelection = new NamedSelection(_main, selection);
                    return namedSelection;
                }
                else
                {
                    // The `RemotePoint` and `Unknown` cases both land here and get a new
                    // `SelectionInfo` of type `GeometryEntities` instead of null.
                    return new SelectionInfo(SelectionTypeEnum.GeometryEntities);
                }
            }
        }

        /// <summary>
        /// Constant; a body interaction is reported as body-scoped whatever its selection.
        /// </summary>
        public Melmedex.ACT.Interfaces.Geometry.GeoCellTypeEnum GeometryType
        {
            get { return Melmedex.ACT.Interfaces.Geometry.GeoCellTypeEnum.GeoBody; }
        }

        public GeometrySelectionTypeEnum GeometrySelectionType
        {
            get 
            {
                Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType definedBy = _bodyInteractionObj.GeometryDefineBy;
                switch (definedBy)
                {
                    case Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.DSGeometryDefineByGeometrySelection :
                        return GeometrySelectionTypeEnum.GeometrySelection;
                    case Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.DSGeometryDefineByNamedComponent:
                        return GeometrySelectionTypeEnum.NamedSelection;
                    case Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.DSGeometryDefineByRemotePoint:
                        return GeometrySelectionTypeEnum.RemotePoint;
                    // Any define-by value other than the three listed maps to `Unknown`.
                    default :
                        return GeometrySelectionTypeEnum.Unknown;
                }
            }
        }

        public Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                // The explicit cast runs before `as`, so a parent of the wrong type throws instead
                // of giving null. The chain assumed is body interaction, then its group, then the
                // contact group, then the model.
                var bodyInteractionGroupObj = (Melmedex.Common.Interop.DSObjectsAuto.IDSBodyInteractionGroupAuto)_bodyInteractionObj.Parent as Melmedex.Common.Interop.DSObjectsAuto.IDSBodyInteractionGroupAuto;
                var contactGroupObj = (Melmedex.Common.Interop.DSObjectsAuto.IDSContactGroupAuto)bodyInteractionGroupObj.Parent as Melmedex.Common.Interop.DSObjectsAuto.IDSContactGroupAuto;
                var modelObj = (Melmedex.Common.Interop.DSObjectsAuto.IDSModelAuto)contactGroupObj.Parent as Melmedex.Common.Interop.DSObjectsAuto.IDSModelAuto;
                var csysObj = (Melmedex.Common.Interop.DSObjectsAuto.IDSCoordinateSystemGroupAuto)modelObj.CoordinateSystemGroup as Melmedex.Common.Interop.DSObjectsAuto.IDSCoordinateSystemGroupAuto;
                // Passes the model's whole `CoordinateSystems` collection to the converter, not a
                // system chosen for this interaction.
                return _main.Converter.ConvertToTypedWrapper<Melmedex.ACT.Automation.Mechanical.CoordinateSystem>(csysObj.CoordinateSystems);
            }
        }

        public ContactTypeEnum ContactType
        {
            get
            {
                return _bodyInteractionObj.ContactType;
            }
        }

        public ContactBehaviorEnum ContactBehavior
        {
            get 
            {
                // Fixed value that is not read from the host object.
                return ContactBehaviorEnum.Symmetric;
            }
        }
        /// <summary>
        /// Maps to the host's static friction coefficient.
        /// </summary>
        public double FrictionCoefficient { get { return _bodyInteractionObj.StaticFrictionCoefficient; } }

        public double DynamicFrictionCoefficient { get { return _bodyInteractionObj.DynamicFrictionCoefficient; } }
        public double DecayFrictionConstant { get { return _bodyInteractionObj.DecayFrictionConstant; } }
    }
    #endregion
}
