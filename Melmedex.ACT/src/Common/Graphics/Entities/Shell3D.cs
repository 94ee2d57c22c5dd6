/*
 * Holds a mesh as flat arrays of vertex coordinates, normals, connectivity and optional colors,
 * and passes them to the 3D context in Draw3D. Every SetAttributes overload ends in the
 * five-argument one, which checks array sizes, copies the inputs with ToArray, converts the
 * connectivity with GraphicsHelper and raises NotifyChange when asked.
 * SetAttributesFromGeoTessellation instead assigns the tessellation's arrays directly, without the
 * size check or the conversion. Until either path runs, Initialized is false and TriangleCount
 * reports zero.
 */
using Melmedex.ACT.Interfaces.Geometry;
using Melmedex.ACT.Interfaces.Graphics;
using Melmedex.ACT.Interfaces.Graphics.Entities;
using GraphicsController;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Melmedex.ACT.Common.Graphics.Entities
{
    internal class Shell3D : GraphicsEntity, IShell3D
    {
        private double[] _vertices;
        private double[] _normals;
        /// <summary>
        /// After SetAttributes this holds the converted connectivity, which Draw3D passes to
        /// DrawShell unchanged.
        /// </summary>
        private int[] _connectivity;
        private int[] _colors;

        public bool Initialized { get; private set; }
        public bool HasColors { get; private set; }
        public int TriangleCount
        {
            // Derived from the converted connectivity, four entries per triangle. Example: 12 entries give 3.
            get { return Initialized ? _connectivity.Length / 4 : 0; }
        }

        /// <summary>
        /// Empty constructor. SetAttributes has to be called before the graphentity is added to the result graphics
        /// </summary>
        public Shell3D()
        {
            Initialized = false;
            HasColors = false;
        }

        public Shell3D(IEnumerable<double> vertices, IEnumerable<double> normals, IEnumerable<int> connectivity) : this()
        {
            // A size mismatch makes SetAttributes throw ArgumentException out of this constructor.
            SetAttributes(vertices, normals, connectivity);
        }

        public Shell3D(IEnumerable<double> vertices, IEnumerable<double> normals, IEnumerable<int> connectivity, IEnumerable<int> colors) : this()
        {
            SetAttributes(vertices, normals, connectivity, colors);
        }

        public Shell3D(IGeoTessellation geoTessellation, IEnumerable<int> colors = null) : this()
        {
            SetAttributesFromGeoTessellation(geoTessellation, colors);
        }

        public void SetAttributes(IEnumerable<double> vertices, IEnumerable<double> normals, IEnumerable<int> connectivity)
        {
            SetAttributes(vertices, normals, connectivity, null);
        }

        public void SetAttributes(IEnumerable<double> vertices, IEnumerable<double> normals,
            IEnumerable<int> connectivity, bool notifyChange)
        {
            SetAttributes(vertices, normals, connectivity, null, notifyChange);
        }

        public void SetAttributes(IEnumerable<double> vertices, IEnumerable<double> normals, IEnumerable<int> connectivity, IEnumerable<int> colors)
        {
            SetAttributes(vertices, normals, connectivity, colors, true);
        }

        /// <summary>
        /// Example: 12 vertex values, 12 normal values and 6 connectivity values pass the check as
        /// four vertices and two index triples; 10 vertex values fail and throw before any field
        /// changes.
        /// </summary>
        public void SetAttributes(IEnumerable<double> vertices, IEnumerable<double> normals, IEnumerable<int> connectivity, IEnumerable<int> colors, bool notifyChange)
        {
            if (IsTessellationValid(vertices, normals, connectivity, colors))
            {
                _vertices = vertices.ToArray();
                _normals = normals.ToArray();
                _connectivity = connectivity.ToArray();

                //Convert to triangles:
                _connectivity = GraphicsHelper.ConvertConnectivityToTriangles(_connectivity);


                Initialized = true;

                // When colors is null, colors and HasColors set by an earlier call stay as they
                // were.
                if (colors != null)
                {
                    _colors = colors.ToArray();
                    HasColors = true;
                }

                // With false, the mesh is replaced without raising NotifyChange.
                if (notifyChange)
                {
                    NotifyChange();
                }
            }
            else
            {
                throw new ArgumentException("The given tessellation is not supported (wrong format).");
            }
        }

        /// <summary>
        /// Sets the attributes with the values contained in the geotessellation.
        /// </summary>
        /// <param name="geoTessellation">The geometry tessellation</param>
        /// <param name="colors">Optional colors associated with each triangle.</param>
        /// <param name="notifyChange">Call "NotifyChange" or not.</param>
        public void SetAttributesFromGeoTessellation(IGeoTessellation geoTessellation, IEnumerable<int> colors = null, bool notifyChange = true)
        {
            // Indices are stored without the conversion SetAttributes applies, and TriangleCount
            // and Connectivity read them with the same four-entry grouping either way.
            _vertices = geoTessellation.Points;
            _normals = geoTessellation.Normals;
            _connectivity = geoTessellation.Indices;

            Initialized = true;

            if (colors != null)
            {
                _colors = colors.ToArray();
                HasColors = true;
            }

            if (notifyChange)
            {
                NotifyChange();
            }
        }

        /// <summary>
        /// Requires coordinate counts divisible by three, exactly as many normal values as vertex
        /// values, connectivity in triples and, when colors are given, as many colors as vertex
        /// values. Example: 9 vertex values with 9 colors pass; 9 with 3 colors fail.
        /// </summary>
        private bool IsTessellationValid(IEnumerable<double> vertices, IEnumerable<double> normals, IEnumerable<int> connectivity, IEnumerable<int> colors = null)
        {
            bool valid = true;

            valid &= vertices.Count() % 3 == 0;
            valid &= normals.Count() % 3 == 0;
            valid &= connectivity.Count() % 3 == 0;
            valid &= vertices.Count() == normals.Count();

            if (colors != null)
                valid &= colors.Count() == vertices.Count();
            return valid;
        }

        public IEnumerable<double> Vertices
        {
            get { return _vertices; }
        }

        public IEnumerable<double> Normals
        {
            get { return _normals; }
        }

        public IEnumerable<int> Connectivity
        {
            // Drops the entry at the start of each group of four, so only the index entries of
            // each group come back.
            get { return _connectivity.Where((value, index) => (index % 4 != 0)); }
        }

        public IEnumerable<int> Colors
        {
            get { return _colors; }
        }

        public override bool Is3D
        {
            get { return true; }
        }

        internal override void Draw3D(IDraw3DContext context)
        {
            base.Draw3D(context);

            // HasColors selects the DrawShell overload that also receives the colors.
            if (HasColors)
            {
                context.DrawShell(_vertices, _normals, _connectivity, _colors);
            }
            else
            {
                context.DrawShell(_vertices, _normals, _connectivity);
            }
        }
    }
}
