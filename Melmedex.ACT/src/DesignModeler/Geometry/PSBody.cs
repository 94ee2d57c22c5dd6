/*
 * Wraps a body that the geometry engine holds under an integer Id, and answers IPSGeoBody queries
 * by calling APIConfig.AgEngine directly, with no cached interop object. Each measure makes its
 * own engine call: Centroid, Volume and Area each run getBodyProperties afresh and keep one of its
 * outputs, scaled by the APIConfig unit factors. Faces, edges and vertices come back from the
 * engine as a count plus a native array of ids. That array is copied into managed memory,
 * released, and turned into new PSFace, PSEdge or PSVertex objects.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Melmedex.ACT.Interfaces.Geometry;
using Melmedex.ACT.Interfaces.DesignModeler;
using Melmedex.Common.Interop.agmTypes;
using Melmedex.Common.Interop.agmQueries;
using Melmedex.Common.Interop.agmEngine;
using Melmedex.Common.Interop.agmGeomObjects;

namespace Melmedex.ACT.DesignModeler.Geometry
{
    public class PSBody : PSEntity, IPSGeoBody
    {
        internal PSBody(int id) : base(id) { }

        public double[] Centroid {
            get
            {
                double volume, Area;
                double[] cogXYZ = new double[3], inertiaMoments = new double[6];
                // The caller allocates three slots for the centre and six for the inertia terms,
                // the engine fills them, and only the centre is kept here.
                APIConfig.AgEngine.getBodyProperties((uint)Id, out volume, cogXYZ, inertiaMoments, out Area, 0.98);
                cogXYZ[0] /= APIConfig.LengthFactor;
                cogXYZ[1] /= APIConfig.LengthFactor;
                cogXYZ[2] /= APIConfig.LengthFactor;
                return cogXYZ;
            }
        }
        public double Volume
        {
            get
            {
                double volume, Area;
                double[] cogXYZ = new double[3], inertiaMoments = new double[6];
                APIConfig.AgEngine.getBodyProperties((uint)Id, out volume, cogXYZ, inertiaMoments, out Area, 0.98);
                // Same call as Centroid with only the volume output kept, so reading several
                // properties repeats the engine query each time.
                return volume / APIConfig.VolumeFactor;
            }
        }

        public double Area
        {
            get {
                double volume, Area;
                double[] cogXYZ = new double[3], inertiaMoments = new double[6];
                APIConfig.AgEngine.getBodyProperties((uint)Id, out volume, cogXYZ, inertiaMoments, out Area, 0.98);
                return Area / APIConfig.AreaFactor;
            }
        }

        public double Length
        {
            get {
                double mass;
                double[] cogXYZ = new double[3], inertiaMoments = new double[6];
                APIConfig.AgEngine.getMassProperties(new uint[] { (uint)Id }, 1, cogXYZ, inertiaMoments, out mass, 0.98);
                return mass / APIConfig.LengthFactor;
            }
        }

        public GeoBodyTypeEnum BodyType
        {
            get {
                ansBodyType type;
                // The engine reports the type through an out value; wire bodies map to Line, and
                // any kind not listed maps to Unknown.
                APIConfig.AgEngine.getBodyType((uint)Id, out type);
                switch (type)
                {
                    case ansBodyType.ansBodyType_Solid:
                        return GeoBodyTypeEnum.Solid;
                    case ansBodyType.ansBodyType_Surface:
                        return GeoBodyTypeEnum.Surface;
                    case ansBodyType.ansBodyType_Wire:
                        return GeoBodyTypeEnum.Line;
                    default:
                        return GeoBodyTypeEnum.Unknown;
                }
            }
        }
        public IList<IBaseGeoFace> Faces {
            get
            {
                // No block is allocated for ptr: the out parameter gives it the engine's own list.
                IntPtr ptr;
                int nFaces = 0;
                APIConfig.AgEngine.getBodyFaceList((uint)Id, out nFaces, out ptr);
                // A body with no faces returns a new empty list before ptr is read.
                if (nFaces == 0)
                {
                    return new List<IBaseGeoFace>();
                }
                int[] faceList = new int[nFaces];
                // The ids must be copied into the managed array before the native block is
                // released with FreeCoTaskMem, since the block cannot be read after that.
                Marshal.Copy(ptr, faceList, 0, nFaces);
                Marshal.FreeCoTaskMem(ptr);
                // Each id becomes a fresh PSFace and nothing is cached, so two reads of Faces
                // yield distinct objects.
                return faceList.Select(id => (IBaseGeoFace)new PSFace(id)).ToList();
            }
        }
        public IList<IBaseGeoEdge> Edges
        {
            get
            {
                IntPtr ptr;
                int nEdges = 0;
                // Same count-and-pointer exchange as Faces: an empty result returns early, and
                // otherwise the ids are copied, the block is freed and each id is wrapped as a
                // PSEdge.
                APIConfig.AgEngine.getBodyEdgeList((uint)Id, out nEdges, out ptr);
                if (nEdges == 0)
                {
                    return new List<IBaseGeoEdge>();
                }
                int[] edgeList = new int[nEdges];
                Marshal.Copy(ptr, edgeList, 0, nEdges);
                Marshal.FreeCoTaskMem(ptr);
                return edgeList.Select(id => (IBaseGeoEdge)new PSEdge(id)).ToList();
            }
        }
        public IList<IBaseGeoVertex> Vertices
        {
            get
            {
                IntPtr ptr;
                int nVertices = 0;
                // Same exchange again for vertices, wrapping each copied id as a new PSVertex.
                APIConfig.AgEngine.getBodyVertList((uint)Id, out nVertices, out ptr);
                if (nVertices == 0)
                {
                    return new List<IBaseGeoVertex>();
                }
                int[] vertexList = new int[nVertices];
                Marshal.Copy(ptr, vertexList, 0, nVertices);
                Marshal.FreeCoTaskMem(ptr);
                return vertexList.Select(id => (IBaseGeoVertex)new PSVertex(id)).ToList();
            }
        }

        public override GeoCellTypeEnum Type
        {
            get { return GeoCellTypeEnum.BodyCell; }
        }
    }
}
