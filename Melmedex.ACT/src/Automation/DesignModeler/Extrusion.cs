/*
 * Wraps a DesignModeler extrusion object as a Feature, exposing its two depths and two thin
 * thicknesses as Quantity values and its walled flag as YesNo. Each length getter tags the raw
 * double with the modeler's current length unit through the shared converter. Each setter converts
 * the incoming quantity into that unit before writing. Nothing is cached, so every access reads or
 * writes the underlying object. The Wrapper attribute and this namespace let the converter
 * register the type in its wrapper tree.
 */
namespace Melmedex.ACT.Automation.DesignModeler
{
    using System;

    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Interfaces.System;
    using Melmedex.ACT.Interfaces.UserObject;

    using Melmedex.Core.Units;
    using Melmedex.Utilities.Sdk;

    using Melmedex.Common.Interop.AGObjects;

    using AGGALib = Melmedex.ACT.Interfaces.DesignModeler.IAnsGeomLib;

    /// <summary>
    /// Extrusion
    /// </summary>
    [Published]
    [PublishedApplication(App.DesignModeler)]
    [Wrapper(typeof(IAnsExtrusion))]
    public class Extrusion : Feature
    {
        /// <summary>
        /// _internalObject
        /// </summary>
        private readonly IAnsExtrusion _internalObject;

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="internalObject"></param>
        public Extrusion(object internalObject)
            : base(internalObject)
        {
            // The as-cast leaves the field null when the object is not an IAnsExtrusion, and every
            // property below then throws on access. The base class still receives the original
            // object.
            _internalObject = internalObject as IAnsExtrusion;
        }

        /// <summary>
        /// get the InternalObject
        /// </summary>
        public IAnsExtrusion InternalObject
        {
            get
            {
                return _internalObject;
            }
        }

        /// <summary>
        /// Depth
        /// </summary>
        [PropertyWrapper(12, "Quantity")]
        [Published]
        public Quantity Depth
        {
            get
            {
                // With the modeler in millimeters, a raw depth of 25 comes back as 25 in the core
                // millimeter unit.
                return DesignModelerDataModelConverter.Instance.ConvertToQuantity(_internalObject.Depth, "Length");
            }
            set
            {
                // The target unit is read at set time, so 0.1 m written while the modeler uses
                // millimeters stores 100.
                _internalObject.Depth = DesignModelerDataModelConverter.Instance.ConvertFromQuantity(value, "Length");
            }
        }

        /// <summary>
        /// Depth2
        /// </summary>
        [PropertyWrapper(16, "Quantity")]
        [Published]
        public Quantity Depth2
        {
            get
            {
                return DesignModelerDataModelConverter.Instance.ConvertToQuantity(_internalObject.Depth2, "Length");
            }
            set
            {
                _internalObject.Depth2 = DesignModelerDataModelConverter.Instance.ConvertFromQuantity(value, "Length");
            }
        }

        /// <summary>
        /// Thin1
        /// </summary>
        [PropertyWrapper(20, "Quantity")]
        [Published]
        public Quantity Thin1
        {
            get
            {
                return DesignModelerDataModelConverter.Instance.ConvertToQuantity(_internalObject.Thin1, "Length");
            }
            set
            {
                _internalObject.Thin1 = DesignModelerDataModelConverter.Instance.ConvertFromQuantity(value, "Length");
            }
        }

        /// <summary>
        /// Thin2
        /// </summary>
        [Published]
        [PropertyWrapper(21, "Quantity")]
        public Quantity Thin2
        {
            get
            {
                return DesignModelerDataModelConverter.Instance.ConvertToQuantity(_internalObject.Thin2, "Length");
            }
            set
            {
                _internalObject.Thin2 = DesignModelerDataModelConverter.Instance.ConvertFromQuantity(value, "Length");
            }
        }

        /// <summary>
        /// Walled
        /// </summary>
        [PropertyWrapper(19, "Enum")]
        [Published]
        public YesNo Walled
        {
            get
            {
                // The enum casts here and in the setter map by underlying numeric value, so YesNo
                // and tagYESNO members must keep matching values.
                return (YesNo)_internalObject.Walled;
            }
            set
            {
                _internalObject.Walled = (AGGALib.tagYESNO)value;
            }
        }
    }
}
