/*
 * Wraps a COM collection of line items so managed code can enumerate it with foreach and add,
 * delete or test lines by number. As in the single-item wrapper, every member forwards straight to
 * the COM object, and AddLine returns the new line as an MROLineItem interface.
 */
namespace BelraRia;
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ClassInterface(ClassInterfaceType.None)]
[Guid("23CD32D0-926C-40F7-8B52-9616261E49FA")]
[ComImport]
public class MROLineItemsClass : _MROLineItems, MROLineItems, IEnumerable
{
	/// <summary>
	/// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler turns the IEnumVARIANT it
	/// yields into an IEnumerator, which is what makes IEnumerable and foreach work.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	[DispId(-4)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
	public virtual extern System.Collections.IEnumerator GetEnumerator();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	[DispId(1610809348)]
	public virtual extern bool DeleteLine([In][Out] ref int LineNumber);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	[DispId(1610809351)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern MROLineItem AddLine([In][Out][Optional] ref int ItemID, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Desc, [In][Out][Optional] ref double Qty, [In][Out][Optional] ref double Price, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Comment, [In][Out][Optional] ref int Before);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	[DispId(1610809353)]
	public virtual extern bool Exists([In][Out] ref int Row);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	[DispId(1610809354)]
	public virtual extern bool HasShipped();
}
