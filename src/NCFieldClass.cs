/*
 * Exposes one field definition held by a COM component as a managed class. ComImport binds it to
 * the registered coclass, and every member is an extern accessor whose body the runtime supplies
 * by calling into that object. Each property appears as a get_/set_ pair that shares one dispatch
 * ID, so both halves reach the same COM property. Strings cross as BSTRs in both directions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace BelraRia
{
	[ComImport()]
	[Guid("6D85FA69-CCAC-47B7-874D-A54957610910")]
	[ClassInterface(ClassInterfaceType.None)]
	public class NCFieldClass : object, NCField, _NCField
	{
		/// <summary>
		/// ExComboFilter, ExComboFilterType, ExComboSort and ExComboSortType are plain text
		/// properties. Their dispatch IDs are consecutive, from 0x68030013 to 0x68030016, and each
		/// getter matches its setter.
		/// </summary>
		[DispId(0x68030016)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_ExComboFilter();
		/// <summary>
		/// The setter takes the new value by ref with In and Out, so C# needs an assignable
		/// variable here, not a literal. After the call, that variable holds whatever the component
		/// wrote back.
		/// </summary>
		[DispId(0x68030016)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_ExComboFilter([In()][Out()][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(0x68030015)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_ExComboFilterType();
		[DispId(0x68030015)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_ExComboFilterType([In()][Out()][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(0x68030014)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_ExComboSort();
		[DispId(0x68030014)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_ExComboSort([In()][Out()][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(0x68030013)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_ExComboSortType();
		[DispId(0x68030013)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_ExComboSortType([In()][Out()][MarshalAs(UnmanagedType.BStr)] ref string p0);
		/// <summary>
		/// col and ColLen are 16-bit shorts, so only -32768 to 32767 fit. An int column number must
		/// be narrowed into a short variable before it can be passed by ref to set_col.
		/// </summary>
		[DispId(0x68030010)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short get_col();
		[DispId(0x68030010)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_col([In()][Out()] ref short p0);
		/// <summary>
		/// The boolean flags IsSearchFilter and DataLoaded have no MarshalAs, so the runtime's
		/// default boolean conversion for COM calls applies.
		/// </summary>
		[DispId(0x68030019)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool get_IsSearchFilter();
		[DispId(0x68030019)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_IsSearchFilter([In()][Out()] ref bool p0);
		[DispId(0x68030018)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_ImageName();
		[DispId(0x68030018)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_ImageName([In()][Out()][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(0x68030017)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool get_DataLoaded();
		[DispId(0x68030017)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_DataLoaded([In()][Out()] ref bool p0);
		[DispId(0x68030009)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short get_ColLen();
		[DispId(0x68030009)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_ColLen([In()][Out()] ref short p0);
	}
}
