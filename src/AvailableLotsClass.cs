/*
 * Declares a COM-imported collection of lots keyed by lot-number strings, with every extern member
 * forwarded to the COM object. Lots are added with AddLot, checked with Contains, counted, and
 * enumerated through the DispId -4 slot, where a marshaler yields an IEnumerator.
 */
namespace BelraRia;

using global::System;
using global::System.Collections;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.CustomMarshalers;

[Guid("8DACD1F7-EAAE-4EB4-B931-3204B094B5C1")]
[ClassInterface(ClassInterfaceType.None)]
[ComImport]
public class AvailableLotsClass : _AvailableLots, AvailableLots, IEnumerable
{
    /// <summary>
    /// Qty is marked Optional and passed by ref with In and Out, so any change the COM side makes
    /// to it comes back to the caller.
    /// </summary>
    [DispId(1610809344)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern AvailableLot AddLot([In] [MarshalAs(UnmanagedType.BStr)] [Out] ref string LotNum, [In] [Out] [Optional] ref double Qty);

    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie = "", MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern IEnumerator GetEnumerator();

    [DispId(1610809348)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool Contains([In] [MarshalAs(UnmanagedType.BStr)] [Out] ref string LotNum);

    [DispId(1610809349)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int Count();
}
