/*
 * Direction with implicit values: NC_Increment is 0 and NC_Decrement is 1.
 */
using System;
using System.Runtime.InteropServices;
namespace BelraRia
{
	[Guid("1D381F0A-3E3A-42EF-A3B6-87FE060FF563")]
	public enum NC_Direction
	{
		NC_Increment,
		NC_Decrement,
	}
}
