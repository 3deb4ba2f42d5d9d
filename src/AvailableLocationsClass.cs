/*
 * Declares a COM-imported collection keyed by integer IDs in which every extern member forwards to
 * the COM object. Entries are created with AddLocation, fetched through the default member with a
 * VARIANT index, counted, checked with Contains and enumerated through the DispId -4 slot.
 */
namespace BelraRia;

using global::System;
using global::System.Collections;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.CustomMarshalers;

[Guid("4CFE462D-A8F3-4F97-93CD-71F4A6616904")]
[ClassInterface(ClassInterfaceType.None)]
[DefaultMember("Location")]
[ComImport]
public class AvailableLocationsClass : _AvailableLocations, AvailableLocations, IEnumerable
{
    [DispId(1610809344)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern AvailableLocation AddLocation([In] [Out] ref int LocationID);

    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie = "", MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern IEnumerator GetEnumerator();

    /// <summary>
    /// DispId 0 marks this as the COM default member, matching DefaultMember("Location"). The index
    /// is marshaled as a VARIANT, so how it is read is up to the COM side.
    /// </summary>
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern AvailableLocation Location([In] [MarshalAs(UnmanagedType.Struct)] [Out] ref object Index);

    [DispId(1610809345)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int Count();

    [DispId(1610809348)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool Contains([In] [Out] ref int LocID);
}
