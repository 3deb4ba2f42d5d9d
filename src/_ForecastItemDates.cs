/*
 * Describes the COM collection of forecast item dates, keyed by DateTime, through which callers
 * test for a date, add one to get its ForecastItemDate back, delete one, and enumerate the set.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelraRia
{
	[Guid("DE8BA5DE-CF88-4E95-B5E7-7A1E4E636A4C")]
	[TypeLibType(4304)]
	[ComImport]
	public interface _ForecastItemDates : IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027073)]
		bool get_Contains([In][Out] ref DateTime IntervalDate);

		/// <summary>
		/// DispId -4 is the COM enumerator slot; the custom marshaler turns the returned COM
		/// enumerator into an IEnumerator so foreach works.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809352)]
		bool DeleteDate([In][Out] ref DateTime IntervalDate);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809353)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ForecastItemDate AddDate([In] DateTime IntervalDate);
	}
}
