/*
 * Declares a COM-imported list of processes built like the component list: Add with an optional
 * Before argument, Exists and Delete checks, a get_Row lookup by ID, and foreach enumeration
 * through the DispId -4 slot. Every extern member forwards to the COM object.
 */
namespace BelraRia;

using global::System;
using global::System.Collections;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.CustomMarshalers;

[Guid("DA3A611F-036E-40CA-B52D-439CC224FE78")]
[ClassInterface(ClassInterfaceType.None)]
[ComImport]
public class BOMProcessesClass : _BOMProcesses, BOMProcesses, IEnumerable
{
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie = "", MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern IEnumerator GetEnumerator();

    [DispId(1610809350)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool Delete([In] [MarshalAs(UnmanagedType.Struct)] [Out] ref object Index);

    /// <summary>
    /// Before defaults to 0 when omitted. ProcessID is required and, like every ref argument here,
    /// is copied back after the call.
    /// </summary>
    [DispId(1610809353)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern BOMProcess Add([In] [Out] ref int ProcessID, [In] [Optional] [Out] [DefaultParameterValue(0)] ref int Before);

    [DispId(1610809354)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool Exists([In] [Out] ref int ID);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027072)]
    public virtual extern int get_Row([In] [Out] ref int ID);
}
