/*
 * Presents a wrapped result automation object to scripts as a StrainResult reporting
 * DataModelObjectCategory.DirectionalThermalStrain, with one extra read-only enum property. The
 * constructors defer to the base class, and InternalObject casts the stored object to
 * IDSResultAuto. NormalOrientation reads its value through the inherited Converter.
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
    public class DirectionalThermalStrain : StrainResult
    {
        /// <summary>
        /// Declared with new, so it hides rather than overrides: a StrainResult-typed reference
        /// still reads the base property, not this typed one.
        /// </summary>
        [PublishedAttribute]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto InternalObject
        {
            // Throws InvalidCastException if the stored object does not implement IDSResultAuto; a
            // null stored object comes back as null.
            get { return (Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)base.InternalObject; }
        }
        public DirectionalThermalStrain(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }
        public DirectionalThermalStrain(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
        #region Public Methods

        /// <summary>
        /// Gets property id 32 from the converter and casts the result to NormalOrientationType;
        /// the EnumConverter attribute names the same id and enum type, so the two must change
        /// together. Only a getter is declared here.
        /// </summary>
        [PublishedAttribute]
        [EnumConverter(32, typeof(NormalOrientationType))]
        public virtual NormalOrientationType NormalOrientation
        {
            get { return (NormalOrientationType)Converter.GetPropertyValue(this, 32); }
        }
        /// <summary>
        /// A constant, so every instance reports this category whatever object it wraps.
        /// </summary>
        [PublishedAttribute]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get { return DataModelObjectCategory.DirectionalThermalStrain; }
        }
        #endregion
    }
}
