/*
 * Boolean operation codes 1 to 6. The last three names are aliases that reuse the union, subtract
 * and intersect values.
 */
namespace Melmedex.Common.Interop.AgEngine {
	public enum ansBoolCode {
		ANS_UNION = 1,
		ANS_UNION_KEEP = 2,
		ANS_SUBTRACT = 3,
		ANS_SUBTRACT_KEEP = 4,
		ANS_INTERSECT = 5,
		ANS_INTERSECT_KEEP = 6,
		AU_BO_UNION = ANS_UNION,
		ANS_BOOL_SUB = ANS_SUBTRACT,
		ANS_BOOL_INTER = ANS_INTERSECT,
	}
}
