/*
 * Declares a COM-imported list of components that callers grow with Add, test with Exists, remove
 * with Delete and walk with foreach, with all extern members forwarded to the COM object. Items
 * are fetched by an integer index through get_Item2, and get_Row takes an ID and returns an int.
 */
namespace BelraRia;

using global::System;
using global::System.Collections;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.CustomMarshalers;

[Guid("4E2CB200-F4FB-4FF5-AEDC-5BF874577768")]
[ClassInterface(ClassInterfaceType.None)]
[ComImport]
public class BOMComponentsClass : _BOMComponents, BOMComponents, IEnumerable
{
    [DispId(1745027075)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern BOMComponent get_Item2([In] [Out] ref int Index);

    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie = "", MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern IEnumerator GetEnumerator();

    /// <summary>
    /// Delete takes its index as a VARIANT, so the COM side decides what kinds of index it accepts,
    /// and it reports the outcome as a bool.
    /// </summary>
    [DispId(1610809351)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool Delete([In] [MarshalAs(UnmanagedType.Struct)] [Out] ref object Index);

    /// <summary>
    /// Before is optional with a default of 0, so omitting it sends 0 to the COM side, while ID and
    /// ItemID are both required integers.
    /// </summary>
    [DispId(1610809354)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern BOMComponent Add([In] [Out] ref int ID, [In] [Out] ref int ItemID, [In] [Optional] [Out] [DefaultParameterValue(0)] ref int Before);

    [DispId(1610809355)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool Exists([In] [Out] ref int ID);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027072)]
    public virtual extern int get_Row([In] [Out] ref int ID);
}
