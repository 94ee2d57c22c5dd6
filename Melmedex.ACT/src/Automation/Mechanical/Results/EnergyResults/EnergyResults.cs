namespace Melmedex.ACT.Automation.Mechanical.Results.EnergyResults
{
    using System;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Automation.Mechanical.Enums;
    using Melmedex.ACT.Interfaces.System;
    using Melmedex.Common.Interop;
    using Melmedex.Common.Interop.DSObjectsAuto;
    using Melmedex.Utilities.Sdk;

    
    /// <summary>
    /// Stores the strain energy per element.
    /// </summary>
    [Wrapper(typeof(IDSResultAuto))]
    [Serializable]
    [Published]
    [PublishedApplication("Mechanical")]
    public class ElementalStrainEnergy : EnergyResult
    {
        /// <summary>Initializes a new instance of the ElementalStrainEnergy class.</summary>
        /// <param name="internalObject">The internal object.</param>
        /// <param name="converter">The data converter.</param>
        public ElementalStrainEnergy(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Initializes a new instance of the ElementalStrainEnergy class.
        /// </summary>
        /// <param name="info">SerializationInfo</param>
        /// <param name="context">StreamingContext</param>
        public ElementalStrainEnergy(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
        
        /// <summary>
        /// Internal object property of type IDSResultAuto. Used for COM wrapping.
        ///<para/>Supported object versions: 18.2.0+
        /// </summary>
        [Published]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto InternalObject
        {
            // This hides the base member to expose IDSResultAuto. Callers through EnergyResult get
            // the base version.
            get
            {
                // It returns the base's instance unchanged, so there is no separate lifetime to
                // manage here.
                return base.InternalObject;
            }
        }

        /// <summary>
        /// This value is always returned as ElementalStrainEnergy
        /// (DataModelObjectCategory = DataModelObjectCategory.ElementalStrainEnergy).
        /// </summary>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            // The category is fixed per class. The wrapped object is never consulted.
            get
            {
                return Enums.DataModelObjectCategory.ElementalStrainEnergy;
            }
        }
    }
    
    /// <summary>
    /// Represents the strain energy due to stabilization per element.
    /// </summary>
    [Wrapper(typeof(IDSResultAuto))]
    [Serializable]
    [Published]
    [PublishedApplication("Mechanical")]
    public class StabilizationEnergy : EnergyResult
    {
        /// <summary>Initializes a new instance of the StabilizationEnergy class.</summary>
        /// <param name="internalObject">The internal object.</param>
        /// <param name="converter">The data converter.</param>
        public StabilizationEnergy(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the StabilizationEnergy class.
        /// </summary>
        /// <param name="info">SerializationInfo</param>
        /// <param name="context">StreamingContext</param>
        public StabilizationEnergy(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
        
        /// <summary>
        /// Internal object property of type IDSResultAuto. Used for COM wrapping.
        ///<para/>Supported object versions: 18.2.0+
        /// </summary>
        [Published]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto InternalObject
        {
            // This is a typed view over the base's internal object, and it is hiding, not
            // overriding.
            get
            {
                return base.InternalObject;
            }
        }

        /// <summary>
        /// This value is always returned as StabilizationEnergy
        /// (DataModelObjectCategory = DataModelObjectCategory.StabilizationEnergy).
        /// </summary>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            // This always returns StabilizationEnergy, even if the wrapped object is another
            // energy result.
            get
            {
                return Enums.DataModelObjectCategory.StabilizationEnergy;
            }
        }
    }
    
    /// <summary>
    /// Represents the structural strain energy per element.
    /// </summary>
    [Wrapper(typeof(IDSResultAuto))]
    [Serializable]
    [Published]
    [PublishedApplication("Mechanical")]
    public class StructuralStrainEnergy : EnergyResult
    {
        /// <summary>Initializes a new instance of the StructuralStrainEnergy class.</summary>
        /// <param name="internalObject">The internal object.</param>
        /// <param name="converter">The data converter.</param>
        public StructuralStrainEnergy(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the StructuralStrainEnergy class.
        /// </summary>
        /// <param name="info">SerializationInfo</param>
        /// <param name="context">StreamingContext</param>
        public StructuralStrainEnergy(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
        
        /// <summary>
        /// Internal object property of type IDSResultAuto. Used for COM wrapping.
        ///<para/>Supported object versions: 18.2.0+
        /// </summary>
        [Published]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto InternalObject
        {
            // The typed internal object is the same instance as in the base.
            get
            {
                return base.InternalObject;
            }
        }

        /// <summary>
        /// This value is always returned as StructuralStrainEnergy
        /// (DataModelObjectCategory = DataModelObjectCategory.StructuralStrainEnergy).
        /// </summary>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            // This is a constant category for the class.
            get
            {
                return Enums.DataModelObjectCategory.StructuralStrainEnergy;
            }
        }
    }
    
    /// <summary>
    /// Represents the thermal strain energy per element.
    /// </summary>
    [Wrapper(typeof(IDSResultAuto))]
    [Serializable]
    [Published]
    [PublishedApplication("Mechanical")]
    public class ThermalStrainEnergy : EnergyResult
    {
        /// <summary>
        /// Initializes a new instance of the ThermalStrainEnergy class.
        /// </summary>
        /// <param name="internalObject">Internal object.</param>
        /// <param name="converter">Converter.</param>
        public ThermalStrainEnergy(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the ThermalStrainEnergy class.
        /// </summary>
        /// <param name="info">SerializationInfo.</param>
        /// <param name="context">StreamingContext.</param>
        public ThermalStrainEnergy(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
        
        /// <summary>
        /// Internal object property of type IDSResultAuto. Used for COM wrapping.
        ///<para/>Supported object versions: 18.2.0+
        /// </summary>
        [Published]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto InternalObject
        {
            // The hiding getter narrows the type. Base-typed callers bypass it.
            get
            {
                return base.InternalObject;
            }
        }

        /// <summary>
        /// This value is always returned as ThermalStrainEnergy
        /// (DataModelObjectCategory = DataModelObjectCategory.ThermalStrainEnergy).
        /// </summary>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            // This always reports ThermalStrainEnergy, whatever the internal object.
            get
            {
                return Enums.DataModelObjectCategory.ThermalStrainEnergy;
            }
        }
    }
}
