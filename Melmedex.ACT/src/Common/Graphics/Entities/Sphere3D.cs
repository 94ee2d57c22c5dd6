/*
 * Tessellates a sphere of radius Radius into roughly Samples by Samples quads each time it is
 * drawn, and sends them to the 3D context as a shell. Both setters ignore negative values and
 * raise NotifyChange on accepted ones; Samples also ignores an unchanged value. Draw3D steps the
 * first angle over a full turn and the second over half a turn, appends four vertices for each
 * cell and uses their unit directions as normals.
 */
using Melmedex.ACT.Core.Math;
using Melmedex.ACT.Interfaces.Graphics;
using Melmedex.ACT.Interfaces.Graphics.Entities;
using GraphicsController;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Melmedex.ACT.Common.Graphics.Entities
{
    using Math = System.Math;
    internal class Sphere3D : GraphicsEntity, ISphere3D
    {

        double _radius;
        public double Radius
        {
            get { return _radius; }
            set
            {
                // A negative radius is ignored and the previous value kept; zero is accepted.
                if (value < 0)
                {
                    return;
                }
                _radius = value;
                NotifyChange();
            }
        }

        int _samples;
        public int Samples
        {
            get { return _samples; }
            set
            {
                // An equal value is skipped, so no notification is raised; zero is accepted.
                if (value < 0 || value == _samples)
                {
                    return;
                }
                _samples = value;
                NotifyChange();
            }
        }

        /// <summary>
        /// Empty constructor for a sphere of radius 1.
        /// </summary>
        public Sphere3D() : this(1)
        {
        }

        /// <summary>
        /// Constructor for a sphere of radius [radius].
        /// </summary>
        public Sphere3D(double radius)
        {
            Radius = radius;
            // Default resolution: 16 steps per angle, about 256 cells.
            Samples = 16;
        }

        public override bool Is3D
        {
            get { return true; }
        }

        internal override void Draw3D(IDraw3DContext context)
        {
            base.Draw3D(context);
            // Example: with 16 samples thetaInc is 2π/16 = π/8 and phiInc is π/16, so each cell
            // spans 22.5 by 11.25 degrees.
            int theta = Samples;
            int phi = Samples;
            double thetaInc = 2 * Math.PI / theta;
            double phiInc = Math.PI / phi;
            // Capacity for theta·phi cells of four vertices with three coordinates each, for
            // example 16·16·12 = 3072 values.
            var vertices = new List<double>(theta * phi * 3 * 4);
            var normals = new List<double>(theta * phi * 3 * 4);
            var connectivity = new List<int>(theta * phi * 4);
            for (double i = 0; i < 2 * Math.PI; i += thetaInc)
            {
                for (double j = 0; j < Math.PI; j += phiInc)
                {
                    // Index of the first of the four vertices this cell appends, since each vertex
                    // takes three values.
                    int currentIdx = vertices.Count / 3;
                    // The order 0, 1, 3, 2 visits p1, p2, p4, p3, going around the cell instead of
                    // across its diagonal.
                    connectivity.AddRange(new[] { currentIdx, currentIdx + 1, currentIdx + 3, currentIdx + 2 });
                    Vector3D p1 = new Vector3D(Radius, i, j).SphericalToCartesian();
                    Vector3D p2 = new Vector3D(Radius, i + thetaInc, j).SphericalToCartesian();
                    Vector3D p3 = new Vector3D(Radius, i, j + phiInc).SphericalToCartesian();
                    Vector3D p4 = new Vector3D(Radius, i + thetaInc, j + phiInc).SphericalToCartesian();
                    vertices.AddRange(p1.ToArray());
                    vertices.AddRange(p2.ToArray());
                    vertices.AddRange(p3.ToArray());
                    vertices.AddRange(p4.ToArray());
                    // The sphere is centered at the origin, so each position's direction is its
                    // outward normal; the positions were appended to vertices before this step.
                    p1.Normalize();
                    p2.Normalize();
                    p3.Normalize();
                    p4.Normalize();
                    normals.AddRange(p1.ToArray());
                    normals.AddRange(p2.ToArray());
                    normals.AddRange(p3.ToArray());
                    normals.AddRange(p4.ToArray());
                }
            }
            // Cells go through the same quad conversion Quad3D uses.
            context.DrawShell(vertices, normals, GraphicsHelper.ConvertConnectivityToQuads(connectivity));
        }
    }
}
