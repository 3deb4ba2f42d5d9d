/*
 * Exposes a COM line-item object to .NET so managed code can read and write its quantity, cost,
 * price, commission, margin, text, cleared flag and named custom fields. Each member is an extern
 * stub that the runtime forwards to the COM object, so no logic, validation or state lives here.
 * Properties appear as get_/set_ pairs that share a DispId. Setters take their value by ref, so
 * callers pass a variable.
 */
namespace BelraRia;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// ClassInterfaceType.None means no class interface is generated, so the object is reached only
/// through the interfaces it lists. ComImport with this Guid makes new create the COM class
/// registered under it, and creation throws a COMException if that class is not registered.
/// </summary>
[ClassInterface(ClassInterfaceType.None)]
[Guid("F6D3187B-03A8-4207-8DD7-BED428B27DAE")]
[ComImport]
public class MROLineItemClass : _MROLineItem, MROLineItem
{
	/// <summary>
	/// InternalCall with MethodCodeType.Runtime leaves the body to the runtime, which marshals the
	/// argument and calls the COM member; a failing HRESULT surfaces as an exception, not a return
	/// value.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	[DispId(1745027101)]
	public virtual extern void set_Margin([In][Out] ref double p0);

	/// <summary>
	/// Sharing a DispId with set_Margin is what binds the two into one property for late-bound
	/// callers. DispIds are scoped to each object, so the same number in MRSClass names a different
	/// property.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	[DispId(1745027101)]
	public virtual extern double get_Margin();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	[DispId(1745027100)]
	public virtual extern double get_CommissionPercent();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	[DispId(1745027100)]
	public virtual extern void set_CommissionPercent([In][Out] ref double p0);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	[DispId(1745027093)]
	public virtual extern int get_ItemID();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	[DispId(1745027093)]
	public virtual extern void set_ItemID([In][Out] ref int p0);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	[DispId(1745027092)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public virtual extern string get_Description();

	/// <summary>
	/// Marshaled as a BSTR in both directions because of [In][Out], so after the call p0 holds
	/// whatever the COM side leaves in it.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	[DispId(1745027092)]
	public virtual extern void set_Description([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	[DispId(1745027091)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public virtual extern string get_Comment();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	[DispId(1745027091)]
	public virtual extern void set_Comment([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	[DispId(1745027090)]
	public virtual extern double get_Price();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	[DispId(1745027090)]
	public virtual extern void set_Price([In][Out] ref double p0);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	[DispId(1745027084)]
	public virtual extern double get_Cost();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	[DispId(1745027084)]
	public virtual extern void set_Cost([In][Out] ref double p0);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	[DispId(1745027083)]
	public virtual extern double get_QtyOrdered();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	[DispId(1745027083)]
	public virtual extern void set_QtyOrdered([In][Out] ref double p0);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	[DispId(1745027079)]
	public virtual extern void set_IsCleared([In][Out] ref bool p0);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	[DispId(1745027079)]
	public virtual extern bool get_IsCleared();

	/// <summary>
	/// The result is a VARIANT (UnmanagedType.Struct), so it may be any boxed type or null and must
	/// be cast by the caller. Handling of an unknown FieldName is up to the COM object.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	[DispId(1745027072)]
	[return: MarshalAs(UnmanagedType.Struct)]
	public virtual extern object get_CustomField([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FieldName);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	[DispId(1745027072)]
	public virtual extern void set_CustomField([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FieldName, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object p1);
}
