/*
 * Declares a COM-imported collection wrapper whose members have no managed bodies: every call is
 * forwarded through the runtime-callable wrapper to the COM object identified by the class GUID.
 * Callers add entries by string ID, look them up by a VARIANT index through the default member,
 * test membership and enumerate with foreach.
 */
namespace BelraRia;

using global::System;
using global::System.Collections;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.CustomMarshalers;

[ClassInterface(ClassInterfaceType.None)]
[Guid("13E874E1-49BC-4803-B45D-13B2E02493BE")]
[DefaultMember("Item")]
[ComImport]
public class AvailableItemsClass : _AvailableItems, AvailableItems, IEnumerable
{
    [DispId(1610809344)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern object Clear();

    [DispId(1610809345)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern AvailableItem AddItem([In] [MarshalAs(UnmanagedType.BStr)] [Out] ref string ItemID);

    /// <summary>
    /// DispId -4 is the standard COM new-enum slot, and the custom marshaler turns the returned
    /// IEnumVARIANT into an IEnumerator so that foreach works.
    /// </summary>
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie = "", MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern IEnumerator GetEnumerator();

    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern AvailableItem Item([In] [MarshalAs(UnmanagedType.Struct)] [Out] ref object Index);

    [DispId(1610809346)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool Contains([In] [MarshalAs(UnmanagedType.BStr)] [Out] ref string Index);
}
