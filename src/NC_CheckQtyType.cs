/*
 * Quantity measures with implicit values counting up from 0 to 4.
 */
using System;
using System.Runtime.InteropServices;
namespace BelraRia
{
	[Guid("0DE9767F-35F1-4FB1-B138-06BEC705A29E")]
	public enum NC_CheckQtyType
	{
		NC_AvailableToSell,
		NC_AvailableToShip,
		NC_Owned,
		NC_OnHand,
		NC_SumBinLot,
	}
}
