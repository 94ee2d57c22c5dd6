#if ISDM
namespace Melmedex.ACT.DesignModeler.Primitives.Sheet
{
    using MathNet.Numerics;
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using Melmedex.ACT.Common.Helpers.GeometryHelpers;
    using Melmedex.ACT.Common.Math.GeometryMath;
    using Melmedex.Geometry.Math;
    using Melmedex.Geometry.Core.Math;
    using Melmedex.ACT.DesignModeler.Geometry;
    using Melmedex.ACT.Core.Math;
    using Melmedex.ACT.Interfaces.DesignModeler;
    using Melmedex.ACT.Common.Graphics;
    using Melmedex.ACT.Interfaces.Geometry;
    using Utilities.Sdk;
    using Melmedex.Common.Interop.AgEngine;
    using Interop.WB1;
    using Melmedex.Common.Interop.agmTypes;
    using Interop.agnmTypes;

    public class Sphere : Primitive, ISheetSphere
    {
        #region Variables

        private IEnumerable<double> _center = new double[3] { 0, 0, 0 };
        private double _radius = 1.0;

        #endregion //Variables

        #region Constructor

        /// <summary>
        /// A hollow ball like structure.
        /// </summary>
        public Sphere(GeometryBuilder builder, IEnumerable<double> center, double radius)
            : base(builder)
        {
            this._center = center.Select(o => o * APIConfig.LengthFactor);
            this._radius = radius * APIConfig.LengthFactor;
        }

        #endregion //Constructor

        #region Public Prop

        /// <summary>
        /// Center of the sphere.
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
        /// Radius of the sphere.
        /// </summary>
        public double Radius
        {
            get
            {
                return this._radius / APIConfig.LengthFactor;
            }
            set
            {
                this._radius = value * APIConfig.LengthFactor;
            }
        }

        #endregion //Public Prop

        #region Public Function

        /// <summary>
        /// Generate the Sphere in the current body.
        /// </summary>
        public override IPSGeoBody Generate()
        {
            var arrCenter = this._center.ToArray();

            if (arrCenter.Length != 3)
            {
                return null;
            }

            var api = APIConfig.AgEngine;

            string name = "F" + APIConfig.FeatureId;
            var prim = ansPrimitiveType.ansSphere;
            var view = true;
            var arg = new double[15];
            arg[2] = arrCenter[0];
            arg[3] = arrCenter[1];
            arg[4] = arrCenter[2];
            arg[5] = this._radius;

            uint id = 0;
            int status = 0;
            api.createPrimitive(name, prim, Convert.ToInt32(view), arg, out id, out status);
            if (status != 0)
            {
                throw new Exception();
            }

            return new PSBody((int)id);
        }
        #endregion //Public Function
    }
}
#endif
