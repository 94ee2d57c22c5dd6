using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
    /// <summary>
    /// Allows an easier explanation to the user of what methods should be called as well as some of the parameters to use
    /// </summary>
    public sealed class CS_ContactOptions
    {
        #region Method Declarations
        /// <summary>
        /// Native setter for a named contact option; the name is passed as a BSTR through the
        /// custom marshaler.
        /// </summary>
        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        private static extern E_MS_Status ContactOptions_SetMember([In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Melviren.ComponentSystem.Interop.BSTRMarshaler, Melviren.ComponentSystem.Interop, Version=18.2.0.0, Culture=neutral, PublicKeyToken=10c0a3c2beb7d597")] String name, [In] Scalar values,
                                                             out CS_Exception status);

        /// <summary>
        /// Native getter; the native side fills the Scalar with the value and its type tag.
        /// </summary>
        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        private static extern E_MS_Status ContactOptions_GetMember([In]
                                                             [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Melviren.ComponentSystem.Interop.BSTRMarshaler, Melviren.ComponentSystem.Interop, Version=18.2.0.0, Culture=neutral, PublicKeyToken=10c0a3c2beb7d597")]
                                                             String name,
                                                             [In, Out] Scalar values, out CS_Exception status);
        #endregion

        /// <summary>
        /// GetBoundMember gets the the value of an option requested from the user. If an option is not found and
        /// gets called from python, the user will be notified in the console.
        /// </summary>
        [SpecialName]
        public Object GetBoundMember(String name)
        {
            CS_Exception status;
            Scalar val = new Scalar();
            
            // A missing option comes back as a non-success status and is not thrown. Only a
            // CS_Exception status raises.
            E_MS_Status error = ContactOptions_GetMember(name, val, out status);
            if(status != CS_Exception.NONE)
            {
                throw new Exception(status.ToString());
            }
            // Outside Python the failure is silent and the method simply returns null.
            if(error != E_MS_Status.E_MS_Success && IPRun.IsCalledFromPython == true)
            {
                Console.WriteLine("Contact option was not found or incorrect value type.");
                Console.WriteLine();
            }
            // Null is returned when the Scalar type is neither int nor double, for example when
            // the name was not found.
            Object value = null;
            if(E_Type.E_Int == val.Type)
            {
                value = (Int32)val.Int;
            }
            else if (E_Type.E_Double == val.Type)
            {
                value = (Double)val.Double;
            }

            return value;
        }

        /// <summary>
        /// SetMemberAfter sets a value for a specified option. If the option is not found and gets
        /// called in python, then it will notify the user in the console but still finish execution
        /// of the code. If the object passed was neither a double nor an int, it will print a message and finish execution
        /// </summary>
        [SpecialName]
        public void SetMemberAfter(string name, object obj)
        {
            // The Scalar type tag decides which field the native side reads, so the tag must be
            // set together with the value.
            Scalar val = new Scalar();
            if(obj is int)
            {
                val.Int = (int)obj;
                val.Type = E_Type.E_Int;
            }
            else if(obj is double)
            {
                val.Double = (double)obj;
                val.Type = E_Type.E_Double;
            }
            else{
                Console.WriteLine("Unexpected argument type.");
                Console.WriteLine();
            }
            CS_Exception status;
            // The native call still runs after the type message is printed.
            E_MS_Status error =ContactOptions_SetMember(name, val, out status);
            if(status != CS_Exception.NONE)
            {
                throw new Exception(status.ToString());
            }
            // An unknown option is reported only to Python callers and never thrown.
            if(error != E_MS_Status.E_MS_Success && IPRun.IsCalledFromPython == true)
            {
                Console.WriteLine("Contact option was not found.");
                Console.WriteLine();
            }
        }
    }
}
