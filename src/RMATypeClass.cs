/*
 * Wraps a COM type record with active, default, ID, name, repair-type and change-flag properties.
 * AddNew returns another record through the interface, and Save completes the set of members.
 * Every method is an extern that the runtime forwards to the COM object. Getters and setters pair
 * up by sharing a DispId, and setters pass values by ref with In and Out marshaling.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelraRia
{
	[Guid("1976FB73-51CF-492D-8071-0DB25BB0CFD4")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class RMATypeClass : _RMAType, RMAType
	{
		/// <summary>
		/// AddNew returns the new record as the RMAType interface wrapping a COM pointer, not as
		/// this class.
		/// </summary>
		[DispId(1610809351)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual RMAType AddNew();

		[DispId(1745027078)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public extern virtual bool get_IsActive();
		[DispId(1745027078)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public extern virtual void set_IsActive([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);

		[DispId(1745027077)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public extern virtual bool get_IsDefault();
		[DispId(1745027077)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public extern virtual void set_IsDefault([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);

		[DispId(1745027076)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public extern virtual int get_ID();
		[DispId(1745027076)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public extern virtual void set_ID([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int p0);

		/// <summary>
		/// Name comes back as a BSTR, which the marshaler converts into a managed string.
		/// </summary>
		[DispId(1745027075)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string get_Name();
		[DispId(1745027075)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public extern virtual void set_Name([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

		/// <summary>
		/// RepairType crosses as its underlying integer, so its numbering must match the values the
		/// COM side uses.
		/// </summary>
		[DispId(1745027074)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public extern virtual RepairType get_RepairType();
		/// <summary>
		/// The setter passes RepairType by ref, so the caller's variable can come back changed.
		/// </summary>
		[DispId(1745027074)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public extern virtual void set_RepairType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RepairType p0);

		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public extern virtual bool get_HasChanges();
		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public extern virtual void set_HasChanges([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);

		/// <summary>
		/// Save takes no arguments, so whatever it acts on is state already set on the object.
		/// </summary>
		[DispId(1610809352)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public extern virtual void Save();
	}
}
