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
    /// Creates a sheet cone.
    /// </summary>
    public class Cone : Primitive, ISheetCone
    {
        #region Variables

        private double[] _center = new double[3];
        private double[] _direction = new double[3] { 0, 0, 1 };
        private double _radius1 = 1.0;
        private double _radius2 = 0.5;

        #endregion //Variables

        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        public Cone(GeometryBuilder builder, IEnumerable<double> center, IEnumerable<double> direction, double radius1, double radius2)
            : base(builder)
        {
            this._center = center.Select(o => o * APIConfig.LengthFactor).ToArray();
            this._direction = direction.Select(o => o * APIConfig.LengthFactor).ToArray();
            this._radius1 = radius1 * APIConfig.LengthFactor;
            this._radius2 = radius2 * APIConfig.LengthFactor;
        }

        #endregion //Constructor

        #region Public Prop

        /// <summary>
        /// Center of the object base.
        /// </summary>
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
        /// Lower radius
        /// </summary>
        public double Radius1
        {
            get
            {
                return this._radius1 / APIConfig.LengthFactor;
            }
            set
            {
                this._radius1 = value * APIConfig.LengthFactor;
            }
        }

        /// <summary>
        /// Upper radius
        /// </summary>
        public double Radius2
        {
            get
            {
                return this._radius2 / APIConfig.LengthFactor;
            }
            set
            {
                this._radius2 = value * APIConfig.LengthFactor;
            }
        }

        #endregion //Public Prop

        #region Public Function

        /// <summary>
        /// Generate the cone in the current body
        /// </summary>
        public override IPSGeoBody Generate()
        {
            var api = APIConfig.AgEngine;

            string name = "F" + APIConfig.FeatureId;
            var prim = ansPrimitiveType.ansCone;
            var view = true;
            var arg = new double[15];
            arg[2] = this._center[0];
            arg[3] = this._center[1];
            arg[4] = this._center[2];
            arg[5] = this._direction[0];
            arg[6] = this._direction[1];
            arg[7] = this._direction[2];
            arg[8] = this._radius1;
            arg[9] = this._radius2;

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
