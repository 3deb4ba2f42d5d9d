using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelraRia;

/// <summary>
/// COM coclass wrapper for a single ship date line. It has no event source, so there is nothing to
/// subscribe to.
/// </summary>
[global::System.Runtime.InteropServices.Guid("5D406271-D1C1-499D-A4A1-88B0D32BF2E5")]
[global::System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
[global::System.Runtime.InteropServices.ComImport]
public class ItemShipDateClass : _ItemShipDate, ItemShipDate
{
	/// <summary>
	/// The getter and setter share DispId 1745027085 because they are the two halves of one indexed
	/// COM property keyed by field name.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1745027085)]
	[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.Struct)]
	public virtual extern object get_CustomField([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FieldName);

	/// <summary>
	/// The value is marshalled as a VARIANT, so any type that fits in one can be stored under a
	/// field name.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1745027085)]
	[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	public virtual extern void set_CustomField([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FieldName, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object value);

	[global::System.Runtime.InteropServices.DispId(1745027080)]
	public virtual extern ItemShipTos ShipToAddr
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[param: In]
		[param: Out]
		[param: MarshalAs(UnmanagedType.Interface)]
		set;
	}

	[global::System.Runtime.InteropServices.DispId(1745027079)]
	public virtual extern DateTime ShipDate
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[param: In]
		[param: Out]
		set;
	}

	/// <summary>
	/// The setter is declared before the getter. The order does not change dispatch, because each
	/// accessor resolves by DispId.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1745027077)]
	public virtual extern double QtyOrdered
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[param: In]
		[param: Out]
		set;
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		get;
	}

	[global::System.Runtime.InteropServices.DispId(1745027074)]
	public virtual extern double KitQty
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[param: In]
		[param: Out]
		set;
	}

	[global::System.Runtime.InteropServices.DispId(1745027073)]
	public virtual extern double Allocated
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[param: In]
		[param: Out]
		set;
	}
}
