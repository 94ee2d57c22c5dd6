/*
 * Creates a solver spring-damper for each spring in the CAE representation and registers it with
 * the solver. Each one receives the spring's stiffness, damping, preload, attachment points,
 * frames and an optional displacement–force table. After adding a spring, Load fetches two Ids
 * from the solver for it and records cross-references. ElemXRefMap maps the spring's mesh element
 * index to its Id, and NodeXRefMap maps its two mesh nodes to those solver Ids. XRefLoader later
 * sends these maps to the solver. Load always returns 0.
 */
using Melmedex.Common.Interop.MBDSolverAddIn;
using Melmedex.SolverManager.ServerLib;
using System;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Melmedex.SolverManager.Proxies.MBD
{
    class SpringLoader : MBDLoader
    {
        public SpringLoader(IMBDSolverLoader solver, SMCAERep caerep)
            : base(caerep, solver)
        {
        }

        // -----------------------------------------------------------------------
        override public int Load()
        {
            IMBDSpringDamper spring;
            foreach (SMSpringDamper sd in CaeRep.Springs)
            {
                spring = Object.CreateSpringDamper();
                if (spring == null) { continue; }

                spring.Id = (uint)sd.Id;
                spring.ReferenceBodyId = (uint)sd.ReferencePartId;
                spring.MobileBodyId = (uint)sd.MobilePartId;

                spring.LongitudinalStiffness = (double)sd.LongitudanalStiffness;
                spring.RotationalStiffness = (double)sd.RotationalStiffness;
                spring.LongitudinalDamping = (double)sd.LongitudinalDamping;
                spring.RotationalDamping = (double)sd.RotationalDamping;
                // Preload strings outside the five known names map to MBD_PRELOAD_NONE.
                spring.PreloadType = PreLoadType(sd.PreloadType);
                spring.PreloadValue = (double)sd.InitialCondition;
                spring.SetReferenceLocalPoint(sd.ReferencePoint.Origin);
                spring.SetMobileLocalPoint(sd.MobilePoint.Origin);
                spring.SetReferenceOrigin(
                    sd.ReferencePoint.CoordinateSystem.Origin);
                spring.SetMobileOrigin(
                    sd.MobilePoint.CoordinateSystem.Origin);
                spring.SetReferenceMatrix(
                    sd.ReferencePoint.CoordinateSystem.Rotation);
                spring.SetMobileMatrix(
                    sd.MobilePoint.CoordinateSystem.Rotation);

                // Tension/compression behavior is set only for Longitudinal springs; for other
                // spring types it is not set here.
                if (sd.SpringType == "Longitudinal")
                {
                    spring.SpringBehavior = SpringBehavior(sd.SpringBehavior);
                }

                // The table is sent only when Displacements is non-null and non-empty. Forces is
                // copied using the same count, so it needs at least as many entries as
                // Displacements.
                int valueCount = 0;
                if (sd.Displacements != null)
                {
                    valueCount = sd.Displacements.Length;
                    if (valueCount > 0)
                    {
                        IntPtr ptrDisplacements = new IntPtr();
                        IntPtr ptrForces = new IntPtr();

                        // The block size in bytes is the value count times 8; for example, 5
                        // values need 40 bytes.
                        Int32 size = sizeof(double) * valueCount;
                        ptrDisplacements = Marshal.AllocCoTaskMem(size);
                        Marshal.Copy(sd.Displacements, 0, ptrDisplacements, valueCount);
                        ptrForces = Marshal.AllocCoTaskMem(size);
                        Marshal.Copy(sd.Forces, 0, ptrForces, valueCount);

                        // Unmanaged task memory holds the table values for the calls that follow,
                        // and is freed once the solver has copied them.
                        spring.NoDisplacementValues = valueCount;
                        spring.SetDisplacementValues(valueCount, ptrDisplacements);
                        spring.SetForceValues(valueCount, ptrForces);
                        Marshal.FreeCoTaskMem(ptrDisplacements);
                        Marshal.FreeCoTaskMem(ptrForces);
                    }
                }

                // The Id lookup below is keyed on sd.Id, so it runs after the spring has been
                // added.
                Object.AddSpringDamper(spring);

                // Building the map between the joint Id (element external)
                // to the solver flexible body node Ids
                uint i = 0;
                uint j = 0;
                // i and j are filled by reference with the solver Ids for this spring.
                Object.GetSpringIds((uint)sd.Id, ref i, ref j);
                uint idx = (uint)CaeRep.Mesh.GetJointElementId((int)sd.MeshReferenceId);

                // The spring's mesh element index maps to the spring's own Id.
                ElemXRefMap.Add(idx, (uint)sd.Id);

                // Get nodes referenced by this spring
                uint[] springNodes = CaeRep.Mesh.GetSpringNodes(idx);

                // The first mesh node pairs with j and the second with i. A node that is already
                // present keeps the mapping from the spring that added it first.
                if (!NodeXRefMap.ContainsKey(springNodes[0]))
                    NodeXRefMap.Add(springNodes[0], j);
                if (!NodeXRefMap.ContainsKey(springNodes[1]))
                    NodeXRefMap.Add(springNodes[1], i);
            }

            return 0;
        }

        /// <summary>
        /// Any string other than the five names, null included, gives MBD_PRELOAD_NONE.
        /// </summary>
        private static MBDSpringPreloadType PreLoadType(string strLoadType)
        {
            switch (strLoadType)
            {
                case "None":
                    return MBDSpringPreloadType.MBD_PRELOAD_NONE;
                case "Load":
                    return MBDSpringPreloadType.MBD_PRELOAD_LOAD;
                case "Torque":
                    return MBDSpringPreloadType.MBD_PRELOAD_TORQUE;
                case "Length":
                    return MBDSpringPreloadType.MBD_PRELOAD_LENGTH;
                case "Rotation":
                    return MBDSpringPreloadType.MBD_PRELOAD_ROTATION;
            }
            return MBDSpringPreloadType.MBD_PRELOAD_NONE;
        }

        /// <summary>
        /// Unknown strings default to MBD_BOTH, the same result as BothTensionAndCompression.
        /// </summary>
        private static MBDSpringBehavior SpringBehavior(
            string strSpringBehavior)
        {
            switch (strSpringBehavior)
            {
                case "BothTensionAndCompression":
                    return MBDSpringBehavior.MBD_BOTH;
                case "CompressionOnly":
                    return MBDSpringBehavior.MBD_COMPRESS;
                case "TensionOnly":
                    return MBDSpringBehavior.MBD_TENSILE;
            }
            return MBDSpringBehavior.MBD_BOTH;
        }

        /// <summary>
        /// Calls to this method are compiled in only when DEBUG is defined.
        /// </summary>
        [Conditional("DEBUG")]
        private static void DumpSprings(ReadOnlyCollection<SMSpringDamper> springs)
        {
            foreach (SMSpringDamper sd in springs)
            {
                if (sd.LongitudanalStiffness != 0.0 ||
                    sd.LongitudinalDamping != 0.0 ||
                    sd.PreloadType != "None")
                {
                }
            }
        }
    }
}
