/*
 * Scripting wrapper for a symmetry region over IDSSymmetryGeneralAuto. It adds enum-typed
 * properties that are read and written through the converter by numeric property id. It also adds
 * a Location property that maps scoping onto the internal geometry settings. Reading Location
 * converts the scoping according to the object's GeometryDefineBy mode. Writing it picks that mode
 * from the kind of value given: component mode for a named selection, geometry mode for anything
 * else.
 */
using System;
using System.Runtime.Serialization;
using Melmedex.Core.Units;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Common.Interop.DSObjectTypes;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Interfaces.System;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Mechanical.Converters;
using Melmedex.ACT.Interfaces.Mechanical.Loads;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.Interfaces.Common;
using Melmedex.ACT.Mechanical.Enums;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical
{
    /// <summary>
    /// Object model wrapper for the corresponding Mechanical interface.
    /// </summary>
    /// <remarks>
    /// This object model wrapper adds properties and methods to the corresponding Mechanical interface
    /// that provide a programmatic interface to user commands.
    /// </remarks>
    [Wrapper(typeof(IDSSymmetryGeneralAuto))]
    [PublishedApplication ("Mechanical")]
    [Serializable]
    [Published()]
    public class SymmetryRegion : SymmetryGeneral
    {
        /// <summary>
        /// Reads and writes converter property id 22, the same id that SymmetryNormal uses, so both
        /// properties get and set one underlying value.
        /// </summary>
        [EnumConverter(22, typeof(SymmetryNormalType))]
        [Published()]
        public virtual SymmetryNormalType PeriodictyDirection
        {
            get
            {
                return (SymmetryNormalType)Converter.GetPropertyValue(this, 22);
            }
            set
            {
                Converter.SetPropertyValue(this, 22, value);
            }
        }

        [Published()]
        [ScopingConverter(10, typeof(IDSSymmetryGeneralAuto), DSBaseMechanicalLoad.DSScopingReferenceSetSubset.Geometry, "GeometryDefineBy", "ComponentSelection", "")]
        public virtual Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                var scopingArgs = new ScopingArgs();
                var internalObject = InternalObject; // This is important to make sure the raw object has been gotten before the scoping is converted.
                scopingArgs.Subset = DSBaseMechanicalLoad.DSScopingReferenceSetSubset.Geometry;
                // The component id is always copied into the scoping arguments; the mode is passed
                // to ConvertToScoping separately.
                scopingArgs.ComponentId = internalObject.ComponentSelection;
                // The scoping is converted based on the GeometryDefineBy property. 
                return Converter.ConvertToScoping(internalObject, internalObject.GeometryDefineBy, scopingArgs);
            }
            set
            {
                int componentId = 0;
                DSGeometryDefineByType definedBy = DSGeometryDefineByType.Geometry;

                // A value of either NamedSelection type switches to component mode and supplies
                // its Id; any other value goes through the selection manager as geometry.
                if (value is Melmedex.ACT.Mechanical.NamedSelection || value is NamedSelection)
                {
                    definedBy = DSGeometryDefineByType.Component;
                    componentId = value.Id;
                    InternalObject.GeometryDefineBy = definedBy;
                    // A zero id still sets component mode but leaves ComponentSelection at its
                    // previous value.
                    if (componentId != 0)
                        InternalObject.ComponentSelection = componentId;
                } else {
                    InternalObject.GeometryDefineBy = definedBy;
                    // The order here matters: the value becomes the current selection, its
                    // internal object is copied into SourceGeometry, and only then is the
                    // selection cleared, so the copy is taken from the new selection.
                    MechanicalAPI.Instance.SelectionManager.NewSelection(value);
                    InternalObject.SourceGeometry = MechanicalAPI.Instance.SelectionManager.InternalObject;
                    MechanicalAPI.Instance.SelectionManager.ClearSelection();
                }
            }
        }

        [Published()]
        public IDSSymmetryGeneralAuto InternalObject
        {
            get
            {
                // Casts the base internal object to the symmetry interface; the Location getter
                // reads it once into a local before converting.
                return (IDSSymmetryGeneralAuto)base.InternalObject;
            }
        }

        public SymmetryRegion(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        public SymmetryRegion(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        [EnumConverter(22, typeof(SymmetryNormalType))]
        [Published()]
        public virtual SymmetryNormalType SymmetryNormal
        {
            get
            {
                // Uses property id 22, the same id as PeriodictyDirection.
                return (SymmetryNormalType)Converter.GetPropertyValue(this, 22);
            }
            set
            {
                Converter.SetPropertyValue(this, 22, value);
            }
        }

        [EnumConverter(19, typeof(SymmetryType))]
        [Published()]
        public virtual SymmetryType Type
        {
            get
            {
                // Reads property id 19 and unboxes it directly as SymmetryType.
                return (SymmetryType)Converter.GetPropertyValue(this, 19);
            }
            set
            {
                Converter.SetPropertyValue(this, 19, value);
            }
        }

        [Published()]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                return DataModelObjectCategory.SymmetryRegion;
            }
        }
    }
}
