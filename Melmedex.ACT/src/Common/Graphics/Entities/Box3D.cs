/*
 * Draws an axis-aligned box spanning from the local origin to the corner (X, Y, Z). Changing any
 * size marks the entity for rebuilding through NotifyChange, and the next draw emits the box as
 * one shell of six quads. Each face gets its own four vertices rather than sharing the eight
 * corners, so every vertex can carry the flat normal of its face.
 */
namespace Melmedex.ACT.Common.Graphics.Entities
{
    using Interfaces.Graphics;
    using Interfaces.Graphics.Entities;

    class Box3D : GraphicsEntity, IBox3D
    {
        #region Fields (3)

        private double _x;
        private double _y;
        private double _z;

        #endregion Fields

        #region Constructors (1) 

        /// <summary>
        /// Runs the setters, so a new box starts flagged for drawing; with no container yet, no
        /// redraw is requested.
        /// </summary>
        public Box3D(double x, double y, double z)
        {
            X = x;
            Y = y;
            Z = z;
        }

        #endregion Constructors

        #region Properties (3)

        public double X
        {
            get { return _x; }
            set { _x = value; NotifyChange(); }
        }

        public double Y
        {
            get { return _y; }
            set { _y = value; NotifyChange(); }
        }

        public double Z
        {
            get { return _z; }
            set { _z = value; NotifyChange(); }
        }

        public override bool Is3D
        {
            get { return true; }
        }

        #endregion Properties

        #region Methods (2)

        /// <summary>
        /// Calls the base first so visibility, colour and the global transformation are applied to
        /// the context before the shell is emitted.
        /// </summary>
        internal override void Draw3D(IDraw3DContext context)
        {
            base.Draw3D(context);
            // Indices simply run from 0 to 23 in groups of four, one group per face, matching the
            // vertex order below.
            int[] connectivity = { 0, 1, 2, 3,
                                 4, 5, 6, 7,
                                 8, 9, 10,11,
                                 12,13,14,15,
                                 16,17,18,19,
                                 20,21,22,23 };

            // Twenty-four vertices of three coordinates each; the array starts all zero, so only
            // the nonzero coordinates are written. Faces come in the order z=Z, z=0, x=X, x=0,
            // y=Y, y=0; for example, vertices 0 to 3 are (0,0,Z), (X,0,Z), (X,Y,Z) and (0,Y,Z).
            double[] vertices = new double[6*4*3];
                 vertices[  2 ] = Z;
                 vertices[  3 ] = X;
                 vertices[  5 ] = Z;
                 vertices[  6 ] = X;
                 vertices[  7 ] = Y;
                 vertices[  8 ] = Z;
                 vertices[ 10 ] = Y;
                 vertices[ 11 ] = Z;
                 vertices[ 15 ] = X;
                 vertices[ 18 ] = X;
                 vertices[ 19 ] = Y;
                 vertices[ 22 ] = Y;
                 vertices[ 24 ] = X;
                 vertices[ 26 ] = Z;
                 vertices[ 27 ] = X;
                 vertices[ 30 ] = X;
                 vertices[ 31 ] = Y;
                 vertices[ 33 ] = X;
                 vertices[ 34 ] = Y;
                 vertices[ 35 ] = Z;
                 vertices[ 38 ] = Z;
                 vertices[ 43 ] = Y;
                 vertices[ 46 ] = Y;
                 vertices[ 47 ] = Z;
                 vertices[ 49 ] = Y;
                 vertices[ 52 ] = Y;
                 vertices[ 53 ] = Z;
                 vertices[ 54 ] = X;
                 vertices[ 55 ] = Y;
                 vertices[ 56 ] = Z;
                 vertices[ 57 ] = X;
                 vertices[ 58 ] = Y;
                 vertices[ 65 ] = Z;
                 vertices[ 66 ] = X;
                 vertices[ 68 ] = Z;
                 vertices[ 69 ] = X;

                 // One normal per vertex, four alike per face, pointing +Z, -Z, +X, -X, +Y, -Y to
                 // follow the face order of the vertex array.
                 double[] normals = { 0, 0, 1.0,
                                    0, 0, 1.0,
                                    0, 0, 1.0,
                                    0, 0, 1.0,
                                    0,0,-1.0,
                                    0,0,-1.0,
                                    0,0,-1.0,
                                    0,0,-1.0,
                                    1.0,0,0,
                                    1.0,0,0,
                                    1.0,0,0,
                                    1.0,0,0,
                                    -1.0,0,0,
                                    -1.0,0,0,
                                    -1.0,0,0,
                                    -1.0,0,0,
                                    0,1.0,0,
                                    0,1.0,0,
                                    0,1.0,0,
                                    0,1.0,0,
                                    0,-1.0,0,
                                    0,-1.0,0,
                                    0,-1.0,0,
                                    0,-1.0,0 };

                context.DrawShell(vertices, normals, GraphicsHelper.ConvertConnectivityToQuads(connectivity));
        }

        #endregion Methods
    }
}
