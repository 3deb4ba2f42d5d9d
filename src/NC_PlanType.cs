/*
 * Plan kinds counting up from 1: NC_PROD_PLAN is 1 and NC_PURCH_PLAN is 2.
 */
using System;
using System.Runtime.InteropServices;
namespace BelraRia
{
	[Guid("2B055A95-AEFE-4DAC-A2EA-8BE53140F6B5")]
	public enum NC_PlanType
	{
		NC_PROD_PLAN = 1,
		NC_PURCH_PLAN,
	}
}
