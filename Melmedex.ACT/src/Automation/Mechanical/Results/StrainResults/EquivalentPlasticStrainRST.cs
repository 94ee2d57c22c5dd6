/*
 * Presents a wrapped result automation object to scripts as a StrainResult whose category is
 * DataModelObjectCategory.EquivalentPlasticStrainRST. Both constructors pass everything to the
 * base class, and InternalObject exposes the stored object under the IDSResultAuto type.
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
    public class EquivalentPlasticStrainRST : StrainResult
    {
        /// <summary>
        /// The new modifier hides rather than overrides the base member, so only an
        /// EquivalentPlasticStrainRST-typed reference sees this cast version.
        /// </summary>
        [PublishedAttribute]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto InternalObject
        {
            // Throws InvalidCastException if the stored object does not implement IDSResultAuto; a
            // null stored object passes through as null.
            get { return (Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)base.InternalObject; }
        }
        public EquivalentPlasticStrainRST(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }
        public EquivalentPlasticStrainRST(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
        #region Public Methods

        /// <summary>
        /// Fixed value, so every instance reports this category whatever object it wraps.
        /// </summary>
        [PublishedAttribute]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                return DataModelObjectCategory.EquivalentPlasticStrainRST;
            }
        }
        #endregion
    }
}
