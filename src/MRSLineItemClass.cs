/*
 * Runtime-callable wrapper for a COM line-item object: every member is extern, so each call goes
 * to the COM object named by the class GUID. Each property appears as a get_ method and a set_
 * method that share one DispId. The setters take their value by reference as [In, Out], so a value
 * changed by the COM side comes back into the caller's variable.
 */
using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
	/// <summary>
	/// ClassInterface value 0 is ClassInterfaceType.None, so no class interface is generated and
	/// callers work through the _MRSLineItem and MRSLineItem interfaces.
	/// </summary>
	[ComImport, Guid("74227898-5979-4124-B938-BB5AAD035F19"), ClassInterface((short) 0)]
	public class MRSLineItemClass : _MRSLineItem, MRSLineItem
	{
		/// <summary>
		/// The getter and setter with DispId 0x6803001c are the put and get halves of one dispatch
		/// property.
		/// </summary>
		[DispId(0x6803001c)]
		public virtual extern void set_Margin([In, Out] ref double p0);
		[DispId(0x6803001c)]
		public virtual extern double get_Margin();
		[DispId(0x6803001b)]
		public virtual extern double get_CommissionPercent();
		[DispId(0x6803001b)]
		public virtual extern void set_CommissionPercent([In, Out] ref double p0);
		[DispId(0x68030014)]
		public virtual extern int get_ItemID();
		[DispId(0x68030014)]
		public virtual extern void set_ItemID([In, Out] ref int p0);
		[DispId(0x68030013)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Description();
		[DispId(0x68030013)]
		public virtual extern void set_Description([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(0x68030012)]
		public virtual extern double get_Price();
		[DispId(0x68030012)]
		public virtual extern void set_Price([In, Out] ref double p0);
		[DispId(0x68030008)]
		public virtual extern double get_QtyShipped();
		[DispId(0x68030008)]
		public virtual extern void set_QtyShipped([In, Out] ref double p0);
		[DispId(0x6003001f)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ShowOrderRef();
		/// <summary>
		/// CustomField is an indexed property keyed by a BSTR field name, and its value is
		/// marshaled as a VARIANT, so the caller receives an object of whatever type the COM side
		/// stored.
		/// </summary>
		[DispId(0x68030000)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_CustomField([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FieldName);
		[DispId(0x68030000)]
		public virtual extern void set_CustomField([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FieldName, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object p1);
	}
}
