/*
 * Declares the COM dual interface for a collection of WOProcess objects, reachable by row, by ID
 * or through foreach. Add returns the new WOProcess, Exists and get_Row look items up by ID, and
 * enumeration goes through the standard COM enumerator slot.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelraRia
{
    [ComImport]
    [Guid("60482FF3-89AF-464F-BAC8-36EEC6C327AA")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _WOProcesses : IEnumerable
    {
        /// <summary>
        /// Row is a 16-bit short here, while get_Row returns a 32-bit int, so a row taken from
        /// get_Row must be narrowed before it is passed back in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027077)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WOProcess get_ItemByRow([In][Out] ref short Row);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        bool Delete([In][Out][MarshalAs(UnmanagedType.Struct)] ref object Index);

        /// <summary>
        /// DispId -4 is the COM DISPID_NEWENUM slot. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator so foreach works, and new hides IEnumerable.GetEnumerator
        /// behind this marshaled version.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler,
                   MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Before is optional and defaults to 0 when it is omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WOProcess Add([In][Out] ref int ProcessID, [In][Out][Optional][DefaultParameterValue(0)] ref int Before);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        bool Exists([In][Out] ref int ID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027074)]
        int get_Row([In][Out] ref int ID);
    }
}
