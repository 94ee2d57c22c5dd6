using System;
using System.Runtime.InteropServices;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
	/// <summary>
	/// This class represents a measure of the rotation of a body.
	/// </summary>
	public class CS_BodyRotationMeasure : CS_Measure
	{
		#region dll import
		[DllImport("Ans.Addins.MBDSolverCOM.dll")]
		private static extern IntPtr CL_BodyRotationMeasure_GetBody(IntPtr Measure, out CS_Exception status);
		#endregion

        /// <summary>
        /// Initializes a new instance of the CS_BodyRotationMeasure class
        /// </summary>
		/// <param name="bodyRotationMeasure">Pointer to the memory location of the underlying DLL object</param>
        protected internal CS_BodyRotationMeasure(IntPtr bodyRotationMeasure)	: base(bodyRotationMeasure){ }

		/// <summary>
		/// Gets the body on which this measure operates
		/// </summary>
		public CS_Body Body
		{
			get
			{
				CS_Exception status;
				// The local ptr hides the field, so the measure handle is this.ptr.
				IntPtr ptr = CL_BodyRotationMeasure_GetBody(this.ptr, out status);
				if (status != CS_Exception.CS_OK)
				{
					throw new Exception(status.ToString());
				}
				// The factory picks the body wrapper type from the native object.
				return CS_Body.Factory(ptr);
			}
		}
	}
}
