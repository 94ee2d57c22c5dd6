/*
 * Wraps a spring data-model object that joins a reference side to a mobile side. It exposes each
 * side's scoping, remote point and coordinate system, plus the spring's type, behavior, preload,
 * stiffness and damping. Each side is read through its own DefineBy value: the
 * GeometrySelectionType properties map it to an API enum, and ReferenceGeometry and MobileGeometry
 * branch on that enum to return a remote point, a list of geometry ids or an empty selection.
 * Stiffness and Damping branch on SpringBehavior and SpringType together to choose a unit category
 * or the tabular form. Nothing is cached; every property queries the model when read.
 */
using System;
using Melmedex.ACT.Interfaces.Geometry;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.ACT.Interfaces;
using Melmedex.Common.Interop.DSObjectTypes;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Core.Utilities;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Core.Units;
using Melmedex.Common.Interop.AnsCoreObjects;
using Melmedex.Common.Interop.WBUnitTypes;
using Melmedex.Common.Interop.AnsMaterial;
using Melmedex.ACT.Automation.Mechanical.Tools;

namespace Melmedex.ACT.Mechanical.Tools
{
    public class SpringWrapper: DataObjectWrapper, ISpringDataObject, IDualScopedDataObject, Melmedex.ACT.Interfaces.Analysis.IDataObject
    {
        #region Private Variables
        /// <summary>
        ///     Cast of the Data model object used behind the scenes
        /// </summary>
        private IDSSpringAuto _springObj;

        private MechanicalExtensionAPI _main;

        #endregion


        #region Constructor
        /// <summary>
        ///     Connecting this wrapper with the backend Data Model code object
        /// </summary>
        public SpringWrapper(MechanicalExtensionAPI main, object internalObj)
            : base(main, internalObj)
        {
            // Properties assume internalObj implements IDSSpringAuto; with the as cast, any other
            // object leaves _springObj null.
            _springObj = internalObj as IDSSpringAuto;
            _main = main;
        }
        #endregion

        #region IDiscreteSpringObjectImplementation

        /// <summary>
        /// Get reference geometry as SelectionInfo
        /// </summary>
        public SelectionInfo ReferenceGeometry
        {
            get 
            {
                // A ProbeSet scoping is reported as RemotePoint, so the reference side comes back
                // as a RemotePoint built from the stored id, returned through the SelectionInfo
                // type.
                if (this.ReferenceGeometrySelectionType == GeometrySelectionTypeEnum.RemotePoint)
                {
                    RemotePoint remotePoint = new RemotePoint(_main, (int)_springObj.ReferenceRemotePointSelection);
                    return remotePoint;
                }
                // NamedSelection and Unknown scopings skip both branches and fall through to the
                // empty SelectionInfo at the end.
                if (this.ReferenceGeometrySelectionType == GeometrySelectionTypeEnum.GeometrySelection)
                {
                    SelectionInfo geoInfo = new SelectionInfo(SelectionTypeEnum.GeometryEntities);
                    IDSAttached attachedRefs = _springObj as IDSAttached;

                    if (attachedRefs != null)
                    {
                        // Reference set 0 holds the reference side; MobileGeometry reads set 1 for
                        // the mobile side.
                        IAnsReferenceColl referenceColl = attachedRefs.GetReferences(0, false);

                        int[] geoRefs = new int[referenceColl.Count];

                        // The collection is indexed from 1 while the array is indexed from 0,
                        // hence i - 1. With Count 2, items 1 and 2 land in slots 0 and 1.
                        for (uint i = 1; i <= referenceColl.Count; i++)
                        {
                            IAnsReference refVar = referenceColl[i];
                            geoRefs[i - 1] = refVar.GeomReferenceId;

                        }
                        geoInfo.Ids = geoRefs;
                        return geoInfo;
                    }
                }
                // Also reached when the object does not implement IDSAttached, which gives a
                // selection with no ids set.
                return new SelectionInfo(SelectionTypeEnum.GeometryEntities);
            }
        }

