namespace Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults
{
    /// <summary>
    /// A wrapper for MELMEDEX.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedEquivalentStress
    /// </summary>
    [System.Serializable]
    [Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
    [Melmedex.Utilities.Sdk.Published]
    [Melmedex.ACT.Interfaces.System.PublishedApplication("Mechanical")]
    public class LinearizedEquivalentStress : Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedStressResult
    {
        /// <summary>
        /// Returns the internal variable "internalObject"
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
		public new Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto InternalObject {
			// Hides the base property with the narrower IDSResultAuto type. The cast throws
			// InvalidCastException when the wrapped object does not implement that interface.
			get { return (Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)base.InternalObject; }
		}
        /// <summary>
        /// Creates an instance of the wrapper
        /// </summary>
        /// <param name="internalObject">The wrapped object</param>
        /// <param name="converter">The Unit converter for this specific object</param>
        public LinearizedEquivalentStress(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Creates an instance of the wrapper
        /// </summary>
        /// <param name="info">Binary serialization</param>
        /// <param name="context">Binary serialization</param>
        /// <remarks>Should not be used by users</remarks>
        public LinearizedEquivalentStress(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// The category comes from the wrapper type alone. Two wrappers of different classes around
        /// one internal object would report different categories.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get 
			{
				return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.LinearizedEquivalentStress;
			}
        }
	}
    /// <summary>
    /// A wrapper for MELMEDEX.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedMaximumPrincipalStress
    /// </summary>
    [System.Serializable]
    [Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
    [Melmedex.Utilities.Sdk.Published]
    [Melmedex.ACT.Interfaces.System.PublishedApplication("Mechanical")]
    public class LinearizedMaximumPrincipalStress : Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedStressResult
    {
        /// <summary>
        /// Returns the internal variable "internalObject"
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
		public new Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto InternalObject {
			// This is the same narrowing cast as the other linearized wrappers use. It throws
			// InvalidCastException for an object that is not IDSResultAuto.
			get { return (Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)base.InternalObject; }
		}
        /// <summary>
        /// Creates an instance of the wrapper
        /// </summary>
        /// <param name="internalObject">The wrapped object</param>
        /// <param name="converter">The Unit converter for this specific object</param>
        public LinearizedMaximumPrincipalStress(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Creates an instance of the wrapper
        /// </summary>
        /// <param name="info">Binary serialization</param>
        /// <param name="context">Binary serialization</param>
        /// <remarks>Should not be used by users</remarks>
        public LinearizedMaximumPrincipalStress(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Fixed per class. It must name the member matching this class, or scripts that switch on
        /// the category will treat the result as a different kind.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get 
			{
				return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.LinearizedMaximumPrincipalStress;
			}
        }
	}
    /// <summary>
    /// A wrapper for MELMEDEX.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedMaximumShearStress
    /// </summary>
    [System.Serializable]
    [Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
    [Melmedex.Utilities.Sdk.Published]
    [Melmedex.ACT.Interfaces.System.PublishedApplication("Mechanical")]
    public class LinearizedMaximumShearStress : Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedStressResult
    {
        /// <summary>
        /// Returns the internal variable "internalObject"
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
		public new Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto InternalObject {
			// Narrowing cast to IDSResultAuto. It fails with InvalidCastException, not null, when
			// the types do not match.
			get { return (Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)base.InternalObject; }
		}
        /// <summary>
        /// Creates an instance of the wrapper
        /// </summary>
        /// <param name="internalObject">The wrapped object</param>
        /// <param name="converter">The Unit converter for this specific object</param>
        public LinearizedMaximumShearStress(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Creates an instance of the wrapper
        /// </summary>
        /// <param name="info">Binary serialization</param>
        /// <param name="context">Binary serialization</param>
        /// <remarks>Should not be used by users</remarks>
        public LinearizedMaximumShearStress(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }

			/// <summary>
			/// Identifies the shear orientation of the result.
			/// </summary>
            [Melmedex.Utilities.Sdk.Published]
            [Melmedex.ACT.Core.Utilities.Converters.EnumConverter(33, typeof(Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType))]
            public virtual Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType ShearOrientation
            {
				// This class, LinearizedShearStress and ShearGasketTotalClosure all read shear
				// orientation through property id 33.
				get 
				{
                    // Id 33 must match the EnumConverter attribute. Unboxing throws on null or on
                    // a boxed value of an unrelated type.
                    return (Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType)Converter.GetPropertyValue(this, 33);
			    }
				set 
				{              
                    // The value goes to the converter unchecked. An integer cast to
                    // ShearOrientationType that names no member is passed on as it is.
                    Converter.SetPropertyValue(this, 33, value);
				}
			}

        /// <summary>
        /// A constant category for this class. It does not depend on the orientation set above.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get 
			{
				return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.LinearizedMaximumShearStress;
			}
        }
	}
    /// <summary>
    /// A wrapper for MELMEDEX.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedMiddlePrincipalStress
    /// </summary>
    [System.Serializable]
    [Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
    [Melmedex.Utilities.Sdk.Published]
    [Melmedex.ACT.Interfaces.System.PublishedApplication("Mechanical")]
    public class LinearizedMiddlePrincipalStress : Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedStressResult
    {
        /// <summary>
        /// Returns the internal variable "internalObject"
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
		public new Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto InternalObject {
			// Narrowing cast to IDSResultAuto. It throws InvalidCastException if the wrapped
			// object has another type.
			get { return (Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)base.InternalObject; }
		}
        /// <summary>
        /// Creates an instance of the wrapper
        /// </summary>
        /// <param name="internalObject">The wrapped object</param>
        /// <param name="converter">The Unit converter for this specific object</param>
        public LinearizedMiddlePrincipalStress(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Creates an instance of the wrapper
        /// </summary>
        /// <param name="info">Binary serialization</param>
        /// <param name="context">Binary serialization</param>
        /// <remarks>Should not be used by users</remarks>
        public LinearizedMiddlePrincipalStress(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// A fixed category for this class, not taken from the internal object.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get 
			{
				return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.LinearizedMiddlePrincipalStress;
			}
        }
	}
    /// <summary>
    /// A wrapper for MELMEDEX.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedMinimumPrincipalStress
    /// </summary>
    [System.Serializable]
    [Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
    [Melmedex.Utilities.Sdk.Published]
    [Melmedex.ACT.Interfaces.System.PublishedApplication("Mechanical")]
    public class LinearizedMinimumPrincipalStress : Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedStressResult
    {
        /// <summary>
        /// Returns the internal variable "internalObject"
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
		public new Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto InternalObject {
			// Narrowing cast to IDSResultAuto. It throws InvalidCastException if the wrapped
			// object has another type.
			get { return (Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)base.InternalObject; }
		}
        /// <summary>
        /// Creates an instance of the wrapper
        /// </summary>
        /// <param name="internalObject">The wrapped object</param>
        /// <param name="converter">The Unit converter for this specific object</param>
        public LinearizedMinimumPrincipalStress(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Creates an instance of the wrapper
        /// </summary>
        /// <param name="info">Binary serialization</param>
        /// <param name="context">Binary serialization</param>
        /// <remarks>Should not be used by users</remarks>
        public LinearizedMinimumPrincipalStress(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// A fixed category for this class, not taken from the internal object.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get 
			{
				return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.LinearizedMinimumPrincipalStress;
			}
        }
	}
    /// <summary>
    /// A wrapper for MELMEDEX.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedNormalStress
    /// </summary>
    [System.Serializable]
    [Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
    [Melmedex.Utilities.Sdk.Published]
    [Melmedex.ACT.Interfaces.System.PublishedApplication("Mechanical")]
    public class LinearizedNormalStress : Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedStressResult
    {
        /// <summary>
        /// Returns the internal variable "internalObject"
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
		public new Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto InternalObject {
			// Narrowing cast to IDSResultAuto. It throws InvalidCastException if the wrapped
			// object has another type.
			get { return (Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)base.InternalObject; }
		}
        /// <summary>
        /// Creates an instance of the wrapper
        /// </summary>
        /// <param name="internalObject">The wrapped object</param>
        /// <param name="converter">The Unit converter for this specific object</param>
        public LinearizedNormalStress(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Creates an instance of the wrapper
        /// </summary>
        /// <param name="info">Binary serialization</param>
        /// <param name="context">Binary serialization</param>
        /// <remarks>Should not be used by users</remarks>
        public LinearizedNormalStress(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }

			/// <summary>
			/// Identifies the normal orientation of the result.
			/// </summary>
            [Melmedex.Utilities.Sdk.Published]
            [Melmedex.ACT.Core.Utilities.Converters.EnumConverter(32, typeof(Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType))]
            public virtual Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType NormalOrientation
            {
				get 
				{
                    // Normal orientation uses property id 32, one below the shear orientation id
                    // 33, and must match the EnumConverter attribute above. Unboxing throws on
                    // null or on an unrelated boxed type.
                    return (Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType)Converter.GetPropertyValue(this, 32);
			    }
				set 
				{              
                    // The value is passed on without a range check. An undefined
                    // NormalOrientationType value reaches the converter unchanged.
                    Converter.SetPropertyValue(this, 32, value);
				}
			}

        /// <summary>
        /// A constant category for this class. It does not vary with the normal orientation.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get 
			{
				return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.LinearizedNormalStress;
			}
        }
	}
    /// <summary>
    /// A wrapper for MELMEDEX.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedShearStress
    /// </summary>
    [System.Serializable]
    [Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
    [Melmedex.Utilities.Sdk.Published]
    [Melmedex.ACT.Interfaces.System.PublishedApplication("Mechanical")]
    public class LinearizedShearStress : Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedStressResult
    {
        /// <summary>
        /// Returns the internal variable "internalObject"
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
		public new Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto InternalObject {
			// Narrowing cast to IDSResultAuto. It throws InvalidCastException if the wrapped
			// object has another type.
			get { return (Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)base.InternalObject; }
		}
        /// <summary>
        /// Creates an instance of the wrapper
        /// </summary>
        /// <param name="internalObject">The wrapped object</param>
        /// <param name="converter">The Unit converter for this specific object</param>
        public LinearizedShearStress(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Creates an instance of the wrapper
        /// </summary>
        /// <param name="info">Binary serialization</param>
        /// <param name="context">Binary serialization</param>
        /// <remarks>Should not be used by users</remarks>
        public LinearizedShearStress(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }

			/// <summary>
			/// Identifies the shear orientation of the result.
			/// </summary>
            [Melmedex.Utilities.Sdk.Published]
            [Melmedex.ACT.Core.Utilities.Converters.EnumConverter(33, typeof(Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType))]
            public virtual Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType ShearOrientation
            {
				get 
				{
                    // Shares id 33 with the other shear-orientation properties. Keep it equal to
                    // the EnumConverter attribute id.
                    return (Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType)Converter.GetPropertyValue(this, 33);
			    }
				set 
				{              
                    // No validation happens here. Any ShearOrientationType value, defined or not,
                    // is handed to the converter.
                    Converter.SetPropertyValue(this, 33, value);
				}
			}

        /// <summary>
        /// A fixed category for this class, not taken from the internal object.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get 
			{
				return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.LinearizedShearStress;
			}
        }
	}
    /// <summary>
    /// A wrapper for MELMEDEX.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedStressIntensity
    /// </summary>
    [System.Serializable]
    [Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
    [Melmedex.Utilities.Sdk.Published]
    [Melmedex.ACT.Interfaces.System.PublishedApplication("Mechanical")]
    public class LinearizedStressIntensity : Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedStressResult
    {
        /// <summary>
        /// Returns the internal variable "internalObject"
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
		public new Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto InternalObject {
			// Narrowing cast to IDSResultAuto. It throws InvalidCastException if the wrapped
			// object has another type.
			get { return (Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)base.InternalObject; }
		}
        /// <summary>
        /// Creates an instance of the wrapper
        /// </summary>
        /// <param name="internalObject">The wrapped object</param>
        /// <param name="converter">The Unit converter for this specific object</param>
        public LinearizedStressIntensity(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Creates an instance of the wrapper
        /// </summary>
        /// <param name="info">Binary serialization</param>
        /// <param name="context">Binary serialization</param>
        /// <remarks>Should not be used by users</remarks>
        public LinearizedStressIntensity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// A fixed category for this class, not taken from the internal object.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get 
			{
				return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.LinearizedStressIntensity;
			}
        }
	}
}
