/*
 * Two named constants: NC_DftLocation is 10 and NC_ForStock is 1.
 */
using System;
using System.Runtime.InteropServices;
namespace BelraRia
{
	[Guid("7F5E058C-03A8-4D98-96D3-E8D5258C60E7")]
	public enum NC_Defaults
	{
		NC_DftLocation = 10,
		NC_ForStock = 1,
	}
}
