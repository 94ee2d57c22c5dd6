/*
 * Subtracts each tool body from the first given body through the engine's boolean operation and
 * returns the resulting bodies. Tools and inputs are converted first. Then the first input body
 * and every tool are copied, and the engine works on those copies. Only the first input body takes
 * part.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Melmedex.ACT.DesignModeler.Geometry;
using Melmedex.ACT.Interfaces.DesignModeler;
using Melmedex.ACT.Interfaces.Geometry;
using Melmedex.Common.Interop.AgEngine;

namespace Melmedex.ACT.DesignModeler.Operations
{
    public class Subtract : Operation, ISubtract
    {
        private readonly IEnumerable<IPSGeoBody> _tools;

        internal Subtract(GeometryBuilder builder, IEnumerable<IPSGeoBody> tools) : base(builder)
        {
            _tools = tools;
        }


        public IEnumerable<IPSGeoBody> ApplyTo(IEnumerable<IPSGeoBody> bodiesIn)
        {
            GeoEntitiesHelper.ConvertTopologiesIfNeeded(_tools.Select(o => (IBaseGeoEntity)o).ToArray());
            GeoEntitiesHelper.ConvertTopologiesIfNeeded(bodiesIn.Select(o => (IBaseGeoEntity)o).ToArray());
            var inputBodies = bodiesIn;
            // An empty input returns null instead of a list.
            if (inputBodies == null || !inputBodies.Any()) return null;
            uint b1 = 0;
            APIConfig.AgEngine.copyBody((uint)((IBaseGeoEntity)inputBodies.First()).Id, ref b1, 0);
            var v = new List<int>();
            foreach (var b2 in _tools)
            {
                uint b3 = 0;
                APIConfig.AgEngine.copyBody((uint)((IBaseGeoEntity)b2).Id, ref b3, 0);
                v.Add((int)b3);
            }

            IntPtr bodyCreated = IntPtr.Zero;
            int numBodies = v.Count;
            int[] t1Arr = v.ToArray();
            // Tool ids go into unmanaged memory as four-byte ints, so three tools need 12 bytes.
            // The block is freed as soon as boolOp returns.
            IntPtr ptrInit = System.Runtime.InteropServices.Marshal.AllocCoTaskMem(4 * numBodies);
            System.Runtime.InteropServices.Marshal.Copy(t1Arr, 0, ptrInit, numBodies);
            int sizeOfArray = 0;
            APIConfig.AgEngine.boolOp(ansBoolCode.ANS_BOOL_SUB, 0, 1, ref b1, numBodies, ptrInit, ref sizeOfArray, ref bodyCreated, 0, 0);
            System.Runtime.InteropServices.Marshal.FreeCoTaskMem(ptrInit);
            // The first entry wraps the id left in b1 after boolOp. The bodies the engine reports
            // in the bodyCreated array, sizeOfArray of them, follow in that order.
            var body1 = new List<PSBody>();
            body1.Add(new PSBody((Int32)b1));
            if (sizeOfArray > 0)
            {
                int[] bodycreatedArray = new int[sizeOfArray];
                System.Runtime.InteropServices.Marshal.Copy(bodyCreated, bodycreatedArray, 0, sizeOfArray);
                foreach (var bodiescre in bodycreatedArray)
                {
                    body1.Add(new PSBody((Int32)bodiescre));
                }
            }
            return body1;
        }
    }
}
