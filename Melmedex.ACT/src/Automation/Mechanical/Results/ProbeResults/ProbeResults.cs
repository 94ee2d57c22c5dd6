namespace Melmedex.ACT.Automation.Mechanical.Results.ProbeResults
{
    /// <summary>
    /// A wrapper for MELMEDEX.ACT.Automation.Mechanical.Results.ProbeResults.AccelerationProbe
    /// </summary>
    [System.Serializable]
    [Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto))]
    [Melmedex.Utilities.Sdk.Published]
    [Melmedex.ACT.Interfaces.System.PublishedApplication("Mechanical")]
    public class AccelerationProbe : ResultProbe
    {
        /// <summary>
        /// Returns the internal variable "internalObject"
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
		public new Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto InternalObject {
			// Probe wrappers narrow to IDSProbeResultAuto. The cast throws InvalidCastException
			// when the wrapped object does not implement it.
			get { return (Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto)base.InternalObject; }
		}
        /// <summary>
        /// Creates an instance of the wrapper
        /// </summary>
        /// <param name="internalObject">The wrapped object</param>
        /// <param name="converter">The Unit converter for this specific object</param>
        public AccelerationProbe(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Creates an instance of the wrapper
        /// </summary>
        /// <param name="info">Binary serialization</param>
        /// <param name="context">Binary serialization</param>
        /// <remarks>Should not be used by users</remarks>
        public AccelerationProbe(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// A constant category for this class, never read from the probe object.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get 
			{
				return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.AccelerationProbe;
			}
        }
	}
    /// <summary>
    /// A wrapper for MELMEDEX.ACT.Automation.Mechanical.Results.ProbeResults.AngularAccelerationProbe
    /// </summary>
    [System.Serializable]
    [Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto))]
    [Melmedex.Utilities.Sdk.Published]
    [Melmedex.ACT.Interfaces.System.PublishedApplication("Mechanical")]
    public class AngularAccelerationProbe : ResultProbe
    {
        /// <summary>
        /// Returns the internal variable "internalObject"
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
		public new Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto InternalObject {
			// Narrowing cast to IDSProbeResultAuto. It throws InvalidCastException if the wrapped
			// object has another type.
			get { return (Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto)base.InternalObject; }
		}
        /// <summary>
        /// Creates an instance of the wrapper
        /// </summary>
        /// <param name="internalObject">The wrapped object</param>
        /// <param name="converter">The Unit converter for this specific object</param>
        public AngularAccelerationProbe(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Creates an instance of the wrapper
        /// </summary>
        /// <param name="info">Binary serialization</param>
        /// <param name="context">Binary serialization</param>
        /// <remarks>Should not be used by users</remarks>
        public AngularAccelerationProbe(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// A constant category for this class, never read from the probe object.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get 
			{
				return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.AngularAccelerationProbe;
			}
        }
	}
    /// <summary>
    /// A wrapper for MELMEDEX.ACT.Automation.Mechanical.Results.ProbeResults.AngularVelocityProbe
    /// </summary>
    [System.Serializable]
    [Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto))]
    [Melmedex.Utilities.Sdk.Published]
    [Melmedex.ACT.Interfaces.System.PublishedApplication("Mechanical")]
    public class AngularVelocityProbe : ResultProbe
    {
        /// <summary>
        /// Returns the internal variable "internalObject"
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
		public new Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto InternalObject {
			// Narrowing cast to IDSProbeResultAuto. It throws InvalidCastException if the wrapped
			// object has another type.
			get { return (Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto)base.InternalObject; }
		}
        /// <summary>
        /// Creates an instance of the wrapper
        /// </summary>
        /// <param name="internalObject">The wrapped object</param>
        /// <param name="converter">The Unit converter for this specific object</param>
        public AngularVelocityProbe(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Creates an instance of the wrapper
        /// </summary>
        /// <param name="info">Binary serialization</param>
        /// <param name="context">Binary serialization</param>
        /// <remarks>Should not be used by users</remarks>
        public AngularVelocityProbe(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// A constant category for this class, never read from the probe object.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get 
			{
				return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.AngularVelocityProbe;
			}
        }
	}
    /// <summary>
    /// A wrapper for MELMEDEX.ACT.Automation.Mechanical.Results.ProbeResults.BeamProbe
    /// </summary>
    [System.Serializable]
    [Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto))]
    [Melmedex.Utilities.Sdk.Published]
    [Melmedex.ACT.Interfaces.System.PublishedApplication("Mechanical")]
    public class BeamProbe : ResultProbe
    {
        /// <summary>
        /// Returns the internal variable "internalObject"
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
		public new Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto InternalObject {
			// Narrowing cast to IDSProbeResultAuto. It throws InvalidCastException if the wrapped
			// object has another type.
			get { return (Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto)base.InternalObject; }
		}
        /// <summary>
        /// Creates an instance of the wrapper
        /// </summary>
        /// <param name="internalObject">The wrapped object</param>
        /// <param name="converter">The Unit converter for this specific object</param>
        public BeamProbe(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Creates an instance of the wrapper
        /// </summary>
        /// <param name="info">Binary serialization</param>
        /// <param name="context">Binary serialization</param>
        /// <remarks>Should not be used by users</remarks>
        public BeamProbe(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }

			/// <summary>
			/// Returns the axial force at the location of the probe.
			/// </summary>
            [Melmedex.Utilities.Sdk.Published]
            [Melmedex.ACT.Core.Utilities.Converters.QuantityConverter(366, "Force")]
            public virtual Melmedex.Core.Units.Quantity AxialForce
            {
				// Every beam probe quantity has a getter only, so scripts can read these values
				// but not set them.
				get 
				{
                    // The (double) cast is an unboxing. It throws if the converter returns null or
                    // a boxed int or float instead of a double. The id and the unit name "Force"
                    // must both match the QuantityConverter attribute.
                    return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 366), "Force");
			    }
			}

			/// <summary>
			/// Returns the maximum axial force at the location of the probe.
			/// </summary>
            [Melmedex.Utilities.Sdk.Published]
            [Melmedex.ACT.Core.Utilities.Converters.QuantityConverter(372, "Force")]
            public virtual Melmedex.Core.Units.Quantity MaximumAxialForce
            {
				get 
				{
                    // The ids follow a fixed layout: maximum is the current id plus 6 and minimum
                    // is plus 12. For axial force that gives 366, then 372, then 378.
                    return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 372), "Force");
			    }
			}

			/// <summary>
			/// Returns the maximum bending moment at point I of the probe.
			/// </summary>
            [Melmedex.Utilities.Sdk.Published]
            [Melmedex.ACT.Core.Utilities.Converters.QuantityConverter(376, "Moment")]
            public virtual Melmedex.Core.Units.Quantity MaximumMomentAtI
            {
				get 
				{
                    // Moments use the unit name "Moment", forces use "Force". A wrong name here
                    // would convert the raw double in the wrong unit category.
                    return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 376), "Moment");
			    }
			}

			/// <summary>
			/// Returns the maximum bending moment at point J of the probe.
			/// </summary>
            [Melmedex.Utilities.Sdk.Published]
            [Melmedex.ACT.Core.Utilities.Converters.QuantityConverter(377, "Moment")]
            public virtual Melmedex.Core.Units.Quantity MaximumMomentAtJ
            {
				get 
				{
                    return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 377), "Moment");
			    }
			}

			/// <summary>
			/// Returns the maximum shear force at point I of the probe.
			/// </summary>
            [Melmedex.Utilities.Sdk.Published]
            [Melmedex.ACT.Core.Utilities.Converters.QuantityConverter(374, "Force")]
            public virtual Melmedex.Core.Units.Quantity MaximumShearForceAtI
            {
				get 
				{
                    return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 374), "Force");
			    }
			}

			/// <summary>
			/// Returns the maximum shear force at point J of the probe.
			/// </summary>
            [Melmedex.Utilities.Sdk.Published]
            [Melmedex.ACT.Core.Utilities.Converters.QuantityConverter(375, "Force")]
            public virtual Melmedex.Core.Units.Quantity MaximumShearForceAtJ
            {
				get 
				{
                    return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 375), "Force");
			    }
			}

			/// <summary>
			/// Returns the maximum torsional moment at the location of the probe.
			/// </summary>
            [Melmedex.Utilities.Sdk.Published]
            [Melmedex.ACT.Core.Utilities.Converters.QuantityConverter(373, "Moment")]
            public virtual Melmedex.Core.Units.Quantity MaximumTorque
            {
				get 
				{
                    return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 373), "Moment");
			    }
			}

			/// <summary>
			/// Returns the minimum axial force at the location of the probe.
			/// </summary>
            [Melmedex.Utilities.Sdk.Published]
            [Melmedex.ACT.Core.Utilities.Converters.QuantityConverter(378, "Force")]
            public virtual Melmedex.Core.Units.Quantity MinimumAxialForce
            {
				get 
				{
                    // The minimum id is the current id plus 12. For axial force that is 366 plus
                    // 12, giving 378.
                    return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 378), "Force");
			    }
			}

			/// <summary>
			/// Returns the minimum bending moment at point I of the probe.
			/// </summary>
            [Melmedex.Utilities.Sdk.Published]
            [Melmedex.ACT.Core.Utilities.Converters.QuantityConverter(382, "Moment")]
            public virtual Melmedex.Core.Units.Quantity MinimumMomentAtI
            {
				get 
				{
                    return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 382), "Moment");
			    }
			}

			/// <summary>
			/// Returns the minimum bending moment at point J of the probe.
			/// </summary>
            [Melmedex.Utilities.Sdk.Published]
            [Melmedex.ACT.Core.Utilities.Converters.QuantityConverter(383, "Moment")]
            public virtual Melmedex.Core.Units.Quantity MinimumMomentAtJ
            {
				get 
				{
                    return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 383), "Moment");
			    }
			}

			/// <summary>
			/// Returns the minimum shear force at point I of the probe.
			/// </summary>
            [Melmedex.Utilities.Sdk.Published]
            [Melmedex.ACT.Core.Utilities.Converters.QuantityConverter(380, "Force")]
            public virtual Melmedex.Core.Units.Quantity MinimumShearForceAtI
            {
				get 
				{
                    return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 380), "Force");
			    }
			}

			/// <summary>
			/// Returns the minimum shear force at point J of the probe.
			/// </summary>
            [Melmedex.Utilities.Sdk.Published]
            [Melmedex.ACT.Core.Utilities.Converters.QuantityConverter(381, "Force")]
            public virtual Melmedex.Core.Units.Quantity MinimumShearForceAtJ
            {
				get 
				{
                    return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 381), "Force");
			    }
			}

			/// <summary>
			/// Returns the minimum torsional moment at the location of the probe.
			/// </summary>
            [Melmedex.Utilities.Sdk.Published]
            [Melmedex.ACT.Core.Utilities.Converters.QuantityConverter(379, "Moment")]
            public virtual Melmedex.Core.Units.Quantity MinimumTorque
            {
				get 
				{
                    return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 379), "Moment");
			    }
			}

			/// <summary>
			/// Returns the bending moment at point I of the probe.
			/// </summary>
            [Melmedex.Utilities.Sdk.Published]
            [Melmedex.ACT.Core.Utilities.Converters.QuantityConverter(370, "Moment")]
            public virtual Melmedex.Core.Units.Quantity MomentAtI
            {
				get 
				{
                    return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 370), "Moment");
			    }
			}

			/// <summary>
			/// Returns the bending moment at point J of the probe.
			/// </summary>
            [Melmedex.ACT.Core.Utilities.Converters.QuantityConverter(371, "Moment")]
            [Melmedex.Utilities.Sdk.Published]
            public virtual Melmedex.Core.Units.Quantity MomentAtJ
            {
				get 
				{
                    return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 371), "Moment");
			    }
			}

			/// <summary>
			/// Returns the shear force at point I of the probe.
			/// </summary>
            [Melmedex.Utilities.Sdk.Published]
            [Melmedex.ACT.Core.Utilities.Converters.QuantityConverter(368, "Force")]
            public virtual Melmedex.Core.Units.Quantity ShearForceAtI
            {
				get 
				{
                    return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 368), "Force");
			    }
			}

			/// <summary>
			/// Returns the shear force at point J of the probe.
			/// </summary>
            [Melmedex.ACT.Core.Utilities.Converters.QuantityConverter(369, "Force")]
            [Melmedex.Utilities.Sdk.Published]
            public virtual Melmedex.Core.Units.Quantity ShearForceAtJ
            {
				get 
				{
                    return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 369), "Force");
			    }
			}

			/// <summary>
			/// Returns the torsional moment at the location of the probe.
			/// </summary>
            [Melmedex.Utilities.Sdk.Published]
            [Melmedex.ACT.Core.Utilities.Converters.QuantityConverter(367, "Moment")]
            public virtual Melmedex.Core.Units.Quantity Torque
            {
				get 
				{
                    // Torque is 367, with its maximum at 373 and its minimum at 379. It uses the
                    // "Moment" unit like the bending moments.
                    return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 367), "Moment");
			    }
			}

        /// <summary>
        /// The category is constant for this class. It does not depend on which force or moment
        /// values the probe holds.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get 
			{
				return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.BeamProbe;
			}
        }
	}
}
