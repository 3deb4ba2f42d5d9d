/*
 * Declares two COM interfaces through which .NET code calls into an external component for reorder
 * point data: one for a single item and one for a collection of items. Each method is forwarded by
 * the runtime to the underlying COM object, so no managed implementation exists here. The
 * collection interface creates items with Add, enumerates them and exposes Load and Save.
 */
namespace BelraRia
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Each property appears as a get_/set_ method pair that shares one DispId, so COM clients see
    /// a single read/write property per pair, such as MaxQty or Usage.
    /// </summary>
    [ComImport, Guid("D2C7E788-63FA-4CAB-9C75-15E2BA2171C4"), TypeLibType(4304)]
    public interface _RecalcReorderPointItem
    {
        [DispId(0x6803001d), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_MaxQty();
        [DispId(0x6803001d), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_MaxQty([In, Out] ref int p0);
        [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ReorderPoint([In, Out] ref int p0);
        [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_ReorderPoint();
        [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_LeadTime();
        [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_LeadTime([In, Out] ref int p0);
        [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        double get_SafetyStockFactor();
        [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_SafetyStockFactor([In, Out] ref double p0);
        [DispId(0x6803000e), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        double get_MaxQtyFactor();
        [DispId(0x6803000e), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_MaxQtyFactor([In, Out] ref double p0);
        [DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        double get_Usage();
        [DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Usage([In, Out] ref double p0);
        [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_UOM();
        [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_UOM([In, Out] ref int p0);
    }

    [ComImport, Guid("77879E2B-E36D-4F49-AF60-398620EBB78A"), TypeLibType(4304)]
    public interface _RecalcReorderPointItems : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM enumerator id, and the marshaler wraps the returned COM
        /// enumerator as an IEnumerator, which lets foreach walk the collection.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Every argument is passed by reference, so literals must first be put into local
        /// variables, and the caller's values may change after the call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        RecalcReorderPointItem Add([In, Out] ref int ItemID, [In, Out] ref NC_ItemType ItemType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Description, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string FullName, [In, Out] ref double Usage, [In, Out] ref short LeadTime, [In, Out] ref int UOMID, [In, Out] ref DateTime DateFrom, [In, Out] ref DateTime DateTo);
        /// <summary>
        /// The key is marshaled as a VARIANT, so either a numeric index or another value type can
        /// be passed.
        /// </summary>
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object IndexKey);
        [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall)]
        bool Exists([In, Out, MarshalAs(UnmanagedType.Struct)] ref object val);
        /// <summary>
        /// Both the parent object and the ADODB recordset are passed by reference as COM
        /// interfaces, and the result reports success as a bool.
        /// </summary>
        [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall)]
        bool Load([In, Out, MarshalAs(UnmanagedType.Interface)] ref RecalcReorderPoint objRRP, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rs);
        [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall)]
        bool Save();
    }
}
