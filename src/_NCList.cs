/*
 * Declares the COM interface for a list object, with a Filters property, Load, which takes a short
 * ID and returns an NCList, and Display, which returns a VARIANT.
 */
using ADODB;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelraRia;

[Guid("2d2d71fe-82a5-4e2c-a550-55eea69763c3")]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
[ComImport]
public interface _NCList
{
    [DispId(1745027084)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [SpecialName]
    cFilters get_Filters();

    /// <summary>
    /// Shares dispatch id 1745027084 with get_Filters, which is how COM pairs the two accessors as
    /// one property.
    /// </summary>
    [SpecialName]
    [DispId(1745027084)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void set_Filters([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref cFilters p0);

    [DispId(1610809359)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    NCList Load([In] [Out] ref short ID);

    /// <summary>
    /// Any argument may be left out, and pbFilterTranType then defaults to true; pRS crosses as an
    /// ADODB Recordset interface.
    /// </summary>
    [DispId(1610809360)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object Display([In] [Out] [Optional] [DefaultParameterValue(true)] ref bool pbFilterTranType, [In] [Out] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string psFilterString, [In] [Out] [Optional] [MarshalAs(UnmanagedType.Interface)] ref Recordset pRS);
}
