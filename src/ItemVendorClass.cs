/*
 * Wraps a COM object, implemented outside managed code, that exposes named properties of type int,
 * double, string and bool. It also has a CustomField property that is looked up by a field name.
 * Each property is a getter and setter pair that shares a DispId, because COM dispatches both
 * halves of one property through the same id. Strings are marshaled as BSTRs, and every setter
 * takes its value by ref with In/Out marshaling, so callers pass variables.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelraRia
{
	[Guid("AD3EA018-9322-4FCE-ACBB-08A3F4665177")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class ItemVendorClass : _ItemVendor, ItemVendor
	{
		/// <summary>
		/// This property takes an argument. The field name selects the entry, and the value crosses
		/// as a VARIANT, so the managed type a caller gets depends on what the COM side stores for
		/// that name.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027088)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public extern virtual object get_CustomField([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string FieldName);

		/// <summary>
		/// The name comes first and the new value second. The value is boxed into a VARIANT, so any
		/// type that COM can hold in a VARIANT can be passed.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027088)]
		public extern virtual void set_CustomField([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string FieldName, [MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object p1);

		/// <summary>
		/// Dispatch goes through the DispId that this setter shares with get_convrate, not through
		/// the order in which the two are declared.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027084)]
		public extern virtual void set_convrate([In] [Out] ref double p0);

		[SpecialName]
		[DispId(1745027084)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual double get_convrate();

		[DispId(1745027083)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual void set_UOM([In] [Out] ref int p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027083)]
		[SpecialName]
		public extern virtual int get_UOM();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027082)]
		public extern virtual void set_PriceLevel([In] [Out] ref int p0);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027082)]
		public extern virtual int get_PriceLevel();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027081)]
		public extern virtual void set_LeadTime([In] [Out] ref int p0);

		[SpecialName]
		[DispId(1745027081)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual int get_LeadTime();

		/// <summary>
		/// The double getter and setter shown here share one DispId, just as the int properties
		/// above do.
		/// </summary>
		[DispId(1745027080)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual double get_Cost();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027080)]
		[SpecialName]
		public extern virtual void set_Cost([In] [Out] ref double p0);

		[DispId(1745027078)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		public extern virtual int get_Vendor();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027078)]
		[SpecialName]
		public extern virtual void set_Vendor([In] [Out] ref int p0);

		[SpecialName]
		[DispId(1745027077)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual void set_MinOrder([In] [Out] ref double p0);

		[SpecialName]
		[DispId(1745027077)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual double get_MinOrder();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027076)]
		[SpecialName]
		public extern virtual void set_OrderIncrement([In] [Out] ref double p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027076)]
		[SpecialName]
		public extern virtual double get_OrderIncrement();

		/// <summary>
		/// The BSTR return is converted to a managed string, and the COM side's copy is released by
		/// the interop layer.
		/// </summary>
		[DispId(1745027075)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string get_PartNo();

		/// <summary>
		/// The string is passed by ref as a BSTR, so the caller's variable may hold a different
		/// string after the call.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027075)]
		public extern virtual void set_PartNo([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027074)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string get_VendorUPC();

		[SpecialName]
		[DispId(1745027074)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual void set_VendorUPC([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);

		/// <summary>
		/// The bool is marshaled as a COM VARIANT_BOOL by default and converted to a managed bool
		/// on return.
		/// </summary>
		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		public extern virtual bool get_Default();

		/// <summary>
		/// The flag is passed by ref, so the caller must supply a bool variable, and the COM side
		/// may write back into it.
		/// </summary>
		[DispId(1745027073)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual void set_Default([In] [Out] ref bool p0);
	}
}
