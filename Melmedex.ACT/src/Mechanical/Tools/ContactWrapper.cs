/*
 * Presents a Mechanical contact region, held as an IDSContactRegionAuto, through
 * IDualScopedContactDataObject. Each geometry property first classifies the scoping from
 * GeometryDefineBy. It then builds either a SelectionInfo read by property name or a
 * NamedSelection from the stored component id, and falls back to an Unknown selection. Integer
 * interop settings are cast straight to the extension's enums, and ContactBreakability packs the
 * stress or force values into Quantity objects. The coordinate-system properties walk from the
 * region through its contact group up to the model to reach the coordinate-system collection.
 */
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Analysis;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.WB1;
using Melmedex.Common.Interop.AnsMaterial;
using Melmedex.Common.Interop.DSObjectTypes;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Common.Interop.MechanicalEnums;
using Melmedex.Common.Interop.WBUnitTypes;
using Melmedex.Core.Units;
using Melmedex.Mechanical.DataModel.Enums;

namespace Melmedex.ACT.Mechanical.Tools
{
    public class ContactWrapper : DataObjectWrapper, IDualScopedContactDataObject
    {
        private IDSContactRegionAuto _contactObj;
        private MechanicalExtensionAPI _main;
        /// <summary>
        /// Only the unit label is looked up from these categories; the numeric limits are passed
        /// through unchanged.
        /// </summary>
        private WBUnitCategoryType stressunitcategory = global::Melmedex.Common.Interop.WBUnitTypes.WBUnitCategoryType.kUCTypeStress;
        private WBUnitCategoryType forceunitcategory = global::Melmedex.Common.Interop.WBUnitTypes.WBUnitCategoryType.kUCTypeForce;

        public ContactWrapper(MechanicalExtensionAPI main, object internalObj)
            : base(main, internalObj)
        {
            // The as-cast leaves _contactObj null if internalObj is not an IDSContactRegionAuto,
            // and every property would then throw NullReferenceException.
            _contactObj = internalObj as IDSContactRegionAuto;
            _main = main;
        }

        /// <summary>
        /// A remote-point scoping falls through to the Unknown selection, since only direct and
        /// named selections are handled here.
        /// </summary>
        public SelectionInfo MobileGeometry
        {
            get
            {
                if (MobileGeometrySelectionType == GeometrySelectionTypeEnum.GeometrySelection)
                {
                    return (SelectionInfo)PropertyValue("SourceGeometry");
                }

                if (MobileGeometrySelectionType == GeometrySelectionTypeEnum.NamedSelection)
                {
                    var namedSelection = new NamedSelection(_main, _contactObj.SourceComponentSelection);
                    return namedSelection;
                }
                return new SelectionInfo(SelectionTypeEnum.Unknown);
            }
        }

        /// <summary>
        /// Mirrors MobileGeometry but reads TargetGeometry or the target component id.
        /// </summary>
        public SelectionInfo ReferenceGeometry
        {
            get
            {
                if (ReferenceGeometrySelectionType == GeometrySelectionTypeEnum.GeometrySelection)
                {
                    return (SelectionInfo)PropertyValue("TargetGeometry");
                }

                if (ReferenceGeometrySelectionType == GeometrySelectionTypeEnum.NamedSelection)
                {
                    var namedSelection = new NamedSelection(_main, _contactObj.TargetComponentSelection);
                    return namedSelection;
                }
                return new SelectionInfo(SelectionTypeEnum.Unknown);
            }
        }

        /// <summary>
        /// This property and MobileGeometrySelectionType read the same GeometryDefineBy value and
        /// map it identically.
        /// </summary>
        public GeometrySelectionTypeEnum ReferenceGeometrySelectionType
        {
            get
            {
                switch (_contactObj.GeometryDefineBy)
                {
                    case DSGeometryDefineByType.DS_GD_SELECTION:
                        return GeometrySelectionTypeEnum.GeometrySelection;

                    case DSGeometryDefineByType.DS_GD_COMPONENT:
                        return GeometrySelectionTypeEnum.NamedSelection;

                    case DSGeometryDefineByType.DS_GD_REMOTE_POINT:
                        return GeometrySelectionTypeEnum.RemotePoint;

                    default:
                        return GeometrySelectionTypeEnum.Unknown;
                }
            }
        }

