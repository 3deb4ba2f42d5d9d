/*
 * Numbering starts at 1, so the default value 0 matches no member.
 */
using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
	[Guid("F38050AB-BBB9-43F0-80C8-0B9382397956")]
	public enum QB_RefundType
	{
		Check = 1,
		CreditCardRefund
	}
}
