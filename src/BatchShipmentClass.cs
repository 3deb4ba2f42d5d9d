/*
 * COM batch shipment object that exposes BatchDate, Memo and CreatedBy as get_/set_ pairs sharing
 * one dispatch id, plus Save.
 */
namespace BelraRia {
	using System;
	using System.Runtime.InteropServices;
	[ComImport, Guid("E548E4DC-0AC5-4C67-991E-07A89C184EB8"), ClassInterface(ClassInterfaceType.None)]
	public class BatchShipmentClass : _BatchShipment, BatchShipment {
		[DispId(1745027076)]
		public extern virtual void set_BatchDate([In, Out] ref DateTime p0);
		[DispId(1745027076)]
		public extern virtual DateTime get_BatchDate();
		[DispId(1745027075)]
		public extern virtual void set_Memo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(1745027075)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string get_Memo();
		[DispId(1745027074)]
		public extern virtual void set_CreatedBy([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(1745027074)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string get_CreatedBy();
		[DispId(1610809351)]
		public extern virtual void Save();
	}
}
