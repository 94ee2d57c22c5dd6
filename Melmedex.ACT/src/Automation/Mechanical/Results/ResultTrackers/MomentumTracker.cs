/*
 * Presents a wrapped chart automation object to scripts as a ResultChart reporting
 * DataModelObjectCategory.MomentumTracker. The constructors defer to the base class, and
 * InternalObject re-exposes the object the base stores under the chart interface type.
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
    public class MomentumTracker : ResultChart
    {
        /// <summary>
        /// The new modifier hides the base property without overriding it, so a ResultChart-typed
        /// reference still gets the base property and not this cast one.
        /// </summary>
        [PublishedAttribute]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto InternalObject
        {
            // Throws InvalidCastException if the stored object does not implement
            // IDSResultChartAuto; null stays null.
            get { return (Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto)base.InternalObject; }
        }
        public MomentumTracker(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }
        public MomentumTracker(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
        #region Public Methods

        /// <summary>
        /// Constant result: every instance reports this category, whatever object it wraps.
        /// </summary>
        [PublishedAttribute]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                return DataModelObjectCategory.MomentumTracker;
            }
        }
        #endregion
    }
}
