/*
 * Amount kinds 0 to 2, in the same order and values as the first three of NC_ReorderAmountType.
 */
using System;
using System.Runtime.InteropServices;
namespace BelraRia
{
	[Guid("5ADB9C8C-FC41-410D-BC2F-833A5A426343")]
	public enum NC_OrderReorder
	{
		NC_Reorder_Amount,
		NC_Required_Amount,
		NC_Defiency_Amount,
	}
}
