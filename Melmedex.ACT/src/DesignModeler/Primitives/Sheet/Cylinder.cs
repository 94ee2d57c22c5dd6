#if ISDM
namespace Melmedex.ACT.DesignModeler.Primitives.Sheet
{
    using MathNet.Numerics;
    using System;
    using System.Collections.Generic;
    using System.Linq;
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

    /// <summary>
    /// Class implementation of ISheetCylinder. Creates a sheet cylinder.
    /// </summary>
    [PublishedAttribute]
    public class Cylinder : Primitive, ISheetCylinder
    {
        #region Variables

        private double[] _center = new double[3];
        private double[] _direction = new double[3] { 0, 0, 1 };
        private double _radius = 1.0;

        #endregion //Variables

        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        [PublishedAttribute]
        public Cylinder(GeometryBuilder builder, IEnumerable<double> center, IEnumerable<double> direction, double radius)
            : base(builder)
        {
            this._center = center.Select(o => o * APIConfig.LengthFactor).ToArray();
            this._direction = direction.Select(o => o * APIConfig.LengthFactor).ToArray();
            this._radius = radius * APIConfig.LengthFactor;
        }

        #endregion //Constructor

        #region Public Prop

        /// <summary>
        /// Center of the object base.
        /// </summary>
        [PublishedAttribute]
        public IEnumerable<double> Center
        {
            get
            {
                return this._center.Select(o => o / APIConfig.LengthFactor);
            }
            set
            {
                this._center = value.Select(o => o * APIConfig.LengthFactor).ToArray();
            }
        }

        /// <summary>
        /// Direction of the Object, Face or Edge.
        /// </summary>
        [PublishedAttribute]
        public IEnumerable<double> Direction
        {
            get
            {
                return this._direction.Select(o => o / APIConfig.LengthFactor);
            }
            set
            {
                this._direction = value.Select(o => o * APIConfig.LengthFactor).ToArray();
            }
        }

        /// <summary>
        /// Radius
        /// </summary>
        [PublishedAttribute]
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
        /// Generate the current cylinder with current Component, Direction and Radius.
        /// </summary>
        [PublishedAttribute]
        public override IPSGeoBody Generate()
        {
            var api = APIConfig.AgEngine;

            string name = "F" + APIConfig.FeatureId;
            var prim = ansPrimitiveType.ansCylinder;
            var view = true;
            var arg = new double[15];
            arg[2] = this._center[0];
            arg[3] = this._center[1];
            arg[4] = this._center[2];
            arg[5] = this._direction[0];
            arg[6] = this._direction[1];
            arg[7] = this._direction[2];
            arg[8] = this._radius;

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
