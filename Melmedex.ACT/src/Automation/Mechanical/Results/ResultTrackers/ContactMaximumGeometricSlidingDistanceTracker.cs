/*
 * Exposes a wrapped IDSResultChartAuto object to Mechanical automation as a ResultChart. It adds
 * only a typed InternalObject and the ContactMaximumGeometricSlidingDistanceTracker category, so
 * every other behaviour is inherited.
 */
namespace Melmedex.ACT.Automation.Mechanical.Results.ResultTrackers
{
    using System;

    using Melmedex.Core.Units;
    
    using Melmedex.ACT.Interfaces.System;
    using Melmedex.Utilities.Sdk;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Core.Utilities.Converters;

    using Melmedex.Common.Interop.DSObjectsAuto;


    [Serializable()]
    [PublishedApplication("Mechanical")]
    [WrapperAttribute(typeof(IDSResultChartAuto))]
    [Published]
    public class ContactMaximumGeometricSlidingDistanceTracker: ResultChart
    {
        /// <summary>
        /// The getter casts the stored object on every call and throws InvalidCastException if it
        /// does not implement IDSResultChartAuto.
        /// </summary>
        [Published]
        public new IDSResultChartAuto InternalObject
        {
            get
            {
                return (IDSResultChartAuto)base.InternalObject;
            }
        }
        
        /// <summary>
        /// Arguments go unchanged to ResultChart. This class holds no fields, so both constructors
        /// only forward.
        /// </summary>
        public ContactMaximumGeometricSlidingDistanceTracker(object internalObject, MechanicalDataModelConverter converter):
            base(internalObject, converter)
        { 
        }

        public ContactMaximumGeometricSlidingDistanceTracker(System.Runtime.Serialization.SerializationInfo info, 
            System.Runtime.Serialization.StreamingContext context) :
            base (info, context)
        {
        }
    
		[Published]
        public override Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // Constant per class, independent of the wrapped object.
                return Enums.DataModelObjectCategory.ContactMaximumGeometricSlidingDistanceTracker;
            }
        }
    }
}
