using System;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
	/// <summary>
	/// Bushing load applies forces and moments between the BCS of two bodies dependent on relative motion
	/// </summary>
	public class CS_BushingLoad : CS_Load
	{
        /// <summary>
        /// Initializes a new instance of the CS_BushingLoad class
        /// </summary>
        /// <param name="bushingLoad">Pointer to the memory location of the underlying DLL object</param>
        protected internal CS_BushingLoad(IntPtr bushingLoad)
            : base(bushingLoad)
        {

        }

    }
}
