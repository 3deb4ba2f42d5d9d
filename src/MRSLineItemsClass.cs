/*
 * Runtime-callable wrapper for a COM collection of line items: lines can be added, deleted and
 * tested for existence. The collection also implements IEnumerable, so foreach works over it.
 */
using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
	[ClassInterface((short) 0), Guid("02129ACB-719F-4043-9BBC-CFA4E9D5D738"), ComImport]
	public class MRSLineItemsClass : _MRSLineItems, MRSLineItems, System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard DISPID_NEWENUM, and the custom marshaler wraps the returned
		/// IEnumVARIANT as a .NET IEnumerator.
		/// </summary>
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
		[DispId(0x60030005)]
		public virtual extern bool DeleteLine([In, Out] ref int LineNumber);
		[DispId(0x60030008)]
        [return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MRSLineItem AddLine([In, Out, Optional] ref int ItemID, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Desc, [In, Out, Optional] ref double Qty, [In, Out, Optional] ref double Price, [In, Out, Optional] ref int Before);
		[DispId(0x60030009)]
		public virtual extern bool Exists([In, Out] ref int Row);
	}
}
