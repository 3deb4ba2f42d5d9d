/*
 * Filter struct handed to COM code. Because of Pack = 4, the two shorts fill four bytes and
 * ShipDateFrom starts at offset 4, so the field order must not change.
 */
namespace BelraRia {
	using System;
	using System.Runtime.InteropServices;
	[StructLayout(LayoutKind.Sequential, Pack = 4), Guid("22CE3B89-959E-4D90-8A16-3F502A4F4CE6")]
	public struct BatchShipFilter {
		public short FilterShipDate;
		public short FilterOrderDate;
		public DateTime ShipDateFrom;
		public DateTime ShipDateTo;
		public DateTime OrderDateFrom;
		public DateTime OrderDateTo;
		public int CustomerID;
		public int LocationID;
		public int DocNo;
		public int ShipMethodID;
	}
}
