/*
 * Binds a COM class for a single lot allocation to managed code, with extern members that the
 * runtime forwards to the COM object. It exposes a double Quantity and a BSTR Comment, each as a
 * get_/set_ pair sharing a DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelraRia;

[global::System.Runtime.InteropServices.Guid("154D1B95-CEE1-402C-8432-889A3D4DF536")]
[global::System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
[global::System.Runtime.InteropServices.ComImport]
public class ItemShipToAllocLotClass : _ItemShipToAllocLot, ItemShipToAllocLot
{
	/// <summary>
	/// Quantity is a double, so fractional amounts pass through. The setter is [In, Out] by ref, so
	/// any value the COM side writes back reaches the caller's variable.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1745027077)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	public virtual extern double get_Quantity();
	[global::System.Runtime.InteropServices.DispId(1745027077)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	public virtual extern void set_Quantity([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double p0);

	[global::System.Runtime.InteropServices.DispId(1745027075)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public virtual extern string get_Comment();
	[global::System.Runtime.InteropServices.DispId(1745027075)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	public virtual extern void set_Comment([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

	/// <summary>
	/// Clone has no return value, so any result must come through the objNewLotAlloc reference that
	/// the caller passes in.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1610809356)]
	[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	public virtual extern void Clone([In][Out][MarshalAs(UnmanagedType.Interface)] ref ItemShipToAllocLot objNewLotAlloc);
}
