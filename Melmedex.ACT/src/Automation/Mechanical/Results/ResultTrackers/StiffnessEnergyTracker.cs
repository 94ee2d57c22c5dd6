/*
 * Presents a wrapped chart automation object to scripts as a ResultChart whose category is
 * DataModelObjectCategory.StiffnessEnergyTracker. Construction is left to the base class, and
 * InternalObject casts the object the base stores back to the chart interface.
 */
using System;
using Melmedex.ACT.Interfaces.UserObject;
using Toolkit = Melmedex.UI.Toolkit;
using Melmedex.Mechanical.DataModel.Enums;
using Melmedex.Mechanical.DataModel.Interfaces;
using Melmedex.Core.Units;
using Melmedex.ACT.Common;
using Melmedex.ACT.Interfaces.MeshData;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Common;
using Melmedex.Utilities.Sdk;
using Melmedex.ACT.Core.Utilities.Results;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core.DataModel;
using Melmedex.ACT.Core.Math;
using Melmedex.ACT.Interfaces.System;

namespace Melmedex.ACT.Automation.Mechanical.Results.ResultTrackers
{
    [Serializable]
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto))]
    [PublishedAttribute]
    public class StiffnessEnergyTracker : ResultChart
    {
        /// <summary>
        /// Declared with new, so it hides rather than overrides: only a
        /// StiffnessEnergyTracker-typed reference sees this interface-typed version; a ResultChart
        /// reference reads the base property.
        /// </summary>
        [PublishedAttribute]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto InternalObject
        {
            // Throws InvalidCastException if the stored object does not implement
            // IDSResultChartAuto; a null stored object comes back as null.
            get { return (Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto)base.InternalObject; }
        }
        public StiffnessEnergyTracker(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }
        public StiffnessEnergyTracker(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
        #region Public Methods

        /// <summary>
        /// A constant, so every instance reports this category regardless of its wrapped object.
        /// </summary>
        [PublishedAttribute]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                return DataModelObjectCategory.StiffnessEnergyTracker;
            }
        }
        #endregion
    }
}
