#if ISDM
namespace Melmedex.ACT.DesignModeler.Primitives.Wire
{
    using System.Collections.Generic;
    using Melmedex.ACT.Interfaces.DesignModeler;
    using Utilities.Sdk;

    /// <summary>
    /// Class that generates design modeler wire bodies.
    /// </summary>
    public class Wire : IWires
    {
        #region Variables

        private GeometryBuilder _builder;

        #endregion //Variables

        #region Constructor

        /// <summary>
        /// Represents a class for generating wire primitives. Each time an instance of said class is called, given
        /// arguemnts will be updated with required values when the call is made for Generation of said primitve. These
        /// primitives can then be applied directly to a design body, or the body used to extract the said wire.
        /// </summary>
        internal Wire(GeometryBuilder builder)
        {
            this._builder = builder;
        }

        #endregion //Constructor

        #region Public Function

        /// <summary>
        /// Create a 3D Wire Arc.
        /// </summary>
        public IWireArc CreateArc(double radius, IEnumerable<double> center, IEnumerable<double> xDir, IEnumerable<double> normal)
        {
            return new Arc(this._builder, radius, center, xDir, normal);
        }

        /// <summary>
        /// Create a 3D Wire Ellipse.
        /// </summary>
        public IWireEllipse CreateEllipse(double largeRadius, double smallRadius, IEnumerable<double> center, IEnumerable<double> xDir, IEnumerable<double> normal)
        {
            return new Ellipse(this._builder, largeRadius, smallRadius, center, xDir, normal);
        }

        /// <summary>
        /// Create a 3D Wire Bcurve.
        /// </summary>
        public IWireBCurve CreateBCurve(IEnumerable<double> points)
        {
            return new BCurve(this._builder, points);
        }

        /// <summary>
        /// Create a 3D Wire Polyline.
        /// </summary>
        public IWirePolyline CreatePolyline(IEnumerable<double> points)
        {
            return new Polyline(this._builder, points);
        }

        #endregion //Public function
    }
}
#endif
