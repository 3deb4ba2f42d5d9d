/*
 * Binds a COM class for a single bin allocation to managed code, with extern members that the
 * runtime forwards to the COM object. It holds an int BinID, a double Quantity and a Lots property
 * typed as the ItemShipToAllocLots collection interface. ItemShipToAllocBins.Add and get_ItemByRow
 * hand back this interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelraRia;

[global::System.Runtime.InteropServices.Guid("F508E894-3992-4D24-8461-B90E290D6DF2")]
[global::System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
[global::System.Runtime.InteropServices.ComImport]
public class ItemShipToAllocBinClass : _ItemShipToAllocBin, ItemShipToAllocBin
{
	/// <summary>
	/// Lots crosses as an interface reference. The setter is by ref, so the COM side may replace
	/// the caller's variable.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1745027076)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern ItemShipToAllocLots get_Lots();
	[global::System.Runtime.InteropServices.DispId(1745027076)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	public virtual extern void set_Lots([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ItemShipToAllocLots p0);

	/// <summary>
	/// BinID is the same int that ItemShipToAllocBins takes in Add, Exists, Delete and get_Row.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1745027075)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	public virtual extern int get_BinID();
	[global::System.Runtime.InteropServices.DispId(1745027075)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	public virtual extern void set_BinID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);

	[global::System.Runtime.InteropServices.DispId(1745027073)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	public virtual extern double get_Quantity();
	[global::System.Runtime.InteropServices.DispId(1745027073)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	public virtual extern void set_Quantity([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double p0);

	/// <summary>
	/// Clone has no return value, so any result must come through the objNewBinAlloc reference that
	/// the caller passes in.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1610809356)]
	[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	public virtual extern void Clone([In][Out][MarshalAs(UnmanagedType.Interface)] ref ItemShipToAllocBin objNewBinAlloc);
}
