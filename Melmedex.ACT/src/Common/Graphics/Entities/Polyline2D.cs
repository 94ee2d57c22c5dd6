/*
 * Measures and draws a polyline in the 2D view, converting each point to pixel coordinates. Length
 * and Draw2D both walk consecutive pairs of Points and add the last-to-first segment only when
 * Closed is set and there are more than two points, so the drawn shape and the measured length
 * stay in step.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Melmedex.ACT.Interfaces.Graphics;
using GraphicsController;

namespace Melmedex.ACT.Common.Graphics.Entities
{
    using Math = System.Math;
    internal class Polyline2D : Polyline<IPoint>
    {
        public Polyline2D()
        {
        }

        public Polyline2D(IEnumerable<IPoint> points) : base(points)
        {
        }

        /// <summary>
        /// Euclidean distance in pixels. Example: pixel points (0,0) and (3,4) give sqrt(9 + 16) =
        /// 5.
        /// </summary>
        protected override double ComputeLength(IPoint start, IPoint end)
        {
            IPixelPoint a = start.ToPixelPoint();
            IPixelPoint b = end.ToPixelPoint();
            return Math.Sqrt((a.X-b.X)*(a.X-b.X) + (a.Y-b.Y) * (a.Y-b.Y));
        }

        /// <summary>
        /// Each segment is its own move-then-line pair, so every segment starts from an explicit
        /// move.
        /// </summary>
        private static void DrawLine(IDraw2DContext context, IPoint start, IPoint end)
        {
            context.MoveTo2D(start);
            context.LineTo2D(end);
        }

        public override bool Is3D
        {
            get { return false; }
        }

        internal override void Draw2D(IDraw2DContext context)
        {
            base.Draw2D(context);

            for (int i = 0; i < Points.Count - 1; i++)
            {
                DrawLine(context, Points[i], Points[i + 1]);
            }

            // The same closing rule as Length: at least three points are needed.
            if (Closed && Points.Count > 2)
            {
                DrawLine(context, Points.Last(), Points.First());
            }
        }
    }
}
