/*
 * Negative codes for the minimum, maximum, first or last label.
 */
namespace Melmedex.Common.Interop.AgEngine {
	public enum ansAttributeAccessCode {
		ANS_MINLABEL = -1,
		ANS_MAXLABEL = -2,
		ANS_FIRSTLABEL = -3,
		ANS_LASTLABEL = -4,
	}
}
