// Stand-in for the native rigid-body contact loader (COM class MBDContactLoader, handed out by MiniCom for its
// class id): it keeps the contact bodies, surfaces, pairs, curve entities and fixed points it is given and
// Save writes them to the contact solver's input (file.cmbd): "CMBD 1", unitsystem, assembly, pmdb, then one
// record a line in the order given. Reset forgets them.
namespace MBDSolverAddIn
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Runtime.InteropServices;
    using Melmedex.Common.Interop.MBDSolverAddIn;

    [Guid("fbe8c0f9-d3a0-4b77-af41-1e403ff14e26")]
    public class MBDContactLoader : IMBDContactLoader
    {
        private readonly List<string> records = new List<string>();

        public object PartManager { get; set; }
        public int ActiveAssembly { get; set; }
        public object Mesh { get; set; }
        public int SolverUnitSystem { get; set; }
        public string PMDBName { get; set; }

        public void AddContactBody(string name, uint partId, uint bodyId, int rbdular) { Add("body", name, partId, bodyId, rbdular); }
        public void AddContactSurface(uint geometryId, uint partId) { Add("surface", geometryId, partId); }
        public void AddFixedPoint(uint pointId, double[] location, uint partId) { Add("fixedpoint", pointId, location, partId); }

        public void AddContactPair(uint partId1, uint partId2, uint geometryId1, uint geometryId2, string name, MBDPinballType pinballType, double pinballValue, MBDContactRegionType regionType, RBDContactDetection detection)
        {
            Add("pair", partId1, partId2, geometryId1, geometryId2, name, pinballType, pinballValue, regionType, (int)detection);
        }

        public void AddContactPointOnCurveEntity(int curveCount, IntPtr curveIds, int orientationCount, IntPtr orientationIds, uint partId, double[] origin, double[] rotation)
        {
            Add("curve", partId, Ints(curveCount, curveIds), Ints(orientationCount, orientationIds), origin, rotation);
        }

        public void Save(string fileName)
        {
            var head = new[] { "CMBD 1", "unitsystem " + SolverUnitSystem, "assembly " + ActiveAssembly, "pmdb " + Record.Format(PMDBName) };
            File.WriteAllLines(fileName, head.Concat(records));
        }

        public void Reset() { records.Clear(); }

        private void Add(string kind, params object[] values) { records.Add(kind + " " + string.Join(" ", values.Select(Record.Format))); }

        private static int[] Ints(int count, IntPtr values)
        {
            var a = new int[count];
            if (count > 0 && values != IntPtr.Zero) Marshal.Copy(values, a, 0, count);
            return a;
        }
    }
}
