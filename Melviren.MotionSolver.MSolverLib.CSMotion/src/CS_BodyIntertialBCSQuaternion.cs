using System;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
	/// <summary>
	/// This expression represents an inertial coordinate system of a body
	/// </summary>
	public class CS_BodyIntertialBCSQuaternion : CS_Measure
	{
		/// <summary>
		/// Initializes a new instance of the CS_BodyIntertialBCSQuaternion class.
		/// </summary>
		/// <param name="bodyIntertialBCSQuaternion">Pointer to the memory location of the underlying DLL object</param>
		protected internal CS_BodyIntertialBCSQuaternion(IntPtr bodyIntertialBCSQuaternion) : base (bodyIntertialBCSQuaternion) { }
	}
}
