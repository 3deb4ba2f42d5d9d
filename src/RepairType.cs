/*
 * Enumerates four kinds of repair, numbered 1 through 4, with a Guid that gives the enum a COM
 * type identity.
 */
namespace BelraRia
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("EA523366-FD91-49A9-80F7-A87859A29579")]
    public enum RepairType
    {
        /// <summary>
        /// No member equals 0, so a default RepairType matches no named kind.
        /// </summary>
        NC_RepairTypeRepair = 1,
        NC_RepairTypeRepairForCustomer = 2,
        NC_RepairTypeRepairForStock = 3,
        NC_RepairTypeRepairReplace = 4
    }
}
