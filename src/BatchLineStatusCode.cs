/*
 * Status codes for a batch line; numbering starts at 1, so the default value 0 names no status.
 */
namespace BelraRia {
	using System.Runtime.InteropServices;
	[Guid("87B16E9E-8C48-49B5-8E98-8BE34F2BEB70")]
	public enum BatchLineStatusCode {
		Success = 1,
		SuccessBackOrder = 2,
		FailureBackOrder = 3,
		FailurePayment = 4,
		FailureOther = 5
	}
}
