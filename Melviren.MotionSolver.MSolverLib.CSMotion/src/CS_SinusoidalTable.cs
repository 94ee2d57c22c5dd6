/*
 * Wraps an existing native sinusoidal table handle, with no members of its own.
 */
using System;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
    public class CS_SinusoidalTable : CS_Table
    {
        protected internal CS_SinusoidalTable(IntPtr sinusoidalTable) : base(sinusoidalTable)
        {
        }
    }
}
