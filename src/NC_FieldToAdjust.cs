/*
 * Field choice with implicit values: quantity on hand is 0 and NC_OnPO is 1.
 */
using System;
using System.Runtime.InteropServices;
namespace BelraRia
{
	[Guid("001C1C93-D7A5-4025-A1F1-8330B88EBCE6")]
	public enum NC_FieldToAdjust
	{
		NC_QuantityOnHand,
		NC_OnPO,
	}
}
