/*
 * Intersects the first of the given bodies with each tool body through the engine's boolean
 * operation and returns the resulting bodies. Both inputs are converted first. Then the first
 * input body and every tool are copied, and the engine works on those copies. Any further input
 * bodies are not used.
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
    public class Intersect : Operation, IIntersect
    {
        private readonly IEnumerable<IPSGeoBody> _tools;

        internal Intersect(GeometryBuilder builder, IEnumerable<IPSGeoBody> tools) : base(builder)
        {
            _tools = tools;
        }


        public IEnumerable<IPSGeoBody> ApplyTo(IEnumerable<IPSGeoBody> bodiesIn)
        {
            GeoEntitiesHelper.ConvertTopologiesIfNeeded(_tools.Select(o => (IBaseGeoEntity)o).ToArray());
            GeoEntitiesHelper.ConvertTopologiesIfNeeded(bodiesIn.Select(o => (IBaseGeoEntity)o).ToArray());
            var inputBodies = bodiesIn;
            // An empty input gives null rather than an empty list.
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
            // The tool ids are marshalled into unmanaged memory as 32-bit ints, four bytes each.
            // The block is freed once boolOp returns.
            IntPtr ptrInit = System.Runtime.InteropServices.Marshal.AllocCoTaskMem(4 * numBodies);
            System.Runtime.InteropServices.Marshal.Copy(t1Arr, 0, ptrInit, numBodies);
            int sizeOfArray = 0;
            APIConfig.AgEngine.boolOp(ansBoolCode.ANS_BOOL_INTER, 0, 1, ref b1, numBodies, ptrInit, ref sizeOfArray, ref bodyCreated, 0, 0);
            System.Runtime.InteropServices.Marshal.FreeCoTaskMem(ptrInit);
            // The list always starts with the body whose id boolOp left in b1. Any extra bodies
            // reported through bodyCreated and sizeOfArray follow, so two extra ids give three
            // entries.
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
