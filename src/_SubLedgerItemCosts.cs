/*
 * Wraps a COM collection of sub-ledger item costs for managed callers. AddLine adds lines, while
 * DeleteLine and Clear remove them. Exists, IndexOf and Contains look lines up, and foreach walks
 * them through GetEnumerator. All the work happens inside the COM object; this interface fixes
 * only the calling shape and how arguments are marshaled.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelraRia
{
    [Guid("633DDAA4-753E-44A7-8495-B1C89C4936D1")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _SubLedgerItemCosts : IEnumerable
    {
        [DispId(1745027076)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool get_Contains([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object IndexKey);

        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// DeleteLine reports its result as a bool, carried as a VARIANT_BOOL by default in COM
        /// interop.
        /// </summary>
        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool DeleteLine([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object IndexKey);

        /// <summary>
        /// The first four arguments go in by value. The rest are passed by reference, so the COM
        /// object may change them in the caller's variables. CostAdj and Cost cross as COM
        /// CURRENCY, a fixed-point type with four decimal places. The @ prefix lets the C# keyword
        /// ref serve as a parameter name.
        /// </summary>
        [DispId(1610809357)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SubLedgerItemCost AddLine(
            [In] int SubLedgerID,
            [In] int DocNo,
            [In] NC_TranType TranType,
            [In] int LineNo,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string LotSer,
            [In] [Out] ref int LocID,
            [In] [Out] [MarshalAs(UnmanagedType.Currency)] ref Decimal CostAdj,
            [In] [Out] [MarshalAs(UnmanagedType.Currency)] ref Decimal Cost,
            [In] [Out] ref double Qty,
            [In] [Out] [Optional] [DefaultParameterValue(0)] ref int @ref,
            [In] [Out] [Optional] [DefaultParameterValue(0.0)] ref double OriginalQty,
            [In] [Out] [Optional] [DefaultParameterValue(0)] ref int SourceRef);

        [DispId(1610809358)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Exists([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object Index);

        /// <summary>
        /// IndexOf hands back a VARIANT as object, so callers must check its runtime type before
        /// converting it.
        /// </summary>
        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object IndexOf([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object IndexKey);

        /// <summary>
        /// Clear returns nothing, so a failure reported by the COM object reaches .NET as an
        /// exception.
        /// </summary>
        [DispId(1610809361)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Clear();
    }
}
