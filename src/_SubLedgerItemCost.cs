/*
 * Lets managed code read and write the transaction type of a COM sub-ledger item cost as an
 * NC_TranType property, forwarding both calls to the COM object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelraRia
{
    [Guid("A0BE26DF-35A0-4B0F-BA41-161C450DA7D2")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _SubLedgerItemCost
    {
        /// <summary>
        /// The getter and setter share one DispId, so a late-bound caller sees a single TranType
        /// property.
        /// </summary>
        [DispId(1745027079)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        NC_TranType get_TranType();

        [DispId(1745027079)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_TranType([In] [Out] ref NC_TranType p0);
    }
}
