// Stands in for the simulation editor's analysis filter collection (SimulationFilters): each filter added is kept
// with what is set on it.
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Melmedex.Common.Interop.SimulationFilters;

namespace HostApplication
{
    [Guid("47A3F056-BE7E-4A6E-B669-6C9730ADB526")]
    public class SimulationFilterCollectionStandIn : ISimulationFilterCollection
    {
        public readonly List<SimulationFilterStandIn> Filters = new List<SimulationFilterStandIn>();
        public ISimulationFilter AddSimulationFilter() { var f = new SimulationFilterStandIn(); Filters.Add(f); return f; }
    }

    public class SimulationFilterStandIn : ISimulationFilter
    {
        public string AnalysisType { get; set; }
        public string PhysicsType { get; set; }
        public string SolverName { get; set; }
        public int Location { get; set; }
    }
}
