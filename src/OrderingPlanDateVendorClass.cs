/*
 * Wraps a COM object for one vendor entry, a vendor ID paired with a double quantity, exposed as
 * two get_/set_ pairs whose calls the runtime forwards to that object.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace BelraRia
{
	[Guid("190B185C-41E4-4AD5-8B2D-EFA86BA328EA")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class OrderingPlanDateVendorClass : _OrderingPlanDateVendor, OrderingPlanDateVendor
	{
		/// <summary>
		/// The setter takes the ID by ref, so the COM side can change the caller's variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027075)]
		public virtual extern void set_VendorID([In] [Out] ref int p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027075)]
		public virtual extern int get_VendorID();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027072)]
		public virtual extern void set_VendorQuantity([In] [Out] ref double p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027072)]
		public virtual extern double get_VendorQuantity();
	}
}
