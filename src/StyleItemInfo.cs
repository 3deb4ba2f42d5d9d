/*
 * Flat item record laid out for unmanaged code, with strings passed as BSTRs.
 */
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Pack = 4 caps field alignment at 4 bytes, so the doubles are not padded to 8-byte
    /// boundaries.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("C7F2D537-F332-403C-B67D-05DC9805E851")]
    public struct StyleItemInfo
    {
        public int ItemID;
        [MarshalAs(UnmanagedType.BStr)]
        public string ItemName;
        [MarshalAs(UnmanagedType.BStr)]
        public string ItemDescription;
        public double ItemPrice;
        public double ItemCost;
        public int ItemTypeID;
        public int ItemType;
        public int VendorID;
    }
}
