/*
 * Declares the COM interface for a collection of line items. It can be walked with foreach, and it
 * adds, deletes and checks lines by number and reports a shipped flag, all inside the unmanaged
 * component.
 */
#pragma warning disable 1591

namespace BelraRia
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// DispId -4 on GetEnumerator is the standard COM new-enum ID. The custom marshaler wraps the
    /// returned IEnumVARIANT in a .NET IEnumerator, which is what lets foreach iterate the lines.
    /// </summary>
    [TypeLibType(4304)]
    [Guid("F622CBD7-9F24-4835-BC0B-1740AF72652F")]
    [ComImport()]
    public interface _MROLineItems : IEnumerable
    {
        // Methods:
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DeleteLine([In, Out] ref int LineNumber);
        /// <summary>
        /// Every AddLine argument is optional and by ref, so callers can pass any subset.
        /// </summary>
        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MROLineItem AddLine([In, Out, Optional] ref int ItemID, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Desc, [In, Out, Optional] ref double Qty, [In, Out, Optional] ref double Price, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Comment, [In, Out, Optional] ref int Before);
        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Exists([In, Out] ref int Row);
        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HasShipped();
    }
}
