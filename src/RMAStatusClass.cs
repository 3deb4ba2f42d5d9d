/*
 * Wraps a COM status record, and the runtime forwards every call to the COM object. The record
 * holds a must-follow list that callers edit with add, remove and clear, along with flag, ID and
 * name properties and a change flag. AddNew returns another record through the interface, and Save
 * takes no arguments. Each property getter and setter pair shares a DispId. Setters and the
 * must-follow methods pass their argument by ref with In and Out marshaling, so the COM side may
 * rewrite the caller's variable.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelraRia
{
	[Guid("C61BFA58-3CA3-4EC3-8835-12B12A3EA601")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class RMAStatusClass : _RMAStatus, RMAStatus
	{
		/// <summary>
		/// Status IDs here are 16-bit shorts while the ID property below is a 32-bit int, so a
		/// status ID above 32767 cannot be passed to these methods.
		/// </summary>
		[DispId(1610809355)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public extern virtual void AddMustFollowStatus([In] [Out] ref short RMAStatusID);

		[DispId(1610809356)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public extern virtual void RemoveMustFollowStatus([In] [Out] ref short RMAStatusID);

		[DispId(1610809357)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public extern virtual void ClearMustFollowStatus();

		/// <summary>
		/// Returns a COM interface pointer wrapped as the RMAStatus interface, not as this class.
		/// </summary>
		[DispId(1610809358)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual RMAStatus AddNew();

		[DispId(1745027080)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public extern virtual bool get_IsActive();
		[DispId(1745027080)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public extern virtual void set_IsActive([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);

		[DispId(1745027078)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public extern virtual bool get_IsSystem();
		[DispId(1745027078)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public extern virtual void set_IsSystem([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);

		[DispId(1745027077)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public extern virtual int get_ID();
		[DispId(1745027077)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public extern virtual void set_ID([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int p0);

		[DispId(1745027076)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string get_Name();
		/// <summary>
		/// The name crosses as a BSTR by ref, so the caller's string variable may be replaced on
		/// return.
		/// </summary>
		[DispId(1745027076)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public extern virtual void set_Name([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

		[DispId(1745027075)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public extern virtual bool get_IsDefault();
		[DispId(1745027075)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public extern virtual void set_IsDefault([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);

		[DispId(1745027074)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public extern virtual bool get_IsApproved();
		[DispId(1745027074)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public extern virtual void set_IsApproved([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);

		/// <summary>
		/// HasChanges has a public setter like the other properties, so callers can raise or clear
		/// the flag themselves.
		/// </summary>
		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public extern virtual bool get_HasChanges();
		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public extern virtual void set_HasChanges([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);

		/// <summary>
		/// Save takes no arguments, so whatever it acts on is state already held by the COM object
		/// through the setters above.
		/// </summary>
		[DispId(1610809359)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public extern virtual void Save();
	}
}
