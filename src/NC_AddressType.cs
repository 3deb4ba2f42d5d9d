/*
 * Address categories at 10 to 60 in steps of ten; 0 is unused.
 */
using System;
using System.Runtime.InteropServices;
namespace BelraRia
{
	[Guid("3EA0DF70-B786-4E11-B991-7BD95CDDF531")]
	public enum NC_AddressType
	{
		NC_AddType_All = 10,
		NC_AddType_Customer = 20,
		NC_AddType_Vendor = 30,
		NC_AddType_Internal = 40,
		NC_AddType_BillTo = 50,
		NC_AddType_ShipTo = 60,
	}
}
