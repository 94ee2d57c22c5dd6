/*
 * Presents a wrapped result automation object to scripts as a StrainResult reporting
 * DataModelObjectCategory.EquivalentPlasticStrain. Construction is left to the base class, and
 * InternalObject casts the base's stored object to IDSResultAuto.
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
    public class EquivalentPlasticStrain : StrainResult
    {
        /// <summary>
        /// Declared with new, so it hides the base property instead of overriding it; a
        /// StrainResult-typed reference reads the base property, not this typed one.
        /// </summary>
        [PublishedAttribute]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto InternalObject
        {
            // The cast throws InvalidCastException when the stored object does not implement
            // IDSResultAuto; null comes back as null.
            get { return (Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)base.InternalObject; }
        }
        public EquivalentPlasticStrain(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }
        public EquivalentPlasticStrain(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
        #region Public Methods

        /// <summary>
        /// A constant, so the category is the same for every instance and wrapped object.
        /// </summary>
        [PublishedAttribute]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                return DataModelObjectCategory.EquivalentPlasticStrain;
            }
        }
        #endregion
    }
}
