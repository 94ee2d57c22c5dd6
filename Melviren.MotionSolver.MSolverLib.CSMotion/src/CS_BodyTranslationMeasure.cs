using System;
using System.Runtime.InteropServices;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
	/// <summary>
	/// This expression represents the translation of a body.
	/// </summary>
	public class CS_BodyTranslationMeasure : CS_Measure
	{
		#region dll import
		[DllImport("Ans.Addins.MBDSolverCOM.dll")]
		private static extern IntPtr BodyTranslationMeasure_new(IntPtr body, out CS_Exception status);
		[DllImport("Ans.Addins.MBDSolverCOM.dll")]
		private static extern IntPtr CL_BodyTranslationMeasure_GetBody(IntPtr Measure, out CS_Exception status);
		#endregion

        /// <summary>
        /// Initializes a new instance of the CS_BodyTranslationMeasure class
        /// </summary>
        /// <param name="bodyTranslationMeasure">Pointer to the memory location of the underlying DLL object</param>
        protected internal CS_BodyTranslationMeasure(IntPtr bodyTranslationMeasure)
            : base(bodyTranslationMeasure)
        {

        }

		/// <summary>
		/// Creates a new translation measure object
		/// </summary>
		/// <param name="body">Body.</param>
		public CS_BodyTranslationMeasure(CS_Body body) : base(IntPtr.Zero)
		{
			CS_Exception status;
			// The base is constructed with IntPtr.Zero, and the real handle is assigned only after
			// the native create. If create fails, this throws and the object is never handed out.
			this.ptr = BodyTranslationMeasure_new(body.ptr, out status);
			if (status != CS_Exception.CS_OK)
			{
				throw new Exception(status.ToString());
			}
		}

		/// <summary>
		/// Gets the body on which this measure operates
		/// </summary>
		public CS_Body Body
		{
			get
			{
				CS_Exception status;
				// The local ptr hides the field, so this.ptr is the handle of the measure itself.
				IntPtr ptr = CL_BodyTranslationMeasure_GetBody(this.ptr, out status);
				if (status != CS_Exception.CS_OK)
				{
					throw new Exception(status.ToString());
				}
				return CS_Body.Factory(ptr);
			}
		}
	}
}
