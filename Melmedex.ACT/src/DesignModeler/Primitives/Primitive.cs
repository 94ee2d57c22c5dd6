using Melmedex.ACT.Math;
using Melmedex.ACT.Common;
using Melmedex.ACT.Interfaces;
using Melmedex.ACT.Interfaces.DesignModeler;
using Melmedex.ACT.DesignModeler;

namespace Melmedex.ACT.DesignModeler.Primitives
{
    /// <summary>
    /// Abstract base class for the 2D and 3D primitives. This class is abstract so you can not instantiate objects from this class directly. 
    /// This interface should not be derived from outside of the DesignModeler API.
    /// There is no guarantee this interface will exist in the same way in a subsequent release. 
    /// </summary>
    public abstract class Primitive : Operations.Operation, IPrimitive
    {
        /// <summary>
        /// Primitives are built only inside this library through a geometry builder; derived types
        /// produce their body in Generate.
        /// </summary>
        internal Primitive( GeometryBuilder builder ) : base(builder)
        {           
        }

        /// <summary>
        /// Generate the geometry 
        /// </summary>
        public abstract IPSGeoBody Generate();
    }
}
