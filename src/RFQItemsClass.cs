/*
 * Wraps a COM collection of items keyed by vendor ID, where callers add, test, delete or bulk-add
 * entries and enumerate them with foreach. The runtime forwards each call to the COM object.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelraRia
{
	[Guid("688A23C2-D249-4913-936D-336FA098AB12")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class RFQItemsClass : _RFQItems, RFQItems, IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard new-enumerator member, and the custom marshaler adapts the
		/// returned COM enumerator to IEnumerator so foreach can walk the collection.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		public extern virtual IEnumerator GetEnumerator();

		[DispId(1610809351)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public extern virtual bool Delete([In] [Out] ref int VendorID);

		[DispId(1610809354)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public extern virtual bool Exists([In] [Out] ref int VendorID);

		/// <summary>
		/// Unlike Delete and Exists, Add takes the vendor ID by value, so it cannot write back to
		/// the caller's variable.
		/// </summary>
		[DispId(1610809356)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual RFQItem Add([In] int VendorID);

		[DispId(1610809357)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public extern virtual bool AddAllVendors();
	}
}
