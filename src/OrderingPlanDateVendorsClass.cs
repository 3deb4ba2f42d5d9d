/*
 * Wraps a COM collection of vendor entries that can be checked for a vendor, have vendors deleted
 * or added, and be walked with foreach.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace BelraRia
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("6150BE77-95AB-45B4-A665-54EB345E4A2C")]
	[ComImport]
	public class OrderingPlanDateVendorsClass : _OrderingPlanDateVendors, OrderingPlanDateVendors, System.Collections.IEnumerable
	{
		[DispId(1745027074)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool get_Contains([In] [Out] ref int VendorID);

		/// <summary>
		/// DispId -4 is the standard COM new-enumerator member, and the custom marshaler turns the
		/// returned IEnumVARIANT into an IEnumerator so the collection works with foreach.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();

		[DispId(1610809353)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool DeleteVendor([In] [Out] ref int VendorID);

		/// <summary>
		/// The added entry comes back as an OrderingPlanDateVendor interface.
		/// </summary>
		[DispId(1610809354)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern OrderingPlanDateVendor AddVendor([In] System.DateTime VendorID);
	}
}
