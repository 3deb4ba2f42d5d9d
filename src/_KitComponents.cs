/*
 * Declares the COM-imported dual interface for a collection of kit components. Through it, .NET
 * callers can enumerate the collection with foreach, look up or test entries by integer ID, add
 * and delete entries, and query quantity totals. Every member is marked as a runtime-supplied
 * internal call, so each call goes straight to the COM object behind the interface.
 */
namespace BelraRia
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface is dual, so members are bound by vtable slot as well as by DispId, and their
    /// declaration order must stay as it is: reordering or inserting members would call the wrong
    /// server methods.
    /// </summary>
    [Guid("10A1581A-8520-495D-AE5B-2DDA62AB5110"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden), ComImport]
    public interface _KitComponents : IEnumerable
    {
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        KitComponent GetKitComponent([In, Out] ref int KitCompID);
        /// <summary>
        /// DispId -4 is the standard COM enumerator ID, and the custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which is what lets foreach walk the collection.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [DispId(0x6003000D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Contains([In, Out] ref int ComponentID);
        /// <summary>
        /// This is a parameterized property getter. Both quantities are optional and default to
        /// 0.0, and because they are ref the server may change them on return.
        /// </summary>
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_Total([In, Out] [Optional, DefaultParameterValue(0.0)] ref double Qty, [In, Out] [Optional, DefaultParameterValue(0.0)] ref double OldQty);
        /// <summary>
        /// Only DispOrd is required. When they are omitted, the name and description arrive as
        /// empty strings, the type as KitType.@fixed and the ID as 0.
        /// </summary>
        [DispId(0x6003000E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        KitComponent Add([In, Out] ref short DispOrd, [Optional, DefaultParameterValue(""), In, Out, MarshalAs(UnmanagedType.BStr)] ref string CompName, [Optional, DefaultParameterValue(""), In, Out, MarshalAs(UnmanagedType.BStr)] ref string Description, [Optional, DefaultParameterValue(KitType.@fixed), In, Out] ref KitType CompType, [Optional, DefaultParameterValue(0), In, Out] ref int ComponentID);
        [DispId(0x6003000F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete([In, Out, MarshalAs(UnmanagedType.Struct)] ref object IndexKey);
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double TotalPercQty([Optional, In, Out, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref KitSelection ExcludeKs);
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HasPercentages();
    }
}
