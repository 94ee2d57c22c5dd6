/*
 * Wraps one face of the geometry engine, addressed by its integer Id, as an IPSGeoFace. Topology
 * queries return new PSBody, PSEdge and PSVertex wrappers built from ids that the engine writes to
 * unmanaged arrays. Measurement queries convert engine values with APIConfig.LengthFactor and
 * AreaFactor. Parameter queries form a chain: PointsAtParams splits a flat u,v array into pairs
 * for PointAtParam, NormalsAtParams evaluates those points and passes them to the engine's
 * surface-normal evaluation, and NormalAtParam wraps a single pair. Nothing is cached, and every
 * read calls the engine again.
 */
using Melmedex.ACT.Interfaces.DesignModeler;
using Melmedex.ACT.Interfaces.Geometry;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Melmedex.Common.Interop.agmTypes;

namespace Melmedex.ACT.DesignModeler.Geometry
{
    public class PSFace : PSEntity, IPSGeoFace
    {
        internal PSFace(int id): base(id)
        {
        }

        public IBaseGeoBody Body 
        { 
            get
            {
                uint parent;
                APIConfig.AgEngine.getBody((uint)Id, out parent);
                return new PSBody((int)parent);
            }
        }

        public double Area
        {
            
            get
            {
                double area;
                double[] centroid = new Double[3];
                double[] inertia = new Double[6];
                // Only the area output is kept, and dividing by AreaFactor converts it; with a
                // factor of 1000000, an engine area of 500 becomes 0.0005.
                APIConfig.AgEngine.getMassProperties(new uint[]{(uint)Id}, 1, centroid, 
                    inertia, out area, 0.98);
                return area / APIConfig.AreaFactor;
            }
        }

        public double[] Centroid
        {
           
            get
            {
                double area;
                double[] centroid = new Double[3];
                double[] inertia = new Double[6];
                // This is the same engine call as in Area, but here the centroid is kept and area
                // and inertia are dropped, so reading both properties runs the computation twice.
                APIConfig.AgEngine.getMassProperties(new uint[] { (uint)Id }, 1, centroid,
                    inertia, out area, 0.98);
                // Convert the point by dividing by the length conversion factor
                centroid[0] /= APIConfig.LengthFactor;
                centroid[1] /= APIConfig.LengthFactor;
                centroid[2] /= APIConfig.LengthFactor;
                return centroid;
            }
        }

        public IList<IBaseGeoEdge> Edges
        {
            get
            {
                // The engine sets count and the pointer to its edge-id array. The ids are copied
                // into a managed array before the pointer held in edgelist is freed.
                IntPtr edgelist = Marshal.AllocCoTaskMem(IntPtr.Size);
                int count = 0;
                APIConfig.AgEngine.getFaceEdges((uint)Id, ref count, ref edgelist);

                int[] ids = new int[count];
                Marshal.Copy(edgelist, ids, 0, count);
                Marshal.FreeCoTaskMem(edgelist);

                return ids.Select<int, IBaseGeoEdge>(id => new PSEdge(id)).ToList();
            }
        }
        
        public IList<IBaseGeoVertex> Vertices
        {
            get
            {
                IntPtr vertexlist = Marshal.AllocCoTaskMem(IntPtr.Size);
                int count = 0;

                // Follows the same pattern as Edges: vertex ids are copied out before the pointer
                // held in vertexlist is freed.
                APIConfig.AgEngine.getFaceVertices((uint)Id, ref count, ref vertexlist);
                int[] vertIDs = new int[count];
                Marshal.Copy(vertexlist, vertIDs, 0, count);

                Marshal.FreeCoTaskMem(vertexlist);
                return vertIDs.Select<int, IBaseGeoVertex>(id => new PSVertex(id)).ToList();
            }
        }

        public override GeoCellTypeEnum Type
        {
            get { return GeoCellTypeEnum.Face; }
        }

        public IList<IBaseGeoBody> Bodies
        {
            get
            {
                // The list always contains exactly one entry: the body reported by Body.
                return new List<IBaseGeoBody> { Body };
            }
        }

