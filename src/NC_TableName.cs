/*
 * Table codes 20, 30 and 40, the same numbers NC_AddressType gives customer, vendor and internal.
 */
using System;
using System.Runtime.InteropServices;
namespace BelraRia
{
	[Guid("E979BFB3-DFDD-4BAA-89F7-0AF74083ACAA")]
	public enum NC_TableName
	{
		NC_Table_Customer = 20,
		NC_Table_Vendor = 30,
		NC_Table_Internal = 40,
	}
}
