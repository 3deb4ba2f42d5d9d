/*
 * Status values counting up from 1 to 10 in declaration order.
 */
using System;
using System.Runtime.InteropServices;
namespace BelraRia
{
	[Guid("771CDDDF-46B6-4D30-ADAF-6BDC919D7DD7")]
	public enum NC_Status
	{
		NC_Status_OutOfStock = 1,
		NC_Status_OnOrder,
		NC_Status_InStock,
		NC_Status_Waiting,
		NC_Status_Ready,
		NC_Status_InProduction,
		NC_Status_Finished,
		NC_Status_History,
		NC_Status_Incomplete,
		NC_Status_Complete,
		/// <summary>
		/// NC_Status_NA stands apart at 999, outside the 1 to 10 run.
		/// </summary>
		NC_Status_NA = 999,
	}
}
