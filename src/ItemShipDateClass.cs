/*
 * Binds a COM class to managed code with extern members that the runtime forwards to the COM
 * object. Properties are get_/set_ pairs sharing a DispId. It carries a date, three double
 * quantities, a keyed CustomField property and a ShipToAddr property typed as an ItemShipTos
 * interface. ItemShipDates.Add and get_ItemByRow hand back this interface, so entries reached
 * through that collection are read and written here.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelraRia;

[global::System.Runtime.InteropServices.Guid("5D406271-D1C1-499D-A4A1-88B0D32BF2E5")]
[global::System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
[global::System.Runtime.InteropServices.ComImport]
public class ItemShipDateClass : _ItemShipDate, ItemShipDate
{
	/// <summary>
	/// CustomField is an indexed property: FieldName selects the value. The result is a VARIANT, so
	/// callers receive an object and must cast it themselves. The setter takes both the name and
	/// the value by reference.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1745027085)]
	[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.Struct)]
	public virtual extern object get_CustomField([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FieldName);

	[global::System.Runtime.InteropServices.DispId(1745027085)]
	[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	public virtual extern void set_CustomField([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FieldName, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object value);

	/// <summary>
	/// ShipToAddr crosses as an interface reference. The setter is by ref, so the COM side may
	/// replace the caller's variable.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1745027080)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern ItemShipTos get_ShipToAddr();
	[global::System.Runtime.InteropServices.DispId(1745027080)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	public virtual extern void set_ShipToAddr([In, Out, MarshalAs(UnmanagedType.Interface)] ref ItemShipTos p0);

	/// <summary>
	/// ShipDate crosses as a COM date and comes back as a DateTime. ItemShipDates looks entries up
	/// by a DateTime ShipDate in Exists, DeleteLine and get_Row.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1745027079)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	public virtual extern DateTime get_ShipDate();
	[global::System.Runtime.InteropServices.DispId(1745027079)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	public virtual extern void set_ShipDate([In, Out] ref DateTime p0);

	/// <summary>
	/// QtyOrdered, KitQty and Allocated are doubles, so a fractional quantity such as 2.5 passes
	/// through unchanged in either direction.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1745027077)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	public virtual extern void set_QtyOrdered([In, Out] ref double p0);
	[global::System.Runtime.InteropServices.DispId(1745027077)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	public virtual extern double get_QtyOrdered();

	[global::System.Runtime.InteropServices.DispId(1745027074)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	public virtual extern double get_KitQty();
	[global::System.Runtime.InteropServices.DispId(1745027074)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	public virtual extern void set_KitQty([In, Out] ref double p0);

	[global::System.Runtime.InteropServices.DispId(1745027073)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	public virtual extern double get_Allocated();
	[global::System.Runtime.InteropServices.DispId(1745027073)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	public virtual extern void set_Allocated([In, Out] ref double p0);
}
