/*
 * Interval membership as three values: all is -1, none is 0 and partial is 1.
 */
using System;
using System.Runtime.InteropServices;
namespace BelraRia
{
	[Guid("BF64497C-6C10-4BCD-B508-4A1551CDC56D")]
	public enum NC_CurrentIntervalState
	{
		NC_IsAllInCurrentInterval = -1,
		NC_IsNoneInCurrentInterval = 0,
		NC_IsPartialInCurrentInterval = 1,
	}
}
