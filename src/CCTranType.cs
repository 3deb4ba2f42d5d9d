/*
 * Card transaction types; values start at 1, so the default value 0 names no type.
 */
namespace BelraRia {
	using System.Runtime.InteropServices;
	[Guid("864E353D-5EA3-4FA0-B157-2CC5A8F058F6")]
	public enum CCTranType {
		auth_capture = 1,
		Auth_only = 2,
		Capture_only = 3,
		Void = 4,
		Credit = 5,
		PRIOR_AUTH_CAPTURE = 6,
		voice_auth = 7
	}
}
