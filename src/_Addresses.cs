/*
 * Declares the COM collection interface for Address objects; no logic runs in C#, and the runtime
 * forwards each call to the COM object behind it. get_Item and set_Item share one dispatch ID, so
 * together they form the indexed Item property, and GetEnumerator lets foreach walk the
 * collection. Because the interface is imported, calls bind by slot in declaration order, so
 * members must not be reordered, inserted or removed.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace BelraRia {
    [ComImport, Guid("4AFBC3EB-4A38-4DFE-B563-E4DB3CC6FD4B"), TypeLibType((short)4304)]
    public interface _Addresses : IEnumerable {
        /// <summary>
        /// Index travels as a VARIANT, so one signature serves every key type the COM collection
        /// accepts. It is in/out, so the callee may write back to the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Address get_Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)]
        void set_Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Address p1);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        bool Exists([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index);

        /// <summary>
        /// Dispatch ID -4 is the standard new-enumerator ID. The custom marshaler turns the
        /// returned COM enumerator into an IEnumerator, which is what lets foreach iterate the
        /// collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Delete([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Address Add([In, Out] ref int AddSeqNo, [In, Out, Optional] ref NC_AddressType RefTable, [In, Out, Optional] ref NC_AddressType AddType);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        bool NameExists([In, Out, MarshalAs(UnmanagedType.BStr)] ref string AddressTitle);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809359)]
        bool IDExists([In, Out] ref int ID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809360)]
        void UnloadAll();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809361)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object MakeDefault([In, Out, MarshalAs(UnmanagedType.BStr)] ref string SeqNo);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809362)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Address DefaultAddress();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809363)]
        int NextSeqNo();
    }
}
