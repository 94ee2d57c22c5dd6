/*
 * Builds a cone or truncated cone along the z axis and draws its side as quad shell segments, with
 * optional flat caps. The bottom end sits at z = 0 with BottomRadius and the top at z = Length
 * with TopRadius. Each setter calls NotifyChange when it accepts a value. Draw3D rebuilds all
 * geometry from the current properties on every call, so nothing is cached between draws. The side
 * is built one angular step at a time, with four nodes, four normals and one quad's connectivity
 * per step. The whole set then goes to the context in a single DrawShell call.
 */
using Melmedex.ACT.Interfaces.Graphics;
using Melmedex.ACT.Interfaces.Graphics.Entities;
using System;
using System.Collections.Generic;

namespace Melmedex.ACT.Common.Graphics.Entities
{
    using Math = System.Math;
    internal class Cone3D : GraphicsEntity, ICone3D
    {
        private double _length;
        private int    _samples;
        private double _topRadius;
        private double _bottomRadius;
        private bool   _closed;

        public Cone3D(double length, double bottomRadius, double topRadius)
        {
            Length       = length;
            TopRadius    = topRadius;
            BottomRadius = bottomRadius;
            // Samples is set last, to 16; the field starts at 0, so the setter's equality check
            // does not swallow this first assignment.
            Samples      = 16;
        }

        public double Length
        {
            get { return _length; }
            set
            {
                // A negative length is dropped without notice and the previous value stays; zero
                // is accepted and flattens the side into a ring in the z = 0 plane.
                if (value < 0.0)
                    return;

                _length = value;
                NotifyChange();
            }
        }

        public double TopRadius
        {
            get { return _topRadius; }
            set
            {
                // A zero radius is allowed and collapses that end to a point on the axis, which is
                // also why Draw3D skips the cap at that end.
                if (value < 0.0)
                    return;

                _topRadius = value;
                NotifyChange();
            }
        }

        public double BottomRadius
        {
            get { return _bottomRadius; }
            set
            {
                if (value < 0.0)
                    return;

                _bottomRadius = value;
                NotifyChange();
            }
        }

        public bool Closed
        {
            get { return _closed; }
            set
            {
                _closed = value;
                NotifyChange();
            }
        }

        public int Samples 
        {
            get { return _samples; }
            set
            {
                // Skipping an unchanged count avoids a redundant NotifyChange; a negative count is
                // ignored like the negative sizes above.
                if (value < 0 || value == _samples)
                    return;

                _samples = value;
                NotifyChange();
            }
        }

        public override bool Is3D
        {
            get { return true; }
        }

