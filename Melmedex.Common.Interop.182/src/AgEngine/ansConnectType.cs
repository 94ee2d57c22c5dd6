/*
 * Edge connection codes: connect is 0, T-connect is 1 and merge is 2.
 */
namespace Melmedex.Common.Interop.AgEngine {
	public enum ansConnectType {
		ANS_EDGE_CONNECT = 0,
		ANS_EDGE_TCONNECT = 1,
		ANS_EDGE_MERGE = 2,
	}
}
