/*
 * Amount kinds with implicit values 0 to 3; the first three match NC_OrderReorder.
 */
using System;
using System.Runtime.InteropServices;
namespace BelraRia
{
	[Guid("161E652A-3D41-45FB-B7AE-E53FFB45F2C6")]
	public enum NC_ReorderAmountType
	{
		NC_ReorderAmount,
		NC_RequiredAmount,
		NC_DeficiencyAmount,
		NC_DeficiencyPlusReorderAmount,
	}
}
