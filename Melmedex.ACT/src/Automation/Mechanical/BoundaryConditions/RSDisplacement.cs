/*
 * Wraps an IDSRSLoadAuto data-model object as a published RSDisplacement load, shaped like
 * RSAcceleration but with LoadData in the "Length" unit category. Each read of LoadData casts the
 * wrapped object to IDSBCInformation. It then asks the MechanicalDataModelConverter for a Field
 * over the LV_NODE_RS_LOAD_DATA variation at index 0, and nothing is cached here.
 * DataModelObjectCategory returns a fixed RSDisplacement value.
 */
using System;
using Melmedex.ACT.Automation.Mechanical.DataModelStructures;
using Ans.UI.Toolkit;
using Ans.UI.Toolkit.Base;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Core;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.DataModelObjects.Attributes;
using Melmedex.ACT.Interfaces.DataModelObjects.Data;
using Melmedex.ACT.Interfaces.DataModelObjects.TreeSearchData;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Interfaces.Mechanical.MaterialData;
using Melmedex.ACT.Interfaces.System;
using Melmedex.ACT.Interfaces.Mechanical.Chemistry;
using Melmedex.ACT.Interfaces.Mechanical.Graphics;
using Melmedex.ACT.Interfaces.Mechanical.Overlay;
using Melmedex.ACT.Interfaces.UserObjects;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.ACT.Core.Math;
using Melmedex.ACT.Automation.Mechanical.BoundaryConditions;
using Melmedex.Common.Interop.AnsStdObjects;
using Melmedex.ACT.Mechanical.Converters;
using Melmedex.ACT.Mechanical.Fields;
using Melmedex.Utilities.Sdk;
using ACT_DM = Melmedex.ACT.Automation.Mechanical;

namespace Melmedex.ACT.Automation.Mechanical.BoundaryConditions
{
    [WrapperAttribute(typeof(IDSRSLoadAuto))]
    [PublishedApplicationAttribute("Mechanical")]
    [Published]
    [Serializable()]
    public class RSDisplacement : RSLoad
    {
        /// <summary>
        /// Typed view of the base object. The cast throws InvalidCastException when the wrapped
        /// object lacks IDSRSLoadAuto.
        /// </summary>
        [Published]
        public new IDSRSLoadAuto InternalObject
        {
            get
            {
                return (IDSRSLoadAuto)base.InternalObject;
            }
        }

        /// <summary>
        /// Wrapping constructor; all setup is done by RSLoad.
        /// </summary>
        public RSDisplacement(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Serialization constructor, handing info and context to RSLoad.
        /// </summary>
        public RSDisplacement(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
        /// <summary>
        /// Get-only Field rebuilt through the converter on each access. The attribute arguments
        /// mirror the call's variation type, index and "Length" unit and must stay in step with it.
        /// </summary>
        [Published]
        [LoadVariationConverter(35, AnsBCLVType.LV_NODE_RS_LOAD_DATA, 0, "Length")]
        public virtual Field LoadData
        {
            get
            {
                return Converter.ConvertToField(
                           (IDSBCInformation)InternalObject,
                           AnsBCLVType.LV_NODE_RS_LOAD_DATA,
                           0,
                           "Length");
            }
        }
        /// <summary>
        /// Fixed category for this wrapper type.
        /// </summary>
        [Published]
        public override ACT_DM.Enums.DataModelObjectCategory DataModelObjectCategory => ACT_DM.Enums.DataModelObjectCategory.RSDisplacement;
    }
}
