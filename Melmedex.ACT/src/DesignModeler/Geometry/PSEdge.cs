/*
 * Wraps one edge of the geometry engine, addressed by its integer Id, as an IPSGeoEdge. Each
 * property queries APIConfig.AgEngine or AgEngine2 anew on every read and builds new PSBody,
 * PSFace or PSVertex wrappers from the tags returned, so nothing is cached. Lengths and centroids
 * from the engine are divided by APIConfig.LengthFactor, and ParamAtPoint multiplies its input by
 * the same factor before projecting. The parameter-based point and tangent queries return engine
 * values without that conversion.
 */
using Melmedex.ACT.Interfaces.DesignModeler;
using Melmedex.ACT.Interfaces.Geometry;
using Melmedex.Common.Interop.DSNative;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Melmedex.Common.Interop.agmTypes;
using Melmedex.Common.Interop.DesignModelerScripting;

namespace Melmedex.ACT.DesignModeler.Geometry
{
    public class PSEdge : PSEntity, IPSGeoEdge
    {
        internal PSEdge(int id): base(id)
        {
        }

        public IBaseGeoBody Body
        {
            get
            {
                uint parent ; 
                // The engine writes the owning body's tag to parent, which is cast to int to build
                // the wrapper.
                APIConfig.AgEngine.getBody((uint)Id, out parent);
                return new PSBody((int)parent);
            }
        }

        public IList<IBaseGeoBody> Bodies
        {
            get
            {
                // The list always holds exactly one entry: the single body that Body reports.
                return new List<IBaseGeoBody> { Body };
            }
        }

        public IList<IBaseGeoFace> Faces
        {
            get
            {
                // A pointer-sized block is allocated and passed by ref, and the engine sets count
                // and the pointer to its array of face ids. The ids are copied into a managed
                // array before the pointer then held in facelist is freed, so the returned list
                // holds no unmanaged references.
                IntPtr facelist = Marshal.AllocCoTaskMem(IntPtr.Size);
                int count = 0;
                   
                APIConfig.AgEngine.getEdgeFaceList((uint)Id, ref count, ref facelist);
                int[] ids = new int[count];
                
                Marshal.Copy(facelist, ids, 0, count); 
                Marshal.FreeCoTaskMem(facelist);
                return ids.Select<int, IBaseGeoFace>(id => new PSFace(id)).ToList();
               
            }
        }

        public double Length
        {
            get
            {
                double length ;
                APIConfig.AgEngine.getEdgeLength((uint)Id, out length);
                // Dividing by LengthFactor converts the engine length; with a factor of 1000, an
                // engine length of 25 returns 0.025.
                return length / APIConfig.LengthFactor;
            }
        }

        public double[] Centroid
        {
            
            get
            {
                double area  ;
                double[] centroid = new Double[3];
                double[] inertia = new Double[6];
                // Mass properties are requested for a one-element list holding only this edge. The
                // area and inertia outputs are filled but dropped, and only the centroid is kept.
                APIConfig.AgEngine.getMassProperties(new uint[] { (uint)Id }, 1, centroid, 
                    inertia, out area, 0.98);
                // Convert the point by dividing by the length conversion factor
                centroid[0] /= APIConfig.LengthFactor;
                centroid[1] /= APIConfig.LengthFactor;
                centroid[2] /= APIConfig.LengthFactor;
                return centroid;
            }
        }

        public override GeoCellTypeEnum Type
        {
            get { return GeoCellTypeEnum.Edge; }
        }

        public IList<IBaseGeoVertex> Vertices
        {
            get
            {
                uint[] verts = new uint[2];
                APIConfig.AgEngine.getEdgeEnds((uint)Id, verts);
                var vertices = new List<IBaseGeoVertex>();
                // A zero end tag means that end has no vertex, so the list holds zero, one or two
                // vertices; for example, ends {7, 0} yield a single PSVertex(7).
                if (verts[0] > 0)
                {
                    vertices.Add(new PSVertex((int)verts[0]));
                }
                if (verts[1] > 0)
                {
                    vertices.Add(new PSVertex((int)verts[1]));
                }
                return vertices;
            }

        }

        public IBaseGeoVertex StartVertex
        {
            // StartVertex and EndVertex each re-query the engine through Vertices. With one
            // vertex, both return that same vertex; with none, both return null.
            get { return Vertices.FirstOrDefault(); }
        }

