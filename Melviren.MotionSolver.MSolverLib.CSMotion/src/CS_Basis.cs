/*
 * Wraps a native basis object in the solver DLL through P/Invoke. Every member passes the stored
 * pointer to one exported function and reads the CS_Exception status written through the out
 * parameter. Any status other than CS_NO_EXCEPTION becomes an Exception named after that status.
 * Instances come either from the public constructors, which create a new native basis, or from
 * Find, which looks up an existing one by ID and wraps it through Factory. Every later call
 * depends on ptr still addressing a live native object.
 */
using System;
using System.Runtime.InteropServices;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
    public class CS_Basis: I_SolverDBObject<CS_Basis>, I_NamedEntity
    {
        //      Factory

        protected internal IntPtr ptr; // we need to expose this externally

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", EntryPoint = "Basis_Find")]
        private static extern IntPtr Basis_Find(int ID, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", EntryPoint = "Basis_GetId")]
        private static extern int Basis_GetId(IntPtr actuator, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", CharSet = CharSet.Unicode, EntryPoint = "Basis_GetName")]
        private static extern IntPtr Basis_GetName(IntPtr basis, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", CharSet = CharSet.Unicode, EntryPoint = "Basis_SetName")]
        private static extern void Basis_SetName(IntPtr basis, [In, MarshalAs(UnmanagedType.LPWStr)] string name, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", EntryPoint = "Basis_new")]
        private static extern IntPtr Basis_new(out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", EntryPoint = "Basis_SetAngles")]
        private static extern IntPtr Basis_SetAngles(IntPtr basis, double A1, double A2, double A3, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", CharSet = CharSet.Unicode, EntryPoint = "Basis_SetMatrix")]
        private static extern void Basis_SetMatrix(IntPtr basis, [In, MarshalAs(UnmanagedType.LPArray)] double[,] values, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", CharSet = CharSet.Unicode, EntryPoint = "Basis_GetMatrix")]
        private static extern void Basis_GetMatrix(IntPtr basis, [In, MarshalAs(UnmanagedType.LPArray)] double[,] values, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", EntryPoint = "Basis_GetGlobalQuaternion")]
        private static extern void Basis_GetGlobalQuaternion(IntPtr basis, CS_Quaternion quat, out CS_Exception status);

        /// <summary>
        /// Wraps an already existing native pointer without making any native call, so nothing is
        /// checked about ptr here.
        /// </summary>
        protected internal static CS_Basis Factory(IntPtr ptr)
        {
            CS_Basis resp = new CS_Basis(ptr);
            return resp;
        }

        //  Interface

        public static CS_Basis Find(int Id)
        {
            CS_Exception status;
            // The status is checked before the pointer, so a native error is reported by its
            // status name even if a pointer also came back.
            IntPtr ptr = Basis_Find(Id, out status);
            if (status != CS_Exception.CS_NO_EXCEPTION)
            {
                throw new Exception(status.ToString());
            }
            // A clean status with a zero pointer means no basis has this ID; for example Find(7)
            // with no basis 7 throws with "7" in the message.
            if (ptr == IntPtr.Zero)
            {
                throw new Exception("Coulnd't find any Basis with Id " + Id);
            }
            // The trace line is written only when IPRun reports a Python caller.
            if(IPRun.IsCalledFromPython)
            {
                Console.WriteLine("    Retrieved Basis " + Id);
            }
            return Factory(ptr);
        }

        protected CS_Basis(IntPtr basis)
        {
            this.ptr = basis;
        }

        public CS_Basis()
        {
            CS_Exception status;
            this.ptr = Basis_new(out status);
            if (status != CS_Exception.CS_NO_EXCEPTION)
            {
                throw new Exception(status.ToString());
            }
        }

        /// <summary>
        /// Two native calls in order: the basis is created first, then its three angles are set on
        /// it; a failure status from either one throws.
        /// </summary>
        public CS_Basis(double A1, double A2, double A3)
        {
            CS_Exception status;
            this.ptr = Basis_new(out status);
            if (status != CS_Exception.CS_NO_EXCEPTION)
            {
                throw new Exception(status.ToString());
            }
            Basis_SetAngles(ptr, A1, A2, A3, out status);
            if (status != CS_Exception.CS_NO_EXCEPTION)
            {
                throw new Exception(status.ToString());
            }
        }

        public int Id
        {
            get
            {
                CS_Exception status;
                int resp = Basis_GetId(ptr, out status);
                if (status != CS_Exception.CS_NO_EXCEPTION)
                {
                    throw new Exception(status.ToString());
                }
                return resp;
            }
        }

        public string Name
        {
            get
            {
                CS_Exception status;
                IntPtr ptrString = Basis_GetName(ptr, out status);
                if (status != CS_Exception.CS_NO_EXCEPTION)
                {
                    throw new Exception(status.ToString());
                }
                // PtrToStringUni copies characters up to the first null into a managed string; a
                // zero pointer gives null.
                string resp = Marshal.PtrToStringUni(ptrString);
                return resp;
            }
            set
            {
                CS_Exception status;
                Basis_SetName(ptr, value, out status);
                if (status != CS_Exception.CS_NO_EXCEPTION)
                {
                    throw new Exception(status.ToString());
                }
            }
        }
        
        public double[,] Matrix
        {
            get
            {
                CS_Exception status;
                // The managed side allocates the 3×3 buffer, and LPArray marshalling hands its
                // nine doubles to the native call in row-major order for it to fill.
                double[,] resp = new double[3, 3];
                // A failure status from this call is raised as an Exception.
                Basis_GetMatrix(ptr, resp, out status);
                if (status != CS_Exception.CS_NO_EXCEPTION)
                {
                    throw new Exception(status.ToString());
                }
                return resp;
            }
            set
            {
                CS_Exception status;
                // The array is passed as given, with no size check here, so callers should supply
                // a 3×3 array of the same shape the getter returns.
                Basis_SetMatrix(ptr, value, out status);
                if (status != CS_Exception.CS_NO_EXCEPTION)
                {
                    throw new Exception(status.ToString());
                }
            }
        }

        public double[] GlobalQuaternion
        {
            get
            {
                CS_Exception status;
                // A fresh CS_Quaternion receives the native result, and its components are
                // returned scalar first as a four-element array ordered w, x, y, z.
                CS_Quaternion csResp = new CS_Quaternion();
                Basis_GetGlobalQuaternion(ptr, csResp, out status);
                if (status != CS_Exception.CS_NO_EXCEPTION)
                {
                    throw new Exception(status.ToString());
                }
                double[] resp = new double[] { csResp.w, csResp.x, csResp.y, csResp.z };
                return resp;
            }
        }
    }
}
