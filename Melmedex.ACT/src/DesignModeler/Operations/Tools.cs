/*
 * Wraps geometry-engine calls behind IOperationTools. Each method takes interface-level bodies,
 * faces or edges, and most first run GeoEntitiesHelper.ConvertTopologiesIfNeeded on them. They
 * then pass the entities' integer ids to APIConfig.AgEngine, and where a body is returned, the
 * returned id is wrapped in a new PSBody. Id arrays cross the native boundary in COM task memory,
 * written and read with Marshal.Copy. Most engine calls are tagged with a feature name of "F" plus
 * APIConfig.FeatureId, so FeatureId 7 gives "F7". Offset and thickness lengths are scaled by
 * APIConfig.LengthFactor before they reach the engine.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Melmedex.ACT.Math;
using Melmedex.ACT.Interfaces.Geometry;
using Melmedex.ACT.Interfaces.DesignModeler;
using Melmedex.ACT.DesignModeler.Geometry;

using Melmedex.Common.Interop;
using Melmedex.Common.Interop.AGObjects;
using Melmedex.Common.Interop.AgEngine;
using Melmedex.Common.Interop.agmSecEvaluate;
using Melmedex.Common.Interop.agmConstants;
using Melmedex.Common.Interop.agmGeomObjects;
using Melmedex.Common.Interop.agmGeomModeler;
using Melmedex.Common.Interop.agmGeomEvaluator;
using agmTypes = Melmedex.Common.Interop.agmTypes;

namespace Melmedex.ACT.DesignModeler.Operations
{
    /// <summary>
    /// Holds no fields; every method works only from its arguments and the shared APIConfig engine
    /// and settings.
    /// </summary>
    public class Tools : IOperationTools
    {
        /// <summary>
        /// No engine call is made here; the bodies go straight to the PSPart constructor.
        /// </summary>
        public IPSGeoPart CreatePart(IEnumerable<IPSGeoBody> bodies)
        {
            return new PSPart(bodies);
        }

        public void SimplifyTopology(IPSGeoEntity entity)
        {
            GeoEntitiesHelper.ConvertTopologiesIfNeeded(entity);
            // The conversion helper runs before the Id is read, the same order most methods here
            // follow before calling the engine.
            APIConfig.AgEngine.simplifyTopology((uint)entity.Id);
        }

        public IPSGeoBody EdgesToWireBody( IEnumerable<IPSGeoEdge> edges)
        {
            // Select(o=>o).ToArray() gives the helper an array, but the edges sequence is
            // enumerated again later for Count and the id list, so a lazily built sequence is
            // evaluated several times.
            GeoEntitiesHelper.ConvertTopologiesIfNeeded(edges.Select(o=>o).ToArray());
            uint wire = 0;
            int numCreatedSpots = 0;
            // A pointer-sized block is passed by ref. After the call, createdSpots is read as the
            // start of numCreatedSpots Int32 wire ids.
            IntPtr createdSpots = System.Runtime.InteropServices.Marshal.AllocCoTaskMem(System.IntPtr.Size);
            // One uint id is passed per edge, and numCreatedSpots receives how many wires were
            // produced.
            APIConfig.AgEngine.createWiresFrom3DEdges("F" + APIConfig.FeatureId, 0,
                edges.Count(), edges.Select(o=>(uint)((IBaseGeoEntity)o).Id).ToArray(), ref numCreatedSpots,
                ref createdSpots, 0, 0);
            int[] wireIds= new int[numCreatedSpots];
            System.Runtime.InteropServices.Marshal.Copy(createdSpots, wireIds, 0, numCreatedSpots);
            // The created wire ids, converted to uint, become the input list for the merge step.
            uint[] mergedSpotsList = wireIds.Select(o=>(uint)o).ToArray();
            int numMergedSpots = 0;
            // The merge writes its output through the same createdSpots pointer, so the created
            // ids must already be copied out before this call.
            APIConfig.AgEngine.merge3DWireBodies("F" + APIConfig.FeatureId, 0,
                numCreatedSpots, mergedSpotsList, ref numMergedSpots, ref createdSpots);
            wireIds = new int[numMergedSpots];
            System.Runtime.InteropServices.Marshal.Copy(createdSpots, wireIds, 0, numMergedSpots);
            // The block is freed once, after both reads of the ids it points to.
            System.Runtime.InteropServices.Marshal.FreeCoTaskMem(createdSpots);

            // Only the first merged id is returned. If merging leaves ids [41, 42], the result
            // wraps 41 and 42 gets no PSBody.
            wire = (uint)wireIds[0];
            return new PSBody((int)wire);
        }

        public IPSGeoBody FacesToSheetBody(IEnumerable<IPSGeoFace> faces)
        {
            GeoEntitiesHelper.ConvertTopologiesIfNeeded(faces.Select(o=>o).ToArray());
            uint sheet = 0;
            // All face ids go to the engine in one call, and sheet receives the id of the body it
            // builds.
            APIConfig.AgEngine.createSheetFromFaces(faces.Count(), faces.Select(o=>(uint)((IBaseGeoEntity)o).Id).ToArray(), 0, ref sheet); 
            return new PSBody((int)sheet);
        }

        public IPSGeoBody WireToSheetBody(IPSGeoBody wire)
        {
            GeoEntitiesHelper.ConvertTopologiesIfNeeded(wire);
            uint sheet = 0;
            // The wire is copied first, and the copy's id, not the input's, is what
            // createSheetFromWireBody receives by ref and returns.
            APIConfig.AgEngine.copyBody((uint)(wire as IBaseGeoEntity).Id, ref sheet, 0);
            APIConfig.AgEngine.createSheetFromWireBody("F" + APIConfig.FeatureId, 1, ref sheet, 150);
            return new PSBody((int)sheet);
        }

        public IPSGeoBody SheetBodyToSolidBody(IPSGeoBody sheet)
        {
            GeoEntitiesHelper.ConvertTopologiesIfNeeded(sheet);
            IntPtr solidPtr = System.Runtime.InteropServices.Marshal.AllocCoTaskMem(System.IntPtr.Size);
            int numberSolids = 0;
            // The sheet's id is passed as a one-element list. Afterwards solidPtr is read as
            // numberSolids Int32 ids.
            APIConfig.AgEngine.createSolidBodies(1, new uint[]{(uint)sheet.Id}, ref numberSolids, ref solidPtr);

            int[] solids = new int[numberSolids];
            System.Runtime.InteropServices.Marshal.Copy(solidPtr, solids, 0, numberSolids);
            System.Runtime.InteropServices.Marshal.FreeCoTaskMem(solidPtr);
            // Only the first solid is wrapped, and null is returned when the engine reports none.
            if (numberSolids > 0)
            {
                return new PSBody(solids[0]);
            }
            else
                return null;
        }
        
        public void Imprint(IPSGeoBody target, IEnumerable<IPSGeoBody> tools)
        {                               
            GeoEntitiesHelper.ConvertTopologiesIfNeeded(target);
            GeoEntitiesHelper.ConvertTopologiesIfNeeded(tools.Select(o => o).ToArray());    
            int entityCount = tools.Count();
            int[] entity = tools.Select(o => o.Id).ToArray();
            // The block holds four bytes per Int32 id, so three tools need 12 bytes, filled from
            // the tool Id array.
            IntPtr createBodyList = System.Runtime.InteropServices.Marshal.AllocCoTaskMem(4 * entityCount);
            System.Runtime.InteropServices.Marshal.Copy(entity, 0, createBodyList, entityCount);
            uint frozen = (uint)(target as IBaseGeoEntity).Id;
            // The target id goes by ref while the tool ids go through createBodyList. Nothing is
            // returned, so callers keep using the target object they passed in.
            APIConfig.AgEngine.createImprint("F" + APIConfig.FeatureId, ref frozen, entityCount, createBodyList, 1, 0);                     
        }

        public IPSGeoBody OffsetFace(IEnumerable<IPSGeoFace> faces, double offset)
        {
            // The offset is multiplied by LengthFactor here, and its sign is split off below.
            offset *= APIConfig.LengthFactor;
            // Only the first face's first body is converted and passed as the shelled body,
            // although faces from other bodies would still be sent by id.
            IPSGeoBody ps  = faces.First().Bodies.First() as IPSGeoBody;
            GeoEntitiesHelper.ConvertTopologiesIfNeeded(ps);
            IntPtr solidPtr = System.Runtime.InteropServices.Marshal.AllocCoTaskMem(System.IntPtr.Size);
            // Magnitude and side are passed separately. An offset of -2 with LengthFactor 1 gives
            // dOffset 2 and shellSide 1, while an offset of 2 gives shellSide 0.
            double dOffset = System.Math.Abs(offset);
            int numBodiesCreated = 0;
            int numFacesOut = 0;
            int numFacesIn = 0;
            int shellSide = offset < 0 ? 1 : 0;
            int numRemovedEntities = 0;
            // The face ids form the face list and ps.Id is the single body. Afterwards solidPtr is
            // read as numBodiesCreated Int32 ids.
            APIConfig.AgEngine.createShell("F" + APIConfig.FeatureId, 0, 0, dOffset, shellSide, faces.Count(), faces.Select(o => (uint)o.Id).ToArray(),1, new uint[] {(uint)ps.Id}, ref numRemovedEntities, ref numBodiesCreated, ref solidPtr, ref numFacesOut, ref numFacesIn, 0);
            int[] solids = new int[numBodiesCreated];
            System.Runtime.InteropServices.Marshal.Copy(solidPtr, solids, 0, numBodiesCreated);
            System.Runtime.InteropServices.Marshal.FreeCoTaskMem(solidPtr);
            // The same rule as SheetBodyToSolidBody applies: the first created body is returned,
            // or null when there is none.
            if (numBodiesCreated > 0)
            {
                return new PSBody(solids[0]);
            }
            else
                return null;
        }

        public IPSGeoBody ThickenBody(IPSGeoBody body, IEnumerable<IPSGeoFace> facesToRemove, double thick1, double thick2)
        {
            // Both thicknesses are scaled. For example, thick1 of 0.5 with a LengthFactor of 1000
            // becomes 500.
            thick1 *= APIConfig.LengthFactor;
            thick2 *= APIConfig.LengthFactor;
            GeoEntitiesHelper.ConvertTopologiesIfNeeded(body);
            IntPtr solidPtr = System.Runtime.InteropServices.Marshal.AllocCoTaskMem(System.IntPtr.Size);
            int numBodiesCreated = 0;
            int numFacesOut = 0;
            int numFacesIn = 0;
            int numEdgesAdded = 0;
            int numRemovedEntities = 0;
            // Unlike OffsetFace, the two thicknesses fill the first two length arguments and the
            // offset argument is 0. facesToRemove supplies the face list and body is the one body.
            APIConfig.AgEngine.createShell("F" + APIConfig.FeatureId, thick1, thick2, 0, numRemovedEntities, facesToRemove.Count(), facesToRemove.Select(o => (uint)o.Id).ToArray(), 1, new uint[]{(uint)body.Id}, ref numEdgesAdded, ref numBodiesCreated, ref solidPtr, ref numFacesOut, ref numFacesIn, 0);
            int[] solids = new int[numBodiesCreated];
            System.Runtime.InteropServices.Marshal.Copy(solidPtr, solids, 0, numBodiesCreated);
            System.Runtime.InteropServices.Marshal.FreeCoTaskMem(solidPtr);
            // The first created body is returned, or null when numBodiesCreated is 0.
            if (numBodiesCreated > 0)
            {
                return new PSBody(solids[0]);
            }
            else
                return null;
        }

        public IPSGeoBody CopyBody(IPSGeoBody body)
        {
            GeoEntitiesHelper.ConvertTopologiesIfNeeded(body);
            uint newbody = 0;
            // newbody receives the id of the copy, which is wrapped in a fresh PSBody. The input
            // body object is left as it was.
            APIConfig.AgEngine.copyBody((uint)(body as IBaseGeoEntity).Id, ref newbody, 0);

            return new PSBody((int)newbody);
        }

        public IPSGeoBody WireProfilesToSkin(IEnumerable<IPSGeoBody> wires)
        {
            GeoEntitiesHelper.ConvertTopologiesIfNeeded(wires.Select(o => o).ToArray());
            int wireCount = wires.Count();
            int[] wireIds = new int[wireCount];
            int[] vertexIds = new int[wireCount];
            int counter = 0;

            // One 24-byte buffer (three 8-byte doubles) is reused for every wire's point and is
            // freed after the loop.
            IntPtr coords = System.Runtime.InteropServices.Marshal.AllocCoTaskMem(8*3);

            foreach (var pw in wires)
            {
                IPSGeoBody wire = pw;
                // Each wire's first vertex supplies the point passed to createStartVertex. First()
                // throws if a wire has no vertices.
                IBaseGeoVertex vertex = wire.Vertices.First();
                double[] pnt = new double[3] { vertex.X, vertex.Y, vertex.Z };
                System.Runtime.InteropServices.Marshal.Copy(pnt, 0, coords, 3);
                uint newVertex = 0;
                APIConfig.AgEngine.createStartVertex((uint)wire.Id, coords, ref newVertex);
                // Both ids are stored under the same counter, so wireIds[i] and vertexIds[i]
                // describe the same profile, in the order wires is enumerated.
                wireIds[counter] = wire.Id;
                vertexIds[counter] = wire.Vertices.First().Id;
                counter++;
            }    
            System.Runtime.InteropServices.Marshal.FreeCoTaskMem(coords);
            // Each id array is copied into a native block of 4 bytes per profile. Three profiles
            // give two 12-byte blocks.
            IntPtr wirePtr = System.Runtime.InteropServices.Marshal.AllocCoTaskMem(4 * wireCount);
            System.Runtime.InteropServices.Marshal.Copy(wireIds, 0, wirePtr, wireCount);
            IntPtr vertexPtr = System.Runtime.InteropServices.Marshal.AllocCoTaskMem(4 * wireCount);
            System.Runtime.InteropServices.Marshal.Copy(vertexIds, 0, vertexPtr, wireCount);

            uint skinID = 0;
            // The paired wire and vertex blocks are passed together, and skinID receives the id of
            // the new body.
            APIConfig.AgEngine.Skin("F" + APIConfig.FeatureId, wireCount, wirePtr, vertexPtr, IntPtr.Zero, 0, IntPtr.Zero, IntPtr.Zero, 0, 0, 0, 1, out skinID, 0);

            // The native id arrays are freed only after Skin returns.
            System.Runtime.InteropServices.Marshal.FreeCoTaskMem(wirePtr);
            System.Runtime.InteropServices.Marshal.FreeCoTaskMem(vertexPtr);

            return new PSBody((int)skinID);
        }

        public void SplitEdge(IPSGeoEdge edge)
        {
            // rc starts at the no-error value and is passed by ref for the engine to set.
            agmTypes.ansFeatureErrorType rc = agmTypes.ansFeatureErrorType.FEATURE_ERR_NO_ERROR;
            // An 8-byte block holds one double, copied from a fresh array and so equal to 0, and
            // is passed as the split data.
            IntPtr dataPtr = System.Runtime.InteropServices.Marshal.AllocCoTaskMem(8);
            double[] splitData = new double[1];
            System.Runtime.InteropServices.Marshal.Copy(splitData, 0, dataPtr, 1);
            int num_out = 0;
            IntPtr capArray = IntPtr.Zero;
            int numCap = 0;
            IntPtr ppCapArray = IntPtr.Zero;
            APIConfig.AgEngine.splitEdge("F" + APIConfig.FeatureId, (uint)edge.Id, 1, 0, 0, dataPtr, ref num_out, ref capArray, ref rc, agmTypes.ansWireToolDefType.WIRE_TOOL_NONE, ref numCap, ref ppCapArray);
            return;
        }

        public void CreateSpots(IPSGeoEdge edge)
        {
            // The edge's first body is converted, and its id is passed as the single body
            // alongside the edge id.
            IPSGeoBody body = edge.Bodies.First()as IPSGeoBody;
            GeoEntitiesHelper.ConvertTopologiesIfNeeded(body);
            IntPtr pSpotData = default(IntPtr);
            IntPtr pSpotList = default(IntPtr);
            IntPtr pSpotTypes = default(IntPtr);
            IntPtr pSpotCounts = default(IntPtr);
            IntPtr pSpotID = default(IntPtr);
            IntPtr pValidList = default(IntPtr);
            IntPtr pExtraList = default(IntPtr);
            int numSpotInfo = 0;
            int num_valid = 0;
            int num_out = 0;
            // Two 4-byte blocks each carry one Int32: the edge id and the id of its first body.
            IntPtr pMachIdInput = System.Runtime.InteropServices.Marshal.AllocCoTaskMem(4);
            int[] array = new int[]{
                (edge as IPSGeoEdge).Id
            };
            System.Runtime.InteropServices.Marshal.Copy(array, 0, pMachIdInput, 1);
            IntPtr pBodyID = System.Runtime.InteropServices.Marshal.AllocCoTaskMem(4);
            int[] bodyIds = new int[]{
                (edge.Bodies.First() as IPSGeoBody).Id
            };
            System.Runtime.InteropServices.Marshal.Copy(bodyIds, 0, pBodyID, 1);
            // The output pointers start as default(IntPtr), which is zero, and are passed by ref
            // for the engine to fill.
            APIConfig.AgEngine.createSpots(0, 1, pMachIdInput, 0, System.IntPtr.Zero, 1, pBodyID, 1, 0, 0, 0, 0, 1, 0, 0, 1, ref num_out, ref numSpotInfo, ref pSpotData, ref pSpotList, ref pSpotTypes, ref pSpotCounts, ref num_valid, ref pSpotID, ref pValidList, ref pExtraList);
        }

        public void DeleteBody(IPSGeoBody body)
        {
            // A DMBody is deleted through the applet's modeler, using its InternalObject cast to
            // IAnsBody. Any other body is converted and deleted by id on the engine.
            if (body is DMBody)
            {
                (APIConfig.AgApplet.Modeler as IAGMGE_GeomModeler).DeleteBody((IAnsBody)(body as DMBody).InternalObject);
            }
            else
            {
                GeoEntitiesHelper.ConvertTopologiesIfNeeded(body);
                APIConfig.AgEngine.deleteEntity((uint)(body as IBaseGeoEntity).Id);
            }
        }

        public void TransformBody(IPSGeoBody body, Matrix4D transformation)
        {
            GeoEntitiesHelper.ConvertTopologiesIfNeeded(body);

            // The transpose is applied to a new Matrix4D built from the argument, not to the
            // argument object. It is then passed to transformBody2 through Matrix4D's double[]
            // cast.
            Matrix4D trans = new Matrix4D(transformation);
            trans.Transpose();
            APIConfig.AgEngine.transformBody2((uint)(body as IPSGeoBody).Id, (double[])trans);
        }
    }
}
