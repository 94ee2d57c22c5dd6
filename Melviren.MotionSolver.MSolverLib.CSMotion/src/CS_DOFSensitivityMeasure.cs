/*
 * Creates a native DOF sensitivity measure on a body coordinate system and can ask the native side
 * to print its list of DOFs. Each native call reports failure through a status out-parameter, and
 * any value other than NONE is turned into an exception.
 */
using System;
using System.Runtime.InteropServices;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
    public class CS_DOFSensitivityMeasure : CS_Measure
    {
        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        private static extern IntPtr Measure_DOFSensitivity_new(IntPtr bcs, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        private static extern void Measure_PrintListOfDOFs(IntPtr msr, out CS_Exception status);

        protected internal CS_DOFSensitivityMeasure(IntPtr DOFSensitivityMeasure) : base(DOFSensitivityMeasure)
        {
            
        }

        /// <summary>
        /// The base constructor receives a zero handle, and ptr is then replaced with the new
        /// native handle. If the status check fails, ptr has already been assigned before the
        /// exception is thrown.
        /// </summary>
        public CS_DOFSensitivityMeasure(CS_BodyCoordinateSystem bodyCoordinateSystem)
            : base(IntPtr.Zero)
        {
            CS_Exception status;
            this.ptr = Measure_DOFSensitivity_new(bodyCoordinateSystem.ptr, out status);
            if(status != CS_Exception.NONE)
            {
                throw new Exception(status.ToString());
            }
        }

        /// <summary>
        /// Returns nothing to the caller, because the native call itself produces the listing.
        /// </summary>
        public void PrintDOFEntities()
        {
            CS_Exception status;
            Measure_PrintListOfDOFs(this.ptr, out status);
            if (status != CS_Exception.NONE)
            {
                throw new Exception(status.ToString());
            }
        }
    }
}
