/*
 * Exposes one native solver diagnostic as managed values: its error id, severity, integer and
 * double payloads, entity names and sequence codes. Every read goes to the native library through
 * the stored handle, so each property access and method call makes fresh native calls and nothing
 * is cached. Methods that return arrays first ask for the length with a null buffer, then call
 * again with an array of that size. Any status other than NONE becomes an exception named after
 * the status.
 */
using System;
using System.Runtime.InteropServices;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
    public class CS_Diagnostic
    {
        /// <summary>
        /// The ES_ members are aliases for the same five values, so ES_INFO equals E_NoSeverity (0)
        /// and ES_ERROR_SEVERE equals E_CriticalSeverity (4). Because Diagnostic_GetSeverity
        /// returns this enum directly, the integer order is what the native value maps onto, and
        /// reordering the members would change their meaning.
        /// </summary>
        public enum E_Severity
        {
            E_NoSeverity,
            E_LowSeverity,
            E_MediumSeverity,
            E_HighSeverity,
            E_CriticalSeverity,
            ES_INFO = E_NoSeverity, ES_WARNING = E_LowSeverity, ES_WARNING_SUPPRESSED = E_MediumSeverity, ES_ERROR = E_HighSeverity, ES_ERROR_SEVERE = E_CriticalSeverity
        };

        /// <summary>
        /// The underlying values are ENTITY_NAME 0, INTEGER 1 and DOUBLE 2.
        /// </summary>
        public enum E_Sequence { ENTITY_NAME, INTEGER, DOUBLE };

        public enum E_DiagnosticType
        {
            E_General,
            E_Assembly,
            E_Kinematic,
            E_Transient,
            E_Body,
            E_ModelAssembly
        };

        public enum E_DiagnosticAxis
        {
            E_X_Translation,
            E_Y_Translation,
            E_Z_Translation,
            E_X_Rotation,
            E_Y_Rotation,
            E_Z_Rotation,
            E_UnknownDirection /// for joints and analytic composites
        };

        /// <summary>
        /// Native diagnostic handle, set once by the constructor and passed unchanged to every
        /// native function; no member here frees it.
        /// </summary>
        protected internal IntPtr ptr;

        #region Method Declarations
        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        private static extern CS_MSolverDiagnostics.E_ErrorType Diagnostic_GetDiagnosticId(IntPtr diagnostic, out CS_Exception status);
        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        private static extern CS_Diagnostic.E_Severity Diagnostic_GetSeverity(IntPtr diagonstic, out CS_Exception status);
        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        private static extern void Diagnostic_GetIntegerInformation(IntPtr diagnostic, out int n, [MarshalAs(UnmanagedType.LPArray)] int[] ptr, out CS_Exception status);
        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        private static extern void Diagnostic_GetDoubleInformation(IntPtr diagnostic, out int n, [MarshalAs(UnmanagedType.LPArray)] double[] ptr, out CS_Exception status);
        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        private static extern int Diagnostic_GetNumberOfEntityNames(IntPtr diagnostic, out CS_Exception status);
        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        [return: MarshalAs(UnmanagedType.BStr)]
        private static extern String Diagnostic_GetIthEntityNames(IntPtr diagnostic, int i, out CS_Exception status);
        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        private static extern void Diagnostic_GetSequences(IntPtr diagnostic, out int n, [MarshalAs(UnmanagedType.LPArray)] int[] ptr, out CS_Exception status);
        #endregion

        /// <summary>
        /// Stores the handle exactly as given, and only code in this assembly or a derived type can
        /// create the wrapper.
        /// </summary>
        protected internal CS_Diagnostic(IntPtr diagnostic)
        {
            this.ptr = diagnostic;
        }

        /// <summary>
        /// Id gets the Id of the diagnostic 
        /// </summary>
        public CS_MSolverDiagnostics.E_ErrorType Id
        {
            get
            {
                CS_Exception status;
                // Each get makes a new native call, so reading Id twice queries the native side
                // twice.
                CS_MSolverDiagnostics.E_ErrorType id = Diagnostic_GetDiagnosticId(this.ptr, out status);
                if (status != CS_Exception.NONE)
                {
                    throw new Exception(status.ToString());
                }
                return id;
            }
        }

        /// <summary>
        /// Severity gets the severity from the diagnostic 
        /// </summary>
        public E_Severity Severity
        {
            get
            {
                CS_Exception status;
                // Same pattern as Id: a new native call on every get, with no cached value.
                E_Severity severity = Diagnostic_GetSeverity(this.ptr, out status);
                if (status != CS_Exception.NONE)
                {
                    throw new Exception(status.ToString());
                }
                return severity;
            }
        }

        /// <summary>
        /// GetIntegerInformation
        /// </summary>
        public int[] GetIntegerInformation()
        {
            CS_Exception status;
            int len;
            // The null buffer means this first call only reports the count in len. With len 3, the
            // array below gets 3 slots, and the second call fills them.
            Diagnostic_GetIntegerInformation(this.ptr, out len, null, out status);
            if (status != CS_Exception.NONE)
            {
                throw new Exception(status.ToString());
            }
            int[] integerInformation = new int[len];
            // len is written again here, but the returned array keeps the size from the first
            // call. A count of 0 yields an empty array.
            Diagnostic_GetIntegerInformation(this.ptr, out len, integerInformation, out status);
            if (status != CS_Exception.NONE)
            {
                throw new Exception(status.ToString());
            }

            return integerInformation;
        }

        /// <summary>
        /// GetDoubleInformation
        /// </summary>
        public double[] GetDoubleInformation()
        {
            CS_Exception status;
            int len;
            // Uses the same two-step count-then-fill sequence as GetIntegerInformation, but for
            // doubles.
            Diagnostic_GetDoubleInformation(this.ptr, out len, null, out status);
            if (status != CS_Exception.NONE)
            {
                throw new Exception(status.ToString());
            }
            double[] doubleInformation = new double[len];
            Diagnostic_GetDoubleInformation(this.ptr, out len, doubleInformation, out status);
            if (status != CS_Exception.NONE)
            {
                throw new Exception(status.ToString());
            }

            return doubleInformation;
        }

        /// <summary>
        /// GetEntityNames
        /// </summary>
        public string[] GetEntityNames()
        {
            CS_Exception status;
            // Names are fetched one at a time for indices 0 to len-1. A count of 0 returns an
            // empty array, and a failure at any index throws, discarding the names already read.
            int len = Diagnostic_GetNumberOfEntityNames(this.ptr, out status);
            if (status != CS_Exception.NONE)
            {
                throw new Exception(status.ToString());
            }
            string[] entityNames = new String[len];
            for (int i = 0; i < len; ++i)
            {
                // The runtime marshals the BSTR return value into a managed string.
                entityNames[i] = Diagnostic_GetIthEntityNames(this.ptr, i, out status);
                if (status != CS_Exception.NONE)
                {
                    throw new Exception(status.ToString());
                }
            }
            return entityNames;
        }

        /// <summary>
        /// GetSequences
        /// </summary>
        public int[] GetSequences()
        {
            CS_Exception status;
            int len;
            // Same count-then-fill sequence: a null buffer first to get len, then a buffer of that
            // size.
            Diagnostic_GetSequences(this.ptr, out len, null, out status);
            if (status != CS_Exception.NONE)
            {
                throw new Exception(status.ToString());
            }
            int[] sequences = new int[len];
            Diagnostic_GetSequences(this.ptr, out len, sequences, out status);
            if (status != CS_Exception.NONE)
            {
                throw new Exception(status.ToString());
            }

            return sequences;
        }
    }
}
