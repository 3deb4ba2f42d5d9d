/*
 * Declares the COM dispatch interface for a collection of NCField objects, which .NET code uses to
 * add, remove, look up and enumerate fields. Every member is marked InternalCall, so each call
 * goes to the COM object by its dispatch id. Fields are found by name, position, column or
 * caption. SetLookupFilter marks a field by column, and GetLookupFilter reads that field back.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;

namespace BelraRia;

/// <summary>
/// 4304 is 0x10D0, which combines FHidden, FDual, FNonExtensible and FDispatchable, the same flags
/// spelled out on the other interfaces.
/// </summary>
[Guid("9dee2b26-9a29-4ef9-8d88-810dc3fdeef0")]
[TypeLibType(4304)]
[ComImport]
public interface _NCFields : IEnumerable
{
    /// <summary>
    /// Only Name is required; the other parameters may be left out and take their declared
    /// defaults, and strings cross as BSTRs.
    /// </summary>
    [DispId(1610809352)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    NCField Add([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [Optional] NCFieldType DataType, [In] [Optional] short col, [In] [Optional] short FieldLength, [In] [DefaultParameterValue("")][Optional][MarshalAs(UnmanagedType.BStr)] string caption, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string FieldName, [In] [Optional] [DefaultParameterValue(false)] bool Hidden, [In] [Optional] short ColLen, [In] bool IsID = false, [In] bool IsFilter = false, [In] bool IsDefaultFilter = false, [In] bool CanShow = true, [In] [MarshalAs(UnmanagedType.BStr)] string ValueSQL = "", [In] bool IsLocation = false, [In] bool IsSalesRep = false, [In] [MarshalAs(UnmanagedType.BStr)] string ImageName = "", [In] bool IsSearchFilter = false, [In] NC_TranType ParTranType = 0, [In] [MarshalAs(UnmanagedType.BStr)] string SelectField = "", [In] bool IsItemListLocationQty = false, [In] bool IsReqOnList = false);

    [DispId(1610809353)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Remove([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Name);

    /// <summary>
    /// Dispatch id -4 is the standard COM new-enum id, and the marshaler wraps the returned
    /// IEnumVARIANT so foreach can walk the fields.
    /// </summary>
    [DispId(-4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();

    /// <summary>
    /// Name is marshaled as a VARIANT, and being by ref, the COM side can write back into it.
    /// </summary>
    [DispId(1610809356)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool Exists([In][Out][MarshalAs(UnmanagedType.Struct)] ref object Name);

    /// <summary>
    /// SpecialName marks this and get_IndexOf as property getters with an argument; a by-ref Index
    /// needs a variable, not a literal.
    /// </summary>
    [DispId(1745027075)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [SpecialName]
    NCField get_FieldByIndex([In][Out] ref int Index);

    [DispId(1745027072)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    short get_IndexOf([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref NCField f);

    [DispId(1610809357)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    NCField FindByColumn([In][Out] ref short col);

    [DispId(1610809358)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    NCField FindByCaption([In][Out][MarshalAs(UnmanagedType.BStr)] ref string caption);

    [DispId(1610809359)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetLookupFilter([In][Out] ref short col);

    [DispId(1610809360)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    NCField GetLookupFilter();
}
