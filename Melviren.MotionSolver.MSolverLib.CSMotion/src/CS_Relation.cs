/*
 * Wraps a native relation actuator. A new relation is created empty, its motion type is read and
 * written through native calls each time, and AddTerm attaches a joint degree of freedom together
 * with a variable. AddTerm clears the variable's managed handle, so each CS_Variable can be
 * attached only once through this wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
    public class CS_Relation : CS_Actuator
    {
        [DllImport("Melviren.Addins.MBDSolverCOM.dll", EntryPoint = "Relation_new")]
        private static extern IntPtr Relation_new(out CS_Exception status);

        /// <summary>
        /// Position, Velocity or Acceleration
        /// </summary>
        public enum E_MotionType
        {
            /// <summary>
            /// Zero is the default value of the enum, so an unset E_MotionType reads as
            /// E_UnknownMotion.
            /// </summary>
            E_UnknownMotion = 0,
            E_Position = 1,
            E_Velocity = 2,
            E_Acceleration = 3
        }

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", EntryPoint = "Relation_GetRelationMotionType")]
        private static extern E_MotionType Relation_GetRelationMotionType(IntPtr ptr, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", EntryPoint = "Relation_SetRelationMotionType")]
        private static extern void Relation_SetRelationMotionType(IntPtr ptr, E_MotionType value, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", EntryPoint = "Relation_AddTerm")]
        private static extern E_MS_Status Relation_AddTerm(IntPtr relation, IntPtr joint, int dof, IntPtr variable, out CS_Exception status);

        public CS_Relation() : base(IntPtr.Zero)
        {
            CS_Exception status;
            this.ptr = Relation_new(out status);
            if (status != CS_Exception.E_NoException)
                throw new System.Exception(status.ToString());
        }

        protected internal CS_Relation(IntPtr relation) : base(relation)
        {
        }

        /// <summary>
        /// Neither get nor set caches anything: each access makes its own native call and throws on
        /// any status other than E_NoException.
        /// </summary>
        public E_MotionType MotionType
        {
            get
            {
                CS_Exception status;
                E_MotionType retVal = Relation_GetRelationMotionType(this.ptr, out status);
                if (status != CS_Exception.E_NoException)
                    throw new System.Exception(status.ToString());

                return retVal;
            }
            set
            {
                CS_Exception status;
                Relation_SetRelationMotionType(this.ptr, value, out status);
                if (status != CS_Exception.E_NoException)
                    throw new System.Exception(status.ToString());
            }
        }

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", EntryPoint = "CamCyl")]
        private static extern void CamCyl(int jid1, int jid2, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Melviren.ComponentSystem.Interop.BSTRMarshaler))] string func, out CS_Exception status);

        /// <summary>
        /// A variable whose ptr is already zero is rejected with a console message and E_MS_Fail,
        /// without an exception or any native call.
        /// </summary>
        public E_MS_Status AddTerm(CS_Joint joint, int dof, CS_Variable variable)
        {
            if (variable.ptr == System.IntPtr.Zero)
            {
                System.Console.WriteLine("    CS_Term allocation failed or this object is already referenced by another object");
                return E_MS_Status.E_MS_Fail;
            }
            CS_Exception status;
            E_MS_Status retVal = Relation_AddTerm(this.ptr, joint.ptr, dof, variable.ptr, out status);
            // The handle is cleared right after the native call and before the status check, so
            // even a failing call leaves the variable with a zero handle. Passing the same
            // variable to AddTerm again then hits the zero check above and returns E_MS_Fail.
            variable.ptr = System.IntPtr.Zero;
            if (status != CS_Exception.E_NoException)
                throw new System.Exception(status.ToString());

            return retVal;
        }
    }
}
