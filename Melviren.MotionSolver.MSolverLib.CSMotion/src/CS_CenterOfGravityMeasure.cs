using System;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
	/// <summary>
	/// This expression represents a measure of the centre of gravity of a body.
	/// </summary>
	public class CS_CenterOfGravityMeasure : CS_Measure
	{
        /// <summary>
        /// Initializes a new instance of the CS_CenterOfGravityMeasure class
        /// </summary>
		/// <param name="centerOfGravityMeasure">Pointer to the memory location of the underlying DLL object</param>
        protected internal CS_CenterOfGravityMeasure(IntPtr centerOfGravityMeasure) : base (centerOfGravityMeasure)	{ }
	}
}
