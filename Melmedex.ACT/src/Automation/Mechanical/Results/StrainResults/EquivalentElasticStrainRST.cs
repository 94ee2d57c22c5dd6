/*
 * Presents a wrapped result automation object to scripts as a StrainResult whose category is
 * DataModelObjectCategory.EquivalentElasticStrainRST. The constructors defer wholly to the base
 * class, and InternalObject re-exposes the stored object under the IDSResultAuto type.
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
    public class EquivalentElasticStrainRST : StrainResult
    {
        /// <summary>
        /// Hidden with new, not overridden, so through a StrainResult reference the base property
        /// answers and this interface-typed version is skipped.
        /// </summary>
        [PublishedAttribute]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto InternalObject
        {
            // Throws InvalidCastException if the stored object lacks IDSResultAuto; a null stored
            // object is returned as null.
            get { return (Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)base.InternalObject; }
        }
        public EquivalentElasticStrainRST(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }
        public EquivalentElasticStrainRST(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
        #region Public Methods

        /// <summary>
        /// Returns a constant, so every instance reports this category whichever object it wraps.
        /// </summary>
        [PublishedAttribute]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                return DataModelObjectCategory.EquivalentElasticStrainRST;
            }
        }
        #endregion
    }
}
