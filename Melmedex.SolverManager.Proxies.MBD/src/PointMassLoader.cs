/*
 * Creates one solver point mass for each entry in CaeRep.PointMasses and adds it to the inherited
 * solver loader Object. It copies the id, part, mass, principal inertias, location,
 * coordinate-system origin and rotation, and uses the caption as the name.
 */
using System;
using Melmedex.Common.Interop;
using Melmedex.SolverManager.ServerLib;

using MBDSolverAddIn_Interop = Melmedex.Common.Interop.MBDSolverAddIn;

namespace Melmedex.SolverManager.Proxies.MBD
{
    class PointMassLoader : MBDLoader
    {
        internal PointMassLoader(MBDSolverAddIn_Interop.IMBDSolverLoader solver, SMCAERep caerep)
            : base(caerep, solver)
        {
        }
        
        public override int Load()
        {
            foreach (SMPointMass mass in CaeRep.PointMasses)
            {
                MBDSolverAddIn_Interop.IMBDPointMass pointMass = Object.CreatePointMass();
                // A null from CreatePointMass skips that mass silently, and Load still returns 0.
                if (pointMass != null)
                {
                    // PointMass Id
                    pointMass.Id = (Int32)mass.Id;
                    pointMass.ReferenceBodyId = mass.PartId;

                    pointMass.Mass = mass.Mass;
                    // PrincipalMassMoments must hold at least three values, read in X, Y, Z order.
                    pointMass.InertiaX = mass.PrincipalMassMoments[0];
                    pointMass.InertiaY = mass.PrincipalMassMoments[1];
                    pointMass.InertiaZ = mass.PrincipalMassMoments[2];
                    pointMass.SetLocation(mass.Location);
                    pointMass.SetOrigin(mass.CoordinateSystem.Origin);
                    pointMass.SetRotation(mass.CoordinateSystem.Rotation);

                    pointMass.Name = mass.Caption;

                    Object.AddPointMass(pointMass);
                }
            }
            return 0;
        }
    }
}
