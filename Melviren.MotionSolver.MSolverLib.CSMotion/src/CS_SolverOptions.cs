using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
    /// <summary>
    /// Named solver options read as dynamic members, like CS_ContactOptions.
    /// </summary>
    public sealed class CS_SolverOptions
    {
        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        private static extern E_MS_Status SolverOptions_GetMember([In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Melviren.ComponentSystem.Interop.BSTRMarshaler, Melviren.ComponentSystem.Interop, Version=18.2.0.0, Culture=neutral, PublicKeyToken=10c0a3c2beb7d597")] String name,
                                                             [In, Out] Scalar values, out CS_Exception status);

        /// <summary>
        /// Returns the option's int or double value, or null when the option is not found.
        /// </summary>
        [SpecialName]
        public Object GetBoundMember(String name)
        {
            CS_Exception status;
            Scalar val = new Scalar();
            E_MS_Status error = SolverOptions_GetMember(name, val, out status);
            if (status != CS_Exception.NONE)
            {
                throw new Exception(status.ToString());
            }
            if (error != E_MS_Status.E_MS_Success)
            {
                return null;
            }
            if (E_Type.E_Int == val.Type)
            {
                return val.Int;
            }
            return val.Double;
        }
    }
}
