/*
 * Presents a wrapped result automation object to scripts as a StrainResult reporting
 * DataModelObjectCategory.MaximumPrincipalElasticStrain, with one readable and writable enum
 * property. The constructors defer to the base class, and InternalObject casts the stored object
 * to IDSResultAuto. NormalOrientation reads and writes its value through the inherited Converter
 * under a single property id.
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
    public class MaximumPrincipalElasticStrain : StrainResult
    {
        /// <summary>
        /// Hidden with new rather than overridden, so a StrainResult-typed reference reads the base
        /// property, not this typed one.
        /// </summary>
        [PublishedAttribute]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto InternalObject
        {
            // Throws InvalidCastException if the stored object does not implement IDSResultAuto; a
            // null stored object comes back as null.
            get { return (Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)base.InternalObject; }
        }
        public MaximumPrincipalElasticStrain(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }
        public MaximumPrincipalElasticStrain(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
        #region Public Methods

        /// <summary>
        /// The attribute's id and enum type must match the id used by both accessors below, so any
        /// change to one must be made to all three.
        /// </summary>
        [EnumConverter(32, typeof(NormalOrientationType))]
        [PublishedAttribute]
        public virtual NormalOrientationType NormalOrientation
        {
            // The converter's result for id 32 is cast to NormalOrientationType.
            get { return (NormalOrientationType)Converter.GetPropertyValue(this, 32); }
            // Writes through the same id the getter reads, so a value set here is what the getter
            // asks the converter for next.
            set { Converter.SetPropertyValue(this, 32, value); }
        }
        /// <summary>
        /// A constant, so every instance reports this category whatever object it wraps.
        /// </summary>
        [PublishedAttribute]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                return DataModelObjectCategory.MaximumPrincipalElasticStrain;
            }
        }
        #endregion
    }
}
