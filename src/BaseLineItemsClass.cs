/*
 * Wraps a COM collection of line items so managed code can enumerate it, look entries up or test
 * for them by a VARIANT key, and add or delete lines. Each extern method forwards to the COM
 * object created from the class GUID and has no managed body.
 */
namespace BelraRia {
	using System.Runtime.InteropServices;
	[ComImport, Guid("73A01E59-0AA7-4641-9073-C522AB0BCD1B"), ClassInterface(ClassInterfaceType.None)]
	public class BaseLineItemsClass : _BaseLineItems, BaseLineItems, System.Collections.IEnumerable {
		[DispId(1745027074)]
		public extern virtual bool get_Contains([In, Out, MarshalAs(UnmanagedType.Struct)] ref object IndexKey);
		/// <summary>
		/// Dispatch id -4 marks the COM enumerator, and the custom marshaler turns it into an
		/// IEnumerator so foreach works.
		/// </summary>
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public extern virtual System.Collections.IEnumerator GetEnumerator();
		[DispId(1610809351)]
		public extern virtual bool DeleteLine([In, Out, MarshalAs(UnmanagedType.Struct)] ref object IndexKey);
		[DispId(1610809354)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual BaseLineItem AddLine([In] int ItemID, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string Desc, [In, Out, Optional, MarshalAs(UnmanagedType.Currency), System.Runtime.CompilerServices.DecimalConstant(4, 0, 0u, 0u, 0u)] ref decimal Amount, [In, Out, Optional] ref int Before);
		[DispId(1610809355)]
		public extern virtual bool Exists([In, Out] ref int Row);
		[DispId(1610809357)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public extern virtual object IndexOf([In, Out, MarshalAs(UnmanagedType.Struct)] ref object IndexKey);
	}
}
