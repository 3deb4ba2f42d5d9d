/*
 * Options counting up from 1: NC_ROP is 1, NC_DEFICIENCY 2 and NC_HYBRID 3.
 */
using System;
using System.Runtime.InteropServices;
namespace BelraRia
{
	[Guid("66B23AB3-1E55-4ABA-A39A-601FCFA113C6")]
	public enum NC_RopOpt
	{
		NC_ROP = 1,
		NC_DEFICIENCY,
		NC_HYBRID,
	}
}
