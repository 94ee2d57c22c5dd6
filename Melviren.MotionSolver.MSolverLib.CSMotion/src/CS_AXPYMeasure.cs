using System;
using System.Runtime.InteropServices;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
   /// <summary>
   /// MSolverMeasureAXPY : return y=f*x+C with x being a measure and f and C being factor and constant respectively
   /// </summary>
   public class CS_AXPYMeasure : CS_Measure
   {
        /// <summary>
        /// Creats an AXPY measure object by using the std::MSolverMeasureAXPY  pointer.
        /// </summary>
        /// <param name="componentMeasure">MSolverMeasureAXPY pointer.</param>
        protected internal CS_AXPYMeasure(IntPtr componentMeasure) : base(componentMeasure)
        { }

        /// <summary>
        /// Create a new instance of AXPY measure
        /// </summary>
        /// <param name="measure">measure that is to be modified</param>
        /// <param name="factor">factor f</param>
        /// <param name="constant">constant C</param>
        public CS_AXPYMeasure(CS_Measure measure, double factor, double constant): base(IntPtr.Zero)
        {
            // base(IntPtr.Zero) leaves ptr empty until the native constructor below returns the
            // new measure.
            CS_Exception status;
            // The source measure must hold a live handle; the result is y = factor * x + constant
            // elementwise, so for example factor 2 and constant 1 turn a value of 3 into 7.
            ptr = AXPYMeasure_new(measure.ptr,factor, constant,out status);
            if (status != CS_Exception.E_NoError)
            {
                // On error ptr may already hold the returned value, but the object is never handed
                // to the caller because the constructor throws.
                throw new Exception(status.ToString());
            }
            // As in Find, creation is traced only when running under Python.
            if (IPRun.IsCalledFromPython)
            {
                Console.WriteLine("    AXPY Measure created");
            }
        }

        [DllImport("Ans.Addins.MBDSolverCOM.dll")]
        private static extern IntPtr AXPYMeasure_new(IntPtr measure, double factor, double constant, out CS_Exception status);
    }
}