        public IBaseGeoVertex EndVertex
        {
            get { return Vertices.LastOrDefault(); }
        }

        public GeoCurveTypeEnum CurveType
        {
            get
            {
                ansEdgeType type = new ansEdgeType();
                APIConfig.AgEngine2.GetCurveType((uint)Id, ref type);
                // Engine curve kinds are translated one by one to GeoCurveTypeEnum. The unknown
                // kind, and any kind not listed, fall back to Linear.
                if (type == ansEdgeType.ansEdgeTypeEllipse)
                    return GeoCurveTypeEnum.Elliptical;
                if (type == ansEdgeType.ansEdgeTypeCircle)
                    return GeoCurveTypeEnum.Cylindrical;
                if (type == ansEdgeType.ansEdgeTypeHelix)
                    return GeoCurveTypeEnum.Helical;
                if (type == ansEdgeType.ansEdgeTypePolyLine)
                    return GeoCurveTypeEnum.Polyline;
                if (type == ansEdgeType.ansEdgeTypeLine)
                    return GeoCurveTypeEnum.Linear;
                if (type == ansEdgeType.ansEdgeTypeSpline)
                    return GeoCurveTypeEnum.Mixed;
                if (type == ansEdgeType.ansEdgeTypeUnknown)
                    return GeoCurveTypeEnum.Linear;
                if (type == ansEdgeType.ansEdgeTypeSurSurIntersection)
                    return GeoCurveTypeEnum.Quadric;
                return GeoCurveTypeEnum.Linear;
            }
        }

        public double[] Extents
        {
            get
            {
                double[] extents = new double[2];
                uint geomTag;
                // Only the two-element interval array filled by the engine is returned; geomTag is
                // an output this property does not expose.
                APIConfig.AgEngine.getEdgeCurveAndInterval((uint)Id, out geomTag, extents);
                return extents;
            }
        }

        public bool IsParamReversed
        {
            get
            {
                double[] point1 = new double[3];
                double[] point2 = new double[3];
                int reversed, sense;
                uint curve;
                ansTopoType vertType;
                double t1, t2;
                APIConfig.AgEngine.getEdgeCurve((uint)Id, out curve, out vertType,
                    point1, point2, out t1, out t2, out reversed, out sense);
                // Of the many outputs of getEdgeCurve, only the reversed flag decides the result,
                // and any positive value counts as reversed.
                return (reversed > 0);
            }
        }

        public double ParamAtPoint(double[] point)
        {
            var result = new double[3];
            var uvresult = new double[2];
            var x2 = point[0];
            // Each coordinate is multiplied by LengthFactor before projection, which is the
            // inverse of the division applied to outputs. Only the first projection parameter is
            // returned as the curve parameter.
            var x = x2 * APIConfig.LengthFactor;
            var y2 = point[1];
            var y = y2 * APIConfig.LengthFactor;
            var z2 = point[2];
            var z = z2 * APIConfig.LengthFactor;
            APIConfig.AgEngine.projectPointOnEntity(new double[] { x, y, z }, (uint)Id, result, uvresult);
            return uvresult[0];
        }

        public double[] PointsAtParams(double[] param)
        {
            var result = new List<double>();
            // Results are concatenated flat, three values per parameter, so two parameters give
            // six doubles: x1, y1, z1, x2, y2, z2.
            foreach(double p in param)
            {
                var val = p;
                result.AddRange(PointAtParam(val));
            }
            return result.ToArray();
        }

        public double[] PointAtParam(double param)
        {
            double[] point = new double[3];
            double[] tangent = new double[3];
            // Point and tangent come from the same engine call. This method keeps the point and
            // TangentAtParam keeps the tangent, so each method computes both.
            APIConfig.AgEngine2.getEdgePointAndTangentAtParam((uint)Id, param, point, tangent);
            return point;
        }

        public double[] TangentsAtParams(double[] param)
        {
            var result = new List<double>();
            // Uses the same flat layout as PointsAtParams, with three tangent components per input
            // parameter.
            foreach (double p in param)
            {
                var val = p;
                result.AddRange(TangentAtParam(val));
            }
            return result.ToArray();
        }

        public double[] TangentAtParam(double param)
        {
            double[] point = new double[3];
            double[] tangent = new double[3];
            APIConfig.AgEngine2.getEdgePointAndTangentAtParam((uint)Id, param, point, tangent);
            return tangent;
        }
    
    }
}
