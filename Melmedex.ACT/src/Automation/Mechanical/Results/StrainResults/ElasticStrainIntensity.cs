/*
 * Presents a wrapped result automation object to scripts as a StrainResult whose category is
 * DataModelObjectCategory.ElasticStrainIntensity. Both constructors leave all setup to the base
 * class, and InternalObject casts the object the base stores to IDSResultAuto.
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

namespace Melmedex.ACT.Automation.Mechanical.Results.StrainResults
{
    [Serializable]
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
    [PublishedAttribute]
    public class ElasticStrainIntensity : StrainResult
    {
        /// <summary>
        /// Hidden with new rather than overridden, so only an ElasticStrainIntensity-typed
        /// reference sees this interface-typed version; through StrainResult the base property
        /// answers.
        /// </summary>
        [PublishedAttribute]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto InternalObject
        {
            // The cast throws InvalidCastException when the stored object lacks IDSResultAuto; a
            // null stored object is returned as null.
            get { return (Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)base.InternalObject; }
        }
        public ElasticStrainIntensity(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }
        public ElasticStrainIntensity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
        #region Public Methods

        /// <summary>
        /// Returns a fixed value, so the category is the same for every instance and wrapped
        /// object.
        /// </summary>
        [PublishedAttribute]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                return DataModelObjectCategory.ElasticStrainIntensity;
            }
        }
        #endregion
    }
}
