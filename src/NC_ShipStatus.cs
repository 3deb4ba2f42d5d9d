/*
 * Shipment state: All is 0, Partial 1 and none 2, so the default value means All.
 */
using System;
using System.Runtime.InteropServices;
namespace BelraRia
{
	[Guid("2989AFDC-9711-4AB0-A505-E6A412381774")]
	public enum NC_ShipStatus
	{
		All,
		Partial,
		none,
	}
}
