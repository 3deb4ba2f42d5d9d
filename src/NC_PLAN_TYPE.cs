/*
 * Plan kinds: production is 1 and purchase is 2, the same numbers NC_PlanType uses.
 */
using System;
using System.Runtime.InteropServices;
namespace BelraRia
{
	[Guid("19541848-4FA0-4F4B-89DB-6068DF59924A")]
	public enum NC_PLAN_TYPE
	{
		TYPE_PROD_PLAN = 1,
		TYPE_PURCH_PLAN = 2,
	}
}
