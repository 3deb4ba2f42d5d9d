/*
 * Exposes a runtime-implemented COM class with four properties. Each property is reached through a
 * getter and setter pair that share one DispId. The runtime forwards every call to the COM object,
 * so no managed code runs here.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelraRia
{
	[Guid("A951EB9F-805D-4B41-9C41-68D6DC1F5434")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class RFQItemClass : _RFQItem, RFQItem
	{
		[DispId(1745027076)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public extern virtual double get_Cost();
		/// <summary>
		/// The setter takes the value by ref with In and Out marshaling, so the COM side receives
		/// it and may also write a new value back into the caller's variable.
		/// </summary>
		[DispId(1745027076)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public extern virtual void set_Cost([In, Out] ref double p0);

		[DispId(1745027075)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public extern virtual int get_VendorID();
		[DispId(1745027075)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public extern virtual void set_VendorID([In, Out] ref int p0);

		/// <summary>
		/// The part number comes back as a BSTR, which the marshaler converts into a managed
		/// string.
		/// </summary>
		[DispId(1745027074)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string get_PartNo();
		[DispId(1745027074)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public extern virtual void set_PartNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public extern virtual bool get_Selected();
		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public extern virtual void set_Selected([In, Out] ref bool p0);
	}
}
