/*
 * Declares five enums, each tagged with a fixed GUID through GuidAttribute so COM sees a stable
 * type identity, and each member set to an explicit integer.
 */
namespace BelraRia
{
    [System.Runtime.InteropServices.GuidAttribute("474260D7-9088-4A8C-8100-36908E529543")]
    public enum ncListCache
    {
        ncCacheNone = 0,
        ncCache = 1,
        ncCacheRefresh = 2,
    }

    [System.Runtime.InteropServices.GuidAttribute("887506C3-5C2C-45E9-BA96-A7B10E56C233")]
    public enum ncNonInvType
    {
        /// <summary>
        /// Values step by ten from 20, so no member equals 0, and a default-initialized variable of
        /// this type matches none of them.
        /// </summary>
        ncService = 20,
        ncNonInv = 30,
        ncOther = 40,
    }

    [System.Runtime.InteropServices.GuidAttribute("6140D610-8960-4F0E-AB29-7AABB6A74273")]
    public enum ncOutputMode
    {
        /// <summary>
        /// Renumbering a member changes the integer its name carries across interop.
        /// </summary>
        ncOutArray = 0,
        ncOutString = 1,
        ncOutList = 2,
        ncOutRecordset = 3,
    }

    [System.Runtime.InteropServices.GuidAttribute("1E3A81C3-38ED-4E3C-A3C8-C3FC27B83BE2")]
    public enum ncQtyMode
    {
        ncqtyAll = 0,
        ncQtyStock = 1,
        ncQtyCustomer = 2,
    }

    [System.Runtime.InteropServices.GuidAttribute("5E0E3E51-2B0A-4134-8F2A-E520424A9B89")]
    public enum qbAction
    {
        qbAdd = 0,
        qbModify = 1,
        qbDelete = 2,
    }
}
