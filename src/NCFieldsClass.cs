/*
 * Wraps a COM collection of field definitions. Add creates a field and returns it. Remove and
 * Exists work by name, and lookups return an NCField by index, by column or by caption.
 * GetEnumerator lets foreach walk the items. Nearly every parameter after Add is passed by ref
 * with In and Out, so callers must supply variables rather than literals or expressions.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace BelraRia
{
	[ComImport()]
	[TypeLibType(2)]
	[Guid("5D1AFAD2-9117-480B-AAC0-D2967B3ECE42")]
	[ClassInterface(ClassInterfaceType.None)]
	public class NCFieldsClass : object, NCFields, _NCFields, IEnumerable
	{
		/// <summary>
		/// Only Name is required. If the later arguments are omitted, caption is empty and Hidden
		/// false, CanShow is true, every other flag is false, and ValueSQL, ImageName and
		/// SelectField are empty. ParTranType becomes default(NC_TranType), that enum's zero value.
		/// </summary>
		[DispId(0x60030008)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern NCField Add([In()][MarshalAs(UnmanagedType.BStr)] string Name, [In()][Optional()] NCFieldType DataType, [In()][Optional()] short col, [In()][Optional()] short FieldLength, [In()][Optional(), DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string caption, [In()][Optional()][MarshalAs(UnmanagedType.BStr)] string FieldName, [In()][Optional(), DefaultParameterValue(false)] bool Hidden, [In()][Optional()] short ColLen, [In()] bool IsID = false, [In()] bool IsFilter = false, [In()] bool IsDefaultFilter = false, [In()] bool CanShow = true, [In()][MarshalAs(UnmanagedType.BStr)] string ValueSQL = "", [In()] bool IsLocation = false, [In()] bool IsSalesRep = false, [In()][MarshalAs(UnmanagedType.BStr)] string ImageName = "", [In()] bool IsSearchFilter = false, [In()] NC_TranType ParTranType = default(NC_TranType), [In()][MarshalAs(UnmanagedType.BStr)] string SelectField = "", [In()] bool IsItemListLocationQty = false, [In()] bool IsReqOnList = false);
		/// <summary>
		/// Remove takes the field name by ref, so the caller's string variable may be changed by
		/// the call.
		/// </summary>
		[DispId(0x60030009)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Remove([In(), Out()][MarshalAs(UnmanagedType.BStr)] ref string Name);
		/// <summary>
		/// Dispatch ID -4 is the one COM reserves for a collection's enumerator. The custom
		/// marshaler turns what comes back into a .NET IEnumerator, which makes foreach work. Each
		/// item comes through as object and must be cast to NCField.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// Exists takes the name as an object marshaled as a VARIANT, so it needs an object
		/// variable, not a string variable.
		/// </summary>
		[DispId(0x6003000C)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool Exists([In(), Out(), MarshalAs(UnmanagedType.Struct)] ref object Name);
		/// <summary>
		/// get_FieldByIndex takes a ref int, while get_IndexOf returns a short. A short variable
		/// cannot be passed as ref int, so copy the index into an int first.
		/// </summary>
		[DispId(0x68030003)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern NCField get_FieldByIndex([In(), Out()] ref int Index);
		[DispId(0x68030000)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short get_IndexOf([In(), Out(), MarshalAs(UnmanagedType.Interface)] ref NCField f);
		/// <summary>
		/// The column argument is a short, the same type as NCField's col property.
		/// </summary>
		[DispId(0x6003000D)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern NCField FindByColumn([In(), Out()] ref short col);
		[DispId(0x6003000E)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern NCField FindByCaption([In(), Out()][MarshalAs(UnmanagedType.BStr)] ref string caption);
		/// <summary>
		/// SetLookupFilter takes a column number, while GetLookupFilter returns an NCField object.
		/// </summary>
		[DispId(0x6003000F)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetLookupFilter([In(), Out()] ref short col);
		[DispId(0x60030010)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern NCField GetLookupFilter();
	}
}
