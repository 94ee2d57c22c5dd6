using System;
using Melmedex.Common.Interop.MBDSolverAddIn;
using Melmedex.SolverManager.ServerLib;

namespace Melmedex.SolverManager.Proxies.MBD
{
    /// <summary>
    /// Sends each system acceleration, with its coordinate system when one is given.
    /// </summary>
    class ICLoader : MBDLoader
    {
        public ICLoader(IMBDSolverLoader solver, SMCAERep caerep)
            : base(caerep, solver)
        {
        }

        public override int Load()
        {
            // The gravity has reversal sign of the load: gravity is positive -9806 and the acceleration -9806.
            // In the rb_solver the sign is symmetric.
            // Thefore, the signs are inverted in the following code.

            var acceleration = new double[3];
            var coordSysMatrix = new double[9];
            int coordSysFlag;

            foreach (var smic in CaeRep.ICs)
            {
                // Only the first load step and first value of each component are used; for example
                // a value of 9806 is sent as -9806.
                acceleration[0] = -smic.LoadSteps[0].Variations[0].Dependent[0];
                acceleration[1] = -smic.LoadSteps[0].Variations[1].Dependent[0];
                acceleration[2] = -smic.LoadSteps[0].Variations[2].Dependent[0];

                // Flag 1 means global axes; flag 0 sends the system's rotation matrix.
                coordSysFlag = 1;
                if (smic.CoordinateSystem != null)
                {
                    coordSysFlag = 0;
                    coordSysMatrix = smic.CoordinateSystem.Rotation;
                }
                Object.AddSystemAcceleration(acceleration, coordSysFlag, coordSysMatrix);
            }

            return 0;
        }
    }
}