        /// <summary>
        /// Get the remote point reference
        /// </summary>
        public RemotePoint ReferenceRemotePoint
        {
            get 
            {
                // Built from the stored id whatever the reference scoping is, unlike
                // ReferenceGeometry, which checks the selection type first.
                RemotePoint remoteGeometry = new RemotePoint(_main, (int)_springObj.ReferenceRemotePointSelection);
                return remoteGeometry;
            }
        }

        /// <summary>
        /// Get the Remote Points mobile selection
        /// </summary>
        public RemotePoint MobileRemotePoint
        {
            get
            {
                // Built from the stored id regardless of MobileGeometrySelectionType.
                RemotePoint remoteGeometry = new RemotePoint(_main, (int)_springObj.MobileRemotePointSelection);
                return remoteGeometry;
            }
        }

        /// <summary>
        /// Get the mobile reference geometry as SelectionInfo
        /// </summary>
        public SelectionInfo MobileGeometry
        {
            get 
            {
                if (this.MobileGeometrySelectionType == GeometrySelectionTypeEnum.RemotePoint)
                {
                    RemotePoint remotePoint = new RemotePoint(_main, (int)_springObj.MobileRemotePointSelection);
                    return remotePoint;
                }
                if (this.MobileGeometrySelectionType == GeometrySelectionTypeEnum.GeometrySelection)
                {
                    SelectionInfo geoInfo = new SelectionInfo(SelectionTypeEnum.GeometryEntities);
                    IDSAttached attachedRefs = _springObj as IDSAttached;

                    if (attachedRefs != null)
                    {
                        // Set 1 is the mobile side, mirroring set 0 in ReferenceGeometry; the same
                        // 1-based to 0-based copy follows.
                        IAnsReferenceColl referenceColl = attachedRefs.GetReferences(1, false);

                        int[] geoRefs = new int[referenceColl.Count];

                        for (uint i = 1; i <= referenceColl.Count; i++)
                        {
                            IAnsReference refVar = referenceColl[i];
                            geoRefs[i - 1] = refVar.GeomReferenceId;

                        }
                        geoInfo.Ids = geoRefs;
                        return geoInfo;
                    }
                }
                return new SelectionInfo(SelectionTypeEnum.GeometryEntities);
            }
        }

        /// <summary>
        /// Get the type of geometry selection used for reference
        /// </summary>
        public GeometrySelectionTypeEnum ReferenceGeometrySelectionType
        {
            get {
                // ProbeSet is mapped to RemotePoint; any value other than the three mapped ones
                // reports Unknown.
                DSGeometryDefineByType geoType = _springObj.ReferenceGeometryDefineBy;
                switch (geoType)
                {
                    case DSGeometryDefineByType.Component:
                        return GeometrySelectionTypeEnum.GeometrySelection;
                    case DSGeometryDefineByType.Named:
                        return GeometrySelectionTypeEnum.NamedSelection;
                    case DSGeometryDefineByType.ProbeSet:
                        return GeometrySelectionTypeEnum.RemotePoint;
                    default:
                        return GeometrySelectionTypeEnum.Unknown;
                }
            }
        }

        /// <summary>
        /// Get the type of mobile geometry selection used
        /// </summary>
        public GeometrySelectionTypeEnum MobileGeometrySelectionType
        {
            get
            {
                // Same mapping as the reference side, applied to the mobile DefineBy value.
                DSGeometryDefineByType geoType = _springObj.MobileGeometryDefineBy;
                switch (geoType)
                {
                    case DSGeometryDefineByType.Component:
                        return GeometrySelectionTypeEnum.GeometrySelection;
                    case DSGeometryDefineByType.Named:
                        return GeometrySelectionTypeEnum.NamedSelection;
                    case DSGeometryDefineByType.ProbeSet:
                        return GeometrySelectionTypeEnum.RemotePoint;
                    default:
                        return GeometrySelectionTypeEnum.Unknown;
                }
            }
        }

        /// <summary>
        /// Get the reference coordinate system if defined
        /// </summary>
        public CoordinateSystem ReferenceCoordinateSystem
        {
            get 
            {
                int csId = _springObj.ReferenceCoordinateSystemSelection;
                // The model stores only the id, and Converter resolves it to a typed
                // CoordinateSystem wrapper.
                return _main.Converter.ConvertToTypedWrapperFromId<CoordinateSystem>(csId);
            }
        }

