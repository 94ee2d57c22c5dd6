/*
 * Converts between the modeler's identifiers for geometry (sequence numbers, PSIds and labels) and
 * notifies wrapped entities when geometry changes. The static Wrapper database holds DMEntity
 * wrappers whose targets can be null; ChangeGeometry and ConvertTopologiesIfNeeded both end by
 * calling OnGeometryChange on entities. Lookups go through the engine, applet and feature stored
 * in APIConfig, so those must be set before any helper is called.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Melmedex.Common.Interop.agmGeomObjects;
using Melmedex.Common.Interop.AGObjects;
using Melmedex.Common.Interop.agmTypes;
using Melmedex.ACT.Interfaces.Geometry;
using Melmedex.ACT.Interfaces.DataModel;
using Melmedex.ACT.Core.Utilities;
using System.Runtime.InteropServices;
using System.Drawing;
using Melmedex.ACT.WB1;
using Melmedex.ACT.Core.Logging;
using Melmedex.ACT.Core.Math;
using Message = Melmedex.Core.Locale.Message;
using Melmedex.Common.Interop;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.DesignModeler;
using Melmedex.ACT.DesignModeler.Geometry;

namespace Melmedex.ACT.DesignModeler
{
    /// <summary>
    /// Helper methods for geometry entities.
    /// </summary>
    internal class  GeoEntitiesHelper
    {
        // Fields
        static public WrapperDatabase<string> Wrapper = new WrapperDatabase<string>("GeometryEntities");

        internal static void ChangeGeometry()
        {
            // Dead entries are dropped first, and each remaining target is still checked for null
            // before its entity is told the geometry changed.
            Wrapper.ClearDeadReferences();
            foreach(var w in Wrapper.GetWrappers())
            {
                object t = w.Value.Target;
                if(t != null)
                {
                    (t as DMEntity).OnGeometryChange();
                }
            }
        }

        internal static string GetLabelFromPSId(uint id)
        {
            // A PSId of 0 is rejected with an exception before any engine call.
            if(id == 0)
                throw new Exception("PSId=0");
            return APIConfig.AgEngine.returnBSTRLabel(id);
        }

        internal static uint GetSeqNumFromPSId(uint id)
        {
            int seqNum;
            APIConfig.AgEngine.returnPID(id, out seqNum);
            return (uint)seqNum;
        }

        internal static uint GetPSIdFromLabel(string label, ansTopoType topoType)
        {
            uint partitionNode;
            APIConfig.AgEngine.getAnsGPFromActivePartition(label, topoType, out partitionNode);
            return partitionNode;
        }

        internal static object GetBodyFromLabel(string label)
        {
            return APIConfig.AgApplet.Modeler.getBodyFromLabel(label);
        }

        internal static object GetTopoFromSeqNum(uint seqNum)
        {
            return APIConfig.AgApplet.Modeler.getObjectFromSeqNum((int)seqNum);
        }

        public static uint GetPSIdFromSeqNum(uint seqNum)
        {
            // The object is cast to IAGMGE_Topo without a check, so a sequence number naming a
            // non-topology object throws InvalidCastException.
            ansTopoType topoType = default(ansTopoType);
            object geom = GetTopoFromSeqNum(seqNum);
            IAGMGE_Topo topo = (IAGMGE_Topo)geom;
            uint ansGP = 0;
            topo.getTopoType(ref topoType);
            // Bodies, parts and stitch results read the body's geometry pointer; faces and edges
            // fill it through getAnsGP; vertices return an int that is cast; any other type leaves
            // the result at 0.
            switch (topoType)
            {
                case ansTopoType.ansTopoBody:
                case ansTopoType.ansTopoPart:
                case ansTopoType.ansTopoStitchAlgorithm:
                    ansGP = ((IAnsBody)topo).getGeometryPtr();
                    break;
                case ansTopoType.ansTopoFace:
                    ((IAGMGE_Face)topo).getAnsGP(ref ansGP);
                    break;
                case ansTopoType.ansTopoEdge:
                    ((IAGMGE_Edge3d)topo).getAnsGP(ref ansGP);
                    break;
                case ansTopoType.ansTopoVertex:
                    int ansPtr;
                    ((IAGMGE_Vertex)topo).getVertexGeomPtr(out ansPtr);
                    ansGP = (uint)ansPtr;
                    break;
                default:
                    break;
            }
            return ansGP;
        }

        public static void ConvertTopologiesIfNeeded(params IBaseGeoEntity[] entities)
        {
            // The buffer is sized for every entity, but only DMEntity items with an active brep
            // are written, packed from slot 0, so validEntity is the count ConvertTopology reads.
            int count = entities.Count() * System.IntPtr.Size;
            IntPtr ptr = Marshal.AllocCoTaskMem( count );
            int index = 0;
            int validEntity = 0;
            Dictionary<DMEntity, IntPtr> entityDictionary = new Dictionary<DMEntity, IntPtr>();
            foreach (IBaseGeoEntity e in entities)
            {
                if (e is DMEntity)
                {
                    IAGMGE_Geometry3d geom = (IAGMGE_Geometry3d)(((DMEntity)e).InternalObject);
                    ansGeomTag tag = new ansGeomTag();
                    geom.GetGeomTagPtr(out tag);
                    //Only for Active Brep type.
                    if (tag.BrepType == ansBRepType.ansActiveBrepType)
                    {
                        // The IDispatch pointer holds a reference that is released after
                        // conversion below.
                        IntPtr iDispatch = Marshal.GetIDispatchForObject(geom);
                        Marshal.WriteIntPtr(ptr, index * System.IntPtr.Size, iDispatch);
                        index++;
                        validEntity++;
                        // Dictionary.Add throws on a duplicate key, so the same DMEntity must not
                        // appear twice among the arguments.
                        entityDictionary.Add((DMEntity)e, iDispatch);
                    }
                }
            }
            // Conversion and notification run only when at least one entity qualified; the buffer
            // is freed in both cases.
            if (validEntity > 0)
            {
                APIConfig.Feature.ConvertTopology(validEntity, ptr);
                foreach (KeyValuePair<DMEntity, IntPtr> pair in entityDictionary)
                {
                    pair.Key.OnGeometryChange();
                    Marshal.Release(pair.Value);

                }
            }
           
            Marshal.FreeCoTaskMem(ptr);
        }
    }
}
