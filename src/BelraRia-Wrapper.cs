/*
 * Declares managed views of two COM interfaces, so .NET code can call the COM objects behind them
 * through runtime-callable wrappers. No logic runs here: each call is forwarded to the COM object
 * under its DispId. Neither interface sets InterfaceType, so the runtime treats both as dual.
 * Their member declaration order therefore defines the vtable slots and must match the type
 * library. Reordering, inserting or removing members would send calls to the wrong native method.
 */
namespace BelraRia
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Inherits IEnumerable, so foreach over a wrapper of this interface enumerates the COM
    /// collection through the GetEnumerator member below.
    /// </summary>
    [ComImport, Guid("946C0DD0-AF4A-4C5C-8D30-963E731ADBAE"), TypeLibType((short) 0x10d0)]
    public interface _OrderLineItems : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator id. The custom marshaler turns the returned
        /// IEnumVARIANT into a managed IEnumerator. The new modifier redeclares the inherited
        /// method so that it also takes its own slot in this interface's layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Every parameter in both interfaces is [In, Out] ref, so the COM side can write values
        /// back. Callers pass variables rather than constants and should not assume the arguments
        /// are unchanged afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000d)]
        bool DeleteLine([In, Out] ref int LineNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000e)]
        void DeleteKit([In, Out] ref int KitGroupID);
        /// <summary>
        /// The Optional parameters are still by-reference. Strings marked BStr cross the boundary
        /// as COM BSTRs, which the marshaler allocates and frees.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)]
        void AddConfigurableBOM([In, Out] ref int ItemID, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Kit pKit, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string Desc, [Optional, In, Out] ref double Qty, [Optional, In, Out] ref double Price, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string Comment, [Optional, In, Out] ref int Before);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)]
        void UpdateConfigureableBOM([In, Out, MarshalAs(UnmanagedType.Interface)] ref Kit pKit, [In, Out] ref int KitGroupID, [In, Out] ref int Qty);
        /// <summary>
        /// Before and KitGroupID default to 0 when omitted, as declared by DefaultParameterValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)]
        void AddKit([In, Out, MarshalAs(UnmanagedType.Interface)] ref Kit pKit, [In, Out] ref int Qty, [Optional, DefaultParameterValue(0), In, Out] ref int Before, [Optional, DefaultParameterValue(0), In, Out] ref int KitGroupID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)]
        double get_KitPercentageTotQty([In, Out] ref int KitGroupID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030014)]
        void UpdateKit([In, Out, MarshalAs(UnmanagedType.Interface)] ref Kit pKit, [In, Out] ref int KitGroupID, [In, Out] ref int Qty);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030019)]
        void SortAlpa();
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime-callable wrapper, and calls on
        /// the result also go through COM.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OrderLineItem AddLine([Optional, In, Out] ref int ItemID, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string Desc, [Optional, In, Out] ref double Qty, [Optional, In, Out] ref double Price, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string Comment, [Optional, In, Out] ref int StyleMatrixID, [Optional, In, Out] ref int Before, [Optional, In, Out] ref int AliasPartNoID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001c)]
        bool Exists([In, Out] ref int Row);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001d)]
        bool HasShipped();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001e)]
        bool HasMultipleLocations();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001f)]
        bool HasKit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030020)]
        int Contains([In, Out] ref int ItemID);
        /// <summary>
        /// get_KitPrice and set_KitPrice share one DispId, forming an indexed property keyed by
        /// KitGroupID. The getter returns the value, and the setter takes it as its last argument,
        /// p1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)]
        double get_KitPrice([In, Out] ref int KitGroupID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)]
        void set_KitPrice([In, Out] ref int KitGroupID, [In, Out] ref double p1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030022)]
        void SetKitShipDates([In, Out] ref int KitGroupID, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ItemShipDates NewShipDates);
        /// <summary>
        /// get_Kit is a property getter indexed by two keys, KitGroupID and KitID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Kit get_Kit([In, Out] ref int KitGroupID, [In, Out] ref int KitID);
        /// <summary>
        /// AliasID defaults to 0 when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030025)]
        int ItemIDExists([In, Out] ref int ItemID, [Optional, DefaultParameterValue(0), In, Out] ref int AliasID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030027)]
        void ReloadDependencies();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030028)]
        int GetLineNumber([In, Out, MarshalAs(UnmanagedType.Interface)] ref OrderLineItem OI);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030029)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OrderLineItem GetOrderLineItemFromPrevLineNo([In, Out] ref int PrevLineNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002a)]
        double TotalWeight();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string MarkupWarnings();
        /// <summary>
        /// MarshalAs Struct on an object return means a VARIANT, so the caller receives a boxed
        /// value whose runtime type it must check before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002e)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object UpdatePrevQty();
    }

    /// <summary>
    /// Unlike _OrderLineItems, this interface is not enumerable and exposes only queries and one
    /// flag.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10d0), Guid("69F94242-9121-4901-A531-97D1FB10005B")]
    public interface _OrderToFill
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030014)]
        bool HasOpenQty();
        /// <summary>
        /// get_Include and set_Include share DispId 0x6803000b and together form a read-write
        /// Boolean property named Include.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)]
        bool get_Include();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)]
        void set_Include([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030017)]
        int OpenLocation();
    }
}
