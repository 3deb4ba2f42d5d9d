/*
 * Lets managed code read and write the item identifier of a COM sub-ledger item as a property,
 * with both calls forwarded to the COM object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelraRia
{
    [Guid("E94FA9B2-ADEE-4422-BABC-D6754A7BC871")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _SubLedgerItem
    {
        /// <summary>
        /// Both accessors share one DispId, which marks them as a single property. The setter takes
        /// the value by reference.
        /// </summary>
        [DispId(1745027077)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int get_ItemID();

        [DispId(1745027077)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_ItemID([In] [Out] ref int p0);
    }
}
