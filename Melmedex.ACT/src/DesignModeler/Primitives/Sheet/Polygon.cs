#if ISDM
namespace Melmedex.ACT.DesignModeler.Primitives.Sheet
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using Melmedex.ACT.DesignModeler.Geometry;
    using Melmedex.ACT.DesignModeler.Primitives.Wire;
    using Melmedex.ACT.Interfaces.DesignModeler;
    using Melmedex.Common.Interop.AgEngine;
    using Utilities.Sdk;

    /// <summary>
    /// Class implementation of ISheetPolygon. Creates a closed polygon sheet.
    /// </summary>
    public class Polygon : Primitive, ISheetPolygon
    {
        #region Variables

        private IEnumerable<double> _points;

        #endregion //Variables

        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        public Polygon(GeometryBuilder builder, IEnumerable<double> points)
            : base(builder)
        {
            this._points = points.Select(o => o * APIConfig.LengthFactor);
        }

        #endregion //Constructor

        #region Public Prop

        /// <summary>
        /// Points as [x1, y1, z1, x2, y2, z2...] array.
        /// </summary>
        public IEnumerable<double> Points
        {
            get
            {
                return this._points.Select(o => o / APIConfig.LengthFactor);
            }
            set
            {
                this._points = value.Select(o => o * APIConfig.LengthFactor);
            }
        }

        #endregion //Public Prop

        #region Public Function

        /// <summary>
        /// Generate the current Polygon sheet and adds it in the current part.
        /// </summary>
        public override IPSGeoBody Generate()
        {
            // Convert enumarable to an array.
            List<double> arr = new List<double>(this.Points);

            // Add first element at the end to close the array
            arr.Add(arr[0]);
            arr.Add(arr[1]);
            arr.Add(arr[2]);

            // Create a Polyline
            var polyline = new Polyline(this._builder, arr);

            // Generate wire
            var wire = polyline.Generate();

            // Convert the wire body to a Sheet body.
            var sheetBody = this._builder.Operations.Tools.WireToSheetBody(wire);

            // Delete the used wire.
            APIConfig.AgEngine.deleteEntity((uint)wire.Id);

            return sheetBody;
        }
        #endregion //Public Function
    }
}
#endif
