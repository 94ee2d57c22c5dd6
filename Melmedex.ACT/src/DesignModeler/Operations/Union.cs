/*
 * Unites two or more bodies in one engine union call. The first body is the base and the rest are
 * tools. The inputs are converted with GeoEntitiesHelper before their ids are read, and the tool
 * ids cross to the engine in a COM task memory block. The result lists the base, then every id the
 * engine reports in its removed-entity output.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Melmedex.Common.Interop;
using Melmedex.Common.Interop.AgEngine;
using Melmedex.Common.Interop.agmSecEvaluate;
using Melmedex.Common.Interop.agmConstants;
using Melmedex.Common.Interop.agmGeomObjects;
using Melmedex.Common.Interop.agmGeomModeler;
using Melmedex.Common.Interop.agmGeomEvaluator;

using Melmedex.ACT.Interfaces.Geometry;
using Melmedex.ACT.Interfaces.DesignModeler;
using Melmedex.ACT.DesignModeler.Geometry;

namespace Melmedex.ACT.DesignModeler.Operations
{
    public class Union : Operation, IUnion
    {
        internal Union(GeometryBuilder builder)
            : base(builder)
        {
        }
        public IEnumerable<IPSGeoBody> ApplyTo(IEnumerable<IPSGeoBody> bodiesIn)
        {
            GeoEntitiesHelper.ConvertTopologiesIfNeeded(bodiesIn.Select(o => o).ToArray());

            IEnumerable<IPSGeoBody> bodies = bodiesIn as IEnumerable<IPSGeoBody>;
            // Fewer than two bodies yields null rather than an empty list.
            if (bodies == null || bodies.Count() < 2) return null;

            uint baseId = (uint)((IBaseGeoEntity)bodies.First()).Id;
            int toolIdsCount = bodies.Count() - 1;
            int[] boolOpList = bodies.Select(o => (o as IBaseGeoEntity).Id).ToArray();
            System.IntPtr boolOpArrayI = System.Runtime.InteropServices.Marshal.AllocCoTaskMem(4 * toolIdsCount);
            // Copying from index 1 skips the base. Ids [10, 11, 12] give a baseId of 10 and a
            // two-entry, 8-byte tool block holding 11 and 12.
            System.Runtime.InteropServices.Marshal.Copy(boolOpList, 1, boolOpArrayI, toolIdsCount);
            int numRemoved = 0;
            IntPtr removeEntityArray = default(IntPtr);
            // baseId goes by ref and is read again afterwards, so the first returned PSBody uses
            // whatever id the engine leaves there.
            APIConfig.AgEngine.boolOp(ansBoolCode.AU_BO_UNION, 0, 1, ref baseId, toolIdsCount, boolOpArrayI, ref numRemoved, ref removeEntityArray, 0, 0);
            System.Runtime.InteropServices.Marshal.FreeCoTaskMem(boolOpArrayI);

            List<PSBody> outBodies = new List<PSBody>();
            outBodies.Add(new PSBody((int)baseId));
            // Ids from removeEntityArray are appended after the base only when numRemoved is
            // positive.
            if (numRemoved > 0)
            {
                int[] processedIds = new int[numRemoved];
                System.Runtime.InteropServices.Marshal.Copy(removeEntityArray, processedIds, 0, numRemoved);
                foreach (var id in processedIds)
                {
                    outBodies.Add(new PSBody(id));
                }
            }
            return outBodies;
        }
    }
}
