/*
 * Presents one initial condition to callers of IInitialConditionDataObject by pairing the raw COM
 * object with its typed scripting wrapper, both set once in the constructor and kept for the
 * wrapper's lifetime. The scoping mode and the named selection id come from the raw object, while
 * the coordinate system, input type and components come from the typed wrapper. GeometrySelection
 * and Value first compute the mode or type property and then branch on it, so those properties and
 * the branches must agree.
 */
using System.Collections.Generic;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Analysis;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.Geometry;
using Melmedex.Common.Interop.DSObjectTypes;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Core.Units;

namespace Melmedex.ACT.Mechanical.Tools
{
    /// <summary>
    /// Adapts an initial condition object to IInitialConditionDataObject, reading it through the
    /// scripting wrapper of the same object.
    /// </summary>
    public class InitialConditionWrapper : DataObjectWrapper, IInitialConditionDataObject
    {
        /// <summary>
        /// Raw object: the source of the define-by mode and of the component id used for named
        /// selections.
        /// </summary>
        private IDSInitialConditionsAuto _icObj;
        /// <summary>
        /// Typed view of the same object, obtained through the API converter; read for the
        /// coordinate system, the input type and the vector components.
        /// </summary>
        private InitialCondition _ic;
        private MechanicalExtensionAPI _main;

        public InitialConditionWrapper(MechanicalExtensionAPI main, IDSInitialConditionsAuto internalObj)
            : base(main, internalObj)
        {
            _icObj = internalObj;
            _ic = main.Converter.ConvertToTypedWrapper<InitialCondition>(internalObj);
            _main = main;
        }

        public ISelectionInfo GeometrySelection
        {
            get
            {
                switch (GeometrySelectionType)
                {
                    case GeometrySelectionTypeEnum.GeometrySelection:
                        // PropertyValue is the base class's lookup by property name; a direct cast
                        // lets null through as null and throws InvalidCastException for any other
                        // type.
                        return (SelectionInfo)PropertyValue("GeometrySelection");
                    case GeometrySelectionTypeEnum.NamedSelection:
                        // ComponentSelection holds the named selection's id; a new NamedSelection
                        // is built on every read.
                        return new NamedSelection(_main, _icObj.ComponentSelection);
                    default:
                        // Every other mode, including Unknown, gives a selection of type Unknown
                        // rather than null.
                        return new SelectionInfo(SelectionTypeEnum.Unknown);
                }
            }
        }

        /// <summary>
        /// Initial conditions apply to whole bodies.
        /// </summary>
        public GeoCellTypeEnum GeometryType
        {
            get { return GeoCellTypeEnum.Body; }
        }

        public GeometrySelectionTypeEnum GeometrySelectionType
        {
            get
            {
                // Only selection and component are mapped; every other define-by value, for
                // example a remote point, becomes Unknown, which in turn makes GeometrySelection
                // return an Unknown selection.
                switch (_icObj.GeometryDefineBy)
                {
                    case DSGeometryDefineByType.DS_GD_SELECTION:
                        return GeometrySelectionTypeEnum.GeometrySelection;
                    case DSGeometryDefineByType.DS_GD_COMPONENT:
                        return GeometrySelectionTypeEnum.NamedSelection;
                    default:
                        return GeometrySelectionTypeEnum.Unknown;
                }
            }
        }

        public CoordinateSystem CoordinateSystem
        {
            get { return _ic.CoordinateSystem; }
        }

        /// <summary>
        /// The input types 0 to 5 carry the same numbers in both enumerations.
        /// </summary>
        public MechanicalInitialConditionTypeEnum MechanicalInitialConditionType
        {
            // The cast through int is not checked, so a number with no member in the target
            // enumeration passes through as an unnamed value, and Value then falls to its empty
            // list.
            get { return (MechanicalInitialConditionTypeEnum)(int)_ic.InputType; }
        }

        /// <summary>
        /// The X, Y and Z components for a velocity, acceleration or rotational velocity; empty otherwise.
        /// </summary>
        public IList<Quantity> Value
        {
            get
            {
                switch (MechanicalInitialConditionType)
                {
                    case MechanicalInitialConditionTypeEnum.MechanicalVelocity:
                    case MechanicalInitialConditionTypeEnum.MechanicalAcceleration:
                    case MechanicalInitialConditionTypeEnum.MechanicalRotationalVelocity:
                        // A new list on each read, in X, Y, Z order; editing it does not change
                        // the condition.
                        return new List<Quantity> { _ic.XComponent, _ic.YComponent, _ic.ZComponent };
                    default:
                        // Other types, and any unnamed value from the cast, give an empty list
                        // rather than null.
                        return new List<Quantity>();
                }
            }
        }
    }
}
