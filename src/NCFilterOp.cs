/*
 * Filter operators numbered 1 through 14 with no gaps, so the default value 0 matches no member.
 */
using System;
using System.Runtime.InteropServices;
namespace BelraRia
{
	[Guid("B1891BF1-45CA-4C63-B4D7-893711E1BD5F")]
	public enum NCFilterOp
	{
		ncEqualTo = 1,
		ncGreaterThan = 2,
		ncLessThan = 3,
		ncGreaterThanOrEqualTo = 4,
		ncLessThanOrEqualTo = 5,
		ncNotEqualTo = 6,
		ncBetween = 7,
		ncIn = 8,
		ncNotIn = 9,
		ncIsNull = 10,
		ncNotIsNull = 11,
		ncLike = 12,
		ncAsOfWithPeriod = 13,
		ncAsOf = 14,
	}
}
