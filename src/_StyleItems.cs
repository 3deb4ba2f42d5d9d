/*
 * Gives .NET code a typed way to call a collection of style items that is implemented in COM. None
 * of these members has a managed body: the runtime forwards every call to the COM object. Callers
 * add entries with Add and remove them with Delete, DeleteAll, ClearCollection or
 * ClearStyleItemsCollection. Save persists the collection, Contains tests for an entry, and
 * foreach walks the entries through GetEnumerator. What each call does to stored data is decided
 * by the COM object, not by this interface.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// The Guid is the interface identifier the runtime requests from the COM object. The members
    /// must stay in this order, because early-bound calls on a dual interface use vtable slots in
    /// declaration order. Reordering members or changing the Guid misroutes or breaks calls.
    /// </summary>
    [Guid("D6B70EB5-9367-4A31-893D-D453870FEC30")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _StyleItems : IEnumerable
    {
        /// <summary>
        /// The getter and setter share one DispId because they are two halves of one COM property.
        /// The setter takes its value by reference, as the COM signature requires.
        /// </summary>
        [DispId(1745027076)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int get_ColumnCount();

        [DispId(1745027076)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_ColumnCount([In] [Out] ref int p0);

        /// <summary>
        /// Only ItemKey has to be supplied. Omitted arguments take the defaults shown: 1 for
        /// ColumnCount, and zero or an empty string for the rest. Every argument is passed by
        /// reference, so the COM object may write back into the caller's variables. C# lets COM
        /// calls drop ref and pass temporaries instead.
        /// </summary>
        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StyleItem Add(
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string ItemKey,
            [In] [Out] [Optional] [DefaultParameterValue(1)] ref int ColumnCount,
            [In] [Out] [Optional] [DefaultParameterValue(0)] ref int DispOrd,
            [In] [Out] [Optional] [DefaultParameterValue(0)] ref int AttrbID,
            [In] [Out] [Optional] [DefaultParameterValue(0)] ref int ItemID,
            [In] [Out] [Optional] [DefaultParameterValue(0.0)] ref double Price,
            [In] [Out] [Optional] [DefaultParameterValue(0.0)] ref double Cost,
            [In] [Out] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string x,
            [In] [Out] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string Y,
            [In] [Out] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string z,
            [In] [Out] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string a,
            [In] [Out] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string B,
            [In] [Out] [Optional] [DefaultParameterValue(0)] ref int StyleMatrixID,
            [In] [Out] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string C,
            [In] [Out] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string D,
            [In] [Out] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string e,
            [In] [Out] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string f);

        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool DeleteAll();

        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool ClearStyleItemsCollection();

        [DispId(1610809356)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Save();

        /// <summary>
        /// IndexKey crosses as a VARIANT, so a number or a string can be passed. How it is matched
        /// to an entry is up to the COM object.
        /// </summary>
        [DispId(1610809357)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Delete([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object IndexKey);

        [DispId(1610809358)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ClearCollection([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object IndexKey);

        /// <summary>
        /// DispId -4 marks the standard COM enumerator member. The custom marshaler wraps the
        /// returned IEnumVARIANT as an IEnumerator, which is what lets foreach walk the collection.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Contains is a property that takes a parameter and is exposed as a get_ method. It has no
        /// setter.
        /// </summary>
        [DispId(1745027074)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool get_Contains([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object IndexKey);
    }
}