        public GeoSurfaceTypeEnum SurfaceType
        {
            get 
            { 
                ansSurfaceType genericType = new ansSurfaceType();
                ansSurfaceType detailedType = new ansSurfaceType();
                APIConfig.AgEngine.getAnsSurfaceType((uint)Id, ref genericType, ref detailedType);
                // Only the generic surface type decides the result; the detailed type is fetched
                // but not consulted. Kinds not matched below, and several that are matched, yield
                // Unknown.
                if (genericType == ansSurfaceType.ansSurfaceTypeExtrusion)
                    return GeoSurfaceTypeEnum.Extrusion;
                if (genericType == ansSurfaceType.ansSurfaceTypeSweep)
                    return GeoSurfaceTypeEnum.Extrusion;
                if (genericType == ansSurfaceType.ansSurfaceTypeFilled)
                    return GeoSurfaceTypeEnum.Planar;
                if (genericType == ansSurfaceType.ansSurfaceTypePlane)
                    return GeoSurfaceTypeEnum.Linear;
                if (genericType == ansSurfaceType.ansSurfaceTypeUVMesh)
                    return GeoSurfaceTypeEnum.Tabulated;
                if (genericType == ansSurfaceType.ansSurfaceTypeCone)
                    return GeoSurfaceTypeEnum.Mixed;
                if (genericType == ansSurfaceType.ansSurfaceTypePeriodic)
                    return GeoSurfaceTypeEnum.Unknown;
                if (genericType == ansSurfaceType.ansSurfaceTypeTorus)
                    return GeoSurfaceTypeEnum.Polyhedral;
                if (genericType == ansSurfaceType.ansSurfaceTypeConical)
                    return GeoSurfaceTypeEnum.Mixed;
                if (genericType == ansSurfaceType.ansSurfaceTypeMotion)
                    return GeoSurfaceTypeEnum.Cylindrical;
                if (genericType == ansSurfaceType.ansSurfaceTypeRevolved)
                    return GeoSurfaceTypeEnum.Unknown;
                if (genericType == ansSurfaceType.ansSurfaceTypeSpline)
                    return GeoSurfaceTypeEnum.Unknown;
                if (genericType == ansSurfaceType.ansSurfaceTypeLinearSweep)
                    return GeoSurfaceTypeEnum.Tabulated;
                if (genericType == ansSurfaceType.ansSurfaceTypeBlend)
                    return GeoSurfaceTypeEnum.Unknown;
                if (genericType == ansSurfaceType.ansSurfaceTypeSwept)
                    return GeoSurfaceTypeEnum.Tabulated;
                if (genericType == ansSurfaceType.ansSurfaceTypeUnknown)
                    return GeoSurfaceTypeEnum.Unknown;
                if (genericType == ansSurfaceType.ansSurfaceTypeOffset)
                    return GeoSurfaceTypeEnum.Unknown;
                return GeoSurfaceTypeEnum.Unknown; 
            }
        }

        public double[] ParamAtPoint(double[] point)
        {
            var result = new double[3];
            var uvResult = new double[2];
            var x2 = point[0];
            // Input coordinates are multiplied by LengthFactor before projection. Both projection
            // parameters are returned as the face's u,v pair, and the projected point written to
            // result is not returned.
            var x = x2 * APIConfig.LengthFactor;
            var y2 = point[1];
            var y = y2 * APIConfig.LengthFactor;
            var z2 = point[2];
            var z = z2 * APIConfig.LengthFactor;
            APIConfig.AgEngine.projectPointOnEntity(new double[] { x, y, z }, (uint)Id, result, uvResult);
            return uvResult;
        }

        public double[] PointAtParam(double u, double v)
        {
            var uv = new double[2] {u,v};
            var point = new double[3];
            // The engine evaluates through a geometry tag that names this face and marks it as a
            // face B-rep entity.
            ansGeomTag entity = new ansGeomTag();
            entity.tag = (uint)Id;
            entity.BrepType = ansBRepType.ansBRFace;
            APIConfig.AgEngine.evaluateFaceParams(ref entity, uv, point);
            // The evaluated point is divided by LengthFactor, matching the scale that ParamAtPoint
            // accepts as input.
            point[0] /= APIConfig.LengthFactor;
            point[1] /= APIConfig.LengthFactor;
            point[2] /= APIConfig.LengthFactor;
            return point;
        }

        public double[] PointsAtParams(double[] param)
        {
            var points = new List<double>();
            // Values are read in u,v pairs, and integer division drops a trailing odd value; five
            // parameters give two points and six output doubles.
            int numParamGroups = param.Count() / 2;
            for (int i = 0; i < numParamGroups; i++)
            {
              var point = PointAtParam(param[i * 2], param[i * 2 + 1]);
              points.AddRange(point);
            }
            return points.ToArray();

        }
        public double[] NormalsAtParams(double[] param)
        {
            // Points are scaled back up by LengthFactor before the engine call. n is the point
            // count, so four u,v values give two points, n = 2 and six normal components.
            var pts = PointsAtParams(param).Select(o => o * APIConfig.LengthFactor);
            var n = pts.Count()/3;
            var normals = new double[3*n];
            var moutward = new int[n];
            uint surftag;
            int dummy;
            // Normals are evaluated on the surface tag looked up from this face; the second output
            // of getSurface is not used.
            APIConfig.AgEngine.getSurface((uint)Id, out surftag, out dummy);
            APIConfig.AgEngine.EvalSurfNormal(surftag, 1, pts.ToArray(), moutward, normals);
            return normals;
        }

        public double[] NormalAtParam(double u, double v)
        {
            // A single u,v pair goes through the batch path, so the returned array has three
            // components.
            return NormalsAtParams(new double[] { u, v });
        }
    }
}
