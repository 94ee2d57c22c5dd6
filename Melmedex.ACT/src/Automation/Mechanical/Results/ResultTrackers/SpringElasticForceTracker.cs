/*
 * Presents a wrapped chart automation object to scripts as a ResultChart that reports
 * DataModelObjectCategory.SpringElasticForceTracker. The constructors leave all setup to the base
 * class, and InternalObject re-exposes the stored object under the chart interface type.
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
    public class SpringElasticForceTracker : ResultChart
    {
        /// <summary>
        /// Hidden with new, not overridden, so through a ResultChart reference the base property
        /// answers and this interface-typed version is skipped.
        /// </summary>
        [PublishedAttribute]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto InternalObject
        {
            // A stored object lacking IDSResultChartAuto makes the cast throw
            // InvalidCastException; a null stored object passes through as null.
            get { return (Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto)base.InternalObject; }
        }
        public SpringElasticForceTracker(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }
        public SpringElasticForceTracker(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
        #region Public Methods

        /// <summary>
        /// Constant result, identical for every instance and every wrapped object.
        /// </summary>
        [PublishedAttribute]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                return DataModelObjectCategory.SpringElasticForceTracker;
            }
        }
        #endregion
    }
}
