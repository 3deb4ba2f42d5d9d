/*
 * Declares the dual dispatch interface of a collection of custom-field selections: Add returns a
 * new CustomFieldSelection for a name, Remove, Exists and Delete act on existing entries, and
 * GetEnumerator feeds foreach. Each member is run by the runtime as a call into the COM object, so
 * member order and DispIds must stay as declared.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Default interface of CustomFieldSelectionsClass: its members, DispIds and order are the
    /// coclass's own. The first commit records no IID for it, so this Guid is a placeholder made
    /// from the name.
    /// </summary>
    [Guid("2BFED159-89C9-51F6-80E0-460516C5D53B")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _CustomFieldSelections
    {
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        CustomFieldSelection Add([In] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Name);

        /// <summary>
        /// The key goes as a VARIANT, so this one parameter can carry whatever variant type the
        /// coclass accepts.
        /// </summary>
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([In] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        /// <summary>
        /// DispId -4 marks the enumerator member; the custom marshaler wraps the returned COM
        /// enumerator as a .NET IEnumerator.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Cult" +
            "ure=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IEnumerator GetEnumerator();

        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short Exists([In] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object sKey);

        /// <summary>
        /// ReplaceWith is optional; when a caller omits it, the COM side receives a missing
        /// VARIANT.
        /// </summary>
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Delete([In] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Selection, [In] [Out()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object ReplaceWith);
    }
}
