/*
 * Exposes a COM list object. Filters reads or replaces its cFilters collection, Load takes a short
 * ID and returns an NCList, and Display returns its result as a VARIANT, received here as a plain
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace BelraRia
{
	[ComImport()]
	[TypeLibType(2)]
	[Guid("0DAFFC28-8FB8-447C-BDB9-8385A7AE9F32")]
	[ClassInterface(ClassInterfaceType.None)]
	public class NCListClass : object, NCList, _NCList
	{
		[DispId(0x6803000C)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern cFilters get_Filters();
		[DispId(0x6803000C)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_Filters([In()][Out()][MarshalAs(UnmanagedType.Interface)] ref cFilters p0);
		[DispId(0x6003000F)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern NCList Load([In(), Out()] ref short ID);
		/// <summary>
		/// All three arguments are optional and passed by ref. pbFilterTranType defaults to true,
		/// psFilterString to empty, and pRS, an ADO Recordset, may be left out. The returned object
		/// must be cast by the caller.
		/// </summary>
		[DispId(0x60030010)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object Display([In(), Out(), Optional(), DefaultParameterValue(true)] ref bool pbFilterTranType, [In(), Out(), Optional(), DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string psFilterString, [In(), Out(), Optional()][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset pRS);
	}
}
