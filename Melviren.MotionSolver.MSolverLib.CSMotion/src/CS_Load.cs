using System;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
	/// <summary>
	/// External actuator that generates forces and moments between body coordinate systems.
	/// </summary>
	public class CS_Load : CS_Actuator
	{
        /// <summary>
        /// Initializes a new instance of the CS_Load class
        /// </summary>
        /// <param name="load">Pointer to the memory location of the underlying DLL object</param>
        protected internal CS_Load(IntPtr load)
            : base(load)
        {

        }

 	}
}
