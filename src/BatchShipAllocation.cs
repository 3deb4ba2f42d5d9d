/*
 * Allocation choices for batch shipments; OrderNum is 0, so it is the default value.
 */
namespace BelraRia {
	using System.Runtime.InteropServices;
	[Guid("1A1265CC-7A5B-4286-BF2A-29668DE9BB2C")]
	public enum BatchShipAllocation {
		OrderNum = 0,
		ShipDate = 1,
		OrderDate = 2
	}
}
