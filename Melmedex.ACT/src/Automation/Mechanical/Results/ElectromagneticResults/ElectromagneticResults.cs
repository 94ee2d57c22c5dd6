namespace Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults
{
    using System;
    using Melmedex.ACT.Automation.Mechanical;
    using Melmedex.ACT.Automation.Mechanical.Enums;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Core.Utilities.Converters;
    using Melmedex.ACT.Interfaces.System;
    using Melmedex.Common.Interop;
    using Melmedex.Common.Interop.DSObjectsAuto;
    using Melmedex.Utilities.Sdk;

    
    /// <summary>
    /// Represents a magnetic field intensity result at the time point selected,
    /// directional.This class is derived from ElectromagneticResult so that
    /// its properties and methods are inherited.
    /// </summary> 
    [Wrapper(typeof(IDSResultAuto))]
    [Serializable]
    [Published]
    [PublishedApplication("Mechanical")]
    public class DirectionalMagneticFieldIntensity : ElectromagneticResult
    {
        /// <summary>
        /// Initializes a new instance of the DirectionalMagneticFieldIntensity class.
        /// </summary>
        /// <param name="internalObject">Internal object.</param>
        /// <param name="converter">Converter.</param>
        public DirectionalMagneticFieldIntensity(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the DirectionalMagneticFieldIntensity class.
        /// </summary>
        /// <param name="info">SerializationInfo</param>
        /// <param name="context">StreamingContext</param>
        public DirectionalMagneticFieldIntensity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
        
        /// <summary>
        /// Internal object property of type IDSResultAuto. Used for COM wrapping.
        ///<para/>Supported object versions: 18.2.0+
        /// </summary>
        [Published]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto InternalObject
        {
            // This getter only narrows the inherited value to IDSResultAuto for scripts. The
            // member hides rather than overrides, so code holding a base-typed reference still
            // gets the base member.
            get
            {
                // No new state is kept here. The wrapper and the base always return the same COM
                // object, so releasing or replacing it in the base affects this view too.
                return base.InternalObject;
            }
        }
        
        /// <summary>
        /// The orientation of the normal with respect to screen, if applicable, 
        /// else, with respect to global coordinate system. 
        ///<para/>Supported object versions: 18.2.0+
        /// </summary>
        [EnumConverter(32, typeof(NormalOrientationType))]
        [Published]
        public virtual NormalOrientationType NormalOrientation
        {
            // Reads go through the shared converter by property id. The value 32 must match the id
            // in the EnumConverter attribute above, or the enum mapping and the COM property drift
            // apart.
            get
            {
                // The cast unboxes the converter's result. It throws if the converter hands back
                // anything other than a boxed NormalOrientationType, including null.
                return (NormalOrientationType)Converter.GetPropertyValue(this, 32);
            }
            // Setting passes the enum straight to the converter. Any range check or rejection of
            // undefined enum values happens there, not in this wrapper.
            set
            {
                // Id 32 is reused by every normal-orientation property in this file. Changing it
                // here alone would make this class read one COM property and the others another.
                Converter.SetPropertyValue(this, 32, value);
            }
        }

        /// <summary>
        /// This value is always returned as DirectionalMagneticFieldIntensity
        /// (DataModelObjectCategory = DataModelObjectCategory.DirectionalMagneticFieldIntensity).
        /// </summary>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            // The category is fixed per wrapper type and never asks the internal object. A wrapper
            // built around a different kind of result still reports this value.
            get
            {
                // The fully qualified Enums prefix keeps the enum member apart from the property
                // of the same name being overridden.
                return Enums.DataModelObjectCategory.DirectionalMagneticFieldIntensity;
            }
        }
    }
    
    /// <summary>
    /// Represents a magnetic flux density result at the time point selected,
    /// directional.This class is derived from ElectromagneticResult so that
    /// its properties and methods are inherited.
    /// </summary> 
    [Wrapper(typeof(IDSResultAuto))]
    [Serializable]
    [Published]
    [PublishedApplication("Mechanical")]
    public class DirectionalMagneticFluxDensity : ElectromagneticResult
    {
        /// <summary>
        /// Initializes a new instance of the DirectionalMagneticFluxDensity class.
        /// </summary>
        /// <param name="internalObject">Internal object.</param>
        /// <param name="converter">Converter.</param>
        public DirectionalMagneticFluxDensity(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the DirectionalMagneticFluxDensity class.
        /// </summary>
        /// <param name="info">SerializationInfo</param>
        /// <param name="context">StreamingContext</param>
        public DirectionalMagneticFluxDensity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
        
        /// <summary>
        /// Internal object property of type IDSResultAuto. Used for COM wrapping.
        ///<para/>Supported object versions: 18.2.0+
        /// </summary>
        [Published]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto InternalObject
        {
            // This narrows the inherited internal object to IDSResultAuto. It is hiding, not
            // overriding, so base-typed callers bypass this getter.
            get
            {
                return base.InternalObject;
            }
        }
        
        /// <summary>
        /// The orientation of the normal with respect to screen, if applicable, 
        /// else, with respect to global coordinate system. 
        ///<para/>Supported object versions: 18.2.0+
        /// </summary>
        [EnumConverter(32, typeof(NormalOrientationType))]
        [Published]
        public virtual NormalOrientationType NormalOrientation
        {
            get
            {
                // Unboxing to NormalOrientationType fails at runtime if the converter returns
                // another type or null for id 32.
                return (NormalOrientationType)Converter.GetPropertyValue(this, 32);
            }
            set
            {
                // The same id 32 used by the getter and the EnumConverter attribute. All three
                // must change together.
                Converter.SetPropertyValue(this, 32, value);
            }
        }

        /// <summary>
        /// This value is always returned as DirectionalMagneticFluxDensity
        /// (DataModelObjectCategory = DataModelObjectCategory.DirectionalMagneticFluxDensity).
        /// </summary>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            // The category is a constant tied to the class, not to what the wrapped COM object
            // actually holds.
            get
            {
                return Enums.DataModelObjectCategory.DirectionalMagneticFluxDensity;
            }
        }
    }
    
    /// <summary>
    /// Represents an electric potential result at the time point selected. This
    /// class is derived from ElectromagneticResult so that its properties and methods
    /// are inherited.
    /// </summary>
    [Wrapper(typeof(IDSResultAuto))]
    [Serializable]
    [Published]
    [PublishedApplication("Mechanical")]
    public class ElectricPotential : ElectromagneticResult
    {
        /// <summary>Initializes a new instance of the ElectricPotential class.
        /// </summary> 
        /// <param name="internalObject">The internal object.</param>
        /// <param name="converter">The data converter.</param> 
        public ElectricPotential(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the ElectricPotential class.
        /// </summary>
        /// <param name="info">SerializationInfo</param>
        /// <param name="context">StreamingContext</param>
        public ElectricPotential(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
        
        /// <summary>
        /// Internal object property of type IDSResultAuto. Used for COM wrapping.
        ///<para/>Supported object versions: 18.2.0+
        /// </summary>
        [Published]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto InternalObject
        {
            // The typed view shares the base's object. Nothing is copied or cached in this class.
            get
            {
                return base.InternalObject;
            }
        }

        /// <summary>
        /// This value is always returned as ElectricPotential
        /// (DataModelObjectCategory = DataModelObjectCategory.ElectricPotential).
        /// </summary>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            // This always reports ElectricPotential. This class exposes no normal-orientation
            // setting, unlike the directional results in this file.
            get
            {
                return Enums.DataModelObjectCategory.ElectricPotential;
            }
        }
    }
    
    /// <summary>
    /// Stores the directional magnetic force component at all edges of a 
    /// geometry at the specified time point.
    /// </summary> 
    [Wrapper(typeof(IDSResultAuto))]
    [Serializable]
    [Published]
    [PublishedApplication("Mechanical")]
    public class MagneticDirectionalForces : ElectromagneticResult
    {
        /// <summary>
        /// Initializes a new instance of the MagneticDirectionalForces class.
        /// </summary>
        /// <param name="internalObject">Internal object.</param>
        /// <param name="converter">Converter.</param>
        public MagneticDirectionalForces(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the MagneticDirectionalForces class.
        /// </summary>
        /// <param name="info">SerializationInfo.</param>
        /// <param name="context">StreamingContext.</param>
        public MagneticDirectionalForces(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
        
        /// <summary>
        /// Internal object property of type IDSResultAuto. Used for COM wrapping.
        ///<para/>Supported object versions: 18.2.0+
        /// </summary>
        [Published]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto InternalObject
        {
            // The hiding member gives scripts the IDSResultAuto type. Calls through an
            // ElectromagneticResult reference reach the base member instead.
            get
            {
                return base.InternalObject;
            }
        }
        
        /// <summary>
        /// The orientation of the normal with respect to screen, if applicable, 
        /// else, with respect to global coordinate system. 
        ///<para/>Supported object versions: 18.2.0+
        /// </summary>
        [EnumConverter(32, typeof(NormalOrientationType))]
        [Published]
        public virtual NormalOrientationType NormalOrientation
        {
            get
            {
                // Id 32 is shared with the other directional classes. The unboxing cast throws on
                // a null or mistyped converter result.
                return (NormalOrientationType)Converter.GetPropertyValue(this, 32);
            }
            set
            {
                // Validation of the written value, if any, belongs to the converter. This setter
                // forwards unchanged.
                Converter.SetPropertyValue(this, 32, value);
            }
        }

        /// <summary>
        /// This value is always returned as MagneticDirectionalForces
        /// (DataModelObjectCategory = DataModelObjectCategory.MagneticDirectionalForces).
        /// </summary>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            // This is fixed per type. Any switch on DataModelObjectCategory relies on this value
            // being unique to this class.
            get
            {
                return Enums.DataModelObjectCategory.MagneticDirectionalForces;
            }
        }
    }
    
    /// <summary>
    /// Represents a magnetic error result. This class is derived from
    /// ElectromagneticResult so that its properties and methods are inherited.
    /// </summary> 
    [Wrapper(typeof(IDSResultAuto))]
    [Serializable]
    [Published]
    [PublishedApplication("Mechanical")]
    public class MagneticError : ElectromagneticResult
    {
        /// <summary>
        /// Initializes a new instance of the MagneticError class.
        /// </summary>
        /// <param name="internalObject">Internal object.</param>
        /// <param name="converter">Converter.</param>
        public MagneticError(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the MagneticError class.
        /// </summary>
        /// <param name="info">SerializationInfo</param>
        /// <param name="context">StreamingContext</param>
        public MagneticError(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
        
        /// <summary>
        /// Internal object property of type IDSResultAuto. Used for COM wrapping.
        ///<para/>Supported object versions: 18.2.0+
        /// </summary>
        [Published]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto InternalObject
        {
            // The typed internal object is the same instance held by the base.
            get
            {
                return base.InternalObject;
            }
        }

        /// <summary>
        /// This value is always returned as MagneticError
        /// (DataModelObjectCategory = DataModelObjectCategory.MagneticError).
        /// </summary>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            // This is a constant category, regardless of the wrapped object's state.
            get
            {
                return Enums.DataModelObjectCategory.MagneticError;
            }
        }
    }
    
    /// <summary>
    /// Stores the sum of all directional magnetic forces at all edges of a 
    /// geometry at the specified time point, on a per node basis.
    /// </summary> 
    [Wrapper(typeof(IDSResultAuto))]
    [Serializable]
    [Published]
    [PublishedApplication("Mechanical")]
    public class MagneticTotalForces : ElectromagneticResult
    {
        /// <summary>
        /// Initializes a new instance of the MagneticTotalForces class.
        /// </summary>
        /// <param name="internalObject">Internal object.</param>
        /// <param name="converter">Converter.</param>
        public MagneticTotalForces(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the MagneticTotalForces class.
        /// </summary>
        /// <param name="info">SerializationInfo.</param>
        /// <param name="context">StreamingContext.</param>
        public MagneticTotalForces(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
        
        /// <summary>
        /// Internal object property of type IDSResultAuto. Used for COM wrapping.
        ///<para/>Supported object versions: 18.2.0+
        /// </summary>
        [Published]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto InternalObject
        {
            // The hiding getter gives the IDSResultAuto type. Base-typed access skips it.
            get
            {
                return base.InternalObject;
            }
        }

        /// <summary>
        /// This value is always returned as MagneticTotalForces
        /// (DataModelObjectCategory = DataModelObjectCategory.MagneticTotalForces).
        /// </summary>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            // Unlike MagneticDirectionalForces, this class has no NormalOrientation. Only the
            // category differs from the base.
            get
            {
                return Enums.DataModelObjectCategory.MagneticTotalForces;
            }
        }
    }
    
    /// <summary>
    /// Represents a total magnetic field intensity result at the time point selected.
    /// This class is derived from ElectromagneticResult so that its properties
    /// and methods are inherited.
    /// </summary>
    [Wrapper(typeof(IDSResultAuto))]
    [Serializable]
    [Published]
    [PublishedApplication("Mechanical")]
    public class TotalMagneticFieldIntensity : ElectromagneticResult
    {
        /// <summary>
        /// Initializes a new instance of the TotalMagneticFieldIntensity class.
        /// </summary>
        /// <param name="internalObject">Internal object.</param>
        /// <param name="converter">Converter.</param>
        public TotalMagneticFieldIntensity(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the TotalMagneticFieldIntensity class.
        /// </summary>
        /// <param name="info">SerializationInfo</param>
        /// <param name="context">StreamingContext</param>
        public TotalMagneticFieldIntensity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
        
        /// <summary>
        /// Internal object property of type IDSResultAuto. Used for COM wrapping.
        ///<para/>Supported object versions: 18.2.0+
        /// </summary>
        [Published]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto InternalObject
        {
            // The same object as the base holds, narrowed for scripting.
            get
            {
                return base.InternalObject;
            }
        }

        /// <summary>
        /// This value is always returned as TotalMagneticFieldIntensity
        /// (DataModelObjectCategory = DataModelObjectCategory.TotalMagneticFieldIntensity).
        /// </summary>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            // This always reports TotalMagneticFieldIntensity, independent of the internal object.
            get
            {
                return Enums.DataModelObjectCategory.TotalMagneticFieldIntensity;
            }
        }
    }
    
    /// <summary>
    /// Represents a total magnetic flux density result at the time point selected.
    /// This class is derived from ElectromagneticResult so that its properties
    /// and methods are inherited.
    /// </summary> 
    [Wrapper(typeof(IDSResultAuto))]
    [Serializable]
    [Published]
    [PublishedApplication("Mechanical")]
    public class TotalMagneticFluxDensity : ElectromagneticResult
    {
        /// <summary>
        /// Initializes a new instance of the TotalMagneticFluxDensity class.
        /// </summary>
        /// <param name="internalObject">Internal object.</param>
        /// <param name="converter">Converter.</param>
        public TotalMagneticFluxDensity(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the TotalMagneticFluxDensity class.
        /// </summary>
        /// <param name="info">SerializationInfo</param>
        /// <param name="context">StreamingContext</param>
        public TotalMagneticFluxDensity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
        
        /// <summary>
        /// Internal object property of type IDSResultAuto. Used for COM wrapping.
        ///<para/>Supported object versions: 18.2.0+
        /// </summary>
        [Published]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto InternalObject
        {
            // This gives a typed view of the base's internal object. No extra state is held.
            get
            {
                return base.InternalObject;
            }
        }

        /// <summary>
        /// This value is always returned as TotalMagneticFluxDensity
        /// (DataModelObjectCategory = DataModelObjectCategory.TotalMagneticFluxDensity).
        /// </summary>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            // This is a constant category, and it must stay distinct from the directional variant
            // above.
            get
            {
                return Enums.DataModelObjectCategory.TotalMagneticFluxDensity;
            }
        }
    }
}
