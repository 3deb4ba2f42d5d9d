/*
 * Three choices for handling multiple ship dates, with implicit values 0, 1 and 2.
 */
using System;
using System.Runtime.InteropServices;
namespace BelraRia
{
	[Guid("93CD8F4D-1D15-4382-A1EE-BDB8C91C9B43")]
	public enum NC_ReorderAnalysisMultiShipDatePref
	{
		NC_CreateOnePerShipDate,
		NC_CreateOneForAllShipDate,
		NC_CreateOneWithMultiShipDate,
	}
}
