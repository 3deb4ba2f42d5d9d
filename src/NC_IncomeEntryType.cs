/*
 * Entry kinds where sales is 0 and the explicit values give asset 1 and COGS 2.
 */
using System;
using System.Runtime.InteropServices;
namespace BelraRia
{
	[Guid("F724B79B-CE00-4A92-B7DD-F5F0CF93ED83")]
	public enum NC_IncomeEntryType
	{
		NC_IET_ItemSales,
		NC_IET_ItemCOGS = 2,
		NC_IET_ItemAsset = 1,
	}
}
