/*
 * Style kinds: SingleItem is 1 and MultipleItem is 2.
 */
using System;
using System.Runtime.InteropServices;
namespace BelraRia
{
	[Guid("C2395B38-6CA8-446D-8CDD-ADC74DF07FDE")]
	public enum NC_StyleType
	{
		SingleItem = 1,
		MultipleItem,
	}
}
