/*
 * COM collection of batch shipment lines that can be enumerated through dispatch id -4 and grown
 * by two add methods, each returning the new line. AddNewBatchLine takes ids and a status code.
 * AddBatchLine also takes a string ID and display strings for the ship-to, ship-from and customer.
 */
namespace BelraRia {
	using System;
	using System.Runtime.InteropServices;
	[ComImport, Guid("2297E434-B82E-4745-BFB2-66B7AFF03742"), ClassInterface(ClassInterfaceType.None)]
	public class BatchShipmentLinesClass : _BatchShipmentLines, BatchShipmentLines, System.Collections.IEnumerable {
		/// <summary>
		/// SDID defaults to 0 and errMsg to an empty string when omitted. Because they are [In,
		/// Out] ref parameters, both of them, like StatusCode, may be changed by the COM call.
		/// </summary>
		[DispId(1610809347)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual BatchShipmentLine AddNewBatchLine([In, Out] ref int SOID, [In, Out] ref DateTime ShipDate, [In, Out] ref int ShipToId, [In, Out] ref int ShipFromID, [In, Out] ref BatchLineStatusCode StatusCode, [In, Out, Optional, DefaultParameterValue(0)] ref int SDID, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string errMsg);
		[DispId(1610809348)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual BatchShipmentLine AddBatchLine([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ID, [In, Out] ref int SOID, [In, Out] ref DateTime ShipDate, [In, Out] ref int ShipToId, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ShipTo, [In, Out] ref int ShipFromID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ShipFrom, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Customer, [In, Out] ref BatchLineStatusCode StatusCode);
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public extern virtual System.Collections.IEnumerator GetEnumerator();
	}
}
