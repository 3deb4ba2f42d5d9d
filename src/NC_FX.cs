/*
 * Conversion direction: NC_ConvertToUS is 0 and NC_ConvertToFX is 1.
 */
using System;
using System.Runtime.InteropServices;
namespace BelraRia
{
	[Guid("31118DB3-6D7D-48C5-8D12-8FB5B872FE5A")]
	public enum NC_FX
	{
		NC_ConvertToUS,
		NC_ConvertToFX,
	}
}
