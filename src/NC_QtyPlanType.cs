/*
 * Quantity kinds: demand quantity is 1 and plan quantity is 2.
 */
using System;
using System.Runtime.InteropServices;
namespace BelraRia
{
	[Guid("7AC0BF37-4019-4F79-8569-A69F08F33A32")]
	public enum NC_QtyPlanType
	{
		NC_DemandQty = 1,
		NC_PlanQty = 2,
	}
}
