/*
 * Describes the COM collection of forecast items keyed by integer item ID: callers test for an ID,
 * add one to get its ForecastItem, delete one, or enumerate the items.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace BelraRia
{
	[Guid("700B9F5A-3CEC-41B5-9301-FBADA7E42727")]
	[TypeLibType(4304)]
	[ComImport]
	public interface _ForecastItems : IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027073)]
		bool get_Contains([In][Out] ref int ItemID);

		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// ItemID is passed by reference, so callers must supply a variable rather than a literal,
		/// and the COM side may write back into it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809352)]
		bool DeleteItem([In][Out] ref int ItemID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809353)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ForecastItem AddItem([In] int ItemID);
	}
}
