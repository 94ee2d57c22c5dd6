/*
 * Wraps a thermal result object as IDSResultAuto and exposes its layer, result type, normal
 * orientation, shell position and averaging flag as typed properties. Each accessor reads or
 * writes one numeric property id through the inherited Converter, keeps nothing cached, and has an
 * attribute repeating that id. The class is abstract, so concrete thermal results inherit these
 * accessors together with the ThermalResult category.
 */
using System;
using System.Linq;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Interfaces.System;
using Melmedex.Common.Interop.DSObjectsAuto;

namespace Melmedex.ACT.Automation.Mechanical.Results.ThermalResults
{
    [Wrapper(typeof(IDSResultAuto))]
    [PublishedApplication("Mechanical")]
    [Serializable]
    [Melmedex.Utilities.Sdk.Published]
    public abstract class ThermalResult : Melmedex.ACT.Automation.Mechanical.Results.Result
    {
        [Melmedex.Utilities.Sdk.Published]
        public new IDSResultAuto InternalObject => base.InternalObject;

        public ThermalResult(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }

        public ThermalResult(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Layer is a signed int round-tripped through ConvertToInt and ConvertFromInt under id 91
        /// in both directions.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        [IntConverter(91)]
        public virtual int Layer
        {
            get
            {
                return Converter.ConvertToInt(Converter.GetPropertyValue(this, 91));
            } 
            set
            {
                Converter.SetPropertyValue(this, 91, Converter.ConvertFromInt((int)value));
            }
        }

        [Melmedex.Utilities.Sdk.Published]
        [EnumConverter(34, typeof(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional))]
        public virtual Enums.TotalOrDirectional ThermalResultType
        {
            get
            {
                // The enum read unboxes the raw value straight to TotalOrDirectional with no
                // converter. The wrapped object must therefore hold that enum or a boxed integer
                // of its underlying type, or the cast throws; writes box the enum unchanged.
                return (Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional)Converter.GetPropertyValue(this, 34);
            }
            set
            {
                Converter.SetPropertyValue(this, 34, (object)value);
            }
        }

        /// <summary>
        /// NormalOrientation and Position use ids 32 and 90, the same ids as the matching
        /// properties on the linearized stress wrapper.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        [EnumConverter(32, typeof(Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType))]
        public virtual Enums.NormalOrientationType NormalOrientation
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType)Converter.GetPropertyValue(this, 32);
            }
            set
            {
                Converter.SetPropertyValue(this, 32, (object)value);
            }
        }

        [Melmedex.Utilities.Sdk.Published]
        [EnumConverter(90, typeof(Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType))]
        public virtual Enums.ShellFaceType Position
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType)Converter.GetPropertyValue(this, 90);
            }
            set
            {
                Converter.SetPropertyValue(this, 90, (object)value);
            }
        }

        [Melmedex.Utilities.Sdk.Published]
        [BooleanConverter(309, "1", "0")]
        public virtual bool AverageAcrossBodies
        {
            get
            {
                // The flag uses the same encoding as the stress tool wrapper: reads are true only
                // for a boxed int 1, and writes store 1 or 0. This differs from Amplitude, which
                // stores a bool.
                return Converter.GetPropertyValue(this, 309).Equals(1);
            }
            set
            {
                Converter.SetPropertyValue(this, 309, value ? 1 : 0);
            }
        }

        #region Overridden from DataModelObject

        /// <summary>
        /// Reports ThermalResult as the category unless a subclass overrides it again.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        public override Enums.DataModelObjectCategory DataModelObjectCategory => Enums.DataModelObjectCategory.ThermalResult;
        #endregion
    }
}
