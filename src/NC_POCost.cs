/*
 * Cost source with implicit values: NC_PurchaseCost is 0 and NC_LastCost is 1.
 */
using System;
using System.Runtime.InteropServices;
namespace BelraRia
{
	[Guid("7E18F457-F0DE-4E62-9F28-9E68394DA050")]
	public enum NC_POCost
	{
		NC_PurchaseCost,
		NC_LastCost,
	}
}
