/*
 * Draws a rectangle X wide and Y high in the z = 0 plane as a single quad shell. The X and Y
 * setters raise NotifyChange, and Draw3D rebuilds the vertex, normal and connectivity arrays from
 * the current values on every call.
 */
using Melmedex.ACT.Interfaces.Graphics;
using Melmedex.ACT.Interfaces.Graphics.Entities;
using GraphicsController;

namespace Melmedex.ACT.Common.Graphics.Entities
{
    internal class Quad3D : GraphicsEntity, IQuad3D
    {
        public Quad3D(double width, double height)
        {
            X = width;
            Y = height;
        }
        public override bool Is3D
        {
            get { return true; }
        }

        private double _x;
        public double X
        {
            get { return _x; }
            set
            {
                _x = value;
                NotifyChange();
            }
        }

        private double _y;
        public double Y
        {
            get { return _y; }
            set
            {
                _y = value;
                NotifyChange();
            }
        }
        internal override void Draw3D(IDraw3DContext context)
        {
            base.Draw3D(context);
            // Corners run counter-clockwise seen from +z. Example: width 2 and height 1 give
            // (0,0,0), (2,0,0), (2,1,0), (0,1,0).
            double[] vertices = {0, 0, 0,
                                X, 0, 0,
                                X, Y, 0,
                                0, Y, 0};
            // One +z normal per corner, matching the flat face.
            double[] normals = {0, 0, 1,
                                0, 0, 1,
                                0, 0, 1,
                                0, 0, 1};
            // Indices of the four corners above, converted by GraphicsHelper before DrawShell
            // receives them.
            int[] connectivity = { 0, 1, 2, 3 };
            context.DrawShell(vertices,normals, GraphicsHelper.ConvertConnectivityToQuads(connectivity));
        }
    }
}