        public GeometrySelectionTypeEnum MobileGeometrySelectionType
        {
            get
            {
                switch (_contactObj.GeometryDefineBy)
                {
                    case DSGeometryDefineByType.DS_GD_SELECTION:
                        return GeometrySelectionTypeEnum.GeometrySelection;

                    case DSGeometryDefineByType.DS_GD_COMPONENT:
                        return GeometrySelectionTypeEnum.NamedSelection;

                    case DSGeometryDefineByType.DS_GD_REMOTE_POINT:
                        return GeometrySelectionTypeEnum.RemotePoint;

                    default:
                        return GeometrySelectionTypeEnum.Unknown;
                }
            }
        }

        public ContactTypeEnum ContactType
        {
            get
            {
                // The interop integer is reinterpreted as the extension enum, so both must share
                // numeric values; an unmatched value gives an unnamed enum value, not an error.
                return (ContactTypeEnum)_contactObj.ContactType;
            }
        }

        public ContactBehaviorEnum ContactBehavior
        {
            get
            {
                return (ContactBehaviorEnum)_contactObj.SymmetricContact;
            }
        }

        public BreakabilityCriteriaEnum BreakabilityCriteria
        {
            get
            {
                return (BreakabilityCriteriaEnum)_contactObj.BondedBreakable;
            }
        }

        public double FrictionCoefficient
        {
            get
            {
                return _contactObj.FrictionCoeff;
            }
        }

        public double DynamicFrictionCoefficient
        {
            get
            {
                return _contactObj.DynamicFrictionCoefficient;
            }
        }

        public double DecayFrictionConstant
        {
            get
            {
                return _contactObj.DecayFrictionConstant;
            }
        }

        /// <summary>
        /// Returns null for any criterion other than stress or force based, so callers must check
        /// for null.
        /// </summary>
        public IContactBreakability ContactBreakability
        {
            get
            {
                if (BreakabilityCriteria == BreakabilityCriteriaEnum.StressBased)
                {
                    // Example: a stored limit of 2e6 becomes a Quantity of 2e6 labelled with the
                    // unit string the current consistent system reports for stress.
                    var unit = UnitsLayer.CurrentConsistentUnitString(_main, stressunitcategory);
                    var normalstresslimit = new Quantity(_contactObj.NormalStressLimit, unit);
                    var shearstresslimit = new Quantity(_contactObj.ShearStressLimit, unit);
                    var normalstressexponent = new Quantity(_contactObj.NormalStressExponent, "Dimensionless");
                    var shearstressexponent = new Quantity(_contactObj.ShearStressExponent, "Dimensionless");

                    IContactBreakability breakability = new ContactStressBreakability(normalstressexponent, normalstresslimit, shearstressexponent, shearstresslimit);
                    return breakability;
                }
                if (BreakabilityCriteria == BreakabilityCriteriaEnum.ForceBased)
                {
                    var unit = UnitsLayer.CurrentConsistentUnitString(_main, forceunitcategory);
                    var normalforcelimit = new Quantity(_contactObj.NormalForceLimit, unit);
                    var shearforcelimit = new Quantity(_contactObj.ShearForceLimit, unit);
                    var normalforceexponent = new Quantity(_contactObj.NormalForceExponent, "Dimensionless");
                    var shearforceexponent = new Quantity(_contactObj.ShearForceExponent, "Dimensionless");

                    IContactBreakability breakability = new ContactForceBreakability(normalforceexponent, normalforcelimit, shearforceexponent, shearforcelimit);
                    return breakability;
                }

                return null;
            }
        }

        public CoordinateSystem ReferenceCoordinateSystem
        {
            get
            {
                // Walks Parent twice, from region to contact group to model; each cast throws
                // InvalidCastException if the hierarchy differs.
                var cg = (IDSContactGroupAuto)_contactObj.Parent;
                var model = ((IDSModelAuto)cg.Parent);
                var csystGroup = ((IDSCoordinateSystemGroupAuto)model.CoordinateSystemGroup);

                // Only the model is taken from the region, so every region in the same model gets
                // the same result.
                return (CoordinateSystem)_main.Converter.ConvertToTypedWrapper<CoordinateSystem>(csystGroup.CoordinateSystems);
            }
        }

        /// <summary>
        /// Uses the same model walk and conversion as ReferenceCoordinateSystem.
        /// </summary>
        public CoordinateSystem MobileCoordinateSystem
        {
            get
            {
                var cg = (IDSContactGroupAuto)_contactObj.Parent;
                var model = ((IDSModelAuto)cg.Parent);
                var csystGroup = ((IDSCoordinateSystemGroupAuto)model.CoordinateSystemGroup);

                return (CoordinateSystem)_main.Converter.ConvertToTypedWrapper<CoordinateSystem>(csystGroup.CoordinateSystems);
            }
        }
    }
}
