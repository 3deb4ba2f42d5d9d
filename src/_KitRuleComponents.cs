/*
 * Declares the COM-imported dual interface for a collection of kit rule components. It covers
 * enumeration through foreach, existence checks keyed by component and item IDs, adding entries,
 * and deleting or removing them. Each member is implemented by the COM server and reached through
 * the runtime's COM call path, and every parameter is passed by reference.
 */
namespace BelraRia
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Member order must match the server's dual vtable, so moving a method here would send calls
    /// to a different slot.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden), Guid("A23D2009-EA8C-491A-B613-2ACA7FBD5CE4")]
    public interface _KitRuleComponents : IEnumerable
    {
        /// <summary>
        /// DispId -4 marks the standard enumerator, and the marshaler turns the server's
        /// IEnumVARIANT into an IEnumerator for foreach.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Both IDs are required; a match needs the pair together, unlike the single-ID checks that
        /// follow.
        /// </summary>
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Exists([In, Out] ref int PreCompItemID, [In, Out] ref int KitCompItemID);
        [DispId(0x6003000A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool PreCompExists([In, Out] ref int PreCompID);
        [DispId(0x6003000B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CompExists([In, Out] ref int CompID);
        [DispId(0x6003000C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool PreCompAndPreCompItemExists([In, Out] ref int PreCompID, [In, Out] ref int PreCompItemID);
        /// <summary>
        /// Only KitItemID and KitItemName are required. An omitted ID has no DefaultParameterValue
        /// and so arrives as 0, an omitted name arrives as an empty string, and IsPrintable arrives
        /// as 1. IsPrintable is a short rather than a bool, so the server receives a 16-bit
        /// integer.
        /// </summary>
        [DispId(0x6003000F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        KitRuleComponent Add([In, Out] ref int KitItemID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string KitItemName, [Optional, In, Out] ref int KitComponentID, [Optional, DefaultParameterValue(""), In, Out, MarshalAs(UnmanagedType.BStr)] ref string KitCompName, [Optional, In, Out] ref int PreItemID, [Optional, DefaultParameterValue(""), In, Out, MarshalAs(UnmanagedType.BStr)] ref string PreItemName, [Optional, In, Out] ref int PreComponentID, [Optional, DefaultParameterValue(""), In, Out, MarshalAs(UnmanagedType.BStr)] ref string PreCompName, [Optional, In, Out, DefaultParameterValue((short) 1)] ref short IsPrintable);
        /// <summary>
        /// This takes no arguments, whereas Delete and Remove each need an IndexKey.
        /// </summary>
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteAll();
        /// <summary>
        /// Delete and Remove both take a VARIANT IndexKey but have separate DispIds, so the server
        /// treats them as distinct operations.
        /// </summary>
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete([In, Out, MarshalAs(UnmanagedType.Struct)] ref object IndexKey);
        /// <summary>
        /// This is a parameterized property getter that returns a 16-bit count for the given
        /// combination of CompID, PreCompID and PreCompItemID.
        /// </summary>
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short get_PreCompCount([In, Out] ref int CompID, [In, Out] ref int PreCompID, [In, Out] ref int PreCompItemID);
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object IndexKey);
    }
}
