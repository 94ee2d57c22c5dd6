#if ISDM
namespace Melmedex.ACT.DesignModeler.Primitives.Wire
{
    using System;
    using System.Linq;
    using Melmedex.ACT.Interfaces.DesignModeler;
    using System.Collections.Generic;
    using Melmedex.ACT.DesignModeler.Geometry;
    using Melmedex.Core.Locale;
    using Utilities.Sdk;
    using Melmedex.Common.Interop.AgEngine;
    using Melmedex.Common.Interop.agmTypes;
    using MathNet.Numerics;
    using Melmedex.ACT.Common.Math.GeometryMath;
    using Melmedex.ACT.Common.Helpers.GeometryHelpers;
    using Melmedex.ACT.Interfaces.Geometry;
    using Melmedex.Geometry.Math;
    using Melmedex.Geometry.Core.Math;

    /// <summary>
    /// An ellipse 3D wire.
    /// </summary>
    public class Ellipse : Primitive, IWireEllipse
    {
        #region Variables

        /// <summary>
        /// Center of the object base.
        /// </summary>
        private IEnumerable<double> _center = new double[3] { 0, 0, 0 };

        /// <summary>
        /// Normal of the plane where the ellipse will be placed.
        /// </summary>
        private IEnumerable<double> _normal = new double[3] { 0, 0, 1 };

        /// <summary>
        /// X direction of the plane where the ellipse will be placed.
        /// </summary>
        private IEnumerable<double> _xDir = new double[3] { 1, 0, 0 };

        /// <summary>
        /// Array of [<see cref="StartAngle"/>, <see cref="EndAngle"/>]
        /// </summary>
        private readonly double[] _angles = new double[2] { 0, 360 };

        /// <summary>
        /// Large radius of the ellipse
        /// </summary>
        private double _largeRadius = 1.0;

        /// <summary>
        /// Small radius of the ellipse
        /// </summary>
        private double _smallRadius = 1.0;

        #endregion //Variables

        #region Constructor

        /// <summary>
        /// A 3-D wire ellipse primitive.
        /// </summary>
        public Ellipse(
            GeometryBuilder builder,
            double largeRadius,
            double smallRadius,
            IEnumerable<double> center,
            IEnumerable<double> xDir,
            IEnumerable<double> normal)
            : base(builder)
        {
            if (APIConfig.CreationMode == false)
            {
                string msg = Message.Format("The class {0} is only available under ongenerate callback.", this.GetType().Name);
                throw new Exception(msg);
            }

            this._largeRadius = largeRadius * APIConfig.LengthFactor;
            this._smallRadius = smallRadius * APIConfig.LengthFactor;
            this._center = center.Select(o => o * APIConfig.LengthFactor);
            this._xDir = xDir;
            this._normal = normal;
        }

        #endregion //Constructor

        #region Public Prop

        /// <summary>
        /// Start angle, in degrees, of the ellipse arc. Used to create partial ellipse.
        /// </summary>
        public double StartAngle
        {
            get
            {
                return this._angles[0];
            }
            set
            {
                this._angles[0] = value;
            }
        }

        /// <summary>
        /// End angle, in degrees, of the ellipse arc. Used to create partial ellipse.
        /// </summary>
        public double EndAngle
        {
            get
            {
                return this._angles[1];
            }
            set
            {
                this._angles[1] = value;
            }
        }

        /// <summary>
        /// Center of the ellipse
        /// </summary>
        public IEnumerable<double> Center
        {
            get
            {
                return this._center.Select(o => o / APIConfig.LengthFactor);
            }
            set
            {
                this._center = value.Select(o => o * APIConfig.LengthFactor);
            }
        }

        /// <summary>
        /// X-axis direction of the ellipse.
        /// </summary>
        public IEnumerable<double> XDir
        {
            get
            {
                return this._xDir;
            }
            set
            {
                this._xDir = value;
            }
        }

        /// <summary>
        /// Normal direction of the ellipse.
        /// </summary>
        public IEnumerable<double> Normal
        {
            get
            {
                return this._normal;
            }
            set
            {
                this._normal = value;
            }
        }

        /// <summary>
        /// Large radius of the ellipse.
        /// </summary>
        public double LargeRadius
        {
            get
            {
                return this._largeRadius / APIConfig.LengthFactor;
            }
            set
            {
                this._largeRadius = value * APIConfig.LengthFactor;
            }
        }

        /// <summary>
        /// Small radius of the ellipse.
        /// </summary>
        public double SmallRadius
        {
            get
            {
                return this._smallRadius / APIConfig.LengthFactor;
            }
            set
            {
                this._smallRadius = value * APIConfig.LengthFactor;
            }
        }

        #endregion //Public Prop

        #region Public Function

        /// <summary>
        /// Generate the 3D Wire Ellipse Primitive in the current body.
        /// </summary>
        public override IPSGeoBody Generate()
        {
            // Generate angles in radian
            var radAngles = this._angles.Select(
                a => (a * Math.PI) / 180).ToArray();

            // Generate a Wire Ellipse
            var id = APIConfig.AgEngine2.CreateWireEllipse(
                this._largeRadius,
                this._smallRadius,
                radAngles[0],
                radAngles[1],
                this._center.ToArray(),
                this._normal.ToArray(),
                this._xDir.ToArray());

            // Rename the feature of the Wire Ellipse Primitive
            APIConfig.AgEngine.setLabel(id, "F" + APIConfig.FeatureId);

            return new PSBody((int)id);
        }

        #endregion //Public Function
    }
}
#endif
