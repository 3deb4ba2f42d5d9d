/*
 * Exposes a COM collection of sub-ledger items to managed code. AddLine builds an entry from its
 * values and returns it, DeleteLine removes one, and Exists and Contains look one up.
 * GetEnumerator lets foreach walk the entries, and the COM object handles every call.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelraRia
{
    [Guid("6C43CDD5-DFDF-4ADA-BE95-44CD75BC5C55")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _SubLedgerItems : IEnumerable
    {
        [DispId(1745027073)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool get_Contains([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object IndexKey);

        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool DeleteLine([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object IndexKey);

        /// <summary>
        /// Unlike AddLine in the cost collection, every argument here is passed by value, so
        /// nothing is written back to the caller. Cost, OriginalCost and Amount cross as COM
        /// CURRENCY with four decimal places. IsAdj is a 16-bit value, and SubLedgerID becomes 0
        /// when it is omitted.
        /// </summary>
        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SubLedgerItem AddLine(
            [In] int LedgerID,
            [In] int ItemID,
            [In] [MarshalAs(UnmanagedType.BStr)] string LotSer,
            [In] int LocID,
            [In] [MarshalAs(UnmanagedType.Currency)] Decimal Cost,
            [In] [MarshalAs(UnmanagedType.Currency)] Decimal OriginalCost,
            [In] double Quantity,
            [In] double QuantityBalance,
            [In] short IsAdj,
            [In] [MarshalAs(UnmanagedType.Currency)] Decimal Amount,
            [In] int SubLedgerID = 0);

        /// <summary>
        /// Index crosses as a VARIANT, so a number or a string can be passed; the COM object
        /// decides how it is matched.
        /// </summary>
        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Exists([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object Index);
    }
}
