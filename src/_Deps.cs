/*
 * Declares a dual COM collection interface whose member bodies the runtime turns into calls on the
 * server, so no managed logic runs here. Two flags are read and written through get_/set_ pairs
 * that share one DispId each, and the collection is walked through an enumerator, grown with Add,
 * probed with Exists, filtered into a new collection with RequiredList and shrunk with DeleteDep.
 * Calls bind to vtable slots in declaration order, so reordering members sends calls to the wrong
 * server methods.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace BelraRia {
    [Guid("C744E486-2175-48A2-84AD-945A90B236A5")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Deps : IEnumerable {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027083)]
        bool get_UpdateQty();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027083)]
        void set_UpdateQty([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027082)]
        bool get_UpdateSO();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027082)]
        void set_UpdateSO([In, Out] ref bool p0);

        /// <summary>
        /// DispId -4 is the standard enumerator slot; the custom marshaler wraps the server's
        /// IEnumVARIANT as an IEnumerator, which is what lets foreach walk the collection from
        /// managed code.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new IEnumerator GetEnumerator();
        [DispId(1610809358)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dep Add([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Dep Value);

        /// <summary>
        /// UnmanagedType.Struct marshals the object as a VARIANT, and because it is passed by ref,
        /// any change the server makes to it is copied back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809359)]
        bool Exists([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809360)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Deps RequiredList([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object DtFilter, [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object LocFilter);

        [DispId(1610809362)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DeleteDep([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object Index);
    }
}
