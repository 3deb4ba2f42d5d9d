/*
 * Payment kinds counting up from 1: NC_PaymentTypeCC is 1 and NC_PaymentTypeCash is 2.
 */
using System;
using System.Runtime.InteropServices;
namespace BelraRia
{
	[Guid("8C0A7C1A-6575-40A4-91EA-D9260A28F9D9")]
	public enum NC_PaymentType
	{
		NC_PaymentTypeCC = 1,
		NC_PaymentTypeCash,
	}
}
