/*
 * Declares the dual COM interface of a collection of sales taxes that can be filled by customer
 * and ship-to IDs, by zip ID or in full, then enumerated through NewEnum and saved.
 */
using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Dual COM interface of a collection of sales taxes.
    /// </summary>
    [ComImport]
    [Guid("6E59A8AC-4350-4BE0-AA76-58A9AAC1A427")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _SalesTaxes
    {
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object NewEnum();

        [DispId(1610809351)]
        void Load([In, Out] ref int CustID, [In, Out] ref int ShipToId);

        [DispId(1610809352)]
        void LoadFromZip([In, Out] ref int ZipID);

        [DispId(1610809353)]
        void LoadAll();

        [DispId(1610809354)]
        void Save();

        /// <summary>
        /// Takes the zip code as a string, unlike LoadFromZip, which takes an integer ID.
        /// </summary>
        [DispId(1610809355)]
        void FindZip([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ZipCode);
    }
}
