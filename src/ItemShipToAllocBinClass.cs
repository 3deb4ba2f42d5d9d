using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelraRia;

/// <summary>
/// COM coclass wrapper for one bin allocation on a shipment line. It holds its quantity and the lot
/// allocations inside the bin.
/// </summary>
[global::System.Runtime.InteropServices.Guid("F508E894-3992-4D24-8461-B90E290D6DF2")]
[global::System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
[global::System.Runtime.InteropServices.ComImport]
public class ItemShipToAllocBinClass : _ItemShipToAllocBin, ItemShipToAllocBin
{
	[global::System.Runtime.InteropServices.DispId(1745027076)]
	public virtual extern ItemShipToAllocLots Lots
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

	[global::System.Runtime.InteropServices.DispId(1745027075)]
	public virtual extern int BinID
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[param: In]
		[param: Out]
		set;
	}

	[global::System.Runtime.InteropServices.DispId(1745027073)]
	public virtual extern double Quantity
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[param: In]
		[param: Out]
		set;
	}

	/// <summary>
	/// Copies into the object the caller passes. That target must already exist, because it is
	/// passed by ref as an interface.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1610809356)]
	[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	public virtual extern void Clone([In][Out][MarshalAs(UnmanagedType.Interface)] ref ItemShipToAllocBin objNewBinAlloc);
}
