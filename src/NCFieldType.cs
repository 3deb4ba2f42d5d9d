/*
 * Field data kinds numbered 1 to 16 with no gaps, so 0 names no member.
 */
using System;
using System.Runtime.InteropServices;
namespace BelraRia
{
	[Guid("F8D4E77A-41D9-4A9D-8608-CB0D6F42CC77")]
	public enum NCFieldType
	{
		ncString = 1,
		ncDate = 2,
		ncInt = 3,
		ncCost = 4,
		ncYesNo = 5,
		ncQuantity = 6,
		ncSelect = 7,
		ncPrice = 8,
		ncAmount = 9,
		/// <summary>
		/// ncdatetime is the only member written in lowercase after the prefix.
		/// </summary>
		ncdatetime = 10,
		ncMemo = 11,
		ncImage = 12,
		ncPassword = 13,
		ncEmail = 14,
		ncPercent = 15,
		ncURL = 16,
	}
}
