/*
 * Describes the COM collection of FormLayoutDetail entries that make up a form layout, indexed by
 * a variant key and enumerable with foreach. Load takes a transaction type and a header flag, Save
 * takes the same pair by reference, and UnloadAll takes nothing. HasChanged is a read/write flag
 * on the collection, and Parent holds the owning object as an IDispatch reference. Each get_ and
 * set_ pair shares one DispId, so late-bound callers see it as a single property.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace BelraRia
{
	[Guid("F4DC9212-7DC7-4C6A-B1E6-33150A44CE59")]
	[TypeLibType(4304)]
	[ComImport]
	public interface _FormLayout : IEnumerable
	{
		/// <summary>
		/// Parent is marshaled as IDispatch, so it can hold any automation object, and the setter
		/// takes it by reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027076)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object get_Parent();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027076)]
		void set_Parent([In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object p0);

		/// <summary>
		/// Key is a VARIANT passed by reference, so the indexer accepts whatever key type the COM
		/// collection resolves.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027074)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FormLayoutDetail get_Item([In][Out][MarshalAs(UnmanagedType.Struct)] ref object Key);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027074)]
		void set_Item(
			[In][Out][MarshalAs(UnmanagedType.Struct)] ref object Key,
			[In][Out][MarshalAs(UnmanagedType.Interface)] ref FormLayoutDetail p1);

		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809353)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FormLayoutDetail Add([In][Out] ref int iDispOrder);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809354)]
		bool CtrlExists([In][Out][MarshalAs(UnmanagedType.BStr)] ref string ctrlName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027072)]
		bool get_HasChanged();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027072)]
		void set_HasChanged([In][Out] ref bool p0);

		/// <summary>
		/// Load takes NC_TranType by value while Save takes the type as a short by reference, so
		/// callers convert the enum to short before saving.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809355)]
		void Load([In] NC_TranType TranType, [In] bool bIsHeader);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809356)]
		void UnloadAll();

		/// <summary>
		/// ResetToDefault and LoadNames return VARIANTs, which arrive as object and must be cast by
		/// the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809357)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ResetToDefault([In][MarshalAs(UnmanagedType.BStr)] string sName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809358)]
		bool Save([In][Out] ref short iTrantype, [In][Out] ref bool bIsHeader);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809359)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object LoadNames();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809360)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FormLayoutDetail FindRelated([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sNcField);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809361)]
		bool HasDefaultOrder();
	}
}
