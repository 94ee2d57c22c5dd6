/*
 * Two thin wrappers over native pointers: CS_Beam adds nothing to its flexible-body base, and
 * CS_BodyAccelerationMeasure asks the native measure for its body.
 */
using System;
using System.Runtime.InteropServices;


namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
    public class CS_Beam : CS_FlexibleBody
    {
        protected internal CS_Beam(IntPtr beam) : base(beam)
        {


        }
    }

    public class CS_BodyAccelerationMeasure : CS_Measure
    {
        [DllImport("Melviren.Addins.MBDSolverCOM.dll", EntryPoint = "CS_BodyAccelerationMeasure_GetBody")]
        private static extern IntPtr CS_BodyAccelerationMeasure_GetBody(IntPtr Measure, out CS_Exception status);

        protected internal CS_BodyAccelerationMeasure(IntPtr bodyAccelerationMeasure) : base(bodyAccelerationMeasure)
        {
            
        }

        public CS_Body Body
        {
            get
            {
                CS_Exception status;
                IntPtr resp = CS_BodyAccelerationMeasure_GetBody(ptr, out status);
                if (status != CS_Exception.CS_NO_EXCEPTION)
                {
                    throw new Exception(status.ToString());
                }
                // Factory picks the subclass from the native body type, so a measured beam comes
                // back as a CS_Beam.
                return CS_Body.Factory(resp);
            }

        }
    }
}
