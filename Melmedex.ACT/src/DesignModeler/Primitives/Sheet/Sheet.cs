#if ISDM
namespace Melmedex.ACT.DesignModeler.Primitives.Sheet
{
    using MathNet.Numerics;
    using System.Collections.Generic;
    using Melmedex.ACT.Interfaces.DesignModeler;
    using Utilities.Sdk;

    /// <summary>
    /// Class that generates design modeler sheet bodies.
    /// </summary>
    public class Sheet : ISheets
    {
        #region Variables

        private GeometryBuilder _builder;

        #endregion //Variables

        /// <summary>
        /// Represents a class for generating sheet primitives. Each time an instance of said class is called, given
        /// arguemnts will be updated with required values when the call is made for Generation of said primitve. These
        /// primitives can then be applied directly to a design body, or the body used to extract the said sheet.
        /// </summary>
        internal Sheet(GeometryBuilder builder)
        {
            this._builder = builder;
        }

        /// <summary>
        /// Create a 3d sheet cone.
        /// </summary>
        public ISheetCone CreateCone(IEnumerable<double> center, IEnumerable<double> direction, double radius1, double radius2)
        {
            return new Cone(this._builder, center, direction, radius1, radius2);
        }

        /// <summary>
        /// Create a 3d sheet cylinder.
        /// </summary>
        public ISheetCylinder CreateCylinder(IEnumerable<double> center, IEnumerable<double> direction, double radius)
        {
            return new Cylinder(this._builder, center, direction, radius);
        }

        /// <summary>
        /// Create a 3d sheet polygon.
        /// </summary>
        public ISheetPolygon CreatePolygon(IEnumerable<double> points)
        {
            return new Polygon(this._builder, points);
        }

        /// <summary>
        /// Create a 3d sheet sphere.
        /// A hollow ball like structure.
        /// </summary>
        /// <param name="center">Center of the object base.</param>
        /// <param name="radius">Radius of the sphere.</param>
        public ISheetSphere CreateSphere(IEnumerable<double> center, double radius)
        {
            return new Sphere(this._builder, center, radius);
        }
    }
}
#endif
