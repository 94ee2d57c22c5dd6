/*
 * Presents a wrapped result automation object to scripts as a StrainResult whose category is
 * DataModelObjectCategory.EquivalentCreepStrainRST. All construction work is done by the base
 * class, and InternalObject casts the stored object back to IDSResultAuto.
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
    public class EquivalentCreepStrainRST : StrainResult
    {
        /// <summary>
        /// The new modifier hides the base property rather than overriding it, so callers holding a
        /// StrainResult reference get the base property and not this cast one.
        /// </summary>
        [PublishedAttribute]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto InternalObject
        {
            // A stored object lacking IDSResultAuto makes this cast throw InvalidCastException; a
            // null stored object passes through as null.
            get { return (Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)base.InternalObject; }
        }
        public EquivalentCreepStrainRST(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }
        public EquivalentCreepStrainRST(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
        #region Public Methods

        /// <summary>
        /// Constant result, identical for every instance whatever object it wraps.
        /// </summary>
        [PublishedAttribute]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                return DataModelObjectCategory.EquivalentCreepStrainRST;
            }
        }
        #endregion
    }
}
