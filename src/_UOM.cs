/*
 * Declares the COM interface for a unit-of-measure record, exposing its text, flag and ID fields
 * as get/set pairs plus a Save call, all routed through runtime interop stubs.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelraRia;

[ComImport()]
[Guid("9F0923A0-8340-4321-B697-B6BCE9BE6085")]
[TypeLibType(4304)]
public interface _UOM
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027078)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_Short();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027078)]
    [SpecialName]
    void set_Short([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027077)]
    [SpecialName]
    bool get_Active();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027077)]
    [SpecialName]
    void set_Active([In][Out] ref bool p0);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027075)]
    [SpecialName]
    int get_ID();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027074)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_Name();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027074)]
    [SpecialName]
    void set_Name([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
    /// <summary>
    /// set_ID shares get_ID's DispId but sits after the Name accessors in vtable order, so its
    /// position here must not move.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027075)]
    [SpecialName]
    void set_ID([In][Out] ref int p0);
    /// <summary>
    /// Save returns nothing here, unlike the bool Save on the transfer interface, so no success
    /// flag comes back to the caller.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809355)]
    void Save();
}
