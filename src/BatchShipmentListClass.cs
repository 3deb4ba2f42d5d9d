/*
 * COM list of batch shipments. Load fills it, GetEnumerator walks it through the COM enumerator,
 * and Contains tests membership.
 */
namespace BelraRia {
	using System.Runtime.InteropServices;
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("B621DA99-117B-4979-AF80-F8EE34012702")]
	public class BatchShipmentListClass : _BatchShipmentList, BatchShipmentList, System.Collections.IEnumerable {
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public extern virtual System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// Index crosses as a VARIANT, so a boxed value of any COM-compatible type can be passed.
		/// </summary>
		[DispId(1610809348)]
		public extern virtual bool Contains([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index);
		[DispId(1610809349)]
		public extern virtual void Load();
	}
}
