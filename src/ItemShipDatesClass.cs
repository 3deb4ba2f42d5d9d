/*
 * Binds a COM collection class of ItemShipDate entries to managed code, with every extern member
 * forwarded to the COM object. Entries are reached by date through Exists, DeleteLine and get_Row,
 * or by row through get_ItemByRow. The two ways chain: get_Row turns a date into a row that
 * get_ItemByRow accepts. Implementing IEnumerable lets managed code walk the entries with foreach.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelraRia;

[global::System.Runtime.InteropServices.Guid("36C4B262-5860-4F1C-8916-7FCBACA7B219")]
[global::System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
[global::System.Runtime.InteropServices.ComImport]
public class ItemShipDatesClass : _ItemShipDates, ItemShipDates, System.Collections.IEnumerable
{
	/// <summary>
	/// DispId -4 is the standard COM slot for a collection's enumerator. The custom marshaler wraps
	/// the returned COM enumerator as an IEnumerator, which is what foreach uses.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(-4)]
	[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	public virtual extern System.Collections.IEnumerator GetEnumerator();

	[global::System.Runtime.InteropServices.DispId(1610809353)]
	[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	public virtual extern bool DeleteLine([In][Out] ref DateTime ShipDate);

	/// <summary>
	/// Unlike the other members here, Add takes its arguments by value. If Qty is omitted, 1.0 is
	/// passed, so Add(date) sends a quantity of one.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1610809356)]
	[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern ItemShipDate Add([In] DateTime ShipDate, [In][Optional][DefaultParameterValue(1.0)] double Qty);

	/// <summary>
	/// get_Row maps a date to an int row, which get_ItemByRow takes back. The result for a date
	/// that is not present is decided by the COM object.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1745027073)]
	[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	public virtual extern int get_Row([In][Out] ref DateTime ShipDate);

	[global::System.Runtime.InteropServices.DispId(1610809359)]
	[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	public virtual extern bool Validate();

	[global::System.Runtime.InteropServices.DispId(1610809360)]
	[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	public virtual extern bool Exists([In][Out] ref DateTime ShipDate);

	/// <summary>
	/// ChangeShipDate identifies the entry by the ItemShipDate object itself rather than by its old
	/// date. Both arguments are passed by reference.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1610809361)]
	[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	public virtual extern void ChangeShipDate([In][Out][MarshalAs(UnmanagedType.Interface)] ref ItemShipDate objSD, [In][Out] ref DateTime NewDate);

	[global::System.Runtime.InteropServices.DispId(1745027072)]
	[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern ItemShipDate get_ItemByRow([In][Out] ref int Row);
}
