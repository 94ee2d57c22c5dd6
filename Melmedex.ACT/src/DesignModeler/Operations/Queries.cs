/*
 * Runs geometric queries between entities through the engine: clash, distance, coincidence and
 * containment. Each method first converts the topologies of its inputs. It then passes entity ids
 * as unsigned ints and returns the value the engine writes back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Melmedex.ACT.Interfaces.DesignModeler;
using Melmedex.ACT.Interfaces.Geometry;
using Melmedex.Common.Interop.AGObjects;

namespace Melmedex.ACT.DesignModeler.Operations
{
    public class Queries : IQueries
    {
        public int Clash(IEnumerable<IPSGeoEntity> targets, IEnumerable<IPSGeoEntity> tools)
        {
            GeoEntitiesHelper.ConvertTopologiesIfNeeded(tools.Select(o => (IBaseGeoEntity)o).ToArray());
            GeoEntitiesHelper.ConvertTopologiesIfNeeded(targets.Select(o => (IBaseGeoEntity)o).ToArray());
            var output = 0;
            // targets and tools are each enumerated several times, for conversion, counting and
            // ids, so they must yield the same items each time.
            APIConfig.AgEngine.topoClash(targets.Count(), targets.Select(o=>(uint)o.Id).ToArray(), tools.Count(), tools.Select(o=>(uint)o.Id).ToArray(), ref output);
            return output;
        }

        public double Distance(IEnumerable<IPSGeoEntity> targets, IEnumerable<IPSGeoEntity> tools)
        {
            GeoEntitiesHelper.ConvertTopologiesIfNeeded(targets.Select(o => (IBaseGeoEntity)o).ToArray());
            GeoEntitiesHelper.ConvertTopologiesIfNeeded(tools.Select(o => (IBaseGeoEntity)o).ToArray());
            double output = 0;
            APIConfig.AgEngine.topoRange(targets.Count(), targets.Select(o=>(uint)o.Id).ToArray(), tools.Count(), tools.Select(o => (uint)o.Id).ToArray(), ref output);
            // The engine's distance is in internal units, and dividing by LengthFactor gives user
            // units, so with factor 1000 an engine value of 5000 becomes 5.
            return output/APIConfig.LengthFactor;
        }

        public int Coincidence(IPSGeoEntity first, IPSGeoEntity second)
        {
            GeoEntitiesHelper.ConvertTopologiesIfNeeded(first, second);
            var output = 0;
            // Coincidence is tested within the modeller's own model tolerance rather than a value
            // given by the caller.
            var tol = ((IAnsGeomModeller)APIConfig.AgApplet.Modeler).GetModelTolerance();
            APIConfig.AgEngine.topoCoincidence((uint)first.Id, (uint)second.Id, tol, ref output);
            return output;
        }

        public int Containment(IPSGeoEntity bigOne, IPSGeoEntity smallOne)
        {
            GeoEntitiesHelper.ConvertTopologiesIfNeeded(bigOne, smallOne);
            var output = 0;
            APIConfig.AgEngine.topoContainment((uint)bigOne.Id, (uint)smallOne.Id, ref output);
            return output;
        }
    }
}
