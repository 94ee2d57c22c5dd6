/*
 * Exposes a native flexible body's damping and scale settings to managed code, using the solver
 * handle ptr that the body already holds. Every member follows one pattern: it calls a native
 * entry point with ptr, reads the status out parameter, and throws an Exception named after that
 * status. Only when the status is clear does it return a result. Damping and scale values are
 * solver variables, so getters wrap the returned native pointer in a CS_Variable and setters hand
 * over the pointer held by a CS_Variable. Per-index settings take an explicit index in paired Get
 * and Set methods rather than being properties. NumberOfDOF supplies the count that the iDof
 * argument refers to.
 */
using System;
using System.Runtime.InteropServices;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
    /// <summary>
    /// Base for flexible bodies. Damping and scale factors are solver variables, passed and
    /// returned as CS_Variable handles.
    /// </summary>
    public class CS_FlexibleBody : CS_Body
    {
        /// <summary>
        /// The getter returns a native variable pointer, and the setter below takes one, so values
        /// cross as variable handles rather than as doubles.
        /// </summary>
        [DllImport("Melviren.Addins.MBDSolverCOM.dll", EntryPoint = "FlexibleBody_GetAlphaDamping")]
        internal static extern IntPtr FlexibleBody_GetAlphaDamping(IntPtr body, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", EntryPoint = "FlexibleBody_SetAlphaDamping")]
        internal static extern void FlexibleBody_SetAlphaDamping(IntPtr body, IntPtr alphaVariable, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", EntryPoint = "FlexibleBody_GetBetaDamping")]
        internal static extern IntPtr FlexibleBody_GetBetaDamping(IntPtr body, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", EntryPoint = "FlexibleBody_SetBetaDamping")]
        internal static extern void FlexibleBody_SetBetaDamping(IntPtr body, IntPtr betaVariable, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", EntryPoint = "FlexibleBody_GetCMatrixScaleFactor")]
        internal static extern IntPtr FlexibleBody_GetCMatrixScaleFactor(IntPtr body, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", EntryPoint = "FlexibleBody_SetCMatrixScaleFactor")]
        internal static extern void FlexibleBody_SetCMatrixScaleFactor(IntPtr body, IntPtr factorVariable, out CS_Exception status);

        /// <summary>
        /// iDof is forwarded unchanged; this class does no range check of its own.
        /// </summary>
        [DllImport("Melviren.Addins.MBDSolverCOM.dll", EntryPoint = "FlexibleBody_GetModalDamping")]
        internal static extern IntPtr FlexibleBody_GetModalDamping(IntPtr body, int iDof, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", EntryPoint = "FlexibleBody_SetModalDamping")]
        internal static extern void FlexibleBody_SetModalDamping(IntPtr body, int iDof, IntPtr ksiVariable, out CS_Exception status);

        /// <summary>
        /// iLV is forwarded unchanged, just like iDof above.
        /// </summary>
        [DllImport("Melviren.Addins.MBDSolverCOM.dll", EntryPoint = "FlexibleBody_GetLoadVectorScaleFactor")]
        internal static extern IntPtr FlexibleBody_GetLoadVectorScaleFactor(IntPtr body, int iLV, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", EntryPoint = "FlexibleBody_SetLoadVectorScaleFactor")]
        internal static extern void FlexibleBody_SetLoadVectorScaleFactor(IntPtr body, int iLV, IntPtr factorVariable, out CS_Exception status);

        /// <summary>
        /// Unlike the other getters, this returns a plain int rather than a variable handle.
        /// </summary>
        [DllImport("Melviren.Addins.MBDSolverCOM.dll", EntryPoint = "FlexibleBody_GetNumberOfDOF")]
        internal static extern int FlexibleBody_GetNumberOfDOF(IntPtr body, out CS_Exception status);
        
        /// <summary>
        /// Reached only through subclasses, which Factory creates from a native pointer.
        /// </summary>
        protected internal CS_FlexibleBody(IntPtr flexibleBody) : base(flexibleBody) { }

        public CS_Variable AlphaDamping
        {
            get
            {
                CS_Exception status;
                // Status is checked before the pointer is used, so a native failure never reaches
                // CS_Variable.Factory. A zero pointer returned with a clear status is still passed
                // on unchanged.
                IntPtr resp = FlexibleBody_GetAlphaDamping(ptr, out status);
                if (status != CS_Exception.CS_NO_EXCEPTION)
                {
                    throw new Exception(status.ToString());
                }
                // Each read wraps the native variable in a new CS_Variable through its factory.
                return CS_Variable.Factory(resp);
            }
            set
            {
                CS_Exception status;
                // A null value throws when value.ptr is read, before the native call.
                FlexibleBody_SetAlphaDamping(ptr, value.ptr, out status);
                // If the status is set, the exception is raised only after the native call has
                // returned; the call itself is not undone.
                if (status != CS_Exception.CS_NO_EXCEPTION)
                {
                    throw new Exception(status.ToString());
                }
            }
        }

        public CS_Variable BetaDamping
        {
            get
            {
                CS_Exception status;
                // Same sequence as AlphaDamping: the native read, then the status check, then the
                // wrap in a new CS_Variable.
                IntPtr resp = FlexibleBody_GetBetaDamping(ptr, out status);
                if (status != CS_Exception.CS_NO_EXCEPTION)
                {
                    throw new Exception(status.ToString());
                }
                return CS_Variable.Factory(resp);                
            }
            set
            {
                CS_Exception status;
                // A null value throws when value.ptr is read, before the native setter runs.
                FlexibleBody_SetBetaDamping(ptr, value.ptr, out status);
                if (status != CS_Exception.CS_NO_EXCEPTION)
                {
                    throw new Exception(status.ToString());
                }                
            }
        }

        public CS_Variable CMatrixScaleFactor
        {
            get
            {
                CS_Exception status;
                // The scale factor comes back as a variable handle, so its number is read through
                // the returned CS_Variable.
                IntPtr resp = FlexibleBody_GetCMatrixScaleFactor(ptr, out status);
                if (status != CS_Exception.CS_NO_EXCEPTION)
                {
                    throw new Exception(status.ToString());
                }
                return CS_Variable.Factory(resp);
            }
            set
            {
                CS_Exception status;
                // A null value fails when value.ptr is read, so no native call is made.
                FlexibleBody_SetCMatrixScaleFactor(ptr, value.ptr, out status);
                if (status != CS_Exception.CS_NO_EXCEPTION)
                {
                    throw new Exception(status.ToString());
                }
            }
        }

        /// <summary>
        /// iDof selects the degree of freedom; its valid range and base come from the solver, with
        /// NumberOfDOF as the count.
        /// </summary>
        public void SetModalDamping(int iDof, CS_Variable ksiVariable)
        {
            CS_Exception status;
            // A null ksiVariable throws when its ptr is read, before the solver sees iDof.
            FlexibleBody_SetModalDamping(ptr, iDof, ksiVariable.ptr, out status);
            if (status != CS_Exception.CS_NO_EXCEPTION)
            {
                throw new Exception(status.ToString());
            }
        }

        public CS_Variable GetModalDamping(int iDof)
        {
            CS_Exception status;
            // Reads the entry that SetModalDamping writes for the same iDof. Each call wraps the
            // result in a new CS_Variable.
            IntPtr resp = FlexibleBody_GetModalDamping(ptr, iDof, out status);
            if (status != CS_Exception.CS_NO_EXCEPTION)
            {
                throw new Exception(status.ToString());
            }
            return CS_Variable.Factory(resp);
        }

        /// <summary>
        /// iLV selects the load vector; the solver checks it and reports a bad index through
        /// status.
        /// </summary>
        public void SetLoadVectorScaleFactor(int iLV, CS_Variable factorVariable)
        {
            CS_Exception status;
            // A null factorVariable throws before the native call. An index the solver rejects
            // comes back as a status and is raised as an Exception.
            FlexibleBody_SetLoadVectorScaleFactor(ptr, iLV, factorVariable.ptr, out status);
            if (status != CS_Exception.CS_NO_EXCEPTION)
            {
                throw new Exception(status.ToString());
            }
        }

        public CS_Variable GetLoadVectorScaleFactor(int iLV)
        {
            CS_Exception status;
            // Uses the same iLV argument as SetLoadVectorScaleFactor. Status is checked before
            // Factory is called.
            IntPtr resp = FlexibleBody_GetLoadVectorScaleFactor(ptr, iLV, out status);
            if (status != CS_Exception.CS_NO_EXCEPTION)
            {
                throw new Exception(status.ToString());
            }
            return CS_Variable.Factory(resp);
        }

        public int NumberOfDOF
        {
            get
            {
                CS_Exception status;
                // The count is fetched from the solver on every read and never cached, so loops
                // over iDof should read it once.
                int resp = FlexibleBody_GetNumberOfDOF(ptr, out status);
                if (status != CS_Exception.CS_NO_EXCEPTION)
                {
                    throw new Exception(status.ToString());
                }
                return resp;
            }
        }
    }
}
