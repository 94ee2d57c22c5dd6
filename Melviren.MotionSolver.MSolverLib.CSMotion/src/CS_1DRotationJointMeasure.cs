using System;
using System.Runtime.InteropServices;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
    /// <summary>
    /// 1D-Rotation Joint measure.
    /// Measurement type E_1DRotationJoint,
    /// </summary>
    public class CS_1DRotationJointMeasure : CS_Measure
    {
        #region DLLImportes
        /// <summary>
        /// The native call returns the joint that belongs to this measure; it is resolved on every
        /// read.
        /// </summary>
        [DllImport("Ans.Addins.MBDSolverCOM.dll")]
        private static extern IntPtr CL_1DRotationJointMeasure_GetJoint(IntPtr Measure, out CS_Exception status);

        #endregion
        /// <summary>
        /// Creats an 1DRotationJointMeasure object by using the std::CMeasuerChild  pointer.
        /// </summary>
        /// <param name="i1DRotationJointMeasure">1DRotationJointMeasure-pointer.</param>
        protected internal CS_1DRotationJointMeasure(IntPtr i1DRotationJointMeasure) : base(i1DRotationJointMeasure)
        {
        }

        /// <summary>
        /// Access to the body Joint object.
        /// </summary>
        public CS_Joint Joint
        {
            get
            {
                CS_Exception status;
                // The status is checked before the pointer is used, because an error status leaves
                // the returned pointer undefined.
                IntPtr measure = CL_1DRotationJointMeasure_GetJoint(ptr, out status);
                if (status != CS_Exception.E_NoError)
                {
                    throw new Exception(status.ToString());
                }
                // Factory picks the joint's derived wrapper from the native joint type.
                return CS_Joint.Factory(measure);
            }
        }
    }
}
