/*
 * Holds the four stress-based breakability values for a contact and only exposes them for reading.
 * ContactWrapper builds one when the criterion is stress based. The internal constructor keeps
 * zero defaults, with the exponents dimensionless and the limits in the stress category.
 */
using Melmedex.Core.Units;

namespace Melmedex.ACT.Mechanical.Tools
{
    public class ContactStressBreakability : IStressBreakability
    {
        /// <summary>
        /// These defaults survive only through the internal constructor; the public one replaces
        /// every field.
        /// </summary>
        private readonly Quantity _normalstressexponent = new Quantity(0.0, "Dimensionless");
        private readonly Quantity _normalstresslimit = new Quantity(0.0, "Stress");
        private readonly Quantity _shearstressexponent = new Quantity(0.0, "Dimensionless");
        private readonly Quantity _shearstresslimit = new Quantity(0.0, "Stress");

        internal ContactStressBreakability()
        {
        }

        /// <summary>
        /// The order is exponent then limit for normal, then the same for shear.
        /// </summary>
        public ContactStressBreakability(Quantity normalstressexponent, Quantity normalstresslimit, Quantity shearstressexponent, Quantity shearstresslimit)
        {
            _normalstressexponent = normalstressexponent;
            _normalstresslimit = normalstresslimit;
            _shearstressexponent = shearstressexponent;
            _shearstresslimit = shearstresslimit;
        }


        public Quantity NormalStressExponent
        {
            get { return _normalstressexponent; }
        }

        public Quantity NormalStressLimit
        {
            get { return _normalstresslimit; }
        }

        public Quantity ShearStressExponent
        {
            get { return _shearstressexponent; }
        }

        public Quantity ShearStressLimit
        {
            get { return _shearstresslimit; }
        }
    }
}
