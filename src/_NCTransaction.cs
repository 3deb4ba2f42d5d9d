/*
 * Declares a one-method COM interface that deletes a transaction by document number and type and
 * returns an int from the COM side.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;

namespace BelraRia;

[Guid("d4c37b96-c797-44a2-b7f6-8eaf13c047ae")]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
[ComImport]
public interface _NCTransaction
{
    /// <summary>
    /// ProcessID and ROLineNumber default to 0; every argument is by ref, so the COM method may
    /// change the caller's variables.
    /// </summary>
    [DispId(1610809359)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int DeleteTransaction([In] [Out] ref int DocNo, [In] [Out] ref NC_TranType TranType, [In] [Out] [Optional] [DefaultParameterValue(0)] ref int ProcessID, [In] [Out] [Optional] [DefaultParameterValue(0)] ref int ROLineNumber);
}
