/*
 * Holds the four force-based breakability values for a contact and only exposes them for reading.
 * ContactWrapper builds one when the criterion is force based. The public constructor sets all
 * four quantities, while the internal one keeps the field defaults of zero, with the exponents
 * dimensionless and the limits in the force category.
 */
using Melmedex.Core.Units;

namespace Melmedex.ACT.Mechanical.Tools
{
    public class ContactForceBreakability : IForceBreakability
    {
        /// <summary>
        /// These defaults survive only through the internal constructor, since the public one
        /// overwrites every field.
        /// </summary>
        private readonly Quantity _normalforceexponent = new Quantity(0.0, "Dimensionless");
        private readonly Quantity _normalforcelimit = new Quantity(0.0, "Force");
        private readonly Quantity _shearforceexponent = new Quantity(0.0, "Dimensionless");
        private readonly Quantity _shearforcelimit = new Quantity(0.0, "Force");

        internal ContactForceBreakability()
        {
        }

        /// <summary>
        /// The order is exponent then limit for normal, then the same for shear; ContactWrapper
        /// passes its arguments in this order.
        /// </summary>
        public ContactForceBreakability(Quantity normalforceexponent, Quantity normalforcelimit, Quantity shearforceexponent, Quantity shearforcelimit)
        {
            _normalforceexponent = normalforceexponent;
            _normalforcelimit = normalforcelimit;
            _shearforceexponent = shearforceexponent;
            _shearforcelimit = shearforcelimit;
        }

        public Quantity NormalForceExponent
        {
            get
            {
                return _normalforceexponent;
            }
        }

        public Quantity NormalForceLimit
        {
            get
            {
                return _normalforcelimit;
            }
        }

        public Quantity ShearForceExponent
        {
            get
            {
                return _shearforceexponent;
            }
        }

        public Quantity ShearForceLimit
        {
            get
            {
                return _shearforcelimit;
            }
        }
    }
}
