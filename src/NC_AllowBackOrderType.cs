/*
 * Back-order settings with implicit values 0, 1 and 2, so the default value is
 * NC_DefaultAllowBackOrder.
 */
using System;
using System.Runtime.InteropServices;
namespace BelraRia
{
	[Guid("991C5D27-C587-450F-81FF-84B98D3A1249")]
	public enum NC_AllowBackOrderType
	{
		NC_DefaultAllowBackOrder,
		NC_AllowBackOrder,
		NC_DoNotAllowBackOrder,
	}
}
