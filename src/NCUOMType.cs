/*
 * Unit-of-measure roles numbered 1 to 4; 0 is unused.
 */
using System;
using System.Runtime.InteropServices;
namespace BelraRia
{
	[Guid("B174F538-1743-4F4E-A87C-E1A3071D30E6")]
	public enum NCUOMType
	{
		NC_PrimaryUOM = 1,
		NC_SoldAsUOM = 2,
		NC_UsedAsUOM = 3,
		NC_PurchaseAsUOM = 4,
	}
}
