/*
 * Presents a wrapped chart automation object to scripts as a ResultChart that reports
 * DataModelObjectCategory.PlasticWorkTracker. Both constructors hand their arguments to the base
 * class, and InternalObject gives the stored object back as the chart interface type.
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
    public class PlasticWorkTracker : ResultChart
    {
        /// <summary>
        /// Because it is declared with new, this hides the base property: callers using a
        /// ResultChart reference get the base property instead of this typed one.
        /// </summary>
        [PublishedAttribute]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto InternalObject
        {
            // Throws InvalidCastException if the stored object does not implement
            // IDSResultChartAuto; a null stored object yields null.
            get { return (Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto)base.InternalObject; }
        }
        public PlasticWorkTracker(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }
        public PlasticWorkTracker(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
        #region Public Methods

        /// <summary>
        /// Returns a constant, so the category is the same for every instance and wrapped object.
        /// </summary>
        [PublishedAttribute]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                return DataModelObjectCategory.PlasticWorkTracker;
            }
        }
        #endregion
    }
}
