using System;
using System.Runtime.InteropServices;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
    /// <summary>
    /// Status the native solver hands back through every call; every "no error" spelling the
    /// wrappers use is value 0.
    /// </summary>
    public enum CS_Exception : int
    {
        CS_OK = 0, CS_NONE = 0, CS_NO_EXCEPTION = 0, E_NoError = 0, E_NoException = 0,
        MSOLVER_NO_EXCEPTION = 0, NONE = 0, None_ = 0, Success = 0,
        E_NullPointer = 1, E_IndexOutOfRange = 2, E_NotFound = 3, E_Failure = 4
    }

    public enum E_MS_Status : int { E_MS_Success = 0, StatusSuccess = 0, E_MS_Fail = 1 }

    public interface I_SolverDBObject<T> { }

    public interface I_NamedEntity { string Name { get; set; } }

    public interface I_DOFEntity { }

    public enum E_Type : int { E_Int = 0, E_Double = 1 }

    /// <summary>A tagged int or double value exchanged with the native side.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public class Scalar
    {
        public E_Type Type;
        public int Int;
        public double Double;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class CS_Quaternion { public double w, x, y, z; }

    [StructLayout(LayoutKind.Sequential)]
    public class CS_LCPControl { }

    public enum E_DEBUG_Flag : int { }

    public static class CS_Integration
    {
        public enum E_IntegrationType : int { }
    }
}