        /// <summary>
        /// Get the mobile coordinate system if defined
        /// </summary>
        public CoordinateSystem MobileCoordinateSystem
        {
            get 
            {
                int csId = _springObj.MobileCoordinateSystemSelection;
                return _main.Converter.ConvertToTypedWrapperFromId<CoordinateSystem>(csId);
            }
        }

        /// <summary>
        /// Get the type of spring being used
        /// </summary>
        public SpringTypeEnum SpringType
        {
            // Type, behavior and preload are passed straight through from the model without
            // mapping.
            get { return _springObj.SpringType; }
        }


        /// <summary>
        /// Get the behavior of the spring
        /// </summary>
        public SpringBehaviorEnum SpringBehavior
        {
            get { return _springObj.SpringBehavior; }
        }


        /// <summary>
        /// Get the used spring preload type
        /// </summary>
        public SpringPreloadTypeEnum SpringPreload
        {
            get { return _springObj.SpringPreloadType; }
        }

        /// <summary>
        /// Get the spring stiffness
        /// </summary>
        public object Stiffness
        {
            get 
            {
                
                // A linear spring gives a Quantity whose unit category follows the type:
                // LinearStiffness for longitudinal and AngularStiffness for torsional.
                if (this.SpringBehavior == SpringBehaviorEnum.LinearSpring)
                {
                    if(this.SpringType == SpringTypeEnum.LongitudinalSpring)
                    {
                        WBUnitCategoryType unitType = WBUnitCategoryType.LinearStiffness;
                        double value = UnitsLayer.ConvertToConsistentUnitSystem(_springObj.SpringLongStiffness, _main, unitType);
                        string currentUnit = UnitsLayer.CurrentConsistentUnitString(_main, unitType);
                        Quantity stiffness = new Quantity(value, currentUnit);
                        return stiffness;
                    }
                    else if(this.SpringType == SpringTypeEnum.TorsionalSpring)
                    {
                        WBUnitCategoryType unitType = WBUnitCategoryType.AngularStiffness;
                        double value = UnitsLayer.ConvertToConsistentUnitSystem(_springObj.SpringTorsStiffness, _main, unitType);
                        string currentUnit = UnitsLayer.CurrentConsistentUnitString(_main, unitType);
                        Quantity stiffness = new Quantity(value, currentUnit);
                        return stiffness;
                    }
                }
                //Return tabular nonlinear spring stiffness
                else if (this.SpringType == SpringTypeEnum.LongitudinalSpring)
                {
                    ILoadVariation variation = _springObj.SpringNonlinLongStiffness as ILoadVariation;
                    return new Variation(variation, _main);
                }
                // A boxed integer 0, not a Quantity, for any combination not handled above.
                return 0;
            }
        }

        /// <summary>
        /// Get the damping coefficient
        /// </summary>
        public object Damping
        {
            get 
            {
                // Damping is returned only for linear springs, with LinearDamping or
                // AngularDamping units chosen by spring type. Every other case returns integer 0,
                // including longitudinal springs with non-linear behavior, which have a tabular
                // stiffness but no damping here.
                if (this.SpringBehavior == SpringBehaviorEnum.LinearSpring)
                {
                    if (this.SpringType == SpringTypeEnum.LongitudinalSpring)
                    {
                        WBUnitCategoryType unitType = WBUnitCategoryType.LinearDamping;
                        double value = UnitsLayer.ConvertToConsistentUnitSystem(_springObj.SpringLongDamping, _main, unitType);
                        string currentUnit = UnitsLayer.CurrentConsistentUnitString(_main, unitType);
                        Quantity damping = new Quantity(value, currentUnit);
                        return damping;
                    }
                    else if (this.SpringType == SpringTypeEnum.TorsionalSpring)
                    {
                        WBUnitCategoryType unitType = WBUnitCategoryType.AngularDamping;
                        double value = UnitsLayer.ConvertToConsistentUnitSystem(_springObj.SpringTorsDamping, _main, unitType);
                        string currentUnit = UnitsLayer.CurrentConsistentUnitString(_main, unitType);
                        Quantity damping = new Quantity(value, currentUnit);
                        return damping;
                    }
                }
                return 0;
            }
        }
        #endregion
    }
}
