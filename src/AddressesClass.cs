/*
 * Wraps a COM collection of Address objects for managed callers: every member is an extern stub
 * with no managed body, and the runtime forwards each call to the COM object whose class ID is in
 * the Guid attribute. Items are reached through the indexed Item property, by enumeration, and by
 * key checks, while Add, Delete, UnloadAll and MakeDefault work on the collection itself. The
 * class has no fields, so all state lives in the COM object.
 */
namespace BelraRia
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterface((short) 0) is ClassInterfaceType.None, so no class interface is generated and
    /// calls go through the _Addresses and Addresses interfaces listed after the class name.
    /// </summary>
    [ComImport, Guid("289B427C-A68A-4F74-B6C9-6C0E48FD51E8"), ClassInterface((short) 0)]
    public class AddressesClass : _Addresses, Addresses, IEnumerable
    {
        /// <summary>
        /// get_Item and set_Item share one DispId and the SpecialName flag, so together they form
        /// the single indexed Item property; Index travels as a VARIANT and, being passed by ref as
        /// [In, Out], may be overwritten in the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004), SpecialName][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Address get_Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004), SpecialName]
        public virtual extern void set_Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Address p1);
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Exists([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index);
        /// <summary>
        /// DispId -4 is the standard COM slot for a new enumerator, and the custom marshaler turns
        /// the returned IEnumVARIANT into an IEnumerator, which is what lets foreach walk the
        /// collection.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000A)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Delete([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index);
        /// <summary>
        /// AddSeqNo is an int here while MakeDefault takes SeqNo as a BSTR string, so callers
        /// holding one form must convert it before calling the other; both enum arguments are
        /// optional and passed by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000D)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Address Add([In, Out] ref int AddSeqNo, [In, Out, Optional] ref NC_AddressType RefTable, [In, Out, Optional] ref NC_AddressType AddType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000E)]
        public virtual extern bool NameExists([In, Out, MarshalAs(UnmanagedType.BStr)] ref string AddressTitle);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000F)]
        public virtual extern bool IDExists([In, Out] ref int ID);
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnloadAll();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030011)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object MakeDefault([In, Out, MarshalAs(UnmanagedType.BStr)] ref string SeqNo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030012)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Address DefaultAddress();
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int NextSeqNo();
    }
}
