#if ISDM
namespace Melmedex.ACT.DesignModeler.Primitives.Solid
{
    using MathNet.Numerics;
    using System.Collections.Generic;
    using Melmedex.ACT.Interfaces.DesignModeler;
    using Utilities.Sdk;

    /// <summary>
    /// Class that generates design modeler solid bodies.
    /// </summary>
    public class Solid : ISolids
    {
        #region Variables

        private GeometryBuilder _builder;

        #endregion //Variables

        /// <summary>
        /// Represents a class for generating solid primitives. Each time an instance of said class is called, given
        /// arguemnts will be updated with required values when the call is made for Generation of said primitve. These
        /// primitives can then be applied directly to a design body, or the body used to extract the said solid.
        /// </summary>
        internal Solid(GeometryBuilder builder)
        {
            this._builder = builder;
        }

        /// <summary>
        /// Create a 3d solid Box
        /// </summary>
        public ISolidBox CreateBox(IEnumerable<double> pt1, IEnumerable<double> pt2)
        {
            return new Box(this._builder, pt1, pt2);
        }

        /// <summary>
        /// Create a 3d solid cone.
        /// </summary>
        public ISolidCone CreateCone(IEnumerable<double> center, IEnumerable<double> direction, double radius1, double radius2)
        {
            return new Cone(this._builder, center, direction, radius1, radius2);
        }

        /// <summary>
        /// Create a 3d solid cylinder.
        /// </summary>
        public ISolidCylinder CreateCylinder(IEnumerable<double> center, IEnumerable<double> direction, double radius)
        {
            return new Cylinder(this._builder, center, direction, radius);
        }

        /// <summary>
        /// Create a 3d solid sphere.
        /// </summary>
        /// <param name="center">Center of the object base.</param>
        /// <param name="radius">Radius of the sphere.</param>
        public ISolidSphere CreateSphere(IEnumerable<double> center, double radius)
        {
            return new Sphere(this._builder, center, radius);
        }
    }
}
#endif
