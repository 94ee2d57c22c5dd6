#if ISDM
namespace Melmedex.ACT.DesignModeler.Primitives.Solid
{
    using MathNet.Numerics;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Melmedex.ACT.DesignModeler.Geometry;
    using Melmedex.ACT.Interfaces.DesignModeler;
    using Utilities.Sdk;
    using Melmedex.Common.Interop.AgEngine;
    using Interop.WB1;
    using Melmedex.Common.Interop.agmTypes;
    using Interop.agnmTypes;

    /// <summary>
    /// Class implementation of ISolidBox. A simple solid "Box".
    /// </summary>
    public class Box : Primitive, ISolidBox
    {
        #region Variables

        private IEnumerable<double> _point1 = new double[3] { 0, 0, 0 };
        private IEnumerable<double> _point2 = new double[3] { 1, 1, 1 };

        #endregion //Variables

        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        public Box(GeometryBuilder builder, IEnumerable<double> pt1, IEnumerable<double> pt2)
            : base(builder)
        {
            if (APIConfig.CreationMode == false)
            {
                string msg = Melmedex.Core.Locale.Message.Format("The class {0} is only available under ongenerate callback.", this.GetType().Name);
                throw new Exception(msg);
            }

            this._point1 = pt1.Select(o => o * APIConfig.LengthFactor);
            this._point2 = pt2.Select(o => o * APIConfig.LengthFactor);
        }

        #endregion //Constructor

        #region Public Prop

        /// <summary>
        /// Point 1
        /// </summary>
        public IEnumerable<double> Point1
        {
            get
            {
                return this._point1.Select(o => o / APIConfig.LengthFactor);
            }
            set
            {
                this._point1 = value.Select(o => o * APIConfig.LengthFactor);
            }
        }

        /// <summary>
        /// Point 2
        /// </summary>
        public IEnumerable<double> Point2
        {
            get
            {
                return this._point2.Select(o => o / APIConfig.LengthFactor);
            }
            set
            {
                this._point2 = value.Select(o => o * APIConfig.LengthFactor);
            }
        }

        #endregion //Public Prop

        #region Public Function

        /// <summary>
        /// Generate the current solid box and adds it in the current part
        /// </summary>
        public override IPSGeoBody Generate()
        {
            var arrPoint1 = this._point1.ToArray();

            if (arrPoint1.Length != 3)
            {
                return null;
            }

            var arrPoint2 = this._point2.ToArray();

            if (arrPoint2.Length != 3)
            {
                return null;
            }

            var api = APIConfig.AgEngine;

            string name = "F" + APIConfig.FeatureId;
            var prim = ansPrimitiveType.ansBox;
            var view = false;
            var arg = new double[15];
            arg[2] = arrPoint1[0];
            arg[3] = arrPoint1[1];
            arg[4] = arrPoint1[2];
            arg[5] = arrPoint2[0];
            arg[6] = arrPoint2[1];
            arg[7] = arrPoint2[2];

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
