/*
 * Measures and draws a polyline in world coordinates, converting each point to a world point
 * first. Draw3D sends the segments to the 3D context one at a time, in the same order and with the
 * same closing rule that Length uses.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Melmedex.ACT.Common.Graphics.Entities;
using Melmedex.ACT.Interfaces.Graphics;
using Melmedex.ACT.Interfaces.Graphics.Entities;
using GraphicsController;

namespace Melmedex.ACT.Common.Graphics.Entities
{
    using Math = System.Math;
    internal class Polyline3D : Polyline<IWorldPoint>
    {
        public Polyline3D()
        {
        }

        public Polyline3D(IEnumerable<IWorldPoint> points) : base(points)
        {
        }

        /// <summary>
        /// Takes IPoint and converts it, so it accepts any point the base class passes. Example:
        /// (0,0,0) to (1,2,2) gives sqrt(1 + 4 + 4) = 3.
        /// </summary>
        protected override double ComputeLength(IPoint start, IPoint end)
        {
            IWorldPoint a = start.ToWorldPoint();
            IWorldPoint b = end.ToWorldPoint();
            return Math.Sqrt((a.X - b.X) * (a.X - b.X) + (a.Y - b.Y) * (a.Y - b.Y) + (a.Z - b.Z) * (a.Z - b.Z));

        }

        private static void DrawLine(IDraw3DContext context, IPoint start, IPoint end)
        {
            IWorldPoint a = start.ToWorldPoint();
            IWorldPoint b = end.ToWorldPoint();
            // Each segment is sent as its own flat array of six coordinates, start x, y, z and
            // then end x, y, z.
            double[] points = new double[]{a.X,a.Y,a.Z,b.X,b.Y,b.Z};
            context.DrawPolyline(points,false);
        }

        public override bool Is3D
        {
            get { return true; }
        }

        internal override void Draw3D(IDraw3DContext context)
        {
            base.Draw3D(context);


            for (int i = 0; i < Points.Count - 1; i++)
            {
                DrawLine(context, Points[i], Points[i + 1]);
            }

            // At least three points are needed; with two the closing segment would retrace the
            // only one.
            if (Closed && Points.Count > 2)
            {
                DrawLine(context, Points.Last(), Points.First());
            }
        }
    }
}
