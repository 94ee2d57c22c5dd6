/*
 * Wraps a native CMS body handle inherited from CS_FlexibleBody and reads two values from the
 * native library: the condensed part id and the list of part ids. Each read passes the handle in
 * ptr and turns any status other than Success into an Exception carrying the status name.
 */
namespace Melviren.MotionSolver.MSolverLib.CSMotion {
	using System;
	using System.Runtime.InteropServices;

	public class CS_CMSBody : CS_FlexibleBody {
		[DllImport("Ans.Addins.MBDSolverCOM.dll")]
		private static extern int CMSBody_GetCondensedPartId(IntPtr cmsBody, out CS_Exception status);

		[DllImport("Ans.Addins.MBDSolverCOM.dll")]
		private static extern void CMSBody_GetPartIds(IntPtr cmsBody, [MarshalAs(UnmanagedType.LPArray)] int[] partIds, out int size, out CS_Exception status);

		protected internal CS_CMSBody(IntPtr cmsBody) : base(cmsBody) {}

		public int CondensedPartId {
			get {
				CS_Exception status;
				int result = CMSBody_GetCondensedPartId(this.ptr, out status);
				if (status != CS_Exception.Success) {
					throw new Exception(status.ToString());
				}
				return result;
			}
		}

		public int[] PartIds {
			get {
				CS_Exception status;
				int size;
				// The first call passes no buffer and only reads back size, which sets the length
				// of the array that the second call fills.
				CMSBody_GetPartIds(this.ptr, null, out size, out status);
				if (status != CS_Exception.Success) {
					throw new Exception(status.ToString());
				}
				int[] result = new int[size];
				CMSBody_GetPartIds(this.ptr, result, out size, out status);
				if (status != CS_Exception.Success) {
					throw new Exception(status.ToString());
				}
				return result;
			}
		}
	}
}
