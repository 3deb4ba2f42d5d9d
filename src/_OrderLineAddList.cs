/*
 * Declares the COM interface for order line items: Load returns a FillLineItems for a transaction
 * type and name, and DeleteAllButSingelLine takes an item and PONO.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelraRia;

[Guid("cf7ca7ed-11eb-4bcc-991a-3ea8372005d3")]
[DefaultMember("Items")]
[TypeLibType((short)4304)]
[ComImport]
public interface _OrderLineAddList
{
    /// <summary>
    /// If left out, ShipToId and LocID are passed as 0 and FX as 1.0.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809345)]
    [return: MarshalAs(UnmanagedType.Interface)]
    FillLineItems Load([In][Out] ref NC_TranType TranType, [In][Out] ref int NameID, [In][Out][Optional][DefaultParameterValue(0)] ref int ShipToId, [In][Out][Optional][DefaultParameterValue(1.0)] ref double FX, [In][Out][Optional][DefaultParameterValue(0)] ref int LocID);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809349)]
    bool DeleteAllButSingelLine([In] [Out] ref int ItemID, [In] [Out] ref int PONO);
}