        internal override void Draw3D(IDraw3DContext context)
        {
            base.Draw3D(context);

            int    samples = Samples;
            // Angular width of one segment; with 16 samples, pitch = 2π/16 ≈ 0.393 rad, so theta
            // steps through 0, 0.393, 0.785, … until it reaches 2π.
            double pitch   = 2 * Math.PI / samples;


            // Capacity hints: each segment adds four nodes of three doubles each, plus four
            // connectivity entries.
            List<double> points   = new List<double>(samples * 3 * 4);
            List<double> normals  = new List<double>(samples * 3 * 4);
            List<int>    indices  = new List<int>(samples * 4);


            double theta = 0;
            while (theta < 2 * Math.PI)
            {

                // Create shell connectivity for new segment:
                int num_nodes = points.Count / 3;
                // num_nodes is the index of the first node this segment is about to append, since
                // each node takes three doubles. Nodes are appended as bottom-left, bottom-right,
                // top-left, top-right, so the order 0, 1, 3, 2 walks the quad's perimeter (BL, BR,
                // TR, TL) instead of crossing it. Segments never share nodes; each keeps its own
                // copy of its edge nodes.
                indices.AddRange(new int[] { num_nodes, num_nodes + 1, num_nodes + 3, num_nodes + 2 });

                // Define node of quadilateral shell in cartisian coordinates:
                Core.Math.Vector3D bottomLeftPoint     = new Core.Math.Vector3D(this.BottomRadius, theta, 0.0).CylindricalToCartesian();
                // Corners are given as (radius, angle, height) and converted to Cartesian; the
                // right edge uses theta + pitch, the same angle as the next segment's left edge,
                // so neighbouring segments meet at the same positions.
                Core.Math.Vector3D bottomRightPoint    = new Core.Math.Vector3D(this.BottomRadius, theta + pitch, 0.0).CylindricalToCartesian();
                Core.Math.Vector3D topLeftPoint        = new Core.Math.Vector3D(this.TopRadius, theta, this.Length).CylindricalToCartesian();
                Core.Math.Vector3D topRightPoint       = new Core.Math.Vector3D(this.TopRadius, theta + pitch, this.Length).CylindricalToCartesian();

                points.AddRange(bottomLeftPoint.ToArray());
                points.AddRange(bottomRightPoint.ToArray());
                points.AddRange(topLeftPoint.ToArray());
                points.AddRange(topRightPoint.ToArray());

                // Calculate normal for all nodes of quadilateral shell:
                if (this.Length > 0)
                {
                    // The slant tangent ((Rb - Rt)cosθ, (Rb - Rt)sinθ, -Length) is perpendicular
                    // to the circumferential direction (-sinθ, cosθ, 0), so once normalized their
                    // cross product is already unit length. For a cylinder at θ = 0: (0, 0, -1) ×
                    // (0, 1, 0) = (1, 0, 0), pointing radially outward.
                    Core.Math.Vector3D tangent1                 = bottomLeftPoint - topLeftPoint;
                    Core.Math.Vector3D tangent2                 = bottomRightPoint - topRightPoint;
                    tangent1.Normalize();
                    tangent2.Normalize();
                    Core.Math.Vector3D normalDirection1         = new Core.Math.Vector3D(-Math.Sin(theta), Math.Cos(theta), 0.0);
                    Core.Math.Vector3D normalDirection2         = new Core.Math.Vector3D(-Math.Sin(theta + pitch), Math.Cos(theta + pitch), 0.0);
                    Core.Math.Vector3D normal1                  = tangent1.CrossProduct(normalDirection1);
                    Core.Math.Vector3D normal2                  = tangent2.CrossProduct(normalDirection2);

                    // Normals follow the node order BL, BR, TL, TR: left-edge nodes take normal1
                    // and right-edge nodes normal2, so shading varies smoothly around the
                    // circumference.
                    normals.AddRange(normal1.ToArray());
                    normals.AddRange(normal2.ToArray());
                    normals.AddRange(normal1.ToArray());
                    normals.AddRange(normal2.ToArray());
                }
                // Distorted shell elements. Default normal for all points.
                else
                {
                    // Reached only when Length is zero, since negatives are rejected. Every node
                    // then lies in z = 0 and the slant tangent can vanish, so +z is used instead.
                    double[] defaultNormal = new double[] { 0, 0, 1 };
                    normals.AddRange(defaultNormal);
                    normals.AddRange(defaultNormal);
                    normals.AddRange(defaultNormal);
                    normals.AddRange(defaultNormal);
                }

                theta += pitch;
            }
            // All segments go to the context in one shell call after the loop, with the quad
            // connectivity passed through GraphicsHelper first.
            context.DrawShell(points, normals, GraphicsHelper.ConvertConnectivityToQuads(indices));


            // Caps are drawn only on a closed cone and only at ends with a positive radius. The
            // bottom cap sits at z = 0 and the top cap at z = Length, both using the side's sample
            // count and differing in the final flag.
            if (this.Closed && this.BottomRadius > 0)
                GraphicsHelper.DrawZDisque(context, 0.0, this.BottomRadius, this.Samples, false);
            if (this.Closed && this.TopRadius > 0)
                GraphicsHelper.DrawZDisque(context, this.Length, this.TopRadius, this.Samples, true);
        }
    }
}
