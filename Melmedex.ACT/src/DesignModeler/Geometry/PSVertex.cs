/*
 * Wraps one vertex of the geometry engine, addressed by its integer Id, as an IBaseGeoVertex.
 * Adjacent faces and edges come from engine calls that write id arrays to unmanaged memory; these
 * ids are copied into new PSFace and PSEdge wrappers. Coordinates are read with getVertexCoords
 * and divided by APIConfig.LengthFactor. Every property queries the engine again when read.
 */
using Melmedex.ACT.Interfaces.DesignModeler;
using Melmedex.ACT.Interfaces.Geometry;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace Melmedex.ACT.DesignModeler.Geometry
{
    public class PSVertex : PSEntity, IBaseGeoVertex
    {
        internal PSVertex(int id): base(id)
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

        public IList<IBaseGeoFace> Faces
        {
            get
            {
                IntPtr facelist = Marshal.AllocCoTaskMem(IntPtr.Size);
                int count = 0;

                // The engine sets count and the pointer to its face-id array. The ids are copied
                // into a managed array before that pointer is freed.
                APIConfig.AgEngine.getVertexFaces((uint)Id, ref count, ref facelist);
                int[] ids = new int[count];

                Marshal.Copy(facelist, ids, 0, count);
                Marshal.FreeCoTaskMem(facelist);
                return ids.Select<int, IBaseGeoFace>(id => new PSFace(id)).ToList();
            }
        }

        public IList<IBaseGeoEdge> Edges
        {
            get
            {
                IntPtr edgelist = Marshal.AllocCoTaskMem(IntPtr.Size);
                IntPtr startlist = Marshal.AllocCoTaskMem(IntPtr.Size);
                int count = 0;

                // getVertexEdges also fills a second list through startlist. Only the edge ids are
                // copied, and both pointers are freed afterward.
                APIConfig.AgEngine.getVertexEdges((uint)Id, ref count, ref edgelist, ref startlist);
                int[] ids = new int[count];

                Marshal.Copy(edgelist, ids, 0, count);
                Marshal.FreeCoTaskMem(edgelist);
                Marshal.FreeCoTaskMem(startlist);
                return ids.Select<int, IBaseGeoEdge>(id => new PSEdge(id)).ToList();
            }
        }

        public double X
        {
            get
            {
                // X, Y and Z each fetch all three coordinates and keep one, so reading a full
                // point takes three engine calls. With a factor of 1000, an engine x of 1500
                // yields 1.5.
                double[] coords = new Double[3];
                APIConfig.AgEngine.getVertexCoords((uint)Id, coords);
                return coords[0] / APIConfig.LengthFactor;
            }
        }

        public double Y
        {
            get { 
                double[] coords = new Double[3];
                APIConfig.AgEngine.getVertexCoords((uint)Id, coords);
                return coords[1] / APIConfig.LengthFactor;
            }
        }

        public double Z 
        { 
            get { 
                double[] coords = new Double[3];
                APIConfig.AgEngine.getVertexCoords((uint)Id, coords);
                return coords[2] / APIConfig.LengthFactor;
            }
        }

        public override GeoCellTypeEnum Type
        {
            get { return GeoCellTypeEnum.Vertex; }
        }

        public IList<IBaseGeoBody> Bodies
        {
            get
            {
                // The list always holds one entry: the body reported by Body.
                return new List<IBaseGeoBody> { Body };
            }
        }
    }
}
