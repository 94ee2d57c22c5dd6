/*
 * Wraps a native tessellation and exposes its index, point and normal arrays in managed form.
 * Nothing is read until one of the four properties is first accessed; Initialize then fetches all
 * data through unmanaged pointer slots, copies it into managed arrays and sets a flag so later
 * reads reuse the cached arrays.
 */
namespace Melmedex.ACT.Common.Geometry
{
    using System;
    using System.Runtime.InteropServices;
    using Melmedex.ACT.Interfaces.Geometry;
    using Melmedex.Common.Interop.MelmedexBRep;

    public class GeoTessellationWrapper : IGeoTessellation
    {
        private readonly ACT_IABrTessellation _tessellation;
        private bool _initialized;

        private int _facetCount;
        private int[] _indices;
        private double[] _points;
        private double[] _normals;

        public GeoTessellationWrapper(IABrTessellation tessellation)
        {
            this._tessellation = tessellation as ACT_IABrTessellation;
        }

        private void Initialize()
        {
            uint indexCount;

            // Get the indices.
            IntPtr indicesPtr = Marshal.AllocCoTaskMem(IntPtr.Size);
            // The native call writes the address of its index buffer into the allocated slot,
            // which ReadIntPtr then dereferences; only the slot allocated here is freed.
            this._tessellation.Indices(out indexCount, indicesPtr);

            // Read the indices.
            this._indices = new int[indexCount];
            Marshal.Copy(Marshal.ReadIntPtr(indicesPtr), this._indices, 0, (int)indexCount);
            Marshal.FreeCoTaskMem(indicesPtr);

            // Count the facets.
            this._facetCount = 0;
            // Indices form a run of records, each starting with a value n followed by n entries;
            // the loop skips n plus one per record. For {3,0,1,2,4,2,3,4,5} it counts 2 facets.
            for (int i = 0; i < indexCount; i++)
            {
                this._facetCount++;
                i += this._indices[i];
            }

            uint pointCount;

            // Get the points and normals.
            IntPtr pointsPtr = Marshal.AllocCoTaskMem(IntPtr.Size);
            IntPtr normalsPtr = Marshal.AllocCoTaskMem(IntPtr.Size);
            _tessellation.Points(out pointCount, pointsPtr, normalsPtr);

            // Read the points and normals.
            float[] temp = new float[pointCount * 3];
            this._points = new double[pointCount * 3];
            Marshal.Copy(Marshal.ReadIntPtr(pointsPtr), temp, 0, (int)pointCount * 3);
            temp.CopyTo(this._points, 0);

            this._normals = new double[pointCount * 3];
            // If reading normals throws, Normals becomes an empty array instead of failing, so
            // callers must check its length.
            try
            {
                Marshal.Copy(Marshal.ReadIntPtr(normalsPtr), temp, 0, (int)pointCount * 3);
                temp.CopyTo(this._normals, 0);
            }
            catch (Exception)
            {
                this._normals = new double[0];
            }
         
            Marshal.FreeCoTaskMem(pointsPtr);
            Marshal.FreeCoTaskMem(normalsPtr);

            // The flag is set only after all reads succeed, so an exception leaves the wrapper
            // uninitialized and the next property access retries.
            this._initialized = true;
        }

        #region Implementation of IGeoTessellation

        public int[] Indices
        {
            get
            {
                if (!this._initialized)
                    this.Initialize();
                return this._indices;
            }
        }

        public double[] Points
        {
            get
            {
                if (!this._initialized)
                    this.Initialize();
                return this._points;
            }
        }

        public double[] Normals
        {
            get
            {
                if (!this._initialized)
                    this.Initialize();
                return this._normals;
            }
        }

        public int FacetCount
        {
            get
            {
                if (!this._initialized)
                    this.Initialize();
                return this._facetCount;
            }
        }

        #endregion
    }
}
